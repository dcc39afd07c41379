/*
 * Starts a RotateAround, then for each command-line argument passes it to ReceiveRotDir, runs
 * Update and BackToPost's OnGUI.
 */
using UnityEngine;

var rotate = new RotateAround { targetTransform = new Transform() };
var back = new BackToPost();
rotate.SendMessage("Start");
foreach (var arg in args)
{
	rotate.SendMessage("ReceiveRotDir", arg);
	rotate.SendMessage("Update");
	back.SendMessage("OnGUI");
}
