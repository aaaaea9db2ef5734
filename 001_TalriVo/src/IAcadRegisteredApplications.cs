/*
 * Declares the COM collection of registered application records. It also derives from IEnumerable,
 * so foreach over it calls GetEnumerator. That call's DISPID_NEWENUM (-4) result is an
 * IEnumVARIANT, which the custom marshaler turns into an IEnumerator. Add takes a name and Item
 * takes an index VARIANT, and both return the AcadRegisteredApplication name.
 */
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TalriVo
{
    [ComImport, Guid("15281871-AC26-43BD-8F32-C7B38A3869C8"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), DefaultMember("Item")]
    public interface IAcadRegisteredApplications : IAcadObject, IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AcadRegisteredApplication Add([In, MarshalAs(UnmanagedType.BStr)] string Name);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1028)]
        void Delete();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x475), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void Erase();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1033)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AcadDictionary GetExtensionDictionary();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();

        /// <summary>
        /// DispId 0 is DISPID_VALUE, so late-bound callers reach Item as the default member, in
        /// line with DefaultMember("Item"). Index is a VARIANT, so an int and a string both marshal
        /// through the same parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AcadRegisteredApplication Item([In, MarshalAs(UnmanagedType.Struct)] object Index);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1026)]
        void GetXData([In, MarshalAs(UnmanagedType.BStr)] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1027)]
        void SetXData([In, MarshalAs(UnmanagedType.Struct)] object XDataType, [In, MarshalAs(UnmanagedType.Struct)] object XDataValue);
    }
}
