/*
 * Pins the behaviour of ModelSerializer against hand-worked protobuf bytes. It covers exact
 * encoding of a TipsPanelInfo, reading with Specified flags, merging into an existing object and
 * keeping unknown fields. It also covers enum wire values and their failures, refusal of
 * unregistered types, and deep cloning.
 */
using System;
using System.IO;
using ProtoBuf;
using TipsPanelSpace;
using Xunit;

public class ModelSerializerTests
{
    static readonly ModelSerializer Model = new ModelSerializer();

    // Worked out by hand from TipsPanelInfo's field numbers: 08 AC02 (field 1, varint 300),
    // 12 02 "Hi" (field 2, string), no field 3 (luadata unset), 20 02 (field 4, varint 2), then two
    // length-delimited field 5 buttons: 2A 04 [08 01 10 0A] and 2A 04 [08 02 10 14].
    const string PanelHex = "08AC021202486920022A040801100A2A0408021014";

    static TipsPanelInfo Panel()
    {
        // luadata holds a value but its Specified flag stays false, so the test expects it to be
        // absent from PanelHex. nTipType is written only because nTipTypeSpecified is true.
        var panel = new TipsPanelInfo { nPanelID = 300, strContent = "Hi", luadata = "unsent", nTipType = 2, nTipTypeSpecified = true };
        panel.buttonList.Add(new TipsPanelButton { nButtonID = 1, nTime = 10 });
        panel.buttonList.Add(new TipsPanelButton { nButtonID = 2, nTime = 20 });
        return panel;
    }

    static string Hex(object value)
    {
        var stream = new MemoryStream();
        Model.Serialize(stream, value);
        return Convert.ToHexString(stream.ToArray());
    }

    static object Read(string hex, Type type, object into = null) =>
        Model.Deserialize(new MemoryStream(Convert.FromHexString(hex)), into, type);

    [Fact]
    public void WritingAMessageGivesTheBytesOfItsFieldNumbers()
    {
        // As a worked number, 300 is 100101100 in binary. Its low seven bits, 0101100, plus the
        // continuation bit give AC, and the remaining bits, 10, give 02.
        Assert.Equal(PanelHex, Hex(Panel()));
    }

    [Fact]
    public void ReadingGivesBackTheMembersAndSetsSpecifiedOnlyForFieldsThatCame()
    {
        var panel = (TipsPanelInfo)Read(PanelHex, typeof(TipsPanelInfo));

        Assert.Equal(300, panel.nPanelID);
        Assert.Equal("Hi", panel.strContent);
        Assert.Equal(2, panel.nTipType);
        Assert.True(panel.nTipTypeSpecified);
        // Field 3 is absent from PanelHex, so reading must leave luadataSpecified false.
        Assert.False(panel.luadataSpecified);
        Assert.Equal(new[] { (1, 10), (2, 20) }, panel.buttonList.ConvertAll(b => (b.nButtonID, b.nTime)));
    }

    [Fact]
    public void ReadingIntoAnExistingObjectMerges()
    {
        var existing = new TipsPanelInfo { nPanelID = 7, luadata = "kept", luadataSpecified = true };
        existing.buttonList.Add(new TipsPanelButton { nButtonID = 9 });

        // Field 5 with one button, and field 4; fields 1 to 3 are not in the data.
        var merged = Read("2A040801100A2003", typeof(TipsPanelInfo), existing);

        Assert.Same(existing, merged);
        Assert.Equal(7, existing.nPanelID);
        Assert.Equal("kept", existing.luadata);
        Assert.True(existing.luadataSpecified);
        Assert.Equal(3, existing.nTipType);
        // A repeated field appends rather than replaces, so the existing button 9 comes first,
        // followed by button 1 from the data. Field 4's varint 3 overwrites nTipType, while fields
        // 1 to 3 keep their old values.
        Assert.Equal(new[] { 9, 1 }, existing.buttonList.ConvertAll(b => b.nButtonID));

        // A list the caller set to null is made anew and kept: one empty field-5 entry.
        var update = new StoneInlay.Msg_S2C_StoneInlay_Update_Main_Info { posList = null };
        // 2A00 is field 5 with length zero, an empty nested message, which must still produce one
        // list element.
        Read("2A00", typeof(StoneInlay.Msg_S2C_StoneInlay_Update_Main_Info), update);
        Assert.Single(update.posList);
    }

    [Fact]
    public void UnknownFieldsAreKeptAndWrittenBackUnchanged()
    {
        // Field 9 (varint 5) and field 12 (string "x") are not declared by TipsPanelInfo.
        var panel = (TipsPanelInfo)Read(PanelHex + "4805" + "620178", typeof(TipsPanelInfo));

        Assert.Equal(300, panel.nPanelID);
        // The unknown fields are expected back after the known ones, in the order they were read.
        Assert.Equal(PanelHex + "4805" + "620178", Hex(panel));
    }

    [Fact]
    public void EnumsWriteAndReadTheirWireValues()
    {
        // A root enum is written as a field-1 varint, so tag 08 comes before its wire value.
        Assert.Equal("0802", Hex(copy.MateState.MS_Confirm));
        Assert.Equal("0803", Hex(Vipwindow.VipLevelType.VIP3));
        Assert.Equal("0801", Hex(Vipwindow.AwardState._Get_Yet));
        Assert.Equal(copy.MateState.RIDEFIGHT_MATE_NPC, Read("0802", typeof(copy.MateState)));
        Assert.Equal(Vipwindow.VipLevelType.VipLevel_Epic, Read("0803", typeof(Vipwindow.VipLevelType)));
        Assert.Equal(Vipwindow.AwardState.Got, Read("0802", typeof(Vipwindow.AwardState)));
    }

    [Fact]
    public void AnEnumValueThatNoMemberMapsToRaisesProtobufsError()
    {
        Assert.Throws<ProtoException>(() => Read("0804", typeof(copy.MateState)));
        Assert.Throws<ProtoException>(() => Read("0804", typeof(Vipwindow.VipLevelType)));
        Assert.Throws<ProtoException>(() => Read("0803", typeof(Vipwindow.AwardState)));
        // Writing fails as well: the value 3 has no AwardState member, just as 0803 has none when
        // reading.
        Assert.Throws<ProtoException>(() => Hex((Vipwindow.AwardState)3));
    }

    [Fact]
    public void ATypeThatKnownTypesDoesNotHoldIsRefused()
    {
        Assert.False(Model.IsDefined(typeof(Unregistered)));
        // Both directions throw InvalidOperationException instead of inferring a contract for the
        // unregistered class.
        Assert.Throws<InvalidOperationException>(() => Hex(new Unregistered()));
        Assert.Throws<InvalidOperationException>(() => Read("0801", typeof(Unregistered)));
    }

    [Fact]
    public void DeepCloneGivesAnEqualSeparateObject()
    {
        int seed = 0;
        var panel = (TipsPanelInfo)MessageFiller.Fill(typeof(TipsPanelInfo), ref seed);

        var clone = (TipsPanelInfo)Model.DeepClone(panel);

        Assert.NotSame(panel, clone);
        // Checking a nested button as well as the root shows that the clone is deep, not a copy of
        // references.
        Assert.NotSame(panel.buttonList[0], clone.buttonList[0]);
        Assert.Null(MessageFiller.Difference(panel, clone));
    }

    public class Unregistered
    {
        public int Value { get; set; }
    }
}
