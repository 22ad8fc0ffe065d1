namespace Welvano
{
    partial class frmOptions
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.lnk_download_SP = new System.Windows.Forms.LinkLabel();
            this.lnk_download_RU = new System.Windows.Forms.LinkLabel();
            this.lnk_download_PR = new System.Windows.Forms.LinkLabel();
            this.lnk_download_KR = new System.Windows.Forms.LinkLabel();
            this.lnk_download_JP = new System.Windows.Forms.LinkLabel();
            this.lnk_download_IT = new System.Windows.Forms.LinkLabel();
            this.lnk_download_GR = new System.Windows.Forms.LinkLabel();
            this.lnk_download_FR = new System.Windows.Forms.LinkLabel();
            this.lnk_download_DU = new System.Windows.Forms.LinkLabel();
            this.lnk_download_BE = new System.Windows.Forms.LinkLabel();
            this.label6 = new System.Windows.Forms.Label();
            this.lnk_download_AE = new System.Windows.Forms.LinkLabel();
            this.btn_Close = new System.Windows.Forms.Button();
            this.p_AE = new System.Windows.Forms.PictureBox();
            this.p_BE = new System.Windows.Forms.PictureBox();
            this.p_DU = new System.Windows.Forms.PictureBox();
            this.p_FR = new System.Windows.Forms.PictureBox();
            this.p_GR = new System.Windows.Forms.PictureBox();
            this.p_IT = new System.Windows.Forms.PictureBox();
            this.p_RU = new System.Windows.Forms.PictureBox();
            this.p_PR = new System.Windows.Forms.PictureBox();
            this.p_KR = new System.Windows.Forms.PictureBox();
            this.p_JP = new System.Windows.Forms.PictureBox();
            this.p_SP = new System.Windows.Forms.PictureBox();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.p_AE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.p_BE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.p_DU)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.p_FR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.p_GR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.p_IT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.p_RU)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.p_PR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.p_KR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.p_JP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.p_SP)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.p_SP);
            this.groupBox2.Controls.Add(this.p_RU);
            this.groupBox2.Controls.Add(this.p_PR);
            this.groupBox2.Controls.Add(this.p_KR);
            this.groupBox2.Controls.Add(this.p_JP);
            this.groupBox2.Controls.Add(this.p_IT);
            this.groupBox2.Controls.Add(this.p_GR);
            this.groupBox2.Controls.Add(this.p_FR);
            this.groupBox2.Controls.Add(this.p_DU);
            this.groupBox2.Controls.Add(this.p_BE);
            this.groupBox2.Controls.Add(this.p_AE);
            this.groupBox2.Controls.Add(this.lnk_download_SP);
            this.groupBox2.Controls.Add(this.lnk_download_RU);
            this.groupBox2.Controls.Add(this.lnk_download_PR);
            this.groupBox2.Controls.Add(this.lnk_download_KR);
            this.groupBox2.Controls.Add(this.lnk_download_JP);
            this.groupBox2.Controls.Add(this.lnk_download_IT);
            this.groupBox2.Controls.Add(this.lnk_download_GR);
            this.groupBox2.Controls.Add(this.lnk_download_FR);
            this.groupBox2.Controls.Add(this.lnk_download_DU);
            this.groupBox2.Controls.Add(this.lnk_download_BE);
            this.groupBox2.Controls.Add(this.label6);
            this.groupBox2.Controls.Add(this.lnk_download_AE);
            this.groupBox2.Location = new System.Drawing.Point(14, 12);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(296, 162);
            this.groupBox2.TabIndex = 14;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Language support";
            // 
            // lnk_download_SP
            // 
            this.lnk_download_SP.ActiveLinkColor = System.Drawing.Color.CornflowerBlue;
            this.lnk_download_SP.AutoSize = true;
            this.lnk_download_SP.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.lnk_download_SP.LinkColor = System.Drawing.Color.DarkOliveGreen;
            this.lnk_download_SP.Location = new System.Drawing.Point(177, 120);
            this.lnk_download_SP.Name = "lnk_download_SP";
            this.lnk_download_SP.Size = new System.Drawing.Size(88, 13);
            this.lnk_download_SP.TabIndex = 14;
            this.lnk_download_SP.TabStop = true;
            this.lnk_download_SP.Text = "Spanish (2.4 MB)";
            this.lnk_download_SP.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lnk_download_SP.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnk_download_SP_LinkClicked);
            // 
            // lnk_download_RU
            // 
            this.lnk_download_RU.ActiveLinkColor = System.Drawing.Color.CornflowerBlue;
            this.lnk_download_RU.AutoSize = true;
            this.lnk_download_RU.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.lnk_download_RU.LinkColor = System.Drawing.Color.DarkOliveGreen;
            this.lnk_download_RU.Location = new System.Drawing.Point(177, 102);
            this.lnk_download_RU.Name = "lnk_download_RU";
            this.lnk_download_RU.Size = new System.Drawing.Size(88, 13);
            this.lnk_download_RU.TabIndex = 13;
            this.lnk_download_RU.TabStop = true;
            this.lnk_download_RU.Text = "Russian (2.9 MB)";
            this.lnk_download_RU.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lnk_download_RU.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnk_download_RU_LinkClicked);
            // 
            // lnk_download_PR
            // 
            this.lnk_download_PR.ActiveLinkColor = System.Drawing.Color.CornflowerBlue;
            this.lnk_download_PR.AutoSize = true;
            this.lnk_download_PR.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.lnk_download_PR.LinkColor = System.Drawing.Color.DarkOliveGreen;
            this.lnk_download_PR.Location = new System.Drawing.Point(177, 84);
            this.lnk_download_PR.Name = "lnk_download_PR";
            this.lnk_download_PR.Size = new System.Drawing.Size(106, 13);
            this.lnk_download_PR.TabIndex = 12;
            this.lnk_download_PR.TabStop = true;
            this.lnk_download_PR.Text = "Portuguese (2.4 MB)";
            this.lnk_download_PR.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lnk_download_PR.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnk_download_PR_LinkClicked);
            // 
            // lnk_download_KR
            // 
            this.lnk_download_KR.ActiveLinkColor = System.Drawing.Color.CornflowerBlue;
            this.lnk_download_KR.AutoSize = true;
            this.lnk_download_KR.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.lnk_download_KR.LinkColor = System.Drawing.Color.DarkOliveGreen;
            this.lnk_download_KR.Location = new System.Drawing.Point(177, 66);
            this.lnk_download_KR.Name = "lnk_download_KR";
            this.lnk_download_KR.Size = new System.Drawing.Size(75, 13);
            this.lnk_download_KR.TabIndex = 11;
            this.lnk_download_KR.TabStop = true;
            this.lnk_download_KR.Text = "Korean (3 MB)";
            this.lnk_download_KR.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lnk_download_KR.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnk_download_KR_LinkClicked);
            // 
            // lnk_download_JP
            // 
            this.lnk_download_JP.ActiveLinkColor = System.Drawing.Color.CornflowerBlue;
            this.lnk_download_JP.AutoSize = true;
            this.lnk_download_JP.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.lnk_download_JP.LinkColor = System.Drawing.Color.DarkOliveGreen;
            this.lnk_download_JP.Location = new System.Drawing.Point(177, 48);
            this.lnk_download_JP.Name = "lnk_download_JP";
            this.lnk_download_JP.Size = new System.Drawing.Size(87, 13);
            this.lnk_download_JP.TabIndex = 10;
            this.lnk_download_JP.TabStop = true;
            this.lnk_download_JP.Text = "Japanese (3 MB)";
            this.lnk_download_JP.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lnk_download_JP.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnk_download_JP_LinkClicked);
            // 
            // lnk_download_IT
            // 
            this.lnk_download_IT.ActiveLinkColor = System.Drawing.Color.CornflowerBlue;
            this.lnk_download_IT.AutoSize = true;
            this.lnk_download_IT.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.lnk_download_IT.LinkColor = System.Drawing.Color.DarkOliveGreen;
            this.lnk_download_IT.Location = new System.Drawing.Point(25, 138);
            this.lnk_download_IT.Name = "lnk_download_IT";
            this.lnk_download_IT.Size = new System.Drawing.Size(71, 13);
            this.lnk_download_IT.TabIndex = 9;
            this.lnk_download_IT.TabStop = true;
            this.lnk_download_IT.Text = "Italian (2 MB)";
            this.lnk_download_IT.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lnk_download_IT.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnk_download_IT_LinkClicked);
            // 
            // lnk_download_GR
            // 
            this.lnk_download_GR.ActiveLinkColor = System.Drawing.Color.CornflowerBlue;
            this.lnk_download_GR.AutoSize = true;
            this.lnk_download_GR.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.lnk_download_GR.LinkColor = System.Drawing.Color.DarkOliveGreen;
            this.lnk_download_GR.Location = new System.Drawing.Point(25, 120);
            this.lnk_download_GR.Name = "lnk_download_GR";
            this.lnk_download_GR.Size = new System.Drawing.Size(88, 13);
            this.lnk_download_GR.TabIndex = 8;
            this.lnk_download_GR.TabStop = true;
            this.lnk_download_GR.Text = "German (2.2 MB)";
            this.lnk_download_GR.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lnk_download_GR.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnk_download_GR_LinkClicked);
            // 
            // lnk_download_FR
            // 
            this.lnk_download_FR.ActiveLinkColor = System.Drawing.Color.CornflowerBlue;
            this.lnk_download_FR.AutoSize = true;
            this.lnk_download_FR.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.lnk_download_FR.LinkColor = System.Drawing.Color.DarkOliveGreen;
            this.lnk_download_FR.Location = new System.Drawing.Point(25, 102);
            this.lnk_download_FR.Name = "lnk_download_FR";
            this.lnk_download_FR.Size = new System.Drawing.Size(84, 13);
            this.lnk_download_FR.TabIndex = 7;
            this.lnk_download_FR.TabStop = true;
            this.lnk_download_FR.Text = "French (2.2 MB)";
            this.lnk_download_FR.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lnk_download_FR.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnk_download_FR_LinkClicked);
            // 
            // lnk_download_DU
            // 
            this.lnk_download_DU.ActiveLinkColor = System.Drawing.Color.CornflowerBlue;
            this.lnk_download_DU.AutoSize = true;
            this.lnk_download_DU.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.lnk_download_DU.LinkColor = System.Drawing.Color.DarkOliveGreen;
            this.lnk_download_DU.Location = new System.Drawing.Point(25, 84);
            this.lnk_download_DU.Name = "lnk_download_DU";
            this.lnk_download_DU.Size = new System.Drawing.Size(79, 13);
            this.lnk_download_DU.TabIndex = 6;
            this.lnk_download_DU.TabStop = true;
            this.lnk_download_DU.Text = "Dutch (2.6 MB)";
            this.lnk_download_DU.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lnk_download_DU.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnk_download_DU_LinkClicked);
            // 
            // lnk_download_BE
            // 
            this.lnk_download_BE.ActiveLinkColor = System.Drawing.Color.CornflowerBlue;
            this.lnk_download_BE.AutoSize = true;
            this.lnk_download_BE.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.lnk_download_BE.LinkColor = System.Drawing.Color.DarkOliveGreen;
            this.lnk_download_BE.Location = new System.Drawing.Point(25, 66);
            this.lnk_download_BE.Name = "lnk_download_BE";
            this.lnk_download_BE.Size = new System.Drawing.Size(116, 13);
            this.lnk_download_BE.TabIndex = 5;
            this.lnk_download_BE.TabStop = true;
            this.lnk_download_BE.Text = "British English (2.5 MB)";
            this.lnk_download_BE.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lnk_download_BE.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnk_download_BE_LinkClicked);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(20, 25);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(266, 13);
            this.label6.TabIndex = 4;
            this.label6.Text = "Install language package from Lernout & Hauspie® for:";
            // 
            // lnk_download_AE
            // 
            this.lnk_download_AE.ActiveLinkColor = System.Drawing.Color.CornflowerBlue;
            this.lnk_download_AE.AutoSize = true;
            this.lnk_download_AE.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.lnk_download_AE.LinkColor = System.Drawing.Color.DarkOliveGreen;
            this.lnk_download_AE.Location = new System.Drawing.Point(25, 48);
            this.lnk_download_AE.Name = "lnk_download_AE";
            this.lnk_download_AE.Size = new System.Drawing.Size(121, 13);
            this.lnk_download_AE.TabIndex = 0;
            this.lnk_download_AE.TabStop = true;
            this.lnk_download_AE.Text = "American English (1 MB)";
            this.lnk_download_AE.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lnk_download_AE.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnk_download_AE_LinkClicked);
            // 
            // btn_Close
            // 
            this.btn_Close.Location = new System.Drawing.Point(235, 180);
            this.btn_Close.Name = "btn_Close";
            this.btn_Close.Size = new System.Drawing.Size(75, 23);
            this.btn_Close.TabIndex = 16;
            this.btn_Close.Text = "&Close";
            this.btn_Close.UseVisualStyleBackColor = true;
            this.btn_Close.Click += new System.EventHandler(this.btn_Close_Click);
            // 
            // p_AE
            // 
            this.p_AE.Image = global::Welvano.Properties.Resources.No;
            this.p_AE.Location = new System.Drawing.Point(8, 48);
            this.p_AE.Name = "p_AE";
            this.p_AE.Size = new System.Drawing.Size(15, 15);
            this.p_AE.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.p_AE.TabIndex = 17;
            this.p_AE.TabStop = false;
            // 
            // p_BE
            // 
            this.p_BE.Image = global::Welvano.Properties.Resources.No;
            this.p_BE.Location = new System.Drawing.Point(8, 66);
            this.p_BE.Name = "p_BE";
            this.p_BE.Size = new System.Drawing.Size(15, 15);
            this.p_BE.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.p_BE.TabIndex = 18;
            this.p_BE.TabStop = false;
            // 
            // p_DU
            // 
            this.p_DU.Image = global::Welvano.Properties.Resources.No;
            this.p_DU.Location = new System.Drawing.Point(8, 84);
            this.p_DU.Name = "p_DU";
            this.p_DU.Size = new System.Drawing.Size(15, 15);
            this.p_DU.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.p_DU.TabIndex = 19;
            this.p_DU.TabStop = false;
            // 
            // p_FR
            // 
            this.p_FR.Image = global::Welvano.Properties.Resources.No;
            this.p_FR.Location = new System.Drawing.Point(8, 102);
            this.p_FR.Name = "p_FR";
            this.p_FR.Size = new System.Drawing.Size(15, 15);
            this.p_FR.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.p_FR.TabIndex = 20;
            this.p_FR.TabStop = false;
            // 
            // p_GR
            // 
            this.p_GR.Image = global::Welvano.Properties.Resources.No;
            this.p_GR.Location = new System.Drawing.Point(8, 120);
            this.p_GR.Name = "p_GR";
            this.p_GR.Size = new System.Drawing.Size(15, 15);
            this.p_GR.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.p_GR.TabIndex = 21;
            this.p_GR.TabStop = false;
            // 
            // p_IT
            // 
            this.p_IT.Image = global::Welvano.Properties.Resources.No;
            this.p_IT.Location = new System.Drawing.Point(8, 138);
            this.p_IT.Name = "p_IT";
            this.p_IT.Size = new System.Drawing.Size(15, 15);
            this.p_IT.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.p_IT.TabIndex = 22;
            this.p_IT.TabStop = false;
            // 
            // p_RU
            // 
            this.p_RU.Image = global::Welvano.Properties.Resources.No;
            this.p_RU.Location = new System.Drawing.Point(160, 102);
            this.p_RU.Name = "p_RU";
            this.p_RU.Size = new System.Drawing.Size(15, 15);
            this.p_RU.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.p_RU.TabIndex = 26;
            this.p_RU.TabStop = false;
            // 
            // p_PR
            // 
            this.p_PR.Image = global::Welvano.Properties.Resources.No;
            this.p_PR.Location = new System.Drawing.Point(160, 84);
            this.p_PR.Name = "p_PR";
            this.p_PR.Size = new System.Drawing.Size(15, 15);
            this.p_PR.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.p_PR.TabIndex = 25;
            this.p_PR.TabStop = false;
            // 
            // p_KR
            // 
            this.p_KR.Image = global::Welvano.Properties.Resources.No;
            this.p_KR.Location = new System.Drawing.Point(160, 66);
            this.p_KR.Name = "p_KR";
            this.p_KR.Size = new System.Drawing.Size(15, 15);
            this.p_KR.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.p_KR.TabIndex = 24;
            this.p_KR.TabStop = false;
            // 
            // p_JP
            // 
            this.p_JP.Image = global::Welvano.Properties.Resources.No;
            this.p_JP.Location = new System.Drawing.Point(160, 48);
            this.p_JP.Name = "p_JP";
            this.p_JP.Size = new System.Drawing.Size(15, 15);
            this.p_JP.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.p_JP.TabIndex = 23;
            this.p_JP.TabStop = false;
            // 
            // p_SP
            // 
            this.p_SP.Image = global::Welvano.Properties.Resources.No;
            this.p_SP.Location = new System.Drawing.Point(160, 120);
            this.p_SP.Name = "p_SP";
            this.p_SP.Size = new System.Drawing.Size(15, 15);
            this.p_SP.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.p_SP.TabIndex = 27;
            this.p_SP.TabStop = false;
            // 
            // frmOptions
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(322, 215);
            this.Controls.Add(this.btn_Close);
            this.Controls.Add(this.groupBox2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmOptions";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = " Language panel";
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.p_AE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.p_BE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.p_DU)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.p_FR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.p_GR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.p_IT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.p_RU)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.p_PR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.p_KR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.p_JP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.p_SP)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.LinkLabel lnk_download_AE;
        private System.Windows.Forms.LinkLabel lnk_download_RU;
        private System.Windows.Forms.LinkLabel lnk_download_PR;
        private System.Windows.Forms.LinkLabel lnk_download_KR;
        private System.Windows.Forms.LinkLabel lnk_download_JP;
        private System.Windows.Forms.LinkLabel lnk_download_IT;
        private System.Windows.Forms.LinkLabel lnk_download_GR;
        private System.Windows.Forms.LinkLabel lnk_download_FR;
        private System.Windows.Forms.LinkLabel lnk_download_DU;
        private System.Windows.Forms.LinkLabel lnk_download_BE;
        private System.Windows.Forms.LinkLabel lnk_download_SP;
        private System.Windows.Forms.Button btn_Close;
        private System.Windows.Forms.PictureBox p_IT;
        private System.Windows.Forms.PictureBox p_GR;
        private System.Windows.Forms.PictureBox p_FR;
        private System.Windows.Forms.PictureBox p_DU;
        private System.Windows.Forms.PictureBox p_BE;
        private System.Windows.Forms.PictureBox p_AE;
        private System.Windows.Forms.PictureBox p_SP;
        private System.Windows.Forms.PictureBox p_RU;
        private System.Windows.Forms.PictureBox p_PR;
        private System.Windows.Forms.PictureBox p_KR;
        private System.Windows.Forms.PictureBox p_JP;
    }
}
