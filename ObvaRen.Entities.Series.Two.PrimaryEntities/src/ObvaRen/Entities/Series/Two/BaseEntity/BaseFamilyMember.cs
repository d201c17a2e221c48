/*
 * A relative's record with optional birth date, relationship, sex, image file id and email and
 * phone lists; strings and lists start empty rather than null.
 */
using System;
using System.Collections.Generic;
using Dalsalix.Zalvalor.Entities.BaseEntity;

namespace ObvaRen.Entities.Series.Two.BaseEntity;

/// <summary>
///     Represents a family member entity.
/// </summary>
public class BaseFamilyMember : BaseThing
{
    public DateTime? DateOfBirth { get; set; }

    public string Relationship { get; set; } = string.Empty;

    public List<EmailDetail> Emails { get; set; } = [];

    public List<PhoneDetail> PhoneNumbers { get; set; } = [];

    public string Sex { get; set; } = string.Empty;

    public string ImageFileId { get; set; } = string.Empty;
}
