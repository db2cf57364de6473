/*
 * Declares an ApplicationException subtype whose one constructor passes only its message to the
 * base.
 */
using System;

namespace Zalvitro.Exceptions
{
	#region ConfigurationException
	public class ConfigurationException : ApplicationException
	{
		public ConfigurationException(string message): base(message)
		{}
	}


	#endregion ConfigurationException
}	// namespace
