/*
 * Holds a block of additional information: a title, a list of advantage lines and a software
 * license text, with an IsActive flag.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Nordero
{
    [BsonIgnoreExtraElements]
    public class NorderoAdditionalInformationSetting : EntityBase
    {
        public List<string> Advantages { get; set; }
        public string SoftwareLicense { get; set; }
        public bool IsActive { get; set; }
        public string AdditionalTextTitle { get; set; }
    }
}
