namespace ObvaRen.Entities.Series.Two.PrimaryEntities.Jaldenix
{
    /// <summary>
    /// NEW --> PROCESSING --> WAITING --> SUCCESS/ERROR/FAIL/RETRY
    /// SUCEESS --> END
    /// RETRY --> NEW --> PROCESSING --> WAITING --> SUCCESS/ERROR/FAIL/RETRY
    /// Note (WAITING -->) -- 1. When we retry remote command, id generation successful 2. When we sent a remote command to display first time
    /// FAIL will be updated if any remote command fail after all retries
    /// RETRY will be updated if any remote command get error
    /// ERROR will be updated if any remote command HTTP get error like DNS resolution issue or timeout exception
    /// </summary>

    public enum FoodOrderStatusEnum
    {
        /// <summary>
        /// PROCESSING_NOT_STARTED is 0, so it is the default for a new value. The flow in the
        /// summary begins at NEW (5), so code that starts from a default value must set NEW
        /// explicitly.
        /// </summary>
        PROCESSING_NOT_STARTED,
        WAITING,
        SUCCESS, //END
        ERROR, //UPDATE ITEM STATUS
        FAIL, //UPDATE ITEM STATUS
        /// <summary>
        /// NEW, PROCESSING and RETRY come after the end states in numeric order, so do not compare
        /// these values with &lt; or &gt; to tell how far an order has progressed.
        /// </summary>
        NEW, //NO REMOTE COMMAND ID GENERATED
        PROCESSING, //BEFORE ID GENERATION
        RETRY,
        /// <summary>
        /// CANCEL, CURRENT_TRANSACTION and REMOVE do not appear in the flow in the summary. Append
        /// any new status after REMOVE so the numbers already stored keep their meaning.
        /// </summary>
        CANCEL,
        CURRENT_TRANSACTION,
        REMOVE
    }
}
