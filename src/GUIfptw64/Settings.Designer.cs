namespace GUIfptw64
{
    partial class Settings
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
            this.labelpath = new System.Windows.Forms.Label();
            this.buttonpath = new System.Windows.Forms.Button();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.SuspendLayout();
            // 
            // labelpath
            // 
            this.labelpath.AutoSize = true;
            this.labelpath.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labelpath.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(208)))), ((int)(((byte)(133)))));
            this.labelpath.Location = new System.Drawing.Point(12, 12);
            this.labelpath.Name = "labelpath";
            // 
            // buttonpath
            // 
            this.buttonpath.BackColor = System.Drawing.SystemColors.Control;
            this.buttonpath.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.buttonpath.Location = new System.Drawing.Point(12, 40);
            this.buttonpath.Name = "buttonpath";
            this.buttonpath.Size = new System.Drawing.Size(160, 30);
            this.buttonpath.TabIndex = 0;
            this.buttonpath.Text = "Шаблон драйвера";
            this.buttonpath.UseVisualStyleBackColor = false;
            this.buttonpath.Click += new System.EventHandler(this.buttonpath_Click);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.Filter = "FFS files(*.ffs)|*.ffs|All files(*.*)|*.*";
            // 
            // Settings
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(29)))), ((int)(((byte)(44)))));
            this.ClientSize = new System.Drawing.Size(400, 82);
            this.Controls.Add(this.labelpath);
            this.Controls.Add(this.buttonpath);
            this.MaximizeBox = false;
            this.Name = "Settings";
            this.Text = "Настройки";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label labelpath;
        private System.Windows.Forms.Button buttonpath;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
    }
}
