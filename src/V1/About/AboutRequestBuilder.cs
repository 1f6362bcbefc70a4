/*
 * Reads the gateway's description from /v1/about: its API versions, build, mode, version and
 * capabilities. GetAsync gets its request from ToGetRequestInformation and parses the reply into
 * About. SimpleClient calls it once, from its constructor, to check the connection.
 */
namespace Mirinex.Comm.Signal.V1.About
{
    #pragma warning disable CS0618
    using Mirinex.Comm.Signal.Models.Api;
    using Mirinex.Comm.Signal.Models.Client;
    using Microsoft.Kiota.Abstractions;
    using Microsoft.Kiota.Abstractions.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;
    /// <summary>
    /// Builds and executes requests for operations under /v1/about
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.18.0")]
    public class AboutRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Mirinex.Comm.Signal.V1.About.AboutRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AboutRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/about", pathParameters)
        {
        }
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <returns>A <see cref="global::Mirinex.Comm.Signal.Models.Client.About"/></returns>
        /// <exception cref="global::Mirinex.Comm.Signal.Models.Api.Error">When receiving a 400 status code</exception>
#nullable enable
        public async Task<global::Mirinex.Comm.Signal.Models.Client.About?> GetAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#nullable restore
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // A 400 reply's body is parsed as Error and thrown; other failing codes use the
            // adapter's default handling.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Mirinex.Comm.Signal.Models.Api.Error.CreateFromDiscriminatorValue },
            };
            return await this.RequestAdapter.SendAsync<global::Mirinex.Comm.Signal.Models.Client.About>(requestInfo, global::Mirinex.Comm.Signal.Models.Client.About.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Returns the supported API versions and the internal build nr
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
#nullable enable
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
#nullable restore
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
    }
}
#pragma warning restore CS0618
