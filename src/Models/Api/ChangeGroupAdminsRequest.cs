/*
 * Carries the list of admins for a group admin change as a string list, plus any extra keys.
 * Serialize writes the admins array and then AdditionalData; parsing creates an empty instance
 * through CreateFromDiscriminatorValue and fills Admins through GetFieldDeserializers.
 */
namespace Mirinex.Comm.Signal.Models.Api {
    using Microsoft.Kiota.Abstractions.Extensions;
    using Microsoft.Kiota.Abstractions.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Composes the ChangeGroupAdminsRequest class
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.18.0")]
    public class ChangeGroupAdminsRequest : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData {
            get;
            set;
        }
        
        /// <summary>Gets/Sets the admins property</summary>
        public List<string>? Admins {
            // Written in list order as given; this class neither removes duplicates nor checks the
            // entries.
            get;
            set;
        }
        
        /// <summary>
        /// Instantiates a new ChangeGroupAdminsRequest and sets the default values.
        /// </summary>
        public ChangeGroupAdminsRequest() {
            // Admins has no default and stays null until set or parsed; only AdditionalData is
            // created here.
            AdditionalData = new Dictionary<string, object>();
        }
        
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A &lt;see cref="global::Mirinex.Comm.Signal.Models.Api.ChangeGroupAdminsRequest"/&gt;</returns>
        public static global::Mirinex.Comm.Signal.Models.Api.ChangeGroupAdminsRequest CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Always returns a fresh ChangeGroupAdminsRequest, reading nothing from the node
            // except the null check.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Mirinex.Comm.Signal.Models.Api.ChangeGroupAdminsRequest();
        }
        
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // ?.AsList() keeps a null collection as null, and any other collection is turned into
            // a List<string>.
            return new Dictionary<string, Action<IParseNode>> {
                {"admins", n => { Admins = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
            };
        }
        
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // A null writer throws before any part of the body is written.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteCollectionOfPrimitiveValues<string>("admins", Admins);
            // Appended after admins so extra keys set by the caller are also sent.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
