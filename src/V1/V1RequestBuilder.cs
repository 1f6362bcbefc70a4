/*
 * Forms the /v1 branch of the client's navigation tree. Each property hands out a child builder
 * for one resource, built from this builder's path parameters and request adapter. The builder
 * sends nothing itself. It carries the base URL entry and the adapter downward, so a chain such as
 * v1.Unregister["+15550100"].PostAsync(body) ends in a request against the right path. No child is
 * cached, so every property read constructs a new, independent builder.
 */
namespace Mirinex.Comm.Signal.V1
{
    #pragma warning disable CS0618
    using Mirinex.Comm.Signal.V1.About;
    using Mirinex.Comm.Signal.V1.Accounts;
    using Mirinex.Comm.Signal.V1.Attachments;
    using Mirinex.Comm.Signal.V1.Configuration;
    using Mirinex.Comm.Signal.V1.Contacts;
    using Mirinex.Comm.Signal.V1.Devices;
    using Mirinex.Comm.Signal.V1.Groups;
    using Mirinex.Comm.Signal.V1.Health;
    using Mirinex.Comm.Signal.V1.Identities;
    using Mirinex.Comm.Signal.V1.Profiles;
    using Mirinex.Comm.Signal.V1.Qrcodelink;
    using Mirinex.Comm.Signal.V1.Reactions;
    using Mirinex.Comm.Signal.V1.Receipts;
    using Mirinex.Comm.Signal.V1.Receive;
    using Mirinex.Comm.Signal.V1.Register;
    using Mirinex.Comm.Signal.V1.Search;
    using Mirinex.Comm.Signal.V1.Send;
    using Mirinex.Comm.Signal.V1.StickerPacks;
    using Mirinex.Comm.Signal.V1.TypingIndicator;
    using Mirinex.Comm.Signal.V1.Unregister;
    using Microsoft.Kiota.Abstractions;
    using System.Collections.Generic;
    /// <summary>
    /// Builds and executes requests for operations under /v1
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.18.0")]
    public class V1RequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// The about property
        /// </summary>
        public global::Mirinex.Comm.Signal.V1.About.AboutRequestBuilder About
        {
            // A new builder is created on every read. Storing it and reading the property again
            // give equivalent but distinct objects that share the same adapter.
            get => new global::Mirinex.Comm.Signal.V1.About.AboutRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The accounts property
        /// </summary>
        public global::Mirinex.Comm.Signal.V1.Accounts.AccountsRequestBuilder Accounts
        {
            // Passes this builder's path parameters as they stand, so the accounts builder expands
            // whatever base URL entry they hold.
            get => new global::Mirinex.Comm.Signal.V1.Accounts.AccountsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The attachments property
        /// </summary>
        public global::Mirinex.Comm.Signal.V1.Attachments.AttachmentsRequestBuilder Attachments
        {
            // The getter performs no I/O; a request goes out only when an operation method on the
            // returned builder is awaited.
            get => new global::Mirinex.Comm.Signal.V1.Attachments.AttachmentsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The configuration property
        /// </summary>
        public global::Mirinex.Comm.Signal.V1.Configuration.ConfigurationRequestBuilder Configuration
        {
            // Returns a request builder for the configuration resource, not configuration values;
            // no settings are read here.
            get => new global::Mirinex.Comm.Signal.V1.Configuration.ConfigurationRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The contacts property
        /// </summary>
        public global::Mirinex.Comm.Signal.V1.Contacts.ContactsRequestBuilder Contacts
        {
            // Child builders receive this same IRequestAdapter instance, so the authentication,
            // serialization and HTTP handling set on the adapter also apply to contact requests.
            get => new global::Mirinex.Comm.Signal.V1.Contacts.ContactsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The devices property
        /// </summary>
        public global::Mirinex.Comm.Signal.V1.Devices.DevicesRequestBuilder Devices
        {
            // Reading this property leaves this builder untouched: its PathParameters are only
            // handed on, and nothing is added at this level.
            get => new global::Mirinex.Comm.Signal.V1.Devices.DevicesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The groups property
        /// </summary>
        public global::Mirinex.Comm.Signal.V1.Groups.GroupsRequestBuilder Groups
        {
            // This getter adds no path values; any further values for groups must be supplied
            // through the returned builder.
            get => new global::Mirinex.Comm.Signal.V1.Groups.GroupsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The health property
        /// </summary>
        public global::Mirinex.Comm.Signal.V1.Health.HealthRequestBuilder Health
        {
            // Built the same way as its siblings: path parameters and adapter go in, and a fresh
            // builder comes out.
            get => new global::Mirinex.Comm.Signal.V1.Health.HealthRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The identities property
        /// </summary>
        public global::Mirinex.Comm.Signal.V1.Identities.IdentitiesRequestBuilder Identities
        {
            // Each read allocates a builder, so code that calls identities repeatedly can keep one
            // reference instead of re-reading the property.
            get => new global::Mirinex.Comm.Signal.V1.Identities.IdentitiesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The profiles property
        /// </summary>
        public global::Mirinex.Comm.Signal.V1.Profiles.ProfilesRequestBuilder Profiles
        {
            // Shares the adapter and path parameters with every other child, so all of them target
            // the same server.
            get => new global::Mirinex.Comm.Signal.V1.Profiles.ProfilesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The qrcodelink property
        /// </summary>
        public global::Mirinex.Comm.Signal.V1.Qrcodelink.QrcodelinkRequestBuilder Qrcodelink
        {
            // The name is used as it stands in both the property and the type.
            get => new global::Mirinex.Comm.Signal.V1.Qrcodelink.QrcodelinkRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The reactions property
        /// </summary>
        public global::Mirinex.Comm.Signal.V1.Reactions.ReactionsRequestBuilder Reactions
        {
            // Like the other children, the returned builder is independent of any previously
            // returned reactions builder.
            get => new global::Mirinex.Comm.Signal.V1.Reactions.ReactionsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The receipts property
        /// </summary>
        public global::Mirinex.Comm.Signal.V1.Receipts.ReceiptsRequestBuilder Receipts
        {
            // Nothing is validated at this level; errors from receipts calls appear only when a
            // request is sent.
            get => new global::Mirinex.Comm.Signal.V1.Receipts.ReceiptsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The receive property
        /// </summary>
        public global::Mirinex.Comm.Signal.V1.Receive.ReceiveRequestBuilder Receive
        {
            // Returns a builder bound to the same base URL; no receive operation runs until a
            // method on it is awaited.
            get => new global::Mirinex.Comm.Signal.V1.Receive.ReceiveRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The register property
        /// </summary>
        public global::Mirinex.Comm.Signal.V1.Register.RegisterRequestBuilder Register
        {
            // Registration-specific path values, if any, are set on the returned builder, not
            // here.
            get => new global::Mirinex.Comm.Signal.V1.Register.RegisterRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The search property
        /// </summary>
        public global::Mirinex.Comm.Signal.V1.Search.SearchRequestBuilder Search
        {
            // Constructed per access with the current path parameters and adapter.
            get => new global::Mirinex.Comm.Signal.V1.Search.SearchRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The send property
        /// </summary>
        public global::Mirinex.Comm.Signal.V1.Send.SendRequestBuilder Send
        {
            // This is the V1.Send builder. The /v2/send SendRequestBuilder is a separate class in
            // another namespace with the same name, so check the namespace when switching between
            // them.
            get => new global::Mirinex.Comm.Signal.V1.Send.SendRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The sticker-packs property
        /// </summary>
        public global::Mirinex.Comm.Signal.V1.StickerPacks.StickerPacksRequestBuilder StickerPacks
        {
            // Indexing the returned builder with a string stores that string under the path
            // parameter number and yields a StickerPacks item builder.
            get => new global::Mirinex.Comm.Signal.V1.StickerPacks.StickerPacksRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The typing-indicator property
        /// </summary>
        public global::Mirinex.Comm.Signal.V1.TypingIndicator.TypingIndicatorRequestBuilder TypingIndicator
        {
            // Indexing the result with a number gives the builder whose PutAsync starts and
            // DeleteAsync stops a typing indicator at /v1/typing-indicator/{number}.
            get => new global::Mirinex.Comm.Signal.V1.TypingIndicator.TypingIndicatorRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The unregister property
        /// </summary>
        public global::Mirinex.Comm.Signal.V1.Unregister.UnregisterRequestBuilder Unregister
        {
            // Indexing the result with a number gives the builder whose PostAsync unregisters that
            // number through /v1/unregister/{number}.
            get => new global::Mirinex.Comm.Signal.V1.Unregister.UnregisterRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Mirinex.Comm.Signal.V1.V1RequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public V1RequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Mirinex.Comm.Signal.V1.V1RequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public V1RequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1", rawUrl)
        {
        }
    }
}
#pragma warning restore CS0618
