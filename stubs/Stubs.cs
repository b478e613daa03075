// Plain stand-ins for Unity, BepInEx and OtherLoader: only what the plug-in calls.
using System.Reflection;

namespace UnityEngine
{
    public class MonoBehaviour
    {
        /// <summary>
        /// Awake runs from this constructor here; Unity itself calls Awake, never through a
        /// constructor.
        /// </summary>
        public MonoBehaviour() => GetType().GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(this, null);
    }
}

namespace BepInEx
{
    public class BaseUnityPlugin : UnityEngine.MonoBehaviour;
    public class BepInPlugin(string guid, string name, string version) : Attribute;
    public class BepInDependency(string guid) : Attribute;
}

namespace OtherLoader
{
    public static class OtherLoader
    {
        public static readonly List<string> Bundles = [];
        public static void RegisterDirectLoad(string folderPath, string guid, string dependencies, string loadFirst, string loadAny, string loadLast) => Bundles.AddRange(new[] { loadFirst, loadAny, loadLast }.Where(name => name != "").Select(name => Path.Combine(folderPath, name)));
    }
}
