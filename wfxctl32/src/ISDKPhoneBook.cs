/*
 * Declares a late-bound COM dispatch interface for a phone book held by an external COM object:
 * folders, user groups and users, each named by a string ID. The runtime builds the
 * implementation. Each call goes through IDispatch by its DispId, strings cross as BSTRs, and
 * nothing runs in managed code. Folders and user groups are listed with a First/Next pair, and the
 * Next calls take no arguments. User records are read and written one field at a time through
 * matching Set/Get pairs. Add and Delete methods create and remove folders, users and groups.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace wfxctl32
{
    /// <summary>
    /// ComImport with this Guid makes the runtime wrap an existing COM object rather than expect a
    /// managed class. InterfaceIsIDispatch means calls are made through IDispatch::Invoke using
    /// each member's DispId, not through a vtable slot. The DispId values must therefore match the
    /// object's type library, and changing one sends the call to a different member. Renaming or
    /// reordering methods here does not change which member runs.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("A67FCC81-9949-11D0-961E-444553540000")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ISDKPhoneBook
    {
        /// <summary>
        /// Starts a listing of folders, selected by a short standard-folder value and a folder ID
        /// string, and returns the first result as a managed string. The marshaler converts the
        /// returned BSTR and frees it, and a null BSTR comes back as null. A null folderID is
        /// passed as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFolderListFirst(short standardFolder, [MarshalAs(UnmanagedType.BStr)] string folderID);

        /// <summary>
        /// Takes no arguments, so its position in the listing is whatever GetFolderListFirst last
        /// began, held by the COM object. Call GetFolderListFirst before any run of these calls.
        /// Two listings interleaved on one object share that single position.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFolderListNext();

        /// <summary>
        /// Same First/Next shape as the folder listing, but over user groups, with the same two
        /// selecting arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetUserGroupFirst(short standardFolder, [MarshalAs(UnmanagedType.BStr)] string folderID);

        /// <summary>
        /// Continues the listing started by GetUserGroupFirst. The state lives in the COM object as
        /// for GetFolderListNext, so the two listings each keep their own position but neither can
        /// run twice at once.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetUserGroupNext();

        /// <summary>
        /// Setters in this interface return a short instead of raising a result. What each value
        /// means is decided by the COM object, so callers must check it themselves. Both strings
        /// are copied into BSTRs for the duration of the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        short SetFolderDisplayName([MarshalAs(UnmanagedType.BStr)] string sFolder, [MarshalAs(UnmanagedType.BStr)] string sName);

        /// <summary>
        /// Getters take one ID string and return the stored value as a managed string built from
        /// the returned BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFolderDisplayName([MarshalAs(UnmanagedType.BStr)] string folderID);

        /// <summary>
        /// Same setter shape as SetFolderDisplayName, but the ID names a group; the first parameter
        /// is called folderID here and groupID in the matching getter below.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(9)]
        short SetGroupDisplayName([MarshalAs(UnmanagedType.BStr)] string folderID, [MarshalAs(UnmanagedType.BStr)] string displayname);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetGroupDisplayName([MarshalAs(UnmanagedType.BStr)] string groupID);

        /// <summary>
        /// Returns the COM object's verdict on whether two folder IDs refer to the same folder. The
        /// answer comes from the object, not from comparing the two strings in managed code.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(11)]
        bool CompareFolderEntryIDs([MarshalAs(UnmanagedType.BStr)] string ID1, [MarshalAs(UnmanagedType.BStr)] string ID2);

        /// <summary>
        /// Same as CompareFolderEntryIDs but for user and group entry IDs, again decided by the COM
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(12)]
        bool CompareUserGroupEntryIDs([MarshalAs(UnmanagedType.BStr)] string ID1, [MarshalAs(UnmanagedType.BStr)] string ID2);

        /// <summary>
        /// From here to DispId 69, user record fields come in adjacent pairs: an odd DispId sets
        /// the field from the user ID and a value and returns a short, and the next even DispId
        /// reads it back as a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(13)]
        short SetUserDisplayName([MarshalAs(UnmanagedType.BStr)] string userID, [MarshalAs(UnmanagedType.BStr)] string displayname);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetUserDisplayName([MarshalAs(UnmanagedType.BStr)] string userID);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(15)]
        short SetUserTitle([MarshalAs(UnmanagedType.BStr)] string userID, [MarshalAs(UnmanagedType.BStr)] string title);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(16)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetUserTitle([MarshalAs(UnmanagedType.BStr)] string userID);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(17)]
        short SetUserFirstName([MarshalAs(UnmanagedType.BStr)] string userID, [MarshalAs(UnmanagedType.BStr)] string firstName);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(18)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetUserFirstName([MarshalAs(UnmanagedType.BStr)] string userID);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(19)]
        short SetUserLastName([MarshalAs(UnmanagedType.BStr)] string userID, [MarshalAs(UnmanagedType.BStr)] string lastName);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(20)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetUserLastName([MarshalAs(UnmanagedType.BStr)] string userID);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(21)]
        short SetUserCompany([MarshalAs(UnmanagedType.BStr)] string userID, [MarshalAs(UnmanagedType.BStr)] string company);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(22)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetUserCompany([MarshalAs(UnmanagedType.BStr)] string userID);

        /// <summary>
        /// Address fields keep the same pairing. Address1 and Address2 are separate members with
        /// separate DispIds, so each one is set and read on its own.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(23)]
        short SetUserAddress1([MarshalAs(UnmanagedType.BStr)] string userID, [MarshalAs(UnmanagedType.BStr)] string address1);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(24)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetUserAddress1([MarshalAs(UnmanagedType.BStr)] string userID);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(25)]
        short SetUserAddress2([MarshalAs(UnmanagedType.BStr)] string userID, [MarshalAs(UnmanagedType.BStr)] string address2);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(26)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetUserAddress2([MarshalAs(UnmanagedType.BStr)] string userID);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(27)]
        short SetUserCity([MarshalAs(UnmanagedType.BStr)] string userID, [MarshalAs(UnmanagedType.BStr)] string city);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(28)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetUserCity([MarshalAs(UnmanagedType.BStr)] string userID);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(29)]
        short SetUserState([MarshalAs(UnmanagedType.BStr)] string userID, [MarshalAs(UnmanagedType.BStr)] string state);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(30)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetUserState([MarshalAs(UnmanagedType.BStr)] string userID);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(31)]
        short SetUserCountry([MarshalAs(UnmanagedType.BStr)] string userID, [MarshalAs(UnmanagedType.BStr)] string country);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetUserCountry([MarshalAs(UnmanagedType.BStr)] string userID);

        /// <summary>
        /// The postal code is passed and returned as a string, so any leading zeros or letters
        /// reach the COM object unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(33)]
        short SetUserPostalCode([MarshalAs(UnmanagedType.BStr)] string userID, [MarshalAs(UnmanagedType.BStr)] string code);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(34)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetUserPostalCode([MarshalAs(UnmanagedType.BStr)] string userID);

        /// <summary>
        /// Takes a string and returns a short, so it is an overload beside object.GetType() and
        /// does not hide it. The call GetType() with no argument still returns the .NET Type, and
        /// only GetType(string) dispatches to DispId 35. The parameter is named eventID while its
        /// neighbours take user IDs.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(35)]
        short GetType([MarshalAs(UnmanagedType.BStr)] string eventID);

        /// <summary>
        /// Fax numbers are stored as four separate string parts: country, area, local and
        /// extension, each with its own Set/Get pair. A full number is read only by calling all
        /// four getters.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(36)]
        short SetUserFaxCountry([MarshalAs(UnmanagedType.BStr)] string userID, [MarshalAs(UnmanagedType.BStr)] string number);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(37)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetUserFaxCountry([MarshalAs(UnmanagedType.BStr)] string userID);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(38)]
        short SetUserFaxArea([MarshalAs(UnmanagedType.BStr)] string userID, [MarshalAs(UnmanagedType.BStr)] string number);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(39)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetUserFaxArea([MarshalAs(UnmanagedType.BStr)] string userID);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(40)]
        short SetUserFaxLocal([MarshalAs(UnmanagedType.BStr)] string userID, [MarshalAs(UnmanagedType.BStr)] string number);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(41)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetUserFaxLocal([MarshalAs(UnmanagedType.BStr)] string userID);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(42)]
        short SetUserFaxExtension([MarshalAs(UnmanagedType.BStr)] string userID, [MarshalAs(UnmanagedType.BStr)] string number);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(43)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetUserFaxExtension([MarshalAs(UnmanagedType.BStr)] string userID);

        /// <summary>
        /// A second, alternate fax number follows the same four-part layout with its own DispIds,
        /// from 44 to 51.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(44)]
        short SetUserFaxAltCountry([MarshalAs(UnmanagedType.BStr)] string userID, [MarshalAs(UnmanagedType.BStr)] string number);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(45)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetUserFaxAltCountry([MarshalAs(UnmanagedType.BStr)] string userID);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(46)]
        short SetUserFaxAltArea([MarshalAs(UnmanagedType.BStr)] string userID, [MarshalAs(UnmanagedType.BStr)] string number);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(47)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetUserFaxAltArea([MarshalAs(UnmanagedType.BStr)] string userID);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(48)]
        short SetUserFaxAltLocal([MarshalAs(UnmanagedType.BStr)] string userID, [MarshalAs(UnmanagedType.BStr)] string number);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(49)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetUserFaxAltLocal([MarshalAs(UnmanagedType.BStr)] string userID);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(50)]
        short SetUserFaxAltExtension([MarshalAs(UnmanagedType.BStr)] string userID, [MarshalAs(UnmanagedType.BStr)] string number);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(51)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetUserFaxAltExtension([MarshalAs(UnmanagedType.BStr)] string userID);

        /// <summary>
        /// CSID is one string field with a Set/Get pair, not split into parts like the phone
        /// numbers around it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(52)]
        short SetUserCSID([MarshalAs(UnmanagedType.BStr)] string userID, [MarshalAs(UnmanagedType.BStr)] string csid);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(53)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetUserCSID([MarshalAs(UnmanagedType.BStr)] string userID);

        /// <summary>
        /// The voice number repeats the four-part layout, with country, area, local and extension
        /// at DispIds 54 to 61.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(54)]
        short SetUserVoiceCountry([MarshalAs(UnmanagedType.BStr)] string userID, [MarshalAs(UnmanagedType.BStr)] string number);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(55)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetUserVoiceCountry([MarshalAs(UnmanagedType.BStr)] string userID);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(56)]
        short SetUserVoiceArea([MarshalAs(UnmanagedType.BStr)] string userID, [MarshalAs(UnmanagedType.BStr)] string number);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(57)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetUserVoiceArea([MarshalAs(UnmanagedType.BStr)] string userID);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(58)]
        short SetUserVoiceLocal([MarshalAs(UnmanagedType.BStr)] string userID, [MarshalAs(UnmanagedType.BStr)] string number);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(59)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetUserVoiceLocal([MarshalAs(UnmanagedType.BStr)] string userID);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(60)]
        short SetUserVoiceExtension([MarshalAs(UnmanagedType.BStr)] string userID, [MarshalAs(UnmanagedType.BStr)] string number);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(61)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetUserVoiceExtension([MarshalAs(UnmanagedType.BStr)] string userID);

        /// <summary>
        /// The cell number repeats the same four-part layout at DispIds 62 to 69, the last of the
        /// per-field user accessors.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(62)]
        short SetUserCellCountry([MarshalAs(UnmanagedType.BStr)] string userID, [MarshalAs(UnmanagedType.BStr)] string number);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(63)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetUserCellCountry([MarshalAs(UnmanagedType.BStr)] string userID);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(64)]
        short SetUserCellArea([MarshalAs(UnmanagedType.BStr)] string userID, [MarshalAs(UnmanagedType.BStr)] string number);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(65)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetUserCellArea([MarshalAs(UnmanagedType.BStr)] string userID);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(66)]
        short SetUserCellLocal([MarshalAs(UnmanagedType.BStr)] string userID, [MarshalAs(UnmanagedType.BStr)] string number);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(67)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetUserCellLocal([MarshalAs(UnmanagedType.BStr)] string userID);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(68)]
        short SetUserCellExtension([MarshalAs(UnmanagedType.BStr)] string userID, [MarshalAs(UnmanagedType.BStr)] string number);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(69)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetUserCellExtension([MarshalAs(UnmanagedType.BStr)] string userID);

        /// <summary>
        /// Creates a folder under the place given by the short standard-folder value and the folder
        /// ID, with a name and a comment. Unlike the setters, it returns a string rather than a
        /// short status.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(70)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AddFolder(short standardFolder, [MarshalAs(UnmanagedType.BStr)] string folderID, [MarshalAs(UnmanagedType.BStr)] string folderName, [MarshalAs(UnmanagedType.BStr)] string comment);

        /// <summary>
        /// Creates a user in the place given by the same two selecting arguments. Only first name,
        /// last name and company are set here, and every other field needs its own setter call
        /// afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(71)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AddUser(short standardFolder, [MarshalAs(UnmanagedType.BStr)] string folderID, [MarshalAs(UnmanagedType.BStr)] string firstName, [MarshalAs(UnmanagedType.BStr)] string lastName, [MarshalAs(UnmanagedType.BStr)] string company);

        /// <summary>
        /// Creates a group with a name in the place given by the same two selecting arguments, and
        /// returns a string like the other Add methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(72)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AddGroup(short standardFolder, [MarshalAs(UnmanagedType.BStr)] string folderID, [MarshalAs(UnmanagedType.BStr)] string groupName);

        /// <summary>
        /// The Delete methods each take a single ID string and return a short whose meaning, as
        /// with the setters, comes only from the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(73)]
        short DeleteFolder([MarshalAs(UnmanagedType.BStr)] string folderID);

        /// <summary>
        /// Removes a user by ID through DispId 74. Any ID kept by the caller for that user is not
        /// cleared in managed code.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(74)]
        short DeleteUser([MarshalAs(UnmanagedType.BStr)] string userID);

        /// <summary>
        /// DispId 75 is the last member of the interface. A new member added here needs a DispId
        /// the object's type library actually defines.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(75)]
        short DeleteGroup([MarshalAs(UnmanagedType.BStr)] string groupID);
    }
}
