/*
 * Certificate policy whose check accepts a server certificate only when the reported problem code
 * is zero; any non-zero code rejects it.
 */
using System.Net;
using System.Security.Cryptography.X509Certificates;

namespace Zalvitro.Chat
{
	public class SSLPolicy : ICertificatePolicy
	{
		public SSLPolicy() {}

		// Accepts only certificates without validation problems.
	
		public bool CheckValidationResult(
			ServicePoint srvPoint
			, X509Certificate certificate
			, WebRequest request
			, int certificateProblem
			)
		{
			return certificateProblem == 0;
		}
	}
}
