// Builds three entities, writes each as BSON and as JSON, reads them back and prints a computed
// member from the object read back.
using MongoDB.Bson;
using MongoDB.Bson.Serialization;
using ObvaRen.Entities.Series.Two.PrimaryEntities.Arc;
using ObvaRen.Entities.Series.Two.PrimaryEntities.FNB;

// The date of birth is set relative to today, so the printed Age depends on the day the program
// runs.
var person = new Dalsalix.Zalvalor.Entities.BaseEntity.BasePerson
{
    ItemId = "p1",
    FirstName = "Ann",
    LastName = "Lee",
    DateOfBirth = DateTime.Today.AddYears(-30),
};
var lead = new ArcLead { ItemId = "l1", FirstName = "Bob", MiddleName = "M", LastName = "Ray" };
// 45000 seconds is 12 h 30 min and 79200 seconds is 22 h.
var hour = new ServingHour { BranchId = "b1", DayOfWeek = DayOfWeek.Monday, StartTimeInSeconds = 45000, EndTimeInSeconds = 79200 };

var personBack = RoundTrip(person);
Console.WriteLine($"DisplayName: {personBack.DisplayName}, Age: {personBack.Age}");
var leadBack = RoundTrip(lead);
Console.WriteLine($"FullName: {leadBack.FullName}, sort key: {leadBack.MirrorFirstName}");
var hourBack = RoundTrip(hour);
Console.WriteLine($"Serving {hourBack.DayOfWeek} from {hourBack.StartTime} to {hourBack.EndTime}");

// Encodes the entity as BSON and as JSON, decodes each back, and returns the copy decoded from
// BSON.
static T RoundTrip<T>(T entity)
{
    byte[] bson = entity.ToBson();
    string json = entity.ToJson();
    Console.WriteLine($"{typeof(T).Name}: {bson.Length} bytes of BSON, JSON {json}");
    var fromBson = BsonSerializer.Deserialize<T>(bson);
    var fromJson = BsonSerializer.Deserialize<T>(json);
    // The check re-encodes both decoded copies as JSON, so any member that reads back differently
    // from the two forms throws here.
    if (fromJson.ToJson() != fromBson.ToJson())
        throw new InvalidOperationException("BSON and JSON read back differently");
    return fromBson;
}
