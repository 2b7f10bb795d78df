// Stand-in for DeployLX.Licensing.v4.SecureLicense: not the real licensing library. Nothing in the
// project asks it for a licence; it holds none, and a licence stand-in always refuses.
namespace DeployLX.Licensing.v4
{
	public class SecureLicense
	{
	}
}
