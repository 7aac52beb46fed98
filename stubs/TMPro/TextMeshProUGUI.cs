// Stand-in for the TextMesh Pro package (TMPro.TextMeshProUGUI): not its code. Holds the text; nothing is drawn.
using UnityEngine;

namespace TMPro
{
    public class TextMeshProUGUI : MonoBehaviour
    {
        public string text { get; set; } = "";
    }
}
