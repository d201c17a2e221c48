/*
 * Describes one parent and child category pairing with their labels, a colour, a code and a
 * connected code.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]
    public class Category : EntityBase
    {
        public string Parent { get; set; }
        public string Child { get; set; }
        public string DenormPath { get; set; }
        public string ParentLabel { get; set; }
        public string ChildLabel { get; set; }
        /// <summary>
        /// ChildLabels and ChildLabelStatuss are separate arrays, and nothing here ties their
        /// lengths or order together.
        /// </summary>
        public string[] ChildLabels { get; set; }
        public string[] ChildLabelStatuss { get; set; }
        public string Color { get; set; }
        public string Code { get; set; }
        public string ConnectedCode { get; set; }
    }
}
