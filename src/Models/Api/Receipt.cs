/*
 * Describes a read or delivery receipt: an enum receipt type, the recipient as a string and a
 * timestamp as an int. The enum is read through GetEnumValue and written through WriteEnumValue,
 * so its wire text is defined by Receipt_receipt_type. As in the other models, an empty instance
 * is filled by the map, and Serialize writes the known fields and then the extra data.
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
    public class Receipt : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The receipt_type property</summary>
        public Receipt_receipt_type? ReceiptType { get; set; }
        /// <summary>The recipient property</summary>
        public string? Recipient { get; set; }
        /// <summary>The timestamp property</summary>
        public int? Timestamp { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Mirinex.Comm.Signal.Models.Api.Receipt"/> and sets the default values.
        /// </summary>
        public Receipt()
        {
            // Empty at start, so Serialize always has a dictionary to pass on.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Mirinex.Comm.Signal.Models.Api.Receipt"/></returns>
        public static global::Mirinex.Comm.Signal.Models.Api.Receipt CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Only a null check.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // Always a new Receipt with all fields unset.
            return new global::Mirinex.Comm.Signal.Models.Api.Receipt();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // "receipt_type" becomes the enum, "recipient" a string and "timestamp" an int; each
            // lambda writes into this instance.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "receipt_type", n => { ReceiptType = n.GetEnumValue<Receipt_receipt_type>(); } },
                { "recipient", n => { Recipient = n.GetStringValue(); } },
                { "timestamp", n => { Timestamp = n.GetIntValue(); } },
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
            // The enum goes out under the same key the map reads.
            writer.WriteEnumValue<Receipt_receipt_type>("receipt_type", ReceiptType);
            writer.WriteStringValue("recipient", Recipient);
            writer.WriteIntValue("timestamp", Timestamp);
            // Extra data follows the three known fields.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
