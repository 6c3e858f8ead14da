/*
 * Declares the managed view of a host-side render material, so code in this process can read and
 * change its texture placement, surface appearance and colour settings through COM. Each member is
 * a property pair or method whose body the runtime supplies. A call goes through the runtime
 * callable wrapper into the host object, which holds all the state, so nothing is cached on this
 * side and every read is a fresh call across the boundary. Values travel as 8-byte doubles, 4-byte
 * ints, VARIANT_BOOLs, BSTRs or VARIANTs, as the MarshalAs attributes state. The last three
 * methods each return three components as separate out doubles rather than as an array.
 */
using System;

namespace SolidWorks.Interop.sldworks
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// The Guid is the IID the runtime asks the host object for when casting to this interface.
    /// With [ComImport] and [TypeIdentifier], the runtime also treats any other declaration
    /// carrying the same Guid as the same type. No InterfaceType is given, so the interface is
    /// dual. Early-bound calls go by vtable slot in declaration order, and late-bound calls go by
    /// DispId. Moving, inserting or removing a member therefore changes which host method an
    /// early-bound call reaches.
    /// </summary>
    [Guid("D3BD935B-DFB4-4EDA-B03A-DA4EB2024F3F")]
    [CompilerGenerated]
    [TypeIdentifier]
    [ComImport]
    public interface IRenderMaterial
    {
        /// <summary>
        /// Getter and setter share one DispId (2 here). Through IDispatch they are told apart by
        /// invoke kind, property-get versus property-put, not by id.
        /// </summary>
        double XPosition
        {
            // InternalCall with MethodCodeType.Runtime means there is no C# body and the runtime
            // builds the COM call. R8 marshals an 8-byte IEEE double, the same layout as
            // System.Double, so no conversion takes place.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
            [return: MarshalAs(UnmanagedType.R8)]
            get;
            // [In] marks the value as passed to the host only and nothing is copied back, so read
            // the property again to see what the host now holds.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
            [param: In, MarshalAs(UnmanagedType.R8)]
            set;
        }

        double YPosition
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
            [return: MarshalAs(UnmanagedType.R8)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
            [param: In, MarshalAs(UnmanagedType.R8)]
            set;
        }

        double RotationAngle
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
            [return: MarshalAs(UnmanagedType.R8)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
            [param: In, MarshalAs(UnmanagedType.R8)]
            set;
        }

        double Direction1RotationAngle
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
            [return: MarshalAs(UnmanagedType.R8)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
            [param: In, MarshalAs(UnmanagedType.R8)]
            set;
        }

        double Direction2RotationAngle
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
            [return: MarshalAs(UnmanagedType.R8)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
            [param: In, MarshalAs(UnmanagedType.R8)]
            set;
        }

        double Width
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
            [return: MarshalAs(UnmanagedType.R8)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
            [param: In, MarshalAs(UnmanagedType.R8)]
            set;
        }

        double Height
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
            [return: MarshalAs(UnmanagedType.R8)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
            [param: In, MarshalAs(UnmanagedType.R8)]
            set;
        }

        /// <summary>
        /// VariantBool marshals as a 16-bit VARIANT_BOOL, where true is -1 and false is 0, rather
        /// than as a 4-byte Win32 BOOL. The marshaler converts to and from System.Boolean on every
        /// get and set.
        /// </summary>
        bool WidthMirror
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
            [param: In, MarshalAs(UnmanagedType.VariantBool)]
            set;
        }

        bool HeightMirror
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
            [param: In, MarshalAs(UnmanagedType.VariantBool)]
            set;
        }

        /// <summary>
        /// DispIds jump from 10 to 14 here. The ids must match the ones the host object dispatches
        /// on, so they are not renumbered to close the gap.
        /// </summary>
        string FileName
        {
            // BStr is a length-prefixed COM string. On get, the marshaler copies the host's BSTR
            // into a managed string and frees the BSTR. On set, it allocates a BSTR for the
            // duration of the call.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        string TextureFilename
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        double Specular
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(17)]
            [return: MarshalAs(UnmanagedType.R8)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(17)]
            [param: In, MarshalAs(UnmanagedType.R8)]
            set;
        }

        double Transparency
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(18)]
            [return: MarshalAs(UnmanagedType.R8)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(18)]
            [param: In, MarshalAs(UnmanagedType.R8)]
            set;
        }

        double Emission
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(19)]
            [return: MarshalAs(UnmanagedType.R8)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(19)]
            [param: In, MarshalAs(UnmanagedType.R8)]
            set;
        }

        /// <summary>
        /// These int accessors carry no MarshalAs. A System.Int32 marshals as a 4-byte I4 by
        /// default, the same as the explicit I4 on IlluminationShaderType and BumpMap.
        /// </summary>
        int MappingType
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(20)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(20)]
            [param: In]
            set;
        }

        int ProjectionReference
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(21)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(21)]
            [param: In]
            set;
        }

        /// <summary>
        /// 0x1d is 29, so this method and GetEntities (30) use consecutive ids, and the mix of hex
        /// and decimal changes nothing at run time. As with every member here, a failing HRESULT
        /// from the host surfaces as a managed exception, not as a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1d)]
        int GetEntitiesCount();
        /// <summary>
        /// UnmanagedType.Struct on an object return means a VARIANT. The marshaler converts its
        /// contents to a managed object, so a SAFEARRAY arrives as a managed array and VT_EMPTY as
        /// null. The result is untyped, so check it for null and cast it before use. The count
        /// comes from the separate GetEntitiesCount call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(30)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetEntities();

        /// <summary>
        /// From here the ids are in hex: 0x20 is 32 and 0x21 is 33, running up to 0x26 (38) on
        /// Translucency.
        /// </summary>
        int IlluminationShaderType
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20)]
            [return: MarshalAs(UnmanagedType.I4)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20)]
            [param: In, MarshalAs(UnmanagedType.I4)]
            set;
        }

        /// <summary>
        /// Colours here and in PrimaryColor, SecondaryColor and TertiaryColor are plain ints.
        /// Nothing in this declaration fixes how their bits are packed, so take the layout from the
        /// host rather than from this interface.
        /// </summary>
        int SpecularColor
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x21)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x21)]
            [param: In]
            set;
        }

        double Glossy
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x22)]
            [return: MarshalAs(UnmanagedType.R8)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x22)]
            [param: In, MarshalAs(UnmanagedType.R8)]
            set;
        }

        double Roughness
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x23)]
            [return: MarshalAs(UnmanagedType.R8)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x23)]
            [param: In, MarshalAs(UnmanagedType.R8)]
            set;
        }

        double Reflectivity
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x24)]
            [return: MarshalAs(UnmanagedType.R8)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x24)]
            [param: In, MarshalAs(UnmanagedType.R8)]
            set;
        }

        double IndexOfRefraction
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x25)]
            [return: MarshalAs(UnmanagedType.R8)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x25)]
            [param: In, MarshalAs(UnmanagedType.R8)]
            set;
        }

        double Translucency
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x26)]
            [return: MarshalAs(UnmanagedType.R8)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x26)]
            [param: In, MarshalAs(UnmanagedType.R8)]
            set;
        }

        /// <summary>
        /// 0x2b is 43, so ids 39 to 42 are not used by this interface.
        /// </summary>
        double MetallicRoughness
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2b)]
            [return: MarshalAs(UnmanagedType.R8)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2b)]
            [param: In, MarshalAs(UnmanagedType.R8)]
            set;
        }

        int BumpMap
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x31)]
            [return: MarshalAs(UnmanagedType.I4)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x31)]
            [param: In, MarshalAs(UnmanagedType.I4)]
            set;
        }

        double BumpAmplitude
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x34)]
            [return: MarshalAs(UnmanagedType.R8)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x34)]
            [param: In, MarshalAs(UnmanagedType.R8)]
            set;
        }

        string BumpTextureFilename
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x39)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x39)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// 0x3b is 59. The next three properties use 60, 0x3d (61) and 0x3e (62), so the decimal 60
        /// on SecondaryColor sits in sequence with its hex neighbours.
        /// </summary>
        int PrimaryColor
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3b)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3b)]
            [param: In]
            set;
        }

        int SecondaryColor
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(60)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(60)]
            [param: In]
            set;
        }

        int TertiaryColor
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3d)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3d)]
            [param: In]
            set;
        }

        int ColorForm
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3e)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3e)]
            [param: In]
            set;
        }

        /// <summary>
        /// The caller supplies three variables, and the marshaler writes them from the host's
        /// values when the call returns. 0x4f is 79, and the next two methods use 0x51 (81) and
        /// 0x53 (83).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4f)]
        void GetUDirection2([MarshalAs(UnmanagedType.R8)] out double UDir_X, [MarshalAs(UnmanagedType.R8)] out double UDir_Y, [MarshalAs(UnmanagedType.R8)] out double UDir_Z);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x51)]
        void GetVDirection2([MarshalAs(UnmanagedType.R8)] out double VDir_X, [MarshalAs(UnmanagedType.R8)] out double VDir_Y, [MarshalAs(UnmanagedType.R8)] out double VDir_Z);
        /// <summary>
        /// Only getters are declared for these three vectors. This interface offers no matching
        /// method to set the directions or the centre point.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x53)]
        void GetCenterPoint2([MarshalAs(UnmanagedType.R8)] out double CenterPt_X, [MarshalAs(UnmanagedType.R8)] out double CenterPt_Y, [MarshalAs(UnmanagedType.R8)] out double CenterPt_Z);
    }
}
