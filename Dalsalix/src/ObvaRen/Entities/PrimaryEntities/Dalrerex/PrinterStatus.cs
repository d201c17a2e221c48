/*
 * States a printer can report, from connectivity through paper, cover, cutter and other hardware
 * faults. UNKNOWN is 0, so an unset status reads as UNKNOWN.
 */
namespace ObvaRen.Entities.PrimaryEntities.Dalrerex
{
    public enum PrinterStatus
    {
        UNKNOWN,
        ONLINE,
        OFFLINE,
        PAPER_EMPTY,
        PAPER_LOW,
        COVER_OPEN,
        CUTTER_ERROR,
        OVER_TEMPERATURE,       
        BLACK_MARK_ERROR,       
        PRESENTER_PAPER_JAM,    
        VOLTAGE_ERROR,          
        MECHANICAL_ERROR,       
        RECOVERABLE,            
        RECEIVE_BUFFER_OVERFLOW,
        COMPULSION_SWITCH       
    }
}
