/*
 * Holds the target database; a new DataLib defaults to SQLServer.
 */
namespace Bralerio.Shared.DataAccess
{
	public enum DatabaseType
	{
		SQLServer,
		Oracle
	}

	public class DataLib
	{
		public DatabaseType Database { get; set; }
	}
}
