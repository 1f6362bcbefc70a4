/*
 * Holds one group as the gateway reports it: its two ids, name, invite link, blocked flag, and
 * string lists for members, admins, pending invites and pending requests. A parse node first gets
 * an empty instance from CreateFromDiscriminatorValue. It then runs the action in
 * GetFieldDeserializers that matches each JSON key it meets, and keys with no matching action go
 * into AdditionalData. Serialize writes the same snake_case keys back in a fixed order and appends
 * AdditionalData last, so a read followed by a write keeps the unknown fields.
 */
namespace Mirinex.Comm.Signal.Models.Client {
    using Microsoft.Kiota.Abstractions.Extensions;
    using Microsoft.Kiota.Abstractions.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Composes the GroupEntry class
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.18.0")]
    public class GroupEntry : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData {
            get;
            set;
        }
        
        /// <summary>Gets/Sets the admins property</summary>
        public List<string>? Admins {
            // Stays null when the admins key is absent, because the constructor sets no default
            // and only the matching deserializer action assigns it.
            get;
            set;
        }
        
        /// <summary>Gets/Sets the blocked property</summary>
        public bool? Blocked {
            // Nullable, so a missing blocked key leaves null rather than false, and callers must
            // decide how null counts.
            get;
            set;
        }
        
        /// <summary>Gets/Sets the id property</summary>
        public string? Id {
            get;
            set;
        }
        
        /// <summary>Gets/Sets the internal_id property</summary>
        public string? InternalId {
            get;
            set;
        }
        
        /// <summary>Gets/Sets the invite_link property</summary>
        public string? InviteLink {
            get;
            set;
        }
        
        /// <summary>Gets/Sets the members property</summary>
        public List<string>? Members {
            get;
            set;
        }
        
        /// <summary>Gets/Sets the name property</summary>
        public string? Name {
            get;
            set;
        }
        
        /// <summary>Gets/Sets the pending_invites property</summary>
        public List<string>? PendingInvites {
            get;
            set;
        }
        
        /// <summary>Gets/Sets the pending_requests property</summary>
        public List<string>? PendingRequests {
            get;
            set;
        }
        
        /// <summary>
        /// Instantiates a new GroupEntry and sets the default values.
        /// </summary>
        public GroupEntry() {
            // Created here so that unknown keys found while parsing can be stored without a null
            // check; every typed property starts null until its key is read.
            AdditionalData = new Dictionary<string, object>();
        }
        
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A &lt;see cref="global::Mirinex.Comm.Signal.Models.Client.GroupEntry"/&gt;</returns>
        public static global::Mirinex.Comm.Signal.Models.Client.GroupEntry CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Only the null check touches the node and no discriminator is read, so every call
            // yields a plain GroupEntry whatever the JSON holds.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Mirinex.Comm.Signal.Models.Client.GroupEntry();
        }
        
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Each entry is keyed by the exact JSON name. The four list fields use ?.AsList(), so
            // a null collection leaves the property null instead of throwing, and any other
            // collection becomes a List<string>. A new dictionary is built on every call, and
            // because the method is virtual a subclass can add keys to it.
            return new Dictionary<string, Action<IParseNode>> {
                {"admins", n => { Admins = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
                {"blocked", n => { Blocked = n.GetBoolValue(); } },
                {"id", n => { Id = n.GetStringValue(); } },
                {"internal_id", n => { InternalId = n.GetStringValue(); } },
                {"invite_link", n => { InviteLink = n.GetStringValue(); } },
                {"members", n => { Members = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
                {"name", n => { Name = n.GetStringValue(); } },
                {"pending_invites", n => { PendingInvites = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
                {"pending_requests", n => { PendingRequests = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
            };
        }
        
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // These keys match the deserializer keys one for one, which is what lets a parsed
            // entry be written back intact; renaming a key on one side only breaks that round
            // trip.
            writer.WriteCollectionOfPrimitiveValues<string>("admins", Admins);
            writer.WriteBoolValue("blocked", Blocked);
            writer.WriteStringValue("id", Id);
            writer.WriteStringValue("internal_id", InternalId);
            writer.WriteStringValue("invite_link", InviteLink);
            writer.WriteCollectionOfPrimitiveValues<string>("members", Members);
            writer.WriteStringValue("name", Name);
            writer.WriteCollectionOfPrimitiveValues<string>("pending_invites", PendingInvites);
            writer.WriteCollectionOfPrimitiveValues<string>("pending_requests", PendingRequests);
            // Written last so that extra keys kept from parsing are sent back; its entries are
            // written as they stand and are not checked against the typed keys above.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
