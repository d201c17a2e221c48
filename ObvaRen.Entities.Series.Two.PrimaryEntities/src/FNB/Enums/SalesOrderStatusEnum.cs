/*
 * Order stages valued 1, 10, 20 and 30 rise in order; 0 matches none.
 */
namespace ObvaRen.Entities.Series.Two.PrimaryEntities.FNB.Enums
{
    public enum SalesOrderStatusEnum
    {

        Initialized = 1,
        Processing = 10,
        Processed = 20,
        Completed = 30


    }
}
