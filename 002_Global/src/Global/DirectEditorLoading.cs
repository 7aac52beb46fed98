/*
 * Appends each logged line to a static buffer and echoes it to the console; Update copies that
 * buffer into txt every frame.
 */
using TMPro;
using UnityEngine;

public class DirectEditorLoading : MonoBehaviour
{
    private static string content = "";
    public TextMeshProUGUI txt;

    public static void Log(string _string)
    {
        content += _string + "\n";
        Debug.Log(_string);
    }

    private void Update()
    {
        txt.text = content;
    }
}
