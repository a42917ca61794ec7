// Stand-in for the application server: the address book of the text messages (table MisPhoneBook, part 127).
using System;
using Common.DataContract.EXP;
using Common.DataSet.Exp;
using Common.OperaContract.EXP;

namespace Server
{
    public class MisPhonebookService : IMisPhonebook
    {
        private const string Table = "MisPhoneBook";

        /// <summary>
        /// Adds the entry (in force, written now unless given); 0 done.
        /// </summary>
        public int InsertMisPhonebook(MisPhonebookObject misPhonebookObject)
        {
            misPhonebookObject.PId = null;
            misPhonebookObject.Dstate = misPhonebookObject.Dstate ?? "0";
            misPhonebookObject.WriteTime = misPhonebookObject.WriteTime ?? DateTime.Now;
            Rows.Save(Table, "P_ID", misPhonebookObject);
            return 0;
        }

        /// <summary>
        /// The entries whose name and phone hold the ones set and whose type and state are the ones set.
        /// </summary>
        public ResultPageMisPhonebook SelectInFoPage(MisPhonebookObject model)
        {
            Filter filter = Rows.Match(model, Table, "Name", "Phone").Like("NAME", model.Name).Like("PHONE", model.Phone);
            int count;
            MIS_PhoneBook_DS ds = new MIS_PhoneBook_DS();
            // Text columns: the client writes the units' names over their numbers.
            ds.MisPhoneBook.Columns["WRITE_UNIT"].DataType = typeof(string);
            ds.MisPhoneBook.Columns["UPDATE_UNIT"].DataType = typeof(string);
            Rows.Copy(Rows.Select(Table, filter, "NAME, P_ID", model, out count), ds.MisPhoneBook);
            return new ResultPageMisPhonebook { RowCount = count, DataSetData = ds };
        }

        /// <summary>
        /// Writes the members set to the entry PId; 0 done, 1 when there is no such entry.
        /// </summary>
        public int UpdateMisPhonebook(MisPhonebookObject phone)
        {
            return Rows.Update(Table, "P_ID", phone.PId, Rows.FieldsIn(phone, Database.Query("SELECT * FROM " + Table + " LIMIT 0"))) > 0 ? 0 : 1;
        }
    }
}
