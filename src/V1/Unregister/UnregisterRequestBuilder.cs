/*
 * Forms the /v1/unregister level of the client. It sends nothing itself and lets a phone number be
 * bound into the path by indexing. The indexer copies this builder's path parameters, adds the
 * number and passes the combined set to the item builder. The item builder's template,
 * {+baseurl}/v1/unregister/{number}, consumes that set.
 */
namespace Mirinex.Comm.Signal.V1.Unregister
{
    #pragma warning disable CS0618
    using Mirinex.Comm.Signal.V1.Unregister.Item;
    using Microsoft.Kiota.Abstractions;
    using System.Collections.Generic;
    /// <summary>
    /// Builds and executes requests for operations under /v1/unregister
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.18.0")]
    public class UnregisterRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Gets an item from the Mirinex.Comm.Signal.v1.unregister.item collection
        /// </summary>
        /// <param name="position">Unique identifier of the item</param>
        /// <returns>A <see cref="global::Mirinex.Comm.Signal.V1.Unregister.Item.WithNumberItemRequestBuilder"/></returns>
        public global::Mirinex.Comm.Signal.V1.Unregister.Item.WithNumberItemRequestBuilder this[string position]
        {
            // The number is not checked here. Any string is passed on, and reserved characters are
            // escaped only when the URL is expanded.
            get
            {
                // A copy is taken so the number added below goes only into the child's parameters.
                // This builder's own dictionary stays unchanged and can be indexed again with
                // another number.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // Dictionary.Add throws ArgumentException if a number entry already exists in the
                // copy. {number} uses simple expansion, so +15550100 appears in the path as
                // %2B15550100.
                urlTplParams.Add("number", position);
                // The child receives the same adapter, so the unregister request goes through the
                // same HTTP pipeline as every other call.
                return new global::Mirinex.Comm.Signal.V1.Unregister.Item.WithNumberItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Mirinex.Comm.Signal.V1.Unregister.UnregisterRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public UnregisterRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/unregister", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Mirinex.Comm.Signal.V1.Unregister.UnregisterRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public UnregisterRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/unregister", rawUrl)
        {
        }
    }
}
#pragma warning restore CS0618
