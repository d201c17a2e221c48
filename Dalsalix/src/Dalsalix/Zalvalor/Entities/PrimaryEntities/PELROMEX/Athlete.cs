/*
 * Athlete roster entity with identity, club, team, number, position, birth date and several name
 * variants, plus body measurements in two unit forms.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.PELROMEX
{
    [BsonIgnoreExtraElements]
    public class Athlete : EntityBase
    {
        public string AthleteId { get; set; }
        public string Captain { get; set; }
        public int Number { get; set; }
        public string Shoots { get; set; }
        public string Position { get; set; }
        public string CitizenshipId { get; set; }
        public string Club { get; set; }
        public string ClubNOCId { get; set; }
        public string FamilyName { get; set; }
        public string GivenName { get; set; }
        /// <summary>
        /// Height and HeightInFeet, like Weight and WeightLBS, are stored separately and not
        /// converted here, so changing one leaves the other as it was.
        /// </summary>
        public double Height { get; set; }
        public string HeightInFeet { get; set; }
        public double Weight { get; set; }
        public double WeightLBS { get; set; }
        public DateTime DateOfBirth { get; set; }
        public string InitialName { get; set; }
        public string ScoreboardLastSortName { get; set; }
        public string WNPAGivenName { get; set; }
        public string TeamId { get; set; }
        /// <summary>
        /// Array of strings the athlete is rostered in; null unless set.
        /// </summary>
        public string[] RosteredIn { get; set; }
    }
}
