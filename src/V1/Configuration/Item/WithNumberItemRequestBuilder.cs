/*
 * Forms the /v1/configuration/{number} level. It sends nothing itself; its Settings property hands
 * the path parameters, number included, to the builder for that account's settings.
 */
namespace Mirinex.Comm.Signal.V1.Configuration.Item
{
    #pragma warning disable CS0618
    using Mirinex.Comm.Signal.V1.Configuration.Item.Settings;
    using Microsoft.Kiota.Abstractions;
    using System.Collections.Generic;
    /// <summary>
    /// Builds and executes requests for operations under /v1/configuration/{number}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.18.0")]
    public class WithNumberItemRequestBuilder : BaseRequestBuilder
    {
        /// <summary>The settings property</summary>
        public global::Mirinex.Comm.Signal.V1.Configuration.Item.Settings.SettingsRequestBuilder Settings
        {
            get => new global::Mirinex.Comm.Signal.V1.Configuration.Item.Settings.SettingsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Mirinex.Comm.Signal.V1.Configuration.Item.WithNumberItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WithNumberItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/configuration/{number}", pathParameters)
        {
        }
    }
}
#pragma warning restore CS0618
