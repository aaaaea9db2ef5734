/*
 * Declares the early-bound COM interface for a collection of text styles. Alongside the shared
 * object members, it offers lookup through Item, creation through Add, and enumeration through
 * GetEnumerator. Because it also derives from IEnumerable, managed code can walk the styles with
 * foreach.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace TalriVo
{
    [Guid("2D0D8EA6-992A-4CF8-966F-3DE39A3BF22F")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    [DefaultMember("Item")]
    public interface IAcadTextStyles : IAcadObject, IEnumerable
    {
        
        #region IAcadTextStyles Methods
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
        [DispId(0x475)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void Erase();
        
        /// <summary>
        /// DispId 0 is the standard default-member id, which matches DefaultMember("Item") above.
        /// Index goes in as a VARIANT, and the COM object decides which index values it accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AcadTextStyle Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// DispId -4 is the standard new-enum id. The custom marshaler wraps the returned COM
        /// enumerator as an IEnumerator, which is what lets foreach work. TypeLibFunc marks the
        /// method as hidden and restricted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType= "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        
        /// <summary>
        /// Name goes in as a BSTR, and the style comes back as an AcadTextStyle interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AcadTextStyle Add([In, MarshalAs(UnmanagedType.BStr)] string Name);
        #endregion
        
    }

}
