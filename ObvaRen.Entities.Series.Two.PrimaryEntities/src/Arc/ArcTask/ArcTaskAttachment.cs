/*
 * Task attachment type that adds nothing to BaseFile.
 */
using ObvaRen.Entities.Series.Two.BaseEntity;
using Dalsalix.Zalvalor.Entities.BaseEntity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Arc.ArcTask;

public class ArcTaskAttachment : BaseFile
{
}
