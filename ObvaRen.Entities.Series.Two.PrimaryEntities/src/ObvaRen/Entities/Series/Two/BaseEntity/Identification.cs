/*
 * An identity document: number, optional issue and validity dates, place of issue as an address,
 * and a list of images that starts empty.
 */
using System;
using System.Collections.Generic;
using Dalsalix.Zalvalor.Entities.BaseEntity;

namespace ObvaRen.Entities.Series.Two.BaseEntity;

/// <summary>
///     Represents an identification document.
/// </summary>
public class Identification : BaseThing
{
    public Identification()
    {
        Images = new List<BaseImage>();
    }

    public string IdentificationNo { get; set; } = string.Empty;

    public DateTime? IssuedDate { get; set; }

    public DateTime? ValidityDate { get; set; }

    public BaseAddress IssuedPlace { get; set; } = new();

    public List<BaseImage> Images { get; set; } = [];
}
