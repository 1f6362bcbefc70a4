/*
 * One test a job of the library, through SimpleClient and ApiClient as a caller joins them, against
 * the gateway stand-in of stubs/SignalGateway. Each test starts its own stand-in in-process on a
 * free port of 127.0.0.1, so every test begins with the seed file's state.
 */
using System.Net;
using System.Net.Sockets;
using Microsoft.AspNetCore.Builder;
using Microsoft.Kiota.Abstractions.Authentication;
using Microsoft.Kiota.Http.HttpClientLibrary;
using Mirinex.Comm.Signal.Models.Api;
using SignalGateway;
using Xunit;
using static Mirinex.Comm.Signal.SimpleClient;

namespace Mirinex.Comm.Signal.Tests
{
    public class SimpleClientTests : IAsyncLifetime
    {
        /// <summary>
        /// Alice, Bob and Carol must be accounts in the gateway's seed file and Nobody must not be
        /// one, since the tests expect sends among the first three to arrive and Nobody to be
        /// refused.
        /// </summary>
        private const string Alice = "+15550100", Bob = "+15550101", Carol = "+15550102", Nobody = "+15550199";

        private Gateway gateway;
        private Uri uri;

        public async Task InitializeAsync()
        {
            // Port 0 lets the system pick a free port; once the app has started, App.Urls holds
            // the address that was actually bound.
            gateway = new Gateway(new[] { "--urls", "http://127.0.0.1:0" });
            // The same routes also answer under /signal, as behind a reverse proxy with a base path.
            gateway.App.UsePathBase("/signal");
            // UseRouting is called after UsePathBase so that route matching sees the path with any
            // /signal prefix already stripped; without it, routing would match the full path and
            // the prefixed requests would find no route.
            gateway.App.UseRouting();
            await gateway.App.StartAsync();
            // The trailing slash matters: new Uri(uri, "signal") then appends the segment instead
            // of replacing the last one.
            uri = new Uri(gateway.App.Urls.First() + "/");
        }

        public async Task DisposeAsync() => await gateway.App.DisposeAsync();

        private SimpleClient Client(string number) => new SimpleClient(uri, number);

        /// <summary>
        /// Reaches the generated client directly for the routes SimpleClient does not wrap (groups,
        /// typing indicator, unregister), with no authentication.
        /// </summary>
        private ApiClient Api() =>
            new ApiClient(new HttpClientRequestAdapter(new AnonymousAuthenticationProvider()) { BaseUrl = uri.AbsoluteUri });

        [Fact]
        public void Connect_succeeds_on_the_gateway_and_throws_where_nothing_listens()
        {
            // The constructor contacts the server: against a port that was just freed, so that
            // nothing listens on it, it throws.
            Assert.Equal(Alice, Client(Alice).Sender);

            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            Assert.ThrowsAny<Exception>(() => new SimpleClient(new Uri($"http://127.0.0.1:{port}/"), Alice));
        }

        [Fact]
        public async Task Send_to_one_and_to_two_numbers_reaches_each_recipient_with_the_returned_timestamp()
        {
            var alice = Client(Alice);
            string toBob = await alice.SendAsync(Bob, "one");
            string toBoth = await alice.SendAsync(new[] { Bob, Carol }, "two");

            var bob = await Client(Bob).ReceiveAsync();
            // Bob's queue keeps the send order, and each envelope's timestamp equals the text
            // SendAsync returned for that send.
            Assert.Equal(new[] { (toBob, "one"), (toBoth, "two") },
                bob.Select(m => (m.envelope.timestamp.ToString(), m.envelope.dataMessage.message)));
            Assert.All(bob, m => Assert.Equal(Alice, m.envelope.sourceNumber));
            var carol = Assert.Single(await Client(Carol).ReceiveAsync());
            Assert.Equal((toBoth, "two", Alice), (carol.envelope.timestamp.ToString(), carol.envelope.dataMessage.message, carol.envelope.sourceNumber));
        }

        [Fact]
        public async Task Send_to_a_group_by_name_and_by_id_reaches_every_member_but_the_sender()
        {
            var alice = Client(Alice);
            // The seed must give Alice a group named Pair, holding Bob but not Carol, and a group
            // named Team, holding Bob and Carol; the asserts below depend on both.
            var groups = await Api().V1.Groups[Alice].GetAsync();
            string pairId = groups.Single(g => g.Name == "Pair").Id;

            string toTeam = await alice.SendToGroupNameAsync("Team", "team");
            string toPair = await alice.SendToGroupIdAsync(pairId, "pair");
            await Assert.ThrowsAsync<ArgumentException>(() => alice.SendToGroupNameAsync("Nope", "lost"));
            // An unknown name, or an id that matches none of Alice's groups, makes the library
            // throw ArgumentException, and nothing is queued: Bob ends up with only the two
            // successful sends.
            await Assert.ThrowsAsync<ArgumentException>(() => alice.SendToGroupIdAsync("group.bm9wZQ==", "lost"));

            Assert.Equal(new[] { toTeam, toPair }, (await Client(Bob).ReceiveAsync()).Select(m => m.envelope.timestamp.ToString()));
            Assert.Equal(new[] { toTeam }, (await Client(Carol).ReceiveAsync()).Select(m => m.envelope.timestamp.ToString()));
            // A group send never queues a copy for the sender.
            Assert.Empty(await alice.ReceiveAsync());
        }

