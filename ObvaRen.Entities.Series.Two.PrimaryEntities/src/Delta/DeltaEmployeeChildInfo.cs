/*
 * Describes one child of an employee; DeltaEmployee keeps these in ChildInfos, which starts empty.
 */
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Delta
{
    public class DeltaEmployeeChildInfo
    {
        public string ChildId { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string DisplayName { get; set; }
        public string Sex { get; set; }
        /// <summary>
        /// Non-nullable, so an unset birth date holds DateTime.MinValue.
        /// </summary>
        public DateTime DateofBirth { get; set; }
        public string Education { get; set; }
        public string BirthCertificateNumber { get; set; }
    }
}
