/*
 * Unregisters one phone number by POSTing a JSON body to /v1/unregister/{number}. The number comes
 * from the path parameters set by the parent indexer. PostAsync builds the request through
 * ToPostRequestInformation and sends it without expecting a response body. A 400 reply is turned
 * into an Error exception. WithUrl gives a builder for a fixed URL when the number is already part
 * of a full address.
 */
namespace Mirinex.Comm.Signal.V1.Unregister.Item
{
    #pragma warning disable CS0618
    using Mirinex.Comm.Signal.Models.Api;
    using Microsoft.Kiota.Abstractions;
    using Microsoft.Kiota.Abstractions.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;
    /// <summary>
    /// Builds and executes requests for operations under /v1/unregister/{number}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.18.0")]
    public class WithNumberItemRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Mirinex.Comm.Signal.V1.Unregister.Item.WithNumberItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithNumberItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/unregister/{number}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Mirinex.Comm.Signal.V1.Unregister.Item.WithNumberItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithNumberItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/unregister/{number}", rawUrl)
        {
        }
        /// <param name="body">Request body containing pin to set to unregister this number</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <returns>A <see cref="void"/></returns>
        /// <exception cref="global::Mirinex.Comm.Signal.Models.Api.Error">When receiving a 400 status code</exception>
#nullable enable
        public async Task PostAsync(global::Mirinex.Comm.Signal.Models.Api.UnregisterNumberRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#nullable restore
            // Guarding here keeps a null body from reaching the adapter.
            if(body == null) throw new ArgumentNullException(nameof(body));
            // Delegating keeps the sent request identical to what ToPostRequestInformation returns
            // to callers who send it themselves.
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            // Only status 400 has a typed error: its body is parsed with Error's factory and
            // thrown. Other failing codes are left to the adapter's default handling.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Mirinex.Comm.Signal.Models.Api.Error.CreateFromDiscriminatorValue },
            };
            // SendNoContentAsync parses no success body, so the task completes without a result; a
            // failure surfaces as an exception when it is awaited.
            await this.RequestAdapter.SendNoContentAsync(requestInfo, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Unregister a phone number. Set 'delete_account' to true if the account and all it's data and keys should also be deleted.
        /// </summary>
        /// <param name="body">Request body containing pin to set to unregister this number</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
#nullable enable
        public RequestInformation ToPostRequestInformation(global::Mirinex.Comm.Signal.Models.Api.UnregisterNumberRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
#nullable restore
            // Checked again because this public method may be called without PostAsync.
            if(body == null) throw new ArgumentNullException(nameof(body));
            // The template and path parameters are stored on the request, not expanded yet. The
            // number entry added by the parent indexer fills {number} when the URL is resolved.
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            // Caller headers and options are applied before the defaults, which matters for the
            // Accept header below.
            requestInfo.Configure(requestConfiguration);
            // TryAdd keeps an Accept value the caller set in requestConfiguration instead of
            // replacing it.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The UnregisterNumberRequest is serialized to JSON by the adapter's serialization
            // writer and becomes the POST body.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <returns>A <see cref="WithNumberItemRequestBuilder"/></returns>
        public WithNumberItemRequestBuilder WithUrl(string rawUrl)
        {
          // Without path parameters, rawUrl must already contain the number. The template is not
          // expanded for this builder.
          return new global::Mirinex.Comm.Signal.V1.Unregister.Item.WithNumberItemRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.18.0")]
        public class WithNumberItemRequestBuilderPostRequestConfiguration : RequestConfiguration<DefaultQueryParameters>
        {
        }
    }
}
#pragma warning restore CS0618
