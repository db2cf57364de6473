using Xunit;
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

		// Signs alice in, which must end Invalid with the message. Under Mono a message box shown on
		// a pool thread now and then closes before it can be read, so a second sign-in may show it.
		static bool SignInShows(string password, string message)
		{
			for (int attempt = 0; attempt < 2; attempt++)
			{
				TestHost.TakeMessages();
				Assert.Equal(OperatorSessionValidTristate.Invalid, TestHost.SignIn("alice@example.com", password));
				if (TestHost.WaitForMessage(message, 5))
					return true;
			}
			return false;
		}
	}
}
