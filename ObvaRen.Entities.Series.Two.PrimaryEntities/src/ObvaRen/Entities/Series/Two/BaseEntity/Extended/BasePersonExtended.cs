/*
 * Extends BasePerson with identification, education, employment, family member and URL lists, all
 * created empty by the constructor so none starts null.
 */
using ObvaRen.Entities.Series.Two.PrimaryEntities.Arc;
using System.Collections.Generic;
using Dalsalix.Zalvalor.Entities.BaseEntity;

namespace ObvaRen.Entities.Series.Two.BaseEntity.Extended;

public class BasePersonExtended : BasePerson
{
    public BasePersonExtended()
    {
        Identifications = new List<Identification>();
        Educations = new List<Education>();
        Employments = new List<Employment>();
        FamilyMembers = new List<BaseFamilyMember>();
        Urls = new List<BaseUrl>();
    }

    
    /// <summary>
    /// These lists have no initializers; only the constructor makes them non-null.
    /// </summary>
    public List<Identification> Identifications { get; set; }
    
    
    public List<Education> Educations { get; set; }
    
    
    public List<Employment> Employments { get; set; }

    
    public List<BaseFamilyMember> FamilyMembers { get; set; }

    public List<BaseUrl> Urls { get; set; }
}
