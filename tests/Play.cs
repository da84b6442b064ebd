// Drives the example's own scenes for the tests: the engine stand-in is global state, so the tests
// run one at a time.
using System.Linq;
using System.Reflection;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

static class Play
{
    /// <summary>The main menu, as the example starts.</summary>
    public static void Menu()
    {
        Host.Start();
    }

    /// <summary>The play field, through the main menu's start button, after its first frame.</summary>
    public static void Field()
    {
        Host.Start();
        Host.Run("click start");
        Wait(1);
    }

    public static void Wait(int frames, string keys = "")
    {
        Host.Run("wait " + frames + " " + keys);
    }

    public static GameObject Named(string name)
    {
        return Object.FindObjectsOfType<Transform>().Select(t => t.gameObject).FirstOrDefault(go => go.name == name);
    }

    public static GameObject[] Under(GameObject parent)
    {
        return Object.FindObjectsOfType<Transform>().Where(t => t.parent == parent.transform).Select(t => t.gameObject).ToArray();
    }

    public static T Tagged<T>(string tag)
    {
        return GameObject.FindWithTag(tag).GetComponent<T>();
    }

    /// <summary>A private [SerializeField] field, as the scene set it.</summary>
    public static T Field<T>(object target, string field)
    {
        return (T)target.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(target);
    }
}
