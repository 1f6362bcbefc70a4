/*
 * Reads an error reply whose body has one "error" string. Because it derives from ApiException, it
 * can also be thrown as an exception. The text from the body lands in ErrorProp. Message is
 * overridden only to return the base exception message, so the body text is not copied into
 * Message. Parsing and writing follow the same pattern as the other models: an empty instance,
 * then the deserializer map, then Serialize with extra data last.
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
    public class Error : global::Microsoft.Kiota.Abstractions.ApiException, IAdditionalDataHolder, IParsable 
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The error property</summary>
        public string? ErrorProp { get; set; }
        /// <summary>
        /// Gets the error message
        /// </summary>
        public override string Message
        {
            // Passes straight through to the base exception message; ErrorProp is not consulted
            // here.
            get => base.Message;
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Mirinex.Comm.Signal.Models.Api.Error"/> and sets the default values.
        /// </summary>
        public Error()
        {
            // Starts empty, so Serialize can always hand it to the writer.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Mirinex.Comm.Signal.Models.Api.Error"/></returns>
        public static global::Mirinex.Comm.Signal.Models.Api.Error CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // Only a null check; the node's content is not read.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // Always a plain Error with the default exception message; the fields are filled later
            // from the map.
            return new global::Mirinex.Comm.Signal.Models.Api.Error();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // The JSON key "error" fills ErrorProp.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "error", n => { ErrorProp = n.GetStringValue(); } },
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
            writer.WriteStringValue("error", ErrorProp);
            // Extra data comes after "error".
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
