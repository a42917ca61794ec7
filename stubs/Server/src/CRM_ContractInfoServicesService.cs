// Stand-in for the application server: the customers' contracts (table CRM_ContractInfo) and their
// parties (table CRM_ContractPartyInfo), one column per member of the data contracts, with the customer
// of each (table CrmBasic), part 010.
using System;
using System.Data;
using System.Linq;
using Common.DataContract.EXP;
using Common.DataContract.Exp;
using Common.OperaContract.EXP;

namespace Server
{
    public class CRM_ContractInfoServicesService : ICRM_ContractInfoServices
    {
        private const string Contracts = "CRM_ContractInfo";
        private const string Parties = "CRM_ContractPartyInfo";

        /// <summary>
        /// Saves each party to the row of its contract (ContactID) and side (DeputyNum): the members
        /// set are written, a new row when the side has none.
        /// </summary>
        internal static void SaveParties(D_CRM_ContractPartyInfo[] contractPartyList)
        {
            Rows.Ensure(Parties, typeof(D_CRM_ContractPartyInfo));
            foreach (D_CRM_ContractPartyInfo party in contractPartyList)
            {
                var fields = Rows.FieldsOf(party, Parties, "ID");
                DataTable row = Database.Query("SELECT ID FROM " + Parties + " WHERE ContactID = @p0 AND DeputyNum = @p1", party.ContactID, party.DeputyNum);
                if (row.Rows.Count == 0) Rows.Insert(Parties, fields);
                else Rows.Update(Parties, "ID", row.Rows[0][0], fields);
            }
        }

        /// <summary>
        /// Saves the contract (a new one when ID is not one of a contract; recorded now, under the
        /// customer's unit unless given, numbered unless given), its parties and, when given, the customer's members set; 0 done.
        /// </summary>
        public int SaveCRM_ContractInfo(D_CRM_ContractInfo contractObj, D_CRM_ContractPartyInfo[] contractPartyList, CrmBasicObject propertyInfoObj)
        {
            Rows.Ensure(Contracts, typeof(D_CRM_ContractInfo));
            long id = contractObj.ID ?? 0;
            if (Database.Query("SELECT 1 FROM " + Contracts + " WHERE ID = @p0", id).Rows.Count > 0)
            {
                Rows.Update(Contracts, "ID", id, Rows.FieldsOf(contractObj, Contracts, "ID"));
            }
            else
            {
                DataTable customer = Database.Query("SELECT BELONG_UNIT FROM CrmBasic WHERE CLIENT_NUM = @p0", contractObj.ClientId);
                contractObj.RecordTime = contractObj.RecordTime ?? DateTime.Now;
                if (contractObj.RecordUnit == null && customer.Rows.Count > 0 && customer.Rows[0][0] != DBNull.Value)
                    contractObj.RecordUnit = Convert.ToInt32(customer.Rows[0][0]);
                id = Rows.Insert(Contracts, Rows.FieldsOf(contractObj, Contracts, "ID"));
                // The number of a new contract is the server's: HT and the contract's ID.
                if (string.IsNullOrEmpty(contractObj.ContactID))
                    Rows.Update(Contracts, "ID", id, Rows.Fields("ContactID", "HT" + id));
            }
            foreach (D_CRM_ContractPartyInfo party in contractPartyList ?? new D_CRM_ContractPartyInfo[0]) party.ContactID = (int)id;
            SaveParties(contractPartyList ?? new D_CRM_ContractPartyInfo[0]);
            if (propertyInfoObj != null && propertyInfoObj.ClientNum != null)
            {
                Rows.Update("CrmBasic", "CLIENT_NUM", propertyInfoObj.ClientNum, Rows.FieldsIn(propertyInfoObj, Database.Query("SELECT * FROM CrmBasic LIMIT 0"), "CLIENT_NUM"));
            }
            return 0;
        }

