/*
 * Declares a COM interface whose string properties (full name, description, icon location and
 * target path) and Save method have no managed code: each call is passed by the runtime to the COM
 * object behind the interface. A caller gets an object that implements it from COM, sets the
 * writable properties and calls Save. Strings are marshalled as BSTRs in both directions. FullName
 * is read-only and is also the default member for late-bound access.
 */
namespace IWshRuntimeLibrary
{
    /// <summary>
    /// TypeIdentifier makes this an equivalent type. The runtime matches it with other interfaces
    /// that carry the same GUID, so no separate interop assembly has to be loaded.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeIdentifierAttribute()]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("F935DC23-1CF0-11D0-ADB9-00C04FD58A0B")]
    [global::System.Reflection.DefaultMemberAttribute("FullName")]
    public interface IWshShortcut
    {
        /// <summary>
        /// DispId 0 is the standard dispatch ID for an object's default value, which matches the
        /// DefaultMember above.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0)]
        string FullName
        {
            // InternalCall with MethodCodeType.Runtime means there is no managed body here. The
            // runtime routes the call to the COM object.
            [global::System.Runtime.InteropServices.DispIdAttribute(0)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        [global::System.Runtime.InteropServices.DispIdAttribute(1001)]
        string Description
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1001)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The In attribute marshals the new value in only, so the caller's string is never
            // replaced by the COM side.
            [global::System.Runtime.InteropServices.DispIdAttribute(1001)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// The DispIds identify each member for late-bound IDispatch calls, and each getter and
        /// setter carries the same ID as its property.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1003)]
        string IconLocation
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1003)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1003)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        [global::System.Runtime.InteropServices.DispIdAttribute(1005)]
        string TargetPath
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1005)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(1005)]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Save takes no arguments and returns nothing. A failure HRESULT from the COM object
        /// reaches the caller as an exception.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2001)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Save();
    }
}
