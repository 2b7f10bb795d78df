/*
 * Declares the callback type that is handed a baseFaxSend to send.
 */
namespace DORTELIO.FaxAdmin.Common
{
	public delegate void SendHandler(baseFaxSend faxSend);
}
