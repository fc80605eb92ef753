/*
 * Application exception type that only wraps a message and an inner exception.
 */
namespace Bralerio.AppServices.Exception
{
	public class Exception : System.Exception
	{
		public Exception(string message, System.Exception innerException) : base(message, innerException)
		{
		}
	}
}
