/*
 * Collects the operator's e-mail and password and signs in through AuthenticationWrapper. The
 * result arrives on a worker thread and is handled on the UI thread: a valid sign-in hides the
 * dialog and starts the console; any other outcome leaves the dialog open, as the reason has
 * already been shown.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using Zalvitro.Common;

namespace Zalvitro.OperatorConsole
{
	public class SignInDialog : System.Windows.Forms.Form
	{
		private Label lblEmail;
		private Label lblPassword;
		private TextBox txtEmail;
		private TextBox txtPassword;
		private Button btnSignIn;
		private AuthenticationWrapper wrapper;

		public SignInDialog()
		{
			InitializeComponent();
			wrapper = new AuthenticationWrapper();
			wrapper.OnLoginComplete += new LoginCompleteRequestHandler(wrapper_OnLoginComplete);
		}

		private void InitializeComponent()
		{
			this.lblEmail = new Label();
			this.lblPassword = new Label();
			this.txtEmail = new TextBox();
			this.txtPassword = new TextBox();
			this.btnSignIn = new Button();
			this.lblEmail.Text = "E-mail:";
			this.lblEmail.Location = new Point(12, 15);
			this.lblEmail.Size = new Size(70, 20);
			this.txtEmail.Location = new Point(85, 12);
			this.txtEmail.Size = new Size(200, 20);
			this.lblPassword.Text = "Password:";
			this.lblPassword.Location = new Point(12, 45);
			this.lblPassword.Size = new Size(70, 20);
			this.txtPassword.Location = new Point(85, 42);
			this.txtPassword.Size = new Size(200, 20);
			this.txtPassword.PasswordChar = '*';
			this.btnSignIn.Text = "Sign in";
			this.btnSignIn.Location = new Point(205, 75);
			this.btnSignIn.Size = new Size(80, 25);
			this.btnSignIn.Click += new EventHandler(this.btnSignIn_Click);
			this.Controls.AddRange(new Control[] { lblEmail, txtEmail, lblPassword, txtPassword, btnSignIn });
			this.AcceptButton = this.btnSignIn;
			this.ClientSize = new Size(300, 112);
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "Sign in";
		}

		private void btnSignIn_Click(object sender, System.EventArgs e)
		{
			wrapper.Authenticate(txtEmail.Text, txtPassword.Text);
		}

		private void wrapper_OnLoginComplete()
		{
			this.BeginInvoke(new MethodInvoker(loginComplete));
		}

		private void loginComplete()
		{
			if (OperatorInfo.Instance.OperatorState == OperatorSessionValidTristate.Valid)
			{
				this.Hide();
				Program.StartConsole();
			}
		}
	}
}
