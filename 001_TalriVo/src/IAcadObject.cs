using System.Runtime.InteropServices;

namespace TalriVo
{
    /// <summary>
    /// Interfaces that the drawing-database types name only as a base, parameter or return type.
    /// A base interface that no class here implements directly declares no members, since each
    /// derived interface repeats its base's members.
    /// </summary>
    [ComImport, Guid("64155C79-5629-43D5-909F-2E698E3C8444"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAcadObject
    {
    }

    [ComImport, Guid("7A5B90BE-6730-4E4E-8E0A-EF6AA93B78F2"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAcadEntity : IAcadObject
    {
    }

    [ComImport, Guid("8FB8A516-36E4-44A6-B5CC-46ABD8E2A467"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAcadAttributeReference : IAcadEntity
    {
    }

    [ComImport, Guid("7A5B90BE-6730-4E4E-8E0A-EF6AA93B78F2"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface AcadEntity : IAcadEntity
    {
    }

    [ComImport, Guid("E73E582E-4760-4F20-8A46-6C73212D001F"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface AcadDictionary
    {
    }

    [ComImport, Guid("E24CB388-D887-4012-895A-F561DE265756"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface AcadDatabase
    {
    }

    [ComImport, Guid("240A9E6F-F06D-493F-81ED-50B261DCABC9"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface AcadHyperlinks
    {
    }

    [ComImport, Guid("CA9F9958-9A27-4828-8CC8-A7213F0F3D29"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface AcadAcCmColor
    {
    }

    [ComImport, Guid("1E1F9A5B-141A-4B6D-8D65-1578333482B1"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface AcadSectionTypeSettings
    {
    }

    /// <summary>
    /// The object events interface that the classes list. None of them declares an event, so it
    /// has none.
    /// </summary>
    [ComVisible(false)]
    public interface IAcadObjectEvents_Event
    {
    }
}
