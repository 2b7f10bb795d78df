namespace DORTELIO.FaxAdmin.Common.Controls.Forms
{
	public delegate System.Collections.IList FaxFolderChangedHandler(object sender, object Selected);
}
