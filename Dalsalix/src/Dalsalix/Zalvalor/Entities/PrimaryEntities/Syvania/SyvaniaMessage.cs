/*
 * Stores one message from a creator to a receiver person, with a title, type, group id, thread id,
 * display text and a read flag; extra stored fields are ignored on load.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SyvaNia;

[BsonIgnoreExtraElements]
public class SyvaniaMessage:EntityBase
{
		public string AnnouncementTitle { get; set; }
		public string Type { get; set; }
		public string AnnouncementGroupId { get; set; }
		public string CreatedByPersonId { get; set; }
		public string ReceiverPersonId { get; set; }
		public bool IsRead { get; set; }
		public string MessageThreadId { get; set; }
		public string DisplayText { get; set; }
		
}
