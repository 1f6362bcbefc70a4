/*
 * Represents one contact entry: number, uuid, username, name, profile name, colour, message
 * expiration and a blocked flag. All of these are strings except the nullable bool. The parse node
 * creates an empty instance through CreateFromDiscriminatorValue and fills it key by key from
 * GetFieldDeserializers, storing unlisted keys in AdditionalData. Serialize writes the same eight
 * keys and then AdditionalData, so the read and write sides must change together.
 */
namespace Mirinex.Comm.Signal.Models.Client {
    using Microsoft.Kiota.Abstractions.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Composes the ListContactsResponse class
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.18.0")]
    public class ListContactsResponse : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData {
            get;
            set;
        }
        
        /// <summary>Gets/Sets the blocked property</summary>
        public bool? Blocked {
            // Null when the blocked key is absent; false and missing are not the same state here.
            get;
            set;
        }
        
        /// <summary>Gets/Sets the color property</summary>
        public string? Color {
            get;
            set;
        }
        
        /// <summary>Gets/Sets the message_expiration property</summary>
        public string? MessageExpiration {
            // Held as a string even though it names an expiration, so no numeric or time
            // conversion happens in this model.
            get;
            set;
        }
        
        /// <summary>Gets/Sets the name property</summary>
        public string? Name {
            // Name and ProfileName are separate nullable fields, and this class never fills one
            // from the other.
            get;
            set;
        }
        
        /// <summary>Gets/Sets the number property</summary>
        public string? Number {
            get;
            set;
        }
        
        /// <summary>Gets/Sets the profile_name property</summary>
        public string? ProfileName {
            get;
            set;
        }
        
        /// <summary>Gets/Sets the username property</summary>
        public string? Username {
            get;
            set;
        }
        
        /// <summary>Gets/Sets the uuid property</summary>
        public string? Uuid {
            get;
            set;
        }
        
        /// <summary>
        /// Instantiates a new ListContactsResponse and sets the default values.
        /// </summary>
        public ListContactsResponse() {
            // The only non-null default; every typed property is null until its key is parsed or
            // the caller sets it.
            AdditionalData = new Dictionary<string, object>();
        }
        
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A &lt;see cref="global::Mirinex.Comm.Signal.Models.Client.ListContactsResponse"/&gt;</returns>
        public static global::Mirinex.Comm.Signal.Models.Client.ListContactsResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Returns a fresh ListContactsResponse on every call and reads nothing from the node
            // beyond rejecting null.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Mirinex.Comm.Signal.Models.Client.ListContactsResponse();
        }
        
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Maps each JSON key to the assignment of one property. The mapping is rebuilt on each
            // call, and a subclass can override it to add keys, since the method is virtual.
            return new Dictionary<string, Action<IParseNode>> {
                {"blocked", n => { Blocked = n.GetBoolValue(); } },
                {"color", n => { Color = n.GetStringValue(); } },
                {"message_expiration", n => { MessageExpiration = n.GetStringValue(); } },
                {"name", n => { Name = n.GetStringValue(); } },
                {"number", n => { Number = n.GetStringValue(); } },
                {"profile_name", n => { ProfileName = n.GetStringValue(); } },
                {"username", n => { Username = n.GetStringValue(); } },
                {"uuid", n => { Uuid = n.GetStringValue(); } },
            };
        }
        
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // A null writer throws ArgumentNullException before any key is emitted.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Keys are written in this fixed order with the same names the deserializer reads, for
            // example profile_name for ProfileName.
            writer.WriteBoolValue("blocked", Blocked);
            writer.WriteStringValue("color", Color);
            writer.WriteStringValue("message_expiration", MessageExpiration);
            writer.WriteStringValue("name", Name);
            writer.WriteStringValue("number", Number);
            writer.WriteStringValue("profile_name", ProfileName);
            writer.WriteStringValue("username", Username);
            writer.WriteStringValue("uuid", Uuid);
            // Sends back whatever unknown keys parsing collected, after the typed ones.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
