/*
 * Wraps a creatable COM object through IAcadRegisteredApplication. It carries only the deletion,
 * extension-dictionary and extended-data members, with the same dispatch ids as the entity
 * wrappers, and none of their geometry calls.
 */
namespace TalriVo
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("6A8D169D-4505-4727-A278-A63195F848C8")]
    public class AcadRegisteredApplicationClass : IAcadRegisteredApplication, AcadRegisteredApplication
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x404)]
        public virtual extern void Delete();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x475), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void Erase();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x409)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AcadDictionary GetExtensionDictionary();
        /// <summary>
        /// Reading and writing are asymmetric: GetXData takes a BSTR name and fills two out
        /// VARIANTs, while SetXData at 0x403 takes the two VARIANTs in and has no name parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x402)]
        public virtual extern void GetXData([In, MarshalAs(UnmanagedType.BStr)] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x403)]
        public virtual extern void SetXData([In, MarshalAs(UnmanagedType.Struct)] object XDataType, [In, MarshalAs(UnmanagedType.Struct)] object XDataValue);
    }
}
