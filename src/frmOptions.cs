/*
 * Shows which of eleven language packages are present and offers a download link for each. The
 * caller passes one flag per language to the constructor. Each true flag swaps that row's picture
 * from the No image, which the designer sets, to Tick, and a false flag leaves No in place. Each
 * link handler hands a fixed address to the shell, and the Close button only closes the form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Welvano
{
    public partial class frmOptions : Form
    {
        /// <summary>
        /// The argument order must match this parameter list exactly, because all eleven arguments
        /// are bools and swapping two in a call still compiles but ticks the wrong rows.
        /// </summary>
        public frmOptions(Boolean American_English, Boolean British_English, Boolean Dutch, Boolean French, Boolean German, Boolean Italian, Boolean Japanese, Boolean Korean, Boolean Portuguese, Boolean Russian, Boolean Spanish)
        {
            // Any exception here is caught and ignored, so the form still opens showing whatever
            // images were set before the failure.
            try
            {
                // This must run before the image assignments, because it creates the picture boxes
                // that they change.
                InitializeComponent();
                if (American_English) p_AE.Image = Properties.Resources.Tick;
                if (British_English) p_BE.Image = Properties.Resources.Tick;
                if (Dutch) p_DU.Image = Properties.Resources.Tick;
                if (French) p_FR.Image = Properties.Resources.Tick;
                if (German) p_GR.Image = Properties.Resources.Tick;
                if (Italian) p_IT.Image = Properties.Resources.Tick;
                if (Japanese) p_JP.Image = Properties.Resources.Tick;
                if (Korean) p_KR.Image = Properties.Resources.Tick;
                if (Portuguese) p_PR.Image = Properties.Resources.Tick;
                if (Russian) p_RU.Image = Properties.Resources.Tick;
                if (Spanish) p_SP.Image = Properties.Resources.Tick;
            }
            catch (Exception) { } //Catch Exception
        } //Constructor

        #region Language
        /// <summary>
        /// Passing an address string to Process.Start opens it through the shell, usually in the
        /// default browser. Each handler below follows the same pattern with its own fixed address.
        /// </summary>
        private void lnk_download_AE_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) { System.Diagnostics.Process.Start("http://activex.microsoft.com/activex/controls/agent2/tv_enua.exe"); }
        private void lnk_download_BE_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) { System.Diagnostics.Process.Start("http://activex.microsoft.com/activex/controls/agent2/lhttseng.exe"); }
        private void lnk_download_DU_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) { System.Diagnostics.Process.Start("http://activex.microsoft.com/activex/controls/agent2/lhttsdun.exe"); }
        private void lnk_download_FR_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) { System.Diagnostics.Process.Start("http://activex.microsoft.com/activex/controls/agent2/lhttsfrf.exe"); }
        private void lnk_download_GR_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) { System.Diagnostics.Process.Start("http://activex.microsoft.com/activex/controls/agent2/lhttsged.exe"); }
        private void lnk_download_IT_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) { System.Diagnostics.Process.Start("http://activex.microsoft.com/activex/controls/agent2/lhttsiti.exe"); }
        private void lnk_download_JP_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) { System.Diagnostics.Process.Start("http://activex.microsoft.com/activex/controls/agent2/lhttsjpj.exe"); }
        private void lnk_download_KR_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) { System.Diagnostics.Process.Start("http://activex.microsoft.com/activex/controls/agent2/lhttskok.exe"); }
        private void lnk_download_PR_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) { System.Diagnostics.Process.Start("http://activex.microsoft.com/activex/controls/agent2/lhttsptb.exe"); }
        private void lnk_download_RU_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) { System.Diagnostics.Process.Start("http://activex.microsoft.com/activex/controls/agent2/lhttsrur.exe"); }
        private void lnk_download_SP_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) { System.Diagnostics.Process.Start("http://activex.microsoft.com/activex/controls/agent2/lhttsspe.exe"); }
        #endregion

        /// <summary>
        /// Closes without setting a result, and the form keeps no state for a caller to read
        /// afterwards.
        /// </summary>
        private void btn_Close_Click(object sender, EventArgs e) { this.Close(); } //Close button
    }
}
