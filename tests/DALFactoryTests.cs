/*
 * xUnit tests that pin down which DAL class each factory returns for a given report kind. The
 * plain and extended lookups are each expected to return null for a kind the other one serves. The
 * MI lookup result depends on the database type and on whether a DataLib is given at all.
 */
using System;
using Xunit;
using Bralerio.Shared.VMGold.MF;
using Bralerio.Shared.DataAccess;
using Bralerio.AppServices.DataAccess.SQLServerDAL.VMGold.MF;
using Bralerio.AppServices.DataAccess.DALFactory.VMGold.MF;

public class DALFactoryTests
{
	/// <summary>
	/// A default DataLib means SQLServer, so the MF lookups are tested only with that database.
	/// </summary>
	private MFREPreSaleDALFactory factory = new MFREPreSaleDALFactory(new DataLib());

	[Theory]
	[InlineData(REPreSale.HistoricalSIP, typeof(HistoricalSIPDALMaster))]
	[InlineData(REPreSale.ComparativeSIPPerformance, typeof(ComparativeSIPPerformanceDALMaster))]
	[InlineData(REPreSale.GrowthcalculatorFundBenchmark, typeof(GrowthCalculatorFundBenchMarkDALMaster))]
	[InlineData(REPreSale.WealthMachinePresale, null)]
	public void GetMFREPreSaleDAL(REPreSale preSale, Type expected)
	{
		Assert.Equal(expected, factory.GetMFREPreSaleDAL(preSale)?.GetType());
	}

	[Theory]
	[InlineData(REPreSale.WealthMachinePresale, typeof(WealthMachineMaster))]
	[InlineData(REPreSale.FreedomULIP, typeof(FreedomULIPDALMaster))]
	[InlineData(REPreSale.MagicPlanDreamz, typeof(MagicPlanDreamzMaster))]
	[InlineData(REPreSale.HistoricalSIP, null)]
	public void GetMFREPreSaleDALEx(REPreSale preSale, Type expected)
	{
		Assert.Equal(expected, factory.GetMFREPreSaleDALEx(preSale)?.GetType());
	}

	[Fact]
	public void GetMIREPreSalesDAL()
	{
		Assert.IsType<CounselorMI>(MIREPreSalesDALFactory.GetMIREPreSalesDAL(new DataLib { Database = DatabaseType.SQLServer }, MIREPreSale.CounselorMI));
		// Oracle has no MI class here, so null is expected rather than an exception.
		Assert.Null(MIREPreSalesDALFactory.GetMIREPreSalesDAL(new DataLib { Database = DatabaseType.Oracle }, MIREPreSale.CounselorMI));
		// A null DataLib is expected to surface as the application Exception wrapping a
		// NullReferenceException, not as the raw error.
		var ex = Assert.Throws<Bralerio.AppServices.Exception.Exception>(() => MIREPreSalesDALFactory.GetMIREPreSalesDAL(null, MIREPreSale.CounselorMI));
		Assert.IsType<NullReferenceException>(ex.InnerException);
	}
}
