namespace GUIfptw64
{
    partial class Pather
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
            this.make = new System.Windows.Forms.Button();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.SuspendLayout();
            // 
            // make
            // 
            this.make.BackColor = System.Drawing.SystemColors.Control;
            this.make.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.make.Location = new System.Drawing.Point(12, 12);
            this.make.Name = "make";
            this.make.Size = new System.Drawing.Size(160, 49);
            this.make.TabIndex = 0;
            this.make.Text = "Собрать драйвер";
            this.make.UseVisualStyleBackColor = false;
            this.make.Click += new System.EventHandler(this.make_Click);
            // 
            // saveFileDialog1
            // 
            this.saveFileDialog1.FileName = "S3TurboHack";
            this.saveFileDialog1.Filter = "FFS files(*.ffs)|*.ffs|All files(*.*)|*.*";
            // 
            // Pather
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(29)))), ((int)(((byte)(44)))));
            this.ClientSize = new System.Drawing.Size(184, 73);
            this.Controls.Add(this.make);
            this.MaximizeBox = false;
            this.Name = "Pather";
            this.Text = "S3TurboHack";
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Button make;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
    }
}
