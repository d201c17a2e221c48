using System;
using MongoDB.Bson;
using MongoDB.Bson.Serialization;
using MongoDB.Bson.Serialization.Serializers;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities
{
    /// <summary>
    /// Stores a TimeZoneInfo as its serialized string form; MongoDB.Bson has no serializer for it.
    /// A stored value that isn't a string reads as null.
    /// </summary>
    internal class TimeZoneInfoSerializer : SerializerBase<TimeZoneInfo>
    {
        public override TimeZoneInfo Deserialize(BsonDeserializationContext context, BsonDeserializationArgs args)
        {
            if (context.Reader.CurrentBsonType != BsonType.String)
            {
                context.Reader.SkipValue();
                return null;
            }
            return TimeZoneInfo.FromSerializedString(context.Reader.ReadString());
        }

        public override void Serialize(BsonSerializationContext context, BsonSerializationArgs args, TimeZoneInfo value)
        {
            if (value == null)
            {
                context.Writer.WriteNull();
            }
            else
            {
                context.Writer.WriteString(value.ToSerializedString());
            }
        }
    }
}
