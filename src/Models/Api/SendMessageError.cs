/*
 * Reads the error reply for a failed send: an account string, an error string and a list of
 * challenge tokens. Like Error, it derives from ApiException, so it can be thrown as an exception.
 * Message only returns the base exception message, so the "error" text stays in the Error
 * property. The token list is read as a collection of strings and converted with AsList, from the
 * Extensions namespace imported here.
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
    public class SendMessageError : global::Microsoft.Kiota.Abstractions.ApiException, IAdditionalDataHolder, IParsable 
    {
        /// <summary>The account property</summary>
        public string? Account { get; set; }
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The challenge_tokens property</summary>
        public List<string>? ChallengeTokens { get; set; }
        /// <summary>The error property</summary>
        public string? Error { get; set; }
        /// <summary>
        /// Gets the error message
        /// </summary>
        public override string Message
        {
            // Passes straight through to the base exception message; the Error property is not
            // consulted.
            get => base.Message;
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Mirinex.Comm.Signal.Models.Api.SendMessageError"/> and sets the default values.
        /// </summary>
        public SendMessageError()
        {
            // Empty at start, so Serialize always has a dictionary to hand on.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Mirinex.Comm.Signal.Models.Api.SendMessageError"/></returns>
        public static global::Mirinex.Comm.Signal.Models.Api.SendMessageError CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Only a null check; nothing in the node is inspected.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // Always a new SendMessageError with the default exception message and every field
            // unset.
            return new global::Mirinex.Comm.Signal.Models.Api.SendMessageError();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // ChallengeTokens stays null when the node yields no collection, because of the
            // null-conditional before AsList. The other two keys are read as strings.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "account", n => { Account = n.GetStringValue(); } },
                { "challenge_tokens", n => { ChallengeTokens = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
                { "error", n => { Error = n.GetStringValue(); } },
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
            writer.WriteStringValue("account", Account);
            // "error" is written before "challenge_tokens", unlike the order of the map. The
            // parser looks fields up by key, so this changes only the output order.
            writer.WriteStringValue("error", Error);
            // The token list is written as an array of strings.
            writer.WriteCollectionOfPrimitiveValues<string>("challenge_tokens", ChallengeTokens);
            // Extra data comes after the three known fields.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
