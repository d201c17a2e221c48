/*
 * Stores one checklist with its name, product, standard and version, status, parent checklist,
 * owner, publish date and list of chapters.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.Veldedor;

namespace Dalsalix.Zalvalor.Entities
{
    [BsonIgnoreExtraElements]
    public class Checklist : EntityBase
    {
        public string ChecklistName { get; set; }
        public KeyValueType ConstructionProduct { get; set; }
        public KeyValueType Standard { get; set; }
        public string StandardVersion { get; set; }
        public KeyValueType Status { get; set; }
        public ParentChecklist ParentChecklist { get; set; }
        /// <summary>
        /// PublishedDate is a non-nullable DateTime, so an unset date reads as DateTime.MinValue.
        /// </summary>
        public DateTime PublishedDate { get; set; }
        public VeldedorPerson Owner { get; set; }
        /// <summary>
        /// Chapters has no initializer and is null until it is assigned or loaded.
        /// </summary>
        public List<ChecklistChapter> Chapters { get; set; }
    }
}
