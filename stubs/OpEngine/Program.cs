/*
 * Stands in for the chat server: `mono OpEngine.exe <port>` serves both proxies on
 * http://127.0.0.1:<port>/ and reads visitor commands from the console (type help).
 */
using System;
using System.Threading;

namespace OpEngine
{
	public class Program
	{
		public static void Main(string[] args)
		{
			int port = args.Length > 0 ? int.Parse(args[0]) : 8731;
			Server server = new Server();
			server.EchoToConsole = true;
			server.Start(port);
			Console.WriteLine("chat server stand-in on http://127.0.0.1:" + port + "/ (seed.xml); type help");
			string line;
			while ((line = Console.ReadLine()) != null)
			{
				if (line.Trim() == "quit")
				{
					server.Stop();
					return;
				}
				Console.WriteLine(server.Execute(line));
			}
			// No console input (started as a background process): keep serving.
			Thread.Sleep(Timeout.Infinite);
		}
	}
}
