/*
 * Forms the /v1/configuration level. It sends nothing itself; its indexer adds a number to a copy
 * of the path parameters and hands them to the item builder, whose Settings property leads to the
 * account's settings.
 */
namespace Mirinex.Comm.Signal.V1.Configuration
{
    #pragma warning disable CS0618
    using Mirinex.Comm.Signal.V1.Configuration.Item;
    using Microsoft.Kiota.Abstractions;
    using System.Collections.Generic;
    /// <summary>
    /// Builds and executes requests for operations under /v1/configuration
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.18.0")]
    public class ConfigurationRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Gets an item from the Mirinex.Comm.Signal.v1.configuration.item collection
        /// </summary>
        /// <param name="position">Unique identifier of the item</param>
        /// <returns>A <see cref="global::Mirinex.Comm.Signal.V1.Configuration.Item.WithNumberItemRequestBuilder"/></returns>
        public global::Mirinex.Comm.Signal.V1.Configuration.Item.WithNumberItemRequestBuilder this[string position]
        {
            get
            {
                // The number goes into a copy, so this builder's parameters stay unchanged.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                urlTplParams.Add("number", position);
                return new global::Mirinex.Comm.Signal.V1.Configuration.Item.WithNumberItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Mirinex.Comm.Signal.V1.Configuration.ConfigurationRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ConfigurationRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/configuration", pathParameters)
        {
        }
    }
}
#pragma warning restore CS0618
