/*
 * Receives the application-level event calls declared by _DNCadApplicationEvents and forwards each
 * one to its own public delegate field. Each method checks its field for null first, so an event
 * with no handler attached returns at once and leaves any ref argument exactly as the caller
 * passed it. The constructor is internal, so only code in this assembly can create the sink, but
 * any code holding it can set the public fields. Nothing in this class registers the sink with an
 * event source or reads m_dwCookie.
 */
using System.Runtime.InteropServices;

namespace TalriVo
{
	/// <summary>
	/// ClassInterfaceType.None stops COM interop from generating a class interface, so COM callers
	/// reach this object only through _DNCadApplicationEvents; FHidden hides the type in type
	/// library browsers.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class _DNCadApplicationEvents_SinkHelper : _DNCadApplicationEvents
	{
		/// <summary>
		/// Each handler field is a delegate, so it can hold several combined handlers; invoking it
		/// runs them in the order they were combined.
		/// </summary>
		public _DNCadApplicationEvents_SysVarChangedEventHandler m_SysVarChangedDelegate;

		public _DNCadApplicationEvents_NewDrawingEventHandler m_NewDrawingDelegate;

		public _DNCadApplicationEvents_AppActivateEventHandler m_AppActivateDelegate;

		public _DNCadApplicationEvents_AppDeactivateEventHandler m_AppDeactivateDelegate;

		public _DNCadApplicationEvents_WindowMovedOrResizedEventHandler m_WindowMovedOrResizedDelegate;

		public _DNCadApplicationEvents_BeginModalEventHandler m_BeginModalDelegate;

		public _DNCadApplicationEvents_EndModalEventHandler m_EndModalDelegate;

		public _DNCadApplicationEvents_BeginQuitEventHandler m_BeginQuitDelegate;

		public _DNCadApplicationEvents_BeginFileDropEventHandler m_BeginFileDropDelegate;

		public _DNCadApplicationEvents_BeginPlotEventHandler m_BeginPlotDelegate;

		public _DNCadApplicationEvents_EndPlotEventHandler m_EndPlotDelegate;

		public _DNCadApplicationEvents_BeginSaveEventHandler m_BeginSaveDelegate;

		public _DNCadApplicationEvents_EndSaveEventHandler m_EndSaveDelegate;

		public _DNCadApplicationEvents_BeginOpenEventHandler m_BeginOpenDelegate;

		public _DNCadApplicationEvents_EndOpenEventHandler m_EndOpenDelegate;

		public _DNCadApplicationEvents_BeginCommandEventHandler m_BeginCommandDelegate;

		public _DNCadApplicationEvents_EndCommandEventHandler m_EndCommandDelegate;

		public _DNCadApplicationEvents_WindowChangedEventHandler m_WindowChangedDelegate;

		/// <summary>
		/// Starts at 0 and is otherwise left to outside code, since nothing in this class reads or
		/// writes it after construction.
		/// </summary>
		public int m_dwCookie;

		public void SysVarChanged(string sysVarName, object newValue)
		{
			if (this.m_SysVarChangedDelegate != null)
			{
				this.m_SysVarChangedDelegate(sysVarName, newValue);
			}
		}

		public void NewDrawing()
		{
			if (this.m_NewDrawingDelegate != null)
			{
				this.m_NewDrawingDelegate();
			}
		}

		public void AppActivate()
		{
			if (this.m_AppActivateDelegate != null)
			{
				this.m_AppActivateDelegate();
			}
		}

		public void AppDeactivate()
		{
			if (this.m_AppDeactivateDelegate != null)
			{
				this.m_AppDeactivateDelegate();
			}
		}

		public void WindowMovedOrResized(int windowHandle, bool moved)
		{
			if (this.m_WindowMovedOrResizedDelegate != null)
			{
				this.m_WindowMovedOrResizedDelegate(windowHandle, moved);
			}
		}

		public void BeginModal()
		{
			if (this.m_BeginModalDelegate != null)
			{
				this.m_BeginModalDelegate();
			}
		}

		public void EndModal()
		{
			if (this.m_EndModalDelegate != null)
			{
				this.m_EndModalDelegate();
			}
		}

		/// <summary>
		/// A handler can set cancel to true, and the value goes back to the caller; with several
		/// combined handlers, each one sees the value left by the one before it.
		/// </summary>
		public void BeginQuit(ref bool cancel)
		{
			if (this.m_BeginQuitDelegate != null)
			{
				this.m_BeginQuitDelegate(ref cancel);
			}
		}

		/// <summary>
		/// Both the dropped file name and the cancel flag reach the handler; only cancel is by
		/// reference, so only cancel can come back changed.
		/// </summary>
		public void BeginFileDrop(string fileName, ref bool cancel)
		{
			if (this.m_BeginFileDropDelegate != null)
			{
				this.m_BeginFileDropDelegate(fileName, ref cancel);
			}
		}

		public void BeginPlot(string drawingName)
		{
			if (this.m_BeginPlotDelegate != null)
			{
				this.m_BeginPlotDelegate(drawingName);
			}
		}

		public void EndPlot(string drawingName)
		{
			if (this.m_EndPlotDelegate != null)
			{
				this.m_EndPlotDelegate(drawingName);
			}
		}

		public void BeginSave(string fileName)
		{
			if (this.m_BeginSaveDelegate != null)
			{
				this.m_BeginSaveDelegate(fileName);
			}
		}

		public void EndSave(string fileName)
		{
			if (this.m_EndSaveDelegate != null)
			{
				this.m_EndSaveDelegate(fileName);
			}
		}

		/// <summary>
		/// Because fileName is passed by reference, a handler can replace it and the caller
		/// receives the new name; with no handler, the name is returned unchanged.
		/// </summary>
		public void BeginOpen(ref string fileName)
		{
			if (this.m_BeginOpenDelegate != null)
			{
				this.m_BeginOpenDelegate(ref fileName);
			}
		}

		public void EndOpen(string fileName)
		{
			if (this.m_EndOpenDelegate != null)
			{
				this.m_EndOpenDelegate(fileName);
			}
		}

		public void BeginCommand(string commandName)
		{
			if (this.m_BeginCommandDelegate != null)
			{
				this.m_BeginCommandDelegate(commandName);
			}
		}

		public void EndCommand(string commandName)
		{
			if (this.m_EndCommandDelegate != null)
			{
				this.m_EndCommandDelegate(commandName);
			}
		}

		public void WindowChanged(AcWindowState windowState)
		{
			if (this.m_WindowChangedDelegate != null)
			{
				this.m_WindowChangedDelegate(windowState);
			}
		}

		/// <summary>
		/// Setting every field to 0 or null matches the values the runtime already gives new
		/// fields, so a new sink forwards nothing until handlers are assigned.
		/// </summary>
		internal _DNCadApplicationEvents_SinkHelper()
		{
			this.m_dwCookie = 0;
			this.m_SysVarChangedDelegate = null;
			this.m_NewDrawingDelegate = null;
			this.m_AppActivateDelegate = null;
			this.m_AppDeactivateDelegate = null;
			this.m_WindowMovedOrResizedDelegate = null;
			this.m_BeginModalDelegate = null;
			this.m_EndModalDelegate = null;
			this.m_BeginQuitDelegate = null;
			this.m_BeginFileDropDelegate = null;
			this.m_BeginPlotDelegate = null;
			this.m_EndPlotDelegate = null;
			this.m_BeginSaveDelegate = null;
			this.m_EndSaveDelegate = null;
			this.m_BeginOpenDelegate = null;
			this.m_EndOpenDelegate = null;
			this.m_BeginCommandDelegate = null;
			this.m_EndCommandDelegate = null;
			this.m_WindowChangedDelegate = null;
		}
	}
}
