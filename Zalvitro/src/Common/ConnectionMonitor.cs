/*
 * Tracks consecutive connection failures per service name in a static collection shared by all
 * callers. It raises the static OnConnectionFailure event when a service's count reaches
 * maxFailureAttempts, and logSuccessAttempt resets that count to zero.
 */
using System;
using System.Collections.Specialized;

namespace Zalvitro.Common
{
	/// <summary>
	/// Summary description for ConnectionMonitor.
	/// </summary>
	public class ConnectionMonitor
	{
		public static NameValueCollection connectionState = new NameValueCollection();
		public static string maxFailureAttempts = "5";
		public ConnectionMonitor()
		{
		}

		private static ConnectionFailureEventHandler connectionFailure;
		public static event ConnectionFailureEventHandler OnConnectionFailure
		{
			add
			{
				connectionFailure += value;
			}
			remove
			{
				connectionFailure -= value;
			}
		}

		public static void logFailedAttempt(string serviceName)
		{
			if (connectionState[serviceName] == null)
			{
				connectionState.Add(serviceName, "1");
			}
			else
			{
				// Counts are stored as strings, so each failure parses the stored value and
				// rewrites it, e.g. "4" becomes "5".
				connectionState[serviceName] = (int.Parse(connectionState[serviceName].ToString()) + 1).ToString();
			}
			// This is a string comparison, so the event fires only on the failure that makes the
			// count exactly equal, not on later failures before a reset.
			if (connectionState[serviceName].Equals(ConnectionMonitor.maxFailureAttempts))
			{
				if (connectionFailure != null)
					connectionFailure();
			}
		}

		public static void logSuccessAttempt(string serviceName)
		{
			if (connectionState[serviceName] == null)
			{
				connectionState.Add(serviceName, "0");
			}
			else
			{
				connectionState[serviceName] = "0";
			}
		}
	}
}
