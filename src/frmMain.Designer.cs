namespace FB_Like_Button_Generator
{
    partial class frmMain
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            this.btnGetCode = new System.Windows.Forms.Button();
            this.mnuMain = new System.Windows.Forms.MenuStrip();
            this.mnuMain_File = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuMain_File_Exit = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuMain_Help = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuMain_Help_About = new System.Windows.Forms.ToolStripMenuItem();
            this.lblSite = new System.Windows.Forms.Label();
            this.txtSite = new System.Windows.Forms.TextBox();
            this.lblStyle = new System.Windows.Forms.Label();
            this.btnSiteHelp = new System.Windows.Forms.Button();
            this.btnFontHelp = new System.Windows.Forms.Button();
            this.lblFont = new System.Windows.Forms.Label();
            this.btnStyleHelp = new System.Windows.Forms.Button();
            this.chkFaces = new System.Windows.Forms.CheckBox();
            this.btnShowFacesHelp = new System.Windows.Forms.Button();
            this.lblWidth = new System.Windows.Forms.Label();
            this.btnWidthHelp = new System.Windows.Forms.Button();
            this.nudWidth = new System.Windows.Forms.NumericUpDown();
            this.lblVerb = new System.Windows.Forms.Label();
            this.btnVerbHelp = new System.Windows.Forms.Button();
            this.cboVerb = new System.Windows.Forms.ComboBox();
            this.cboFont = new System.Windows.Forms.ComboBox();
            this.cboStyle = new System.Windows.Forms.ComboBox();
            this.lblColorScheme = new System.Windows.Forms.Label();
            this.btnColorSchemeHelp = new System.Windows.Forms.Button();
            this.cboColorScheme = new System.Windows.Forms.ComboBox();
            this.txtOutput = new System.Windows.Forms.TextBox();
            this.btnClear = new System.Windows.Forms.Button();
            this.btnCopyToClipboard = new System.Windows.Forms.Button();
            this.lblHeight = new System.Windows.Forms.Label();
            this.btnHeightHelp = new System.Windows.Forms.Button();
            this.nudHeight = new System.Windows.Forms.NumericUpDown();
            this.ttMain = new System.Windows.Forms.ToolTip(this.components);
            this.wbSample = new System.Windows.Forms.WebBrowser();
            this.mnuMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudWidth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHeight)).BeginInit();
            this.SuspendLayout();
            // 
            // btnGetCode
            // 
            this.btnGetCode.Location = new System.Drawing.Point(12, 263);
            this.btnGetCode.Name = "btnGetCode";
            this.btnGetCode.Size = new System.Drawing.Size(63, 23);
            this.btnGetCode.TabIndex = 0;
            this.btnGetCode.Text = "Get Code";
            this.btnGetCode.UseVisualStyleBackColor = true;
            this.btnGetCode.Click += new System.EventHandler(this.btnGetCode_Click);
            // 
            // mnuMain
            // 
            this.mnuMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuMain_File,
            this.mnuMain_Help});
            this.mnuMain.Location = new System.Drawing.Point(0, 0);
            this.mnuMain.Name = "mnuMain";
            this.mnuMain.Size = new System.Drawing.Size(820, 24);
            this.mnuMain.TabIndex = 1;
            this.mnuMain.Text = "mnuMain";
            // 
            // mnuMain_File
            // 
            this.mnuMain_File.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuMain_File_Exit});
            this.mnuMain_File.Name = "mnuMain_File";
            this.mnuMain_File.Size = new System.Drawing.Size(37, 20);
            this.mnuMain_File.Text = "&File";
            // 
            // mnuMain_File_Exit
            // 
            this.mnuMain_File_Exit.Name = "mnuMain_File_Exit";
            this.mnuMain_File_Exit.Size = new System.Drawing.Size(92, 22);
            this.mnuMain_File_Exit.Text = "E&xit";
            this.mnuMain_File_Exit.Click += new System.EventHandler(this.mnuMain_File_Exit_Click);
            // 
            // mnuMain_Help
            // 
            this.mnuMain_Help.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuMain_Help_About});
            this.mnuMain_Help.Name = "mnuMain_Help";
            this.mnuMain_Help.Size = new System.Drawing.Size(44, 20);
            this.mnuMain_Help.Text = "&Help";
            // 
            // mnuMain_Help_About
            // 
            this.mnuMain_Help_About.Name = "mnuMain_Help_About";
            this.mnuMain_Help_About.Size = new System.Drawing.Size(107, 22);
            this.mnuMain_Help_About.Text = "About";
            this.mnuMain_Help_About.Click += new System.EventHandler(this.mnuMain_Help_About_Click);
            // 
            // lblSite
            // 
            this.lblSite.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblSite.Location = new System.Drawing.Point(12, 31);
            this.lblSite.Name = "lblSite";
            this.lblSite.Size = new System.Drawing.Size(305, 20);
            this.lblSite.TabIndex = 2;
            this.lblSite.Text = "The website/webpage  you would like an FB Like button for:";
            this.lblSite.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSite
            // 
            this.txtSite.Location = new System.Drawing.Point(12, 54);
            this.txtSite.Name = "txtSite";
            this.txtSite.Size = new System.Drawing.Size(330, 20);
            this.txtSite.TabIndex = 3;
            this.txtSite.Text = "http://samplesite.example/default.aspx";
            this.ttMain.SetToolTip(this.txtSite, "Clear this text to the URL that you want code for...");
            // 
            // lblStyle
            // 
            this.lblStyle.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblStyle.Location = new System.Drawing.Point(12, 82);
            this.lblStyle.Name = "lblStyle";
            this.lblStyle.Size = new System.Drawing.Size(142, 20);
            this.lblStyle.TabIndex = 4;
            this.lblStyle.Text = "Select a Style:";
            this.lblStyle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnSiteHelp
            // 
            this.btnSiteHelp.Location = new System.Drawing.Point(323, 31);
            this.btnSiteHelp.Name = "btnSiteHelp";
            this.btnSiteHelp.Size = new System.Drawing.Size(19, 20);
            this.btnSiteHelp.TabIndex = 6;
            this.btnSiteHelp.Text = "?";
            this.ttMain.SetToolTip(this.btnSiteHelp, "Enter the full page name in place of");
            this.btnSiteHelp.UseVisualStyleBackColor = true;
            // 
            // btnFontHelp
            // 
            this.btnFontHelp.Location = new System.Drawing.Point(160, 106);
            this.btnFontHelp.Name = "btnFontHelp";
            this.btnFontHelp.Size = new System.Drawing.Size(19, 20);
            this.btnFontHelp.TabIndex = 6;
            this.btnFontHelp.Text = "?";
            this.ttMain.SetToolTip(this.btnFontHelp, "Currently not available...");
            this.btnFontHelp.UseVisualStyleBackColor = true;
            // 
            // lblFont
            // 
            this.lblFont.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblFont.Location = new System.Drawing.Point(12, 109);
            this.lblFont.Name = "lblFont";
            this.lblFont.Size = new System.Drawing.Size(142, 20);
            this.lblFont.TabIndex = 7;
            this.lblFont.Text = "Select a Font:";
            this.lblFont.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnStyleHelp
            // 
            this.btnStyleHelp.Location = new System.Drawing.Point(160, 80);
            this.btnStyleHelp.Name = "btnStyleHelp";
            this.btnStyleHelp.Size = new System.Drawing.Size(19, 20);
            this.btnStyleHelp.TabIndex = 6;
            this.btnStyleHelp.Text = "?";
            this.ttMain.SetToolTip(this.btnStyleHelp, "Determins the size and amount of social context\r\nto display next to the button...");
            this.btnStyleHelp.UseVisualStyleBackColor = true;
            // 
            // chkFaces
            // 
            this.chkFaces.Checked = true;
            this.chkFaces.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkFaces.Location = new System.Drawing.Point(12, 133);
            this.chkFaces.Name = "chkFaces";
            this.chkFaces.Size = new System.Drawing.Size(142, 20);
            this.chkFaces.TabIndex = 8;
            this.chkFaces.Text = "Show Faces?";
            this.chkFaces.UseVisualStyleBackColor = true;
            // 
            // btnShowFacesHelp
            // 
            this.btnShowFacesHelp.Location = new System.Drawing.Point(160, 132);
            this.btnShowFacesHelp.Name = "btnShowFacesHelp";
            this.btnShowFacesHelp.Size = new System.Drawing.Size(19, 20);
            this.btnShowFacesHelp.TabIndex = 6;
            this.btnShowFacesHelp.Text = "?";
            this.ttMain.SetToolTip(this.btnShowFacesHelp, "Show profile pictures below the button...");
            this.btnShowFacesHelp.UseVisualStyleBackColor = true;
            // 
            // lblWidth
            // 
            this.lblWidth.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblWidth.Location = new System.Drawing.Point(12, 156);
            this.lblWidth.Name = "lblWidth";
            this.lblWidth.Size = new System.Drawing.Size(142, 20);
            this.lblWidth.TabIndex = 7;
            this.lblWidth.Text = "Width (in pixels):";
            this.lblWidth.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnWidthHelp
            // 
            this.btnWidthHelp.Location = new System.Drawing.Point(160, 156);
            this.btnWidthHelp.Name = "btnWidthHelp";
            this.btnWidthHelp.Size = new System.Drawing.Size(19, 20);
            this.btnWidthHelp.TabIndex = 6;
            this.btnWidthHelp.Text = "?";
            this.ttMain.SetToolTip(this.btnWidthHelp, "The width of the page pluggin, in pixels");
            this.btnWidthHelp.UseVisualStyleBackColor = true;
            // 
            // nudWidth
            // 
            this.nudWidth.Location = new System.Drawing.Point(185, 156);
            this.nudWidth.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.nudWidth.Minimum = new decimal(new int[] {
            235,
            0,
            0,
            0});
            this.nudWidth.Name = "nudWidth";
            this.nudWidth.Size = new System.Drawing.Size(157, 20);
            this.nudWidth.TabIndex = 9;
            this.nudWidth.Value = new decimal(new int[] {
            450,
            0,
            0,
            0});
            // 
            // lblVerb
            // 
            this.lblVerb.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblVerb.Location = new System.Drawing.Point(12, 208);
            this.lblVerb.Name = "lblVerb";
            this.lblVerb.Size = new System.Drawing.Size(142, 20);
            this.lblVerb.TabIndex = 7;
            this.lblVerb.Text = "Verb to display:";
            this.lblVerb.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnVerbHelp
            // 
            this.btnVerbHelp.Location = new System.Drawing.Point(160, 208);
            this.btnVerbHelp.Name = "btnVerbHelp";
            this.btnVerbHelp.Size = new System.Drawing.Size(19, 20);
            this.btnVerbHelp.TabIndex = 6;
            this.btnVerbHelp.Text = "?";
            this.ttMain.SetToolTip(this.btnVerbHelp, "The ver of the pluggin to display...");
            this.btnVerbHelp.UseVisualStyleBackColor = true;
            // 
            // cboVerb
            // 
            this.cboVerb.FormattingEnabled = true;
            this.cboVerb.Location = new System.Drawing.Point(185, 206);
            this.cboVerb.Name = "cboVerb";
            this.cboVerb.Size = new System.Drawing.Size(157, 21);
            this.cboVerb.TabIndex = 10;
            // 
            // cboFont
            // 
            this.cboFont.Enabled = false;
            this.cboFont.FormattingEnabled = true;
            this.cboFont.Location = new System.Drawing.Point(185, 108);
            this.cboFont.Name = "cboFont";
            this.cboFont.Size = new System.Drawing.Size(157, 21);
            this.cboFont.TabIndex = 10;
            // 
            // cboStyle
            // 
            this.cboStyle.FormattingEnabled = true;
            this.cboStyle.Location = new System.Drawing.Point(185, 81);
            this.cboStyle.Name = "cboStyle";
            this.cboStyle.Size = new System.Drawing.Size(157, 21);
            this.cboStyle.TabIndex = 10;
            // 
            // lblColorScheme
            // 
            this.lblColorScheme.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblColorScheme.Location = new System.Drawing.Point(12, 237);
            this.lblColorScheme.Name = "lblColorScheme";
            this.lblColorScheme.Size = new System.Drawing.Size(142, 20);
            this.lblColorScheme.TabIndex = 7;
            this.lblColorScheme.Text = "Color Scheme:";
            this.lblColorScheme.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnColorSchemeHelp
            // 
            this.btnColorSchemeHelp.Location = new System.Drawing.Point(160, 237);
            this.btnColorSchemeHelp.Name = "btnColorSchemeHelp";
            this.btnColorSchemeHelp.Size = new System.Drawing.Size(19, 20);
            this.btnColorSchemeHelp.TabIndex = 6;
            this.btnColorSchemeHelp.Text = "?";
            this.ttMain.SetToolTip(this.btnColorSchemeHelp, "The color of the button, currently only light and dark...");
            this.btnColorSchemeHelp.UseVisualStyleBackColor = true;
            // 
            // cboColorScheme
            // 
            this.cboColorScheme.FormattingEnabled = true;
            this.cboColorScheme.Location = new System.Drawing.Point(185, 238);
            this.cboColorScheme.Name = "cboColorScheme";
            this.cboColorScheme.Size = new System.Drawing.Size(157, 21);
            this.cboColorScheme.TabIndex = 10;
            // 
            // txtOutput
            // 
            this.txtOutput.Location = new System.Drawing.Point(13, 293);
            this.txtOutput.Multiline = true;
            this.txtOutput.Name = "txtOutput";
            this.txtOutput.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtOutput.Size = new System.Drawing.Size(329, 177);
            this.txtOutput.TabIndex = 11;
            this.txtOutput.Text = resources.GetString("txtOutput.Text");
            // 
            // btnClear
            // 
            this.btnClear.Location = new System.Drawing.Point(81, 263);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(51, 23);
            this.btnClear.TabIndex = 12;
            this.btnClear.Text = "Clear";
            this.ttMain.SetToolTip(this.btnClear, "Clears the above values to their defaults, it\r\nalso clears the clipboard and generated\r\ncode...");
            this.btnClear.UseVisualStyleBackColor = true;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // btnCopyToClipboard
            // 
            this.btnCopyToClipboard.Location = new System.Drawing.Point(211, 264);
            this.btnCopyToClipboard.Name = "btnCopyToClipboard";
            this.btnCopyToClipboard.Size = new System.Drawing.Size(131, 22);
            this.btnCopyToClipboard.TabIndex = 13;
            this.btnCopyToClipboard.Text = "Copy to Clipboard";
            this.ttMain.SetToolTip(this.btnCopyToClipboard, "Copies the generated text to the clipboard so all\r\nyou need to do is paste it into any page that\r\nsupports iframes.");
            this.btnCopyToClipboard.UseVisualStyleBackColor = true;
            this.btnCopyToClipboard.Click += new System.EventHandler(this.btnCopyToClipboard_Click);
            // 
            // lblHeight
            // 
            this.lblHeight.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblHeight.Location = new System.Drawing.Point(13, 182);
            this.lblHeight.Name = "lblHeight";
            this.lblHeight.Size = new System.Drawing.Size(142, 20);
            this.lblHeight.TabIndex = 7;
            this.lblHeight.Text = "Height (in pixels):";
            this.lblHeight.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnHeightHelp
            // 
            this.btnHeightHelp.Location = new System.Drawing.Point(160, 182);
            this.btnHeightHelp.Name = "btnHeightHelp";
            this.btnHeightHelp.Size = new System.Drawing.Size(19, 20);
            this.btnHeightHelp.TabIndex = 6;
            this.btnHeightHelp.Text = "?";
            this.ttMain.SetToolTip(this.btnHeightHelp, "The height of the page pluggin, in pixels");
            this.btnHeightHelp.UseVisualStyleBackColor = true;
            // 
            // nudHeight
            // 
            this.nudHeight.Location = new System.Drawing.Point(185, 182);
            this.nudHeight.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.nudHeight.Minimum = new decimal(new int[] {
            35,
            0,
            0,
            0});
            this.nudHeight.Name = "nudHeight";
            this.nudHeight.Size = new System.Drawing.Size(157, 20);
            this.nudHeight.TabIndex = 9;
            this.nudHeight.Value = new decimal(new int[] {
            70,
            0,
            0,
            0});
            // 
            // wbSample
            // 
            this.wbSample.Location = new System.Drawing.Point(348, 31);
            this.wbSample.MinimumSize = new System.Drawing.Size(20, 20);
            this.wbSample.Name = "wbSample";
            this.wbSample.Size = new System.Drawing.Size(454, 439);
            this.wbSample.TabIndex = 15;
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(820, 488);
            this.Controls.Add(this.wbSample);
            this.Controls.Add(this.btnCopyToClipboard);
            this.Controls.Add(this.btnClear);
            this.Controls.Add(this.txtOutput);
            this.Controls.Add(this.cboStyle);
            this.Controls.Add(this.cboFont);
            this.Controls.Add(this.cboColorScheme);
            this.Controls.Add(this.cboVerb);
            this.Controls.Add(this.nudHeight);
            this.Controls.Add(this.nudWidth);
            this.Controls.Add(this.chkFaces);
            this.Controls.Add(this.lblColorScheme);
            this.Controls.Add(this.lblHeight);
            this.Controls.Add(this.lblVerb);
            this.Controls.Add(this.lblWidth);
            this.Controls.Add(this.lblFont);
            this.Controls.Add(this.btnStyleHelp);
            this.Controls.Add(this.btnColorSchemeHelp);
            this.Controls.Add(this.btnHeightHelp);
            this.Controls.Add(this.btnVerbHelp);
            this.Controls.Add(this.btnWidthHelp);
            this.Controls.Add(this.btnShowFacesHelp);
            this.Controls.Add(this.btnFontHelp);
            this.Controls.Add(this.btnSiteHelp);
            this.Controls.Add(this.lblStyle);
            this.Controls.Add(this.txtSite);
            this.Controls.Add(this.lblSite);
            this.Controls.Add(this.btnGetCode);
            this.Controls.Add(this.mnuMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.MainMenuStrip = this.mnuMain;
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(830, 520);
            this.MinimumSize = new System.Drawing.Size(830, 520);
            this.Name = "frmMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "FB Like button generator";
            this.Load += new System.EventHandler(this.frmMain_Load);
            this.mnuMain.ResumeLayout(false);
            this.mnuMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudWidth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHeight)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Button btnGetCode;
        private System.Windows.Forms.MenuStrip mnuMain;
        private System.Windows.Forms.ToolStripMenuItem mnuMain_File;
        private System.Windows.Forms.ToolStripMenuItem mnuMain_File_Exit;
        private System.Windows.Forms.ToolStripMenuItem mnuMain_Help;
        private System.Windows.Forms.ToolStripMenuItem mnuMain_Help_About;
        private System.Windows.Forms.Label lblSite;
        private System.Windows.Forms.TextBox txtSite;
        private System.Windows.Forms.Label lblStyle;
        private System.Windows.Forms.Button btnSiteHelp;
        private System.Windows.Forms.Button btnFontHelp;
        private System.Windows.Forms.Label lblFont;
        private System.Windows.Forms.Button btnStyleHelp;
        private System.Windows.Forms.CheckBox chkFaces;
        private System.Windows.Forms.Button btnShowFacesHelp;
        private System.Windows.Forms.Label lblWidth;
        private System.Windows.Forms.Button btnWidthHelp;
        private System.Windows.Forms.NumericUpDown nudWidth;
        private System.Windows.Forms.Label lblVerb;
        private System.Windows.Forms.Button btnVerbHelp;
        private System.Windows.Forms.ComboBox cboVerb;
        private System.Windows.Forms.ComboBox cboFont;
        private System.Windows.Forms.ComboBox cboStyle;
        private System.Windows.Forms.Label lblColorScheme;
        private System.Windows.Forms.Button btnColorSchemeHelp;
        private System.Windows.Forms.ComboBox cboColorScheme;
        private System.Windows.Forms.TextBox txtOutput;
        private System.Windows.Forms.Button btnClear;
        private System.Windows.Forms.Button btnCopyToClipboard;
        private System.Windows.Forms.Label lblHeight;
        private System.Windows.Forms.Button btnHeightHelp;
        private System.Windows.Forms.NumericUpDown nudHeight;
        private System.Windows.Forms.ToolTip ttMain;
        private System.Windows.Forms.WebBrowser wbSample;
    }
}
