/*
 * Holds the reply to group creation, which carries only the new group's id as a string. Parsing
 * starts with an empty instance from CreateFromDiscriminatorValue, and the "id" entry of
 * GetFieldDeserializers then sets Id. Serialize writes "id" and then the extra-data dictionary, so
 * reading and writing use the same shape.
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
    public class CreateGroupResponse : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The id property</summary>
        public string? Id { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Mirinex.Comm.Signal.Models.Api.CreateGroupResponse"/> and sets the default values.
        /// </summary>
        public CreateGroupResponse()
        {
            // Empty at start, so Serialize always has a dictionary to hand to the writer.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Mirinex.Comm.Signal.Models.Api.CreateGroupResponse"/></returns>
        public static global::Mirinex.Comm.Signal.Models.Api.CreateGroupResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Only a null check; nothing in the node is inspected.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // No discriminator is read, so the result is always this exact type.
            return new global::Mirinex.Comm.Signal.Models.Api.CreateGroupResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // A single-entry map keyed by "id". The lambda assigns into this instance, so take the
            // map from the object being filled.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "id", n => { Id = n.GetStringValue(); } },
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
            writer.WriteStringValue("id", Id);
            // Extra data is written after "id".
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
