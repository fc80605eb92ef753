/*
 * Seven report data-access classes, each of which only stores the DataLib given to its
 * constructor. Four implement IProcessReportData and three implement IProcessReportDataEx. The
 * tests expect the plain factory lookup, the extended lookup or the MI lookup to return these
 * classes by report kind.
 */
using Bralerio.Shared.Report;
using Bralerio.Shared.DataAccess;

namespace Bralerio.AppServices.DataAccess.SQLServerDAL.VMGold.MF
{
	public class HistoricalSIPDALMaster : IProcessReportData
	{
		private DataLib dataLibrary = null;

		public HistoricalSIPDALMaster(DataLib dataLib)
		{
			dataLibrary = dataLib;
		}
	}

	public class ComparativeSIPPerformanceDALMaster : IProcessReportData
	{
		private DataLib dataLibrary = null;

		public ComparativeSIPPerformanceDALMaster(DataLib dataLib)
		{
			dataLibrary = dataLib;
		}
	}

	public class GrowthCalculatorFundBenchMarkDALMaster : IProcessReportData
	{
		private DataLib dataLibrary = null;

		public GrowthCalculatorFundBenchMarkDALMaster(DataLib dataLib)
		{
			dataLibrary = dataLib;
		}
	}

	/// <summary>
	/// CounselorMI is the only class here without a DAL or Master suffix; the tests expect it for
	/// the MIREPreSale kind, not for REPreSale.
	/// </summary>
	public class CounselorMI : IProcessReportData
	{
		private DataLib dataLibrary = null;

		public CounselorMI(DataLib dataLib)
		{
			dataLibrary = dataLib;
		}
	}

	/// <summary>
	/// WealthMachineMaster, FreedomULIPDALMaster and MagicPlanDreamzMaster implement the Ex
	/// interface, and the tests expect them from the extended lookup.
	/// </summary>
	public class WealthMachineMaster : IProcessReportDataEx
	{
		private DataLib dataLibrary = null;

		public WealthMachineMaster(DataLib dataLib)
		{
			dataLibrary = dataLib;
		}
	}

	public class FreedomULIPDALMaster : IProcessReportDataEx
	{
		private DataLib dataLibrary = null;

		public FreedomULIPDALMaster(DataLib dataLib)
		{
			dataLibrary = dataLib;
		}
	}

	public class MagicPlanDreamzMaster : IProcessReportDataEx
	{
		private DataLib dataLibrary = null;

		public MagicPlanDreamzMaster(DataLib dataLib)
		{
			dataLibrary = dataLib;
		}
	}
}
