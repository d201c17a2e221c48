/*
 * Where a receipt came from. POS is 0, the default value.
 */
namespace ObvaRen.Entities.PrimaryEntities.Dalrerex;

public enum ReceiptSource
{
    POS,
    QR,
    BackOffice
}
