/*
 * Builds an HTML iframe snippet for a Facebook Like button from the form's inputs, shows it in a
 * text box, and renders it in an embedded browser as a live preview. Load fills the combo boxes
 * and sets their defaults, and Clear resets those defaults; both build the snippet from a fixed
 * href. Get Code instead reads the current inputs and URL-encodes the entered address. All three
 * handlers store the snippet in myOutput and rebuild the preview page from it plus the donation
 * form, so donateForm must be set in Load before the other handlers run. Copy to Clipboard reads
 * the text box, so any edits made there are copied too.
 */
using System;
using System.Windows.Forms;
using System.Web;

namespace FB_Like_Button_Generator
{
    public partial class frmMain : Form
    {
        /// <summary>
        /// Last generated snippet; each handler that rebuilds the preview writes it first and then
        /// embeds it in the page.
        /// </summary>
        string myOutput;
        /// <summary>
        /// HTML donation form appended under the snippet in every preview; assigned only in Load
        /// and reused by Get Code and Clear.
        /// </summary>
        string donateForm;

        public frmMain()
        {
            InitializeComponent();
        }

        private void frmMain_Load(object sender, EventArgs e)
        {
            this.Text = "FB Like button generator - SampleSite.example - Copyright © Sample Author 2010";
            txtSite.Text = "http://samplesite.example/default.aspx";

            cboStyle.Items.Add("standard");
            cboStyle.Items.Add("button_count");

            // Selecting by value works because the string equals the item just added; Text then
            // returns "standard", which the snippet below reads.
            cboStyle.SelectedItem = "standard";

            cboFont.Items.Add("arial");
            cboFont.Items.Add("lucida_grande");
            cboFont.Items.Add("segoe_ui");
            cboFont.Items.Add("tahoma");
            cboFont.Items.Add("trebuchet_ms");
            cboFont.Items.Add("verdana");

            cboFont.SelectedItem = "arial";

            cboVerb.Items.Add("like");
            cboVerb.Items.Add("recommend");

            cboVerb.SelectedItem = "like";

            cboColorScheme.Items.Add("light");
            cboColorScheme.Items.Add("dark");

            cboColorScheme.SelectedItem = "light";

            chkFaces.Checked = true;
      
            // Values must lie within the designer ranges (width 235–500, height 35–500) or
            // NumericUpDown throws.
            nudWidth.Value = 450;
            nudHeight.Value = 70;

            // Layout, faces, size, verb and color come from the controls set above, giving for
            // example layout=standard, show_faces=true, width=450, height=70; the href is a fixed,
            // already encoded form of the default address. The &amp; separators are HTML-escaped
            // because the URL sits inside an attribute.
            txtOutput.Text = "<iframe src=\"http://www.facebook.com/plugins/like.php?href=http%3a%2f%2fsamplesite.example%2fdefault.aspx&amp;layout=" + cboStyle.Text + "&amp;show_faces=" + Convert.ToString(chkFaces.Checked).ToLower() + "&amp;width=" + Convert.ToString(nudWidth.Value) + "&amp;action=" + cboVerb.Text + "&amp;colorscheme=" + cboColorScheme.Text + "&amp;height=" + Convert.ToString(nudHeight.Value) + "\"scrolling=\"no\" frameborder=\"0\" style=\"border:none; overflow:hidden; width:" + Convert.ToString(nudWidth.Value) + "px; height:" + Convert.ToString(nudHeight.Value) + "px;\" allowTransparency=\"true\"></iframe>";

            myOutput = txtOutput.Text;

            donateForm = "<form action=\"https://www.paypal.com/cgi-bin/webscr\" target=\"_blank\" method=\"post\"><input type=\"hidden\" name=\"cmd\" value=\"_s-xclick\"><input type=\"hidden\" name=\"hosted_button_id\" value=\"YOUR_HOSTED_BUTTON_ID\"><input type=\"image\" src=\"https://www.paypal.com/en_US/i/btn/btn_donateCC_LG.gif\" border=\"0\" name=\"submit\" alt=\"PayPal - The safer, easier way to pay online!\"><img alt=\"\" border=\"0\" src=\"https://www.paypal.com/en_US/i/scr/pixel.gif\"width=\"1\" height=\"1\"></form><br /><br />Copyright © Sample Author 2010";

            // DocumentText replaces the whole page; the iframe inside loads from Facebook, hence
            // the connection notice.
            wbSample.DocumentText = "<html><head></head><body>This preview requires that you be connected to the internet!!<br />It will update when you click the Get Code button<br /><br />" + myOutput + "<br /><br /><center>If you find this software useful, please donate by clicking the Donate button below <br /><br />" + donateForm + "</center></body></html>";
        }

