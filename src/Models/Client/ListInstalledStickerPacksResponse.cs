/*
 * Represents one installed sticker pack: pack id, title, author, url and an installed flag. A
 * parse node obtains a blank instance from CreateFromDiscriminatorValue and then applies the
 * matching actions from GetFieldDeserializers, keeping keys it has no action for in
 * AdditionalData. Serialize emits the five keys in a fixed order followed by AdditionalData.
 */
namespace Mirinex.Comm.Signal.Models.Client {
    using Microsoft.Kiota.Abstractions.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Composes the ListInstalledStickerPacksResponse class
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.18.0")]
    public class ListInstalledStickerPacksResponse : IAdditionalDataHolder, IParsable {
        /// <summary>Gets/Sets the author property</summary>
        public string? Author {
            get;
            set;
        }
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData {
            get;
            set;
        }
        
        /// <summary>Gets/Sets the installed property</summary>
        public bool? Installed {
            // Nullable, so an absent installed key reads as null, not false.
            get;
            set;
        }
        
        /// <summary>Gets/Sets the pack_id property</summary>
        public string? PackId {
            get;
            set;
        }
        
        /// <summary>Gets/Sets the title property</summary>
        public string? Title {
            get;
            set;
        }
        
        /// <summary>Gets/Sets the url property</summary>
        public string? Url {
            // A plain string, not a System.Uri, so it is neither parsed nor validated here.
            get;
            set;
        }
        
        /// <summary>
        /// Instantiates a new ListInstalledStickerPacksResponse and sets the default values.
        /// </summary>
        public ListInstalledStickerPacksResponse() {
            // Gives unknown keys a place to go during parsing; other properties start null.
            AdditionalData = new Dictionary<string, object>();
        }
        
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A &lt;see cref="global::Mirinex.Comm.Signal.Models.Client.ListInstalledStickerPacksResponse"/&gt;</returns>
        public static global::Mirinex.Comm.Signal.Models.Client.ListInstalledStickerPacksResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Always yields a new empty ListInstalledStickerPacksResponse after the null check,
            // with no subtype selection.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Mirinex.Comm.Signal.Models.Client.ListInstalledStickerPacksResponse();
        }
        
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // The keys must match the JSON names exactly, for example pack_id for PackId; an
            // unmatched key falls through to AdditionalData instead of a property.
            return new Dictionary<string, Action<IParseNode>> {
                {"author", n => { Author = n.GetStringValue(); } },
                {"installed", n => { Installed = n.GetBoolValue(); } },
                {"pack_id", n => { PackId = n.GetStringValue(); } },
                {"title", n => { Title = n.GetStringValue(); } },
                {"url", n => { Url = n.GetStringValue(); } },
            };
        }
        
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // A null writer throws before output begins.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("author", Author);
            writer.WriteBoolValue("installed", Installed);
            writer.WriteStringValue("pack_id", PackId);
            writer.WriteStringValue("title", Title);
            writer.WriteStringValue("url", Url);
            // Written after the typed fields so keys outside this model are not lost on a round
            // trip.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
