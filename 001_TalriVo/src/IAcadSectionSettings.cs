/*
 * Declares the dual COM interface of a section settings object: the same five drawing-object
 * members, with the same DispIds and slot order as IAcadSectionManager, then
 * GetSectionTypeSettings.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TalriVo
{
    [ComImport, Guid("45356B4B-36CD-4DDA-BE26-0A4A9D85911A"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAcadSectionSettings : IAcadObject
    {
        /// <summary>
        /// Both out parameters come back as VARIANTs boxed into object, so the caller casts them to
        /// whatever types the host put there.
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

        /// <summary>
        /// secType is passed as the enum's integer value; ComAliasName only records the type
        /// library's name for the type and has no effect on marshaling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AcadSectionTypeSettings GetSectionTypeSettings(
            [In()] [ComAliasName("TalriVo.AcSectionType")] AcSectionType secType);
    }
}
