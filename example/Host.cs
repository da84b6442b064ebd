// The host's work that Unity's player would do: start the engine in the main menu, pass typed input
// on, run frames, and print the screen as text.
using System;
using System.Globalization;
using System.Linq;
using System.Text;
using TMPro;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Object = UnityEngine.Object;

public static class Host
{
    public static void Start()
    {
        Engine.Reset();
        Scenes.Register();
        SceneManager.LoadScene("menu");
        Engine.Frame();
    }

    /// <summary>
    /// wait N [keys]: N frames holding those keys; press KEY: KEY down for one frame; mouse X Y: the
    /// mouse at those screen pixels; click NAME: the active button of that name; look: the screen.
    /// </summary>
    public static void Run(string line)
    {
        var words = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
        if (words.Length == 0)
            return;
        switch (words[0])
        {
            case "wait" when words.Length > 1 && int.TryParse(words[1], out int frames):
                Input.held.UnionWith(words.Skip(2));
                for (int i = 0; i < frames && !Application.hasQuit; i++)
                    Engine.Frame();
                Input.held.Clear();
                break;
            case "press" when words.Length > 1:
                Input.pressed.Add(words[1]);
                Engine.Frame();
                break;
            case "mouse" when words.Length > 2 && float.TryParse(words[1], CultureInfo.InvariantCulture, out float x) && float.TryParse(words[2], CultureInfo.InvariantCulture, out float y):
                Input.mousePosition = new Vector3(x, y, 0);
                break;
            case "click" when words.Length > 1:
                var button = Object.FindObjectsOfType<Button>().FirstOrDefault(b => b.gameObject.name == words[1]);
                if (button == null)
                    Console.WriteLine("no button " + words[1]);
                else
                    button.onClick.Invoke();
                Engine.Frame();
                break;
            case "look":
                Console.Write(Look());
                break;
            default:
                Console.WriteLine("commands: wait N [keys], press KEY, mouse X Y, click NAME, look");
                break;
        }
    }

    /// <summary>The scene's name, where the main camera stands, each active text and image, then each sprite and number in the world.</summary>
    static string Look()
    {
        var screen = new StringBuilder("scene " + SceneManager.GetActiveScene().name + "\n");
        if (Camera.main != null)
            screen.Append("  camera at " + (Vector2)Camera.main.transform.position + "\n");
        foreach (var ui in Object.FindObjectsOfType<Behaviour>())
        {
            if (ui is TextMeshProUGUI text)
                screen.Append("  text  " + ui.gameObject.name + ": " + text.text?.Replace("\n", " | ") + "\n");
            if (ui is Image image)
                screen.Append("  image " + ui.gameObject.name + ": " + image.sprite?.name + " fill " + image.fillAmount.ToString("0.00", CultureInfo.InvariantCulture) + "\n");
        }
        foreach (var world in Object.FindObjectsOfType<Component>())
        {
            if (world is SpriteRenderer sprite)
                screen.Append("  world " + world.gameObject.name + " " + sprite.sprite?.name + " at " + (Vector2)world.transform.position + (sprite.flipX ? " flipped" : "") + "\n");
            if (world is TextMeshPro number)
                screen.Append("  world " + world.gameObject.name + " \"" + number.text + "\" at " + (Vector2)world.transform.position + "\n");
        }
        return screen.ToString();
    }
}
