/*
 * Wraps a message body in a JSON POST to /v2/send and sends it through the shared request adapter.
 * PostAsync gets its request from ToPostRequestInformation, then hands it to the adapter with a
 * map from status codes to error types. Callers that only need the prepared request can call
 * ToPostRequestInformation on its own. The builder keeps no state besides its URL template, its
 * path parameters and its adapter. WithUrl makes a sibling builder that targets an explicit URL
 * and uses the same adapter.
 */
namespace Mirinex.Comm.Signal.V2.Send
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
    /// Builds and executes requests for operations under /v2/send
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.18.0")]
    public class SendRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Mirinex.Comm.Signal.V2.Send.SendRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public SendRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2/send", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Mirinex.Comm.Signal.V2.Send.SendRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public SendRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2/send", rawUrl)
        {
        }
        /// <param name="body">A request to send a message to specific number(s), optionally with extra parameters or as a note to self.</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <returns>A <see cref="SendMessageResponse"/></returns>
        /// <exception cref="global::Mirinex.Comm.Signal.Models.Api.SendMessageError">When receiving a 400 status code</exception>
#nullable enable
        public async Task<global::Mirinex.Comm.Signal.Models.Api.SendMessageResponse?> PostAsync(global::Mirinex.Comm.Signal.Models.Api.SendMessageV2 body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#nullable restore
            // Rejected before any request or error map is built, so a null body never reaches the
            // adapter.
            if(body == null) throw new ArgumentNullException(nameof(body));
            // Building is delegated so that the request sent here has exactly the headers and body
            // that ToPostRequestInformation gives to callers who send it themselves.
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            // Only a 400 reply is mapped: its body is parsed with SendMessageError's factory and
            // raised as that exception. Other failing status codes fall to the adapter's default
            // error handling.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Mirinex.Comm.Signal.Models.Api.SendMessageError.CreateFromDiscriminatorValue },
            };
            // A success body is parsed with SendMessageResponse's factory. The result may be null,
            // as the nullable return type allows. ConfigureAwait(false) stops the continuation
            // from resuming on the caller's synchronization context.
            return await this.RequestAdapter.SendAsync<global::Mirinex.Comm.Signal.Models.Api.SendMessageResponse>(requestInfo, global::Mirinex.Comm.Signal.Models.Api.SendMessageResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Send Signal messages.
        /// </summary>
        /// <param name="body">A request to send a message to specific number(s), optionally with extra parameters or as a note to self.</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
#nullable enable
        public RequestInformation ToPostRequestInformation(global::Mirinex.Comm.Signal.Models.Api.SendMessageV2 body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
#nullable restore
            // Repeats the guard in PostAsync because this public method can be called without it.
            if(body == null) throw new ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            // Caller configuration is applied first, so any headers or options it adds are already
            // present when the defaults below are set.
            requestInfo.Configure(requestConfiguration);
            // TryAdd leaves in place an Accept header the caller already set, instead of
            // overwriting it.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // Serializes the body as JSON with the adapter's serialization writer and sets the
            // matching Content-Type.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <returns>A <see cref="SendRequestBuilder"/></returns>
        public SendRequestBuilder WithUrl(string rawUrl)
        {
          // The new builder uses rawUrl as given instead of expanding the template. Only the
          // adapter carries over; this builder's path parameters do not.
          return new global::Mirinex.Comm.Signal.V2.Send.SendRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        [Obsolete("This class is deprecated. Please use the generic RequestConfiguration class generated by the generator.")]
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.18.0")]
        public class SendRequestBuilderPostRequestConfiguration : RequestConfiguration<DefaultQueryParameters>
        {
        }
    }
}
#pragma warning restore CS0618
