// Stand-in for the application server: the clients' contract prices (table Exp_ClientContract), part 009.
using System.Data;
using Common.DataContract.Exp.Exp_ClientContract;
using Common.OperaContract.Exp.Exp_ClientBillImport;

namespace Server
{
    public class Exp_ClientContractService : IExp_ClientContract
    {
        /// <summary>
        /// The contract prices of the client (CLIENTIDSTART): how its freight is charged (ImputationPrice, 3 by unit
        /// price), its largess rule, distribution mode and unit price rise.
        /// </summary>
        public DataSet queryPrice(Exp_ClientContract contract)
        {
            DataTable prices = Database.Query("SELECT ImputationPrice, LargessRule, DistributionMode, UnitPriceRise FROM Exp_ClientContract WHERE CLIENTIDSTART = @p0 ORDER BY ID",
                contract.CLIENTIDSTART);
            prices.TableName = "Exp_ClientContract";
            DataSet result = new DataSet("Exp_ClientContract");
            result.Tables.Add(prices);
            return result;
        }
    }
}
