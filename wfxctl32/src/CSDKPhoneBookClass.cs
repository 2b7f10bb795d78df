/*
 * Wraps a registered COM phone-book component as a managed class with no managed logic of its own.
 * Every extern member is passed by the runtime to the native object, with strings marshaled as
 * BSTRs. Folders, users and groups are listed through paired First/Next calls, and the state
 * between those calls lives inside the COM object. Single fields are then read or written one call
 * at a time, each addressed by a string identifier. Each phone number is split into four
 * separately stored string parts, and folders, users and groups are created and removed through
 * the Add and Delete calls at the end.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace wfxctl32;

/// <summary>
/// ComImport with this Guid makes the runtime treat `new CSDKPhoneBookClass()` as a COM activation
/// of that class ID rather than a managed construction. The component must therefore be registered
/// on the machine, or creation fails with a COM exception. ClassInterface None means no extra class
/// interface is generated, so the object is reached only through the interfaces listed on the
/// declaration. FCanCreate marks the type library class as creatable.
/// </summary>
[ComImport]
[Guid("A67FCC80-9949-11D0-961E-444553540000")]
[ClassInterface(ClassInterfaceType.None)]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
public class CSDKPhoneBookClass : ISDKPhoneBook, CSDKPhoneBook
{
    /// <summary>
    /// Starts a folder listing below the parent given by the short folder selector plus folder ID
    /// pair. The same pair appears again in the Add methods. This call takes arguments and
    /// GetFolderListNext takes none, so the listing position is held inside the COM object. Call
    /// this first on the same instance before any Next call.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(3)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetFolderListFirst(short standardFolder, [MarshalAs(UnmanagedType.BStr)] string folderID);

    /// <summary>
    /// Continues the listing begun by GetFolderListFirst. It has no arguments, so its result
    /// depends on the cursor that the last First call left in the native object. Starting another
    /// folder listing on the same instance replaces that position.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(4)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetFolderListNext();

    /// <summary>
    /// Starts the listing of users and groups under the folder given by the same selector and ID
    /// pair that GetFolderListFirst takes. Like the folder listing, its position is kept in the COM
    /// object for later GetUserGroupNext calls.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(5)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetUserGroupFirst(short standardFolder, [MarshalAs(UnmanagedType.BStr)] string folderID);

    /// <summary>
    /// Continues the user/group listing from the state left by GetUserGroupFirst on this instance.
    /// Interleaving a second First call restarts the shared position.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(6)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetUserGroupNext();

    /// <summary>
    /// Setters in this class return a 16-bit status value from the native object rather than the
    /// stored value. To confirm a change, call the matching getter afterwards.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(7)]
    public virtual extern short SetFolderDisplayName([MarshalAs(UnmanagedType.BStr)] string sFolder, [MarshalAs(UnmanagedType.BStr)] string sName);

    /// <summary>
    /// Returned strings come back as BSTRs that the interop marshaler converts to managed strings.
    /// A null BSTR arrives as a null string, so callers should not assume a non-null result.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(8)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetFolderDisplayName([MarshalAs(UnmanagedType.BStr)] string folderID);

    /// <summary>
    /// Its parameter is named folderID, while GetGroupDisplayName takes a groupID. It is a setter
    /// in the same pattern as the others and returns a short status.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(9)]
    public virtual extern short SetGroupDisplayName([MarshalAs(UnmanagedType.BStr)] string folderID, [MarshalAs(UnmanagedType.BStr)] string displayname);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(10)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetGroupDisplayName([MarshalAs(UnmanagedType.BStr)] string groupID);

    /// <summary>
    /// Equality of two folder identifiers is decided inside the COM object, not by managed string
    /// comparison. Its result is declared as bool, which COM interop marshals by default as a
    /// VARIANT_BOOL.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(11)]
    public virtual extern bool CompareFolderEntryIDs([MarshalAs(UnmanagedType.BStr)] string ID1, [MarshalAs(UnmanagedType.BStr)] string ID2);

    /// <summary>
    /// Same as CompareFolderEntryIDs, but for user and group identifiers. This comparison is
    /// likewise done by the native object.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(12)]
    public virtual extern bool CompareUserGroupEntryIDs([MarshalAs(UnmanagedType.BStr)] string ID1, [MarshalAs(UnmanagedType.BStr)] string ID2);

    /// <summary>
    /// From here on, user fields are read and written as one getter/setter pair per field. Each
    /// pair uses consecutive DispIds, the setter first, and every pair takes the user identifier as
    /// its first argument.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(13)]
    public virtual extern short SetUserDisplayName([MarshalAs(UnmanagedType.BStr)] string userID, [MarshalAs(UnmanagedType.BStr)] string displayname);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(14)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetUserDisplayName([MarshalAs(UnmanagedType.BStr)] string userID);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(15)]
    public virtual extern short SetUserTitle([MarshalAs(UnmanagedType.BStr)] string userID, [MarshalAs(UnmanagedType.BStr)] string title);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(16)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetUserTitle([MarshalAs(UnmanagedType.BStr)] string userID);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(17)]
    public virtual extern short SetUserFirstName([MarshalAs(UnmanagedType.BStr)] string userID, [MarshalAs(UnmanagedType.BStr)] string firstName);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(18)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetUserFirstName([MarshalAs(UnmanagedType.BStr)] string userID);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(19)]
    public virtual extern short SetUserLastName([MarshalAs(UnmanagedType.BStr)] string userID, [MarshalAs(UnmanagedType.BStr)] string lastName);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(20)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetUserLastName([MarshalAs(UnmanagedType.BStr)] string userID);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(21)]
    public virtual extern short SetUserCompany([MarshalAs(UnmanagedType.BStr)] string userID, [MarshalAs(UnmanagedType.BStr)] string company);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(22)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetUserCompany([MarshalAs(UnmanagedType.BStr)] string userID);

    /// <summary>
    /// The address is stored as two separate lines, each with its own setter and getter. Writing
    /// one line does not pass a value for the other.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(23)]
    public virtual extern short SetUserAddress1([MarshalAs(UnmanagedType.BStr)] string userID, [MarshalAs(UnmanagedType.BStr)] string address1);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(24)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetUserAddress1([MarshalAs(UnmanagedType.BStr)] string userID);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(25)]
    public virtual extern short SetUserAddress2([MarshalAs(UnmanagedType.BStr)] string userID, [MarshalAs(UnmanagedType.BStr)] string address2);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(26)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetUserAddress2([MarshalAs(UnmanagedType.BStr)] string userID);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(27)]
    public virtual extern short SetUserCity([MarshalAs(UnmanagedType.BStr)] string userID, [MarshalAs(UnmanagedType.BStr)] string city);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(28)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetUserCity([MarshalAs(UnmanagedType.BStr)] string userID);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(29)]
    public virtual extern short SetUserState([MarshalAs(UnmanagedType.BStr)] string userID, [MarshalAs(UnmanagedType.BStr)] string state);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(30)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetUserState([MarshalAs(UnmanagedType.BStr)] string userID);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(31)]
    public virtual extern short SetUserCountry([MarshalAs(UnmanagedType.BStr)] string userID, [MarshalAs(UnmanagedType.BStr)] string country);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(32)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetUserCountry([MarshalAs(UnmanagedType.BStr)] string userID);

    /// <summary>
    /// The postal code is passed as a string, so leading zeros and letters reach the native object
    /// unchanged.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(33)]
    public virtual extern short SetUserPostalCode([MarshalAs(UnmanagedType.BStr)] string userID, [MarshalAs(UnmanagedType.BStr)] string code);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(34)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetUserPostalCode([MarshalAs(UnmanagedType.BStr)] string userID);

    /// <summary>
    /// This overloads object.GetType by parameter list rather than hiding it. A call with no
    /// arguments still returns the managed Type, and a call with one string argument goes to the
    /// COM object at DispId 35 and returns a short. Keep this in mind when reading code that calls
    /// GetType on this class.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(35)]
    public virtual extern short GetType([MarshalAs(UnmanagedType.BStr)] string eventID);

    /// <summary>
    /// The fax number is split into country, area, local and extension parts, each set separately.
    /// All four parts are strings, so a leading zero in an area code or local number is kept.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(36)]
    public virtual extern short SetUserFaxCountry([MarshalAs(UnmanagedType.BStr)] string userID, [MarshalAs(UnmanagedType.BStr)] string number);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(37)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetUserFaxCountry([MarshalAs(UnmanagedType.BStr)] string userID);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(38)]
    public virtual extern short SetUserFaxArea([MarshalAs(UnmanagedType.BStr)] string userID, [MarshalAs(UnmanagedType.BStr)] string number);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(39)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetUserFaxArea([MarshalAs(UnmanagedType.BStr)] string userID);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(40)]
    public virtual extern short SetUserFaxLocal([MarshalAs(UnmanagedType.BStr)] string userID, [MarshalAs(UnmanagedType.BStr)] string number);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(41)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetUserFaxLocal([MarshalAs(UnmanagedType.BStr)] string userID);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(42)]
    public virtual extern short SetUserFaxExtension([MarshalAs(UnmanagedType.BStr)] string userID, [MarshalAs(UnmanagedType.BStr)] string number);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(43)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetUserFaxExtension([MarshalAs(UnmanagedType.BStr)] string userID);

    /// <summary>
    /// A second, alternate fax number with its own four parts. It is stored apart from the primary
    /// fax fields above, and setting one set leaves the other untouched.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(44)]
    public virtual extern short SetUserFaxAltCountry([MarshalAs(UnmanagedType.BStr)] string userID, [MarshalAs(UnmanagedType.BStr)] string number);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(45)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetUserFaxAltCountry([MarshalAs(UnmanagedType.BStr)] string userID);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(46)]
    public virtual extern short SetUserFaxAltArea([MarshalAs(UnmanagedType.BStr)] string userID, [MarshalAs(UnmanagedType.BStr)] string number);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(47)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetUserFaxAltArea([MarshalAs(UnmanagedType.BStr)] string userID);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(48)]
    public virtual extern short SetUserFaxAltLocal([MarshalAs(UnmanagedType.BStr)] string userID, [MarshalAs(UnmanagedType.BStr)] string number);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(49)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetUserFaxAltLocal([MarshalAs(UnmanagedType.BStr)] string userID);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(50)]
    public virtual extern short SetUserFaxAltExtension([MarshalAs(UnmanagedType.BStr)] string userID, [MarshalAs(UnmanagedType.BStr)] string number);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(51)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetUserFaxAltExtension([MarshalAs(UnmanagedType.BStr)] string userID);

    /// <summary>
    /// Stored separately from the fax number parts, so changing the fax digits does not update this
    /// value.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(52)]
    public virtual extern short SetUserCSID([MarshalAs(UnmanagedType.BStr)] string userID, [MarshalAs(UnmanagedType.BStr)] string csid);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(53)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetUserCSID([MarshalAs(UnmanagedType.BStr)] string userID);

    /// <summary>
    /// Voice numbers follow the same four-part layout as fax numbers, with one getter/setter pair
    /// per part, on DispIds 54 to 61.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(54)]
    public virtual extern short SetUserVoiceCountry([MarshalAs(UnmanagedType.BStr)] string userID, [MarshalAs(UnmanagedType.BStr)] string number);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(55)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetUserVoiceCountry([MarshalAs(UnmanagedType.BStr)] string userID);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(56)]
    public virtual extern short SetUserVoiceArea([MarshalAs(UnmanagedType.BStr)] string userID, [MarshalAs(UnmanagedType.BStr)] string number);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(57)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetUserVoiceArea([MarshalAs(UnmanagedType.BStr)] string userID);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(58)]
    public virtual extern short SetUserVoiceLocal([MarshalAs(UnmanagedType.BStr)] string userID, [MarshalAs(UnmanagedType.BStr)] string number);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(59)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetUserVoiceLocal([MarshalAs(UnmanagedType.BStr)] string userID);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(60)]
    public virtual extern short SetUserVoiceExtension([MarshalAs(UnmanagedType.BStr)] string userID, [MarshalAs(UnmanagedType.BStr)] string number);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(61)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetUserVoiceExtension([MarshalAs(UnmanagedType.BStr)] string userID);

    /// <summary>
    /// Cell numbers repeat the four-part layout on DispIds 62 to 69. These are the last user fields
    /// before the Add and Delete calls.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(62)]
    public virtual extern short SetUserCellCountry([MarshalAs(UnmanagedType.BStr)] string userID, [MarshalAs(UnmanagedType.BStr)] string number);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(63)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetUserCellCountry([MarshalAs(UnmanagedType.BStr)] string userID);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(64)]
    public virtual extern short SetUserCellArea([MarshalAs(UnmanagedType.BStr)] string userID, [MarshalAs(UnmanagedType.BStr)] string number);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(65)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetUserCellArea([MarshalAs(UnmanagedType.BStr)] string userID);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(66)]
    public virtual extern short SetUserCellLocal([MarshalAs(UnmanagedType.BStr)] string userID, [MarshalAs(UnmanagedType.BStr)] string number);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(67)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetUserCellLocal([MarshalAs(UnmanagedType.BStr)] string userID);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(68)]
    public virtual extern short SetUserCellExtension([MarshalAs(UnmanagedType.BStr)] string userID, [MarshalAs(UnmanagedType.BStr)] string number);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(69)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetUserCellExtension([MarshalAs(UnmanagedType.BStr)] string userID);

    /// <summary>
    /// Creates a folder under the parent given by the selector and ID pair used by the listing
    /// calls. The result is returned as a string, unlike the short status the setters and deletes
    /// return.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(70)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string AddFolder(short standardFolder, [MarshalAs(UnmanagedType.BStr)] string folderID, [MarshalAs(UnmanagedType.BStr)] string folderName, [MarshalAs(UnmanagedType.BStr)] string comment);

    /// <summary>
    /// Creates a user with first name, last name and company given at once. The other user fields
    /// must then be filled through the per-field setters, each with a user identifier.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(71)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string AddUser(short standardFolder, [MarshalAs(UnmanagedType.BStr)] string folderID, [MarshalAs(UnmanagedType.BStr)] string firstName, [MarshalAs(UnmanagedType.BStr)] string lastName, [MarshalAs(UnmanagedType.BStr)] string company);

    /// <summary>
    /// Creates a group under the given parent and returns a string. Its display name can be changed
    /// later through SetGroupDisplayName.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(72)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string AddGroup(short standardFolder, [MarshalAs(UnmanagedType.BStr)] string folderID, [MarshalAs(UnmanagedType.BStr)] string groupName);

    /// <summary>
    /// Deletes a folder by its string identifier and returns a short status from the native object.
    /// A listing in progress on the same instance keeps its state in the COM object, so deleting
    /// during enumeration depends on how that object handles it.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(73)]
    public virtual extern short DeleteFolder([MarshalAs(UnmanagedType.BStr)] string folderID);

    /// <summary>
    /// Deletes one user by identifier. Like the other Delete calls, it returns the native short
    /// status instead of throwing on a non-success value.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(74)]
    public virtual extern short DeleteUser([MarshalAs(UnmanagedType.BStr)] string userID);

    /// <summary>
    /// Deletes one group by identifier. It is the last member bound, at DispId 75, and follows the
    /// same short-status return convention as DeleteFolder and DeleteUser.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(75)]
    public virtual extern short DeleteGroup([MarshalAs(UnmanagedType.BStr)] string groupID);
}
