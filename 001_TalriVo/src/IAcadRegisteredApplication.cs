/*
 * Declares the registered application record as an IAcadObject rather than an IAcadEntity, so it
 * has only the object-level members. They use the same hex DispIds that the entity interfaces give
 * to those members.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TalriVo
{
    [ComImport, Guid("6964E6E4-853A-4CC3-B95F-23FA500E4D23"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAcadRegisteredApplication : IAcadObject
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x404)]
        void Delete();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x475), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void Erase();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x409)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AcadDictionary GetExtensionDictionary();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x402)]
        void GetXData([In, MarshalAs(UnmanagedType.BStr)] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);

        /// <summary>
        /// SetXData takes the type and value as two VARIANTs in, the reverse of GetXData's two out
        /// VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x403)]
        void SetXData([In, MarshalAs(UnmanagedType.Struct)] object XDataType, [In, MarshalAs(UnmanagedType.Struct)] object XDataValue);
    }
}
