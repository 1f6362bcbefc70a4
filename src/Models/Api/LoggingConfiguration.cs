/*
 * Holds a logging level as free text under the JSON key "Level". Unlike the other models, this key
 * starts with a capital letter. Both the deserializer map and Serialize use that exact spelling,
 * so changing it in only one place would break the round trip. Level is a plain string, and no
 * value is checked here.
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
    public class LoggingConfiguration : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The Level property</summary>
        public string? Level { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Mirinex.Comm.Signal.Models.Api.LoggingConfiguration"/> and sets the default values.
        /// </summary>
        public LoggingConfiguration()
        {
            // Empty at start, so Serialize always has a dictionary to pass on.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Mirinex.Comm.Signal.Models.Api.LoggingConfiguration"/></returns>
        public static global::Mirinex.Comm.Signal.Models.Api.LoggingConfiguration CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Only a null check; the node is not inspected.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // Always a new LoggingConfiguration with Level unset.
            return new global::Mirinex.Comm.Signal.Models.Api.LoggingConfiguration();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // The key is "Level" with a capital L, matching the one Serialize writes.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "Level", n => { Level = n.GetStringValue(); } },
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
            // Same capitalised key as the deserializer map.
            writer.WriteStringValue("Level", Level);
            // Extra data follows "Level".
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
