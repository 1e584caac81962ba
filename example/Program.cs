// Usage: dotnet run --project example -- <public-key> <PERSONAL|SERVER> <valid-from> <valid-to> <owner> <address>
using System;
using Google.Protobuf;

// Exactly six arguments are required; any other count prints usage and exits with code 1.
if (args.Length != 6) {
  Console.Error.WriteLine("usage: <public-key> <PERSONAL|SERVER> <valid-from> <valid-to> <owner> <address>");
  return 1;
}

// Enum.Parse ignores case, so "server" also works. uint.Parse throws on negative or non-numeric
// times.
var storage = new PubKeyStorage {
  Owner = args[4],
  Payload = new NewPubKeyPayload {
    PublicKey = args[0],
    EntityType = Enum.Parse<NewPubKeyPayload.Types.EntityType>(args[1], ignoreCase: true),
    ValidFrom = uint.Parse(args[2]),
    ValidTo = uint.Parse(args[3]),
  },
};
byte[] bytes = storage.ToByteArray();
Console.WriteLine(Convert.ToHexString(bytes));
// Each message is printed as hex bytes and then parsed back from those bytes, which prints it as
// JSON text.
Console.WriteLine(PubKeyStorage.Parser.ParseFrom(bytes));

bytes = new RevokePubKeyPayload { Address = args[5] }.ToByteArray();
Console.WriteLine(Convert.ToHexString(bytes));
Console.WriteLine(RevokePubKeyPayload.Parser.ParseFrom(bytes));
return 0;
