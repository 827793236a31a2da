namespace DBSearcher;

partial class Licence
{
    private System.Windows.Forms.Label label_licence;
    private System.Windows.Forms.TextBox textBox_licence;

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
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Licence));
        this.label_licence = new System.Windows.Forms.Label();
        this.textBox_licence = new System.Windows.Forms.TextBox();
        this.SuspendLayout();
        // 
        // label_licence
        // 
        this.label_licence.BackColor = System.Drawing.Color.FromArgb(51, 63, 79);
        this.label_licence.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
        this.label_licence.ForeColor = System.Drawing.Color.WhiteSmoke;
        this.label_licence.Image = global::DBSearcher.Properties.Resources.licence_white;
        this.label_licence.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.label_licence.Location = new System.Drawing.Point(12, 12);
        this.label_licence.Name = "label_licence";
        this.label_licence.Padding = new System.Windows.Forms.Padding(6, 0, 4, 0);
        this.label_licence.Size = new System.Drawing.Size(920, 31);
        this.label_licence.TabIndex = 559;
        this.label_licence.Text = "LICENCE";
        this.label_licence.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // textBox_licence
        // 
        this.textBox_licence.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.textBox_licence.Font = new System.Drawing.Font("Consolas", 10F);
        this.textBox_licence.Location = new System.Drawing.Point(12, 42);
        this.textBox_licence.Multiline = true;
        this.textBox_licence.Name = "textBox_licence";
        this.textBox_licence.ScrollBars = System.Windows.Forms.ScrollBars.Both;
        this.textBox_licence.Size = new System.Drawing.Size(920, 543);
        this.textBox_licence.TabIndex = 558;
        this.textBox_licence.TabStop = false;
        // 
        // Licence
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.BackColor = System.Drawing.Color.WhiteSmoke;
        this.ClientSize = new System.Drawing.Size(944, 601);
        this.Controls.Add(this.label_licence);
        this.Controls.Add(this.textBox_licence);
        this.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
        this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
        this.MaximizeBox = false;
        this.MaximumSize = new System.Drawing.Size(960, 640);
        this.MinimizeBox = false;
        this.MinimumSize = new System.Drawing.Size(960, 640);
        this.Name = "Licence";
        this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
        this.Text = "Licence";
        this.Load += new System.EventHandler(this.Licence_Load);
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
