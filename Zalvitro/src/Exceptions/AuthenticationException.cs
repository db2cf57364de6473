/*
 * Defines an application-level exception that carries only a message, passed unchanged to
 * ApplicationException.
 */
using System;
using System.Security.Permissions;
using System.Runtime.Serialization.Formatters;

namespace Zalvitro.Exceptions
{
	#region AuthenticationException
	public class AuthenticationException : ApplicationException
	{
		public AuthenticationException(string message): base(message)
		{}
	}


	#endregion AuthenticationException
}	// namespace
