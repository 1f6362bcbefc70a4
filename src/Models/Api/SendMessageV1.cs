/*
 * Carries the body for sending a message. It holds an attachment as base64 text, a group flag, the
 * message text, the sender number and a list of recipients. Recipients is read as a collection of
 * strings and converted with AsList, from the Extensions namespace imported here. If the node
 * yields no collection, the list stays null. An instance is built empty, filled through the map,
 * and written back by Serialize with every field in map order and extra data last.
 */
#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Mirinex.Comm.Signal.Models.Api
{
    /// <summary>
    /// Composes a Deserialization Info with a Serialization Info
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.18.0")]
    public class SendMessageV1 : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The base64_attachment property</summary>
        public string? Base64Attachment { get; set; }
        /// <summary>The is_group property</summary>
        public bool? IsGroup { get; set; }
        /// <summary>The message property</summary>
        public string? Message { get; set; }
        /// <summary>The number property</summary>
        public string? Number { get; set; }
        /// <summary>The recipients property</summary>
        public List<string>? Recipients { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Mirinex.Comm.Signal.Models.Api.SendMessageV1"/> and sets the default values.
        /// </summary>
        public SendMessageV1()
        {
            // Empty at start, so Serialize always has a dictionary to pass on.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Mirinex.Comm.Signal.Models.Api.SendMessageV1"/></returns>
        public static global::Mirinex.Comm.Signal.Models.Api.SendMessageV1 CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Only a null check; the node's content is not used.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // Always a new SendMessageV1 with every field unset.
            return new global::Mirinex.Comm.Signal.Models.Api.SendMessageV1();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Keys are the exact JSON names. "is_group" is read as a bool, so a missing property
            // leaves IsGroup null rather than false. Recipients stays null when no collection
            // comes back.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "base64_attachment", n => { Base64Attachment = n.GetStringValue(); } },
                { "is_group", n => { IsGroup = n.GetBoolValue(); } },
                { "message", n => { Message = n.GetStringValue(); } },
                { "number", n => { Number = n.GetStringValue(); } },
                { "recipients", n => { Recipients = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // Rejects a null writer before any output.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // The attachment is written exactly as the text held; nothing here encodes or checks
            // the base64.
            writer.WriteStringValue("base64_attachment", Base64Attachment);
            writer.WriteBoolValue("is_group", IsGroup);
            writer.WriteStringValue("message", Message);
            writer.WriteStringValue("number", Number);
            // Recipients is written as an array of strings.
            writer.WriteCollectionOfPrimitiveValues<string>("recipients", Recipients);
            // Extra data comes after the five known fields.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
