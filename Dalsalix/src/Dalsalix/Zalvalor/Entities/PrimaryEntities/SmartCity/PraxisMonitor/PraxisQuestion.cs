/*
 * One question inside a form. It carries its form link, text, type as a key/value pair, remarks
 * and files. It also holds options and type-specific settings, plus the user's answer strings.
 */
using Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor.Shared;
using ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PraxisMonitor;

namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.SmartCity.PraxisMonitor;

public class PraxisQuestion
{
    public string? FormTitle { get; set; }
    public string? FormId { get; set; }
    public string? QuestionId { get; set; }
    public string? Title { get; set; }
    public string? Description { get; set; }
    /// <summary>
    /// The type is stored as key plus display value. The type-specific objects below are only
    /// filled for matching types and may be null.
    /// </summary>
    public string? QuestionTypeKey { get; set; }
    public string? QuestionTypeValue { get; set; }
    public string? Remarks { get; set; }
    public IEnumerable<PraxisDocument>? Files { get; set; }
    public IEnumerable<PraxisQuestionOption>? QuestionOptions { get; set; }
    public LinearScaleQuestion? LinearScaleQuestion { get; set; }
    public FileUploadQuestion? FileUploadQuestion { get; set; }
    /// <summary>
    /// Answers are kept as strings whatever the question type.
    /// </summary>
    public IEnumerable<string>? UserAnswer { get; set; }
}
