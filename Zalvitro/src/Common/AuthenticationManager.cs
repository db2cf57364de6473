using System;
using System.Configuration;
using System.Net.Sockets;
using Zalvitro.RealTimeActivity;
using Zalvitro.Configuration;
using Zalvitro.Common.ISEngineProxy;
using Zalvitro.Exceptions;
using System.Windows.Forms;

namespace Zalvitro.Common
{
#if DUPLICATE_DECLARATIONS
    public delegate void LogoutCompleteRequestHandler();
    public delegate void AwayModeCompleteRequestHandler();
    public delegate void OnlineModeCompleteRequestHandler();
    public delegate void LoginCompleteRequestHandler();
#endif
    public class AuthenticationManager
    {
		private OnDemandRequestDespatcher authRequestDespatcher;
        private OnDemandRequestDespatcher awayModeRequestDespatcher;
        private OnDemandRequestDespatcher onlineModeRequestDespatcher;
        private OnDemandRequestDespatcher logOffModeRequestDespatcher;

        private OperatorInterfaces opInterfaces;
        private Operator opInfo;

        private string operatorEmail;
        private string password;

		public string LoginEmail
		{
			get
			{
				return this.operatorEmail;
			}
			set
			{
				this.operatorEmail=value;
			}
		}
		public string Password
		{
			get
			{
				return this.password;
			}
			set
			{
				this.password=value;
			}
		}

        
		public AuthenticationManager()
		{
            authRequestDespatcher = new OnDemandRequestDespatcher(new RequestMethod(AuthenticationWorkerMethod));
            authRequestDespatcher.RequestComplete += new RequestCompleteEventHandler(this.authRequestDespatcher_RequestComplete);

            awayModeRequestDespatcher = new OnDemandRequestDespatcher(new RequestMethod(AwayModeWorkerMethod));
            awayModeRequestDespatcher.RequestComplete += new RequestCompleteEventHandler(this.awayModeRequestDespatcher_RequestComplete);

            onlineModeRequestDespatcher = new OnDemandRequestDespatcher(new RequestMethod(OnlineModeWorkerMethod));
            onlineModeRequestDespatcher.RequestComplete += new RequestCompleteEventHandler(this.onlineModeRequestDespatcher_RequestComplete);

            logOffModeRequestDespatcher = new OnDemandRequestDespatcher(new RequestMethod(LogoutOperatorWorkerMethod));
            logOffModeRequestDespatcher.RequestComplete += new RequestCompleteEventHandler(this.logOffModeRequestDespatcher_RequestComplete);


            opInterfaces = new OperatorInterfaces();
            opInfo = new Operator();
		}

		public void Authenticate()
		{
			authRequestDespatcher.fetch();
		}

		private void authRequestDespatcher_RequestComplete(Object sender, RequestDespatcherEventArguments args)
		{
		}

