/*
 * Declares the early-bound COM interface for a text entity. It has the shared object members, then
 * editing and geometry members at DispIds 0x505 to 0x512, then FieldCode. Points, matrices and
 * several results pass as VARIANT-marshaled objects. The members that return a new object give it
 * back as an IDispatch, which the caller casts to the interface it expects.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace TalriVo
{
    [Guid("9CD7E38D-0003-410D-B6DF-DE36FD190850")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IAcadText : IAcadEntity 
    {
        
        #region IAcadText Methods
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x402)]
        void GetXData([In, MarshalAs(UnmanagedType.BStr)] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x403)]
        void SetXData([In, MarshalAs(UnmanagedType.Struct)] object XDataType, [In, MarshalAs(UnmanagedType.Struct)] object XDataValue);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x404)]
        void Delete();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x409)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AcadDictionary GetExtensionDictionary();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(0x475)]
        void Erase();
        
        /// <summary>
        /// CenterPoint goes in as a VARIANT, and the result comes back as a VARIANT wrapped in
        /// object, so its runtime type must be checked before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x505)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ArrayPolar([In] int NumberOfObjects, [In] double AngleToFill, [In, MarshalAs(UnmanagedType.Struct)] object CenterPoint);
        
        /// <summary>
        /// The three int counts come first, then the three double distances in matching row, column
        /// and level order. Mixing up positions within either group still compiles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x506)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ArrayRectangular([In] int NumberOfRows, [In] int NumberOfColumns, [In] int NumberOfLevels, [In] double DistBetweenRows, [In] double DistBetweenCols, [In] double DistBetweenLevels);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x507)]
        void Highlight([In] bool HighlightFlag);
        
        /// <summary>
        /// The copy is returned as an IDispatch in a plain object. Casting it to an interface the
        /// COM object does not expose fails with InvalidCastException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x508)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Copy();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x509)]
        void Move([In, MarshalAs(UnmanagedType.Struct)] object FromPoint, [In, MarshalAs(UnmanagedType.Struct)] object ToPoint);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x50a)]
        void Rotate([In, MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double RotationAngle);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x50b)]
        void Rotate3D([In, MarshalAs(UnmanagedType.Struct)] object Point1, [In, MarshalAs(UnmanagedType.Struct)] object Point2, [In] double RotationAngle);
        
        /// <summary>
        /// Mirror and Mirror3D return an object, unlike Move, Rotate, Rotate3D, ScaleEntity and
        /// TransformBy, which return nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x50c)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Mirror([In, MarshalAs(UnmanagedType.Struct)] object Point1, [In, MarshalAs(UnmanagedType.Struct)] object Point2);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x50d)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Mirror3D([In, MarshalAs(UnmanagedType.Struct)] object Point1, [In, MarshalAs(UnmanagedType.Struct)] object Point2, [In, MarshalAs(UnmanagedType.Struct)] object point3);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x50e)]
        void ScaleEntity([In, MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double ScaleFactor);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x50f)]
        void TransformBy([In, MarshalAs(UnmanagedType.Struct)] object TransformationMatrix);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x510)]
        void Update();
        
        /// <summary>
        /// Both corners come back through out VARIANTs, and neither is a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x511)]
        void GetBoundingBox([MarshalAs(UnmanagedType.Struct)] out object MinPoint, [MarshalAs(UnmanagedType.Struct)] out object MaxPoint);
        
        /// <summary>
        /// IntersectObject is marshaled as IDispatch, so the argument must be an object that can
        /// expose that interface, such as another entity obtained through this library.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x512)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object IntersectWith([In, MarshalAs(UnmanagedType.IDispatch)] object IntersectObject, [In, ComAliasName("TalriVo.AcExtendOption")] AcExtendOption option);
        
        /// <summary>
        /// DispId 0x11, which is 17, sits outside the 0x4xx and 0x5xx ranges used above, and the
        /// result is a BSTR turned into a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x11)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FieldCode();
        #endregion
        
    }

}
