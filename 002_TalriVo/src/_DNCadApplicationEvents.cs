/*
 * Declares the application events three times over. First as the dispatch interface a sink
 * implements, then as one delegate type for each of its eighteen methods with the same parameters,
 * and last as the .NET event interface that Application inherits. The ComEventInterface attribute
 * makes the runtime send every += and -= on a host object to
 * _DNCadApplicationEvents_EventProvider, which turns them into advised sinks.
 */
using System.Runtime.InteropServices;

namespace TalriVo
{
	/// <summary>
	/// The application events as the host raises them: each sink implements this dispatch
	/// interface, and the host calls it by DispId.
	/// </summary>
	[ComImport, Guid("ED65279A-1EAE-47B5-93A3-A6385BA6A57D"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface _DNCadApplicationEvents
	{
		/// <summary>
		/// With InterfaceIsIDispatch, the DispIds rather than the member order bind each incoming
		/// call, so changing one breaks the match for that event.
		/// </summary>
		[DispId(1)]
		void SysVarChanged(string sysVarName, object newValue);

		[DispId(2)]
		void NewDrawing();

		[DispId(3)]
		void AppActivate();

		[DispId(4)]
		void AppDeactivate();

		[DispId(5)]
		void WindowMovedOrResized(int windowHandle, bool moved);

		[DispId(6)]
		void BeginModal();

		[DispId(7)]
		void EndModal();

		/// <summary>
		/// cancel is by reference, so a handler that sets it hands the new value back to the host
		/// with the call.
		/// </summary>
		[DispId(8)]
		void BeginQuit(ref bool cancel);

		[DispId(9)]
		void BeginFileDrop(string fileName, ref bool cancel);

		[DispId(10)]
		void BeginPlot(string drawingName);

		[DispId(11)]
		void EndPlot(string drawingName);

		[DispId(12)]
		void BeginSave(string fileName);

		[DispId(13)]
		void EndSave(string fileName);

		/// <summary>
		/// fileName is by reference, so a handler may replace the name and the host gets the new
		/// one back.
		/// </summary>
		[DispId(14)]
		void BeginOpen(ref string fileName);

		[DispId(15)]
		void EndOpen(string fileName);

		[DispId(16)]
		void BeginCommand(string commandName);

		[DispId(17)]
		void EndCommand(string commandName);

		[DispId(18)]
		void WindowChanged(AcWindowState windowState);
	}

	/// <summary>
	/// Each delegate copies the parameter list of its interface method, ref modifiers included, so
	/// handlers can write back cancel and fileName just as sink methods can.
	/// </summary>
	public delegate void _DNCadApplicationEvents_SysVarChangedEventHandler(string sysVarName, object newValue);

	public delegate void _DNCadApplicationEvents_NewDrawingEventHandler();

	public delegate void _DNCadApplicationEvents_AppActivateEventHandler();

	public delegate void _DNCadApplicationEvents_AppDeactivateEventHandler();

	public delegate void _DNCadApplicationEvents_WindowMovedOrResizedEventHandler(int windowHandle, bool moved);

	public delegate void _DNCadApplicationEvents_BeginModalEventHandler();

	public delegate void _DNCadApplicationEvents_EndModalEventHandler();

	public delegate void _DNCadApplicationEvents_BeginQuitEventHandler(ref bool cancel);

	public delegate void _DNCadApplicationEvents_BeginFileDropEventHandler(string fileName, ref bool cancel);

	public delegate void _DNCadApplicationEvents_BeginPlotEventHandler(string drawingName);

	public delegate void _DNCadApplicationEvents_EndPlotEventHandler(string drawingName);

	public delegate void _DNCadApplicationEvents_BeginSaveEventHandler(string fileName);

	public delegate void _DNCadApplicationEvents_EndSaveEventHandler(string fileName);

	public delegate void _DNCadApplicationEvents_BeginOpenEventHandler(ref string fileName);

	public delegate void _DNCadApplicationEvents_EndOpenEventHandler(string fileName);

	public delegate void _DNCadApplicationEvents_BeginCommandEventHandler(string commandName);

	public delegate void _DNCadApplicationEvents_EndCommandEventHandler(string commandName);

	public delegate void _DNCadApplicationEvents_WindowChangedEventHandler(AcWindowState windowState);

	/// <summary>
	/// The application events as .NET events, one for each method of _DNCadApplicationEvents.
	/// </summary>
	[ComVisible(false)]
	[ComEventInterface(typeof(_DNCadApplicationEvents), typeof(_DNCadApplicationEvents_EventProvider))]
	public interface _DNCadApplicationEvents_Event
	{
		/// <summary>
		/// Only .NET callers see these events; ComVisible(false) keeps the interface out of what
		/// COM sees.
		/// </summary>
		event _DNCadApplicationEvents_SysVarChangedEventHandler SysVarChanged;

		event _DNCadApplicationEvents_NewDrawingEventHandler NewDrawing;

		event _DNCadApplicationEvents_AppActivateEventHandler AppActivate;

		event _DNCadApplicationEvents_AppDeactivateEventHandler AppDeactivate;

		event _DNCadApplicationEvents_WindowMovedOrResizedEventHandler WindowMovedOrResized;

		event _DNCadApplicationEvents_BeginModalEventHandler BeginModal;

		event _DNCadApplicationEvents_EndModalEventHandler EndModal;

		event _DNCadApplicationEvents_BeginQuitEventHandler BeginQuit;

		event _DNCadApplicationEvents_BeginFileDropEventHandler BeginFileDrop;

		event _DNCadApplicationEvents_BeginPlotEventHandler BeginPlot;

		event _DNCadApplicationEvents_EndPlotEventHandler EndPlot;

		event _DNCadApplicationEvents_BeginSaveEventHandler BeginSave;

		event _DNCadApplicationEvents_EndSaveEventHandler EndSave;

		event _DNCadApplicationEvents_BeginOpenEventHandler BeginOpen;

		event _DNCadApplicationEvents_EndOpenEventHandler EndOpen;

		event _DNCadApplicationEvents_BeginCommandEventHandler BeginCommand;

		event _DNCadApplicationEvents_EndCommandEventHandler EndCommand;

		event _DNCadApplicationEvents_WindowChangedEventHandler WindowChanged;
	}
}
