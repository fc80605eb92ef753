/*
 * Report kinds: REPreSale for the MF factory and MIREPreSale for the CounselorMI lookup.
 */
namespace Bralerio.Shared.VMGold.MF
{
	public enum REPreSale
	{
		HistoricalSIP,
		ComparativeSIPPerformance,
		GrowthcalculatorFundBenchmark,
		WealthMachinePresale,
		FreedomULIP,
		MagicPlanDreamz
	}

	public enum MIREPreSale
	{
		CounselorMI
	}
}
