namespace DBSearcher;

partial class About
{
    private System.Windows.Forms.TextBox textBox_about;
    private System.Windows.Forms.Button button_linkedin;
    private System.Windows.Forms.Button button_medium;
    private System.Windows.Forms.Button button_github;
    private System.Windows.Forms.Label label_about;
    private System.Windows.Forms.Label label_contactUs;
    private System.Windows.Forms.Panel panel_contactUs;
    private System.Windows.Forms.LinkLabel linkLabel_github;
    private System.Windows.Forms.LinkLabel linkLabel_medium;
    private System.Windows.Forms.LinkLabel linkLabel_linkedin;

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
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(About));
        this.textBox_about = new System.Windows.Forms.TextBox();
        this.panel_contactUs = new System.Windows.Forms.Panel();
        this.linkLabel_github = new System.Windows.Forms.LinkLabel();
        this.linkLabel_medium = new System.Windows.Forms.LinkLabel();
        this.linkLabel_linkedin = new System.Windows.Forms.LinkLabel();
        this.button_linkedin = new System.Windows.Forms.Button();
        this.button_medium = new System.Windows.Forms.Button();
        this.button_github = new System.Windows.Forms.Button();
        this.label_contactUs = new System.Windows.Forms.Label();
        this.label_about = new System.Windows.Forms.Label();
        this.panel_contactUs.SuspendLayout();
        this.SuspendLayout();
        // 
        // textBox_about
        // 
        this.textBox_about.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.textBox_about.Font = new System.Drawing.Font("Consolas", 10F);
        this.textBox_about.Location = new System.Drawing.Point(12, 42);
        this.textBox_about.Multiline = true;
        this.textBox_about.Name = "textBox_about";
        this.textBox_about.ScrollBars = System.Windows.Forms.ScrollBars.Both;
        this.textBox_about.Size = new System.Drawing.Size(920, 478);
        this.textBox_about.TabIndex = 0;
        this.textBox_about.TabStop = false;
        // 
        // panel_contactUs
        // 
        this.panel_contactUs.BackColor = System.Drawing.Color.White;
        this.panel_contactUs.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.panel_contactUs.Controls.Add(this.linkLabel_github);
        this.panel_contactUs.Controls.Add(this.linkLabel_medium);
        this.panel_contactUs.Controls.Add(this.linkLabel_linkedin);
        this.panel_contactUs.Controls.Add(this.button_linkedin);
        this.panel_contactUs.Controls.Add(this.button_medium);
        this.panel_contactUs.Controls.Add(this.button_github);
        this.panel_contactUs.Location = new System.Drawing.Point(12, 562);
        this.panel_contactUs.Name = "panel_contactUs";
        this.panel_contactUs.Size = new System.Drawing.Size(920, 66);
        this.panel_contactUs.TabIndex = 100;
        // 
        // linkLabel_github
        // 
        this.linkLabel_github.ActiveLinkColor = System.Drawing.Color.Orange;
        this.linkLabel_github.AutoSize = true;
        this.linkLabel_github.Font = new System.Drawing.Font("Segoe UI Semibold", 12F, System.Drawing.FontStyle.Bold);
        this.linkLabel_github.LinkColor = System.Drawing.Color.FromArgb(0, 128, 255);
        this.linkLabel_github.Location = new System.Drawing.Point(360, 31);
        this.linkLabel_github.Name = "linkLabel_github";
        this.linkLabel_github.Size = new System.Drawing.Size(62, 21);
        this.linkLabel_github.TabIndex = 116;
        this.linkLabel_github.TabStop = true;
        this.linkLabel_github.Tag = "https://github.com/sample-dev";
        this.linkLabel_github.Text = "GitHub";
        this.linkLabel_github.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_github_LinkClicked);
        // 
        // linkLabel_medium
        // 
        this.linkLabel_medium.ActiveLinkColor = System.Drawing.Color.Orange;
        this.linkLabel_medium.AutoSize = true;
        this.linkLabel_medium.Font = new System.Drawing.Font("Segoe UI Semibold", 12F, System.Drawing.FontStyle.Bold);
        this.linkLabel_medium.LinkColor = System.Drawing.Color.FromArgb(0, 128, 255);
        this.linkLabel_medium.Location = new System.Drawing.Point(210, 31);
        this.linkLabel_medium.Name = "linkLabel_medium";
        this.linkLabel_medium.Size = new System.Drawing.Size(71, 21);
        this.linkLabel_medium.TabIndex = 116;
        this.linkLabel_medium.TabStop = true;
        this.linkLabel_medium.Tag = "https://medium.com/@sample-dev";
        this.linkLabel_medium.Text = "Medium";
        this.linkLabel_medium.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_medium_LinkClicked);
        // 
        // linkLabel_linkedin
        // 
        this.linkLabel_linkedin.ActiveLinkColor = System.Drawing.Color.Orange;
        this.linkLabel_linkedin.AutoSize = true;
        this.linkLabel_linkedin.Font = new System.Drawing.Font("Segoe UI Semibold", 12F, System.Drawing.FontStyle.Bold);
        this.linkLabel_linkedin.LinkColor = System.Drawing.Color.FromArgb(0, 128, 255);
        this.linkLabel_linkedin.Location = new System.Drawing.Point(60, 31);
        this.linkLabel_linkedin.Name = "linkLabel_linkedin";
        this.linkLabel_linkedin.Size = new System.Drawing.Size(72, 21);
        this.linkLabel_linkedin.TabIndex = 116;
        this.linkLabel_linkedin.TabStop = true;
        this.linkLabel_linkedin.Tag = "https://www.linkedin.com/in/sample-dev/";
        this.linkLabel_linkedin.Text = "LinkedIn";
        this.linkLabel_linkedin.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_linkedin_LinkClicked);
        // 
        // button_linkedin
        // 
        this.button_linkedin.BackColor = System.Drawing.Color.FromArgb(0, 128, 255);
        this.button_linkedin.FlatAppearance.BorderSize = 0;
        this.button_linkedin.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Orange;
        this.button_linkedin.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.button_linkedin.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
        this.button_linkedin.ForeColor = System.Drawing.Color.White;
        this.button_linkedin.Image = global::DBSearcher.Properties.Resources.linkedin;
        this.button_linkedin.Location = new System.Drawing.Point(12, 12);
        this.button_linkedin.Name = "button_linkedin";
        this.button_linkedin.Size = new System.Drawing.Size(40, 40);
        this.button_linkedin.TabIndex = 105;
        this.button_linkedin.Tag = "https://www.linkedin.com/in/sample-dev/";
        this.button_linkedin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.button_linkedin.UseVisualStyleBackColor = false;
        this.button_linkedin.Click += new System.EventHandler(this.button_linkedin_Click);
        // 
        // button_medium
        // 
        this.button_medium.BackColor = System.Drawing.Color.FromArgb(0, 128, 255);
        this.button_medium.FlatAppearance.BorderSize = 0;
        this.button_medium.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Orange;
        this.button_medium.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.button_medium.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
        this.button_medium.ForeColor = System.Drawing.Color.White;
        this.button_medium.Image = global::DBSearcher.Properties.Resources.medium;
        this.button_medium.Location = new System.Drawing.Point(162, 12);
        this.button_medium.Name = "button_medium";
        this.button_medium.Size = new System.Drawing.Size(40, 40);
        this.button_medium.TabIndex = 110;
        this.button_medium.Tag = "https://medium.com/@sample-dev";
        this.button_medium.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.button_medium.UseVisualStyleBackColor = false;
        this.button_medium.Click += new System.EventHandler(this.button_medium_Click);
        // 
        // button_github
        // 
        this.button_github.BackColor = System.Drawing.Color.FromArgb(0, 128, 255);
        this.button_github.FlatAppearance.BorderSize = 0;
        this.button_github.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Orange;
        this.button_github.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.button_github.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
        this.button_github.ForeColor = System.Drawing.Color.White;
        this.button_github.Image = global::DBSearcher.Properties.Resources.github;
        this.button_github.Location = new System.Drawing.Point(312, 12);
        this.button_github.Name = "button_github";
        this.button_github.Size = new System.Drawing.Size(40, 40);
        this.button_github.TabIndex = 115;
        this.button_github.Tag = "https://github.com/sample-dev";
        this.button_github.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.button_github.UseVisualStyleBackColor = false;
        this.button_github.Click += new System.EventHandler(this.button_github_Click);
        // 
        // label_contactUs
        // 
        this.label_contactUs.BackColor = System.Drawing.Color.FromArgb(51, 63, 79);
        this.label_contactUs.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
        this.label_contactUs.ForeColor = System.Drawing.Color.WhiteSmoke;
        this.label_contactUs.Image = global::DBSearcher.Properties.Resources.link;
        this.label_contactUs.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.label_contactUs.Location = new System.Drawing.Point(12, 532);
        this.label_contactUs.Name = "label_contactUs";
        this.label_contactUs.Padding = new System.Windows.Forms.Padding(6, 0, 4, 0);
        this.label_contactUs.Size = new System.Drawing.Size(920, 31);
        this.label_contactUs.TabIndex = 557;
        this.label_contactUs.Text = "CONTACT US";
        this.label_contactUs.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // label_about
        // 
        this.label_about.BackColor = System.Drawing.Color.FromArgb(51, 63, 79);
        this.label_about.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
        this.label_about.ForeColor = System.Drawing.Color.WhiteSmoke;
        this.label_about.Image = global::DBSearcher.Properties.Resources.info_white;
        this.label_about.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.label_about.Location = new System.Drawing.Point(12, 12);
        this.label_about.Name = "label_about";
        this.label_about.Padding = new System.Windows.Forms.Padding(6, 0, 4, 0);
        this.label_about.Size = new System.Drawing.Size(920, 31);
        this.label_about.TabIndex = 557;
        this.label_about.Text = "ABOUT";
        this.label_about.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // About
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(944, 641);
        this.Controls.Add(this.label_contactUs);
        this.Controls.Add(this.label_about);
        this.Controls.Add(this.panel_contactUs);
        this.Controls.Add(this.textBox_about);
        this.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
        this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
        this.MaximizeBox = false;
        this.MaximumSize = new System.Drawing.Size(960, 680);
        this.MinimizeBox = false;
        this.MinimumSize = new System.Drawing.Size(960, 680);
        this.Name = "About";
        this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
        this.Text = "About";
        this.Load += new System.EventHandler(this.About_Load);
        this.panel_contactUs.ResumeLayout(false);
        this.panel_contactUs.PerformLayout();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
