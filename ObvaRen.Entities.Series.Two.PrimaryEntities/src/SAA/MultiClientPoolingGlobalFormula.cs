/*
 * MongoDB-mapped formula variable for multi-client pooling, filed under a category. It has
 * condition, true-branch and false-branch expression arrays, a result string and an integer
 * SerialNumber.
 */
using MongoDB.Bson.Serialization.Attributes;
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SAA;

[BsonIgnoreExtraElements]
public class MultiClientPoolingGlobalFormula : EntityBase
{
    public string CategoryId { get; set; }
    public string CategoryKey { get; set; }
    public string CategoryTitle { get; set; }
    public string VariableId { get; set; }
    public string VariableKey { get; set; }
    public string VariableName { get; set; }
    public string Explanation { get; set; }
    public string[] Condition { get; set; }
    public string[] TrueExpression { get; set; }
    public string[] FalseExpression { get; set; }
    public string Result { get; set; }
    /// <summary>
    /// SerialNumber is a plain int; nothing here enforces that it is unique or in order.
    /// </summary>
    public int SerialNumber { get; set; }
}
