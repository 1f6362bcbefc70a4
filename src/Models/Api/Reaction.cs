/*
 * Describes a reaction: the reaction text, the recipient, the author of the target message and the
 * target's timestamp as an int. The text property is named ReactionProp because C# does not allow
 * a member to share its enclosing class's name. The JSON key is still "reaction". Parsing goes
 * through the deserializer map into this instance, and Serialize writes the four fields and then
 * the extra data.
 */
#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Mirinex.Comm.Signal.Models.Api
{
    /// <summary>
    /// Composes a Deserialization Info with a Serialization Info
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.18.0")]
    public class Reaction : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The reaction property</summary>
        public string? ReactionProp { get; set; }
        /// <summary>The recipient property</summary>
        public string? Recipient { get; set; }
        /// <summary>The target_author property</summary>
        public string? TargetAuthor { get; set; }
        /// <summary>The timestamp property</summary>
        public int? Timestamp { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Mirinex.Comm.Signal.Models.Api.Reaction"/> and sets the default values.
        /// </summary>
        public Reaction()
        {
            // Empty at start, so Serialize always has a dictionary to write.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Mirinex.Comm.Signal.Models.Api.Reaction"/></returns>
        public static global::Mirinex.Comm.Signal.Models.Api.Reaction CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Only a null check; nothing in the node is read.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // Always a new Reaction with every field unset.
            return new global::Mirinex.Comm.Signal.Models.Api.Reaction();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // "reaction" fills ReactionProp. "timestamp" is read as an int through GetIntValue,
            // while the other three keys are read as strings.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "reaction", n => { ReactionProp = n.GetStringValue(); } },
                { "recipient", n => { Recipient = n.GetStringValue(); } },
                { "target_author", n => { TargetAuthor = n.GetStringValue(); } },
                { "timestamp", n => { Timestamp = n.GetIntValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Rejects a null writer before anything is written.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Written under "reaction", the same key the map reads into ReactionProp.
            writer.WriteStringValue("reaction", ReactionProp);
            writer.WriteStringValue("recipient", Recipient);
            writer.WriteStringValue("target_author", TargetAuthor);
            // Written as an int, matching GetIntValue on the read side.
            writer.WriteIntValue("timestamp", Timestamp);
            // Extra data comes after the four known fields.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
