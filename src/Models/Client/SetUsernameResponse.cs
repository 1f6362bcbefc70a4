/*
 * Holds the reply to setting a username: the username and its username_link, both strings. Parsing
 * starts from the empty instance that CreateFromDiscriminatorValue returns and fills the two
 * properties through GetFieldDeserializers, sending other keys to AdditionalData. Serialize writes
 * both keys and then AdditionalData.
 */
namespace Mirinex.Comm.Signal.Models.Client {
    using Microsoft.Kiota.Abstractions.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Composes the SetUsernameResponse class
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.18.0")]
    public class SetUsernameResponse : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData {
            get;
            set;
        }
        
        /// <summary>Gets/Sets the username property</summary>
        public string? Username {
            get;
            set;
        }
        
        /// <summary>Gets/Sets the username_link property</summary>
        public string? UsernameLink {
            // Filled from the username_link key and kept as the raw string, with no URI parsing.
            get;
            set;
        }
        
        /// <summary>
        /// Instantiates a new SetUsernameResponse and sets the default values.
        /// </summary>
        public SetUsernameResponse() {
            // Makes AdditionalData non-null from the start; Username and UsernameLink stay null
            // until read.
            AdditionalData = new Dictionary<string, object>();
        }
        
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A &lt;see cref="global::Mirinex.Comm.Signal.Models.Client.SetUsernameResponse"/&gt;</returns>
        public static global::Mirinex.Comm.Signal.Models.Client.SetUsernameResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Checks the node for null and always returns a new SetUsernameResponse without
            // reading any value.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Mirinex.Comm.Signal.Models.Client.SetUsernameResponse();
        }
        
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Only these two keys are typed; any other key in the reply is kept in AdditionalData
            // rather than dropped.
            return new Dictionary<string, Action<IParseNode>> {
                {"username", n => { Username = n.GetStringValue(); } },
                {"username_link", n => { UsernameLink = n.GetStringValue(); } },
            };
        }
        
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // Throws ArgumentNullException for a null writer before anything is written.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("username", Username);
            writer.WriteStringValue("username_link", UsernameLink);
            // Appends the unknown keys captured during parsing after the two typed ones.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
