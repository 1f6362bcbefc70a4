/*
 * Carries the list of members for a group membership change as a string list, plus any extra keys.
 * Serialize writes the members array and then AdditionalData; parsing builds an empty instance
 * with CreateFromDiscriminatorValue and fills Members through GetFieldDeserializers.
 */
namespace Mirinex.Comm.Signal.Models.Api {
    using Microsoft.Kiota.Abstractions.Extensions;
    using Microsoft.Kiota.Abstractions.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Composes the ChangeGroupMembersRequest class
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.18.0")]
    public class ChangeGroupMembersRequest : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData {
            get;
            set;
        }
        
        /// <summary>Gets/Sets the members property</summary>
        public List<string>? Members {
            // Sent in list order exactly as held; duplicates and entry format are not checked
            // here.
            get;
            set;
        }
        
        /// <summary>
        /// Instantiates a new ChangeGroupMembersRequest and sets the default values.
        /// </summary>
        public ChangeGroupMembersRequest() {
            // Members starts null; only the extra-key dictionary is created.
            AdditionalData = new Dictionary<string, object>();
        }
        
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A &lt;see cref="global::Mirinex.Comm.Signal.Models.Api.ChangeGroupMembersRequest"/&gt;</returns>
        public static global::Mirinex.Comm.Signal.Models.Api.ChangeGroupMembersRequest CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Throws on a null node; otherwise it returns a new empty ChangeGroupMembersRequest
            // and never reads a discriminator.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Mirinex.Comm.Signal.Models.Api.ChangeGroupMembersRequest();
        }
        
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // ?.AsList() leaves Members null for a null collection and otherwise produces a
            // List<string>.
            return new Dictionary<string, Action<IParseNode>> {
                {"members", n => { Members = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
            };
        }
        
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // Rejects a null writer before anything is written.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteCollectionOfPrimitiveValues<string>("members", Members);
            // Extra keys from AdditionalData follow the members array.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
