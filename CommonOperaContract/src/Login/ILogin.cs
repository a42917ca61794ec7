using System.ServiceModel;
using Common.DataType.Pub;

namespace Common.OperaContract.Pub
{
    /// <summary>
    /// The client's start: the login check and the tables the start keeps as local cache tables.
    /// </summary>
    [ServiceContract]
    public interface ILogin
    {
        /// <summary>
        /// The employee with this code and password, or null when they don't match an employee allowed to log in.
        /// </summary>
        [OperationContract]
        UserInfo Login(int employeeCode, string passWord);

        /// <summary>
        /// The rows of a server table as the client caches it.
        /// </summary>
        [OperationContract]
        System.Data.DataSet GetCacheTable(string tableName);
    }
}
