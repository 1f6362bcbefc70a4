/*
 * Forms the /v1/sticker-packs/{number} level of the client. No operation of it is used by this
 * library, so the builder only carries the path parameters and the adapter for one number's
 * sticker packs.
 */
namespace Mirinex.Comm.Signal.V1.StickerPacks.Item
{
    #pragma warning disable CS0618
    using Microsoft.Kiota.Abstractions;
    using System.Collections.Generic;
    /// <summary>
    /// Builds and executes requests for operations under /v1/sticker-packs/{number}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.18.0")]
    public class WithNumberItemRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Mirinex.Comm.Signal.V1.StickerPacks.Item.WithNumberItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithNumberItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/sticker-packs/{number}", pathParameters)
        {
        }
    }
}
#pragma warning restore CS0618
