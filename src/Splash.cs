using System;
using System.Windows.Forms;

namespace Welvano
{
    public partial class Splash : Form
    {
        frmMain main;

        public Splash()
        {
            InitializeComponent();
        }

        #region Open the main window
        /// <summary>
        /// After a moment the splash hides and opens the main window. Closing the main window
        /// closes the splash too, which ends the program.
        /// </summary>
        private void tmrSplash_Tick(object sender, EventArgs e)
        {
            try
            {
                tmrSplash.Stop();
                Hide();
                main = new frmMain();
                main.FormClosed += new FormClosedEventHandler(main_FormClosed);
                main.Show();
            }
            catch (Exception)
            {
            }
        }

        private void main_FormClosed(object sender, FormClosedEventArgs e)
        {
            Close();
        }
        #endregion
    }
}
