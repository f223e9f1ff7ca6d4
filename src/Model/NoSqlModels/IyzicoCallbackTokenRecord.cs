/*
 * MongoDB document keyed by a BSON ObjectId. BsonElement fixes each stored field name, so renaming
 * a property does not change the field name in stored documents.
 */
using System.Runtime.Serialization;

using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;

namespace GalbeLor.Payment.Model.NoSqlModels;

public sealed class IyzicoCallbackTokenRecord
{
    /// <summary>
    /// BsonId maps Id to the document's _id field.
    /// </summary>
    [BsonId]
    public ObjectId Id { get; set; }

    /// <summary>
    /// DataMember has effect only when the class also carries DataContract, which it does not here.
    /// </summary>
    [DataMember]
    [BsonElement("IsletmeId")]
    public long IsletmeId { get; set; }
    [DataMember]
    [BsonElement("SubeId")]
    public long SubeId { get; set; }
    [DataMember]
    [BsonElement("FirmaId")]
    public long FirmaId { get; set; }
    [DataMember]
    [BsonElement("UserId")]
    public long UserId { get; set; }

    [DataMember]
    [BsonElement("Yil")]
    public int Yil { get; set; }
    [DataMember]
    [BsonElement("Token")]
    public string Token { get; set; }
    [DataMember]
    [BsonElement("ConversationId")]
    public string ConversationId { get; set; }
}