        [Fact]
        public async Task Send_with_attachments_gives_back_the_same_bytes_types_and_names()
        {
            var files = new[]
            {
                new AttachedFile(new byte[] { 137, 80, 78, 71 }, "image/png", "a.png"),
                new AttachedFile(new byte[] { 1, 2, 3 }, null, "b.bin"),
                new AttachedFile(new byte[] { 255, 0 }),
            };
            await Client(Alice).SendAsync(new[] { Bob, Carol }, "files", files);

            var attachments = Assert.Single(await Client(Bob).ReceiveAsync()).envelope.dataMessage.attachments;
            Assert.Equal(files.Select(f => f.Base64Encoded), attachments.Select(a => Convert.ToBase64String(a.data)));
            // The same gateway, reached under the /signal base path; Carol's copy must download
            // through that path as well.
            var behindProxy = new SimpleClient(new Uri(uri, "signal"), Carol);
            var carols = Assert.Single(await behindProxy.ReceiveAsync()).envelope.dataMessage.attachments;
            Assert.Equal(files.Select(f => f.Base64Encoded), carols.Select(a => Convert.ToBase64String(a.data)));
            Assert.Equal(new[] { "image/png", "application/octet-stream", "application/octet-stream" }, attachments.Select(a => a.contentType));
            Assert.Equal(new[] { "a.png", "b.bin", null }, attachments.Select(a => a.filename));
        }

        [Fact]
        public async Task Every_trust_mode_is_accepted_by_the_gateway()
        {
            var alice = Client(Alice);
            // Passes only if no value of the enum is refused by the gateway.
            foreach (var mode in Enum.GetValues<TrustMode>())
                await alice.SetTrustModeAsync(mode);
        }

        [Fact]
        public async Task Receive_leaves_data_unset_without_download_and_marks_or_throws_on_missing_attachments()
        {
            var alice = Client(Alice);
            var bob = Client(Bob);
            var file = new[] { new AttachedFile(new byte[] { 7 }, "text/plain", "t.txt") };

            await alice.SendAsync(new[] { Bob }, "kept", file);
            // Without a download, data stays null, yet found is still true.
            var kept = Assert.Single(Assert.Single(await bob.ReceiveAsync(downloadAttachments: false)).envelope.dataMessage.attachments);
            Assert.Null(kept.data);
            Assert.True(kept.found);

            await alice.SendAsync(new[] { Bob }, "gone", file);
            // Emptying the store makes the next download of this attachment fail with 404.
            gateway.Attachments.Clear();
            var gone = Assert.Single(await bob.ReceiveAsync(ignoreMissingAttachments: true));
            Assert.Equal("gone", gone.envelope.dataMessage.message);
            // With ignoreMissingAttachments, the message still arrives and found marks the file as
            // lost; without it, ReceiveAsync throws.
            Assert.False(Assert.Single(gone.envelope.dataMessage.attachments).found);

            await alice.SendAsync(new[] { Bob }, "gone again", file);
            gateway.Attachments.Clear();
            await Assert.ThrowsAsync<HttpRequestException>(() => bob.ReceiveAsync(ignoreMissingAttachments: false));
        }

        [Fact]
        public async Task Typing_indicator_reaches_the_recipient_and_a_missing_recipient_gives_the_gateway_error()
        {
            var typing = Api().V1.TypingIndicator[Alice];
            await typing.PutAsync(new TypingIndicatorRequest { Recipient = Bob });
            await typing.DeleteAsync(new TypingIndicatorRequest { Recipient = Bob });

            var received = await Client(Bob).ReceiveAsync();
            // PUT and DELETE each queue one typing message, and neither of them carries a
            // dataMessage.
            Assert.Equal(2, received.Length);
            Assert.All(received, m => Assert.Equal((Alice, null), (m.envelope.sourceNumber, m.envelope.dataMessage)));

            // An empty request reaches the gateway, whose 400 reply is parsed into the generated
            // Error model.
            var error = await Assert.ThrowsAsync<Error>(() => typing.PutAsync(new TypingIndicatorRequest()));
            Assert.Contains("recipient missing", error.ErrorProp);
        }

        [Fact]
        public async Task Unregister_makes_later_sends_from_that_number_fail()
        {
            await Api().V1.Unregister[Bob].PostAsync(new UnregisterNumberRequest { DeleteAccount = true });

            var e = await Assert.ThrowsAsync<SimpleClientException>(() => Client(Bob).SendAsync(Alice, "after"));
            Assert.Contains("User " + Bob + " is not registered", e.Message);
        }

        [Fact]
        public async Task Gateway_errors_come_back_as_SimpleClientException_with_the_gateway_text()
        {
            // SimpleClient wraps a failed send in SimpleClientException and keeps the gateway's
            // error text.
            var e = await Assert.ThrowsAsync<SimpleClientException>(() => Client(Alice).SendAsync(Nobody, "lost"));
            Assert.Contains("Invalid recipient " + Nobody, e.Message);

            var nobody = Client(Nobody);
            // A group lookup by name lets the generated Error through unwrapped, while a failing
            // receive is wrapped like a failing send.
            var lookup = await Assert.ThrowsAsync<Error>(() => nobody.SendToGroupNameAsync("Team", "lost"));
            Assert.Contains("User " + Nobody + " is not registered", lookup.ErrorProp);
            e = await Assert.ThrowsAsync<SimpleClientException>(() => nobody.ReceiveAsync());
            Assert.Contains("User " + Nobody + " is not registered", e.Message);
        }
    }
}
