/*
 * Declares the dual COM interface of a collection of AcadSection objects. .NET callers reach the
 * host through vtable slots, and late-bound callers reach it by DispId. Five members for extended
 * data, the extension dictionary and deletion come first. Item and GetEnumerator follow for
 * indexed and foreach access, then GetLiveSection and GetUniqueSectionName.
 */
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TalriVo
{
    [ComImport, Guid("2F8A721D-E944-45FE-9839-E6B30D6ADDA5"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), DefaultMember("Item")]
    public interface IAcadSectionManager : IAcadObject, IEnumerable
    {
        /// <summary>
        /// A COM interop interface gets no vtable slots from its .NET base interfaces, so these
        /// members are declared again here in slot order. Moving or dropping one would shift every
        /// later slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1026)]
        void GetXData(
            [In()][MarshalAs(UnmanagedType.BStr)] string AppName, 
            [MarshalAs(UnmanagedType.Struct)] out object XDataType, 
            [MarshalAs(UnmanagedType.Struct)] out object XDataValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1027)]
        void SetXData(
            [In()][MarshalAs(UnmanagedType.Struct)] object XDataType, 
            [In()][MarshalAs(UnmanagedType.Struct)] object XDataValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1028)]
        void Delete();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1033)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AcadDictionary GetExtensionDictionary();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1141)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void Erase();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AcadSection Item([In()][MarshalAs(UnmanagedType.Struct)] object Index);

        /// <summary>
        /// The custom marshaler wraps the host's IEnumVARIANT as an IEnumerator, which is what lets
        /// foreach walk the sections.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
            "stomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a" +
            "3a")]
        System.Collections.IEnumerator GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AcadSection GetLiveSection();

        /// <summary>
        /// pBaseName goes in as a BSTR, and the host's BSTR result is marshaled back as a .NET
        /// string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetUniqueSectionName([In()][MarshalAs(UnmanagedType.BStr)] string pBaseName);
    }
}
