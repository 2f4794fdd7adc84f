using System.Windows.Forms;

namespace MaterialStyleRadioButton
{
    /// <summary>
    /// The radio button of the main page, the settings page and the sound question.
    /// </summary>
    public class MaterialStyleRadioButtonClass : RadioButton
    {
    }
}
