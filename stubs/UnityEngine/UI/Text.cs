// Stand-in for Unity's UI package (UnityEngine.UI.Text): not Unity's code. Holds the text; nothing is drawn.
namespace UnityEngine.UI
{
    public class Text : MonoBehaviour
    {
        public string text { get; set; } = "";
    }
}
