// Stand-in for Unity's runtime services (UnityEngine): Time, Input, Screen, Application, Debug,
// PlayerPrefs, attributes, coroutine yields, Camera, Animator and ParticleSystem. No renderer or
// sound here: the camera only maps points, the animator and particles remember what was played.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;

namespace UnityEngine
{
    public static class Time
    {
        public static float time { get; internal set; }
        public static float deltaTime { get; internal set; }
    }

    public static class Input
    {
        internal static readonly HashSet<int> down = new HashSet<int>();

        /// <summary>Set by the host.</summary>
        public static Vector3 mousePosition { get; internal set; }

        /// <summary>True during the frame after the host pressed the button.</summary>
        public static bool GetMouseButtonDown(int button) { return down.Contains(button); }
    }

    public static class Screen
    {
        /// <summary>
        /// These sizes are fixed unless the host changes them; Unity reports the real window size.
        /// </summary>
        public static int width { get; internal set; } = 960;
        public static int height { get; internal set; } = 540;
    }

    public enum SystemLanguage { English, Portuguese, Spanish, German, French, Italian, Unknown }

    public static class Application
    {
        public static string dataPath { get { return Host.DataPath; } }

        public static int loadedLevel { get { return Host.LoadedLevel; } }

        /// <summary>From the current culture.</summary>
        public static SystemLanguage systemLanguage
        {
            get
            {
                // Languages other than these six give Unknown here, while Unity's enum names many
                // more.
                switch (CultureInfo.CurrentCulture.TwoLetterISOLanguageName)
                {
                    case "en": return SystemLanguage.English;
                    case "pt": return SystemLanguage.Portuguese;
                    case "es": return SystemLanguage.Spanish;
                    case "de": return SystemLanguage.German;
                    case "fr": return SystemLanguage.French;
                    case "it": return SystemLanguage.Italian;
                    default: return SystemLanguage.Unknown;
                }
            }
        }

        /// <summary>There are no scenes here: the level asked for is recorded for the host.</summary>
        public static void LoadLevel(string name) { Host.LevelAsked = name; Debug.Log("Application.LoadLevel " + name); }

        public static void LoadLevel(int index) { LoadLevel(index.ToString()); }

        public static void Quit() { Host.QuitAsked = true; Debug.Log("Application.Quit"); }
    }

    public static class Debug
    {
        public static void Log(object message) { Write(message); }
        /// <summary>
        /// The level shows only as a prefix in the text kept in Host.Logs; Unity keeps the level
        /// apart and adds no prefix.
        /// </summary>
        public static void LogWarning(object message) { Write("Warning: " + message); }
        public static void LogError(object message) { Write("Error: " + message); }

        static void Write(object message)
        {
            var text = message == null ? "Null" : message.ToString();
            Host.Logs.Add(text);
            Console.WriteLine(text);
        }
    }

    /// <summary>Keys kept in PlayerPrefs.txt in the data folder, so they survive a restart.</summary>
    public static class PlayerPrefs
    {
        static Dictionary<string, object> values;
        static string file;

        static Dictionary<string, object> Values
        {
            get
            {
                var path = Path.Combine(Application.dataPath, "PlayerPrefs.txt");
                if (values != null && path == file) return values;
                file = path;
                values = new Dictionary<string, object>();
                if (File.Exists(path))
                    foreach (var line in File.ReadAllLines(path).Select(l => l.Split('\t')).Where(p => p.Length == 3))
                        values[line[1]] = line[0] == "int" ? int.Parse(line[2], CultureInfo.InvariantCulture)
                            : line[0] == "float" ? (object)float.Parse(line[2], CultureInfo.InvariantCulture) : line[2];
                return values;
            }
        }

        static void Set(string key, object value)
        {
            Values[key] = value;
            File.WriteAllLines(file, values.Select(p => (p.Value is int ? "int" : p.Value is float ? "float" : "string") + "\t" + p.Key + "\t"
                + Convert.ToString(p.Value, CultureInfo.InvariantCulture)));
        }

        static T Get<T>(string key, T defaultValue) { return Values.TryGetValue(key, out var v) && v is T ? (T)v : defaultValue; }

        public static bool HasKey(string key) { return Values.ContainsKey(key); }
        public static int GetInt(string key) { return Get(key, 0); }
        public static int GetInt(string key, int defaultValue) { return Get(key, defaultValue); }
        public static float GetFloat(string key) { return Get(key, 0f); }
        public static string GetString(string key) { return Get(key, ""); }
        public static void SetInt(string key, int value) { Set(key, value); }
        public static void SetFloat(string key, float value) { Set(key, value); }
        public static void SetString(string key, string value) { Set(key, value); }
    }

    public enum SendMessageOptions { RequireReceiver, DontRequireReceiver }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true, Inherited = true)]
    public sealed class RequireComponent : Attribute
    {
        /// <summary>
        /// Only the one-type form exists; Unity's RequireComponent also takes two or three types.
        /// </summary>
        public Type m_Type0;
        public RequireComponent(Type requiredComponent) { m_Type0 = requiredComponent; }
    }

    [AttributeUsage(AttributeTargets.Field)]
    public sealed class SerializeField : Attribute { }

    [AttributeUsage(AttributeTargets.Field)]
    public sealed class HideInInspector : Attribute { }

    public class YieldInstruction { }

    public sealed class WaitForSeconds : YieldInstruction
    {
        internal readonly float seconds;
        public WaitForSeconds(float seconds) { this.seconds = seconds; }
    }

    public sealed class Coroutine : YieldInstruction { }

    public class Camera : Behaviour
    {
        public bool isOrthoGraphic;
        public float orthographicSize = 1f;
        public int cullingMask = -1;

        /// <summary>Viewport (0..1) to world, around the camera's position.</summary>
        public Vector3 ViewportToWorldPoint(Vector3 p)
        {
            // Always maps as an unrotated orthographic camera, even when isOrthoGraphic is false,
            // where Unity would use the perspective view.
            float halfHeight = orthographicSize, halfWidth = orthographicSize * Screen.width / Screen.height;
            var c = transform.position;
            return new Vector3(c.x + (p.x * 2 - 1) * halfWidth, c.y + (p.y * 2 - 1) * halfHeight, c.z + p.z);
        }
    }

    /// <summary>No renderer: it remembers the states played.</summary>
    public class Animator : Behaviour
    {
        public readonly List<string> played = new List<string>();
        [NonSerialized] public bool playing;

        public void Play(string stateName) { played.Add(stateName); playing = true; }
        public void StopPlayback() { playing = false; }
    }

    /// <summary>No renderer: it remembers that it was played.</summary>
    public class ParticleSystem : Component
    {
        [NonSerialized] public int plays;

        public void Play() { plays++; }
    }
}
