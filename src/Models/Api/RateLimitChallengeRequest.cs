/*
 * Carries a captcha answer and a challenge token as two strings under "captcha" and
 * "challenge_token". An instance is built empty by CreateFromDiscriminatorValue and filled through
 * GetFieldDeserializers. Serialize writes the two strings and then the extra data. Both values are
 * nullable, and nothing here requires either one to be set.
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
    public class RateLimitChallengeRequest : IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The captcha property</summary>
        public string? Captcha { get; set; }
        /// <summary>The challenge_token property</summary>
        public string? ChallengeToken { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Mirinex.Comm.Signal.Models.Api.RateLimitChallengeRequest"/> and sets the default values.
        /// </summary>
        public RateLimitChallengeRequest()
        {
            // Empty at start, so Serialize always has a dictionary to hand on.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Mirinex.Comm.Signal.Models.Api.RateLimitChallengeRequest"/></returns>
        public static global::Mirinex.Comm.Signal.Models.Api.RateLimitChallengeRequest CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Only a null check.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // Always a new instance with both strings unset.
            return new global::Mirinex.Comm.Signal.Models.Api.RateLimitChallengeRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Each key maps to one string property of this instance; ChallengeToken takes the
            // snake_case "challenge_token".
            return new Dictionary<string, Action<IParseNode>>
            {
                { "captcha", n => { Captcha = n.GetStringValue(); } },
                { "challenge_token", n => { ChallengeToken = n.GetStringValue(); } },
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
            // Captcha is written first, then challenge_token; parsing looks fields up by key, so
            // the order matters only to the output text.
            writer.WriteStringValue("captcha", Captcha);
            writer.WriteStringValue("challenge_token", ChallengeToken);
            // Extra data is written after the two known fields.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
