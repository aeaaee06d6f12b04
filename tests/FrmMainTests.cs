/*
 * Exercises the main generator window the way a user would. Each test shows a fresh frmMain, finds
 * controls and menu items by their designer names, clicks them, and then checks the generated
 * iframe code, the clipboard, the open windows or the tooltips. Helper methods either set every
 * field to a non-default value or assert the startup defaults. Dispose closes any windows a test
 * left open, so the next test starts with none.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace FB_Like_Button_Generator.Tests
{
    // Drives frmMain as Program.Main creates it, through its designer-named controls.
    public class FrmMainTests : IDisposable
    {
        /// <summary>
        /// Expected output for the startup fields: the site URL is URL-encoded with lowercase hex
        /// escapes, and the query parameters are joined with &amp;amp; instead of a bare ampersand.
        /// </summary>
        const string DefaultCode = "<iframe src=\"http://www.facebook.com/plugins/like.php?href=http%3a%2f%2fsamplesite.example%2fdefault.aspx&amp;layout=standard&amp;show_faces=true&amp;width=450&amp;action=like&amp;colorscheme=light&amp;height=70\"scrolling=\"no\" frameborder=\"0\" style=\"border:none; overflow:hidden; width:450px; height:70px;\" allowTransparency=\"true\"></iframe>";

        /// <summary>
        /// xUnit creates a new class instance for each test, so every test gets its own form.
        /// </summary>
        readonly frmMain form = new frmMain();

        public FrmMainTests()
        {
            // Showing the form puts it in Application.OpenForms, which the window tests count.
            form.Show();
        }

        public void Dispose()
        {
            // The list is copied first because disposing a form removes it from OpenForms during
            // enumeration; this also disposes any About window a test opened.
            foreach (Form open in Application.OpenForms.Cast<Form>().ToList())
            {
                open.Dispose();
            }
        }

        T Control<T>(string name) where T : Control
        {
            // Searches only the form's direct child controls by Name, so a control nested inside a
            // container would not be found.
            return (T)form.Controls[name];
        }

        void Click(string name)
        {
            Control<Button>(name).PerformClick();
        }

        ToolStripMenuItem MenuItem(string menu, string item)
        {
            // Goes from the menu strip to a top-level menu and then to one of its drop-down items,
            // each looked up by Name.
            return (ToolStripMenuItem)((ToolStripMenuItem)form.MainMenuStrip.Items[menu]).DropDownItems[item];
        }

        void ChangeEveryField()
        {
            // The space, ?, = and & in this URL exercise the encoding of the href parameter.
            Control<TextBox>("txtSite").Text = "http://example.org/my page?a=1&b=2";
            Control<ComboBox>("cboStyle").SelectedItem = "button_count";
            Control<CheckBox>("chkFaces").Checked = false;
            Control<NumericUpDown>("nudWidth").Value = 300;
            Control<NumericUpDown>("nudHeight").Value = 120;
            Control<ComboBox>("cboVerb").SelectedItem = "recommend";
            Control<ComboBox>("cboColorScheme").SelectedItem = "dark";
        }

        void AssertDefaults()
        {
            Assert.Equal("http://samplesite.example/default.aspx", Control<TextBox>("txtSite").Text);
            Assert.Equal("standard", Control<ComboBox>("cboStyle").SelectedItem);
            Assert.Equal("arial", Control<ComboBox>("cboFont").SelectedItem);
            Assert.Equal("like", Control<ComboBox>("cboVerb").SelectedItem);
            Assert.Equal("light", Control<ComboBox>("cboColorScheme").SelectedItem);
            Assert.True(Control<CheckBox>("chkFaces").Checked);
            Assert.Equal(450m, Control<NumericUpDown>("nudWidth").Value);
            Assert.Equal(70m, Control<NumericUpDown>("nudHeight").Value);
            Assert.Equal(DefaultCode, Control<TextBox>("txtOutput").Text);
        }

        [Fact]
        public void StartShowsTheDefaults()
        {
            // The title is the texts of the two About labels joined with " - ".
            Assert.Equal("FB Like button generator - SampleSite.example - Copyright © Sample Author 2010", form.Text);
            Assert.Equal(new[] { "standard", "button_count" }, Control<ComboBox>("cboStyle").Items.Cast<string>());
            Assert.Equal(new[] { "arial", "lucida_grande", "segoe_ui", "tahoma", "trebuchet_ms", "verdana" }, Control<ComboBox>("cboFont").Items.Cast<string>());
            Assert.Equal(new[] { "like", "recommend" }, Control<ComboBox>("cboVerb").Items.Cast<string>());
            Assert.Equal(new[] { "light", "dark" }, Control<ComboBox>("cboColorScheme").Items.Cast<string>());
            AssertDefaults();
        }

        [Fact]
        public void GetCodeBuildsTheIframeFromEveryField()
        {
            ChangeEveryField();
            Click("btnGetCode");
            // Traces the encoding: "my page?a=1&b=2" becomes my+page%3fa%3d1%26b%3d2. Width and
            // height appear in both the query and the inline style, while the selected font
            // appears nowhere in the code.
            Assert.Equal("<iframe src=\"http://www.facebook.com/plugins/like.php?href=http%3a%2f%2fexample.org%2fmy+page%3fa%3d1%26b%3d2&amp;layout=button_count&amp;show_faces=false&amp;width=300&amp;action=recommend&amp;colorscheme=dark&amp;height=120\"scrolling=\"no\" frameborder=\"0\" style=\"border:none; overflow:hidden; width:300px; height:120px;\" allowTransparency=\"true\"></iframe>", Control<TextBox>("txtOutput").Text);
        }

        [Fact]
        public void ClearPutsEveryFieldAndTheCodeBackToTheDefaults()
        {
            ChangeEveryField();
            Click("btnGetCode");
            Click("btnClear");
            AssertDefaults();
        }

        [Fact]
        public void CopyToClipboardCopiesTheCode()
        {
            // Seeds the clipboard so the first check cannot pass on leftover contents.
            Clipboard.SetText("something else");
            Click("btnCopyToClipboard");
            Assert.Equal(Control<TextBox>("txtOutput").Text, Clipboard.GetText());

            // With the output box emptied, copying is expected to yield the code for the current,
            // still default, fields instead of an empty string.
            Control<TextBox>("txtOutput").Text = "";
            Click("btnCopyToClipboard");
            Assert.Equal(DefaultCode, Clipboard.GetText());
        }

        [Fact]
        public void HelpAboutOpensTheAboutWindowAndOkClosesIt()
        {
            MenuItem("mnuMain_Help", "mnuMain_Help_About").PerformClick();
            // Single fails if the menu click opened no About window or more than one.
            frmAbout about = Application.OpenForms.OfType<frmAbout>().Single();
            Assert.Contains("FB Like button generator", about.Controls["lblName"].Text);
            Assert.Equal("Copyright © Sample Author 2010", about.Controls["lblCopyright"].Text);
            ((Button)about.Controls["btnOK"]).PerformClick();
            Application.DoEvents();
            Assert.Empty(Application.OpenForms.OfType<frmAbout>());
        }

        [Fact]
        public void FileExitClosesTheWindows()
        {
            MenuItem("mnuMain_File", "mnuMain_File_Exit").PerformClick();
            // Processes the pending close messages before checking that no form remains open, the
            // main window included.
            Application.DoEvents();
            Assert.Empty(Application.OpenForms.Cast<Form>());
        }

        [Fact]
        public void EveryHelpButtonHasItsTooltip()
        {
            // The tooltip component is not a control, so it is read from frmMain's private field
            // by reflection.
            var ttMain = (ToolTip)typeof(frmMain).GetField("ttMain", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
            var helpButtons = form.Controls.OfType<Button>().Where(button => button.Text == "?").ToList();
            // Counts only the form's top-level buttons whose text is a question mark.
            Assert.Equal(8, helpButtons.Count);
            Assert.All(helpButtons, button => Assert.NotEmpty(ttMain.GetToolTip(button)));
            Assert.Equal("Currently not available...", ttMain.GetToolTip(Control<Button>("btnFontHelp")));
        }

        /// <summary>
        /// Text is set instead of Value so the typed values pass through the control's own parsing.
        /// The expected strings hold width to 235–500 and height to 35–500, so width 1000 comes out
        /// as 500 and height 1 as 35.
        /// </summary>
        [Theory]
        [InlineData("1000", "1", "width=500&amp;action=like&amp;colorscheme=light&amp;height=35\"scrolling=\"no\" frameborder=\"0\" style=\"border:none; overflow:hidden; width:500px; height:35px;")]
        [InlineData("1", "1000", "width=235&amp;action=like&amp;colorscheme=light&amp;height=500\"scrolling=\"no\" frameborder=\"0\" style=\"border:none; overflow:hidden; width:235px; height:500px;")]
        public void TypedWidthAndHeightAreHeldToTheirBounds(string width, string height, string expected)
        {
            Control<NumericUpDown>("nudWidth").Text = width;
            Control<NumericUpDown>("nudHeight").Text = height;
            Click("btnGetCode");
            Assert.Contains(expected, Control<TextBox>("txtOutput").Text);
        }
    }
}
