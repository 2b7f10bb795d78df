namespace DORTELIO.Shared.FileConversion
{
	/// <summary>
	/// The maker's PDF converter; the FaxTalk provider only declares a field of it, so it has no
	/// members until something calls one.
	/// </summary>
	public class ConvertToPDF
	{
	}
}
