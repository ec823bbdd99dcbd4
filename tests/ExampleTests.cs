/*
 * Runs Program.Main as a command-line tool and captures what it writes to standard output and
 * standard error. The tests then check the exit codes and text for encode, decode, bad input and
 * no arguments.
 */
using System;
using System.IO;
using Xunit;

public class ExampleTests
{
    static (int Code, string Out, string Err) Run(params string[] args)
    {
        // Console writers are shared by the whole process, so the originals are restored in
        // finally even when Main throws. Without that, later tests would keep writing into these
        // StringWriters.
        TextWriter oldOut = Console.Out, oldErr = Console.Error;
        var output = new StringWriter();
        var error = new StringWriter();
        Console.SetOut(output);
        Console.SetError(error);
        try
        {
            return (Program.Main(args), output.ToString().Trim(), error.ToString().Trim());
        }
        finally
        {
            Console.SetOut(oldOut);
            Console.SetError(oldErr);
        }
    }

    [Fact]
    public void EncodeThenDecodeGivesTheMessageBack()
    {
        var encoded = Run("encode", "Slave.S_C_SlaveSkillChange", "{\"nSlaveID\":7,\"slaveSkillList\":[{\"nSkillID\":101,\"nSkillLevel\":2}]}");
        Assert.Equal((0, "0A04086510021007"), (encoded.Code, encoded.Out));

        var decoded = Run("decode", "Slave.S_C_SlaveSkillChange", encoded.Out);
        Assert.Equal(0, decoded.Code);
        Assert.Contains("\"nSkillID\": 101", decoded.Out);
        Assert.Contains("\"nSlaveID\": 7", decoded.Out);
    }

    [Theory]
    [InlineData("encode", "Nope.Missing", "{}")]
    [InlineData("decode", "Slave.S_C_SlaveSkillChange", "0Z")]
    [InlineData("encode", "Slave.S_C_SlaveSkillChange", "{\"nSlaveID\":\"seven\"}")]
    [InlineData("decode", "Slave.S_C_SlaveSkillChange", "0A05")]
    public void BadInputGivesOneErrorLineAndExitCode1(string verb, string type, string data)
    {
        var result = Run(verb, type, data);

        Assert.Equal(1, result.Code);
        Assert.Equal("", result.Out);
        Assert.StartsWith("error: ", result.Err);
        Assert.DoesNotContain("\n", result.Err);
    }

    [Fact]
    public void NoArgumentsGiveTheUsageLine()
    {
        var result = Run();

        Assert.Equal(1, result.Code);
        Assert.StartsWith("usage: ", result.Err);
    }
}
