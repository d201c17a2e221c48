/*
 * Records one inspection event as a MongoDB document derived from EntityBase. It holds a
 * four-level category path by id and name, and KmStrecke and Messrad positions with corrected and
 * InMeter variants. It also carries left and right values with track flags, links to a protocol
 * and measure, and Menge with Einheit. Regions group further Oberbauwechsel, Eisenbahnen and
 * Bahnübergang fields.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.GalriDor
{
    /// <summary>
    /// BsonIgnoreExtraElements lets a stored document with fields not declared here load without a
    /// deserialization error; those fields are dropped.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class Event : EntityBase
    {
        /// <summary>
        /// Each category level stores an id with its name beside it as plain text; nothing here
        /// keeps the name in step with the category it points to.
        /// </summary>
        public string FirstCategoryId { get; set; }
        public string FirstCategoryName { get; set; }

        public string SecondCategoryId { get; set; }
        public string SecondCategoryName { get; set; }

        public string ThirdCategoryId { get; set; }
        public string ThirdCategoryName { get; set; }

        public string FourthCategoryId { get; set; }
        public string FourthCategoryName { get; set; }

        /// <summary>
        /// KmStrecke and CorrectedKmStrecke are nullable but Messrad is not, so a missing Messrad
        /// reads as 0 rather than null.
        /// </summary>
        public double? KmStrecke { get; set; }
        public double? CorrectedKmStrecke { get; set; }
        public double Messrad { get; set; }

        /// <summary>
        /// The InMeter values are stored properties, not computed from the fields above, so each
        /// must be written alongside its source value; MessradInMeter is again non-nullable.
        /// </summary>
        public double MessradInMeter { get; set; }
        public double? KmStreckeInMeter { get; set; }
        public double? CorrectedKmStreckeInMeter { get; set; }
        public double? CorrectedMessradInMeter { get; set; }



        /// <summary>
        /// Side, BothSide and the two track flags are independent; the flags default to false and
        /// nothing here keeps them consistent with Side.
        /// </summary>
        public string Side { get; set; }
        public double? LeftValue { get; set; }
        public double? RightValue { get; set; }
        public bool LeftTrackSelected { get; set; } = false;
        public bool RightTrackSelected { get; set; } = false;
        public string BothSide { get; set; }
        public string FormNo { get; set; }
        /// <summary>
        /// Protocol and measure are referenced by string id with a copy of the name beside each,
        /// with no link enforced at this level.
        /// </summary>
        public string ProtocolId { get; set; }
        public string ProtocolName { get; set; }
        public string MeasureId { get; set; }
        public string MeasureName { get; set; }
        public string EventDisplayName { get; set; }
        public string EventDescription { get; set; }
        /// <summary>
        /// Menge is nullable and Einheit is free text; nothing here requires a unit when Menge is
        /// set.
        /// </summary>
        public double? Menge { get; set; }
        public string Einheit { get; set; }

        public double? HoheUnter { get; set; }

        /// <summary>
        /// OLNummer and OLNummerBuchstaben are text, while OLNummerStart and OLNummerEnd are
        /// nullable doubles.
        /// </summary>
        public string OLNummer { get; set; }
        public double? OLNummerStart { get; set; }
        public double? OLNummerEnd { get; set; }
        public string OLNummerBuchstaben { get; set; }

        public string VerySpecialValue { get; set; }

        #region Oberbauwechsel
        /// <summary>
        /// Five Oberbauwechsel levels each carry an id, name and display name, the fifth being a
        /// child of the fourth level.
        /// </summary>
        public string OberbauwechselFirstCategoryId { get; set; }
        public string OberbauwechselFirstCategoryName { get; set; }
        public string OberbauwechselFirstCategoryDisplayName { get; set; }

        public string OberbauwechselSecondCategoryId { get; set; }
        public string OberbauwechselSecondCategoryName { get; set; }
        public string OberbauwechselSecondCategoryDisplayName { get; set; }

        public string OberbauwechselThirdCategoryId { get; set; }
        public string OberbauwechselThirdCategoryName { get; set; }
        public string OberbauwechselThirdCategoryDisplayName { get; set; }

        public string OberbauwechselFourthCategoryId { get; set; }
        public string OberbauwechselFourthCategoryName { get; set; }
        public string OberbauwechselFourthCategoryDisplayName { get; set; }

        public string OberbauwechselFourthCategoryChildId { get; set; }
        public string OberbauwechselFourthCategoryChildName { get; set; }
        public string OberbauwechselFourthCategoryChildDisplayName { get; set; }
        #endregion

        #region Eisenbahnen
        /// <summary>
        /// OberbauWeicheNnummer is a nullable double, while the four Weichenantrieb fields are free
        /// text.
        /// </summary>
        public double? OberbauWeicheNnummer { get; set; }
        public string OberbauWeichenantriebAnzahl { get; set; }
        public string OberbauWeichenantriebSpecial { get; set; }
        public string OberbauWeichenantriebAntriebsart { get; set; }
        public string OberbauWeichenantriebSteuerung { get; set; }
        #endregion


        #region Bahnübergangsbefestigungen hand
        /// <summary>
        /// Widths and Platten counts are nullable ints kept per side, with the matching types as
        /// text.
        /// </summary>
        public string BahnubergangArtCategory { get; set; }
        public string BahnubergangArtSubCategory { get; set; }

        public int? BahnubergangBUPWidthLeft { get; set; }
        public int? BahnubergangBUPPlattenLeft { get; set; }
        public string BahnubergangBUPTypeLeft { get; set; }

        public int? BahnubergangBUPWidthRight { get; set; }
        public int? BahnubergangBUPPlattenRight { get; set; }
        public string BahnubergangBUPTypeRight { get; set; }

        public int? BahnubergangTBoardWidthLeft { get; set; }
        public int? BahnubergangTBoardWidthRight { get; set; }

        public int? BahnubergangEntwasserungsrinneWidthLeft { get; set; }
        public int? BahnubergangEntwasserungsrinneWidthRight { get; set; }

        public int? BahnubergangBelagFirstWidthLeft { get; set; }
        public string BahnubergangBelagFirstTypeLeft { get; set; }
        public int? BahnubergangBelagLastWidthLeft { get; set; }
        public string BahnubergangBelagLastTypeLeft { get; set; }

        public int? BahnubergangBelagFirstWidthRight { get; set; }
        public string BahnubergangBelagFirstTypeRight { get; set; }
        public int? BahnubergangBelagLastWidthRight { get; set; }
        public string BahnubergangBelagLastTypeRight { get; set; }

        /// <summary>
        /// BahnubergangAreaIsCalculated is a separate flag from the three nullable areas; nothing
        /// here computes the total from left and right or sets the flag.
        /// </summary>
        public bool BahnubergangAreaIsCalculated { get; set; }
        public double? BahnubergangAreaCalculatedForLeft { get; set; }
        public double? BahnubergangAreaCalculatedForRight { get; set; }
        public double? BahnubergangAreaCalculatedForTotal { get; set; }

        /// <summary>
        /// These selection flags default to false on a new event.
        /// </summary>
        public bool BahnubergangLeftTboardSelected { get; set; } = false;
        public bool BahnubergangRightTboardSelected { get; set; } = false;
        public bool BahnubergangLeftEntwasserungsrinneSelected { get; set; } = false;
        public bool BahnubergangRightEntwasserungsrinneSelected { get; set; } = false;
        public string BahnubergangConnectedEndeId { get; set; }

        //selected event in both track section
        public bool BothTrackSelected { get; set; } = false;
        /// <summary>
        /// BothTrackSelected and TrackMidSelected default to false and are independent of
        /// LeftTrackSelected and RightTrackSelected, so several can be true at once.
        /// </summary>
        public bool TrackMidSelected { get; set; } = false;
        #endregion
    }
}
