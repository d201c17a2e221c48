/*
 * Receipt settings with a logo reference, five header lines and two footer lines, all defaulting
 * to empty strings; unlike its neighbours it has no base class or BSON attributes.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Bson.Serialization.IdGenerators;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.PrimaryEntities.Dalrerex
{
    public class ReceiptConfig
    {
        public string LogoItemId { get; set; } = string.Empty;
        public string LogoUrl { get; set; } = string.Empty;
        /// <summary>
        /// Header and footer lines are fixed numbered slots rather than a list.
        /// </summary>
        public string HeaderLine1 { get; set; } = string.Empty;
        public string HeaderLine2 { get; set; } = string.Empty;
        public string HeaderLine3 { get; set; } = string.Empty;
        public string HeaderLine4 { get; set; } = string.Empty;
        public string HeaderLine5 { get; set; } = string.Empty;
        public string FooterLine1 { get; set; } = string.Empty;
        public string FooterLine2 { get; set; } = string.Empty;
    }
}
