/*
 * Keeps the translator window's choices across runs and sends the input text to each chosen
 * service. Form1_Load copies stored user settings into the controls, and Form1_FormClosing writes
 * the same settings back and saves them, so the two lists must match. A click turns the combo
 * position and the swap flag into one pair number for the Translate methods.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// One instance of each serves every handler for the form's lifetime.
        /// </summary>
        MyCode myCode = new MyCode();
        Translate translate = new Translate();

        public Form1()
        {
            InitializeComponent();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            Properties.Settings settings = Properties.Settings.Default;

            Size = settings.setWinSize;
            Location = new Point(settings.setWinX, settings.setWinY);
            // Swap is set before the combo is filled so the list follows it. If this changes the
            // box, checkBox1_CheckedChanged also refills the combo.
            checkBox1.Checked = settings.setSwap;
            myCode.populateCombo(comboBox1, checkBox1);
            // The stored index must lie inside the list just filled, and the stored timeout below
            // must parse and lie between 1 and 120, or these assignments throw.
            comboBox1.SelectedIndex = settings.setLangIndex;
            checkGoogle.Checked = settings.setGoogle;
            checkYahoo.Checked = settings.setYahoo;
            checkFT.Checked = settings.setFT;
            numericTimeout.Value = int.Parse(settings.setTimeout);
            checkRaise.Checked = settings.setRaise;
        }

        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            Properties.Settings settings = Properties.Settings.Default;

            settings.setWinSize = Size;
            settings.setWinX = Location.X;
            settings.setWinY = Location.Y;
            settings.setSwap = checkBox1.Checked;
            settings.setLangIndex = comboBox1.SelectedIndex;
            settings.setGoogle = checkGoogle.Checked;
            settings.setYahoo = checkYahoo.Checked;
            settings.setFT = checkFT.Checked;
            // Stored as whole seconds in text, e.g. 25 becomes "25", which int.Parse reads on the
            // next load.
            settings.setTimeout = numericTimeout.Value.ToString("0");
            settings.setRaise = checkRaise.Checked;
            settings.Save();
        }

        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            myCode.populateCombo(comboBox1, checkBox1);
        }

        private void checkRaise_CheckedChanged(object sender, EventArgs e)
        {
            TopMost = checkRaise.Checked;
        }

        private void buttonTranslate_Click(object sender, EventArgs e)
        {
            // The combo lists 12 pairs; Translate numbers the swapped ones 12 to 23.
            int shortIndex = comboBox1.SelectedIndex + (checkBox1.Checked ? 12 : 0);
            string strTimeout = numericTimeout.Value.ToString("0");

            // A service that is switched off gets an empty box, so an earlier result does not stay
            // on screen.
            textGoogle.Text = checkGoogle.Checked ? translate.google(textInput.Text, shortIndex, strTimeout) : "";
            textYahoo.Text = checkYahoo.Checked ? translate.yahoo(textInput.Text, shortIndex, strTimeout) : "";
            textFT.Text = checkFT.Checked ? translate.freetran(textInput.Text, shortIndex, strTimeout) : "";
        }
    }
}
