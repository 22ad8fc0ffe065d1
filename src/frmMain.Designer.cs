using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Welvano.Properties;

namespace Welvano
{
    partial class frmMain
    {
        private System.ComponentModel.IContainer components = null;

        #region Dispose
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region InitializeComponent
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            this.axAgent1 = new AxAgentObjects.AxAgent();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.hideMeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveTextToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.outputAudioFileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.visitOurwebsiteForMoreCoolApplicationsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.btnSpeak = new System.Windows.Forms.Button();
            this.comboLanguage = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.chk_Balloon = new System.Windows.Forms.CheckBox();
            this.trcVolume = new System.Windows.Forms.TrackBar();
            this.trcSpeed = new System.Windows.Forms.TrackBar();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.grpPreferences = new System.Windows.Forms.GroupBox();
            this.D_Letters = new System.Windows.Forms.Label();
            this.D_Volume = new System.Windows.Forms.Label();
            this.D_Speed = new System.Windows.Forms.Label();
            this.D_Voice = new System.Windows.Forms.Label();
            this.D_Language = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.lbl_volume = new System.Windows.Forms.Label();
            this.lbl_Speed = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.rdFemale = new System.Windows.Forms.RadioButton();
            this.rdMale = new System.Windows.Forms.RadioButton();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.clearTextToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.importTextFileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exportTextFileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.exitToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.editToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.wordwrapToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.FontToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
            this.cutCtrlXToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.copyCtrlCToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.pasteCtrlVToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.languagePanelToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.DocumentationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.registerToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.clearTextToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.Import_text_fileToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.Export_to_text_file_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.exitToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.editToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Word_WraptoolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.cutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.copyCtrlCToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pasteCtrlVToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.optionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.registerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.txtText = new System.Windows.Forms.RichTextBox();
            this.btnShut_up = new System.Windows.Forms.Button();
            this.lnk_Font = new System.Windows.Forms.LinkLabel();
            this.lnk_Language_Panel = new System.Windows.Forms.LinkLabel();
            this.fontDialog1 = new System.Windows.Forms.FontDialog();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.axAgent1)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trcVolume)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trcSpeed)).BeginInit();
            this.grpPreferences.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.SuspendLayout();
            // 
            // axAgent1
            // 
            this.axAgent1.ContextMenuStrip = this.contextMenuStrip1;
            this.axAgent1.Enabled = true;
            this.axAgent1.Location = new System.Drawing.Point(6, 118);
            this.axAgent1.Name = "axAgent1";
            this.axAgent1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axAgent1.OcxState")));
            this.axAgent1.Size = new System.Drawing.Size(32, 32);
            this.axAgent1.TabIndex = 0;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.hideMeToolStripMenuItem,
            this.saveTextToolStripMenuItem,
            this.outputAudioFileToolStripMenuItem,
            this.visitOurwebsiteForMoreCoolApplicationsToolStripMenuItem,
            this.exitToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(156, 114);
            // 
            // hideMeToolStripMenuItem
            // 
            this.hideMeToolStripMenuItem.Name = "hideMeToolStripMenuItem";
            this.hideMeToolStripMenuItem.Size = new System.Drawing.Size(155, 22);
            this.hideMeToolStripMenuItem.Text = "&Hide me";
            // 
            // saveTextToolStripMenuItem
            // 
            this.saveTextToolStripMenuItem.Name = "saveTextToolStripMenuItem";
            this.saveTextToolStripMenuItem.Size = new System.Drawing.Size(155, 22);
            this.saveTextToolStripMenuItem.Text = "&Save text";
            // 
            // outputAudioFileToolStripMenuItem
            // 
            this.outputAudioFileToolStripMenuItem.Name = "outputAudioFileToolStripMenuItem";
            this.outputAudioFileToolStripMenuItem.Size = new System.Drawing.Size(155, 22);
            this.outputAudioFileToolStripMenuItem.Text = "Output &Audio file";
            // 
            // visitOurwebsiteForMoreCoolApplicationsToolStripMenuItem
            // 
            this.visitOurwebsiteForMoreCoolApplicationsToolStripMenuItem.Name = "visitOurwebsiteForMoreCoolApplicationsToolStripMenuItem";
            this.visitOurwebsiteForMoreCoolApplicationsToolStripMenuItem.Size = new System.Drawing.Size(155, 22);
            this.visitOurwebsiteForMoreCoolApplicationsToolStripMenuItem.Text = "Visit our &website";
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(155, 22);
            this.exitToolStripMenuItem.Text = "E&xit";
            // 
            // btnSpeak
            // 
            this.btnSpeak.Location = new System.Drawing.Point(378, 154);
            this.btnSpeak.Name = "btnSpeak";
            this.btnSpeak.Size = new System.Drawing.Size(75, 23);
            this.btnSpeak.TabIndex = 1;
            this.btnSpeak.Text = "&Read";
            this.btnSpeak.UseVisualStyleBackColor = true;
            this.btnSpeak.Click += new System.EventHandler(this.btnSpeak_Click);
            // 
            // comboLanguage
            // 
            this.comboLanguage.FormattingEnabled = true;
            this.comboLanguage.Items.AddRange(new object[] {
            "American English",
            "British English",
            "Dutch",
            "French",
            "German",
            "Italian",
            "Japanese",
            "Korean",
            "Portuguese",
            "Russian",
            "Spanish"});
            this.comboLanguage.Location = new System.Drawing.Point(459, 52);
            this.comboLanguage.Name = "comboLanguage";
            this.comboLanguage.Size = new System.Drawing.Size(170, 21);
            this.comboLanguage.TabIndex = 3;
            this.comboLanguage.Text = "American English";
            this.comboLanguage.SelectedIndexChanged += new System.EventHandler(this.comboLanguage_SelectedIndexChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(9, 36);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(113, 13);
            this.label1.TabIndex = 4;
            this.label1.Text = "Enter text to be read:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(459, 36);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(58, 13);
            this.label2.TabIndex = 5;
            this.label2.Text = "Language:";
            // 
            // chk_Balloon
            // 
            this.chk_Balloon.AutoSize = true;
            this.chk_Balloon.Checked = true;
            this.chk_Balloon.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_Balloon.Location = new System.Drawing.Point(12, 158);
            this.chk_Balloon.Name = "chk_Balloon";
            this.chk_Balloon.Size = new System.Drawing.Size(89, 17);
            this.chk_Balloon.TabIndex = 7;
            this.chk_Balloon.Text = "Show balloon";
            this.chk_Balloon.UseVisualStyleBackColor = true;
            this.chk_Balloon.CheckedChanged += new System.EventHandler(this.chk_Balloon_CheckedChanged);
            // 
            // trcVolume
            // 
            this.trcVolume.Location = new System.Drawing.Point(106, 105);
            this.trcVolume.Maximum = 6;
            this.trcVolume.Minimum = 1;
            this.trcVolume.Name = "trcVolume";
            this.trcVolume.Size = new System.Drawing.Size(138, 45);
            this.trcVolume.TabIndex = 8;
            this.trcVolume.Value = 4;
            this.trcVolume.Scroll += new System.EventHandler(this.trcVolume_Scroll);
            // 
            // trcSpeed
            // 
            this.trcSpeed.Location = new System.Drawing.Point(106, 41);
            this.trcSpeed.Maximum = 6;
            this.trcSpeed.Minimum = 1;
            this.trcSpeed.Name = "trcSpeed";
            this.trcSpeed.Size = new System.Drawing.Size(138, 45);
            this.trcSpeed.TabIndex = 9;
            this.trcSpeed.Value = 2;
            this.trcSpeed.Scroll += new System.EventHandler(this.trcSpeed_Scroll);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.DarkRed;
            this.label3.Location = new System.Drawing.Point(103, 25);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(37, 13);
            this.label3.TabIndex = 10;
            this.label3.Text = "Speed";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.DarkRed;
            this.label4.Location = new System.Drawing.Point(103, 89);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(41, 13);
            this.label4.TabIndex = 11;
            this.label4.Text = "Volume";
            // 
            // grpPreferences
            // 
            this.grpPreferences.Controls.Add(this.D_Letters);
            this.grpPreferences.Controls.Add(this.D_Volume);
            this.grpPreferences.Controls.Add(this.D_Speed);
            this.grpPreferences.Controls.Add(this.D_Voice);
            this.grpPreferences.Controls.Add(this.D_Language);
            this.grpPreferences.Controls.Add(this.label11);
            this.grpPreferences.Controls.Add(this.label10);
            this.grpPreferences.Controls.Add(this.label8);
            this.grpPreferences.Controls.Add(this.label9);
            this.grpPreferences.Controls.Add(this.label7);
            this.grpPreferences.Controls.Add(this.label6);
            this.grpPreferences.Controls.Add(this.lbl_volume);
            this.grpPreferences.Controls.Add(this.lbl_Speed);
            this.grpPreferences.Controls.Add(this.label5);
            this.grpPreferences.Controls.Add(this.rdFemale);
            this.grpPreferences.Controls.Add(this.rdMale);
            this.grpPreferences.Controls.Add(this.label4);
            this.grpPreferences.Controls.Add(this.trcVolume);
            this.grpPreferences.Controls.Add(this.label3);
            this.grpPreferences.Controls.Add(this.trcSpeed);
            this.grpPreferences.Controls.Add(this.axAgent1);
            this.grpPreferences.Location = new System.Drawing.Point(12, 188);
            this.grpPreferences.Name = "grpPreferences";
            this.grpPreferences.Size = new System.Drawing.Size(441, 157);
            this.grpPreferences.TabIndex = 12;
            this.grpPreferences.TabStop = false;
            this.grpPreferences.Text = "Preferences";
            // 
            // D_Letters
            // 
            this.D_Letters.AutoSize = true;
            this.D_Letters.Location = new System.Drawing.Point(343, 110);
            this.D_Letters.Name = "D_Letters";
            this.D_Letters.Size = new System.Drawing.Size(25, 13);
            this.D_Letters.TabIndex = 27;
            this.D_Letters.Text = "N/A";
            // 
            // D_Volume
            // 
            this.D_Volume.AutoSize = true;
            this.D_Volume.Location = new System.Drawing.Point(343, 95);
            this.D_Volume.Name = "D_Volume";
            this.D_Volume.Size = new System.Drawing.Size(19, 13);
            this.D_Volume.TabIndex = 26;
            this.D_Volume.Text = "40";
            // 
            // D_Speed
            // 
            this.D_Speed.AutoSize = true;
            this.D_Speed.Location = new System.Drawing.Point(343, 80);
            this.D_Speed.Name = "D_Speed";
            this.D_Speed.Size = new System.Drawing.Size(40, 13);
            this.D_Speed.TabIndex = 25;
            this.D_Speed.Text = "Normal";
            // 
            // D_Voice
            // 
            this.D_Voice.AutoSize = true;
            this.D_Voice.Location = new System.Drawing.Point(343, 65);
            this.D_Voice.Name = "D_Voice";
            this.D_Voice.Size = new System.Drawing.Size(25, 13);
            this.D_Voice.TabIndex = 24;
            this.D_Voice.Text = "N/A";
            // 
            // D_Language
            // 
            this.D_Language.AutoSize = true;
            this.D_Language.Location = new System.Drawing.Point(343, 50);
            this.D_Language.Name = "D_Language";
            this.D_Language.Size = new System.Drawing.Size(25, 13);
            this.D_Language.TabIndex = 23;
            this.D_Language.Text = "N/A";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.DarkRed;
            this.label11.Location = new System.Drawing.Point(282, 25);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(39, 13);
            this.label11.TabIndex = 22;
            this.label11.Text = "Details";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(282, 110);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(45, 13);
            this.label10.TabIndex = 21;
            this.label10.Text = "Letters:";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(282, 95);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(45, 13);
            this.label8.TabIndex = 20;
            this.label8.Text = "Volume:";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(282, 80);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(41, 13);
            this.label9.TabIndex = 19;
            this.label9.Text = "Speed:";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(282, 65);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(36, 13);
            this.label7.TabIndex = 18;
            this.label7.Text = "Voice:";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(282, 50);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(58, 13);
            this.label6.TabIndex = 17;
            this.label6.Text = "Language:";
            // 
            // lbl_volume
            // 
            this.lbl_volume.AutoSize = true;
            this.lbl_volume.Location = new System.Drawing.Point(219, 89);
            this.lbl_volume.Name = "lbl_volume";
            this.lbl_volume.Size = new System.Drawing.Size(19, 13);
            this.lbl_volume.TabIndex = 16;
            this.lbl_volume.Text = "40";
            // 
            // lbl_Speed
            // 
            this.lbl_Speed.AutoSize = true;
            this.lbl_Speed.Location = new System.Drawing.Point(219, 25);
            this.lbl_Speed.Name = "lbl_Speed";
            this.lbl_Speed.Size = new System.Drawing.Size(40, 13);
            this.lbl_Speed.TabIndex = 15;
            this.lbl_Speed.Text = "Normal";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.DarkRed;
            this.label5.Location = new System.Drawing.Point(16, 25);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(32, 13);
            this.label5.TabIndex = 14;
            this.label5.Text = "Voice";
            // 
            // rdFemale
            // 
            this.rdFemale.AutoSize = true;
            this.rdFemale.Location = new System.Drawing.Point(19, 73);
            this.rdFemale.Name = "rdFemale";
            this.rdFemale.Size = new System.Drawing.Size(59, 17);
            this.rdFemale.TabIndex = 13;
            this.rdFemale.Text = "Female";
            this.rdFemale.UseVisualStyleBackColor = true;
            this.rdFemale.CheckedChanged += new System.EventHandler(this.rdFemale_CheckedChanged);
            // 
            // rdMale
            // 
            this.rdMale.AutoSize = true;
            this.rdMale.Checked = true;
            this.rdMale.Location = new System.Drawing.Point(19, 50);
            this.rdMale.Name = "rdMale";
            this.rdMale.Size = new System.Drawing.Size(47, 17);
            this.rdMale.TabIndex = 12;
            this.rdMale.TabStop = true;
            this.rdMale.Text = "Male";
            this.rdMale.UseVisualStyleBackColor = true;
            this.rdMale.CheckedChanged += new System.EventHandler(this.rdMale_CheckedChanged);
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem1,
            this.editToolStripMenuItem1,
            this.languagePanelToolStripMenuItem,
            this.helpToolStripMenuItem1});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(641, 24);
            this.menuStrip1.TabIndex = 15;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // fileToolStripMenuItem1
            // 
            this.fileToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.clearTextToolStripMenuItem1,
            this.toolStripSeparator4,
            this.importTextFileToolStripMenuItem,
            this.exportTextFileToolStripMenuItem,
            this.toolStripSeparator5,
            this.exitToolStripMenuItem2});
            this.fileToolStripMenuItem1.Name = "fileToolStripMenuItem1";
            this.fileToolStripMenuItem1.Size = new System.Drawing.Size(35, 20);
            this.fileToolStripMenuItem1.Text = "&File";
            // 
            // clearTextToolStripMenuItem1
            // 
            this.clearTextToolStripMenuItem1.Name = "clearTextToolStripMenuItem1";
            this.clearTextToolStripMenuItem1.Size = new System.Drawing.Size(158, 22);
            this.clearTextToolStripMenuItem1.Text = "&Clear text";
            this.clearTextToolStripMenuItem1.Click += new System.EventHandler(this.clearTextToolStripMenuItem_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(155, 6);
            // 
            // importTextFileToolStripMenuItem
            // 
            this.importTextFileToolStripMenuItem.Name = "importTextFileToolStripMenuItem";
            this.importTextFileToolStripMenuItem.Size = new System.Drawing.Size(158, 22);
            this.importTextFileToolStripMenuItem.Text = "&Import text file...";
            this.importTextFileToolStripMenuItem.Click += new System.EventHandler(this.ImportTextToolStripMenuItem1_Click);
            // 
            // exportTextFileToolStripMenuItem
            // 
            this.exportTextFileToolStripMenuItem.Name = "exportTextFileToolStripMenuItem";
            this.exportTextFileToolStripMenuItem.Size = new System.Drawing.Size(158, 22);
            this.exportTextFileToolStripMenuItem.Text = "&Export text file...";
            this.exportTextFileToolStripMenuItem.Click += new System.EventHandler(this.Export_to_text_file_ToolStripMenuItem_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(155, 6);
            // 
            // exitToolStripMenuItem2
            // 
            this.exitToolStripMenuItem2.Name = "exitToolStripMenuItem2";
            this.exitToolStripMenuItem2.Size = new System.Drawing.Size(158, 22);
            this.exitToolStripMenuItem2.Text = "E&xit";
            this.exitToolStripMenuItem2.Click += new System.EventHandler(this.exitToolStripMenuItem1_Click);
            // 
            // editToolStripMenuItem1
            // 
            this.editToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.wordwrapToolStripMenuItem,
            this.FontToolStripMenuItem2,
            this.toolStripSeparator6,
            this.toolStripMenuItem4,
            this.cutCtrlXToolStripMenuItem,
            this.copyCtrlCToolStripMenuItem1,
            this.pasteCtrlVToolStripMenuItem1});
            this.editToolStripMenuItem1.Name = "editToolStripMenuItem1";
            this.editToolStripMenuItem1.Size = new System.Drawing.Size(37, 20);
            this.editToolStripMenuItem1.Text = "&Edit";
            // 
            // wordwrapToolStripMenuItem
            // 
            this.wordwrapToolStripMenuItem.Checked = true;
            this.wordwrapToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.wordwrapToolStripMenuItem.Name = "wordwrapToolStripMenuItem";
            this.wordwrapToolStripMenuItem.Size = new System.Drawing.Size(174, 22);
            this.wordwrapToolStripMenuItem.Text = "Word &wrap";
            this.wordwrapToolStripMenuItem.Click += new System.EventHandler(this.Word_WraptoolStripMenuItem_Click);
            // 
            // FontToolStripMenuItem2
            // 
            this.FontToolStripMenuItem2.Name = "FontToolStripMenuItem2";
            this.FontToolStripMenuItem2.Size = new System.Drawing.Size(174, 22);
            this.FontToolStripMenuItem2.Text = "&Font...";
            this.FontToolStripMenuItem2.Click += new System.EventHandler(this.FontToolStripMenuItem2_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(171, 6);
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Size = new System.Drawing.Size(174, 22);
            this.toolStripMenuItem4.Text = "Select &All     Ctrl + A";
            this.toolStripMenuItem4.Click += new System.EventHandler(this.selectAllToolStripMenuItem_Click);
            // 
            // cutCtrlXToolStripMenuItem
            // 
            this.cutCtrlXToolStripMenuItem.Name = "cutCtrlXToolStripMenuItem";
            this.cutCtrlXToolStripMenuItem.Size = new System.Drawing.Size(174, 22);
            this.cutCtrlXToolStripMenuItem.Text = "Cu&t\\tCtrl + X";
            this.cutCtrlXToolStripMenuItem.Click += new System.EventHandler(this.cutToolStripMenuItem_Click);
            // 
            // copyCtrlCToolStripMenuItem1
            // 
            this.copyCtrlCToolStripMenuItem1.Name = "copyCtrlCToolStripMenuItem1";
            this.copyCtrlCToolStripMenuItem1.Size = new System.Drawing.Size(174, 22);
            this.copyCtrlCToolStripMenuItem1.Text = "&Copy            Ctrl + C";
            this.copyCtrlCToolStripMenuItem1.Click += new System.EventHandler(this.copyCtrlCToolStripMenuItem_Click);
            // 
            // pasteCtrlVToolStripMenuItem1
            // 
            this.pasteCtrlVToolStripMenuItem1.Name = "pasteCtrlVToolStripMenuItem1";
            this.pasteCtrlVToolStripMenuItem1.Size = new System.Drawing.Size(174, 22);
            this.pasteCtrlVToolStripMenuItem1.Text = "&Paste            Ctrl + V";
            this.pasteCtrlVToolStripMenuItem1.Click += new System.EventHandler(this.pasteCtrlVToolStripMenuItem_Click);
            // 
            // languagePanelToolStripMenuItem
            // 
            this.languagePanelToolStripMenuItem.Name = "languagePanelToolStripMenuItem";
            this.languagePanelToolStripMenuItem.Size = new System.Drawing.Size(107, 20);
            this.languagePanelToolStripMenuItem.Text = "&Language panel...";
            this.languagePanelToolStripMenuItem.Click += new System.EventHandler(this.languagePanelToolStripMenuItem_Click);
            // 
            // helpToolStripMenuItem1
            // 
            this.helpToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.DocumentationToolStripMenuItem,
            this.registerToolStripMenuItem1,
            this.aboutToolStripMenuItem2});
            this.helpToolStripMenuItem1.Name = "helpToolStripMenuItem1";
            this.helpToolStripMenuItem1.Size = new System.Drawing.Size(40, 20);
            this.helpToolStripMenuItem1.Text = "&Help";
            // 
            // DocumentationToolStripMenuItem
            // 
            this.DocumentationToolStripMenuItem.Name = "DocumentationToolStripMenuItem";
            this.DocumentationToolStripMenuItem.Size = new System.Drawing.Size(146, 22);
            this.DocumentationToolStripMenuItem.Text = "&Documentation";
            this.DocumentationToolStripMenuItem.Click += new System.EventHandler(this.DocumentationToolStripMenuItem_Click);
            // 
            // registerToolStripMenuItem1
            // 
            this.registerToolStripMenuItem1.Name = "registerToolStripMenuItem1";
            this.registerToolStripMenuItem1.Size = new System.Drawing.Size(146, 22);
            this.registerToolStripMenuItem1.Text = "&Register";
            this.registerToolStripMenuItem1.Click += new System.EventHandler(this.registerToolStripMenuItem_Click);
            // 
            // aboutToolStripMenuItem2
            // 
            this.aboutToolStripMenuItem2.Name = "aboutToolStripMenuItem2";
            this.aboutToolStripMenuItem2.Size = new System.Drawing.Size(146, 22);
            this.aboutToolStripMenuItem2.Text = "&About";
            this.aboutToolStripMenuItem2.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.clearTextToolStripMenuItem,
            this.toolStripSeparator1,
            this.Import_text_fileToolStripMenuItem1,
            this.Export_to_text_file_ToolStripMenuItem,
            this.toolStripSeparator2,
            this.exitToolStripMenuItem1});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            this.fileToolStripMenuItem.Text = "&File";
            // 
            // clearTextToolStripMenuItem
            // 
            this.clearTextToolStripMenuItem.Name = "clearTextToolStripMenuItem";
            this.clearTextToolStripMenuItem.Size = new System.Drawing.Size(165, 22);
            this.clearTextToolStripMenuItem.Text = "&Clear text";
            this.clearTextToolStripMenuItem.Click += new System.EventHandler(this.clearTextToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(162, 6);
            // 
            // Import_text_fileToolStripMenuItem1
            // 
            this.Import_text_fileToolStripMenuItem1.Name = "Import_text_fileToolStripMenuItem1";
            this.Import_text_fileToolStripMenuItem1.Size = new System.Drawing.Size(165, 22);
            this.Import_text_fileToolStripMenuItem1.Text = "&Import text file...";
            // 
            // Export_to_text_file_ToolStripMenuItem
            // 
            this.Export_to_text_file_ToolStripMenuItem.Name = "Export_to_text_file_ToolStripMenuItem";
            this.Export_to_text_file_ToolStripMenuItem.Size = new System.Drawing.Size(165, 22);
            this.Export_to_text_file_ToolStripMenuItem.Text = "&Export to txt file...";
            this.Export_to_text_file_ToolStripMenuItem.Click += new System.EventHandler(this.Export_to_text_file_ToolStripMenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(162, 6);
            // 
            // exitToolStripMenuItem1
            // 
            this.exitToolStripMenuItem1.Name = "exitToolStripMenuItem1";
            this.exitToolStripMenuItem1.Size = new System.Drawing.Size(165, 22);
            this.exitToolStripMenuItem1.Text = "E&xit";
            this.exitToolStripMenuItem1.Click += new System.EventHandler(this.exitToolStripMenuItem1_Click);
            // 
            // editToolStripMenuItem
            // 
            this.editToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Word_WraptoolStripMenuItem,
            this.toolStripSeparator3,
            this.toolStripMenuItem1,
            this.cutToolStripMenuItem,
            this.copyCtrlCToolStripMenuItem,
            this.pasteCtrlVToolStripMenuItem});
            this.editToolStripMenuItem.Name = "editToolStripMenuItem";
            this.editToolStripMenuItem.Size = new System.Drawing.Size(39, 20);
            this.editToolStripMenuItem.Text = "&Edit";
            // 
            // Word_WraptoolStripMenuItem
            // 
            this.Word_WraptoolStripMenuItem.Checked = true;
            this.Word_WraptoolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.Word_WraptoolStripMenuItem.Name = "Word_WraptoolStripMenuItem";
            this.Word_WraptoolStripMenuItem.Size = new System.Drawing.Size(174, 22);
            this.Word_WraptoolStripMenuItem.Text = "Word &Wrap";
            this.Word_WraptoolStripMenuItem.Click += new System.EventHandler(this.Word_WraptoolStripMenuItem_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(171, 6);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(174, 22);
            this.toolStripMenuItem1.Text = "Select &All     Ctrl + A";
            // 
            // cutToolStripMenuItem
            // 
            this.cutToolStripMenuItem.Name = "cutToolStripMenuItem";
            this.cutToolStripMenuItem.Size = new System.Drawing.Size(174, 22);
            this.cutToolStripMenuItem.Text = "&Cut               Ctrl + X";
            this.cutToolStripMenuItem.Click += new System.EventHandler(this.cutToolStripMenuItem_Click);
            // 
            // copyCtrlCToolStripMenuItem
            // 
            this.copyCtrlCToolStripMenuItem.Name = "copyCtrlCToolStripMenuItem";
            this.copyCtrlCToolStripMenuItem.Size = new System.Drawing.Size(174, 22);
            this.copyCtrlCToolStripMenuItem.Text = "Co&py            Ctrl + C";
            this.copyCtrlCToolStripMenuItem.Click += new System.EventHandler(this.copyCtrlCToolStripMenuItem_Click);
            // 
            // pasteCtrlVToolStripMenuItem
            // 
            this.pasteCtrlVToolStripMenuItem.Name = "pasteCtrlVToolStripMenuItem";
            this.pasteCtrlVToolStripMenuItem.Size = new System.Drawing.Size(174, 22);
            this.pasteCtrlVToolStripMenuItem.Text = "&Paste            Ctrl + V";
            this.pasteCtrlVToolStripMenuItem.Click += new System.EventHandler(this.pasteCtrlVToolStripMenuItem_Click);
            // 
            // optionsToolStripMenuItem
            // 
            this.optionsToolStripMenuItem.Name = "optionsToolStripMenuItem";
            this.optionsToolStripMenuItem.Size = new System.Drawing.Size(112, 20);
            this.optionsToolStripMenuItem.Text = "&Language panel...";
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aboutToolStripMenuItem,
            this.registerToolStripMenuItem,
            this.aboutToolStripMenuItem1});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            this.helpToolStripMenuItem.Text = "&Help";
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(114, 22);
            this.aboutToolStripMenuItem.Text = "&Help";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // registerToolStripMenuItem
            // 
            this.registerToolStripMenuItem.Name = "registerToolStripMenuItem";
            this.registerToolStripMenuItem.Size = new System.Drawing.Size(114, 22);
            this.registerToolStripMenuItem.Text = "&Register";
            this.registerToolStripMenuItem.Click += new System.EventHandler(this.registerToolStripMenuItem_Click);
            // 
            // aboutToolStripMenuItem1
            // 
            this.aboutToolStripMenuItem1.Name = "aboutToolStripMenuItem1";
            this.aboutToolStripMenuItem1.Size = new System.Drawing.Size(114, 22);
            this.aboutToolStripMenuItem1.Text = "&About";
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.Filter = "Text Files|*.txt";
            // 
            // txtText
            // 
            this.txtText.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtText.Font = new System.Drawing.Font("Arial", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtText.ForeColor = System.Drawing.Color.Teal;
            this.txtText.Location = new System.Drawing.Point(12, 52);
            this.txtText.Name = "txtText";
            this.txtText.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedVertical;
            this.txtText.Size = new System.Drawing.Size(441, 96);
            this.txtText.TabIndex = 16;
            this.txtText.Text = "";
            this.txtText.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtText_KeyDown);
            this.txtText.TextChanged += new System.EventHandler(this.txtText_TextChanged);
            // 
            // btnShut_up
            // 
            this.btnShut_up.Enabled = false;
            this.btnShut_up.Location = new System.Drawing.Point(297, 154);
            this.btnShut_up.Name = "btnShut_up";
            this.btnShut_up.Size = new System.Drawing.Size(75, 23);
            this.btnShut_up.TabIndex = 17;
            this.btnShut_up.Text = "&Shut up";
            this.btnShut_up.UseVisualStyleBackColor = true;
            this.btnShut_up.Click += new System.EventHandler(this.btnShut_up_Click);
            // 
            // lnk_Font
            // 
            this.lnk_Font.AutoSize = true;
            this.lnk_Font.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lnk_Font.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.lnk_Font.LinkColor = System.Drawing.Color.SteelBlue;
            this.lnk_Font.Location = new System.Drawing.Point(412, 36);
            this.lnk_Font.Name = "lnk_Font";
            this.lnk_Font.Size = new System.Drawing.Size(41, 13);
            this.lnk_Font.TabIndex = 18;
            this.lnk_Font.TabStop = true;
            this.lnk_Font.Text = "Font...";
            this.lnk_Font.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnk_Font_LinkClicked);
            // 
            // lnk_Language_Panel
            // 
            this.lnk_Language_Panel.AutoSize = true;
            this.lnk_Language_Panel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lnk_Language_Panel.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.lnk_Language_Panel.LinkColor = System.Drawing.Color.SteelBlue;
            this.lnk_Language_Panel.Location = new System.Drawing.Point(478, 79);
            this.lnk_Language_Panel.Name = "lnk_Language_Panel";
            this.lnk_Language_Panel.Size = new System.Drawing.Size(105, 13);
            this.lnk_Language_Panel.TabIndex = 19;
            this.lnk_Language_Panel.TabStop = true;
            this.lnk_Language_Panel.Text = "Language panel...";
            this.lnk_Language_Panel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnk_Language_Panel_LinkClicked);
            // 
            // fontDialog1
            // 
            this.fontDialog1.ShowApply = true;
            this.fontDialog1.ShowColor = true;
            this.fontDialog1.Apply += new System.EventHandler(this.fontDialog1_Apply);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::Welvano.Properties.Resources.news_sticky;
            this.pictureBox1.Location = new System.Drawing.Point(459, 77);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(16, 16);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBox1.TabIndex = 20;
            this.pictureBox1.TabStop = false;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
            this.pictureBox2.Location = new System.Drawing.Point(390, 31);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(20, 20);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox2.TabIndex = 21;
            this.pictureBox2.TabStop = false;
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(641, 353);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.lnk_Language_Panel);
            this.Controls.Add(this.lnk_Font);
            this.Controls.Add(this.btnShut_up);
            this.Controls.Add(this.txtText);
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.grpPreferences);
            this.Controls.Add(this.chk_Balloon);
            this.Controls.Add(this.btnSpeak);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.comboLanguage);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.Name = "frmMain";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "CalvaTix - Language Reader";
            this.Deactivate += new System.EventHandler(this.frmMain_Deactivate);
            this.Load += new System.EventHandler(this.frmMain_Load);
            this.Activated += new System.EventHandler(this.frmMain_Activated);
            this.Move += new System.EventHandler(this.frmMain_Move);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmMain_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.axAgent1)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.trcVolume)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trcSpeed)).EndInit();
            this.grpPreferences.ResumeLayout(false);
            this.grpPreferences.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        private AxAgentObjects.AxAgent axAgent1;
        private Button btnSpeak;
        private ComboBox comboLanguage;
        private Label label1;
        private Label label2;
        private CheckBox chk_Balloon;
        private TrackBar trcVolume;
        private TrackBar trcSpeed;
        private Label label3;
        private Label label4;
        private GroupBox grpPreferences;
        private Label label5;
        private RadioButton rdFemale;
        private RadioButton rdMale;
        private Label lbl_Speed;
        private Label lbl_volume;
        private ContextMenuStrip contextMenuStrip1;
        private ToolStripMenuItem hideMeToolStripMenuItem;
        private ToolStripMenuItem saveTextToolStripMenuItem;
        private ToolStripMenuItem outputAudioFileToolStripMenuItem;
        private ToolStripMenuItem visitOurwebsiteForMoreCoolApplicationsToolStripMenuItem;
        private ToolStripMenuItem exitToolStripMenuItem;
        private MenuStrip menuStrip1;
        private ToolStripMenuItem fileToolStripMenuItem;
        private ToolStripMenuItem clearTextToolStripMenuItem;
        private ToolStripMenuItem editToolStripMenuItem;
        private ToolStripMenuItem optionsToolStripMenuItem;
        private ToolStripMenuItem helpToolStripMenuItem;
        private ToolStripMenuItem Import_text_fileToolStripMenuItem1;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem Export_to_text_file_ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripMenuItem exitToolStripMenuItem1;
        private ToolStripMenuItem cutToolStripMenuItem;
        private ToolStripMenuItem copyCtrlCToolStripMenuItem;
        private ToolStripMenuItem pasteCtrlVToolStripMenuItem;
        private ToolStripMenuItem registerToolStripMenuItem;
        private ToolStripMenuItem aboutToolStripMenuItem;
        private ToolStripMenuItem aboutToolStripMenuItem1;
        private OpenFileDialog openFileDialog1;
        private SaveFileDialog saveFileDialog1;
        private ToolStripMenuItem Word_WraptoolStripMenuItem;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripMenuItem toolStripMenuItem1;
        private Button btnShut_up;
        public RichTextBox txtText;
        private LinkLabel lnk_Font;
        private LinkLabel lnk_Language_Panel;
        private PictureBox pictureBox1;
        private FontDialog fontDialog1;
        private Label label6;
        private Label D_Letters;
        private Label D_Volume;
        private Label D_Speed;
        private Label D_Voice;
        private Label D_Language;
        private Label label11;
        private Label label10;
        private Label label8;
        private Label label9;
        private Label label7;
        private ToolStripMenuItem fileToolStripMenuItem1;
        private ToolStripMenuItem clearTextToolStripMenuItem1;
        private ToolStripSeparator toolStripSeparator4;
        private ToolStripMenuItem importTextFileToolStripMenuItem;
        private ToolStripMenuItem exportTextFileToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator5;
        private ToolStripMenuItem exitToolStripMenuItem2;
        private ToolStripMenuItem editToolStripMenuItem1;
        private ToolStripMenuItem languagePanelToolStripMenuItem;
        private ToolStripMenuItem helpToolStripMenuItem1;
        private ToolStripMenuItem DocumentationToolStripMenuItem;
        private ToolStripMenuItem wordwrapToolStripMenuItem;
        private ToolStripMenuItem FontToolStripMenuItem2;
        private ToolStripSeparator toolStripSeparator6;
        private ToolStripMenuItem cutCtrlXToolStripMenuItem;
        private ToolStripMenuItem copyCtrlCToolStripMenuItem1;
        private ToolStripMenuItem pasteCtrlVToolStripMenuItem1;
        private ToolStripMenuItem registerToolStripMenuItem1;
        private ToolStripMenuItem aboutToolStripMenuItem2;
        private ToolStripMenuItem toolStripMenuItem4;
        private PictureBox pictureBox2;
    }
}
