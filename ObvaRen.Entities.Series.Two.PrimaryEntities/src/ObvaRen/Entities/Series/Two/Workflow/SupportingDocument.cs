/*
 * Records one selected option as text plus a completion flag, stored through MongoDB with unknown
 * stored elements ignored on load.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Text.Json.Serialization;
using Dalsalix.Zalvalor.Entities.Workflow;

namespace ObvaRen.Entities.Series.Two.Workflow
{
    [BsonIgnoreExtraElements]
    public class SupportingDocument : EntityBase, IWorkflowEntity
    {
        public string Option { get; set; }
        public bool Completed { get; set; }
    }
}
