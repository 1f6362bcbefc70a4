/*
 * Forms the /v1/receipts level of the client. No operation of it is used by this library, so the
 * builder only carries the path parameters and the adapter for receipts.
 */
namespace Mirinex.Comm.Signal.V1.Receipts
{
    #pragma warning disable CS0618
    using Microsoft.Kiota.Abstractions;
    using System.Collections.Generic;
    /// <summary>
    /// Builds and executes requests for operations under /v1/receipts
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.18.0")]
    public class ReceiptsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Mirinex.Comm.Signal.V1.Receipts.ReceiptsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ReceiptsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/receipts", pathParameters)
        {
        }
    }
}
#pragma warning restore CS0618
