/*
 * Describes a method by id, names and subject area in four language variants and a list of
 * Tarif590Ids. BsonId maps _id to the document's id element, and the class is the base of
 * JALLERIOUpdatedMethod.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.JALLERIO;

public class SWICACRMMethod
{
    [BsonId]
    public string _id { get; set; }
    public string MethodId { get; set; }
    public string Name { get; set; }
    public string NameEN { get; set; }
    public string NameDE { get; set; }
    public string NameFR { get; set; }
    public string NameIT { get; set; }
    public string SubjectArea { get; set; }
    public string SubjectAreaEN { get; set; }
    public string SubjectAreaDE { get; set; }
    public string SubjectAreaFR { get; set; }
    public string SubjectAreaIT { get; set; }
    public string[] Tarif590Ids { get; set; }
}
