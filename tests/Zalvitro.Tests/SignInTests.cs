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
			TestHost.TakeMessages();
			Assert.Equal(OperatorSessionValidTristate.Invalid, TestHost.SignIn("alice@example.com", "wrong"));
			Assert.True(TestHost.WaitForMessage("Invalid login id and/or password"));
		}

		[Fact]
		public void ExpiredLicenceStopsTheSignIn()
		{
			TestHost.TakeMessages();
			Assert.Equal(OperatorSessionValidTristate.Invalid, TestHost.SignIn("alice@example.com", "alice123"));
			Assert.True(TestHost.WaitForMessage("Your license has expired"));
		}
	}
}
