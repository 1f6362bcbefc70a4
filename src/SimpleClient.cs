/*
 * Wraps the generated REST client in a small facade bound to one sender number. The constructor
 * builds an unauthenticated HTTP adapter for the given URI and makes one blocking call to check
 * the connection. Every later request goes through that same ApiClient instance. Text, group and
 * attachment sends all build a SendMessageV2 from Sender, post it, and return the timestamp string
 * from the reply; group sends first look the group up among the sender's groups. Receiving fetches
 * pending messages as raw JSON, parses them into the nested RecievedMessage classes, then
 * downloads each attachment by id. Gateway error models are logged and rethrown as
 * SimpleClientException, and other exceptions are logged and rethrown unchanged.
 */
using Mirinex.Comm.Signal.Models.Api;
using Mirinex.Comm.Signal.Models.Client;
using Mirinex.Enums;
using Microsoft.Kiota.Abstractions.Authentication;
using Microsoft.Kiota.Http.HttpClientLibrary;
using Newtonsoft.Json;
using Serilog;


namespace Mirinex.Comm.Signal
{
    public class SimpleClient
    {
        /// <summary>
        /// Static logger tagged with the SimpleClient source context and shared by every instance;
        /// each failure path writes here before rethrowing.
        /// </summary>
        private static readonly ILogger _logger = Serilog.Log.ForContext<SimpleClient>();
        /// <summary>
        /// Set once in the constructor and used by every request; its base URL is the apiUri passed
        /// in.
        /// </summary>
        private ApiClient cl;
        /// <summary>
        /// Kept for building attachment download URLs by string concatenation in ReceiveAsync,
        /// which goes around cl.
        /// </summary>
        public Uri ApiUri { get; }
        /// <summary>
        /// The account every request acts as: the message sender, the owner whose groups are
        /// listed, the account whose trust mode is set and whose messages are received.
        /// </summary>
        public string Sender { get; }
        public SimpleClient(Uri apiUri, string senderNumber)
        {
            ApiUri = apiUri;
            Sender = senderNumber;
            // The anonymous provider adds no authentication to requests.
            HttpClientRequestAdapter requestAdapter = new HttpClientRequestAdapter(new AnonymousAuthenticationProvider());

            // A non-empty base URL set here keeps ApiClient from falling back to its built-in
            // default.
            requestAdapter.BaseUrl = apiUri.AbsoluteUri;

            cl = new ApiClient(requestAdapter);

            try
            {
                // Blocks on GetResult until the request completes, which rethrows the request's own
                // exception unwrapped; the returned value is discarded, since the call only has to
                // succeed for construction to finish.
                cl.V1.About.GetAsync().GetAwaiter().GetResult(); //just check the connection
            }
            catch (Models.Api.Error se)
            {
                _logger.Error(se, "SimpleClient init");
                // Joins the gateway's error text and the exception message into one message and
                // keeps the original as the inner exception.
                throw new SimpleClientException(se.ErrorProp + " " + se.Message, se);
            }
            catch (SendMessageError se)
            {
                _logger.Error(se, "SimpleClient init");
                // SendMessageError carries its text in Error rather than ErrorProp; otherwise it
                // is handled the same way.
                throw new SimpleClientException(se.Error + " " + se.Message, se);
            }
            catch (Exception e)
            {
                _logger.Error(e, "SimpleClient init");
                // Any other exception is logged and rethrown unchanged, so construction fails with
                // the original exception.
                throw;
            }
        }

        /// <summary>
        /// Lists Sender's groups and sends to the first whose Name equals groupName by the
        /// case-sensitive string ==. If two groups share a name, the first one listed wins.
        /// ArgumentException is thrown when none matches, and nothing is sent.
        /// </summary>
        public async Task<string> SendToGroupNameAsync(string groupName, string message)
        {
            var gs = await cl.V1.Groups[Sender].GetAsync();
            var g = gs.FirstOrDefault(g => g.Name == groupName);
            if (g == null) throw new ArgumentException("Group " + groupName + " not found");
            else return await SendAsync(new string[] { g.Id }, message);
        }

