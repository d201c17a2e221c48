/*
 * Declares an employee-specific subclass of ProductAssignment that adds no members of its own, so
 * its shape is exactly what it inherits.
 */
using ObvaRen.Entities.PrimaryEntities.Delta;

using MongoDB.Bson.Serialization.Attributes;
using System.ComponentModel.DataAnnotations;
using System.Linq.Expressions;
namespace Dalsalix.Zalvalor.Entities.PrimaryEntities.Delta.Employee
{
    public class EmployeeProductAssignment : ProductAssignment
    {
    }
}
