/*
 * A checklist definition: name, construction product, standard with a separate StandardVersion
 * string, status, parent checklist, owner, publish date and a list of chapters.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;
using System.Collections.Generic;

namespace Dalsalix.Zalvalor.Entities
{
    [BsonIgnoreExtraElements]
    public class Checklist : EntityBase
    {
        public string ChecklistName { get; set; }
        public Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Veldedor.KeyValueType ConstructionProduct { get; set; }
        public Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Veldedor.KeyValueType Standard { get; set; }
        public string StandardVersion { get; set; }
        public Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Veldedor.KeyValueType Status { get; set; }
        public Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Veldedor.ParentChecklist ParentChecklist { get; set; }
        /// <summary>
        /// Non-nullable, so a checklist whose date was never set carries DateTime.MinValue rather
        /// than null.
        /// </summary>
        public DateTime PublishedDate { get; set; }
        public Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Veldedor.VeldedorPerson Owner { get; set; }
        /// <summary>
        /// Starts null, so code walking chapters must handle a checklist with none stored.
        /// </summary>
        public List<Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.Veldedor.ChecklistChapter> Chapters { get; set; }
    }
}