        /// <summary>
        /// The contracts with their customer's name and unit, by customer number, units (UnitStr),
        /// customer name and contract number (parts of them), states, kinds, recorder (part of the name)
        /// and record time, each when set; a page of them when pagecount is set.
        /// </summary>
        public CRM_ContractAndCustomerResultPage SearchContractAndCustomer(D_CRM_ContractAndCustomerInfo contractAndCustomerObj)
        {
            D_CRM_ContractAndCustomerInfo o = contractAndCustomerObj;
            Rows.Ensure(Contracts, typeof(D_CRM_ContractInfo));
            Filter filter = new Filter().Eq("k.ClientId", o.ClientId).In("b.BELONG_UNIT", o.UnitStr).Like("b.CLIENT_NAME", o.ClientName).Like("k.ContactID", o.ContactID)
                .Eq("k.AuditState", o.AuditState).Eq("k.ManageKind", o.ManageKind).Eq("k.ContactState", o.ContactState).Eq("k.Contype", o.Contype)
                .Eq("k.StmtForm", o.StmtForm).Like("k.RecordName", o.RecordName).Eq("k.ContractType", o.ContractType).Eq("k.State", o.State)
                .Between("k.RecordTime", o.Time1, o.Time2);
            const string from = " FROM " + Contracts + " k LEFT JOIN CrmBasic b ON b.CLIENT_NUM = k.ClientId";
            CRM_ContractAndCustomerResultPage result = new CRM_ContractAndCustomerResultPage();
            result.RowCount = Convert.ToInt32(Database.Query("SELECT COUNT(*)" + from + filter.Sql, filter.Values).Rows[0][0]);
            result.ListInfo = Rows.Objects<D_CRM_ContractAndCustomerInfo>(Database.Query("SELECT k.*, b.CLIENT_NAME AS ClientName, COALESCE(b.BELONG_UNIT, k.RecordUnit) AS Unit"
                + from + filter.Sql + " ORDER BY k.ID DESC" + Rows.Page(o), filter.Values)).ToArray();
            return result;
        }

        /// <summary>
        /// The contract of the number, its parties and its customer (empty objects when there are none).
        /// </summary>
        public CRM_ContractAndThirdInfo SearchContractAndThirdInfo(int contactXHIDnum)
        {
            Rows.Ensure(Contracts, typeof(D_CRM_ContractInfo));
            Rows.Ensure(Parties, typeof(D_CRM_ContractPartyInfo));
            CRM_ContractAndThirdInfo result = new CRM_ContractAndThirdInfo();
            result.ContractInfoObj = Rows.Objects<D_CRM_ContractInfo>(Database.Query("SELECT * FROM " + Contracts + " WHERE ID = @p0", contactXHIDnum)).FirstOrDefault() ?? new D_CRM_ContractInfo();
            result.ContractPartyInfo = Rows.Objects<D_CRM_ContractPartyInfo>(Database.Query("SELECT * FROM " + Parties + " WHERE ContactID = @p0 ORDER BY ID", contactXHIDnum)).ToArray();
            result.PropertyInfoObj = Rows.ObjectsByKey<CrmBasicObject>(Database.Query("SELECT * FROM CrmBasic WHERE CLIENT_NUM = @p0", result.ContractInfoObj.ClientId)).FirstOrDefault() ?? new CrmBasicObject();
            return result;
        }

        /// <summary>
        /// The newest contract whose members set are the ones given (such as the customer's contract in
        /// force: ClientId, ContactState 1, ManageKind); null when there is none.
        /// </summary>
        public D_CRM_ContractInfo SearchOneInfo(D_CRM_ContractInfo contractinfoObj)
        {
            Rows.Ensure(Contracts, typeof(D_CRM_ContractInfo));
            Filter filter = Rows.Match(contractinfoObj, Contracts);
            return Rows.Objects<D_CRM_ContractInfo>(Database.Query("SELECT * FROM " + Contracts + filter.Sql + " ORDER BY ID DESC LIMIT 1", filter.Values)).FirstOrDefault();
        }

        /// <summary>
        /// Writes the members set to the contract ID; the rows changed.
        /// </summary>
        public int UpdateContractInfo(D_CRM_ContractInfo contractinfoObj)
        {
            Rows.Ensure(Contracts, typeof(D_CRM_ContractInfo));
            return Rows.Update(Contracts, "ID", contractinfoObj.ID, Rows.FieldsOf(contractinfoObj, Contracts, "ID"));
        }
    }
}
