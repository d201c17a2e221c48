/*
 * Extends the core personal fields with identity type, nationality, death date, place and reason
 * details, and documents; an unset DeathDate reads as DateTime.MinValue.
 */
using System;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.QUAVEVO.Common.Models
{
    public interface IDcPersonalInfo : IQuavevoPersonalInfo, IMultilingualName
    {
        string IdentityType { get; set; }

        DateTime DeathDate { get; set; }

        string Nationality { get; set; }

        QuavevoAddress DeathPlaceAddress { get; set; }

        string DeathReasonDetails { get; set; }

        List<QuavevoDocument> PersonalDocuments { get; set; }
    }
}
