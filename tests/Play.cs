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

    /// <summary>The play field with no waves and, unless asked for, no attacks.</summary>
    public static void Calm(bool attacks = false)
    {
        Field();
        Named("EnemySpawn").GetComponent<EnemySpawn>().EneSpawn = false;
        Tagged<AttackManager>("AttackManager").enabled = attacks;
    }

    /// <summary>A copy of the scene's enemy prefab (0 EnemyA, 1 EnemyCactus) at x, y with that speed.</summary>
    public static Enemys Enemy(int index, float x, float y, float speed = 0)
    {
        var prefab = Field<GameObject[]>(Named("EnemySpawn").GetComponent<EnemySpawn>(), "enemys")[index];
        var enemy = Object.Instantiate(prefab, Named("EnemyManager").transform);
        enemy.transform.position = new Vector3(x, y, 0);
        enemy.GetComponent<Enemys>().speed = speed;
        return enemy.GetComponent<Enemys>();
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
