/*
 * An internal LicenseContext subclass that adds no members of its own.
 */
using System.ComponentModel;

namespace Licensing
{
	internal class RuntimeLicenseContext : LicenseContext
	{
	}
}
