namespace GUIfptw64
{
    partial class About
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
            this.labeltitle = new System.Windows.Forms.Label();
            this.version = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // labeltitle
            // 
            this.labeltitle.AutoSize = true;
            this.labeltitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labeltitle.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.labeltitle.Location = new System.Drawing.Point(12, 12);
            this.labeltitle.Name = "labeltitle";
            this.labeltitle.Text = "S3TurboTool";
            // 
            // version
            // 
            this.version.AutoSize = true;
            this.version.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.version.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(208)))), ((int)(((byte)(133)))));
            this.version.Location = new System.Drawing.Point(12, 44);
            this.version.Name = "version";
            this.version.Text = "Ivan Petrov(VALNOVO); V1.53;";
            // 
            // About
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(29)))), ((int)(((byte)(44)))));
            this.ClientSize = new System.Drawing.Size(260, 80);
            this.Controls.Add(this.labeltitle);
            this.Controls.Add(this.version);
            this.MaximizeBox = false;
            this.Name = "About";
            this.Text = "S3TurboTool";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label labeltitle;
        private System.Windows.Forms.Label version;
    }
}
