/*
 * Stores a partner's list of portal entries, each with a name, link, type, login credential and
 * description, plus a portal count.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]
    public class SnPortal : EntityBase
    {
        public string? PartnerId { get; set; }

        /// <summary>
        /// A double kept apart from Portals and not derived from the list's length.
        /// </summary>
        public double TotalPortalCount { get; set; }

        /// <summary>
        /// Not initialised, so Portals is null until assigned or loaded.
        /// </summary>
        public List<Portal> Portals { get; set; }

    }

    [BsonIgnoreExtraElements]
    public class Portal
    {
        public string? Name { get; set; }

        public string? PortalLink { get; set; }

        public string? Type { get; set; }

        public string? LoginCredential { get; set; }

        public string? Description { get; set; }
    }
}
