/*
 * Core personal fields on top of the two names: birth date, gender as text, and two id strings.
 */
using System;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.QUAVEVO.Common.Models
{
    public interface IQuavevoPersonalInfo : IMultilingualName
    {
        DateTime BirthDate { get; set; }

        string Gender { get; set; }

        string NidNo { get; set; }

        string BirthCertificateId { get; set; }
    }
}