        /// <summary>
        /// Checks that the id is among Sender's groups before sending and throws ArgumentException
        /// otherwise; the id sent is the matched group's Id, which equals groupId.
        /// </summary>
        public async Task<string> SendToGroupIdAsync(string groupId, string message)
        {
            var gs = await cl.V1.Groups[Sender].GetAsync();
            var g = gs.FirstOrDefault(g => g.Id == groupId);
            if (g == null) throw new ArgumentException("Group with Id " + groupId + " not found");
            else return await SendAsync(new string[] { g.Id }, message);
        }

        /// <summary>
        /// Wraps the single number in a one-element array and hands it to the array overload.
        /// </summary>
        public async Task<string> SendAsync(string recipientNumber, string message)
        {
            return await SendAsync(new string[] { recipientNumber }, message);

        }

        /// <summary>
        /// Group ids and phone numbers both go into Recipients, which is why the group methods
        /// reuse this path. The returned string is the Timestamp field of the gateway's reply.
        /// </summary>
        public async Task<string> SendAsync(string[] recipientNumbers, string message)
        {
            // The List constructor copies the array, so later changes to recipientNumbers don't
            // reach msg; a null array throws here, before the try and without logging.
            var msg = new SendMessageV2()
            {
                Number = this.Sender,
                Recipients = new List<string>(recipientNumbers),
                Message = message,
                TextMode = SendMessageV2_text_mode.Normal
            };

            try
            {
                var response = await cl.V2.Send.PostAsync(msg);
                return response.Timestamp;
            }
            catch (Models.Api.Error se)
            {
                // Logs the sender, the recipients as a destructured list and the message text
                // before wrapping the error.
                _logger.Error(se, "SendAsync from:{number} to:{@recipients} msg:{message}", msg.Number, msg.Recipients, msg.Message);
                throw new SimpleClientException(se.ErrorProp + " " + se.Message, se);
            }
            catch (SendMessageError se)
            {
                _logger.Error(se, "SendAsync from:{number} to:{@recipients} msg:{message}", msg.Number, msg.Recipients, msg.Message);
                throw new SimpleClientException(se.Error + " " + se.Message, se);
            }
            catch (Exception e)
            {
                _logger.Error(e, "SendAsync from:{number} to:{@recipients} msg:{message}", msg.Number, msg.Recipients, msg.Message);
                throw;
            }
        }

        /// <summary>
        /// The display-name attributes decide the text that ToNiceDisplayName returns, and
        /// SetTrustModeAsync sends that text to the gateway.
        /// </summary>
        [ShowNiceDisplayName]
        public enum TrustMode
        {
            /// <summary>
            /// onFirstUse is sent as on-first-use; always and never carry no display-name
            /// attribute.
            /// </summary>
            [NiceDisplayName("on-first-use")]
            onFirstUse,
            always,
            never,

        }

        /// <summary>
        /// Posts the chosen mode to the settings of Sender's configuration. Nothing is returned, so
        /// success shows only as the absence of an exception.
        /// </summary>
        public async Task SetTrustModeAsync(TrustMode trust_mode)
        {
            var tm = new TrustModeRequest()
            {
                TrustMode = trust_mode.ToNiceDisplayName(),
            };

            try
            {
                await cl.V1.Configuration[this.Sender].Settings.PostAsync(tm);
            }
            catch (Models.Api.Error se)
            {
                // trust_mode is logged by its member name, not its display name.
                _logger.Error(se, "SetTrustModeAsync, number {number}, {trust_mode}", this.Sender, trust_mode.ToString());
                throw new SimpleClientException(se.ErrorProp + " " + se.Message, se);
            }
            catch (SendMessageError se)
            {
                _logger.Error(se, "SetTrustModeAsync, number {number}, {trust_mode}", this.Sender, trust_mode.ToString());
                throw new SimpleClientException(se.Error + " " + se.Message, se);
            }
            catch (Exception e)
            {
                _logger.Error(e, "SetTrustModeAsync, number {number}, {trust_mode}", this.Sender, trust_mode.ToString());
                throw;
            }
        }

