/*
 * Example of the library: as the sender it sends a text to a recipient, a text to a group by
 * name, a file when one is given, and sets the trust mode; then, as the recipient, it receives and
 * prints each message with its attachments.
 * Usage: SimpleClientExample <gateway url> <sender> <recipient> <group name> [file to attach]
 */
using Mirinex.Comm.Signal;

if (args.Length < 4)
{
    Console.Error.WriteLine("Usage: SimpleClientExample <gateway url> <sender> <recipient> <group name> [file to attach]");
    return 2;
}

try
{
    var sender = new SimpleClient(new Uri(args[0]), args[1]);
    Console.WriteLine("Sent to " + args[2] + " at " + await sender.SendAsync(args[2], "Hello from " + args[1]));
    Console.WriteLine("Sent to group " + args[3] + " at " + await sender.SendToGroupNameAsync(args[3], "Hello, " + args[3]));
    if (args.Length > 4)
    {
        var file = new SimpleClient.AttachedFile(File.ReadAllBytes(args[4]), null, Path.GetFileName(args[4]));
        Console.WriteLine("Sent " + file.Filename + " at " + await sender.SendAsync(new[] { args[2] }, "A file", new[] { file }));
    }
    await sender.SetTrustModeAsync(SimpleClient.TrustMode.onFirstUse);

    var recipient = new SimpleClient(new Uri(args[0]), args[2]);
    foreach (var m in await recipient.ReceiveAsync())
    {
        Console.WriteLine(m.envelope.sourceNumber + ": " + m.envelope.dataMessage?.message);
        foreach (var a in m.envelope.dataMessage?.attachments ?? new SimpleClient.RecievedMessage.Attachment[0])
            Console.WriteLine("  attachment " + a.filename + ", " + (a.data?.Length ?? 0) + " bytes");
    }
    return 0;
}
catch (Exception e) when (e is SimpleClientException || e is ArgumentException)
{
    Console.Error.WriteLine(e.Message);
    return 1;
}
