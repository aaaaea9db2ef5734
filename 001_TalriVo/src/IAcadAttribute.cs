/*
 * Declares the attribute entity as a dual COM interface: managed code calls its methods through
 * the vtable, and late-bound callers reach the same methods by DispId. Each InternalCall member is
 * forwarded by the runtime to the native object. Object parameters marshal as VARIANTs, strings as
 * BSTRs and bool as VARIANT_BOOL, and a failing HRESULT is raised as a COMException. Vtable calls
 * find a member by its position in this declaration, so inserting, removing or reordering a member
 * moves every later call onto a different native method.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TalriVo
{
    [ComImport, Guid("312D93A1-DDB5-4192-9FA8-96E14697A934"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAcadAttribute : IAcadEntity
    {
        /// <summary>
        /// The native object fills both out parameters as VARIANTs. SetXData below takes the same
        /// pair of VARIANTs as input.
        /// </summary>
        [DispIdAttribute(1026)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void GetXData([In()] [MarshalAs(UnmanagedType.BStr)] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);

        [DispIdAttribute(1027)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetXData([In()] [MarshalAs(UnmanagedType.Struct)] object XDataType, [In()] [MarshalAs(UnmanagedType.Struct)] object XDataValue);

        [DispIdAttribute(1028)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Delete();

        /// <summary>
        /// The return value is a raw interface pointer wrapped as AcadDictionary, which declares no
        /// members of its own. Callers can pass it on or cast it, but they can call nothing through
        /// it as it stands.
        /// </summary>
        [DispIdAttribute(1033)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AcadDictionary GetExtensionDictionary();

        /// <summary>
        /// FHidden only keeps Erase out of type browsers; the method still dispatches both early
        /// and late bound.
        /// </summary>
        [DispIdAttribute(1141)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Erase();

        /// <summary>
        /// If CenterPoint is a double array, it travels as a SAFEARRAY inside the VARIANT, and the
        /// whole result comes back as one VARIANT.
        /// </summary>
        [DispIdAttribute(1285)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ArrayPolar([In()] int NumberOfObjects, [In()] double AngleToFill, [MarshalAs(UnmanagedType.Struct)] [In()] object CenterPoint);

        [DispIdAttribute(1286)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ArrayRectangular([In()] int NumberOfRows, [In()] int NumberOfColumns, [In()] int NumberOfLevels, [In()] double DistBetweenRows, [In()] double DistBetweenCols, [In()] double DistBetweenLevels);

        [DispIdAttribute(1287)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Highlight([In()] bool HighlightFlag);

        /// <summary>
        /// Copy, Mirror and Mirror3D return the new object as an IDispatch pointer typed object.
        /// Casting it to an interface sends a QueryInterface to the native object.
        /// </summary>
        [DispIdAttribute(1288)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Copy();

        [DispIdAttribute(1289)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Move([MarshalAs(UnmanagedType.Struct)] [In()] object FromPoint, [MarshalAs(UnmanagedType.Struct)] [In()] object ToPoint);

        [DispIdAttribute(1290)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Rotate([MarshalAs(UnmanagedType.Struct)] [In()] object BasePoint, [In()] double RotationAngle);

        [DispIdAttribute(1291)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Rotate3D([MarshalAs(UnmanagedType.Struct)] [In()] object Point1, [MarshalAs(UnmanagedType.Struct)] [In()] object Point2, [In()] double RotationAngle);

        [DispIdAttribute(1292)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Mirror([MarshalAs(UnmanagedType.Struct)] [In()] object Point1, [MarshalAs(UnmanagedType.Struct)] [In()] object Point2);

        [DispIdAttribute(1293)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Mirror3D([MarshalAs(UnmanagedType.Struct)] [In()] object Point1, [MarshalAs(UnmanagedType.Struct)] [In()] object Point2, [MarshalAs(UnmanagedType.Struct)] [In()] object point3);

        [DispIdAttribute(1294)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ScaleEntity([MarshalAs(UnmanagedType.Struct)] [In()] object BasePoint, [In()] double ScaleFactor);

        [DispIdAttribute(1295)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void TransformBy([MarshalAs(UnmanagedType.Struct)] [In()] object TransformationMatrix);

        [DispIdAttribute(1296)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Update();

        [DispIdAttribute(1297)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void GetBoundingBox([MarshalAs(UnmanagedType.Struct)] out object MinPoint, [MarshalAs(UnmanagedType.Struct)] out object MaxPoint);

        [DispIdAttribute(1298)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object IntersectWith([MarshalAs(UnmanagedType.IDispatch)] [In()] object IntersectObject, [ComAliasNameAttribute("TalriVo.AcExtendOption")] [In()] AcExtendOption option);

        /// <summary>
        /// This member carries no DispId attribute, unlike every other member here. Vtable calls
        /// reach it as the slot after IntersectWith.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void UpdateMTextAttribute();
    }
}
