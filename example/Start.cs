/*
 * Runs the plugin's Awake, then a rig's Start over a layered camera, and prints the layer's
 * antialiasing mode.
 */
#:project ../src/EnableTAA
var layer = new UnityEngine.Rendering.PostProcessing.PostProcessLayer();
new EnableTAA.EnableTAA().Awake();
new RoR2.CameraRigController { sceneCam = new UnityEngine.Camera { components = [layer] } }.Start();
Console.WriteLine(layer.antialiasingMode);
