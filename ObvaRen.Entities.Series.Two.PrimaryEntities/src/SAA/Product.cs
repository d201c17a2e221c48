/*
 * Catalogue item with descriptive, country, region, access and user-group fields. Name and
 * NameMirror share two backing fields, and setting Name also fills NameMirror with a lower-cased
 * copy.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using System.Collections.Generic;
using System;


namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SAA
{
    [BsonIgnoreExtraElements]
    public class Product : EntityBase
    {
        private string _name;
        private string _nameMirror;
        /// <summary>
        /// Null is stored as empty, but before any assignment the getter returns null. "Alpha X"
        /// sets NameMirror to "alpha x", while "  " keeps Name as "  " and sets NameMirror to "".
        /// </summary>
        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
                _name = value ?? string.Empty;
                // ToLower uses the current culture, so the same name can give a different mirror
                // under another culture.
                _nameMirror = string.IsNullOrWhiteSpace(value) ? string.Empty : value.ToLower();
            }
        }
        /// <summary>
        /// Setting this directly lower-cases it but leaves Name alone, so the two can diverge; when
        /// both are assigned, the one assigned last decides NameMirror.
        /// </summary>
        public string NameMirror
        {
            get
            {
                return _nameMirror;
            }
            set
            {
                _nameMirror = string.IsNullOrWhiteSpace(value) ? string.Empty : value.ToLower();
            }
        }
        public string ShortName { get; set; }
        public string Title { get; set; }
        public string Description { get; set; }
        public string Category { get; set; }
        public string Logo { get; set; }
        public string Photo { get; set; }
        public DateTime PublishedDate { get; set; }
        public string Sku { get; set; }
        public List<string> Keywords { get; set; }
        public List<string> Author { get; set; }
        public string CountryCode { get; set; }
        public string CountryName { get; set; }
        public List<string> Countries { get; set; }
        public string StatusCode { get; set; }
        public string StatusName { get; set; }
        public string Region { get; set; }
        public List<string> Regions { get; set; }
        public List<string> ContentCategories { get; set; }
        public List<string> AccessTypes { get; set; }
        public int ViewCount { get; set; }
        public string MetaInfo { get; set; }

        public List<string> RelatedFileIds { get; set; }

        public DateTime ProductModifiedDate { get; set; }

        public List<string> UserGroups { get; set; }
    }
}
