/*
 * Declares managed wrappers for COM classes whose method bodies are supplied by the runtime rather
 * than by C#. Creating one with new asks COM for the object named by the class Guid, and each call
 * goes to the matching interface member, whose DispId identifies it for late-bound callers.
 * Strings cross as BSTRs, object parameters and results as VARIANTs, and interface results as COM
 * pointers that the runtime wraps. The table style, text, text style and text style collection
 * wrappers are independent of one another, apart from the collection's Item and Add returning text
 * style interfaces.
 */
namespace TalriVo
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterface None means no extra class interface is generated, so callers reach these
    /// members only through IAcadTableStyle or AcadTableStyle. FCanCreate marks the coclass as
    /// creatable from its Guid.
    /// </summary>
    [ComImport, Guid("B5F34E5E-8823-4AE7-A301-50EA5AE7AEA6"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class AcadTableStyleClass : IAcadTableStyle, AcadTableStyle
    {
        /// <summary>
        /// The two out parameters come back as VARIANTs typed as object, so the caller must check
        /// or cast them before use. AppName goes in as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x402)]
        public virtual extern void GetXData([In, MarshalAs(UnmanagedType.BStr)] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x403)]
        public virtual extern void SetXData([In, MarshalAs(UnmanagedType.Struct)] object XDataType, [In, MarshalAs(UnmanagedType.Struct)] object XDataValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x404)]
        public virtual extern void Delete();
        /// <summary>
        /// The dictionary is marshaled as a COM interface pointer and handed back as a
        /// runtime-callable wrapper, not as a managed copy.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x409), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern AcadDictionary GetExtensionDictionary();
        /// <summary>
        /// FHidden only hides the member from type library browsers; it stays callable from C#
        /// through this declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x475)]
        public virtual extern void Erase();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        public virtual extern string GetTextStyle([In, ComAliasName("TalriVo.AcRowType")] AcRowType rowType);
        /// <summary>
        /// Each getter in this class takes the AcRowType enum, but each setter takes a plain int,
        /// so a caller holding an AcRowType must cast it explicitly to int before passing it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        public virtual extern void SetTextStyle([In] int rowTypes, [In, MarshalAs(UnmanagedType.BStr)] string bstrName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern double GetTextHeight([In, ComAliasName("TalriVo.AcRowType")] AcRowType rowType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        public virtual extern void SetTextHeight([In] int rowTypes, [In] double TextHeight);
        /// <summary>
        /// ComAliasName only records the type library's alias for the enum. The value is still
        /// marshaled as the underlying integer of AcCellAlignment.
        /// </summary>
        [return: ComAliasName("TalriVo.AcCellAlignment")]
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern AcCellAlignment GetAlignment([In, ComAliasName("TalriVo.AcRowType")] AcRowType rowType);
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetAlignment([In] int rowTypes, [In, ComAliasName("TalriVo.AcCellAlignment")] AcCellAlignment cellAlignment);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        public virtual extern AcadAcCmColor GetColor([In, ComAliasName("TalriVo.AcRowType")] AcRowType rowType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
        public virtual extern void SetColor([In] int rowTypes, [In, MarshalAs(UnmanagedType.Interface)] AcadAcCmColor pColor);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern AcadAcCmColor GetBackgroundColor([In, ComAliasName("TalriVo.AcRowType")] AcRowType rowType);
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetBackgroundColor([In] int rowTypes, [In, MarshalAs(UnmanagedType.Interface)] AcadAcCmColor pColor);
        /// <summary>
        /// The bool result uses the runtime's default bool marshaling for COM methods, so a caller
        /// gets an ordinary C# bool with no extra conversion.
        /// </summary>
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetBackgroundColorNone([In, ComAliasName("TalriVo.AcRowType")] AcRowType rowType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
        public virtual extern void SetBackgroundColorNone([In] int rowTypes, [In] bool bValue);
        /// <summary>
        /// Grid getters need two keys, the grid line type and then the row type. The matching
        /// setters take the same pair as ints in the same order, ahead of the value being set.
        /// </summary>
        [return: ComAliasName("TalriVo.ACAD_LWEIGHT")]
        [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ACAD_LWEIGHT GetGridLineWeight([In, ComAliasName("TalriVo.AcGridLineType")] AcGridLineType gridLineType, [In, ComAliasName("TalriVo.AcRowType")] AcRowType rowType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16)]
        public virtual extern void SetGridLineWeight([In] int gridLineTypes, [In] int rowTypes, [In, ComAliasName("TalriVo.ACAD_LWEIGHT")] ACAD_LWEIGHT Lineweight);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern AcadAcCmColor GetGridColor([In, ComAliasName("TalriVo.AcGridLineType")] AcGridLineType gridLineType, [In, ComAliasName("TalriVo.AcRowType")] AcRowType rowType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18)]
        public virtual extern void SetGridColor([In] int gridLineTypes, [In] int rowTypes, [In, MarshalAs(UnmanagedType.Interface)] AcadAcCmColor pColor);
        [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetGridVisibility([In, ComAliasName("TalriVo.AcGridLineType")] AcGridLineType gridLineType, [In, ComAliasName("TalriVo.AcRowType")] AcRowType rowType);
        [DispId(0x1a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetGridVisibility([In] int gridLineTypes, [In] int rowTypes, [In] bool bValue);
        /// <summary>
        /// Two results come back through out parameters, the data type first and then the unit
        /// type. SetDataType takes them in the same order after the int row selector.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1b)]
        public virtual extern void GetDataType([In, ComAliasName("TalriVo.AcRowType")] AcRowType rowType, [ComAliasName("TalriVo.AcValueDataType")] out AcValueDataType pDataType, [ComAliasName("TalriVo.AcValueUnitType")] out AcValueUnitType pUnitType);
        /// <summary>
        /// Only the row selector is a plain int here; the data and unit types keep their enum
        /// types, so only the first argument needs a cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1c)]
        public virtual extern void SetDataType([In] int rowTypes, [ComAliasName("TalriVo.AcValueDataType"), In] AcValueDataType nDataType, [ComAliasName("TalriVo.AcValueUnitType"), In] AcValueUnitType nUnitType);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x1d), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetFormat([In, ComAliasName("TalriVo.AcRowType")] AcRowType rowType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(30)]
        public virtual extern void SetFormat([In] int rowTypes, [In, MarshalAs(UnmanagedType.BStr)] string val);
    }

    /// <summary>
    /// ComSourceInterfaces lists the event source interfaces in one string, with each name ended by
    /// a null and the whole list ended by a second null. That is how the runtime ties
    /// IAcadObjectEvents to the IAcadObjectEvents_Event add and remove members this class declares.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, ComSourceInterfaces("TalriVo.IAcadObjectEvents\0\0"), Guid("0E4C8360-F817-4AA5-99E6-AD482693EFC8")]
    public class AcadTextClass : IAcadText, AcadText, IAcadObjectEvents_Event
    {
        [DispId(0x402), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetXData([In, MarshalAs(UnmanagedType.BStr)] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);
        [DispId(0x403), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetXData([In, MarshalAs(UnmanagedType.Struct)] object XDataType, [In, MarshalAs(UnmanagedType.Struct)] object XDataValue);
        [DispId(0x404), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x409), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern AcadDictionary GetExtensionDictionary();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x475)]
        public virtual extern void Erase();
        /// <summary>
        /// The result is returned as a VARIANT and typed as object, so the caller must cast it to
        /// whatever the object actually hands back. CenterPoint is passed in as a VARIANT in the
        /// same way.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x505)]
        public virtual extern object ArrayPolar([In] int NumberOfObjects, [In] double AngleToFill, [MarshalAs(UnmanagedType.Struct), In] object CenterPoint);
        /// <summary>
        /// The three counts and three distances are passed by value as int and double. Nothing here
        /// checks them for zero or for negative values.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x506)]
        public virtual extern object ArrayRectangular([In] int NumberOfRows, [In] int NumberOfColumns, [In] int NumberOfLevels, [In] double DistBetweenRows, [In] double DistBetweenCols, [In] double DistBetweenLevels);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x507)]
        public virtual extern void Highlight([In] bool HighlightFlag);
        /// <summary>
        /// The result is marshaled as an IDispatch pointer and typed as object, so using it through
        /// a typed interface needs a cast or a query for that interface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x508), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object Copy();
        /// <summary>
        /// Both points are typed as object and sent as VARIANTs, so the compiler checks neither
        /// their shape nor their element type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x509)]
        public virtual extern void Move([In, MarshalAs(UnmanagedType.Struct)] object FromPoint, [In, MarshalAs(UnmanagedType.Struct)] object ToPoint);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x50a)]
        public virtual extern void Rotate([In, MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double RotationAngle);
        [DispId(0x50b), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Rotate3D([In, MarshalAs(UnmanagedType.Struct)] object Point1, [In, MarshalAs(UnmanagedType.Struct)] object Point2, [In] double RotationAngle);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x50c), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object Mirror([In, MarshalAs(UnmanagedType.Struct)] object Point1, [In, MarshalAs(UnmanagedType.Struct)] object Point2);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x50d), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object Mirror3D([In, MarshalAs(UnmanagedType.Struct)] object Point1, [In, MarshalAs(UnmanagedType.Struct)] object Point2, [MarshalAs(UnmanagedType.Struct), In] object point3);
        [DispId(0x50e), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ScaleEntity([In, MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double ScaleFactor);
        /// <summary>
        /// The matrix is passed as one VARIANT. Its layout is not checked on the managed side
        /// before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x50f)]
        public virtual extern void TransformBy([In, MarshalAs(UnmanagedType.Struct)] object TransformationMatrix);
        [DispId(0x510), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Update();
        /// <summary>
        /// Both corners come back through out VARIANT parameters rather than a return value. Both
        /// are assigned once the call returns without an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x511)]
        public virtual extern void GetBoundingBox([MarshalAs(UnmanagedType.Struct)] out object MinPoint, [MarshalAs(UnmanagedType.Struct)] out object MaxPoint);
        /// <summary>
        /// IntersectObject is sent as an IDispatch pointer, so it must be a COM object or wrapper
        /// that exposes IDispatch. The option is marshaled as the enum's integer value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x512)]
        public virtual extern object IntersectWith([MarshalAs(UnmanagedType.IDispatch), In] object IntersectObject, [ComAliasName("TalriVo.AcExtendOption"), In] AcExtendOption option);
        /// <summary>
        /// The BSTR result arrives as a managed string. Its DispId sits well below the 0x5xx range
        /// of the entity methods above, and every method here is found by its DispId, not by its
        /// position in the class.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)]
        public virtual extern string FieldCode();
    }

    /// <summary>
    /// A creatable coclass with the same five shared members as the table style. It adds only a
    /// pair of font accessors on top of them.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), ComImport, Guid("0AB8BAC6-3EAA-49DB-9023-56D7B2942801"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class AcadTextStyleClass : IAcadTextStyle, AcadTextStyle
    {
        [DispId(0x402), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetXData([In, MarshalAs(UnmanagedType.BStr)] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x403)]
        public virtual extern void SetXData([In, MarshalAs(UnmanagedType.Struct)] object XDataType, [In, MarshalAs(UnmanagedType.Struct)] object XDataValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x404)]
        public virtual extern void Delete();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x409)]
        public virtual extern AcadDictionary GetExtensionDictionary();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x475), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void Erase();
        /// <summary>
        /// All five font values come back as out parameters, the typeface as a BSTR. SetFont takes
        /// the same five in the same order, so values read here can be passed straight back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        public virtual extern void GetFont([MarshalAs(UnmanagedType.BStr)] out string TypeFace, out bool Bold, out bool Italic, out int Charset, out int PitchAndFamily);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        public virtual extern void SetFont([In, MarshalAs(UnmanagedType.BStr)] string TypeFace, [In] bool Bold, [In] bool Italic, [In] int Charset, [In] int PitchAndFamily);
    }

    /// <summary>
    /// DefaultMember("Item") lets late-bound and VB-style callers index the collection without
    /// naming Item. It pairs with Item's DispId 0, the COM default-value slot.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), DefaultMember("Item"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, Guid("17E942DB-3860-4222-A443-34B6FF574335")]
    public class AcadTextStylesClass : IAcadTextStyles, AcadTextStyles, IEnumerable
    {
        [DispId(0x402), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetXData([In, MarshalAs(UnmanagedType.BStr)] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x403)]
        public virtual extern void SetXData([In, MarshalAs(UnmanagedType.Struct)] object XDataType, [In, MarshalAs(UnmanagedType.Struct)] object XDataValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x404)]
        public virtual extern void Delete();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x409), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern AcadDictionary GetExtensionDictionary();
        [DispId(0x475), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void Erase();
        /// <summary>
        /// Index is sent as a VARIANT, so the compiler accepts any object type. Whether a given
        /// index value is accepted is settled on the COM side, and the result comes back as an
        /// AcadTextStyle interface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        public virtual extern AcadTextStyle Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// DispId -4 is the COM slot for a new enumerator. The custom marshaler turns the
        /// IEnumVARIANT it returns into a managed IEnumerator, which is what makes foreach over
        /// this collection work.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// The new style is returned as an interface wrapper. The name goes in as a BSTR, with no
        /// managed check for null, empty or duplicate names.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern AcadTextStyle Add([In, MarshalAs(UnmanagedType.BStr)] string Name);
    }
}
