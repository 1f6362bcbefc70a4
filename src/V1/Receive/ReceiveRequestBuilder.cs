/*
 * Forms the /v1/receive level. It sends nothing itself; its indexer adds a number to a copy of the
 * path parameters and hands them to the item builder that fetches that number's pending messages.
 */
namespace Mirinex.Comm.Signal.V1.Receive
{
    #pragma warning disable CS0618
    using Mirinex.Comm.Signal.V1.Receive.Item;
    using Microsoft.Kiota.Abstractions;
    using System.Collections.Generic;
    /// <summary>
    /// Builds and executes requests for operations under /v1/receive
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.18.0")]
    public class ReceiveRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Gets an item from the Mirinex.Comm.Signal.v1.receive.item collection
        /// </summary>
        /// <param name="position">Unique identifier of the item</param>
        /// <returns>A <see cref="global::Mirinex.Comm.Signal.V1.Receive.Item.WithNumberItemRequestBuilder"/></returns>
        public global::Mirinex.Comm.Signal.V1.Receive.Item.WithNumberItemRequestBuilder this[string position]
        {
            get
            {
                // The number goes into a copy, so this builder's parameters stay unchanged.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                urlTplParams.Add("number", position);
                return new global::Mirinex.Comm.Signal.V1.Receive.Item.WithNumberItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Mirinex.Comm.Signal.V1.Receive.ReceiveRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ReceiveRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/receive", pathParameters)
        {
        }
    }
}
#pragma warning restore CS0618
