/*
 * Picks the data-access object for a pre-sale report by switching on a REPreSale value. Each
 * object is built around the DataLib given to the constructor, so all of them share it. Values
 * missing from a method's switch return null.
 */
using Bralerio.Shared.VMGold.MF;
using Bralerio.Shared.Report;
using Bralerio.Shared.DataAccess;
using Bralerio.AppServices.DataAccess.SQLServerDAL.VMGold.MF;

namespace Bralerio.AppServices.DataAccess.DALFactory.VMGold.MF
{
	public class MFREPreSaleDALFactory
	{
		/// <summary>
		/// Set only by the constructor and passed unchanged to every object the methods create. It
		/// is not checked for null here.
		/// </summary>
		private DataLib dataLibrary = null;

		public MFREPreSaleDALFactory(DataLib dataLib)
		{
			dataLibrary = dataLib;
		}

		/// <summary>
		/// Handles HistoricalSIP, ComparativeSIPPerformance and GrowthcalculatorFundBenchmark. Any
		/// other value, including the three handled by GetMFREPreSaleDALEx, gives null.
		/// </summary>
		public IProcessReportData GetMFREPreSaleDAL(REPreSale preSale)
		{
			IProcessReportData preSalesDAL = null;
			
			try
			{
				switch(preSale)
				{
		
				case REPreSale.HistoricalSIP:
					
						preSalesDAL = new HistoricalSIPDALMaster(dataLibrary);
						break;
					
	
				case REPreSale.ComparativeSIPPerformance:
					
						preSalesDAL = new ComparativeSIPPerformanceDALMaster(dataLibrary);
					break;
				case REPreSale.GrowthcalculatorFundBenchmark:
					
						preSalesDAL = new GrowthCalculatorFundBenchMarkDALMaster(dataLibrary);
					break;

				}		
			}
			catch 
			{
				// Rethrows with the original stack trace, so constructor failures reach the caller
				// unchanged.
				throw;

			}
			finally
			{

			}

			return preSalesDAL;
		}
        /// <summary>
        /// Same pattern for IProcessReportDataEx, covering WealthMachinePresale, FreedomULIP and
        /// MagicPlanDreamz.
        /// </summary>
        public IProcessReportDataEx GetMFREPreSaleDALEx(REPreSale preSale)
        {
            IProcessReportDataEx preSalesDAL = null;
            
            try
            {
                switch (preSale)
                {
        
                

               
               case REPreSale.WealthMachinePresale:
                    
                       preSalesDAL = new WealthMachineMaster(dataLibrary);
                    break;
               case REPreSale.FreedomULIP:
                       
                       preSalesDAL = new FreedomULIPDALMaster(dataLibrary);
                    break;

               case REPreSale.MagicPlanDreamz:
                 
                     preSalesDAL = new MagicPlanDreamzMaster(dataLibrary);
                  break;



                }
            }
            catch
            {
                throw;

            }
            finally
            {

            }

            return preSalesDAL;
        }
	}
}
