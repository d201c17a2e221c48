/*
 * Holds the basic facts of one idea: its POS, creation date, project id and title, and work
 * package number. Most other fields end in Id and refer to values such as implementation level,
 * probability, project size, product, module, assembly group, item, source and category, all
 * stored as strings.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;

namespace ObvaRen.Entities.PrimaryEntities.SmartCity.Miretro.MiretroIdeaManagement
{
    [BsonIgnoreExtraElements]
    public class MiretroIdeaBasicInformation
    {
        public string POS { get; set; }
        public DateTime IdeaCreationDate { get; set; }
        public string IdeaProjectId { get; set; }
        public string IdeaProjectTitle { get; set; }
        public string WorkPackageNumber { get; set; }
        public string ImplementationLevelId { get; set; }
        public string ProbabilityIdeaLevelId { get; set; }
        public string ProjectSizeId { get; set; }
        public string ProductId { get; set; }
        public string ModuleOfProductSystemId { get; set; }
        public string ProbabilityOfImplementationId { get; set; }
        public string IdeaSourceId { get; set; }
        public string IdeaCategoryId { get; set; }
        public string AssemblyGroupOfProductSystemId { get; set; }
        public string ItemOrArticleNumberId { get; set; }
        /// <summary>
        /// The suppliers, Description1 and ItemNumber are plain text, unlike the id fields above.
        /// </summary>
        public string AsIsSupplier { get; set; }
        public string ToBeSupplier { get; set; }
        public string Description1 { get; set; }
        public string ItemNumber { get; set; }
    }
}
