/*
 * Top-level stored form with title, description, string status and archive flag; its Sections list
 * starts empty and each section holds form controls.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.Collections.Generic;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Nordator.ApplicationForm;

public class NordatorApplicationForm : EntityBase
{
    public string Title { get; set; }
    public string Description { get; set; }
    public List<FormSection> Sections { get; set; } = new List<FormSection>();
    public string Status { get; set; }
    public bool IsArchived { get; set; }
}
