/*
 * Model of a service description read from and written to JSON through Kiota.
 * GetFieldDeserializers maps the keys build, capabilities, mode, version and versions onto the
 * properties. Serialize writes the same keys and then AdditionalData. Keys without a mapping are
 * kept in AdditionalData during parsing, so a parse-then-serialize round trip keeps them.
 * Capabilities is parsed as a nested About_capabilities object.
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
    public class About : IAdditionalDataHolder, IParsable
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// Nullable, so a missing build stays null and is distinct from 0.
        /// </summary>
        public int? Build { get; set; }
        public global::Mirinex.Comm.Signal.Models.Client.About_capabilities Capabilities { get; set; }
        public string Mode { get; set; }
        public string Version { get; set; }
        /// <summary>
        /// Null when the key is absent; otherwise AsList turns the parsed sequence into a list.
        /// </summary>
        public List<string> Versions { get; set; }
        /// <summary>
        /// Instantiates a new About and sets the default values.
        /// </summary>
        public About()
        {
            // Created empty so that parsing can add unknown keys without a null check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Mirinex.Comm.Signal.Models.Client.About CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Nothing is read from the node; every call returns a fresh About, since the model has
            // no subtypes to choose between.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Mirinex.Comm.Signal.Models.Client.About();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            return new Dictionary<string, Action<IParseNode>>
            {
                {"build", n => { Build = n.GetIntValue(); } },
                {"capabilities", n => { Capabilities = n.GetObjectValue<global::Mirinex.Comm.Signal.Models.Client.About_capabilities>(global::Mirinex.Comm.Signal.Models.Client.About_capabilities.CreateFromDiscriminatorValue); } },
                {"mode", n => { Mode = n.GetStringValue(); } },
                {"version", n => { Version = n.GetStringValue(); } },
                {"versions", n => { Versions = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Writes the keys in the same set the deserializer map reads, so a value parsed under
            // a key is written back under that key.
            writer.WriteIntValue("build", Build);
            writer.WriteObjectValue<global::Mirinex.Comm.Signal.Models.Client.About_capabilities>("capabilities", Capabilities);
            writer.WriteStringValue("mode", Mode);
            writer.WriteStringValue("version", Version);
            writer.WriteCollectionOfPrimitiveValues<string>("versions", Versions);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
#pragma warning restore CS1591
}
