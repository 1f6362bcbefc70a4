/*
 * Carries a single uri string used when linking a device, together with any extra keys in
 * AdditionalData. A caller sets Uri and the writer calls Serialize, which emits the uri key and
 * then AdditionalData; parsing goes the other way through CreateFromDiscriminatorValue and
 * GetFieldDeserializers.
 */
namespace Mirinex.Comm.Signal.Models.Api {
    using Microsoft.Kiota.Abstractions.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Composes the AddDeviceRequest class
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.18.0")]
    public class AddDeviceRequest : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData {
            get;
            set;
        }
        
        /// <summary>Gets/Sets the uri property</summary>
        public string? Uri {
            // A string rather than System.Uri, so it is sent exactly as set, with no validation or
            // escaping in this class.
            get;
            set;
        }
        
        /// <summary>
        /// Instantiates a new AddDeviceRequest and sets the default values.
        /// </summary>
        public AddDeviceRequest() {
            // AdditionalData starts empty, so a caller can add extra body keys directly without
            // creating the dictionary.
            AdditionalData = new Dictionary<string, object>();
        }
        
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A &lt;see cref="global::Mirinex.Comm.Signal.Models.Api.AddDeviceRequest"/&gt;</returns>
        public static global::Mirinex.Comm.Signal.Models.Api.AddDeviceRequest CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Always returns a new AddDeviceRequest after rejecting a null node.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Mirinex.Comm.Signal.Models.Api.AddDeviceRequest();
        }
        
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // The uri key is the only typed mapping; other keys go to AdditionalData.
            return new Dictionary<string, Action<IParseNode>> {
                {"uri", n => { Uri = n.GetStringValue(); } },
            };
        }
        
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // A null writer throws before the body is written.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("uri", Uri);
            // Any keys a caller put in AdditionalData are written after uri.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
