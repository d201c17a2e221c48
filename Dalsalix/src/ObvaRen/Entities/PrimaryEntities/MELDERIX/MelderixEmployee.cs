using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;
using System;
using System.Collections.Generic;
using System.Linq;

namespace ObvaRen.Entities.PrimaryEntities.MELDERIX
{
    /// <summary>
    /// Represents an employee entity in the MELDERIX system.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class MelderixEmployee : MelderixEntityBase, IHierarchy
    {
        /// <summary>
        /// Gets or sets the unique identifier of the user associated with this employee.
        /// </summary>
        public string UserItemId { get; set; }

        /// <summary>
        /// Gets or sets the unique identifier of the person associated with this employee.
        /// </summary>
        public string PersonItemId { get; set; }

        /// <summary>
        /// Gets or sets the name of the employee.
        /// </summary>
        public string EmployeeName { get; set; }

        /// <summary>
        /// Gets or sets the unique PIN (Personal Identification Number) of the employee.
        /// </summary>
        public string EmployeePin { get; set; }

        /// <summary>
        /// Gets or sets the unique identifier of the employee ID (Id).
        /// </summary>
        public string EmployeeId { get; set; }

        /// <summary>
        /// Gets or sets the unique identifier of the email of Employee.
        /// </summary>
        public string Email { get; set; }

        /// <summary>
        /// Gets or sets the unique identifier of the designation assigned to the employee.
        /// </summary>
        public string DesignationItemId { get; set; }

        /// <summary>
        /// Gets or sets the code associated with the employee's designation.
        /// </summary>
        public string DesignationCode { get; set; }

        /// <summary>
        /// Gets or sets the title of the employee's designation.
        /// </summary>
        public string DesignationTitle { get; set; }

        /// <summary>
        /// Gets or sets the current effective date of the designation assigned to the employee.
        /// </summary>
        public DateTime? CurrentDesignationEffectiveDate { get; set; }

        /// <summary>
        /// Gets or sets the date when the employee joined the organization.
        /// </summary>
        public DateTime JoiningDate { get; set; }

        /// <summary>
        /// Gets or sets the termination date of the employee, if applicable.
        /// </summary>
        public DateTime? TerminationDate { get; set; }

        /// <summary>
        /// Gets or sets the unique identifier of the employee's current assigned office.
        /// </summary>
        public string CurrentOfficeItemId { get; set; }

        /// <summary>
        /// Gets or sets the title of the employees current assigned office.
        /// </summary>
        public string CurrentOfficeTitle { get; set; }

        /// <summary>
        /// Gets or sets the code of the employees current assigned office.
        /// </summary>
        public string CurrentOfficeCode { get; set; }

        /// <summary>
        /// Gets or sets the total number of members assigned to the employee.
        /// </summary>
        public int TotalMembersCount { get; set; }

        /// <summary>
        /// Gets or sets the liability name, if any, associated with the employee.
        /// </summary>
        public string LiabilityName { get; set; }

        /// <summary>
        /// Gets or sets the liability key, if any, associated with the employee.
        /// </summary>
        public string LiabilityKey { get; set; }

        /// <summary>
        /// Gets or sets the Employee Employment Status
        /// </summary>
        public EnumEmployeeEmploymentStatus EmploymentStatus { get; set; }

        /// <summary>
        ///  Gets or sets the Father Name
        /// </summary>
        public string FatherName { get; set; }


        /// <summary>
        /// Gets or sets the Employee NID
        /// </summary>
        public string EmployeeNid { get; set; }

        /// <summary>
        ///  Gets or sets the Mother Name
        /// </summary>
        public string MotherName { get; set; }

        /// <summary>
        ///  Gets or sets the Work Phone
        /// </summary>
        public string WorkPhone { get; set; }

        /// <summary>
        ///  Gets or sets the Personal Phone
        /// </summary>
        public string PersonalPhone { get; set; }

        /// <summary>
        ///  Gets or sets the Address
        /// </summary>
        public string Address { get; set; }

        /// <summary>
        ///  Gets or sets the Country Id
        /// </summary>
        public string CountryId { get; set; }

        /// <summary>
        ///  Gets or sets the Country Name
        /// </summary>
        public string CountryName { get; set; }

        /// <summary>
        ///  Gets or sets the Country Lang Key
        /// </summary>
        public string CountryLangKey { get; set; }

        /// <summary>
        ///  Gets or sets the Division Id
        /// </summary>
        public string DivisionId { get; set; }

        /// <summary>
        ///  Gets or sets the Division Name
        /// </summary>
        public string DivisionName { get; set; }

        /// <summary>
        ///  Gets or sets the Division Lang Key
        /// </summary>
        public string DivisionLangKey { get; set; }

        /// <summary>
        ///  Gets or sets the District Id
        /// </summary>
        public string DistrictId { get; set; }

        /// <summary>
        ///  Gets or sets the District Name
        /// </summary>
        public string DistrictName { get; set; }

        /// <summary>
        ///  Gets or sets the District Lang Key
        /// </summary>
        public string DistrictLangKey { get; set; }

        /// <summary>
        ///  Gets or sets the Post Office Id
        /// </summary>
        public string PostOfficeId { get; set; }

        /// <summary>
        ///  Gets or sets the Post Code
        /// </summary>
        public string PostCode { get; set; }

        /// <summary>
        ///  Gets or sets the Post Office Name
        /// </summary>
        public string PostOfficeName { get; set; }

        /// <summary>
        ///  Gets or sets the Post Office Lang Key
        /// </summary>
        public string PostOfficeLangKey { get; set; }

        /// <summary>
        ///  Gets or sets the Union Id
        /// </summary>
        public string UnionId { get; set; }

        /// <summary>
        ///  Gets or sets the Union Name
        /// </summary>
        public string UnionName { get; set; }

        /// <summary>
        ///  Gets or sets the Union Lang Key
        /// </summary>
        public string UnionLangKey { get; set; }

        /// <summary>
        ///  Gets or sets the UpazilaId
        /// </summary>
        public string UpazilaId { get; set; }

        /// <summary>
        ///  Gets or sets the Upazila Name
        /// </summary>
        public string UpazilaName { get; set; }

        /// <summary>
        ///  Gets or sets the Upazila Lang Key
        /// </summary>
        public string UpazilaLangKey { get; set; }

        /// <summary>
        ///  Gets or sets the WardId
        /// </summary>
        public string WardId { get; set; }

        /// <summary>
        ///  Gets or sets the Ward Name 
        /// </summary>
        public string WardName { get; set; }

        /// <summary>
        ///  Gets or sets the Ward Lang Key
        /// </summary>
        public string WardLangKey { get; set; }

        /// <summary>
        /// Values for the configurable properties defined in MelderixCustomProperties; null when
        /// none were set.
        /// </summary>
        public CustomProperties[] CustomProperties { get; set; }

        /// <summary>
        /// Phone, email and status details are held as plain strings, kept apart from WorkPhone,
        /// Email and EmploymentStatus.
        /// </summary>
        public string SylviaPhoneInfo { get; set; }
        public string SylviaEmailInfo { get; set; }
        public string SylviaStatusInfo { get; set; }

        /// <summary>
        /// Item id of the employee's currently assigned office (CurrentOfficeItemId from MelderixEmployee).
        /// Used to resolve the correct assignment metadata (AssignedOfficeId, AssignedOfficeName, MemberCount, etc.).
        /// </summary>
        [BsonIgnoreIfNull]
        public string? AssignedOfficeItemId { get; set; }

        /// <summary>
        /// Gets or sets the depth of the node in the organizational hierarchy.
        /// </summary>
        public double Depth { get; set; }

        /// <summary>
        /// Gets or sets the hierarchical Id of the node in the organizational hierarchy tree.
        /// </summary>
        public long Hid { get; set; }

        /// <summary>
        /// Gets or sets the path of the node identifiers in the organizational hierarchy.
        /// </summary>
        public List<long> Path { get; set; }
    }
}