        /// <summary>
        /// Holds one attachment already Base64-encoded, so the byte array is read once at
        /// construction and not kept.
        /// </summary>
        public class AttachedFile
        {
            /// <summary>
            /// Creates new attachment
            /// </summary>
            /// <param name="data">Attachment data</param>
            /// <param name="mimeType">Mime type, may be null.</param>
            /// <param name="filename">Filename</param>
            public AttachedFile(byte[] data, string mimeType = null, string filename = null)
            {
                this.MimeType = mimeType;
                this.Filename = filename;                
                // Convert.ToBase64String throws ArgumentNullException on null data; an empty array
                // gives an empty string.
                this.Base64Encoded = Convert.ToBase64String(data);
            }
            public string MimeType { get; set; }
            public string Filename { get; set; }
            /// <summary>
            /// Read-only, unlike MimeType and Filename, which can still change after construction
            /// and are read only when the message is built.
            /// </summary>
            public string Base64Encoded { get;  }
        }

        /// <summary>
        /// Send message
        /// </summary>
        /// <param name="recipientNumbers"></param>
        /// <param name="message">Message text</param>
        /// <param name="files">Attachment files</param>
        /// <returns></returns>
        /// <exception cref="SimpleClientException"></exception>
        public async Task<string> SendAsync(string[] recipientNumbers, string message, IEnumerable<AttachedFile> files)
        {
            var msg = new SendMessageV2()
            {
                Number = this.Sender,
                Recipients = new List<string>(recipientNumbers),
                Message = message,
                TextMode = SendMessageV2_text_mode.Normal
            };

            // A null files gives a null count, and null > 0 is false, so null and empty both leave
            // Base64Attachments unset. files is enumerated once by Count and again by the loop.
            if (files?.Count() > 0)
            {
                msg.Base64Attachments = new List<string>();
                foreach (var af in files)
                {
                    // Builds one attachment string. With MimeType image/png and Filename a.png the
                    // result is data:image/png;filename=a.png;base64, followed by the Base64 text.
                    // With only a filename the string starts at filename=, and with neither the
                    // bare Base64 text is sent.
                    string str = "";
                    if (!string.IsNullOrEmpty(af.MimeType))
                        str += $"data:{af.MimeType};";
                    if (!string.IsNullOrEmpty(af.Filename))
                        str += $"filename={af.Filename};";
                    // The base64, marker is added only after some prefix, so a plain attachment
                    // carries no header at all.
                    if (str.Length > 0)
                        str += "base64," + af.Base64Encoded;
                    else str = af.Base64Encoded;

                    msg.Base64Attachments.Add(str);
                }
            }

            try
            {
                var response = await cl.V2.Send.PostAsync(msg);
                return response.Timestamp;
            }
            catch (Models.Api.Error se)
            {
                // Logs the number of attachments instead of their data.
                _logger.Error(se, "SendAsync from:{number} to:{@recipients}  NumOfAttachments:{NumOfAttachments} msg:{message}", msg.Number, msg.Recipients, files?.Count(), msg.Message);
                throw new SimpleClientException(se.ErrorProp + " " + se.Message, se);
            }
            catch (SendMessageError se)
            {
                _logger.Error(se, "SendAsync from:{number} to:{@recipients}  NumOfAttachments:{NumOfAttachments} msg:{message}", msg.Number, msg.Recipients, files?.Count(), msg.Message);
                throw new SimpleClientException(se.Error + " " + se.Message, se);
            }
            catch (Exception e)
            {
                _logger.Error(e, "SendAsync from:{number} to:{@recipients}  NumOfAttachments:{NumOfAttachments} msg:{message}", msg.Number, msg.Recipients, files?.Count(), msg.Message);
                throw;
            }

        }


        /// <summary>
        /// Mirror of the receive reply's JSON, filled by Newtonsoft.Json; the property names follow
        /// the JSON keys in lower camel case.
        /// </summary>
        public class RecievedMessage
        {
            public class Envelope
            {
                public string source { get; set; }
                public string sourceNumber { get; set; }
                public string sourceUuid { get; set; }
                public string sourceName { get; set; }

                public int sourceDevice { get; set; }
                public long timestamp { get; set; }

                /// <summary>
                /// Null when the envelope has no data message; ReceiveAsync checks for this before
                /// touching attachments.
                /// </summary>
                public Datamessage dataMessage { get; set; }
            }

