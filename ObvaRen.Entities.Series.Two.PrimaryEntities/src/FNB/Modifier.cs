/*
 * Defines a modifier group, with a list of named, priced options, minimum and maximum selection
 * rules and pricing settings. ModifierInfo and SelectionInfo are embedded inside the Modifier
 * document.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Entities.Series.Two.PrimaryEntities.FNB.Enums;
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.FNB
{
    public class Modifier:FnbBaseEntity
    {
        public string ModifierDescription { get; set; }
        /// <summary>
        /// Nothing initializes this list or the two selection objects, so a new Modifier has them
        /// null until they are set.
        /// </summary>
        public List<ModifierInfo> ModifierDetails { get; set; }
        public SelectionInfo MinimumSelectionRequired { get; set; }
        public SelectionInfo MaximumSelectionAllowed { get; set; }
        /// <summary>
        /// PricingMethod is stored by member name, so enum members must keep their names for
        /// existing documents to load.
        /// </summary>
        [BsonRepresentation(MongoDB.Bson.BsonType.String)]
        public PricingMethodEnums PricingMethod { get; set; }
        public int CostFreeItemCount { get; set; }
        public int MaxChosenModifierCount { get; set; }
        public decimal AdditionalCharge { get; set; }        
    }

    public class ModifierInfo
    {
        public string ModifierName { get; set; }
        public decimal RetailPrice { get; set; }
        public int SortOrder { get; set; }
    }

    public class SelectionInfo
    {
        public int SelectionCount { get; set; }
        public int SortOrder { get; set; }
    }
}
