/*
 * Resolves each command-line kind name to a data-access object for the chosen database and prints
 * its type name.
 */
using System;
using Bralerio.Shared.VMGold.MF;
using Bralerio.Shared.DataAccess;
using Bralerio.AppServices.DataAccess.DALFactory.VMGold.MF;

// Usage: dotnet run --project example -- SQLServer|Oracle Kind [Kind ...]
DataLib dataLib = new DataLib { Database = Enum.Parse<DatabaseType>(args[0]) };
MFREPreSaleDALFactory factory = new MFREPreSaleDALFactory(dataLib);

foreach (string kind in args[1..])
{
	// The plain lookup runs first and the extended lookup only when it returns null; names outside
	// REPreSale must parse as MIREPreSale or Enum.Parse throws.
	object preSalesDAL = Enum.TryParse(kind, out REPreSale preSale)
		? (object)factory.GetMFREPreSaleDAL(preSale) ?? factory.GetMFREPreSaleDALEx(preSale)
		: MIREPreSalesDALFactory.GetMIREPreSalesDAL(dataLib, Enum.Parse<MIREPreSale>(kind));
	Console.WriteLine(kind + ": " + preSalesDAL?.GetType().Name);
}
