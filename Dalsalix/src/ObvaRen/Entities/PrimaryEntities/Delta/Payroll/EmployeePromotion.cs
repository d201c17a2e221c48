/*
 * Records a category change for one employee as a persisted entity: the current category and when
 * it changed, the promoted category and its effective date, a status, and two flags.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace ObvaRen.Entities.PrimaryEntities.Delta.Payroll
{
    public class EmployeePromotion: EntityBase
    {
        public string EmployeeId { get; set; }
        public string PersonnelNumber { get; set; }
        public string DisplayName { get; set; }
        public string Lohnmandant { get; set; }
        public string CurrentCategory { get; set; }
        public DateTime CategoryChangedOn { get; set; }
        public string PromotedCategory { get; set; }
        public DateTime PromotedCategoryEffectiveDate { get; set; }
        public string Status { get; set; }
        public bool IsEnablePromotionChecked { get; set; }
        public bool IsVisible { get; set; }
    }
}
