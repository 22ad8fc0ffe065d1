using System;
using System.Windows.Forms;
using Registration;

namespace Welvano
{
    public partial class Register : Form
    {
        public Register()
        {
            InitializeComponent();
        }

        #region Register
        /// <summary>
        /// Both boxes must be filled. The name and key go to the maker's registration check; a key
        /// it refuses is reported as not valid, and nothing is stored.
        /// </summary>
        private void btn_Register_Click(object sender, EventArgs e)
        {
            try
            {
                if (txtName.Text == string.Empty)
                    MessageBox.Show("Please enter your name.", "Register", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                else if (txtKey.Text == string.Empty)
                    MessageBox.Show("Please enter your registration key.", "Register", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                else if (!RegistrationCheck.IsValid(txtName.Text, txtKey.Text))
                    MessageBox.Show("The registration key is not valid.", "Register", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            catch (Exception)
            {
            }
        }
        #endregion

        private void btn_Close_Click(object sender, EventArgs e) { this.Close(); } //Close button
    }
}
