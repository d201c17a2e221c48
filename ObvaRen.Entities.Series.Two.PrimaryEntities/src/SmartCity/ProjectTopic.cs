/*
 * Defines a topic on a project with an attribute and a colour; ParentTopicId refers to another
 * topic record, letting topics nest.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity
{
    [BsonIgnoreExtraElements]
    public class ProjectTopic : EntityBase
    {
        public string Attribute { get; set; }
        public string TopicName { get; set; }
        public string ParentTopicId { get; set; }       
        public string ProjectId { get; set; }
        public string DisciplineColor { get; set; }
    }
}
