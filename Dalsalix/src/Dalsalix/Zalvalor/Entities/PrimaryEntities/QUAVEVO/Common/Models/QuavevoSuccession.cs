/*
 * Describes one successor of a deceased person. The NID, relationship, BN and EN names, parents'
 * names, address and contact are nullable strings, the birth date is non-nullable, and front and
 * back identity-card documents are attached. The empty primary constructor still lets instances be
 * created with no arguments.
 */
using System;
using ObvaRen.Entities.Series.Two.PrimaryEntities.QUAVEVO.Common.Models;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.QUAVEVO.Common.Models;

public class QuavevoSuccession()
{
    public string? NidNumber { get; set;}
    public string? ApplicantsRelationshipWithDeceased { get; set;}
    public string? NameBN { get; set;}
    public string? NameEN { get; set;}
    public string? FatherNameBN { get; set;}
    public string? FatherNameEN { get; set;}
    public string? MotherNameEN { get; set;}
    public string? MotherNameBN { get; set;}
    public string? PresentAddress { get; set;}
    public string? ContactNumber { get; set;}
    public string? Comment { get; set;}
    public DateTime BirthDate { get; set;}
    public QuavevoDocument? IdentityCardFrontDocument { get; set;}
    public QuavevoDocument? IdentityCardBackDocument { get; set;}
}
