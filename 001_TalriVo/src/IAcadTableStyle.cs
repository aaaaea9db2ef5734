/*
 * Declares the early-bound COM interface for a table style object, whose calls the runtime
 * forwards to the COM object rather than running any managed body. It opens with five general
 * object members that appear again, with the same DispIds, in the other three interfaces here.
 * Per-row settings follow as Get/Set pairs. Each getter takes one AcRowType, plus one
 * AcGridLineType for grid settings, and returns that one setting. Each setter takes the same
 * selectors as plain ints followed by the new value.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace TalriVo
{
    /// <summary>
    /// Each method's position in this interface fixes its vtable slot, so reordering, inserting or
    /// removing members breaks calls made through the early-bound path. TypeLibType marks the
    /// interface as dual and dispatchable.
    /// </summary>
    [Guid("65AFF703-323D-4562-B235-CC43966A7922")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IAcadTableStyle : IAcadObject 
    {
        
        #region IAcadTableStyle Methods
        /// <summary>
        /// AppName goes in as a BSTR, and both out values come back as VARIANTs that the marshaler
        /// turns into managed objects. A caller must therefore test their runtime type before using
        /// them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x402)]
        void GetXData([In, MarshalAs(UnmanagedType.BStr)] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);
        
        /// <summary>
        /// Each object argument is converted to a VARIANT on the way in, so only managed values the
        /// marshaler can express as a VARIANT can be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x403)]
        void SetXData([In, MarshalAs(UnmanagedType.Struct)] object XDataType, [In, MarshalAs(UnmanagedType.Struct)] object XDataValue);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x404)]
        void Delete();
        
        /// <summary>
        /// The returned COM interface pointer is wrapped as an AcadDictionary, so no QueryInterface
        /// or cast is needed to use it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x409)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AcadDictionary GetExtensionDictionary();
        
        /// <summary>
        /// TypeLibFunc marks this method as hidden in the type library. It is still callable,
        /// and its slot must stay in place.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(0x475)]
        void Erase();
        
        /// <summary>
        /// The row-scoped pairs run from DispId 9 to 30, and each getter is followed by its setter
        /// at the next id. Here GetTextStyle is 9 and SetTextStyle is 10, and the name comes back
        /// as a BSTR turned into a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTextStyle([In, ComAliasName("TalriVo.AcRowType")] AcRowType rowType);
        
        /// <summary>
        /// rowTypes is an int, not AcRowType, so a caller holding an AcRowType casts it, as in
        /// (int)rowType. The style name goes in as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        void SetTextStyle([In] int rowTypes, [In, MarshalAs(UnmanagedType.BStr)] string bstrName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        double GetTextHeight([In, ComAliasName("TalriVo.AcRowType")] AcRowType rowType);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        void SetTextHeight([In] int rowTypes, [In] double TextHeight);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        [return: ComAliasName("TalriVo.AcCellAlignment")]
        AcCellAlignment GetAlignment([In, ComAliasName("TalriVo.AcRowType")] AcRowType rowType);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        void SetAlignment([In] int rowTypes, [In, ComAliasName("TalriVo.AcCellAlignment")] AcCellAlignment cellAlignment);
        
        /// <summary>
        /// The color is exchanged as an AcadAcCmColor interface pointer, and SetColor takes the
        /// same type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AcadAcCmColor GetColor([In, ComAliasName("TalriVo.AcRowType")] AcRowType rowType);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        void SetColor([In] int rowTypes, [In, MarshalAs(UnmanagedType.Interface)] AcadAcCmColor pColor);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AcadAcCmColor GetBackgroundColor([In, ComAliasName("TalriVo.AcRowType")] AcRowType rowType);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        void SetBackgroundColor([In] int rowTypes, [In, MarshalAs(UnmanagedType.Interface)] AcadAcCmColor pColor);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        bool GetBackgroundColorNone([In, ComAliasName("TalriVo.AcRowType")] AcRowType rowType);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        void SetBackgroundColorNone([In] int rowTypes, [In] bool bValue);
        
        /// <summary>
        /// Grid settings need two selectors, a grid line type and a row type, so one call reads the
        /// setting for one such pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x15)]
        [return: ComAliasName("TalriVo.ACAD_LWEIGHT")]
        ACAD_LWEIGHT GetGridLineWeight([In, ComAliasName("TalriVo.AcGridLineType")] AcGridLineType gridLineType, [In, ComAliasName("TalriVo.AcRowType")] AcRowType rowType);
        
        /// <summary>
        /// gridLineTypes comes before rowTypes, and both are int, so swapping the two arguments
        /// still compiles but selects something else. The same order holds for SetGridColor and
        /// SetGridVisibility.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x16)]
        void SetGridLineWeight([In] int gridLineTypes, [In] int rowTypes, [In, ComAliasName("TalriVo.ACAD_LWEIGHT")] ACAD_LWEIGHT Lineweight);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x17)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AcadAcCmColor GetGridColor([In, ComAliasName("TalriVo.AcGridLineType")] AcGridLineType gridLineType, [In, ComAliasName("TalriVo.AcRowType")] AcRowType rowType);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x18)]
        void SetGridColor([In] int gridLineTypes, [In] int rowTypes, [In, MarshalAs(UnmanagedType.Interface)] AcadAcCmColor pColor);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x19)]
        bool GetGridVisibility([In, ComAliasName("TalriVo.AcGridLineType")] AcGridLineType gridLineType, [In, ComAliasName("TalriVo.AcRowType")] AcRowType rowType);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x1a)]
        void SetGridVisibility([In] int gridLineTypes, [In] int rowTypes, [In] bool bValue);
        
        /// <summary>
        /// Two results come back through out parameters, a data type and a unit type, rather than
        /// as a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x1b)]
        void GetDataType([In, ComAliasName("TalriVo.AcRowType")] AcRowType rowType, [ComAliasName("TalriVo.AcValueDataType")] out AcValueDataType pDataType, [ComAliasName("TalriVo.AcValueUnitType")] out AcValueUnitType pUnitType);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x1c)]
        void SetDataType([In] int rowTypes, [In, ComAliasName("TalriVo.AcValueDataType")] AcValueDataType nDataType, [In, ComAliasName("TalriVo.AcValueUnitType")] AcValueUnitType nUnitType);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x1d)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFormat([In, ComAliasName("TalriVo.AcRowType")] AcRowType rowType);
        
        /// <summary>
        /// DispId 30 is written in decimal but equals 0x1e, so it still follows GetFormat's 0x1d.
        /// The format string goes in as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(30)]
        void SetFormat([In] int rowTypes, [In, MarshalAs(UnmanagedType.BStr)] string val);
        #endregion        
    }

}
