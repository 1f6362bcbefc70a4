/*
 * Maps the client onto the gateway's /v2 path, keeping the path parameters and request adapter and
 * passing them on to the send builder beneath it. The {+baseurl} in its template uses reserved
 * expansion, so slashes in the base URL are kept unescaped.
 */
#pragma warning disable CS0618
using Mirinex.Comm.Signal.V2.Send;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System.IO;
namespace Mirinex.Comm.Signal.V2 {
    /// <summary>
    /// Builds and executes requests for operations under \v2
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.18.0")]
    public class V2RequestBuilder : BaseRequestBuilder {
        /// <summary>The send property</summary>
        public global::Mirinex.Comm.Signal.V2.Send.SendRequestBuilder Send {
            // Builds a new SendRequestBuilder on every access, handing over this builder's path
            // parameters and request adapter, so sends resolve against the same base URL and run
            // through the same adapter.
            get => new global::Mirinex.Comm.Signal.V2.Send.SendRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Mirinex.Comm.Signal.V2.V2RequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public V2RequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Mirinex.Comm.Signal.V2.V2RequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public V2RequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2", rawUrl) {
        }
    }
}
#pragma warning restore CS0618