        private void mnuMain_File_Exit_Click(object sender, EventArgs e)
        {
            // Ends the message loop and closes every open form, including any About windows.
            Application.Exit();
        }

        private void btnGetCode_Click(object sender, EventArgs e)
        {
            string urlEncodedSite;
            string iframeStart;
            string iframeEnd;

            urlEncodedSite = HttpUtility.UrlEncode(txtSite.Text);
            // The bool is lowered to true or false, and the decimal counts print as whole numbers
            // such as 450.
            iframeStart = "<iframe src=\"http://www.facebook.com/plugins/like.php?href=" + urlEncodedSite + "&amp;layout=" + cboStyle.Text + "&amp;show_faces=" + Convert.ToString(chkFaces.Checked).ToLower() + "&amp;width=" + Convert.ToString(nudWidth.Value) + "&amp;action=" + cboVerb.Text + "&amp;colorscheme=" + cboColorScheme.Text + "&amp;height=" + Convert.ToString(nudHeight.Value);
            // Width and height are repeated in the CSS so the iframe box matches the sizes in the
            // query string.
            iframeEnd = "\"scrolling=\"no\" frameborder=\"0\" style=\"border:none; overflow:hidden; width:" + Convert.ToString(nudWidth.Value) + "px; height:" + Convert.ToString(nudHeight.Value) + "px;\" allowTransparency=\"true\"></iframe>";
            myOutput = iframeStart + iframeEnd;
            txtOutput.Text = myOutput;

            wbSample.DocumentText = "<html><head></head><body>This preview requires that you be connected to the internet!!<br />It will update when you click the Get Code button<br /><br />" + myOutput + "<br /><br /><center>If you find this software useful, please donate by clicking the Donate button below <br /><br />" + donateForm + "</center></body></html>";
        }

        private void mnuMain_Help_About_Click(object sender, EventArgs e)
        {
            // A new modeless About window opens on each click.
            frmAbout myAbout = new frmAbout();
            myAbout.Show();
        }

        private void btnClear_Click(object sender, EventArgs e)
        {
            // Mirrors the defaults in Load but does not re-add combo items, which Load already
            // added.
            txtSite.Text  = "http://samplesite.example/default.aspx";
            
            cboStyle.SelectedItem = "standard";


            cboFont.SelectedItem = "arial";

            cboVerb.SelectedItem = "like";

            cboColorScheme.SelectedItem = "light";
            

            chkFaces.Checked = true;


            nudWidth.Value = 450;
            nudHeight.Value = 70;

            txtOutput.Text = "<iframe src=\"http://www.facebook.com/plugins/like.php?href=http%3a%2f%2fsamplesite.example%2fdefault.aspx&amp;layout=" + cboStyle.Text + "&amp;show_faces=" + Convert.ToString(chkFaces.Checked).ToLower() + "&amp;width=" + Convert.ToString(nudWidth.Value) + "&amp;action=" + cboVerb.Text + "&amp;colorscheme=" + cboColorScheme.Text + "&amp;height=" + Convert.ToString(nudHeight.Value) + "\"scrolling=\"no\" frameborder=\"0\" style=\"border:none; overflow:hidden; width:" + Convert.ToString(nudWidth.Value) + "px; height:" + Convert.ToString(nudHeight.Value) + "px;\" allowTransparency=\"true\"></iframe>";

            myOutput = txtOutput.Text;

            wbSample.DocumentText = "<html><head></head><body>This preview requires that you be connected to the internet!!<br />It will update when you click the Get Code button<br /><br />" + myOutput + "<br /><br /><center>If you find this software useful, please donate by clicking the Donate button below <br /><br />" + donateForm + "</center></body></html>";

        }

        private void btnCopyToClipboard_Click(object sender, EventArgs e)
        {
            // Clipboard.SetText throws on an empty string, so nothing is copied when the box is
            // empty.
            if (txtOutput.Text != "")
            {
                Clipboard.SetText(txtOutput.Text);
            }
        }
    }
}
