/*
 * Data classes that describe configurable form fields. FormField is the stored entity; it nests a
 * service route, a list of database mapping targets, keyed groups of dependencies and child
 * FormField objects in SubFields, so a field tree can be any depth. Its constructor puts an empty
 * list in every list property, while BusinessServiceRoute stays null until it is assigned.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Delta;

public class BusinessServiceRouteInfo
{
    public string BaseAddress { get; set; }

    public string EndPoint { get; set; }

    public string HttpVerb { get; set; }
}

/// <summary>
/// Generic key/value pair; FormField uses it with a list of FieldDependencyInfo as the value, so
/// several dependencies are grouped under one key.
/// </summary>
public class CustomKeyValue<TValue>
{
    public string Key { get; set; }

    public TValue Value { get; set; }
}

public class EntityInfo
{
    public string DbEntityFieldName { get; set; }

    public string DbEntityName { get; set; }

    public string FormId { get; set; }

}

public class FieldDependencyInfo
{
    public string FieldId { get; set; }

    public string FieldKey { get; set; }

    public string Operation { get; set; }

    public int ComarisonType { get; set; }

}

public class FormField : EntityBase
{ 
    /// <summary>
    /// A list, so one field definition can belong to several forms at once.
    /// </summary>
    public List<string> FormId { get; set; }

    public string Title { get; set; }

    public string FieldKey { get; set; }

    public string FieldValue { get; set; }

    public string FieldValuePrefix { get; set; }

    public string FieldValueSuffix { get; set; }

    public int FieldType { get; set; }

    public int SortingOrder { get; set; }

    public string InputTypeValue { get; set; }

    public int InputElementType { get; set; }

    public string InputElementTypeTitle { get; set; }

    public string InputElementIcon { get; set; }

    public bool IsVisibleToForm { get; set; }

    public bool IsCustomValidation { get; set; }

    public bool IsFieldValidationDependent { get; set; }

    public bool IsBusinessSpecificValidation { get; set; }

    public bool IsMappedToDbEntity { get; set; }

    public int RequireType { get; set; }

    public string ValidationMessage { get; set; }

    public string InputId { get; set; }

    public string OptionalStringifylData { get; set; }

    public string DefaultStringifyValue { get; set; }

    public string ValidationStringifyData { get; set; }

    public List<string> FieldFor { get; set; }

    public List<string> Validations { get; set; }

    public BusinessServiceRouteInfo BusinessServiceRoute { get; set; }

    public List<EntityInfo> DbInformations { get; set; }

    public List<CustomKeyValue<List<FieldDependencyInfo>>> DependentFieldInformations { get; set; }

    /// <summary>
    /// Children are FormField objects themselves, each with its own SubFields, so code that walks
    /// the tree has to recurse.
    /// </summary>
    public List<FormField> SubFields { get; set; }

    /// <summary>
    /// All six lists start empty, so callers can append without null checks, and the child fields
    /// created for SubFields get the same treatment.
    /// </summary>
    public FormField()
    {
        FieldFor = new List<string>();
        Validations = new List<string>();
        FormId = new List<string>();
        DbInformations = new List<EntityInfo>();
        DependentFieldInformations = new List<CustomKeyValue<List<FieldDependencyInfo>>>();
        SubFields = new List<FormField>();
    }
}
