/*
 * Refills a combo box with one of two fixed lists of twelve language-pair labels. It uses the
 * English-to-language list when the check box is clear and the language-to-English list when it is
 * checked. The previously selected position is kept across the refill. Both lists keep the same
 * language order, so index 3 means French in either direction.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    public class MyCode
    {
        public void populateCombo(ComboBox comboBox1, CheckBox checkBox1)
        {
            string[] comboA = { "English -> Chinese Simp", "English -> Chinese Trad", "English -> Dutch", "English -> French", "English -> German", "English -> Greek", "English -> Italian", "English -> Japanese", "English -> Korean", "English -> Portuguese", "English -> Russian", "English -> Spanish" };
            string[] comboB = { "Chinese Simp -> English", "Chinese Trad -> English", "Dutch -> English", "French -> English", "German -> English", "Greek -> English", "Italian -> English", "Japanese -> English", "Korean -> English", "Portuguese -> English", "Russian -> English", "Spanish -> English" };
            // Items.Clear resets SelectedIndex to -1, so the index is read first. Both lists hold
            // twelve entries, so a saved index of 0–11 stays valid, and a saved -1 restores to no
            // selection.
            int comboIndex;

            // Preserve current index
            comboIndex = comboBox1.SelectedIndex;
            comboBox1.Items.Clear();

            // Determine which box to populate
            if (checkBox1.Checked)
            {
                comboBox1.Items.AddRange(comboB);
            }
            else
            {
                comboBox1.Items.AddRange(comboA);
            }

            // Restore current index
            comboBox1.SelectedIndex = comboIndex;
        }
    }
}
