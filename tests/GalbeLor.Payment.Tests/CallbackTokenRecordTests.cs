/*
 * Checks that an IyzicoCallbackTokenRecord writes to BSON under fixed element names, reads back
 * equal, and that its id member is mapped to a generator that treats a new record's Id as empty
 * and fills it.
 */
using GalbeLor.Payment.Model.NoSqlModels;

using MongoDB.Bson;
using MongoDB.Bson.Serialization;

namespace GalbeLor.Payment.Tests;
public class CallbackTokenRecordTests
{
    [Fact]
    public void RecordRoundTripsThroughBsonUnderPinnedNames()
    {
        var record = new IyzicoCallbackTokenRecord { Id = ObjectId.GenerateNewId(), IsletmeId = 11, SubeId = 12, FirmaId = 13, UserId = 14, Yil = 2026, Token = "tok-1", ConversationId = "conv-1" };

        var document = record.ToBsonDocument();
        // Names are compared as an ordered sequence, so renaming or reordering a property, or
        // losing the _id mapping of Id, fails here.
        Assert.Equal(new[] { "_id", "IsletmeId", "SubeId", "FirmaId", "UserId", "Yil", "Token", "ConversationId" }, document.Names);
        var read = BsonSerializer.Deserialize<IyzicoCallbackTokenRecord>(document);
        Assert.Equivalent(record, read, strict: true);

        var idMap = BsonClassMap.LookupClassMap(typeof(IyzicoCallbackTokenRecord)).IdMemberMap;
        var empty = new IyzicoCallbackTokenRecord();
        Assert.True(idMap.IdGenerator.IsEmpty(empty.Id));
        idMap.Setter(empty, idMap.IdGenerator.GenerateId(null, empty));
        Assert.NotEqual(ObjectId.Empty, empty.Id);
    }
}
