/*
 * Holds one log file path shared statically across the assembly.
 */
namespace DORTELIO.FaxAdmin.Common
{
	public class Logger
	{
		internal static string LogFile;
	}
}