        public void AuthenticationWorkerMethod()
        {
            try
            {
                opInfo = opInterfaces.operatorLogin(LoginEmail, Password);
            }
            catch (Exception)
            {
                MessageBox.Show("Unable to connect to the server", "Network connection error",MessageBoxButtons.OK,MessageBoxIcon.Error);
                OperatorInfo.Instance.OperatorState = OperatorSessionValidTristate.CouldNotConnect;
                OnLoginComplete();
                return;
            }

            if (opInfo.operatorID == 0)
            {
                MessageBox.Show("Invalid login id and/or password", "Login error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                OperatorInfo.Instance.OperatorState = OperatorSessionValidTristate.Invalid;
                OnLoginComplete();
                return;
            }
            getOperatorDetails();
            if(opInfo.loggedIn)
            {
                OperatorInfo.Instance.OperatorState = OperatorSessionValidTristate.AlreadyLoggedIn;
            }
            OnLoginComplete();
        }

        public void switchToAwayMode()
        {
            awayModeRequestDespatcher.fetch();
        }

        private void awayModeRequestDespatcher_RequestComplete(Object sender, RequestDespatcherEventArguments args)
        {
            AwayModeComplete();
        }

        private void AwayModeWorkerMethod()
        {
            try
            {
                opInterfaces.setOperatorAway(OperatorInfo.Instance.operatorID, OperatorInfo.Instance.LicenseType, OperatorInfo.Instance.SessionSignature);
            }
            catch (Exception)
            {
                MessageBox.Show("Unable to connect to the server", "Network connection error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
        }

       public void switchToOnlineMode()
        {
            onlineModeRequestDespatcher.fetch();
        }

        private void onlineModeRequestDespatcher_RequestComplete(Object sender, RequestDespatcherEventArguments args)
        {
            OnlineModeComplete();
        }

        private void OnlineModeWorkerMethod()
        {
            try
            {
                opInterfaces.setOperatorOnline(OperatorInfo.Instance.operatorID, OperatorInfo.Instance.LicenseType, OperatorInfo.Instance.SessionSignature);
            }
            catch (Exception)
            {
                MessageBox.Show("Unable to connect to the server", "Network connection error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
        }

        public void Authenticate(string id, string password)
        {
            this.LoginEmail = id;
            this.Password = password;
            Authenticate();
        }

        private void getOperatorDetails()
        {
            OperatorInfo oInstance = OperatorInfo.Instance;
            oInstance.clientID = opInfo.clientID;
            oInstance.deptID = opInfo.departmentID;
            oInstance.operatorID = opInfo.operatorID;
            oInstance.loggedIP = opInfo.loggedIP;
            oInstance.operatorName = opInfo.operatorName;
            oInstance.OperatorSessionID = opInfo.logrec;
            oInstance.SessionSignature = opInfo.LMSignature;
            oInstance.Login = operatorEmail;
            oInstance.Password = password;

            oInstance.OperatorState = OperatorSessionValidTristate.Valid;

            try
            {
                oInstance.LicenseType = opInterfaces.getOperatorLicenseType(oInstance.operatorID, oInstance.SessionSignature);
                oInstance.accessibleSites = opInterfaces.getOperatorSites(oInstance.operatorID, oInstance.SessionSignature);
            }
            catch (Exception) 
            {
                MessageBox.Show("Unable to connect to the server", "Network connection error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                oInstance.OperatorState = OperatorSessionValidTristate.CouldNotConnect;
                return;
            }

            if (oInstance.LicenseType == LicenseType.NON_EXISTING)
            {
                MessageBox.Show("Invalid license type. \nPlease visit www.vendor-site.example to obtain a license.\n If you already have a valid license please contact our technical support.", "Invalid License Type", MessageBoxButtons.OK, MessageBoxIcon.Error);
                oInstance.OperatorState = OperatorSessionValidTristate.Invalid;
                return;
            }


            if (oInstance.LicenseType == LicenseType.EXPIRED)
            {
                MessageBox.Show("Your license has expired. \nPlease visit www.vendor-site.example/buy.aspx to obtain a new license or contact our technical support at 1-800-555-0100.", "Invalid License Type", MessageBoxButtons.OK, MessageBoxIcon.Error);
                oInstance.OperatorState = OperatorSessionValidTristate.Invalid;
                return;
            }

            if (oInstance.accessibleSites.Length == 0)
            {
                MessageBox.Show("Current operator does not have privilege to monitor any web site. Please contact your administrator to configure your account.", "Configuration Error",MessageBoxButtons.OK, MessageBoxIcon.Error );
                oInstance.OperatorState = OperatorSessionValidTristate.Invalid;
                return;
            }

        }

        public void LogoutOperator()
        {
            logOffModeRequestDespatcher.fetch();
        }

		private void logOffModeRequestDespatcher_RequestComplete(Object sender, RequestDespatcherEventArguments args)
		{
			try
			{
				LogoutComplete();
			}
			catch (Exception)
			{
			}
		}

        private void LogoutOperatorWorkerMethod()
        {
            try
            {
                opInterfaces.operatorLogout(OperatorInfo.Instance.Login,
                                            OperatorInfo.Instance.Password,
                                            OperatorInfo.Instance.operatorID,
                                            OperatorInfo.Instance.OperatorSessionID,
                                            OperatorInfo.Instance.SessionSignature);
            }
            catch (Exception)
            {
                throw new NetworkConnectionException("Unable to connect to the server");
            }

        }

        public event LogoutCompleteRequestHandler LogoutComplete;
        public event AwayModeCompleteRequestHandler AwayModeComplete;
        public event OnlineModeCompleteRequestHandler OnlineModeComplete;
        public event LoginCompleteRequestHandler OnLoginComplete;
    }
}
