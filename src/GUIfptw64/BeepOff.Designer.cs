namespace GUIfptw64
{
    partial class BeepOff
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
            this.pictureBoxBeep = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBeep)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBoxBeep
            // 
            this.pictureBoxBeep.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBoxBeep.Image = global::S3TurboTool.Properties.Resources.beepoff;
            this.pictureBoxBeep.Name = "pictureBoxBeep";
            this.pictureBoxBeep.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBoxBeep.TabStop = false;
            // 
            // BeepOff
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(29)))), ((int)(((byte)(44)))));
            this.ClientSize = new System.Drawing.Size(200, 200);
            this.Controls.Add(this.pictureBoxBeep);
            this.MaximizeBox = false;
            this.Name = "BeepOff";
            this.Text = "BeepOff";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBeep)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.PictureBox pictureBoxBeep;
    }
}
