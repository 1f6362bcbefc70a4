/*
 * Forms the /v1/sticker-packs level. It sends nothing itself; its indexer turns a string into a
 * StickerPacks item builder by adding that string to a copy of the path parameters under the key
 * number.
 */
namespace Mirinex.Comm.Signal.V1.StickerPacks
{
    #pragma warning disable CS0618
    using Mirinex.Comm.Signal.V1.StickerPacks.Item;
    using Microsoft.Kiota.Abstractions;
    using System.Collections.Generic;
    /// <summary>
    /// Builds and executes requests for operations under /v1/sticker-packs
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.18.0")]
    public class StickerPacksRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Gets an item from the Mirinex.Comm.Signal.v1.stickerPacks.item collection
        /// </summary>
        /// <param name="position">Unique identifier of the item</param>
        /// <returns>A <see cref="global::Mirinex.Comm.Signal.V1.StickerPacks.Item.WithNumberItemRequestBuilder"/></returns>
        public global::Mirinex.Comm.Signal.V1.StickerPacks.Item.WithNumberItemRequestBuilder this[string position]
        {
            // A new item builder is made on each read, and the string is passed on without checks.
            get
            {
                // Copying keeps the parent's parameters unchanged, so one
                // StickerPacksRequestBuilder can be indexed repeatedly.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // The value is stored under the key number whatever it holds. Add throws
                // ArgumentException if that key already exists in the copy.
                urlTplParams.Add("number", position);
                // The same adapter is handed on, so requests from the item builder use the
                // client's shared transport and serialization.
                return new global::Mirinex.Comm.Signal.V1.StickerPacks.Item.WithNumberItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Mirinex.Comm.Signal.V1.StickerPacks.StickerPacksRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public StickerPacksRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/sticker-packs", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Mirinex.Comm.Signal.V1.StickerPacks.StickerPacksRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public StickerPacksRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/sticker-packs", rawUrl)
        {
        }
    }
}
#pragma warning restore CS0618
