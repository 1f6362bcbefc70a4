/*
 * Wraps a nested logging object under the logging key, plus any extra keys. GetFieldDeserializers
 * hands the parse node the factory of LoggingConfiguration, so that nested JSON becomes its own
 * object. Serialize passes Logging back to the writer as a nested object and then writes
 * AdditionalData.
 */
namespace Mirinex.Comm.Signal.Models.Api {
    using Microsoft.Kiota.Abstractions.Extensions;
    using Microsoft.Kiota.Abstractions.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Composes the Configuration class
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.18.0")]
    public class Configuration : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData {
            get;
            set;
        }
        
        /// <summary>Gets/Sets the logging property</summary>
        public LoggingConfiguration? Logging {
            // Null until the logging key is read or set, because the constructor gives it no
            // default.
            get;
            set;
        }
        
        /// <summary>
        /// Instantiates a new Configuration and sets the default values.
        /// </summary>
        public Configuration() {
            // Only AdditionalData is initialised; Logging stays null.
            AdditionalData = new Dictionary<string, object>();
        }
        
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A &lt;see cref="global::Mirinex.Comm.Signal.Models.Api.Configuration"/&gt;</returns>
        public static global::Mirinex.Comm.Signal.Models.Api.Configuration CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Always returns a new empty Configuration after checking the node for null.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Mirinex.Comm.Signal.Models.Api.Configuration();
        }
        
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // GetObjectValue gets LoggingConfiguration.CreateFromDiscriminatorValue as the factory
            // for the nested instance. That nested object is then filled through its own field
            // deserializers, not through this dictionary.
            return new Dictionary<string, Action<IParseNode>> {
                {"logging", n => { Logging = n.GetObjectValue<Mirinex.Comm.Signal.Models.Api.LoggingConfiguration>(Mirinex.Comm.Signal.Models.Api.LoggingConfiguration.CreateFromDiscriminatorValue); } },
            };
        }
        
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // A null writer throws before the nested object is written.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Writes Logging as a nested JSON object under logging, through the nested type's own
            // serialization.
            writer.WriteObjectValue<Mirinex.Comm.Signal.Models.Api.LoggingConfiguration>("logging", Logging);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
