/*
 * Links one parent person to a list of child persons within a household owned by a given person
 * and user. Each child extends PersonInfo with a party code, creation and confirmation details,
 * and client, non-client and external-sync flags.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]
    public class ParentChildRelationship : EntityBase
    {
        public string OwnerPersonId { get; set; }
        public string OwnerUserId { get; set; }
        public string HouseholdId { get; set; }
        public PersonInfo ParentPerson { get; set; }
        /// <summary>
        /// No constructor initializes this list, so it is null until assigned.
        /// </summary>
        public List<ChildPersonInfo> ChildPersons { get; set; }
    }

    public class PersonInfo
    {
        public string PersonId { get; set; }
        public string Name { get; set; }
        public string CustomerId { get; set; }
        public string Email { get; set; }
        public DateTime DateOfBirth { get; set; }
    }

    public class ChildPersonInfo : PersonInfo
    {
        public string PartyCode { get; set; }
        /// <summary>
        /// ConfirmedBy and CreatedByInfo have no initializer here, unlike in Household, so they
        /// stay null until assigned.
        /// </summary>
        public ConfirmedBy ConfirmedBy { get; set; }
        public CreatedByInfo CreatedByInfo { get; set; }
        public bool IsChildClient { get; set; }
        public bool IsChildNonClient { get; set; }
        public bool IsExternallySynced { get; set; }
    }
}
