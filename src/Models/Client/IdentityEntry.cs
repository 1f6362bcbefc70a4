/*
 * Represents one identity record: a number, its fingerprint and safety number, a status and an
 * added value, all held as plain strings. A parse node takes an empty instance from
 * CreateFromDiscriminatorValue and fills it through the actions in GetFieldDeserializers, and any
 * keys those actions do not cover land in AdditionalData. Serialize writes the five keys back and
 * then AdditionalData.
 */
namespace Mirinex.Comm.Signal.Models.Client {
    using Microsoft.Kiota.Abstractions.Extensions;
    using Microsoft.Kiota.Abstractions.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Composes the IdentityEntry class
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.18.0")]
    public class IdentityEntry : IAdditionalDataHolder, IParsable {
        /// <summary>Gets/Sets the added property</summary>
        public string? Added {
            // Kept as the raw JSON string. No date or number parsing happens here, so any
            // conversion is left to the caller.
            get;
            set;
        }
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData {
            get;
            set;
        }
        
        /// <summary>Gets/Sets the fingerprint property</summary>
        public string? Fingerprint {
            get;
            set;
        }
        
        /// <summary>Gets/Sets the number property</summary>
        public string? Number {
            get;
            set;
        }
        
        /// <summary>Gets/Sets the safety_number property</summary>
        public string? SafetyNumber {
            get;
            set;
        }
        
        /// <summary>Gets/Sets the status property</summary>
        public string? Status {
            // A free string rather than an enum, so values outside any expected set pass through
            // unchanged.
            get;
            set;
        }
        
        /// <summary>
        /// Instantiates a new IdentityEntry and sets the default values.
        /// </summary>
        public IdentityEntry() {
            // Ensures unknown keys always have a dictionary to land in; the five typed properties
            // stay null until read.
            AdditionalData = new Dictionary<string, object>();
        }
        
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A &lt;see cref="global::Mirinex.Comm.Signal.Models.Client.IdentityEntry"/&gt;</returns>
        public static global::Mirinex.Comm.Signal.Models.Client.IdentityEntry CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Throws ArgumentNullException on a null node; otherwise it always returns a new empty
            // IdentityEntry and never inspects the node.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Mirinex.Comm.Signal.Models.Client.IdentityEntry();
        }
        
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Keys are snake_case, for example safety_number fills SafetyNumber. A key missing
            // from the JSON leaves its property null because its action never runs.
            return new Dictionary<string, Action<IParseNode>> {
                {"added", n => { Added = n.GetStringValue(); } },
                {"fingerprint", n => { Fingerprint = n.GetStringValue(); } },
                {"number", n => { Number = n.GetStringValue(); } },
                {"safety_number", n => { SafetyNumber = n.GetStringValue(); } },
                {"status", n => { Status = n.GetStringValue(); } },
            };
        }
        
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // Fails before anything is written, so a null writer never produces partial output.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("added", Added);
            writer.WriteStringValue("fingerprint", Fingerprint);
            writer.WriteStringValue("number", Number);
            writer.WriteStringValue("safety_number", SafetyNumber);
            writer.WriteStringValue("status", Status);
            // Appended after the typed keys so fields this model does not declare survive a
            // read-then-write cycle.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
