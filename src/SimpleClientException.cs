/*
 * Exception type SimpleClient throws for gateway error replies; it derives from Kiota's
 * ApiException and offers the usual three constructors.
 */
using Microsoft.Kiota.Abstractions;

namespace Mirinex.Comm.Signal
{
    public class SimpleClientException : ApiException
    {
        public SimpleClientException() : base()
        {
        }

        public SimpleClientException(string message) : base(message)
        {
        }

        public SimpleClientException(string message, Exception innerException) : base(message, innerException)
        {
        }
    }
}
