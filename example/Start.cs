#:project ../src/EnableTAA
var layer = new UnityEngine.Rendering.PostProcessing.PostProcessLayer();
new EnableTAA.EnableTAA().Awake();
new RoR2.CameraRigController { sceneCam = new UnityEngine.Camera { components = new object[] { layer } } }.Start();
System.Console.WriteLine(layer.antialiasingMode);
