/*
 * Identifies a relative by birth-certificate, NID or passport number, plus nationality, BN and EN
 * names, and a non-nullable birth date.
 */
using System;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.QUAVEVO.Common.Models;


public class QuavevoRelative : IMultilingualName
{
    public string? BirthCertificateNo { get; set; }
    public string? NidNo { get; set;}
    public string? PassportNo { get; set;}
    public string? Nationality { get; set;}
    public string? NameBN { get; set; }
    public string? NameEN { get; set; }
    public DateTime BirthDate { get; set; }
}
