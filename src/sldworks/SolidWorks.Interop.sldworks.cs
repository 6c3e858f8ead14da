/*
 * Declares the parts of the host application's COM object model this program calls, plus ISwAddin,
 * through which ConnectToSW is handed an application object and an int Cookie. The ISldWorks
 * methods that take a Cookie (SetAddinCallbackInfo, the save-as item pair and GetCommandManager)
 * accept an int of that same type. MathUtility, ModelDoc2, CommandManager and UserProgressBar
 * declare no members, so references to them can be held or passed on but not called through.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SolidWorks.Interop.sldworks
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using global::SolidWorks.Interop.swconst;

    [Guid("83A33D22-27C5-11CE-BFD4-00400513BB57")]
    [CompilerGenerated]
    [TypeIdentifier]
    [ComImport]
    public interface ISldWorks
    {
        /// <summary>
        /// The property and its getter name the same id, 1. With no setter the property is
        /// read-only, and the IDispatch pointer comes back as an untyped object that must be
        /// null-checked and cast.
        /// </summary>
        [DispId(1)]
        object ActiveDoc
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x85)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MathUtility IGetMathUtility();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x92)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool SetAddinCallbackInfo([In, MarshalAs(UnmanagedType.I4)] int ModuleHandle, [In, MarshalAs(UnmanagedType.IDispatch)] object AddinCallbacks, [In, MarshalAs(UnmanagedType.I4)] int Cookie);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(160)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ModelDoc2 IGetOpenDocumentByName2([In, MarshalAs(UnmanagedType.BStr)] string DocumentName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(170)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool AddFileSaveAsItem2([In, MarshalAs(UnmanagedType.I4)] int Cookie, [In, MarshalAs(UnmanagedType.BStr)] string MethodName, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In, MarshalAs(UnmanagedType.BStr)] string Extension, [In, MarshalAs(UnmanagedType.I4)] int DocumentType);
        /// <summary>
        /// Mirrors AddFileSaveAsItem2 parameter for parameter, with the next id (0xab is 171, after
        /// 170). Keep the five values passed to the add call so the same set can be passed here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xab)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool RemoveFileSaveAsItem2([In, MarshalAs(UnmanagedType.I4)] int Cookie, [In, MarshalAs(UnmanagedType.BStr)] string MethodName, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In, MarshalAs(UnmanagedType.BStr)] string Extension, [In, MarshalAs(UnmanagedType.I4)] int DocumentType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xb6)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetExecutablePath();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(220)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CommandManager GetCommandManager([In, MarshalAs(UnmanagedType.I4)] int Cookie);
        /// <summary>
        /// The bar comes back through an out parameter marshaled as a COM interface pointer,
        /// separate from the VARIANT_BOOL result. Check both before using the bar.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe9)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool GetUserProgressBar([MarshalAs(UnmanagedType.Interface)] out UserProgressBar PProgressBar);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x110)]
        [return: MarshalAs(UnmanagedType.I4)]
        int GetDocumentCount();
        /// <summary>
        /// Attribute order does not matter, so [return: MarshalAs] placed before [MethodImpl]
        /// applies just as on the other members. The VARIANT becomes a managed object: a SAFEARRAY
        /// becomes an array and VT_EMPTY becomes null.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x111)]
        object GetDocuments();
    }

    // The host's own IIDs for these are not in this project: the Guids below were newly generated.
    [Guid("29AC8271-6451-468D-8416-F5C13D1AD4D7")]
    [CompilerGenerated]
    [TypeIdentifier]
    [ComImport]
    public interface MathUtility
    {
    }

    [Guid("4AD23812-8BD3-40BE-9FFF-AD609E5A83F5")]
    [CompilerGenerated]
    [TypeIdentifier]
    [ComImport]
    public interface ModelDoc2
    {
    }

    [Guid("14EA5EFD-0B75-4329-90DE-39B1F18A6AC0")]
    [CompilerGenerated]
    [TypeIdentifier]
    [ComImport]
    public interface CommandManager
    {
    }

    [Guid("1732E169-97EA-4963-8A0D-6D6EC1A71D48")]
    [CompilerGenerated]
    [TypeIdentifier]
    [ComImport]
    public interface UserProgressBar
    {
    }
}

namespace SolidWorks.Interop.swpublished
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// InterfaceIsIUnknown makes this interface vtable-only, with no IDispatch and no DispIds.
    /// Calls bind purely by position: ConnectToSW is in the first slot after IUnknown's three, and
    /// DisconnectFromSW is in the next. The order of these two members must not change.
    /// </summary>
    [Guid("DA306A0D-EAC5-4406-8610-B1DA805D9270")]
    [CompilerGenerated]
    [TypeIdentifier]
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISwAddin
    {
        /// <summary>
        /// ThisSW arrives as an IDispatch pointer marshaled to object, and Cookie arrives as a
        /// plain int. Both methods answer with a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool ConnectToSW([MarshalAs(UnmanagedType.IDispatch), In] object ThisSW, [In] int Cookie);
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool DisconnectFromSW();
    }
}
