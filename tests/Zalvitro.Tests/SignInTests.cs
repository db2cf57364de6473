using System.Collections.Generic;
using System.Windows.Forms;
using Xunit;
using Zalvitro.Common.ISEngineProxy;
using Zalvitro.Common;

namespace Zalvitro.Tests
{
	[Collection("console")]
	public class SignInTests
	{
		[Fact]
		public void WrongPasswordIsRefused()
		{
			Assert.True(SignInShows("wrong", "Invalid login id and/or password"));
		}

		[Fact]
		public void ExpiredLicenceStopsTheSignIn()
		{
			Assert.True(SignInShows("alice123", "Your license has expired"));
		}

		// A second sign-in of a signed-in operator: the licence refusal, then the question. No leaves
		// the earlier session running; Yes logs it out and signs in again, which the licence stops.
		[Fact]
		public void SignInWhereSignedInAsksFirst()
		{
			TestHost.Offline("alice@example.com", "alice123");
			OperatorInterfaces proxy = new OperatorInterfaces();
			Operator earlier = proxy.operatorLogin("alice@example.com", "alice123");
			List<string> seen = TestHost.TakeMessages();
			TestHost.Answer = DialogResult.No;
			try
			{
				Assert.Equal(OperatorSessionValidTristate.AlreadyLoggedIn, TestHost.SignIn("alice@example.com", "alice123"));
			}
			finally
			{
				TestHost.Answer = DialogResult.Yes;
			}
			Assert.True(proxy.getOperatorSessionState(earlier.logrec, earlier.LMSignature).sessionActive);
			Assert.Equal(OperatorSessionValidTristate.Invalid, TestHost.SignIn("alice@example.com", "alice123"));
			Assert.False(proxy.getOperatorSessionState(earlier.logrec, earlier.LMSignature).sessionActive);
			// In the program's order the licence refusal shows first and the question after it.
			Assert.True(TestHost.WaitForMessage("logged in from another location (IP:127.0.0.1)", seen, 5));
			Assert.Contains("license has expired", seen[seen.FindIndex(m => m.Contains("(IP:127.0.0.1)")) - 1]);
		}

		// Signs alice in, which must end Invalid with the message. Under Mono a message box shown on
		// a pool thread now and then closes before it can be read, so a second sign-in may show it.
		static bool SignInShows(string password, string message)
		{
			for (int attempt = 0; attempt < 2; attempt++)
			{
				TestHost.Offline("alice@example.com", "alice123");
				TestHost.TakeMessages();
				Assert.Equal(OperatorSessionValidTristate.Invalid, TestHost.SignIn("alice@example.com", password));
				if (TestHost.WaitForMessage(message, 5))
					return true;
			}
			return false;
		}
	}
}
