#:property EnableDefaultCompileItems=true
#:property WarningLevel=0
// The host's part: a frame of a second at each height of the ball.
using UnityEngine;

var focus = GameObject.scene["CameraFocus"] = new RotateCamera();
var ball = new PlayerController();
ball.SendMessage("Start");
foreach (var height in args)
{
    ball.position.Y = float.Parse(height);
    focus.SendMessage("Update");
    ball.SendMessage("Update");
}
