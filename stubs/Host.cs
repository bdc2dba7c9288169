// Stand-in for BepInEx, Unity, Risk of Rain 2 and MMHOOK.
namespace BepInEx
{
    public class BepInPlugin : System.Attribute
    {
        public BepInPlugin(string guid, string name, string version) { }
    }

    public class BaseUnityPlugin { }
}

namespace BepInEx.Configuration
{
}

namespace UnityEngine
{
    public class Camera
    {
        public object[] components;

        public T GetComponent<T>() => (T)System.Array.Find(components, component => component is T);
    }
}

namespace UnityEngine.Rendering.PostProcessing
{
    public class PostProcessLayer
    {
        public enum Antialiasing { None, TemporalAntialiasing }

        public Antialiasing antialiasingMode;
    }
}

namespace RoR2
{
    public class CameraRigController
    {
        public UnityEngine.Camera sceneCam;

        /// <summary>
        /// Passes an orig that does nothing and throws when no hook is set, unlike the game's
        /// Start.
        /// </summary>
        public void Start() => On.RoR2.CameraRigController.Start(self => { }, this);
    }
}

namespace On.RoR2
{
    public static class CameraRigController
    {
        public delegate void orig_Start(global::RoR2.CameraRigController self);

        public static System.Action<orig_Start, global::RoR2.CameraRigController> Start;
    }
}
