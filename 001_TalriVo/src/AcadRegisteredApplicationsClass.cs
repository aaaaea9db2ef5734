/*
 * Wraps a creatable COM collection whose Add and Item return AcadRegisteredApplication wrappers
 * and whose enumerator lets C# foreach walk the items. Some dispatch ids are written in decimal:
 * 1028 is 0x404, 1033 is 0x409, 1026 is 0x402 and 1027 is 0x403, matching the hex ids in the
 * single-entry class.
 */
namespace TalriVo
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// DefaultMember names Item as the default member for late-bound callers, matching its DispId
    /// 0. A C# caller still calls Item by name, since no indexer is declared.
    /// </summary>
    [ComImport, Guid("53B1E364-B7C3-41FE-AEB5-C58B1F1E7CEE"), ClassInterface(ClassInterfaceType.None), DefaultMember("Item"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class AcadRegisteredApplicationsClass : IAcadRegisteredApplications, AcadRegisteredApplications, IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AcadRegisteredApplication Add([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1028)]
        public virtual extern void Delete();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x475), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void Erase();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1033)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AcadDictionary GetExtensionDictionary();
        /// <summary>
        /// DispId -4 is the standard new-enum id. The custom marshaler turns the server's
        /// IEnumVARIANT into a managed IEnumerator, which is what IEnumerable needs for foreach,
        /// and FRestricted hides the member from macro-language clients.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AcadRegisteredApplication Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1026)]
        public virtual extern void GetXData([In, MarshalAs(UnmanagedType.BStr)] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1027)]
        public virtual extern void SetXData([In, MarshalAs(UnmanagedType.Struct)] object XDataType, [In, MarshalAs(UnmanagedType.Struct)] object XDataValue);
    }
}
