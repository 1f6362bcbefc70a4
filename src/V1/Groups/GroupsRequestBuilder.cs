/*
 * Forms the /v1/groups level. It sends nothing itself; its indexer adds a number to a copy of the
 * path parameters and hands them to the item builder that lists that number's groups.
 */
namespace Mirinex.Comm.Signal.V1.Groups
{
    #pragma warning disable CS0618
    using Mirinex.Comm.Signal.V1.Groups.Item;
    using Microsoft.Kiota.Abstractions;
    using System.Collections.Generic;
    /// <summary>
    /// Builds and executes requests for operations under /v1/groups
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.18.0")]
    public class GroupsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Gets an item from the Mirinex.Comm.Signal.v1.groups.item collection
        /// </summary>
        /// <param name="position">Unique identifier of the item</param>
        /// <returns>A <see cref="global::Mirinex.Comm.Signal.V1.Groups.Item.WithNumberItemRequestBuilder"/></returns>
        public global::Mirinex.Comm.Signal.V1.Groups.Item.WithNumberItemRequestBuilder this[string position]
        {
            get
            {
                // The number goes into a copy, so this builder's parameters stay unchanged.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                urlTplParams.Add("number", position);
                return new global::Mirinex.Comm.Signal.V1.Groups.Item.WithNumberItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Mirinex.Comm.Signal.V1.Groups.GroupsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GroupsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/groups", pathParameters)
        {
        }
    }
}
#pragma warning restore CS0618
