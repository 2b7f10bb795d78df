namespace DORTELIO.FaxAdmin.Common.Shell
{
	/// <summary>
	/// The results of loading a provider's fax server.
	/// </summary>
	public enum Errors
	{
		Success,
		/// <summary>
		/// The fax server could not be created or connected.
		/// </summary>
		ServerUnavailable,
	}
}
