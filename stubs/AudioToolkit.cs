// Stand-in for the Audio Toolkit (AudioController, its categories, SingletonMonoBehaviour): no
// sound device here, so Play logs the audio id it would play. Category volumes are kept for real.
using System;
using UnityEngine;

public class SingletonMonoBehaviour<T> : MonoBehaviour where T : MonoBehaviour
{
    /// <summary>The one in the scene, or null.</summary>
    public static T Instance
    {
        get
        {
            var found = FindObjectsOfType<T>();
            return found.Length > 0 ? found[0] : null;
        }
    }
}

[Serializable]
public class AudioCategory
{
    public string Name;
    public float Volume = 1f;
}

public class AudioController : SingletonMonoBehaviour<AudioController>
{
    public AudioCategory[] AudioCategories;
    public float Volume = 1f;

    public static void Play(string audioID) { Play(audioID, 1f, 0f, 0f); }

    /// <summary>Plays nothing when no controller exists.</summary>
    public static void Play(string audioID, float volume, float delay, float startTime)
    {
        if (Instance == null) return;
        Debug.Log("AudioController.Play " + audioID);
    }

    public static AudioCategory GetCategory(string name)
    {
        var controller = Instance;
        if (controller == null) return null;
        return Array.Find(controller.AudioCategories, c => c.Name == name);
    }

    public static float GetCategoryVolume(string name)
    {
        var category = GetCategory(name);
        return category == null ? 0f : category.Volume;
    }

    public static void SetCategoryVolume(string name, float volume)
    {
        var category = GetCategory(name);
        if (category != null) category.Volume = volume;
    }
}
