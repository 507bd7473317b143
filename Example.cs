using System.Reflection;
using UnityEngine;

// Does the engine's part: sets up the objects, runs two frames, delivers the clicks.
Camera.main = new Camera ();
Input.mousePosition = new Vector3 (3, 4, 0);
Input.keyDown = KeyCode.Mouse1;
var launcher = new ProjectileLauncher { Spawn = new Transform (), Missle = new Rigidbody (), speed = 10 };
launcher.Update ();
launcher.Update ();
var button = new BtnFire { bsp1 = launcher, bsp2 = new ProjectileLauncher { Spawn = new Transform (), Missle = new Rigidbody (), speed = 5 } };
typeof (BtnFire).GetMethod ("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke (button, null);
new AudioPlayer { Source = new AudioSource () }.PlayAudio ();
