/*
 * Declares three empty subclasses, each inheriting every member of its base compensation type. The
 * Temp records therefore have their base's shape under distinct types.
 */
using ObvaRen.Entities.PrimaryEntities.Delta;
using ObvaRen.Genesis.Framework.PDS.Entity;


namespace ObvaRen.Entities.PrimaryEntities.Delta
{

    public class TempAdditionalCompensation : AdditionalCompensation
    {

    }

    public class TempAdditionalCompensationEventDetail : AdditionalCompensationEventDetail
    {

    }

    public class TempPaymentLeaveComputationForCompensation : PaymentLeaveComputationForCompensation
    {

    }
}
