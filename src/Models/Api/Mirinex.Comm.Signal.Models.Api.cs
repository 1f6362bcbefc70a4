/*
 * Carry JSON request and response bodies for the gateway's REST endpoints as plain property bags,
 * each class reading and writing one fixed set of snake_case keys. Reading starts at
 * CreateFromDiscriminatorValue, which returns an empty instance; the parse node then runs the
 * setter that GetFieldDeserializers maps to each incoming key and keeps keys with no entry in
 * AdditionalData. Serialize writes every known property under the same key and appends
 * AdditionalData last. Each key appears once in the reader map and once in Serialize, so renaming
 * it in only one place stops that property from round-tripping. No class checks the values it
 * holds.
 */
#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Mirinex.Comm.Signal.Models.Api {
    /// <summary>Request body to send a message</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.18.0")]
    public class SendMessageV2 : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Base64 encoded attachments (list of data URI schemed strings, e.g. "data:image/jpg;base64,/9j/4AAQSkZ...")</summary>
        public List<string> Base64Attachments {
            // Each entry is one complete data URI carrying its own media type and Base64 payload,
            // and nothing here checks that shape. The constructor leaves this list null, so a
            // message without attachments needs no assignment, and Serialize passes whatever list
            // is here straight to the writer.
            get; set;
        }
#nullable enable
        /// <summary>Timestamp of the message to be edited</summary>
        public int? EditTimestamp {
            // Null means the body carries no edit timestamp; a set value is sent exactly as given,
            // with no range check or unit conversion done here.
            get; set;
        }
