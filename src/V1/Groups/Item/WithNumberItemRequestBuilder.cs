/*
 * Lists the groups of one number from /v1/groups/{number}. The number comes from the path
 * parameters set by the parent indexer. GetAsync gets its request from ToGetRequestInformation,
 * parses the reply's JSON array into GroupEntry items and maps a 400 reply to Error.
 */
namespace Mirinex.Comm.Signal.V1.Groups.Item
{
    #pragma warning disable CS0618
    using Mirinex.Comm.Signal.Models.Api;
    using Mirinex.Comm.Signal.Models.Client;
    using Microsoft.Kiota.Abstractions;
    using Microsoft.Kiota.Abstractions.Extensions;
    using Microsoft.Kiota.Abstractions.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;
    /// <summary>
    /// Builds and executes requests for operations under /v1/groups/{number}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.18.0")]
    public class WithNumberItemRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Mirinex.Comm.Signal.V1.Groups.Item.WithNumberItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithNumberItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/groups/{number}", pathParameters)
        {
        }
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <returns>A List&lt;global::Mirinex.Comm.Signal.Models.Client.GroupEntry&gt;</returns>
        /// <exception cref="global::Mirinex.Comm.Signal.Models.Api.Error">When receiving a 400 status code</exception>
#nullable enable
        public async Task<List<global::Mirinex.Comm.Signal.Models.Client.GroupEntry>?> GetAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#nullable restore
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Only a 400 reply is mapped: its body is parsed as Error and thrown.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Mirinex.Comm.Signal.Models.Api.Error.CreateFromDiscriminatorValue },
            };
            var collectionResult = await this.RequestAdapter.SendCollectionAsync<global::Mirinex.Comm.Signal.Models.Client.GroupEntry>(requestInfo, global::Mirinex.Comm.Signal.Models.Client.GroupEntry.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
            return collectionResult?.AsList();
        }
        /// <summary>
        /// List all Signal Groups.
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
