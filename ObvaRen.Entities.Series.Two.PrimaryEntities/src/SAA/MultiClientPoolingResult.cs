/*
 * Entity holding the outcome of one multi-client pooling simulation for a company and project. It
 * stores a simulation result with named amounts and totals, such as dividends, investment income,
 * benefits paid, charges, premium, commission, risk retention and taxes.
 */
using ObvaRen.Genesis.Framework.PDS.Entity;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Reflection;
using Dalsalix.Zalvalor.Entities.PrimaryEntities.SAA;

namespace ObvaRen.Entities.Series.Two.PrimaryEntities.SAA;

public class MultiClientPoolingResult : EntityBase
{
    public string UserId { get; set; }
    public string Country { get; set; }
    public string CompanyName { get; set; }
    public string NetworkPartnerName { get; set; }
    public string ProjectNumber { get; set; }
    public string PoolingActivityId { get; set; }
    public double SimulationResult { get; set; }
    public double InternationalDividend { get; set; }
    public double TotalInvestmentIncome { get; set; }
    public double TotalCredit { get; set; }
    public double BenefitsPaid { get; set; }
    public double ExpenseCharge { get; set; }
    public double TotalPremium { get; set; }
    public double Commission { get; set; }
    public double RiskRetention { get; set; }
    public double Taxes { get; set; }
    public double LocalDividend { get; set; }
    public double TotalDebit { get; set; }
    private SimulationStatus _simulationStatus;     
    public SimulationStatus SimulationStatus
    { 
        get { return _simulationStatus; } 
        // Setting the status also recomputes SimulationStatusName. A member's Display Name wins,
        // otherwise its name is used; an undefined 0 gives an empty string, and any other
        // undefined value gives its number.
        set 
        { 
            _simulationStatus = value;
            var displayName = _simulationStatus.GetType().GetMember(_simulationStatus.ToString()).FirstOrDefault()?.GetCustomAttribute<DisplayAttribute>(false)?.Name;
            SimulationStatusName = displayName ?? (_simulationStatus.ToString() == "0" ? "" : _simulationStatus.ToString());
        } 
    }
    /// <summary>
    /// Only the SimulationStatus setter writes this property. An instance whose status was never
    /// assigned keeps null, not the name of the default value.
    /// </summary>
    public string SimulationStatusName { get; private set; }
}