#nullable restore
        /// <summary>List of comma seperated mentions in the form of 'position:length:recipientNumber'. Must be URL Encoded</summary>
        public string? Mentions {
            // Held as one raw string that this class never splits or checks. For example
            // "5:3:+<number>" marks a mention starting at character 5 of Message and spanning 3
            // characters, covering characters 5, 6 and 7, so positions must be computed against
            // the final message text.
            get; set;
        }
        /// <summary>Text of the message</summary>
        public string? Message {
            get; set;
        }
        /// <summary>Number registered with signal-cli-rest-api;</summary>
        public string? Number {
            // The sending account; this class does not require it, so a body without it is still
            // written and read without error.
            get; set;
        }
        /// <summary>Author of the message (only used with a quote)</summary>
        public string? QuoteAuthor {
            get; set;
        }
        /// <summary>List of comma seperated mentions in the form of 'position:length:recipientNumber'. Must be URL Encoded</summary>
        public string? QuoteMentions {
            // Uses the same comma-separated position:length:recipient form as Mentions, but the
            // positions count within QuoteMessage rather than Message.
            get; set;
        }
        /// <summary>Text of the quoted message</summary>
        public string? QuoteMessage {
            get; set;
        }
        /// <summary>Timestamp of the quoted message</summary>
        public int? QuoteTimestamp {
            // QuoteAuthor, QuoteMessage, QuoteMentions and this timestamp are independent nullable
            // properties; nothing here makes them be set together, so a partial quote is
            // serialized exactly as given.
            get; set;
        }
        /// <summary>A list of phone numbers to which the message should be sent; Phone numbers must start with a + and consists of the country code and the full number.; Groups must be prepended with group.;</summary>
        public List<string> Recipients {
            // Entries mix plain numbers and group IDs carrying the group prefix, told apart only
            // by their text. Like Base64Attachments this list starts null and is never defaulted
            // to empty, so code reading it after a parse must handle null when the JSON had no
            // recipients key.
            get; set;
        }
        /// <summary>uri to a sticker "stickerpacks/{packId}/stickers/{stickerId}"</summary>
        public string? Sticker {
            get; set;
        }
        /// <summary>Represents the texts formatting. It can be either normal or styled. Mentions do not work with styled, as they change the text length.</summary>
        public SendMessageV2_text_mode? TextMode {
            // Null leaves the choice to the server; a set value is written through WriteEnumValue
            // and read back through GetEnumValue, so the enum's members must stay in step with the
            // strings the server uses.
            get; set;
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Mirinex.Comm.Signal.Models.Api.SendMessageV2"/> and sets the default values.
        /// </summary>
        public SendMessageV2() {
            // Only AdditionalData gets a value, an empty dictionary, so a parse can add unknown
            // keys to it and Serialize can hand it on without a null check; every other property
            // begins null and is left out of the output until assigned.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Mirinex.Comm.Signal.Models.Api.SendMessageV2"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Mirinex.Comm.Signal.Models.Api.SendMessageV2 CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Rejects a null node before anything else, even though the node is not otherwise
            // read.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // The discriminator is never inspected: any node yields a fresh, empty instance, and
            // its properties are filled afterwards by the parser through GetFieldDeserializers.
            return new global::Mirinex.Comm.Signal.Models.Api.SendMessageV2();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Each call builds a new map whose lambdas capture this instance, so the map taken
            // from one object fills only that object. Tracing
            // {"message":"hi","recipients":["+1"],"x":1}: the message entry sets Message to "hi",
            // the recipients entry sets Recipients to a one-item list, and x, having no entry,
            // lands in AdditionalData. A missing or null array leaves the list null through the ?.
            // before AsList.
            return new Dictionary<string, Action<IParseNode>> {
                {"base64_attachments", n => { Base64Attachments = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
                {"edit_timestamp", n => { EditTimestamp = n.GetIntValue(); } },
                {"mentions", n => { Mentions = n.GetStringValue(); } },
                {"message", n => { Message = n.GetStringValue(); } },
                {"number", n => { Number = n.GetStringValue(); } },
                {"quote_author", n => { QuoteAuthor = n.GetStringValue(); } },
                {"quote_mentions", n => { QuoteMentions = n.GetStringValue(); } },
                {"quote_message", n => { QuoteMessage = n.GetStringValue(); } },
                {"quote_timestamp", n => { QuoteTimestamp = n.GetIntValue(); } },
                {"recipients", n => { Recipients = n.GetCollectionOfPrimitiveValues<string>()?.AsList(); } },
                {"sticker", n => { Sticker = n.GetStringValue(); } },
                {"text_mode", n => { TextMode = n.GetEnumValue<SendMessageV2_text_mode>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // Throws on a null writer before any field is written, so this check never leaves a
            // partly written body.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Fields go out in the same order and under the same keys as the reader map; keep the
            // two lists aligned when adding a property.
            writer.WriteCollectionOfPrimitiveValues<string>("base64_attachments", Base64Attachments);
            // The nullable int is handed over as is, so an unset timestamp is never replaced by
            // zero.
            writer.WriteIntValue("edit_timestamp", EditTimestamp);
            writer.WriteStringValue("mentions", Mentions);
            // Message text goes out unchanged, which matters because any mention positions are
            // counted against this exact string.
            writer.WriteStringValue("message", Message);
            writer.WriteStringValue("number", Number);
            writer.WriteStringValue("quote_author", QuoteAuthor);
            writer.WriteStringValue("quote_mentions", QuoteMentions);
            writer.WriteStringValue("quote_message", QuoteMessage);
            writer.WriteIntValue("quote_timestamp", QuoteTimestamp);
            writer.WriteCollectionOfPrimitiveValues<string>("recipients", Recipients);
            writer.WriteStringValue("sticker", Sticker);
            // The enum uses the writer's enum path rather than WriteStringValue, so the text
            // written is decided by the enum's own definition, not by a string built here.
            writer.WriteEnumValue<SendMessageV2_text_mode>("text_mode", TextMode);
            // Extra keys kept from a parse are written after all known fields, so a body read and
            // then re-serialized keeps data this class does not model.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
#pragma warning disable CS0618
namespace Mirinex.Comm.Signal.Models.Api {
    /// <summary>Sets the username of a number</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.18.0")]
    public class SetUsernameRequest : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Username to set for the account, empty to delete.</summary>
        public string? Username {
            // Null and empty differ on the wire: null leaves the username key out of the body
            // entirely, while an empty string is sent as a value.
            get; set;
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Mirinex.Comm.Signal.Models.Api.SetUsernameRequest"/> and sets the default values.
        /// </summary>
        public SetUsernameRequest() {
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Mirinex.Comm.Signal.Models.Api.SetUsernameRequest"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Mirinex.Comm.Signal.Models.Api.SetUsernameRequest CreateFromDiscriminatorValue(IParseNode parseNode) {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Mirinex.Comm.Signal.Models.Api.SetUsernameRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // A single key; any other key in an incoming body falls through to AdditionalData.
            return new Dictionary<string, Action<IParseNode>> {
                {"username", n => { Username = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("username", Username);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
#pragma warning disable CS0618
namespace Mirinex.Comm.Signal.Models.Api {
    /// <summary>Request body to trust an identity.Set either 'verified_safety_number' or 'trust_all_known_keys' to true.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.18.0")]
    public class TrustIdentityRequest : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Whether to trust all known keys of the recipient.</summary>
        public bool? TrustAllKnownKeys {
            // Null leaves trust_all_known_keys out of the body, which is not the same as sending
            // an explicit false.
            get; set;
        }
        /// <summary>The verified safety number.</summary>
        public string VerifiedSafetyNumber {
            // Starts null on a fresh instance, since the constructor sets only AdditionalData.
            get; set;
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Mirinex.Comm.Signal.Models.Api.TrustIdentityRequest"/> and sets the default values.
        /// </summary>
        public TrustIdentityRequest() {
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Mirinex.Comm.Signal.Models.Api.TrustIdentityRequest"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Mirinex.Comm.Signal.Models.Api.TrustIdentityRequest CreateFromDiscriminatorValue(IParseNode parseNode) {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Mirinex.Comm.Signal.Models.Api.TrustIdentityRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Either key may be absent from incoming JSON; the class does not enforce that exactly
            // one of the two is set, so both or neither can arrive and be written back.
            return new Dictionary<string, Action<IParseNode>> {
                {"trust_all_known_keys", n => { TrustAllKnownKeys = n.GetBoolValue(); } },
                {"verified_safety_number", n => { VerifiedSafetyNumber = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Both fields are written independently, so a caller who sets both sends both; picking
            // one of them is left to the caller.
            writer.WriteBoolValue("trust_all_known_keys", TrustAllKnownKeys);
            writer.WriteStringValue("verified_safety_number", VerifiedSafetyNumber);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
#pragma warning disable CS0618
namespace Mirinex.Comm.Signal.Models.Api {
    /// <summary>Sets the trust mode of a number</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.18.0")]
    public class TrustModeRequest : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Trust mode, possible values are 'on-first-use', 'always' or 'never'. Defaults to 'on-first-use'.</summary>
        public string? TrustMode {
            // Free text rather than an enum, so any string is accepted and sent unchanged; a
            // misspelt mode is only caught by the server, and null leaves the key out.
            get; set;
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Mirinex.Comm.Signal.Models.Api.TrustModeRequest"/> and sets the default values.
        /// </summary>
        public TrustModeRequest() {
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Mirinex.Comm.Signal.Models.Api.TrustModeRequest"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Mirinex.Comm.Signal.Models.Api.TrustModeRequest CreateFromDiscriminatorValue(IParseNode parseNode) {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Mirinex.Comm.Signal.Models.Api.TrustModeRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            return new Dictionary<string, Action<IParseNode>> {
                {"trust_mode", n => { TrustMode = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Writes the mode under trust_mode, the same key TrustModeResponse reads, so the two
            // types share one wire shape while staying separate types.
            writer.WriteStringValue("trust_mode", TrustMode);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
#pragma warning disable CS0618
namespace Mirinex.Comm.Signal.Models.Api {
    /// <summary>Trust mode updated or retrieved for number</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.18.0")]
    public class TrustModeResponse : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Trust mode entered</summary>
        public string? TrustMode {
            // Filled from the response body; stays null when the reply has no trust_mode key.
            get; set;
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Mirinex.Comm.Signal.Models.Api.TrustModeResponse"/> and sets the default values.
        /// </summary>
        public TrustModeResponse() {
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Mirinex.Comm.Signal.Models.Api.TrustModeResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Mirinex.Comm.Signal.Models.Api.TrustModeResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Mirinex.Comm.Signal.Models.Api.TrustModeResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Unknown keys in the reply are kept in AdditionalData instead of being dropped or
            // causing an error.
            return new Dictionary<string, Action<IParseNode>> {
                {"trust_mode", n => { TrustMode = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("trust_mode", TrustMode);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
#pragma warning disable CS0618
namespace Mirinex.Comm.Signal.Models.Api {
    /// <summary>Request body for sending typing indicators</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.18.0")]
    public class TypingIndicatorRequest : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Recipient number or group ID</summary>
        public string? Recipient {
            // One string holds either a number or a group ID, and the class does not tell them
            // apart; unlike SendMessageV2 there is only one recipient per body.
            get; set;
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Mirinex.Comm.Signal.Models.Api.TypingIndicatorRequest"/> and sets the default values.
        /// </summary>
        public TypingIndicatorRequest() {
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Mirinex.Comm.Signal.Models.Api.TypingIndicatorRequest"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Mirinex.Comm.Signal.Models.Api.TypingIndicatorRequest CreateFromDiscriminatorValue(IParseNode parseNode) {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Mirinex.Comm.Signal.Models.Api.TypingIndicatorRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            return new Dictionary<string, Action<IParseNode>> {
                {"recipient", n => { Recipient = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("recipient", Recipient);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
#pragma warning disable CS0618
namespace Mirinex.Comm.Signal.Models.Api {
    /// <summary>Additional settings when unregistering a number</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.18.0")]
    public class UnregisterNumberRequest : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Flag to delete the remote account. WARNING: Cannot be undone!</summary>
        public bool? DeleteAccount {
            // Nullable so that leaving it unset omits delete_account from the body, which differs
            // from sending an explicit false.
            get; set;
        }
        /// <summary>Flag to delete the local data</summary>
        public bool? DeleteLocalData {
            // Independent of DeleteAccount: the class allows any combination of the two flags,
            // including both null.
            get; set;
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Mirinex.Comm.Signal.Models.Api.UnregisterNumberRequest"/> and sets the default values.
        /// </summary>
        public UnregisterNumberRequest() {
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Mirinex.Comm.Signal.Models.Api.UnregisterNumberRequest"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Mirinex.Comm.Signal.Models.Api.UnregisterNumberRequest CreateFromDiscriminatorValue(IParseNode parseNode) {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            // A parsed body starts blank as well, so a reply without delete_account reads back as
            // null, not false.
            return new global::Mirinex.Comm.Signal.Models.Api.UnregisterNumberRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            return new Dictionary<string, Action<IParseNode>> {
                {"delete_account", n => { DeleteAccount = n.GetBoolValue(); } },
                {"delete_local_data", n => { DeleteLocalData = n.GetBoolValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // The remote-deletion flag is written first, then the local-data flag, then extras;
            // the order matches the reader map and does not change the JSON's meaning.
            writer.WriteBoolValue("delete_account", DeleteAccount);
            writer.WriteBoolValue("delete_local_data", DeleteLocalData);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
#pragma warning disable CS0618
namespace Mirinex.Comm.Signal.Models.Api {
    /// <summary>Request body to update the account settings for a registered number.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.18.0")]
    public class UpdateAccountSettingsRequest : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Allow other Signal users find by number</summary>
        public bool? DiscoverableByNumber {
            // Three states: true, false, or null to leave the key out, so a caller changing only
            // ShareNumber can leave this null.
            get; set;
        }
        /// <summary>Show a phone number</summary>
        public bool? ShareNumber {
            get; set;
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Mirinex.Comm.Signal.Models.Api.UpdateAccountSettingsRequest"/> and sets the default values.
        /// </summary>
        public UpdateAccountSettingsRequest() {
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Mirinex.Comm.Signal.Models.Api.UpdateAccountSettingsRequest"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Mirinex.Comm.Signal.Models.Api.UpdateAccountSettingsRequest CreateFromDiscriminatorValue(IParseNode parseNode) {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Mirinex.Comm.Signal.Models.Api.UpdateAccountSettingsRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            return new Dictionary<string, Action<IParseNode>> {
                {"discoverable_by_number", n => { DiscoverableByNumber = n.GetBoolValue(); } },
                {"share_number", n => { ShareNumber = n.GetBoolValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteBoolValue("discoverable_by_number", DiscoverableByNumber);
            writer.WriteBoolValue("share_number", ShareNumber);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
#pragma warning disable CS0618
namespace Mirinex.Comm.Signal.Models.Api {
    /// <summary>Request body to update a contact.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.18.0")]
    public class UpdateContactRequest : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Duration of disappearing messages.</summary>
        public int? ExpirationInSeconds {
            // Whole seconds in a 32-bit int; for example one week is 7 × 24 × 3600 = 604800. Null
            // leaves the key out.
            get; set;
        }
        /// <summary>Name shown to the user instead of their phone number/UUID.</summary>
        public string? Name {
            get; set;
        }
        /// <summary>Recipient number of whom you want to update the contact.</summary>
        public string? Recipient {
            // Names the contact to change; the class sends it as given and does not require it.
            get; set;
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Mirinex.Comm.Signal.Models.Api.UpdateContactRequest"/> and sets the default values.
        /// </summary>
        public UpdateContactRequest() {
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Mirinex.Comm.Signal.Models.Api.UpdateContactRequest"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Mirinex.Comm.Signal.Models.Api.UpdateContactRequest CreateFromDiscriminatorValue(IParseNode parseNode) {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Mirinex.Comm.Signal.Models.Api.UpdateContactRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Three keys, each copied straight into its property with no trimming or checks.
            return new Dictionary<string, Action<IParseNode>> {
                {"expiration_in_seconds", n => { ExpirationInSeconds = n.GetIntValue(); } },
                {"name", n => { Name = n.GetStringValue(); } },
                {"recipient", n => { Recipient = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteIntValue("expiration_in_seconds", ExpirationInSeconds);
            writer.WriteStringValue("name", Name);
            writer.WriteStringValue("recipient", Recipient);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
#pragma warning disable CS0618
namespace Mirinex.Comm.Signal.Models.Api {
    /// <summary>Request object to update a group</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.18.0")]
    public class UpdateGroupRequest : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Base64 encoded avatar (data URI scheme string, e.g. "data:image/jpg;base64,/9j/4AAQSkZ...")</summary>
        public string? Base64Avatar {
            // A whole data URI, media type and Base64 payload in one string, sent unchanged;
            // nothing here decodes or size-checks it.
            get; set;
        }
        /// <summary>Group description</summary>
        public string? Description {
            get; set;
        }
        /// <summary>Group name</summary>
        public string? Name {
            get; set;
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Mirinex.Comm.Signal.Models.Api.UpdateGroupRequest"/> and sets the default values.
        /// </summary>
        public UpdateGroupRequest() {
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Mirinex.Comm.Signal.Models.Api.UpdateGroupRequest"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Mirinex.Comm.Signal.Models.Api.UpdateGroupRequest CreateFromDiscriminatorValue(IParseNode parseNode) {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Mirinex.Comm.Signal.Models.Api.UpdateGroupRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Name, description and avatar are independent, so a body can change just one of them
            // by leaving the others null.
            return new Dictionary<string, Action<IParseNode>> {
                {"base64_avatar", n => { Base64Avatar = n.GetStringValue(); } },
                {"description", n => { Description = n.GetStringValue(); } },
                {"name", n => { Name = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("base64_avatar", Base64Avatar);
            writer.WriteStringValue("description", Description);
            writer.WriteStringValue("name", Name);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
#pragma warning disable CS0618
namespace Mirinex.Comm.Signal.Models.Api {
    /// <summary>Request object to update profile details for a number</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.18.0")]
    public class UpdateProfileRequest : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Base64 encoded avatar image (data URI scheme string, e.g. "data:image/jpg;base64,/9j/4AAQSkZ...")</summary>
        public string? Base64Avatar {
            // Same data URI form as UpdateGroupRequest.Base64Avatar, kept in a separate class with
            // its own keys.
            get; set;
        }
        /// <summary>New name for the account</summary>
        public string? Name {
            get; set;
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Mirinex.Comm.Signal.Models.Api.UpdateProfileRequest"/> and sets the default values.
        /// </summary>
        public UpdateProfileRequest() {
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Mirinex.Comm.Signal.Models.Api.UpdateProfileRequest"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Mirinex.Comm.Signal.Models.Api.UpdateProfileRequest CreateFromDiscriminatorValue(IParseNode parseNode) {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Mirinex.Comm.Signal.Models.Api.UpdateProfileRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Reads base64_avatar and name; the key names match UpdateGroupRequest, but the two
            // types are unrelated and can change separately.
            return new Dictionary<string, Action<IParseNode>> {
                {"base64_avatar", n => { Base64Avatar = n.GetStringValue(); } },
                {"name", n => { Name = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("base64_avatar", Base64Avatar);
            writer.WriteStringValue("name", Name);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
#pragma warning disable CS0618
namespace Mirinex.Comm.Signal.Models.Api {
    /// <summary>Request object to verify a number</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.18.0")]
    public class VerifyNumberSettings : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Only needed with registration-lock enabled</summary>
        public string? Pin {
            // Stored as a string, so leading zeros survive; null leaves the key out when no pin is
            // needed.
            get; set;
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Mirinex.Comm.Signal.Models.Api.VerifyNumberSettings"/> and sets the default values.
        /// </summary>
        public VerifyNumberSettings() {
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Mirinex.Comm.Signal.Models.Api.VerifyNumberSettings"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Mirinex.Comm.Signal.Models.Api.VerifyNumberSettings CreateFromDiscriminatorValue(IParseNode parseNode) {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Mirinex.Comm.Signal.Models.Api.VerifyNumberSettings();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            return new Dictionary<string, Action<IParseNode>> {
                {"pin", n => { Pin = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // The only known field, so with Pin null and no AdditionalData the body written is an
            // empty JSON object.
            writer.WriteStringValue("pin", Pin);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
