using System;
using System.IO;
using System.Text.Json;
using System.Text.Json.Serialization;

// The caller's part: builds a message from JSON and writes it with ModelSerializer, or reads bytes
// with it and shows the message as JSON. The library does all the protobuf work.
public static class Program
{
    const string Usage = "usage: example encode <Namespace.Type> '<json>' | decode <Namespace.Type> <hex>";

    static readonly JsonSerializerOptions Json = new JsonSerializerOptions
    {
        // Lists without a setter are filled in place.
        PreferredObjectCreationHandling = JsonObjectCreationHandling.Populate,
        UnmappedMemberHandling = JsonUnmappedMemberHandling.Disallow,
        WriteIndented = true,
    };

    public static int Main(string[] args)
    {
        if (args.Length != 3 || (args[0] != "encode" && args[0] != "decode"))
        {
            Console.Error.WriteLine(Usage);
            return 1;
        }
        var model = new ModelSerializer();
        Type type = typeof(ModelSerializer).Assembly.GetType(args[1]);
        if (type == null || !model.IsDefined(type))
        {
            Console.Error.WriteLine("error: no message type " + args[1]);
            return 1;
        }
        try
        {
            if (args[0] == "encode")
            {
                object message = JsonSerializer.Deserialize(args[2], type, Json);
                var stream = new MemoryStream();
                model.Serialize(stream, message);
                Console.WriteLine(Convert.ToHexString(stream.ToArray()));
            }
            else
            {
                object message = model.Deserialize(new MemoryStream(Convert.FromHexString(args[2])), null, type);
                Console.WriteLine(JsonSerializer.Serialize(message, type, Json));
            }
            return 0;
        }
        catch (Exception e) when (e is JsonException || e is FormatException || e is ProtoBuf.ProtoException || e is EndOfStreamException)
        {
            Console.Error.WriteLine("error: " + e.Message.Split('\n')[0]);
            return 1;
        }
    }
}
