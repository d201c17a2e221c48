/*
 * Holds the applicant's certificate and NID numbers, BN and EN names, and a non-nullable BirthDate
 * that defaults to DateTime.MinValue.
 */
using System;


namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.QUAVEVO.Common.Models;

public class BcCertificationOfApplicant
{
    public string? BirthCertificateNo { get; set; }
    public string? NidNo { get; set; }
    public string? NameBN { get; set; }
    public string? NameEN { get; set; }
    public DateTime BirthDate { get; set; }
}
