/*
 * Stores one expense type name as its own entity.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Nordator.OfficeSettings
{
    public class NordatorExpenseType : EntityBase
    {
        public string Type { get; set; }
    }
}