            public class Datamessage
            {
                public long timestamp { get; set; }
                public string message { get; set; }
                public int expiresInSeconds { get; set; }
                public bool viewOnce { get; set; }
                /// <summary>
                /// Null or empty when the message carries no files.
                /// </summary>
                public Attachment[] attachments { get; set; }
            }

            public class Attachment
            {
                public string contentType { get; set; }
                public string filename { get; set; }
                public string id { get; set; }
                public int size { get; set; }
                public int width { get; set; }
                public int height { get; set; }
                public object caption { get; set; }
                public object uploadTimestamp { get; set; }
                /// <summary>
                /// Filled by ReceiveAsync from the attachments endpoint. It stays null when
                /// downloading is off, the id is empty or the download fails.
                /// </summary>
                public byte[] data { get; set; }

                /// <summary>
                /// True if the file has been found in the api
                /// </summary>
                public bool found { get; set; } = true;
            }



            public Envelope envelope { get; set; }
            public string account { get; set; }
        }

        /// <summary>
        /// Fetches pending messages for Sender and, by default, downloads every attachment that has
        /// an id. When ignoreMissingAttachments is true, a failed download only sets found to false
        /// on that attachment. When it is false, the first failure ends the whole call.
        /// </summary>
        public async Task<RecievedMessage[]> ReceiveAsync(bool downloadAttachments = true, bool ignoreMissingAttachments = true)
        {
            try
            {
                var json = await cl.V1.Receive[Sender].GetAsync(q =>
                {
                    // Query values are passed as strings: stories are left out and no read
                    // receipts are sent for the fetched messages.
                    q.QueryParameters.IgnoreStories = "true";
                    q.QueryParameters.SendReadReceipts = "false";
                });
                // The reply arrives as a raw string and is parsed here by Newtonsoft.Json into the
                // RecievedMessage classes.
                var received = Newtonsoft.Json.JsonConvert.DeserializeObject<RecievedMessage[]>(json);

                if (downloadAttachments)
                {
                    foreach (var receivedMessage in received)
                    {
                        // The null-conditionals skip entries that lack an envelope, a data message
                        // or attachments.
                        if (receivedMessage?.envelope?.dataMessage?.attachments?.Length > 0)
                        {
                            foreach (var attachment in receivedMessage?.envelope?.dataMessage?.attachments)
                            {
                                if (!string.IsNullOrEmpty(attachment.id))
                                {
                                    // ApiUri's trailing slash, if any, is trimmed as the adapter's
                                    // base URL is, so the result is the base, /v1/attachments/
                                    // and the id, with or without a base path.
                                    string uri = $"{ApiUri.AbsoluteUri.TrimEnd('/')}/v1/attachments/{attachment.id}";

                                    try
                                    {
                                        // Downloads run one after another, in message order and
                                        // then attachment order.
                                        attachment.data = await Mirinex.Net.HttpClient.Simple.GetRawBytesAsync(uri);
                                    }
                                    catch (Exception e)
                                    {
                                        if (!ignoreMissingAttachments)
                                        {
                                            _logger.Error(e, "ReceiveAsync from:{number} uri:{uri} attachment {@attachment}", Sender, uri, attachment);
                                            // The rethrown exception then passes to the outer
                                            // catches and is logged again there.
                                            throw;
                                        }
                                        else
                                        {
                                            _logger.Error(e, "ReceiveAsync from:{number} uri:{uri} attachment {@attachment}", Sender, uri, attachment);
                                            // The message is still returned. found stays true when
                                            // no download was tried, so null data with found true
                                            // means the id was empty or downloading was off.
                                            attachment.found = false;
                                        }
                                    }
                                }
                            }
                        }
                    }

                }

                return received;
            }
            catch (Models.Api.Error se)
            {
                _logger.Error(se, "ReceiveAsync from:{number} ", Sender);
                throw new SimpleClientException(se.ErrorProp + " " + se.Message, se);
            }
            catch (SendMessageError se)
            {
                _logger.Error(se, "ReceiveAsync from:{number} ", Sender);
                throw new SimpleClientException(se.Error + " " + se.Message, se);
            }
            catch (Exception e)
            {
                _logger.Error(e, "ReceiveAsync from:{number} ", Sender);
                throw;
            }
        }
    }
}
