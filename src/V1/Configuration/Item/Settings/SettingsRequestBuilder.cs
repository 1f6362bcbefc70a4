/*
 * Sets one account's trust mode by POSTing a TrustModeRequest as JSON to
 * /v1/configuration/{number}/settings. PostAsync gets its request from ToPostRequestInformation,
 * sends it without expecting content and maps a 400 reply to Error.
 */
namespace Mirinex.Comm.Signal.V1.Configuration.Item.Settings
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
    /// Builds and executes requests for operations under /v1/configuration/{number}/settings
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.18.0")]
    public class SettingsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Mirinex.Comm.Signal.V1.Configuration.Item.Settings.SettingsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public SettingsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/configuration/{number}/settings", pathParameters)
        {
        }
        /// <param name="body">The trust mode to set for the account</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <returns>A <see cref="void"/></returns>
        /// <exception cref="global::Mirinex.Comm.Signal.Models.Api.Error">When receiving a 400 status code</exception>
#nullable enable
        public async Task PostAsync(global::Mirinex.Comm.Signal.Models.Api.TrustModeRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#nullable restore
            if(body == null) throw new ArgumentNullException(nameof(body));
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            // Only a 400 reply is mapped: its body is parsed as Error and thrown.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Mirinex.Comm.Signal.Models.Api.Error.CreateFromDiscriminatorValue },
            };
            await this.RequestAdapter.SendNoContentAsync(requestInfo, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Set account specific settings.
        /// </summary>
        /// <param name="body">The trust mode to set for the account</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
#nullable enable
        public RequestInformation ToPostRequestInformation(global::Mirinex.Comm.Signal.Models.Api.TrustModeRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
#nullable restore
            if(body == null) throw new ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
    }
}
#pragma warning restore CS0618
