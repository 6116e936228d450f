// Encodes a Request that asks to abort an assassin's training, prints its bytes in hex, then
// decodes them and prints the assassin id read back.
using System;
using System.IO;
using TorbevoProtocol;

class Program
{
    static int Main(string[] args)
    {
        if (args.Length != 1)
        {
            Console.Error.WriteLine("usage: RoundTrip <assassin-id>");
            return 2;
        }

        var model = new WelbeVex();
        var request = new Request { abortTrainingRequest = new AbortTrainingRequest { assassinId = args[0] } };

        var stream = new MemoryStream();
        model.Serialize(stream, request);
        Console.WriteLine(Convert.ToHexString(stream.ToArray()));

        stream.Position = 0;
        var decoded = (Request)model.Deserialize(stream, null, typeof(Request));
        Console.WriteLine(decoded.abortTrainingRequest.assassinId);
        return 0;
    }
}
