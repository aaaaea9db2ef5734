/*
 * Gives each drawing interface a second name that C# can create directly: each is a ComImport
 * interface with a CoClass attribute, so new AcadRay() compiles to creating AcadRayClass and
 * returning it cast to AcadRay. There are fourteen such names, and five of them also list
 * IAcadObjectEvents_Event. Casting a COM object to any of these names asks that object for the
 * Guid in the attribute, so each Guid must equal its IAcad interface's Guid for the cast to
 * succeed.
 */
using System.Runtime.InteropServices;

namespace TalriVo
{
    /// <summary>
    /// The second name of each interface: the same Guid as its IAcad interface, bound to the
    /// class that implements it, so that both names reach one COM interface.
    /// </summary>
    [ComImport, Guid("312D93A1-DDB5-4192-9FA8-96E14697A934"), CoClass(typeof(AcadAttributeClass))]
    public interface AcadAttribute : IAcadAttribute
    {
    }

    [ComImport, Guid("E2CE3C21-D847-40B6-9ED1-60B406849DE8"), CoClass(typeof(AcadRayClass))]
    public interface AcadRay : IAcadRay
    {
    }

    [ComImport, Guid("33761462-8B08-47E1-B3E4-F716E5C030B4"), CoClass(typeof(AcadRegionClass))]
    public interface AcadRegion : IAcadRegion
    {
    }

    [ComImport, Guid("6964E6E4-853A-4CC3-B95F-23FA500E4D23"), CoClass(typeof(AcadRegisteredApplicationClass))]
    public interface AcadRegisteredApplication : IAcadRegisteredApplication
    {
    }

    /// <summary>
    /// IAcadRegisteredApplications.Add and Item return this name's single-item counterpart
    /// AcadRegisteredApplication, so callers work with these second names rather than with the
    /// IAcad interfaces.
    /// </summary>
    [ComImport, Guid("15281871-AC26-43BD-8F32-C7B38A3869C8"), CoClass(typeof(AcadRegisteredApplicationsClass))]
    public interface AcadRegisteredApplications : IAcadRegisteredApplications
    {
    }

    /// <summary>
    /// AcadRevolvedSurface is the first of the names that also list the event interface. That
    /// interface declares no members, so this name exposes exactly the members of
    /// IAcadRevolvedSurface.
    /// </summary>
    [ComImport, Guid("23B86CFF-F4CF-4C4E-AF91-F5A6E73B2851"), CoClass(typeof(AcadRevolvedSurfaceClass))]
    public interface AcadRevolvedSurface : IAcadRevolvedSurface, IAcadObjectEvents_Event
    {
    }

    [ComImport, Guid("DDCBAF39-0511-483D-94D4-88ED6CD3AEF2"), CoClass(typeof(AcadSectionClass))]
    public interface AcadSection : IAcadSection, IAcadObjectEvents_Event
    {
    }

    [ComImport, Guid("2F8A721D-E944-45FE-9839-E6B30D6ADDA5"), CoClass(typeof(AcadSectionManagerClass))]
    public interface AcadSectionManager : IAcadSectionManager, IAcadObjectEvents_Event
    {
    }

    [ComImport, Guid("45356B4B-36CD-4DDA-BE26-0A4A9D85911A"), CoClass(typeof(AcadSectionSettingsClass))]
    public interface AcadSectionSettings : IAcadSectionSettings, IAcadObjectEvents_Event
    {
    }

    [ComImport, Guid("DB751370-0517-4739-BDF9-EEC60CE45E9B"), CoClass(typeof(AcadTableClass))]
    public interface AcadTable : IAcadTable
    {
    }

    [ComImport, Guid("65AFF703-323D-4562-B235-CC43966A7922"), CoClass(typeof(AcadTableStyleClass))]
    public interface AcadTableStyle : IAcadTableStyle
    {
    }

    [ComImport, Guid("9CD7E38D-0003-410D-B6DF-DE36FD190850"), CoClass(typeof(AcadTextClass))]
    public interface AcadText : IAcadText, IAcadObjectEvents_Event
    {
    }

    [ComImport, Guid("EE473D68-C42F-4A9D-8393-C3975C17BC4A"), CoClass(typeof(AcadTextStyleClass))]
    public interface AcadTextStyle : IAcadTextStyle
    {
    }

    [ComImport, Guid("2D0D8EA6-992A-4CF8-966F-3DE39A3BF22F"), CoClass(typeof(AcadTextStylesClass))]
    public interface AcadTextStyles : IAcadTextStyles
    {
    }
}
