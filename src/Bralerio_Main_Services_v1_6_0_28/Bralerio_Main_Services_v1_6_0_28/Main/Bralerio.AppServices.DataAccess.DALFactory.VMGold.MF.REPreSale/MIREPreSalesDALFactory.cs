/*
 * Returns the MI pre-sale data-access object, choosing first by the DataLib's database type and
 * then by the MIREPreSale value. Only SQLServer with CounselorMI yields an object; every other
 * combination returns null.
 */
using System;
using Bralerio.Shared.VMGold.MF;
using Bralerio.Shared.Report;
using Bralerio.Shared.DataAccess;
using Bralerio.AppServices.DataAccess.SQLServerDAL.VMGold.MF;
using Bralerio.AppServices.Exception;

namespace Bralerio.AppServices.DataAccess.DALFactory.VMGold.MF
{
    public class MIREPreSalesDALFactory
    {
        public MIREPreSalesDALFactory()
        {
        }

        public static IProcessReportData GetMIREPreSalesDAL(DataLib dataLibrary, MIREPreSale rePreSales)
        {

            IProcessReportData preSalesDAL = null;

            try
            {
                // An Oracle DataLib lands in this empty branch, so the method returns null for it.
                if (dataLibrary.Database == Shared.DataAccess.DatabaseType.Oracle)
                {

                }


                else if (dataLibrary.Database == Shared.DataAccess.DatabaseType.SQLServer)
                {
                    switch (rePreSales)
                    {
                        case (MIREPreSale.CounselorMI):
                            {
                                preSalesDAL = new CounselorMI(dataLibrary);
                                break;
                            }


                    }
                }
            }
            catch (System.Exception ex)
            {
                // A null dataLibrary fails on the Database read above and is caught here too.
                // Every failure is rewrapped with the method name before the original message and
                // kept as the inner exception.
                throw new Bralerio.AppServices.Exception.Exception("SYSTEM exception occured inBralerio.AppServices.DataAccess.DALFactory.VMGold.MI.MIREPreSalesDALFactory.GetMIREPreSalesDAL() " + ex.Message, ex);
            }

            return preSalesDAL;
        }
    }
}
