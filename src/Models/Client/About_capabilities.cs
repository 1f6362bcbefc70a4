/*
 * Placeholder object for the capabilities member of About. It declares no fields, so its empty
 * deserializer map leaves every key it contains to AdditionalData, and Serialize writes those keys
 * back unchanged.
 */
using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;

namespace Mirinex.Comm.Signal.Models.Client
{
#pragma warning disable CS1591
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.18.0")]
    public class About_capabilities : IAdditionalDataHolder, IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// Instantiates a new About_capabilities and sets the default values.
        /// </summary>
        public About_capabilities()
        {
            // Must start non-null, because every parsed key lands here.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Mirinex.Comm.Signal.Models.Client.About_capabilities CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The node is only checked for null; a new empty instance is returned each time.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Mirinex.Comm.Signal.Models.Client.About_capabilities();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // An empty map gives no key a setter, so all content is stored as additional data.
            return new Dictionary<string, Action<IParseNode>>
            {
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Only the stored additional data is written, so the output carries the same keys that
            // were parsed.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
#pragma warning restore CS1591
}
