/*
 * Exception type that carries a login error message.
 */
using System;

namespace Zalvitro.Exceptions
{
    public class LoginException : ApplicationException
    {
        public LoginException(string message) : base(message)
        {
            
        }
    }
}
