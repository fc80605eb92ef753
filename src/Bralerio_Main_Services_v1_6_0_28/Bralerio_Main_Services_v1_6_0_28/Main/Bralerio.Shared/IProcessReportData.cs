/*
 * Empty marker interfaces that separate plain report data classes from extended ones.
 */
namespace Bralerio.Shared.Report
{
	public interface IProcessReportData
	{
	}

	public interface IProcessReportDataEx
	{
	}
}
