// Parts name these shared namespaces by their last segment: `CacheTable.X` and `SqliteHelper.X` with
// only `using Client.Exp.ShareClass;`, and `ServiceProxyFactoryLib.SPF` from namespaces outside Client.Pub.
global using CacheTable = Client.Exp.ShareClass.CacheTable;
global using SqliteHelper = Client.Exp.ShareClass.SqliteHelper;
global using ServiceProxyFactoryLib = Client.Pub.ServiceProxyFactoryLib;
