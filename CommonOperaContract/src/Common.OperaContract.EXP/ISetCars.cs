/*
 * Declares the WCF operations for cars. A car is saved together with its driver and route lists,
 * through either an insert or an update-or-add call. The caller reads drivers and routes as a
 * DataSet and cars as a list or a page.
 */
using System.Collections.Generic;
using System.ServiceModel;
using Common.DataContract.EXP;

namespace Common.OperaContract.EXP
{
    /// <summary>
    /// Service contract ISetCars: the operations its callers call (endpoints SetCarsSrv, SetCarsSrv1, SetCarsSrv2, SetCarsSrv3, SetCarsSrv4).
    /// </summary>
    [ServiceContract]
    public interface ISetCars
    {
        /// <summary>
        /// The car, its drivers and its routes arrive in one request.
        /// </summary>
        [OperationContract]
        int InsertSetCars(SetCarsObject carsObj, List<SetCarsDriverObject> driverObj, List<SetCarsrouteObject> carsrouteObj);

        /// <summary>
        /// Returns a DataSet, which WCF sends with its schema.
        /// </summary>
        [OperationContract]
        System.Data.DataSet SelectDriverAndCarsroute(SetCarsObject obj);

        [OperationContract]
        List<SetCarsObject> SelectInFoList(SetCarsObject setCarsObject);

        [OperationContract]
        ResultPageSetCars SelectInFoPage(SetCarsObject selectObj);

        /// <summary>
        /// Same three parameters as InsertSetCars, but exposed as a separate operation.
        /// </summary>
        [OperationContract]
        int UpdateOrAddSetCars(SetCarsObject carsObj, List<SetCarsDriverObject> driverObj, List<SetCarsrouteObject> carsrouteObj);
    }
}
