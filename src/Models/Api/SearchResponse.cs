/*
 * Holds one number-lookup result: the number as a string and whether it is registered, as a bool?
 * under "registered". A missing "registered" property leaves the flag null, which is distinct from
 * false. The result is filled through the deserializer map on an empty instance, and Serialize
 * writes both fields and then the extra data.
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
    public class SearchResponse : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The number property</summary>
        public string? Number { get; set; }
        /// <summary>The registered property</summary>
        public bool? Registered { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Mirinex.Comm.Signal.Models.Api.SearchResponse"/> and sets the default values.
        /// </summary>
        public SearchResponse()
        {
            // Empty at start, so Serialize always has a dictionary to pass on.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Mirinex.Comm.Signal.Models.Api.SearchResponse"/></returns>
        public static global::Mirinex.Comm.Signal.Models.Api.SearchResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Only a null check.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // Always a new SearchResponse with both fields unset.
            return new global::Mirinex.Comm.Signal.Models.Api.SearchResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // "number" is read as a string and "registered" as a bool; each lambda writes into
            // this instance.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "number", n => { Number = n.GetStringValue(); } },
                { "registered", n => { Registered = n.GetBoolValue(); } },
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
            writer.WriteStringValue("number", Number);
            // Written as a bool, matching GetBoolValue when read.
            writer.WriteBoolValue("registered", Registered);
            // Extra data follows "number" and "registered".
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
