/*
 * Fetches the pending messages of one number from /v1/receive/{number}. The query parameters
 * ignore_stories and send_read_receipts travel as strings. GetAsync returns the reply body as its
 * raw JSON text, which the caller parses itself, and maps a 400 reply to Error.
 */
namespace Mirinex.Comm.Signal.V1.Receive.Item
{
    #pragma warning disable CS0618
    using Mirinex.Comm.Signal.Models.Api;
    using Microsoft.Kiota.Abstractions;
    using Microsoft.Kiota.Abstractions.Serialization;
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Threading;
    using System.Threading.Tasks;
    /// <summary>
    /// Builds and executes requests for operations under /v1/receive/{number}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.18.0")]
    public class WithNumberItemRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Mirinex.Comm.Signal.V1.Receive.Item.WithNumberItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithNumberItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/receive/{number}{?ignore_stories*,send_read_receipts*}", pathParameters)
        {
        }
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <returns>A <see cref="string"/></returns>
        /// <exception cref="global::Mirinex.Comm.Signal.Models.Api.Error">When receiving a 400 status code</exception>
#nullable enable
        public async Task<string?> GetAsync(Action<RequestConfiguration<global::Mirinex.Comm.Signal.V1.Receive.Item.WithNumberItemRequestBuilder.WithNumberItemRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#nullable restore
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Only a 400 reply is mapped: its body is parsed as Error and thrown.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Mirinex.Comm.Signal.Models.Api.Error.CreateFromDiscriminatorValue },
            };
            // The body is read as a stream and returned as text: a JSON array is no string
            // primitive, so it can't be read as one.
            var stream = await this.RequestAdapter.SendPrimitiveAsync<Stream>(requestInfo, errorMapping, cancellationToken).ConfigureAwait(false);
            if(stream == null) return null;
            using var reader = new StreamReader(stream);
            return await reader.ReadToEndAsync(cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Receives Signal Messages from the Signal Network.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
#nullable enable
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Mirinex.Comm.Signal.V1.Receive.Item.WithNumberItemRequestBuilder.WithNumberItemRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
#nullable restore
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Receives Signal Messages from the Signal Network.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.18.0")]
        public partial class WithNumberItemRequestBuilderGetQueryParameters
        {
#nullable enable
            /// <summary>Optional: true to ignore stories</summary>
            [QueryParameter("ignore_stories")]
            public string? IgnoreStories { get; set; }
            /// <summary>Optional: true to send read receipts for the received messages</summary>
            [QueryParameter("send_read_receipts")]
            public string? SendReadReceipts { get; set; }
#nullable restore
        }
    }
}
#pragma warning restore CS0618
