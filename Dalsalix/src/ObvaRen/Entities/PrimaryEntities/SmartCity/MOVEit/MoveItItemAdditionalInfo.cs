/*
 * Records, per project, a file and sheet reference, a list of identifier names with one
 * IdentifierValue, and a list of name/value pairs in AdditionalInfoDetails.
 */
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.PrimaryEntities.SmartCity.MOVEit
{
    [BsonIgnoreExtraElements]
    public class MoveItItemAdditionalInfo : EntityBase
    {
        public string ProjectId { get; set; }
        public string FileId { get; set; }
        public string FileName { get; set; }
        public string SheetName { get; set; }
        public List<string> Identifiers { get; set; }
        public string IdentifierValue { get; set; }
        public List<MoveItItemAdditionalInfoDetails> AdditionalInfoDetails { get; set; }
    }
    /// <summary>
    /// Holds both name and value as strings, so numbers or dates in a pair are kept in text form.
    /// </summary>
    public class MoveItItemAdditionalInfoDetails
    {
        public string Name { get; set; }
        public string Value { get; set; }
    }
}
