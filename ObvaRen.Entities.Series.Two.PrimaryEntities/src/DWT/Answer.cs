/*
 * Stores one answer record: the response, who gave it and their organization, the publish date, a
 * status string and an answered flag.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.DWT
{
    public class Answer : EntityBase
    {
        public string Response { get; set; }

        public string RespondentName { get; set; }

        public string RespondentOrganization { get; set; }

        public DateTime PublishedDate { get; set; }

        public string Status { get; set; }

        public bool IsAnswered { get; set; }
    }

}
