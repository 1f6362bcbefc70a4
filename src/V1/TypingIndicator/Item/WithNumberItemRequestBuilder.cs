/*
 * Starts and stops a typing indicator for one number at /v1/typing-indicator/{number}. PutAsync
 * sends a PUT and DeleteAsync a DELETE, each with the same TypingIndicatorRequest JSON body naming
 * the recipient. Both async methods get their request from the matching To...RequestInformation
 * method, send it without expecting content and map a 400 reply to Error. The two pairs differ
 * only in HTTP method, so a change to headers or body handling must be made in both builders to
 * keep them consistent.
 */
namespace Mirinex.Comm.Signal.V1.TypingIndicator.Item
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
    /// Builds and executes requests for operations under /v1/typing-indicator/{number}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.18.0")]
    public class WithNumberItemRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Mirinex.Comm.Signal.V1.TypingIndicator.Item.WithNumberItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithNumberItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/typing-indicator/{number}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Mirinex.Comm.Signal.V1.TypingIndicator.Item.WithNumberItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithNumberItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/typing-indicator/{number}", rawUrl)
        {
        }
        /// <param name="body">Request body containing the recipient for which typing started/stopped. Note that with g_ids the API only supports a single g_id as the recipient per request.</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <returns>A <see cref="void"/></returns>
        /// <exception cref="global::Mirinex.Comm.Signal.Models.Api.Error">When receiving a 400 status code</exception>
#nullable enable
        public async Task DeleteAsync(global::Mirinex.Comm.Signal.Models.Api.TypingIndicatorRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#nullable restore
            // Rejects a null body up front, because this DELETE still carries a JSON body that
            // names the recipient.
            if(body == null) throw new ArgumentNullException(nameof(body));
            // Uses the DELETE builder, which attaches the body even though the method is DELETE.
            var requestInfo = ToDeleteRequestInformation(body, requestConfiguration);
            // Same map as PutAsync: a 400 reply's body is parsed as Error and thrown; other
            // failing codes use the adapter's default handling.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Mirinex.Comm.Signal.Models.Api.Error.CreateFromDiscriminatorValue },
            };
            // No success body is read. The awaited task only signals completion or throws.
            await this.RequestAdapter.SendNoContentAsync(requestInfo, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <param name="body">Request body containing the recipient for which typing started/stopped. Note that with g_ids the API only supports a single g_id as the recipient per request.</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <returns>A <see cref="void"/></returns>
        /// <exception cref="global::Mirinex.Comm.Signal.Models.Api.Error">When receiving a 400 status code</exception>
#nullable enable
        public async Task PutAsync(global::Mirinex.Comm.Signal.Models.Api.TypingIndicatorRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#nullable restore
            // Same guard as DeleteAsync, applied before any request is built.
            if(body == null) throw new ArgumentNullException(nameof(body));
            // Builds the PUT request with its headers and body set exactly as in
            // ToPutRequestInformation.
            var requestInfo = ToPutRequestInformation(body, requestConfiguration);
            // Only 400 is mapped to a typed error, as for DeleteAsync.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Mirinex.Comm.Signal.Models.Api.Error.CreateFromDiscriminatorValue },
            };
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context; the
            // task carries no value.
            await this.RequestAdapter.SendNoContentAsync(requestInfo, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Stop sending a typing indicator message
        /// </summary>
        /// <param name="body">Request body containing the recipient for which typing started/stopped. Note that with g_ids the API only supports a single g_id as the recipient per request.</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
#nullable enable
        public RequestInformation ToDeleteRequestInformation(global::Mirinex.Comm.Signal.Models.Api.TypingIndicatorRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
#nullable restore
            // This is a public entry point, so the null check is repeated.
            if(body == null) throw new ArgumentNullException(nameof(body));
            // Uses the same template and path parameters as the PUT, so both requests target the
            // number chosen by the parent indexer.
            var requestInfo = new RequestInformation(Method.DELETE, UrlTemplate, PathParameters);
            // Caller configuration is applied first, and the defaults are added afterwards.
            requestInfo.Configure(requestConfiguration);
            // TryAdd does not overwrite an Accept header set by the caller.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The recipient travels in the JSON body, not the path, so the body is set on DELETE
            // just as on PUT.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Send a typing indicator message for specified identifier
        /// </summary>
        /// <param name="body">Request body containing the recipient for which typing started/stopped. Note that with g_ids the API only supports a single g_id as the recipient per request.</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
#nullable enable
        public RequestInformation ToPutRequestInformation(global::Mirinex.Comm.Signal.Models.Api.TypingIndicatorRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
#nullable restore
            // Same guard as the DELETE builder.
            if(body == null) throw new ArgumentNullException(nameof(body));
            // The only difference from ToDeleteRequestInformation is this HTTP method.
            var requestInfo = new RequestInformation(Method.PUT, UrlTemplate, PathParameters);
            // Caller options are applied before the default Accept header, so the caller's value
            // wins.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The TypingIndicatorRequest is serialized to JSON through the adapter's serialization
            // writer.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <returns>A <see cref="WithNumberItemRequestBuilder"/></returns>
        public WithNumberItemRequestBuilder WithUrl(string rawUrl)
        {
          // The returned builder sends to rawUrl as given, so the number must already be part of
          // that URL.
          return new global::Mirinex.Comm.Signal.V1.TypingIndicator.Item.WithNumberItemRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.18.0")]
        public class WithNumberItemRequestBuilderDeleteRequestConfiguration : RequestConfiguration<DefaultQueryParameters>
        {
        }
        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.18.0")]
        public class WithNumberItemRequestBuilderPutRequestConfiguration : RequestConfiguration<DefaultQueryParameters>
        {
        }
    }
}
#pragma warning restore CS0618
