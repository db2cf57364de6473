using Xunit;
using Zalvitro.OperatorConsole;

namespace Zalvitro.Tests
{
	[Collection("console")]
	public class ConsoleStartTests
	{
		[Fact]
		public void LiveGridFillsWithTheVisitors()
		{
			int uid = TestHost.Arrive("Grace", "gb", "http://shop.example.com/home");
			OpConsole console = Console.Start("alice@example.com", "alice123");
			try
			{
				Assert.True(TestHost.WaitFor(() => Console.LiveRow(console, uid) != null), "the visitor's row never reached the live grid");
			}
			finally
			{
				Console.Stop(console);
			}
		}
	}
}
