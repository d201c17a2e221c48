using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;
using ObvaRen.Entities.Series.Two.PrimaryEntities.CalneRio;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.CalneRio
{
    /// <summary>
    /// Inherits shared exhibit fields from ExhibitBase. Nearly all specifications are free text, so
    /// numeric values like power, torque or years cannot be range-queried without parsing, and
    /// units travel inside the text.
    /// </summary>
    public class ExhibitVehicle : ExhibitBase
    {
        /// <summary>
        /// Gets or sets the Make.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "make")]
        public string Make { get; set; }
        /// <summary>
        /// Gets or sets the Model.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "model")]
        public string Model { get; set; }
        /// <summary>
        /// Gets or sets the ChassisNumber.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "chassisNumber")]
        public string ChassisNumber { get; set; }
        /// <summary>
        /// Gets or sets the YearOfFirstManufacture.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "yearOfFirstManufacture")]
        public string YearOfFirstManufacture { get; set; }
        /// <summary>
        /// Gets or sets the YearOfFirstModification.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "yearOfFirstModification")]
        public string YearOfFirstModification { get; set; }
        /// <summary>
        /// Gets or sets the YearOfDesign.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "yearOfDesign")]
        public string YearOfDesign { get; set; }
        /// <summary>
        /// Gets or sets the YearOfManufacture.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "yearOfManufacture")]
        public string YearOfManufacture { get; set; }
        /// <summary>
        /// Gets or sets the Category.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "category")]
        public string Category { get; set; }
        /// <summary>
        /// Gets or sets the CountryOfRegistration.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "countryOfRegistration")]
        public string CountryOfRegistration { get; set; }
        /// <summary>
        /// Gets or sets the RegistrationNo.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "registrationNo")]
        public string RegistrationNo { get; set; }
        /// <summary>
        /// Gets or sets the OtherSpecification.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "otherSpecification")]
        public string OtherSpecification { get; set; }
        /// <summary>
        /// Gets or sets the LimitedEditionSpecification.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "limitedEditionSpecification")]
        public string LimitedEditionSpecification { get; set; }
        /// <summary>
        /// Gets or sets the HistoricIdType.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "historicIdType")]
        public string HistoricIdType { get; set; }
        /// <summary>
        /// Gets or sets the HistoricIdNo.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "historicIdNo")]
        public string HistoricIdNo { get; set; }
        /// <summary>
        /// Gets or sets the Seating.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "seating")]
        public string Seating { get; set; }
        /// <summary>
        /// Gets or sets the Doors.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "doors")]
        public string Doors { get; set; }
        /// <summary>
        /// Gets or sets the InteriorConditions.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "interiorConditions")]
        public string InteriorConditions { get; set; }
        /// <summary>
        /// Gets or sets the InteriorTrimType.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "interiorTrimType")]
        public string InteriorTrimType { get; set; }
        /// <summary>
        /// Gets or sets the InteriorTrimColors.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "interiorTrimColors")]
        public string InteriorTrimColors { get; set; }
        /// <summary>
        /// Gets or sets the InteriorCaptions.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "interiorCaptions")]
        public string InteriorCaptions { get; set; }
        /// <summary>
        /// Gets or sets the OriginalTrimType.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "originalTrimType")]
        public string OriginalTrimType { get; set; }
        /// <summary>
        /// Gets or sets the OriginalTrimColor.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "originalTrimColor")]
        public string OriginalTrimColor { get; set; }
        /// <summary>
        /// Gets or sets the TypeOfBody.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "typeOfBody")]
        public string ExteriorTypeOfBody { get; set; }
        /// <summary>
        /// Gets or sets the OtherTypeSpecification.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "otherTypeSpecification")]
        public string ExteriorOtherTypeSpecification { get; set; }
        /// <summary>
        /// Gets or sets the BodyColor.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "exteriorBodyColor")]
        public string ExteriorBodyColor { get; set; }
        /// <summary>
        /// Gets or sets the ExteriorCondition.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "exteriorCondition")]
        public string ExteriorCondition { get; set; }
        /// <summary>
        /// Gets or sets the OriginalBodyColor.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "originalBodyColor")]
        public string OriginalBodyColor { get; set; }
        /// <summary>
        /// Gets or sets the ExteriorCaptions.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "exteriorCaptions")]
        public string ExteriorCaptions { get; set; }
        /// <summary>
        /// Gets or sets the EngineType.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "engineType")]
        public string EngineType { get; set; }
        /// <summary>
        /// Gets or sets the EngineCaption.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "engineCaption")]
        public string EngineCaption { get; set; }
        /// <summary>
        /// Gets or sets the EngineMake.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "engineMake")]
        public string EngineMake { get; set; }
        /// <summary>
        /// Gets or sets the EngineNumber.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "engineNumber")]
        public string EngineNumber { get; set; }
        /// <summary>
        /// Gets or sets the HorsePower.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "horsePower")]
        public string HorsePower { get; set; }
        /// <summary>
        /// Gets or sets the Torque.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "torque")]
        public string Torque { get; set; }
        /// <summary>
        /// Gets or sets the Engine.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "engine")]
        public string Engine { get; set; }
        /// <summary>
        /// Gets or sets the Displacement.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "displacement")]
        public string Displacement { get; set; }
        /// <summary>
        /// Gets or sets the Piston.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "piston")]
        public string Piston { get; set; }
        /// <summary>
        /// Gets or sets the Stroke.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "stroke")]
        public string Stroke { get; set; }
        /// <summary>
        /// Gets or sets the CompressionRatio.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "compressionRatio")]
        public string CompressionRatio { get; set; }
        /// <summary>
        /// Gets or sets the EmissionRating.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "emissionRating")]
        public string EmissionRating { get; set; }
        /// <summary>
        /// Gets or sets the Transmission.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "transmission")]
        public string Transmission { get; set; }
        /// <summary>
        /// Gets or sets the DriveTrain.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "driveTrain")]
        public string DriveTrain { get; set; }
        /// <summary>
        /// Gets or sets the FrontSuspension.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "frontSuspension")]
        public string FrontSuspension { get; set; }
        /// <summary>
        /// Gets or sets the RearSuspension.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "rearSuspension")]
        public string RearSuspension { get; set; }
        /// <summary>
        /// Gets or sets the Steering.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "steering")]
        public string Steering { get; set; }
        /// <summary>
        /// Gets or sets the FuelType.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "fuelType")]
        public string FuelType { get; set; }
        /// <summary>
        /// Gets or sets the FuelCapacity.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "fuelCapacity")]
        public string FuelCapacity { get; set; }
        /// <summary>
        /// Gets or sets the FrontWheelSize.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "frontWheelSize")]
        public string FrontWheelSize { get; set; }
        /// <summary>
        /// Gets or sets the RearWheelSize.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "rearWheelSize")]
        public string RearWheelSize { get; set; }
        /// <summary>
        /// Gets or sets the TurningCircle.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "turningCirlce")]
        public string TurningCirlce { get; set; }
        /// <summary>
        /// Gets or sets the TurninngRadious.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "turninngRadious")]
        public string TurninngRadious { get; set; }
        /// <summary>
        /// Gets or sets the StandardWheelType.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "standardWheelType")]
        public string StandardWheelType { get; set; }
        /// <summary>
        /// Gets or sets the StandardFrontTyre.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "standardFrontTyre")]
        public string StandardFrontTyre { get; set; }
        /// <summary>
        /// Gets or sets the StandardRearTyre.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "standardRearTyre")]
        public string StandardRearTyre { get; set; }
        /// <summary>
        /// Gets or sets the OtherSpecification.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "otherSpecifications")]
        public string OtherSpecifications { get; set; }
        /// <summary>
        /// Gets or sets the PreviousOwnerName.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "previousOwnerName")]
        public string PreviousOwnerName { get; set; }
        /// <summary>
        /// Gets or sets the PreviousOwnerLocation.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "previousOwnerLocation")]
        public string PreviousOwnerLocation { get; set; }
        /// <summary>
        /// Gets or sets the PreviousOwnerDurationStart.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "previousOwnerDurationStart")]
        public string PreviousOwnerDurationStart { get; set; }
        /// <summary>
        /// Gets or sets the PreviousOwnerDurationEnd.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "previousOwnerDurationEnd")]
        public string PreviousOwnerDurationEnd { get; set; }
        /// <summary>
        /// Gets or sets the Provenance.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "provenance")]
        public string Provenance { get; set; }
        /// <summary>
        /// Gets or sets the LastKnownRestoration.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "lastKnownRestoration")]
        public string LastKnownRestoration { get; set; }
        /// <summary>
        /// Gets or sets the ParticipatedEventName.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "participatedEventName")]
        public string ParticipatedEventName { get; set; }
        /// <summary>
        /// Gets or sets the ParticipatedEventYear.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "participatedEventYear")]
        public string ParticipatedEventYear { get; set; }
        /// <summary>
        /// Gets or sets the IsAvailableForAuction.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "isAvailableForAuction")]
        public bool IsAvailableForAuction { get; set; }
        /// <summary>
        /// Gets or sets the AuctionStartPrice.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "auctionStartPrice")]
        public double AuctionStartPrice { get; set; }
        /// <summary>
        /// Gets or sets the IsLuxMatrixEnabled.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "isLuxMatrixEnabled")]
        public bool IsLuxMatrixEnabled { get; set; }
        /// <summary>
        /// Gets or sets the LuxMatrixDirectoryName.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Description = "luxMatrixDirectoryName")]
        public string LuxMatrixDirectoryName { get; set; }
    }
}
