// Does the engine's part for testmanager and no more: opens the quiz's scene, sends Awake and Start,
// and for each line typed presses that answer's button on the panel shown.
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.SceneManagement;

public class example
{
    /// <summary>
    /// Opens a fresh scene with the panels QA0 to QA59 that the handlers name, each collapsed to
    /// scale zero, then makes testmanager and sends it Awake and Start as the engine does.
    /// </summary>
    public static testmanager OpenQuiz()
    {
        SceneManager.LoadScene("Quiz");
        for (int n = 0; n < 60; n++)
        {
            new GameObject("QA" + n).transform.localScale = new Vector3(0, 0, 0);
        }
        testmanager manager = new testmanager();
        typeof(testmanager).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(manager, null);
        typeof(testmanager).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(manager, null);
        return manager;
    }

    /// <summary>
    /// Returns the number of the panel shown, or -1 when the open scene shows none, as after the
    /// quiz has loaded another scene.
    /// </summary>
    public static int ShownPanel()
    {
        for (int n = 0; n < 60; n++)
        {
            GameObject panel = GameObject.Find("QA" + n);
            if ((panel != null) && (panel.transform.localScale.x != 0))
            {
                return n;
            }
        }
        return -1;
    }

    /// <summary>
    /// Presses answer 1 to 4 on panel n by calling, by name, the handler the scene binds to that
    /// button, as its onClick does. Panel n uses PressedButton(4n) to PressedButton(4n+3) up to
    /// panel 29, panel 30 uses PressedButton031 to PressedButton034, and from panel 31 on the
    /// handlers run PressedButton(4n-2) to PressedButton(4n+1).
    /// </summary>
    public static void Press(testmanager manager, int n, int answer)
    {
        string handler = "PressedButton" + (4 * n + answer - 1);
        if (n == 30)
        {
            handler = "PressedButton03" + answer;
        }
        else if (n > 30)
        {
            handler = "PressedButton" + (4 * n + answer - 3);
        }
        typeof(testmanager).GetMethod(handler).Invoke(manager, null);
    }

    static void Main()
    {
        testmanager manager = OpenQuiz();
        int panel = ShownPanel();
        while (panel >= 0)
        {
            Console.WriteLine("Shown: QA" + panel + ". Answer 1 to 4:");
            string line = Console.ReadLine();
            if (line == null)
            {
                return;
            }
            int answer;
            if (!int.TryParse(line, out answer) || (answer < 1) || (answer > 4))
            {
                Console.WriteLine("Type 1, 2, 3 or 4.");
                continue;
            }
            Press(manager, panel, answer);
            panel = ShownPanel();
        }
    }
}
