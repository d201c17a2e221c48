/*
 * A typed string value; ObjectArtifact.MetaData maps string keys to these pairs.
 */
using MongoDB.Bson.Serialization.Attributes;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Dms
{
    public class MetaValuePair
    {
        public string Type { get; set; }

        public string Value { get; set; }
    }
}
