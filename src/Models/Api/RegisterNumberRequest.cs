/*
 * Carries the body for registering a number: an optional captcha string and a flag under
 * "use_voice". Both are nullable. UseVoice is a bool? read with GetBoolValue, so a missing
 * property leaves it null rather than false. An instance is built empty, filled through the map,
 * and written back by Serialize with extra data last.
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
    public class RegisterNumberRequest : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The captcha property</summary>
        public string? Captcha { get; set; }
        /// <summary>The use_voice property</summary>
        public bool? UseVoice { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Mirinex.Comm.Signal.Models.Api.RegisterNumberRequest"/> and sets the default values.
        /// </summary>
        public RegisterNumberRequest()
        {
            // Empty at start, so Serialize always has a dictionary to write.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Mirinex.Comm.Signal.Models.Api.RegisterNumberRequest"/></returns>
        public static global::Mirinex.Comm.Signal.Models.Api.RegisterNumberRequest CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Only a null check; the node's content is not used.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // Always a new instance with Captcha and UseVoice unset.
            return new global::Mirinex.Comm.Signal.Models.Api.RegisterNumberRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // "captcha" is read as a string and "use_voice" as a bool into this instance.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "captcha", n => { Captcha = n.GetStringValue(); } },
                { "use_voice", n => { UseVoice = n.GetBoolValue(); } },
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
            writer.WriteStringValue("captcha", Captcha);
            // Written as a bool, matching GetBoolValue on the read side.
            writer.WriteBoolValue("use_voice", UseVoice);
            // Extra data comes after the two known fields.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
