/*
 * Log-in dialog that checks both boxes are filled, then sends the email and password as escaped
 * query parameters to the address in the AccountServer app setting and reads a line-based answer.
 * On success it copies the user's details into Globals and closes itself. On a blank box, an
 * unreachable server or a refused answer it shows one message box and stays open for another try,
 * leaving the user fields of Globals as they were.
 */
using System;
using System.Configuration;
using System.Windows.Forms;

namespace FbTweetSearch
{
    public partial class frmLogIn : Form
    {
        public frmLogIn()
        {
            InitializeComponent();
        }

        private void btnLogIn_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txtEmail.Text))
            {
                MessageBox.Show("Please type your email", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                txtEmail.Focus();
                return;
            }
            if (string.IsNullOrEmpty(txtPassword.Text))
            {
                MessageBox.Show("Please type your password", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                txtPassword.Focus();
                return;
            }

            this.Cursor = Cursors.WaitCursor;
            try
            {
                Globals.sqlSend = "email=" + Uri.EscapeDataString(txtEmail.Text) + "&password=" + Uri.EscapeDataString(txtPassword.Text);
                Globals.urlSend = ConfigurationManager.AppSettings["AccountServer"] + "?" + Globals.sqlSend;
                // Any failure while building the address or downloading lands in the catch, which
                // restores the cursor before showing its message.
                Globals.responseSend = client.DownloadString(Globals.urlSend);
            }
            catch
            {
                this.Cursor = Cursors.Default;
                MessageBox.Show("Can't reach the log-in server, please try again", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            this.Cursor = Cursors.Default;

            // the answer: OK, then the full name, the status and the end date, a line each
            string[] answer = Globals.responseSend.Split('\n');
            // Fewer than four lines, or a first line other than OK, counts as refused; Trim also
            // drops a trailing \r, so an answer with CRLF line ends still matches.
            if (answer.Length < 4 || answer[0].Trim() != "OK")
            {
                MessageBox.Show("Wrong email or password", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                txtPassword.Focus();
                return;
            }
            Globals.EmailAddress = txtEmail.Text;
            Globals.FullName = answer[1].Trim();
            Globals.UserStatus = answer[2].Trim();
            Globals.EndDate = answer[3].Trim();
            this.Close();
        }
    }
}
