/*
 * Wraps AuthenticationManager for the console. Authenticate stores the credentials on the manager
 * and logs in. When login completes, the operator is asked whether to end a session already active
 * from another IP. Answering Yes logs out, and the manager's LogoutComplete then runs login again
 * with the stored credentials.
 */
using System.Windows.Forms;
using Zalvitro.Common;
using Zalvitro.Exceptions;
using Zalvitro.DataStore;

namespace Zalvitro.OperatorConsole
{
    public class AuthenticationWrapper
    {
        private AuthenticationManager authManager;

        public AuthenticationWrapper()
        {
            authManager = new AuthenticationManager();
            authManager.OnLoginComplete += new LoginCompleteRequestHandler(authManager_OnLoginComplete);
            // Every logout completion re-authenticates, including a logout started by calling
            // logout() from outside this class.
            authManager.LogoutComplete += new LogoutCompleteRequestHandler(login);
        }
        
        public void Authenticate(string uid, string pwd)
        {
            authManager.LoginEmail = uid;
            authManager.Password = pwd;
            login();
            
        }
        private void login()
        {
            try
            {               
                // Exceptions from Authenticate, including the three named types, propagate to
                // whoever called Authenticate or triggered the logout.
                authManager.Authenticate();
            }
            catch (AuthenticationException aex) { throw aex; }
            catch (ConfigurationException cex) { throw cex; }
            catch (NetworkConnectionException nex) { throw nex; }
        }

        public void logout()
        {
            authManager.LogoutOperator();
        }        

        private void MonitorOperatorSession()
        {
        }

        void authManager_OnLoginComplete()
        {
            // Answering No, or any other operator state, falls through and raises OnLoginComplete.
            if (OperatorInfo.Instance.OperatorState == OperatorSessionValidTristate.AlreadyLoggedIn)
            {
                DialogResult res = MessageBox.Show("You are already logged in from another location (IP:" + OperatorInfo.Instance.loggedIP + ")", "Already Logged-in", MessageBoxButtons.YesNo, MessageBoxIcon.Information);
                if (res == DialogResult.Yes)
                {
                    // LogoutComplete then runs login() again
                    logout();
                    return;
                }
            }
            OnLoginComplete();
        }

        public event LoginCompleteRequestHandler OnLoginComplete;
    }
}
