using System;
using System.IO;
using ProtoBuf;
using TorbevoProtocol;
using Xunit;

// One test for each job of the model, as a caller uses it.
public class Jobs
{
    static readonly WelbeVex Model = new WelbeVex();

    static byte[] Encode(object value)
    {
        var stream = new MemoryStream();
        Model.Serialize(stream, value);
        return stream.ToArray();
    }

    static object Decode(byte[] bytes, object into, Type type) =>
        Model.Deserialize(new MemoryStream(bytes), into, type);

    [Fact]
    public void EncodesARequestEnvelopeWithItsSubMessage()
    {
        var request = new Request
        {
            sessionToken = "abc",
            abortTrainingRequest = new AbortTrainingRequest { assassinId = "a1" },
        };

        // Field 1, a string: key 0x0A, length 3. Field 407, a sub-message: key 407 << 3 | 2 = 3258,
        // the varint BA 19, length 4; inside it field 1, a string: 0A 02 "a1".
        Assert.Equal(
            new byte[] { 0x0A, 0x03, 0x61, 0x62, 0x63, 0xBA, 0x19, 0x04, 0x0A, 0x02, 0x61, 0x31 },
            Encode(request));
    }

    [Fact]
    public void DecodesAResponseEnvelopeAndMergesIntoAnExistingObject()
    {
        // Field 1 "xy", then field 407, an empty AbortTrainingResponse.
        var response = (Response)Decode(new byte[] { 0x0A, 0x02, 0x78, 0x79, 0xBA, 0x19, 0x00 }, null, typeof(Response));
        Assert.Equal("xy", response.sessionToken);
        Assert.NotNull(response.abortTrainingResponse);
        Assert.Null(response.error);

        var old = new AchievementCategoryMapping.Category();
        var category = new AchievementCategoryMapping.Category
        {
            id = "a",
            name = "keep",
            subCategories = new[] { old },
        };
        // Field 1 "b", then field 2, an empty sub-category; field 3 is absent.
        var merged = Decode(new byte[] { 0x0A, 0x01, 0x62, 0x12, 0x00 }, category, typeof(AchievementCategoryMapping.Category));

        Assert.Same(category, merged);
        Assert.Equal("b", category.id);
        Assert.Equal("keep", category.name);
        Assert.Equal(2, category.subCategories.Length);
        Assert.Same(old, category.subCategories[0]);
    }

    [Fact]
    public void KeepsFieldsTheModelDoesNotKnow()
    {
        // Field 1 "a1", then field 9 (varint 5) and field 10 (string "z"), which no code reads.
        var bytes = new byte[] { 0x0A, 0x02, 0x61, 0x31, 0x48, 0x05, 0x52, 0x01, 0x7A };
        var request = (AbortTrainingRequest)Decode(bytes, null, typeof(AbortTrainingRequest));

        Assert.Equal("a1", request.assassinId);
        Assert.Equal(bytes, Encode(request));
    }

    [Fact]
    public void EncodesAndDecodesAnEnumAsARootValueAndRefusesAnUnmappedNumber()
    {
        Assert.Equal(new byte[] { 0x08, 0x09 }, Encode(ERegion.Spain));
        Assert.Equal(ERegion.Spain, Decode(new byte[] { 0x08, 0x09 }, null, typeof(ERegion)));

        Assert.Throws<ProtoException>(() => Decode(new byte[] { 0x08, 0x0F }, null, typeof(ERegion)));
        Assert.Throws<ProtoException>(() => Encode((ERegion)15));

        // Inside a message too: the eras of a Template are bit values, so 3 is no era.
        Assert.Throws<ProtoException>(() => Decode(new byte[] { 0x10, 0x03 }, null, typeof(QuestGenerationMapping.Strategy.Template)));
    }

    class DerivedAbortTrainingRequest : AbortTrainingRequest { }

    class Unregistered { }

    [Fact]
    public void RefusesASubclassOfAMessageAndAnUnregisteredType()
    {
        var request = new Request { abortTrainingRequest = new DerivedAbortTrainingRequest() };
        var subtype = Assert.Throws<InvalidOperationException>(() => Encode(request));
        Assert.Contains("Unexpected sub-type", subtype.Message);
        Assert.Contains(nameof(DerivedAbortTrainingRequest), subtype.Message);

        Assert.Throws<InvalidOperationException>(() => Encode(new Unregistered()));
        Assert.Throws<InvalidOperationException>(() => Decode(new byte[0], null, typeof(Unregistered)));
    }
}
