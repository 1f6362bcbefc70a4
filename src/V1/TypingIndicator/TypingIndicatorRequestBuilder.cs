/*
 * Forms the /v1/typing-indicator level. It issues no requests itself and lets a number be placed
 * into the path by indexing. The indexer copies the path parameters, adds the number and hands
 * them to the item builder whose PUT and DELETE start and stop the indicator.
 */
namespace Mirinex.Comm.Signal.V1.TypingIndicator
{
    #pragma warning disable CS0618
    using Mirinex.Comm.Signal.V1.TypingIndicator.Item;
    using Microsoft.Kiota.Abstractions;
    using System.Collections.Generic;
    /// <summary>
    /// Builds and executes requests for operations under /v1/typing-indicator
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.18.0")]
    public class TypingIndicatorRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Gets an item from the Mirinex.Comm.Signal.v1.typingIndicator.item collection
        /// </summary>
        /// <param name="position">Unique identifier of the item</param>
        /// <returns>A <see cref="global::Mirinex.Comm.Signal.V1.TypingIndicator.Item.WithNumberItemRequestBuilder"/></returns>
        public global::Mirinex.Comm.Signal.V1.TypingIndicator.Item.WithNumberItemRequestBuilder this[string position]
        {
            // Every read produces a new item builder, so indexing with different numbers gives
            // independent builders that share one adapter.
            get
            {
                // The copy keeps this builder's parameters free of the number, so the same parent
                // can be indexed with several numbers in turn.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // Add throws if a number key is already present. Simple expansion later escapes
                // reserved characters, so +15550100 becomes %2B15550100 in the path.
                urlTplParams.Add("number", position);
                // The adapter passes through unchanged, so the indicator requests use the same
                // transport and serialization as the rest of the client.
                return new global::Mirinex.Comm.Signal.V1.TypingIndicator.Item.WithNumberItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Mirinex.Comm.Signal.V1.TypingIndicator.TypingIndicatorRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public TypingIndicatorRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/typing-indicator", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Mirinex.Comm.Signal.V1.TypingIndicator.TypingIndicatorRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public TypingIndicatorRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/typing-indicator", rawUrl)
        {
        }
    }
}
#pragma warning restore CS0618
