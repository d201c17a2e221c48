/*
 * Describes one vehicle exhibit as a data-only class on top of ExhibitBase, with no logic of its
 * own. Nearly every detail is a free-form string, including years, sizes, engine figures and dates
 * of ownership. Only the auction flag, the auction start price and the LuxMatrix flag have typed
 * values.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.CalneRio
{
    /// <summary>
    /// Each property is an auto-property with no checks, so any text, null or empty value is
    /// accepted and kept as given.
    /// </summary>
    public class ExhibitVehicle : ExhibitBase
    {
        public string Make { get; set; }
        public string Model { get; set; }
        public string ChassisNumber { get; set; }
        /// <summary>
        /// Year fields are strings, so nothing checks their format, and sorting them compares text.
        /// For example, "998" sorts after "1965" because '9' is greater than '1'.
        /// </summary>
        public string YearOfFirstManufacture { get; set; }
        public string YearOfFirstModification { get; set; }
        public string YearOfDesign { get; set; }
        public string YearOfManufacture { get; set; }
        public string Category { get; set; }
        public string CountryOfRegistration { get; set; }
        public string RegistrationNo { get; set; }
        /// <summary>
        /// This is a separate property from OtherSpecifications further down, so each one holds its
        /// own value.
        /// </summary>
        public string OtherSpecification { get; set; }
        public string LimitedEditionSpecification { get; set; }
        public string HistoricIdType { get; set; }
        public string HistoricIdNo { get; set; }
        public string Seating { get; set; }
        public string Doors { get; set; }
        public string InteriorConditions { get; set; }
        public string InteriorTrimType { get; set; }
        public string InteriorTrimColors { get; set; }
        public string InteriorCaptions { get; set; }
        public string OriginalTrimType { get; set; }
        public string OriginalTrimColor { get; set; }
        public string ExteriorTypeOfBody { get; set; }
        public string ExteriorOtherTypeSpecification { get; set; }
        public string ExteriorBodyColor { get; set; }
        public string ExteriorCondition { get; set; }
        public string OriginalBodyColor { get; set; }
        public string ExteriorCaptions { get; set; }
        public string EngineType { get; set; }
        public string EngineCaption { get; set; }
        public string EngineMake { get; set; }
        public string EngineNumber { get; set; }
        public string HorsePower { get; set; }
        /// <summary>
        /// Torque, horse power, displacement and the other engine figures carry no unit type, so
        /// any unit has to be part of the text itself.
        /// </summary>
        public string Torque { get; set; }       
        public string Engine { get; set; }
        public string Displacement { get; set; }
        public string Piston { get; set; }
        public string Stroke { get; set; }       
        public string CompressionRatio { get; set; }
        public string EmissionRating { get; set; }
        public string Transmission { get; set; }
        public string DriveTrain { get; set; }
        public string FrontSuspension { get; set; }
        public string RearSuspension { get; set; }
        public string Steering { get; set; }
        public string FuelType { get; set; }
        public string FuelCapacity { get; set; }
        public string FrontWheelSize { get; set; }
        public string RearWheelSize { get; set; }
        public string TurningCirlce { get; set; }
        public string TurninngRadious { get; set; }
        public string StandardWheelType { get; set; }
        public string StandardFrontTyre { get; set; }
        public string StandardRearTyre { get; set; }      
        public string OtherSpecifications { get; set; }
        /// <summary>
        /// Each record holds only one previous owner's name, location and start and end of
        /// ownership.
        /// </summary>
        public string PreviousOwnerName { get; set; }
        public string PreviousOwnerLocation { get; set; }
        public string PreviousOwnerDurationStart { get; set; }
        public string PreviousOwnerDurationEnd { get; set; }
        public string Provenance { get; set; }
        public string LastKnownRestoration { get; set; }
        /// <summary>
        /// The event name and event year are two separate strings, with nothing tying them to an
        /// ExibitionEvent record.
        /// </summary>
        public string ParticipatedEventName { get; set; }
        public string ParticipatedEventYear { get; set; }
        /// <summary>
        /// The auction flag and the start price are separate values, so a price can be set while
        /// the flag is false. An unset price reads as 0.
        /// </summary>
        public bool IsAvailableForAuction { get; set; }
        public double AuctionStartPrice { get; set; }
        /// <summary>
        /// The LuxMatrix flag and the directory name are likewise independent, and the name stays
        /// null unless it is set.
        /// </summary>
        public bool IsLuxMatrixEnabled { get; set; }
        public string LuxMatrixDirectoryName { get; set; }
    }
}
