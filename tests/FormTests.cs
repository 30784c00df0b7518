/*
 * Tests Form1 against its stored settings. show writes known values into Settings.Default, then
 * builds and shows the form so Form1_Load applies them, and the tests read controls back by name.
 * Closing a form saves the settings, so the tests share one store and run one at a time.
 */
using System.Drawing;
using System.Windows.Forms;
using WindowsFormsApplication1;
using WindowsFormsApplication1.Properties;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class FormTests
{
    /// <summary>
    /// Searches nested controls too and takes the first match. A missing name or a control of
    /// another type throws.
    /// </summary>
    public static T find<T>(Form form, string name) where T : Control
    {
        return (T)form.Controls.Find(name, true)[0];
    }

    public static Form1 show(bool swap, int langIndex)
    {
        // These are written before the form exists because Form1_Load reads them when Show raises
        // Load.
        Settings settings = Settings.Default;
        settings.setWinSize = new Size(420, 260);
        settings.setWinX = 30;
        settings.setWinY = 40;
        settings.setSwap = swap;
        settings.setLangIndex = langIndex;
        settings.setGoogle = true;
        settings.setYahoo = false;
        settings.setFT = true;
        settings.setTimeout = "7";
        settings.setRaise = false;
        var form = new Form1();
        form.Show();
        return form;
    }

    [Fact]
    public void startAppliesStoredSettings()
    {
        // With swap on, position 3 reads "French -> English", and the list still has 12 entries.
        Form1 form = show(true, 3);
        Assert.Equal(new Size(420, 260), form.Size);
        Assert.Equal(new Point(30, 40), form.Location);
        Assert.True(find<CheckBox>(form, "checkBox1").Checked);
        Assert.Equal("French -> English", find<ComboBox>(form, "comboBox1").Text);
        Assert.Equal(12, find<ComboBox>(form, "comboBox1").Items.Count);
        Assert.True(find<CheckBox>(form, "checkGoogle").Checked);
        Assert.False(find<CheckBox>(form, "checkYahoo").Checked);
        Assert.Equal(7, find<NumericUpDown>(form, "numericTimeout").Value);
        Assert.False(form.TopMost);
        form.Close();
    }

    [Fact]
    public void swapKeepsTheLanguage()
    {
        Form1 form = show(false, 3);
        ComboBox comboBox1 = find<ComboBox>(form, "comboBox1");
        // Toggling swap refills the combo, and the test expects the position to be kept, so index
        // 3 flips between the two directions of one pair.
        Assert.Equal("English -> French", comboBox1.Text);
        find<CheckBox>(form, "checkBox1").Checked = true;
        Assert.Equal("French -> English", comboBox1.Text);
        find<CheckBox>(form, "checkBox1").Checked = false;
        Assert.Equal("English -> French", comboBox1.Text);
        form.Close();
    }

    [Fact]
    public void raiseKeepsTheWindowOnTop()
    {
        Form1 form = show(false, 0);
        find<CheckBox>(form, "checkRaise").Checked = true;
        Assert.True(form.TopMost);
        form.Close();
    }

    [Fact]
    public void closingSavesWhatChanged()
    {
        Form1 form = show(false, 0);
        form.Size = new Size(500, 300);
        form.Location = new Point(50, 60);
        // Swap is changed before index 11 is picked because toggling it refills the combo; the
        // index is then set on the final list.
        find<CheckBox>(form, "checkBox1").Checked = true;
        find<ComboBox>(form, "comboBox1").SelectedIndex = 11;
        find<CheckBox>(form, "checkGoogle").Checked = false;
        find<CheckBox>(form, "checkYahoo").Checked = true;
        find<CheckBox>(form, "checkFT").Checked = false;
        find<NumericUpDown>(form, "numericTimeout").Value = 25;
        find<CheckBox>(form, "checkRaise").Checked = true;
        form.Close();

        Settings settings = Settings.Default;
        // Reload drops the in-memory values and rereads what Save stored on close, so the asserts
        // check the saved copy.
        settings.Reload();
        Assert.Equal(new Size(500, 300), settings.setWinSize);
        Assert.Equal(50, settings.setWinX);
        Assert.Equal(60, settings.setWinY);
        Assert.True(settings.setSwap);
        Assert.Equal(11, settings.setLangIndex);
        Assert.False(settings.setGoogle);
        Assert.True(settings.setYahoo);
        Assert.False(settings.setFT);
        Assert.Equal("25", settings.setTimeout);
        Assert.True(settings.setRaise);
    }
}
