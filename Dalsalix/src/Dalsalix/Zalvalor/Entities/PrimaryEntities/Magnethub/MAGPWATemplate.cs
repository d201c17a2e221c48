/*
 * Maps a stored template built from widgets. It adds optional per-language widget sets, the
 * batches it is assigned to, and an optional ConditionalPWA holding conditions and an assigned
 * template. Every class declared here has [BsonIgnoreExtraElements], so unmapped stored elements
 * are dropped on read at every level.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;
using System.Collections.Generic;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.Magnethub;
using ObvaRen.Genesis.Framework.PDS.Entity;
using ObvaRen.Entities.Series.Two.PrimaryEntities.Magnethub;



namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Magnethub
{
    [BsonIgnoreExtraElements]
    public class MAGPWATemplate : EntityBase
    {
        public string? Name { get; set; }
        public bool IsPublished { get; set; }
        public string? CreatedByPersonItemId { get; set; }
        public string? CreatedByPersonName { get; set; }
        /// <summary>
        /// These widgets and the MAGPWAWidgets inside each MAGPWALanguageWidget are independent
        /// arrays. Editing the top-level widgets leaves the language sets unchanged.
        /// </summary>
        public MAGPWAWidget[] MAGPWAWidgets { get; set; }
        public string[] FieldsAllowedToRead { get; set; }
        public MAGPWALanguageWidget[]? MAGPWALanguageWidgets { get; set; }
        public AssignedBatchInfo[] AssignedBatchInfos { get; set; }
        /// <summary>
        /// Nullable, so a template stored without IsRemoved reads as null, and a MongoDB filter on
        /// IsRemoved equal to false does not match it.
        /// </summary>
        public bool? IsRemoved { get; set; }
        public MAGConditionalPWA? ConditionalPWA { get; set; }
        public string? MAGOrganizationItemId { get; set; }
    }

    [BsonIgnoreExtraElements]
    public class MAGPWALanguageWidget
    {
        public string ItemId { get; set; }
        public string Language { get; set; }
        public MAGPWAWidget[] MAGPWAWidgets { get; set; }
        public bool? IsDefult { get; set; }
    }
    [BsonIgnoreExtraElements]
    public class MAGPWAWidget
    {
        public string WidgetId { get; set; }
        public string? ComponentName { get; set; }
        public bool IsACopy { get; set; }
        public bool IsEnabled { get; set; }
        public string? Name { get; set; }
        public string? LangKey { get; set; }
        /// <summary>
        /// Order is stored apart from the widget's position in the array, so the two can differ.
        /// </summary>
        public int Order { get; set; }
        public MAGPWAWidgetData[] MAGPWAWidgetDatas { get; set; }
        public List<string>? AnimationClasses { get; set; }
        public string? Style { get; set; }
    }
    [BsonIgnoreExtraElements]
    public class AssignedBatchInfo
    {
        public string ItemId { get; set; }
        public string Name { get; set; }
        public DateTime AssignedDate { get; set; }
    }
    [BsonIgnoreExtraElements]
    public class MAGConditionalPWA
    { 
        public List<PWACondition> Conditions { get; set; }
        public MAGAssignedPWAInfo AssignedPWA { get; set; }
        public bool? IsEnabled { get; set; }
    }

    [BsonIgnoreExtraElements]
    public class MAGAssignedPWAInfo
    { 
        public string? ItemId { get; set; }
        public string? Name { get; set; }
        public DateTime? AssignedDate { get; set; }
    }

    [BsonIgnoreExtraElements]
    public class PWACondition
    {
        public string? LeftOperand { get; set; }
        public string? Operator { get; set; }
        public string? RightOperand { get; set; }
        /// <summary>
        /// RightOperand and RightOperandValues can both be set. These types only store the operands
        /// and the operator as strings and do no evaluation.
        /// </summary>
        public List<string>? RightOperandValues { get; set; }
    }
    
}
