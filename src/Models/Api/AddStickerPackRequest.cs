/*
 * Carries the two strings that identify a sticker pack to add, pack_id and pack_key, plus any
 * extra keys. The caller fills PackId and PackKey and Serialize writes them followed by
 * AdditionalData; reading back uses CreateFromDiscriminatorValue and then the two actions in
 * GetFieldDeserializers.
 */
namespace Mirinex.Comm.Signal.Models.Api {
    using Microsoft.Kiota.Abstractions.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Composes the AddStickerPackRequest class
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.18.0")]
    public class AddStickerPackRequest : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData {
            get;
            set;
        }
        
        /// <summary>Gets/Sets the pack_id property</summary>
        public string? PackId {
            get;
            set;
        }
        
        /// <summary>Gets/Sets the pack_key property</summary>
        public string? PackKey {
            // Held and sent as the given string; this class does not check its format or that it
            // is paired with PackId.
            get;
            set;
        }
        
        /// <summary>
        /// Instantiates a new AddStickerPackRequest and sets the default values.
        /// </summary>
        public AddStickerPackRequest() {
            // Only AdditionalData gets a default, so an unset PackId or PackKey is null when
            // Serialize runs.
            AdditionalData = new Dictionary<string, object>();
        }
        
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A &lt;see cref="global::Mirinex.Comm.Signal.Models.Api.AddStickerPackRequest"/&gt;</returns>
        public static global::Mirinex.Comm.Signal.Models.Api.AddStickerPackRequest CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Rejects a null node and otherwise returns a new empty AddStickerPackRequest.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Mirinex.Comm.Signal.Models.Api.AddStickerPackRequest();
        }
        
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Maps pack_id and pack_key to their properties; keys not listed here end up in
            // AdditionalData.
            return new Dictionary<string, Action<IParseNode>> {
                {"pack_id", n => { PackId = n.GetStringValue(); } },
                {"pack_key", n => { PackKey = n.GetStringValue(); } },
            };
        }
        
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // Throws ArgumentNullException before writing if the writer is null.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("pack_id", PackId);
            writer.WriteStringValue("pack_key", PackKey);
            // Extra keys are written after the two typed ones.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
