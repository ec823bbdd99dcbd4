/*
 * Checks the serialization model over every type it defines. The number of those types is pinned,
 * and each type, filled by MessageFiller, must survive a write, a read and a second write.
 */
using System;
using System.IO;
using System.Linq;
using Xunit;

public class EveryTypeTests
{
    static readonly ModelSerializer Model = new ModelSerializer();

    static byte[] Write(object value)
    {
        var stream = new MemoryStream();
        Model.Serialize(stream, value);
        return stream.ToArray();
    }

    public static TheoryData<string> KnownTypes()
    {
        var data = new TheoryData<string>();
        foreach (Type t in typeof(ModelSerializer).Assembly.GetTypes().Where(t => Model.IsDefined(t)))
            data.Add(t.FullName);
        return data;
    }

    [Fact]
    public void TheModelKnowsAll754Types()
    {
        Assert.Equal(754, KnownTypes().Count);
    }

    [Theory]
    [MemberData(nameof(KnownTypes))]
    public void FilledMessageSurvivesWriteReadWrite(string typeName)
    {
        Type type = typeof(ModelSerializer).Assembly.GetType(typeName);
        int seed = 0;
        object original = MessageFiller.Fill(type, ref seed);

        byte[] first = Write(original);
        object read = Model.Deserialize(new MemoryStream(first), null, type);
        byte[] second = Write(read);

        Assert.Null(MessageFiller.Difference(original, read));
        // Equal bytes from both writes show that the read lost nothing, Specified flags and list
        // order included, and that encoding the same message is repeatable.
        Assert.Equal(first, second);
    }
}
