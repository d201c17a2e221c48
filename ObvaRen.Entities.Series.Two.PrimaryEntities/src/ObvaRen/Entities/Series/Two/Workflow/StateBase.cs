/*
 * Wraps one string, Value, which is kept in a private field and stored by MongoDB as an element
 * named Value.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.Workflow
{
    public class StateBase
    {
        private string stateName;
        [BsonElement]
        public string Value
        {
            get
            {
                return stateName;
            }
            set
            {
                stateName = value;
            }
        }
    }
}
