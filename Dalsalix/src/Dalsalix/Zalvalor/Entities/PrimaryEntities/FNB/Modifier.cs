/*
 * Defines a modifier group: a list of named, priced options, minimum and maximum selection
 * settings, a pricing method stored by name, two counts and an extra charge. ModifierInfo and
 * SelectionInfo are embedded value types.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.FNB.Enums;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.FNB
{
    public class Modifier : FnbBaseEntity
    {
        public string ModifierDescription { get; set; } = default!;

        /// <summary>
        /// No constructor fills ModifierDetails or either SelectionInfo, so all three are null on a
        /// new instance until assigned.
        /// </summary>
        public List<ModifierInfo> ModifierDetails { get; set; } = default!;

        public SelectionInfo MinimumSelectionRequired { get; set; } = default!;

        public SelectionInfo MaximumSelectionAllowed { get; set; } = default!;

        [BsonRepresentation(MongoDB.Bson.BsonType.String)]
        public PricingMethodEnums PricingMethod { get; set; }

        /// <summary>
        /// These numbers are only stored here; nothing in this class relates them to each other or
        /// to the option prices.
        /// </summary>
        public int CostFreeItemCount { get; set; }

        public int MaxChosenModifierCount { get; set; }

        public decimal AdditionalCharge { get; set; }
    }

    public class ModifierInfo
    {
        public string ModifierName { get; set; } = default!;

        public decimal RetailPrice { get; set; }

        public int SortOrder { get; set; }
    }

    public class SelectionInfo
    {
        public int SelectionCount { get; set; }

        public int SortOrder { get; set; }
    }
}
