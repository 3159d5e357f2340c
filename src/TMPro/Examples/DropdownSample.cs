/*
 * Example button handler that prints the two dropdowns' selected indices into a text field.
 */
using UnityEngine;
using UnityEngine.UI;
using TMPro;

namespace TMPro.Examples
{
    public class DropdownSample : MonoBehaviour
    {
        [SerializeField]
        private TextMeshProUGUI text;

        [SerializeField]
        private TMP_Dropdown dropdownWithoutPlaceholder;

        [SerializeField]
        private TMP_Dropdown dropdownWithPlaceholder;



        public void OnButtonClick()
        {
            // A value of -1 on the placeholder dropdown is treated as no selection and shows an
            // error.
            text.text = dropdownWithPlaceholder.value > -1 ? "Selected values:\n" + dropdownWithoutPlaceholder.value + " - " + dropdownWithPlaceholder.value : "Error: Please make a selection";
        }
    }
}
