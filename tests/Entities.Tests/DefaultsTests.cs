/*
 * Checks what constructors, property initialisers and BSON deserialisation give a new entity:
 * sentinel numbers, generated GUID ids, starting statuses and collections. The static constructor
 * runs Bson.Setup once, before the deserialising assertions in this class execute. The last
 * assertions read fixed values from Constants.
 */
using Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.SAA;
using MongoDB.Bson;
using MongoDB.Bson.Serialization;
using ObvaRen.Entities.PrimaryEntities.MELDERIX;
using ObvaRen.Entities.PrimaryEntities.MELDERIX.Enums;
using ObvaRen.Entities.Series.Two.PrimaryEntities.IDM;
using ObvaRen.Entities.Series.Two.PrimaryEntities.Jaldenix;
using ObvaRen.Entities.Series.Two.PrimaryEntities.SAA;
using ObvaRen.Entities.Series.Two.PrimaryEntities.SmartCity.PraxisMonitor.Task;
using Xunit;
using Applicant = ObvaRen.Entities.Series.Two.PrimaryEntities.Delta.Applicant;
using PlTableOrder = Dalsalix.Zalvalor.Entities.PrimaryEntities.ProductLab.GenCms.PlTableOrder;
using ProposedAdvisor = ObvaRen.Entities.Series.Two.PrimaryEntities.Kobold.ProposedAdvisor;

namespace Entities.Tests;

// What constructors and initialisers give a new entity.
public class DefaultsTests
{
    static DefaultsTests() => Bson.Setup();

    [Fact]
    public void NewEntitiesStartWithTheirDefaults()
    {
        var fee = new SPPlannedOngoingFee();
        Assert.Equal((-1.0, -1, -1), (fee.Amount, fee.PlannedYearFrom, fee.PlannedYearTo));
        // A stored document holding only _id still yields Amount -1, so fields missing from the
        // document keep their constructor default.
        Assert.Equal(-1.0, BsonSerializer.Deserialize<SPPlannedOngoingFee>(new BsonDocument("_id", "f1")).Amount);
        // A new advisor starts with exactly one embedded entry, not an empty list.
        Assert.Single(new ProposedAdvisor().EmbededInfo);

        var thread = new QuotationCommunicationThread("q1", "c1");
        Assert.Equal(("q1", "c1", 0), (thread.QuotationId, thread.ConversationId, thread.TotalCount));
        Assert.NotNull(thread.Sender);

        var order = new PlTableOrder();
        Assert.True(order.IsOngoing);
        Assert.Empty(order.OrderIds);

        var timetable = new PraxisTaskTimetable();
        // StartTime is tomorrow and EndTime is five years from today, both counted from
        // DateTime.Today.
        Assert.Equal((DateTime.Today.AddDays(1), DateTime.Today.AddYears(5)), (timetable.StartTime, timetable.EndTime));

        // A new entity receives a GUID string as its ItemId.
        Assert.True(Guid.TryParse(new ExcelUploadStatus().ItemId, out _));
        Assert.True(Guid.TryParse(new ProjectBenifit(BenifitType.LumpSumDeath, "T").ItemId, out _));
        var stored = new BsonDocument { { "_id", "b1" }, { "Type", (int)BenifitType.LumpSumDeath }, { "Title", "T" } };
        // When an entity is loaded from storage, the stored _id replaces the generated GUID.
        Assert.Equal("b1", BsonSerializer.Deserialize<ProjectBenifit>(stored).ItemId);

        Assert.Equal("applied", new Applicant().HiringStatus);
        Assert.Equal(Gs3EarlyWithdrawalStatus.PendingApproval, new MelderixGs3EarlyWithdrawalApplication().Status);
        Assert.Equal(EnumProductAccountTransactionStatus.Initiated, new MelderixGs2ProfitTransfer().Status);

        // The connection string ends in a Windows path that uses backslashes.
        Assert.EndsWith("\\Kiosk\\Database\\KioskDB.sqlite", Constants.DALSALIX_LOCALDB_CONN);
        Assert.Equal(FoodOrderStatusEnum.SUCCESS, Constants.FoodOrderStatus["Success"]);
        // The status lookup is case-sensitive: "Success" is found, while "success" throws.
        Assert.Throws<KeyNotFoundException>(() => Constants.FoodOrderStatus["success"]);
    }
}
