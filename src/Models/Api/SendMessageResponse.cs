/*
 * Holds the reply to a sent message, which carries one "timestamp" field kept as a string. The
 * model reads it with GetStringValue and writes it with WriteStringValue, whereas Reaction and
 * Receipt carry their timestamps as int. Callers that need a number must convert the text
 * themselves. The parse and write paths match the other models: an empty instance, then the map,
 * then Serialize with extra data last.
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
    public class SendMessageResponse : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The timestamp property</summary>
        public string? Timestamp { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Mirinex.Comm.Signal.Models.Api.SendMessageResponse"/> and sets the default values.
        /// </summary>
        public SendMessageResponse()
        {
            // Empty at start, so Serialize always has a dictionary to write.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Mirinex.Comm.Signal.Models.Api.SendMessageResponse"/></returns>
        public static global::Mirinex.Comm.Signal.Models.Api.SendMessageResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Only a null check.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // Always a new SendMessageResponse with Timestamp unset.
            return new global::Mirinex.Comm.Signal.Models.Api.SendMessageResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // "timestamp" is read as a string into this instance.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "timestamp", n => { Timestamp = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Fails at once on a null writer.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Written back as a string, matching the read side.
            writer.WriteStringValue("timestamp", Timestamp);
            // Extra data follows "timestamp".
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
