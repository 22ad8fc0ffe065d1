using System;
using System.Windows.Forms;

namespace Welvano
{
    public partial class About : Form
    {
        public About()
        {
            InitializeComponent();
            lbl_Version.Text = "Version " + typeof(About).Assembly.GetName().Version;
        }

        private void btn_OK_Click(object sender, EventArgs e) { this.Close(); } //OK button
    }
}
