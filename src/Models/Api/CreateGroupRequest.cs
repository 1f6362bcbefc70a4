#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Mirinex.Comm.Signal.Models.Api
{
    /// <summary>
    /// Composes a Deserialization Info with a Serialization Info
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.18.0")]
    public class CreateGroupRequest : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The description property</summary>
        public string? Description { get; set; }
        /// <summary>The group_link property</summary>
        public CreateGroupRequest_group_link? GroupLink { get; set; }
        /// <summary>The members property</summary>
        public List<string>? Members { get; set; }
        /// <summary>The name property</summary>
        public string? Name { get; set; }
        /// <summary>The permissions property</summary>
        public GroupPermissions? Permissions { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Mirinex.Comm.Signal.Models.Api.CreateGroupRequest"/> and sets the default values.
        /// </summary>
        public CreateGroupRequest()
        {
            // AdditionalData starts as an empty dictionary, so Serialize always has one to pass
            // on, even for an instance built in code and never parsed.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Mirinex.Comm.Signal.Models.Api.CreateGroupRequest"/></returns>
        public static global::Mirinex.Comm.Signal.Models.Api.CreateGroupRequest CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is only checked for null; its content plays no part in choosing what to
            // build.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // Always a new, empty CreateGroupRequest, never a subtype; the properties are filled
            // afterwards through the deserializer map.
            return new global::Mirinex.Comm.Signal.Models.Api.CreateGroupRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // A new map is built on every call, and each lambda captures this instance, so the map
            // must come from the very object being filled. Keys are the exact JSON names. Members
            // stays null when the node yields no collection, because of the null-conditional
            // before AsList.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "description", n => { Description = n.GetStringValue(); } },
                { "group_link", n => { GroupLink = n.GetEnumValue<CreateGroupRequest_group_link>(); } },
                { "members", n => { Members = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
                { "name", n => { Name = n.GetStringValue(); } },
                { "permissions", n => { Permissions = n.GetObjectValue<global::Mirinex.Comm.Signal.Models.Api.GroupPermissions>(global::Mirinex.Comm.Signal.Models.Api.GroupPermissions.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // A null writer fails here, before any field is written.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("description", Description);
            // The wire text for the link setting comes from the CreateGroupRequest_group_link
            // enum, not from this class.
            writer.WriteEnumValue<CreateGroupRequest_group_link>("group_link", GroupLink);
            writer.WriteCollectionOfPrimitiveValues<string>("members", Members);
            writer.WriteStringValue("name", Name);
            // GroupPermissions.Serialize writes its own fields and its own extra data inside
            // "permissions".
            writer.WriteObjectValue<global::Mirinex.Comm.Signal.Models.Api.GroupPermissions>("permissions", Permissions);
            // Extra data goes last, so any kept keys appear after the known fields in the output.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
