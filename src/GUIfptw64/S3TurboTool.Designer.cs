namespace GUIfptw64
{
    partial class S3TurboTool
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(S3TurboTool));
            this.panel1 = new System.Windows.Forms.Panel();
            this.panelBar = new System.Windows.Forms.Panel();
            this.pictureBoxBeep = new System.Windows.Forms.PictureBox();
            this.pictureBoxGuide = new System.Windows.Forms.PictureBox();
            this.pictureBoxExit = new System.Windows.Forms.PictureBox();
            this.labeltitle = new System.Windows.Forms.Label();
            this.pictureBoxicon = new System.Windows.Forms.PictureBox();
            this.panel6 = new System.Windows.Forms.Panel();
            this.richTextBox1 = new System.Windows.Forms.RichTextBox();
            this.pictureBoxInfo = new System.Windows.Forms.PictureBox();
            this.pictureBoxFlash = new System.Windows.Forms.PictureBox();
            this.pictureBoxBCP = new System.Windows.Forms.PictureBox();
            this.pictureBoxUEFI = new System.Windows.Forms.PictureBox();
            this.pictureBoxMake = new System.Windows.Forms.PictureBox();
            this.pictureBoxMMT = new System.Windows.Forms.PictureBox();
            this.pictureBoxFb = new System.Windows.Forms.PictureBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.indicator = new System.Windows.Forms.Label();
            this.status = new System.Windows.Forms.Label();
            this.settings = new System.Windows.Forms.Label();
            this.xeon = new System.Windows.Forms.Label();
            this.version = new System.Windows.Forms.Label();
            this.make = new System.Windows.Forms.Button();
            this.info_button = new System.Windows.Forms.Button();
            this.buttonFlash = new System.Windows.Forms.Button();
            this.UEFITool = new System.Windows.Forms.Button();
            this.MMTool5 = new System.Windows.Forms.Button();
            this.fb_button = new System.Windows.Forms.Button();
            this.AMIBCP5 = new System.Windows.Forms.Button();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.panel1.SuspendLayout();
            this.panelBar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBeep)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxGuide)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxExit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxicon)).BeginInit();
            this.panel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxFlash)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBCP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxUEFI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxMake)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxMMT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxFb)).BeginInit();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.panelBar);
            this.panel1.Controls.Add(this.panel6);
            this.panel1.Controls.Add(this.pictureBoxInfo);
            this.panel1.Controls.Add(this.pictureBoxFlash);
            this.panel1.Controls.Add(this.pictureBoxBCP);
            this.panel1.Controls.Add(this.pictureBoxUEFI);
            this.panel1.Controls.Add(this.pictureBoxMake);
            this.panel1.Controls.Add(this.pictureBoxMMT);
            this.panel1.Controls.Add(this.pictureBoxFb);
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Controls.Add(this.make);
            this.panel1.Controls.Add(this.info_button);
            this.panel1.Controls.Add(this.buttonFlash);
            this.panel1.Controls.Add(this.UEFITool);
            this.panel1.Controls.Add(this.MMTool5);
            this.panel1.Controls.Add(this.fb_button);
            this.panel1.Controls.Add(this.AMIBCP5);
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(600, 434);
            this.panel1.TabIndex = 0;
            // 
            // panelBar
            // 
            this.panelBar.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelBar.Controls.Add(this.pictureBoxBeep);
            this.panelBar.Controls.Add(this.pictureBoxGuide);
            this.panelBar.Controls.Add(this.pictureBoxExit);
            this.panelBar.Controls.Add(this.labeltitle);
            this.panelBar.Controls.Add(this.pictureBoxicon);
            this.panelBar.Location = new System.Drawing.Point(-1, -1);
            this.panelBar.Name = "panelBar";
            this.panelBar.Size = new System.Drawing.Size(605, 37);
            this.panelBar.TabIndex = 48;
            this.panelBar.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panelBar_MouseDown);
            // 
            // pictureBoxBeep
            // 
            this.pictureBoxBeep.Image = global::S3TurboTool.Properties.Resources.speakerOFF1;
            this.pictureBoxBeep.Location = new System.Drawing.Point(531, 2);
            this.pictureBoxBeep.Name = "pictureBoxBeep";
            this.pictureBoxBeep.Size = new System.Drawing.Size(31, 31);
            this.pictureBoxBeep.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBoxBeep.TabIndex = 6;
            this.pictureBoxBeep.TabStop = false;
            this.pictureBoxBeep.Click += new System.EventHandler(this.pictureBoxBeep_Click);
            // 
            // pictureBoxGuide
            // 
            this.pictureBoxGuide.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBoxGuide.Image = global::S3TurboTool.Properties.Resources.question4;
            this.pictureBoxGuide.Location = new System.Drawing.Point(497, 2);
            this.pictureBoxGuide.Name = "pictureBoxGuide";
            this.pictureBoxGuide.Size = new System.Drawing.Size(31, 31);
            this.pictureBoxGuide.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBoxGuide.TabIndex = 3;
            this.pictureBoxGuide.TabStop = false;
            this.pictureBoxGuide.Click += new System.EventHandler(this.pictureBoxGuide_Click);
            // 
            // pictureBoxExit
            // 
            this.pictureBoxExit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBoxExit.Image = global::S3TurboTool.Properties.Resources.exit4;
            this.pictureBoxExit.Location = new System.Drawing.Point(565, 2);
            this.pictureBoxExit.Name = "pictureBoxExit";
            this.pictureBoxExit.Size = new System.Drawing.Size(31, 31);
            this.pictureBoxExit.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBoxExit.TabIndex = 2;
            this.pictureBoxExit.TabStop = false;
            this.pictureBoxExit.Click += new System.EventHandler(this.pictureBoxExit_Click);
            // 
            // labeltitle
            // 
            this.labeltitle.AutoSize = true;
            this.labeltitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labeltitle.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.labeltitle.Location = new System.Drawing.Point(230, 8);
            this.labeltitle.Name = "labeltitle";
            this.labeltitle.Size = new System.Drawing.Size(106, 18);
            this.labeltitle.TabIndex = 1;
            this.labeltitle.Text = "S3TurboTool";
            this.labeltitle.MouseDown += new System.Windows.Forms.MouseEventHandler(this.labeltitle_MouseDown);
            // 
            // pictureBoxicon
            // 
            this.pictureBoxicon.Image = global::S3TurboTool.Properties.Resources.processor;
            this.pictureBoxicon.Location = new System.Drawing.Point(0, 0);
            this.pictureBoxicon.Name = "pictureBoxicon";
            this.pictureBoxicon.Size = new System.Drawing.Size(44, 36);
            this.pictureBoxicon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBoxicon.TabIndex = 0;
            this.pictureBoxicon.TabStop = false;
            this.pictureBoxicon.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pictureBoxicon_MouseDown);
            // 
            // panel6
            // 
            this.panel6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel6.Controls.Add(this.richTextBox1);
            this.panel6.Location = new System.Drawing.Point(87, 34);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(513, 382);
            this.panel6.TabIndex = 59;
            // 
            // richTextBox1
            // 
            this.richTextBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.richTextBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(29)))), ((int)(((byte)(44)))));
            this.richTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox1.Location = new System.Drawing.Point(0, 1);
            this.richTextBox1.Margin = new System.Windows.Forms.Padding(2);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.Size = new System.Drawing.Size(509, 381);
            this.richTextBox1.TabIndex = 2;
            this.richTextBox1.Text = "";
            // 
            // pictureBoxInfo
            // 
            this.pictureBoxInfo.Enabled = false;
            this.pictureBoxInfo.Image = global::S3TurboTool.Properties.Resources.info;
            this.pictureBoxInfo.Location = new System.Drawing.Point(3, 359);
            this.pictureBoxInfo.Name = "pictureBoxInfo";
            this.pictureBoxInfo.Size = new System.Drawing.Size(81, 49);
            this.pictureBoxInfo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxInfo.TabIndex = 55;
            this.pictureBoxInfo.TabStop = false;
            // 
            // pictureBoxFlash
            // 
            this.pictureBoxFlash.Enabled = false;
            this.pictureBoxFlash.Image = global::S3TurboTool.Properties.Resources.burn;
            this.pictureBoxFlash.Location = new System.Drawing.Point(3, 306);
            this.pictureBoxFlash.Name = "pictureBoxFlash";
            this.pictureBoxFlash.Size = new System.Drawing.Size(81, 49);
            this.pictureBoxFlash.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxFlash.TabIndex = 54;
            this.pictureBoxFlash.TabStop = false;
            // 
            // pictureBoxBCP
            // 
            this.pictureBoxBCP.Enabled = false;
            this.pictureBoxBCP.Image = global::S3TurboTool.Properties.Resources.amibcp;
            this.pictureBoxBCP.Location = new System.Drawing.Point(3, 253);
            this.pictureBoxBCP.Name = "pictureBoxBCP";
            this.pictureBoxBCP.Size = new System.Drawing.Size(81, 49);
            this.pictureBoxBCP.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxBCP.TabIndex = 53;
            this.pictureBoxBCP.TabStop = false;
            // 
            // pictureBoxUEFI
            // 
            this.pictureBoxUEFI.Enabled = false;
            this.pictureBoxUEFI.Image = global::S3TurboTool.Properties.Resources.uefitool;
            this.pictureBoxUEFI.Location = new System.Drawing.Point(3, 200);
            this.pictureBoxUEFI.Name = "pictureBoxUEFI";
            this.pictureBoxUEFI.Size = new System.Drawing.Size(81, 49);
            this.pictureBoxUEFI.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxUEFI.TabIndex = 52;
            this.pictureBoxUEFI.TabStop = false;
            // 
            // pictureBoxMake
            // 
            this.pictureBoxMake.Enabled = false;
            this.pictureBoxMake.Image = global::S3TurboTool.Properties.Resources.make;
            this.pictureBoxMake.Location = new System.Drawing.Point(3, 147);
            this.pictureBoxMake.Name = "pictureBoxMake";
            this.pictureBoxMake.Size = new System.Drawing.Size(81, 49);
            this.pictureBoxMake.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxMake.TabIndex = 51;
            this.pictureBoxMake.TabStop = false;
            // 
            // pictureBoxMMT
            // 
            this.pictureBoxMMT.Enabled = false;
            this.pictureBoxMMT.Image = global::S3TurboTool.Properties.Resources.mmtool;
            this.pictureBoxMMT.Location = new System.Drawing.Point(3, 94);
            this.pictureBoxMMT.Name = "pictureBoxMMT";
            this.pictureBoxMMT.Size = new System.Drawing.Size(81, 49);
            this.pictureBoxMMT.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxMMT.TabIndex = 50;
            this.pictureBoxMMT.TabStop = false;
            // 
            // pictureBoxFb
            // 
            this.pictureBoxFb.Enabled = false;
            this.pictureBoxFb.Image = global::S3TurboTool.Properties.Resources.fullbackup;
            this.pictureBoxFb.Location = new System.Drawing.Point(3, 41);
            this.pictureBoxFb.Name = "pictureBoxFb";
            this.pictureBoxFb.Size = new System.Drawing.Size(81, 49);
            this.pictureBoxFb.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxFb.TabIndex = 49;
            this.pictureBoxFb.TabStop = false;
            // 
            // panel2
            // 
            this.panel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(29)))), ((int)(((byte)(44)))));
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.indicator);
            this.panel2.Controls.Add(this.status);
            this.panel2.Controls.Add(this.settings);
            this.panel2.Controls.Add(this.xeon);
            this.panel2.Controls.Add(this.version);
            this.panel2.Location = new System.Drawing.Point(-1, 415);
            this.panel2.Margin = new System.Windows.Forms.Padding(2);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(601, 18);
            this.panel2.TabIndex = 47;
            // 
            // indicator
            // 
            this.indicator.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.indicator.AutoSize = true;
            this.indicator.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(29)))), ((int)(((byte)(44)))));
            this.indicator.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.indicator.ForeColor = System.Drawing.Color.Red;
            this.indicator.Location = new System.Drawing.Point(402, -1);
            this.indicator.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.indicator.Name = "indicator";
            this.indicator.Size = new System.Drawing.Size(48, 18);
            this.indicator.TabIndex = 25;
            this.indicator.Text = "FULL";
            // 
            // status
            // 
            this.status.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.status.BackColor = System.Drawing.Color.RoyalBlue;
            this.status.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.status.ForeColor = System.Drawing.Color.White;
            this.status.Location = new System.Drawing.Point(456, -1);
            this.status.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.status.Name = "status";
            this.status.Size = new System.Drawing.Size(144, 18);
            this.status.TabIndex = 18;
            this.status.Text = "Ожидание";
            // 
            // settings
            // 
            this.settings.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.settings.AutoSize = true;
            this.settings.BackColor = System.Drawing.Color.RoyalBlue;
            this.settings.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.settings.ForeColor = System.Drawing.Color.White;
            this.settings.Location = new System.Drawing.Point(310, -1);
            this.settings.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.settings.Name = "settings";
            this.settings.Size = new System.Drawing.Size(92, 18);
            this.settings.TabIndex = 23;
            this.settings.Text = "Настройки";
            this.settings.Click += new System.EventHandler(this.labelsettings_Click);
            this.settings.MouseDown += new System.Windows.Forms.MouseEventHandler(this.labelsettings_MouseDown);
            this.settings.MouseEnter += new System.EventHandler(this.labelsettings_MouseEnter);
            this.settings.MouseLeave += new System.EventHandler(this.labelsettings_MouseLeave);
            this.settings.MouseUp += new System.Windows.Forms.MouseEventHandler(this.labelsettings_MouseUp);
            // 
            // xeon
            // 
            this.xeon.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.xeon.BackColor = System.Drawing.Color.RoyalBlue;
            this.xeon.Font = new System.Drawing.Font("Comic Sans MS", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.xeon.ForeColor = System.Drawing.Color.White;
            this.xeon.Location = new System.Drawing.Point(0, -1);
            this.xeon.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.xeon.Name = "xeon";
            this.xeon.Size = new System.Drawing.Size(87, 18);
            this.xeon.TabIndex = 22;
            this.xeon.Text = " XEON       ";
            // 
            // version
            // 
            this.version.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.version.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.version.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(208)))), ((int)(((byte)(133)))));
            this.version.Location = new System.Drawing.Point(87, -1);
            this.version.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.version.Name = "version";
            this.version.Size = new System.Drawing.Size(223, 18);
            this.version.TabIndex = 16;
            this.version.Text = "Ivan Petrov(VALNOVO); V1.53;";
            // 
            // make
            // 
            this.make.BackColor = System.Drawing.SystemColors.Control;
            this.make.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.make.Location = new System.Drawing.Point(2, 149);
            this.make.Margin = new System.Windows.Forms.Padding(2);
            this.make.Name = "make";
            this.make.Size = new System.Drawing.Size(83, 49);
            this.make.TabIndex = 46;
            this.make.Text = "Собрать драйвер";
            this.make.UseVisualStyleBackColor = false;
            this.make.Click += new System.EventHandler(this.make_Click);
            // 
            // info_button
            // 
            this.info_button.BackColor = System.Drawing.SystemColors.Control;
            this.info_button.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.info_button.Location = new System.Drawing.Point(2, 361);
            this.info_button.Margin = new System.Windows.Forms.Padding(2);
            this.info_button.Name = "info_button";
            this.info_button.Size = new System.Drawing.Size(83, 49);
            this.info_button.TabIndex = 45;
            this.info_button.Text = "Инфо\r\nSPI";
            this.info_button.UseVisualStyleBackColor = false;
            this.info_button.Click += new System.EventHandler(this.buttoninfo_Click);
            // 
            // buttonFlash
            // 
            this.buttonFlash.BackColor = System.Drawing.SystemColors.Control;
            this.buttonFlash.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.buttonFlash.Location = new System.Drawing.Point(2, 308);
            this.buttonFlash.Margin = new System.Windows.Forms.Padding(2);
            this.buttonFlash.Name = "buttonFlash";
            this.buttonFlash.Size = new System.Drawing.Size(83, 49);
            this.buttonFlash.TabIndex = 41;
            this.buttonFlash.Text = "Прошить\r\nBIOS";
            this.buttonFlash.UseVisualStyleBackColor = false;
            this.buttonFlash.Click += new System.EventHandler(this.buttonFlash_Click);
            // 
            // UEFITool
            // 
            this.UEFITool.BackColor = System.Drawing.SystemColors.Control;
            this.UEFITool.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.UEFITool.Location = new System.Drawing.Point(2, 202);
            this.UEFITool.Margin = new System.Windows.Forms.Padding(2);
            this.UEFITool.Name = "UEFITool";
            this.UEFITool.Size = new System.Drawing.Size(83, 49);
            this.UEFITool.TabIndex = 44;
            this.UEFITool.Text = "UEFITool";
            this.UEFITool.UseVisualStyleBackColor = false;
            this.UEFITool.Click += new System.EventHandler(this.UEFITool_Click);
            // 
            // MMTool5
            // 
            this.MMTool5.BackColor = System.Drawing.SystemColors.Control;
            this.MMTool5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.MMTool5.Location = new System.Drawing.Point(2, 96);
            this.MMTool5.Margin = new System.Windows.Forms.Padding(2);
            this.MMTool5.Name = "MMTool5";
            this.MMTool5.Size = new System.Drawing.Size(83, 49);
            this.MMTool5.TabIndex = 43;
            this.MMTool5.Text = "MMTool5";
            this.MMTool5.UseVisualStyleBackColor = false;
            this.MMTool5.Click += new System.EventHandler(this.MMTool5_Click);
            // 
            // fb_button
            // 
            this.fb_button.BackColor = System.Drawing.SystemColors.Control;
            this.fb_button.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.fb_button.ForeColor = System.Drawing.SystemColors.ControlText;
            this.fb_button.Location = new System.Drawing.Point(2, 43);
            this.fb_button.Margin = new System.Windows.Forms.Padding(2);
            this.fb_button.Name = "fb_button";
            this.fb_button.Size = new System.Drawing.Size(83, 49);
            this.fb_button.TabIndex = 40;
            this.fb_button.Text = "Сделать\r\nfullbackup";
            this.fb_button.UseVisualStyleBackColor = false;
            this.fb_button.Click += new System.EventHandler(this.fb_button_Click);
            // 
            // AMIBCP5
            // 
            this.AMIBCP5.BackColor = System.Drawing.SystemColors.Control;
            this.AMIBCP5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.AMIBCP5.Location = new System.Drawing.Point(2, 255);
            this.AMIBCP5.Margin = new System.Windows.Forms.Padding(2);
            this.AMIBCP5.Name = "AMIBCP5";
            this.AMIBCP5.Size = new System.Drawing.Size(83, 49);
            this.AMIBCP5.TabIndex = 42;
            this.AMIBCP5.Text = "AMIBCP5";
            this.AMIBCP5.UseVisualStyleBackColor = false;
            this.AMIBCP5.Click += new System.EventHandler(this.AMIBCP5_Click);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "bios";
            // 
            // S3TurboTool
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(29)))), ((int)(((byte)(44)))));
            this.ClientSize = new System.Drawing.Size(600, 434);
            this.Controls.Add(this.panel1);
            this.ForeColor = System.Drawing.SystemColors.ControlText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(2);
            this.MaximizeBox = false;
            this.Name = "S3TurboTool";
            this.Opacity = 0D;
            this.Text = "S3TurboTool";
            this.panel1.ResumeLayout(false);
            this.panelBar.ResumeLayout(false);
            this.panelBar.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBeep)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxGuide)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxExit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxicon)).EndInit();
            this.panel6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxFlash)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBCP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxUEFI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxMake)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxMMT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxFb)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel6;
        public System.Windows.Forms.RichTextBox richTextBox1;
        private System.Windows.Forms.PictureBox pictureBoxInfo;
        private System.Windows.Forms.PictureBox pictureBoxFlash;
        private System.Windows.Forms.PictureBox pictureBoxBCP;
        private System.Windows.Forms.PictureBox pictureBoxUEFI;
        private System.Windows.Forms.PictureBox pictureBoxMake;
        private System.Windows.Forms.PictureBox pictureBoxMMT;
        private System.Windows.Forms.PictureBox pictureBoxFb;
        private System.Windows.Forms.Panel panel2;
        public System.Windows.Forms.Label indicator;
        private System.Windows.Forms.Label status;
        private System.Windows.Forms.Label settings;
        private System.Windows.Forms.Label xeon;
        private System.Windows.Forms.Label version;
        private System.Windows.Forms.Button make;
        private System.Windows.Forms.Button info_button;
        private System.Windows.Forms.Button buttonFlash;
        private System.Windows.Forms.Button UEFITool;
        private System.Windows.Forms.Button MMTool5;
        private System.Windows.Forms.Button fb_button;
        private System.Windows.Forms.Panel panelBar;
        private System.Windows.Forms.PictureBox pictureBoxGuide;
        private System.Windows.Forms.PictureBox pictureBoxExit;
        private System.Windows.Forms.Label labeltitle;
        private System.Windows.Forms.PictureBox pictureBoxicon;
        private System.Windows.Forms.Button AMIBCP5;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private System.Windows.Forms.PictureBox pictureBoxBeep;
    }
}
