using System.Runtime.InteropServices;

namespace wfxctl32
{
    /// <summary>
    /// Coclass interface with the IID of its default interface; "new CSDKPhoneBook()" creates CSDKPhoneBookClass.
    /// </summary>
    [ComImport, Guid("A67FCC81-9949-11D0-961E-444553540000"), CoClass(typeof(CSDKPhoneBookClass))]
    public interface CSDKPhoneBook : ISDKPhoneBook
    {
    }
}
