// Stand-in for TextMeshPro (TMPro): not the package, only the members that the game's scripts
// call. Nothing is drawn; a text holds its string and a dropdown its selected index.
using UnityEngine;

namespace TMPro
{
    public class TMP_Text : MonoBehaviour
    {
        public string text = "";
    }

    public class TextMeshProUGUI : TMP_Text
    {
    }

    /// <summary>
    /// value is the selected index, -1 while a dropdown with a placeholder has no selection.
    /// </summary>
    public class TMP_Dropdown : MonoBehaviour
    {
        public int value;
    }
}
