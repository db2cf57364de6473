/*
 * Exception type that carries a network connection error message.
 */
using System;

namespace Zalvitro.Exceptions
{
    public class NetworkConnectionException : ApplicationException
    {
        public NetworkConnectionException(string message) : base(message)
        {
        }
    }
}
