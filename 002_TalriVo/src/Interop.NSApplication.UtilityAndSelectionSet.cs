/*
 * Declares managed views of COM types so .NET code can call into a host application: a dual
 * interface of utility calls, an enumeration of save-format codes, a two-byte struct and an
 * imported selection-set class. None of them has a managed body. The runtime forwards each call to
 * the COM object, and arguments and results cross as BSTRs, VARIANTs and SAFEARRAYs as their
 * MarshalAs attributes direct. Because calls are bound by slot and dispatch id, declarations must
 * stay in step with the native type library.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Collections;

namespace TalriVo
{

	/// <summary>
	/// With no InterfaceType attribute, an imported interface is treated as dual. Calls therefore
	/// go through the vtable in declaration order, and the DispId values serve only late-bound
	/// IDispatch callers. Inserting, removing or reordering members shifts every later slot, so
	/// calls land on the wrong native method.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("90F2395B-7C11-419F-B0E3-5FE5EDC21CA5")]
	public interface INCadUtility
	{
				/// <summary>
				/// Strings cross as BSTR and object parameters marked Struct cross as VARIANT. The
				/// enum parameters pass as their integer values, and ComAliasName only records the
				/// type-library alias name.
				/// </summary>
				[DispId(1610743808)]
		double AngleToReal([In, MarshalAs(UnmanagedType.BStr)] string Angle, [In, ComAliasName("TalriVo.AcAngleUnits")] AcAngleUnits Unit);
				[DispId(1610743809)]
		[return:	MarshalAs(UnmanagedType.BStr)]
		string AngleToString([In] double Angle, [In, ComAliasName("TalriVo.AcAngleUnits")] AcAngleUnits Unit, [In] int precision);
				[DispId(1610743810)]
		double DistanceToReal([In, MarshalAs(UnmanagedType.BStr)] string Distance, [In, ComAliasName("TalriVo.AcUnits")] AcUnits Unit);
				[DispId(1610743811)]
		[return:	MarshalAs(UnmanagedType.BStr)]
		string RealToString([In] double Value, [In, ComAliasName("TalriVo.AcUnits")] AcUnits Unit, [In] int precision);
				/// <summary>
				/// Point travels as a VARIANT and the result returns as one boxed in object, so
				/// callers must cast it to the type they expect. OCSNormal is marked Optional, so
				/// C# callers may leave it out.
				/// </summary>
				[DispId(1610743812)]
		[return:	MarshalAs(UnmanagedType.Struct)]
		object TranslateCoordinates([In, MarshalAs(UnmanagedType.Struct)] object Point, [In, ComAliasName("TalriVo.AcCoordinateSystem")] AcCoordinateSystem FromCoordSystem, [In, ComAliasName("TalriVo.AcCoordinateSystem")] AcCoordinateSystem ToCoordSystem, [In] int Displacement, [In, Optional, MarshalAs(UnmanagedType.Struct)] object OCSNormal);
				[DispId(1610743813)]
		void InitializeUserInput([In] int Bits, [In, Optional, MarshalAs(UnmanagedType.Struct)] object KeyWordList);
				[DispId(1610743814)]
		int GetInteger([In, Optional, MarshalAs(UnmanagedType.Struct)] object Prompt);
				[DispId(1610743815)]
		double GetReal([In, Optional, MarshalAs(UnmanagedType.Struct)] object Prompt);
				[DispId(1610743816)]
		[return:	MarshalAs(UnmanagedType.BStr)]
		string GetInput();
				[DispId(1610743817)]
		[return:	MarshalAs(UnmanagedType.BStr)]
		string GetKeyword([In, Optional, MarshalAs(UnmanagedType.Struct)] object Prompt);
				[DispId(1610743818)]
		[return:	MarshalAs(UnmanagedType.BStr)]
		string GetString([In] int HasSpaces, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Prompt);
				[DispId(1610743819)]
		double GetAngle([In, Optional, MarshalAs(UnmanagedType.Struct)] object Point, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Prompt);
				[DispId(1610743820)]
		double AngleFromXAxis([In, MarshalAs(UnmanagedType.Struct)] object StartPoint, [In, MarshalAs(UnmanagedType.Struct)] object EndPoint);
				[DispId(1610743821)]
		[return:	MarshalAs(UnmanagedType.Struct)]
		object GetCorner([In, MarshalAs(UnmanagedType.Struct)] object Point, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Prompt);
				[DispId(1610743822)]
		double GetDistance([In, Optional, MarshalAs(UnmanagedType.Struct)] object Point, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Prompt);
				[DispId(1610743823)]
		double GetOrientation([In, Optional, MarshalAs(UnmanagedType.Struct)] object Point, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Prompt);
				[DispId(1610743824)]
		[return:	MarshalAs(UnmanagedType.Struct)]
		object GetPoint([In, Optional, MarshalAs(UnmanagedType.Struct)] object Point, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Prompt);
				[DispId(1610743825)]
		[return:	MarshalAs(UnmanagedType.Struct)]
		object PolarPoint([In, MarshalAs(UnmanagedType.Struct)] object Point, [In] double Angle, [In] double Distance);
				/// <summary>
				/// varArr is output only: the COM side fills it and the marshaller unboxes the
				/// VARIANT into object. The params array lets callers list elements inline, and
				/// they reach COM as one SAFEARRAY of VARIANTs.
				/// </summary>
				[DispId(1610743826)]
		void CreateTypedArray([MarshalAs(UnmanagedType.Struct)] out object varArr, [In] int Type, [In] params object[] inArgs);
				/// <summary>
				/// Both ref arguments are in/out VARIANTs: the caller's values go in, and after the
				/// call each holds what the COM side wrote. Pass variables and read them
				/// afterwards.
				/// </summary>
				[DispId(1610743827)]
		void GetEntity([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Object, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object PickedPoint, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Prompt);
				[DispId(1610743828)]
		void Prompt([In, MarshalAs(UnmanagedType.BStr)] string Message);
				/// <summary>
				/// All four ref arguments follow the same in/out rule as GetEntity, so each must be
				/// a variable whose value may be replaced by the call.
				/// </summary>
				[DispId(1610743829)]
		void GetSubEntity([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Object, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object PickedPoint, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object transMatrix, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object ContextData, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Prompt);
				/// <summary>
				/// A bool in a COM interface marshals by default as VARIANT_BOOL, and any nonzero
				/// value comes back as true.
				/// </summary>
				[DispId(1610743830)]
		bool IsURL([In, MarshalAs(UnmanagedType.BStr)] string URL);
				[DispId(1610743831)]
		void GetRemoteFile([In, MarshalAs(UnmanagedType.BStr)] string URL, [MarshalAs(UnmanagedType.BStr)] out string LocalFile, [In] bool IgnoreCache);
				[DispId(1610743832)]
		void PutRemoteFile([In, MarshalAs(UnmanagedType.BStr)] string URL, [In, MarshalAs(UnmanagedType.BStr)] string LocalFile);
				/// <summary>
				/// URL is in/out, so besides the bool result it can carry a value back to the
				/// caller.
				/// </summary>
				[DispId(1610743833)]
		bool IsRemoteFile([In, MarshalAs(UnmanagedType.BStr)] string LocalFile, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object URL);
				[DispId(1610743834)]
		bool LaunchBrowserDialog([MarshalAs(UnmanagedType.BStr)] out string SelectedURL, [In, MarshalAs(UnmanagedType.BStr)] string DialogTitle, [In, MarshalAs(UnmanagedType.BStr)] string OpenButtonCaption, [In, MarshalAs(UnmanagedType.BStr)] string StartPageURL, [In, MarshalAs(UnmanagedType.BStr)] string RegistryRootKey, [In] bool OpenButtonAlwaysEnabled);
				/// <summary>
				/// With no MarshalAs on the return, the SAFEARRAY from the COM side is converted by
				/// default into a managed object array.
				/// </summary>
				[DispId(1610743835)]
		object[] CreateSafeArrayFromVector([In, MarshalAs(UnmanagedType.Struct)] object varVec);
				[DispId(1610743836)]
		[return:	MarshalAs(UnmanagedType.Struct)]
		object CreateTypedArrayFromJSArray([In] int Type, [In, MarshalAs(UnmanagedType.Struct)] object varJSArray);
				[DispId(1610743838)]
		void AnalyzeEnt([In, MarshalAs(UnmanagedType.IDispatch)] object ent);
				/// <summary>
				/// closed defaults to true in C#, and the default is stored in metadata, so callers
				/// that omit it pass true to the COM side.
				/// </summary>
				[DispId(1610743839)]
		[return:	MarshalAs(UnmanagedType.Struct)]
		object GetPolyline([In, Optional, MarshalAs(UnmanagedType.Struct)] object Prompt, [In, Optional, MarshalAs(UnmanagedType.Struct)] object secondPrompt, [In] bool closed = true);
	}

	/// <summary>
	/// Integer codes passed over COM, negative values included. odNative and odR18_dwg both equal
	/// 24 and are the same value, so ToString on 24 yields only one name, and a switch cannot use
	/// both as separate case labels.
	/// </summary>
	[Guid("37BC0C03-8565-4A35-83CA-9F4742837F02")]
	public enum OdSaveAsType
	{
		odR10_dxf = -4,
		odR12_dwg = -3,
		odUnknown = -1,
		odR12_dxf = 1,
		odR13_dwg = 4,
		odR13_dxf = 5,
		odR14_dwg = 8,
		odR14_dxf = 9,
		odR15_dwg = 12,
		odR15_dxf = 13,
		odR15_Template = 14,
		odNative = 24,
		odR18_dwg = 24,
		odR18_dxf = 25,
		odR18_Template = 26,
		odR21_dwg = 36,
		odR21_dxf = 37,
		odR21_Template = 38,
	}

	/// <summary>
	/// Pack=2 with one short field gives a two-byte layout with no padding. Adding fields changes
	/// the size that is marshalled.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack=2), Guid("ED91F3D5-9BAF-4C1C-96D0-ABA5088C2962")]
	public struct NCAPPID
	{
		public short nil;
	}

	/// <summary>
	/// ClassInterfaceType.None means that no class interface is generated and
	/// members are reached through the implemented interfaces. DefaultMember names Item as the
	/// default member.
	/// </summary>
	[DefaultMember("Item"), Guid("F4BE43A3-BCC4-458F-AB83-60E62B0A435E"), ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class SelectionSetClass : INCadSelectionSet, SelectionSet, IEnumerable
	{
		/// <summary>
		/// DispId 0 is the standard default-member dispatch id and matches DefaultMember("Item"),
		/// so late-bound callers can index the set directly. The entity comes back as a COM
		/// interface pointer.
		/// </summary>
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern AcadEntity Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
		/// <summary>
		/// DispId -4 is the standard new-enumerator id. The custom marshaler wraps the IEnumVARIANT
		/// that COM returns in a managed IEnumerator, which is what lets foreach walk the set.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
		[DispId(3)]
		public virtual extern void Highlight([In] bool bFlag);
		[DispId(4)]
		public virtual extern void Erase();
		[DispId(5)]
		public virtual extern void Update();
		/// <summary>
		/// pSelSet is a single VARIANT, so an array of items goes in boxed as one object.
		/// RemoveItems below takes its Objects argument the same way.
		/// </summary>
		[DispId(7)]
		public virtual extern void AddItems([In, MarshalAs(UnmanagedType.Struct)] object pSelSet);
		[DispId(8)]
		public virtual extern void RemoveItems([In, MarshalAs(UnmanagedType.Struct)] object Objects);
		[DispId(9)]
		public virtual extern void Clear();
		[DispId(10)]
		public virtual extern void Select([In, ComAliasName("TalriVo.AcSelect")] AcSelect Mode, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Point1, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Point2, [In, Optional, MarshalAs(UnmanagedType.Struct)] object FilterType, [In, Optional, MarshalAs(UnmanagedType.Struct)] object FilterData);
		[DispId(11)]
		public virtual extern void SelectAtPoint([In, MarshalAs(UnmanagedType.Struct)] object Point, [In, Optional, MarshalAs(UnmanagedType.Struct)] object FilterType, [In, Optional, MarshalAs(UnmanagedType.Struct)] object FilterData);
		/// <summary>
		/// PointsList is one VARIANT, so the whole point array is passed boxed as a single object.
		/// The two filter arguments may be omitted.
		/// </summary>
		[DispId(12)]
		public virtual extern void SelectByPolygon([In, ComAliasName("TalriVo.AcSelect")] AcSelect Mode, [In, MarshalAs(UnmanagedType.Struct)] object PointsList, [In, Optional, MarshalAs(UnmanagedType.Struct)] object FilterType, [In, Optional, MarshalAs(UnmanagedType.Struct)] object FilterData);
		[DispId(13)]
		public virtual extern void SelectOnScreen([In, Optional, MarshalAs(UnmanagedType.Struct)] object FilterType, [In, Optional, MarshalAs(UnmanagedType.Struct)] object FilterData);
		[DispId(14)]
		public virtual extern void Delete();
	}
}
