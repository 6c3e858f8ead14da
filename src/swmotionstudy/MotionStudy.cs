/*
 * Declares the host's motion-study interfaces. IMotionStudyManager gives the study count, the
 * study names as a VARIANT, and one study looked up by name. Each study exposes its name,
 * activation, a time position, stop and duration. Studies come back typed as MotionStudy, which
 * adds nothing to IMotionStudy, so callers use IMotionStudy's members on it. MotionStudyProperties
 * declares no members, so the value GetProperties returns can only be held or passed on.
 */
using System;

namespace SolidWorks.Interop.swmotionstudy
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [Guid("B56CA77E-A9CA-4F76-BC58-7CACD1421428")]
    [CompilerGenerated]
    [TypeIdentifier]
    [ComImport]
    public interface IMotionStudy
    {
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MotionStudyProperties GetProperties([In] int StudyType);
        /// <summary>
        /// Activate, SetTime and Stop return bool with no MarshalAs, so they use the interop
        /// marshaler's default for bool, unlike the explicit R8 on GetTime and GetDuration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        bool Activate();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        [return: MarshalAs(UnmanagedType.R8)]
        double GetTime();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        bool SetTime([MarshalAs(UnmanagedType.R8), In] double Time);
        /// <summary>
        /// 0x11 is 17, and GetDuration's 0x18 is 24.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11)]
        bool Stop();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x18)]
        [return: MarshalAs(UnmanagedType.R8)]
        double GetDuration();
    }

    /// <summary>
    /// IMotionStudy under its other name, with IMotionStudy's Guid.
    /// </summary>
    [Guid("B56CA77E-A9CA-4F76-BC58-7CACD1421428")]
    [CompilerGenerated]
    [TypeIdentifier]
    [ComImport]
    public interface MotionStudy : IMotionStudy
    {
    }

    // The host's own IID for this is not in this project: the Guid below was newly generated.
    [Guid("AB6F9705-DE3B-4953-A22B-2B08529DA02F")]
    [CompilerGenerated]
    [TypeIdentifier]
    [ComImport]
    public interface MotionStudyProperties
    {
    }

    [Guid("C9BC8DF2-7B74-4E36-9C06-176BDAFBB353")]
    [CompilerGenerated]
    [TypeIdentifier]
    [ComImport]
    public interface IMotionStudyManager
    {
        /// <summary>
        /// The lookup key is a BSTR. A study's Name property, or an entry from GetMotionStudyNames,
        /// supplies a string of that type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MotionStudy GetMotionStudy([In, MarshalAs(UnmanagedType.BStr)] string MotionStudyName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        [return: MarshalAs(UnmanagedType.I4)]
        int GetMotionStudyCount();
        /// <summary>
        /// The VARIANT becomes a managed object, with a SAFEARRAY arriving as an array and VT_EMPTY
        /// as null. The count comes from the separate GetMotionStudyCount call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetMotionStudyNames();
    }
}
