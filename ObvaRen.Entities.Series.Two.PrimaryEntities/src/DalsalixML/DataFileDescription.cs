/*
 * Describes a stored data file. It holds a relative path, lists of field names, maximum values and
 * minimum values, meta tags, an entity name, a status with messages, and free description text.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using MongoDB.Bson.Serialization.Attributes;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.DalsalixML
{
    [BsonIgnoreExtraElements]
    public class DataFileDescription : EntityBase
    {
        /// <summary>
        /// All four lists start empty, so a new description can have entries appended without null
        /// checks. MetaTags is not created here and stays null.
        /// </summary>
        public DataFileDescription() : base()
        {
            DataFieldNames = new List<string>();
            MaxValues = new List<double>();
            MinValues = new List<double>();
            Messages = new List<string>();
        }
        public string RelativeFilePath { get; set; }
        public List<string> DataFieldNames { get; set; }
        public string[] MetaTags { get; set; }
        public List<double> MaxValues { get; set; }
        public List<double> MinValues { get; set; }
        public string EntityName { get; set; }
        public string Status { get; set; }
        public List<string> Messages { get; set; }
        public string DataDescription { get; set; }
    }
}
