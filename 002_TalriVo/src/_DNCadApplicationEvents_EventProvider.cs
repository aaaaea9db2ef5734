/*
 * Turns += and -= on the application's events into COM connection-point advisories. Every event
 * accessor passes Add or Remove a lambda that writes or reads that event's delegate field on a
 * sink. Add finds the connection point the first time it runs, then advises a new sink and lists
 * it; Remove unadvises the first matching sink; Dispose unadvises them all. Add, Remove and
 * Dispose all lock the sink list, so they never interleave.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace TalriVo
{
	/// <summary>
	/// Connects the handlers of _DNCadApplicationEvents_Event to the application object's
	/// connection point for _DNCadApplicationEvents: each added handler gets a sink of its own,
	/// advised on that point, and removing the handler unadvises that sink.
	/// </summary>
	internal sealed class _DNCadApplicationEvents_EventProvider : _DNCadApplicationEvents_Event, IDisposable
	{
		/// <summary>
		/// Set once by the constructor; the connection point is looked up from it only when the
		/// first handler is added.
		/// </summary>
		private IConnectionPointContainer m_ConnectionPointContainer;

		/// <summary>
		/// Found the first time a handler is added.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Holds every advised sink, one per added handler, and serves as the lock object for Add,
		/// Remove and Dispose.
		/// </summary>
		private ArrayList m_aEventSinkHelpers = new ArrayList();

		public _DNCadApplicationEvents_EventProvider(object pSrc)
		{
			this.m_ConnectionPointContainer = (IConnectionPointContainer)pSrc;
		}

		private void Add(Action<_DNCadApplicationEvents_SinkHelper> setDelegate)
		{
			lock (this.m_aEventSinkHelpers)
			{
				if (this.m_ConnectionPoint == null)
				{
					Guid riid = typeof(_DNCadApplicationEvents).GUID;
					this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out this.m_ConnectionPoint);
				}
				_DNCadApplicationEvents_SinkHelper sink = new _DNCadApplicationEvents_SinkHelper();
				// The handler is put on the sink before Advise, so the sink already holds it by
				// the time the connection point can call it.
				setDelegate(sink);
				// Advise writes the cookie into the sink, and the sink joins the list only after
				// Advise returns, so Remove and Dispose never unadvise a cookie that was not
				// handed out. Adding one handler twice makes two sinks, and the event then runs it
				// twice.
				this.m_ConnectionPoint.Advise(sink, out sink.m_dwCookie);
				this.m_aEventSinkHelpers.Add(sink);
			}
		}

		/// <summary>
		/// Unadvises and drops the first sink that holds the handler; a handler that no sink
		/// holds is ignored.
		/// </summary>
		private void Remove(Func<_DNCadApplicationEvents_SinkHelper, Delegate> getDelegate, Delegate value)
		{
			lock (this.m_aEventSinkHelpers)
			{
				foreach (_DNCadApplicationEvents_SinkHelper sink in this.m_aEventSinkHelpers)
				{
					Delegate held = getDelegate(sink);
					// Each sink carries one handler for one event, so the getter reads null on
					// sinks made for other events and skips them. Equals compares delegates by
					// target and method, so an equal delegate removes the handler, not only the
					// same instance.
					if (held != null && held.Equals(value))
					{
						// The list changes inside the foreach, so the return right after is
						// needed: another MoveNext would throw InvalidOperationException.
						this.m_aEventSinkHelpers.Remove(sink);
						this.m_ConnectionPoint.Unadvise(sink.m_dwCookie);
						return;
					}
				}
			}
		}

		public event _DNCadApplicationEvents_SysVarChangedEventHandler SysVarChanged
		{
			// Each add lambda writes value into this event's field on the sink, and each remove
			// lambda reads that same field, so the two must name the same field.
			add { this.Add(sink => sink.m_SysVarChangedDelegate = value); }
			remove { this.Remove(sink => sink.m_SysVarChangedDelegate, value); }
		}

		public event _DNCadApplicationEvents_NewDrawingEventHandler NewDrawing
		{
			add { this.Add(sink => sink.m_NewDrawingDelegate = value); }
			remove { this.Remove(sink => sink.m_NewDrawingDelegate, value); }
		}

		public event _DNCadApplicationEvents_AppActivateEventHandler AppActivate
		{
			add { this.Add(sink => sink.m_AppActivateDelegate = value); }
			remove { this.Remove(sink => sink.m_AppActivateDelegate, value); }
		}

		public event _DNCadApplicationEvents_AppDeactivateEventHandler AppDeactivate
		{
			add { this.Add(sink => sink.m_AppDeactivateDelegate = value); }
			remove { this.Remove(sink => sink.m_AppDeactivateDelegate, value); }
		}

		public event _DNCadApplicationEvents_WindowMovedOrResizedEventHandler WindowMovedOrResized
		{
			add { this.Add(sink => sink.m_WindowMovedOrResizedDelegate = value); }
			remove { this.Remove(sink => sink.m_WindowMovedOrResizedDelegate, value); }
		}

		public event _DNCadApplicationEvents_BeginModalEventHandler BeginModal
		{
			add { this.Add(sink => sink.m_BeginModalDelegate = value); }
			remove { this.Remove(sink => sink.m_BeginModalDelegate, value); }
		}

		public event _DNCadApplicationEvents_EndModalEventHandler EndModal
		{
			add { this.Add(sink => sink.m_EndModalDelegate = value); }
			remove { this.Remove(sink => sink.m_EndModalDelegate, value); }
		}

		public event _DNCadApplicationEvents_BeginQuitEventHandler BeginQuit
		{
			add { this.Add(sink => sink.m_BeginQuitDelegate = value); }
			remove { this.Remove(sink => sink.m_BeginQuitDelegate, value); }
		}

		public event _DNCadApplicationEvents_BeginFileDropEventHandler BeginFileDrop
		{
			add { this.Add(sink => sink.m_BeginFileDropDelegate = value); }
			remove { this.Remove(sink => sink.m_BeginFileDropDelegate, value); }
		}

		public event _DNCadApplicationEvents_BeginPlotEventHandler BeginPlot
		{
			add { this.Add(sink => sink.m_BeginPlotDelegate = value); }
			remove { this.Remove(sink => sink.m_BeginPlotDelegate, value); }
		}

		public event _DNCadApplicationEvents_EndPlotEventHandler EndPlot
		{
			add { this.Add(sink => sink.m_EndPlotDelegate = value); }
			remove { this.Remove(sink => sink.m_EndPlotDelegate, value); }
		}

		public event _DNCadApplicationEvents_BeginSaveEventHandler BeginSave
		{
			add { this.Add(sink => sink.m_BeginSaveDelegate = value); }
			remove { this.Remove(sink => sink.m_BeginSaveDelegate, value); }
		}

		public event _DNCadApplicationEvents_EndSaveEventHandler EndSave
		{
			add { this.Add(sink => sink.m_EndSaveDelegate = value); }
			remove { this.Remove(sink => sink.m_EndSaveDelegate, value); }
		}

		public event _DNCadApplicationEvents_BeginOpenEventHandler BeginOpen
		{
			add { this.Add(sink => sink.m_BeginOpenDelegate = value); }
			remove { this.Remove(sink => sink.m_BeginOpenDelegate, value); }
		}

		public event _DNCadApplicationEvents_EndOpenEventHandler EndOpen
		{
			add { this.Add(sink => sink.m_EndOpenDelegate = value); }
			remove { this.Remove(sink => sink.m_EndOpenDelegate, value); }
		}

		public event _DNCadApplicationEvents_BeginCommandEventHandler BeginCommand
		{
			add { this.Add(sink => sink.m_BeginCommandDelegate = value); }
			remove { this.Remove(sink => sink.m_BeginCommandDelegate, value); }
		}

		public event _DNCadApplicationEvents_EndCommandEventHandler EndCommand
		{
			add { this.Add(sink => sink.m_EndCommandDelegate = value); }
			remove { this.Remove(sink => sink.m_EndCommandDelegate, value); }
		}

		public event _DNCadApplicationEvents_WindowChangedEventHandler WindowChanged
		{
			add { this.Add(sink => sink.m_WindowChangedDelegate = value); }
			remove { this.Remove(sink => sink.m_WindowChangedDelegate, value); }
		}

		/// <summary>
		/// Unadvises every sink and lets the connection point go.
		/// </summary>
		public void Dispose()
		{
			lock (this.m_aEventSinkHelpers)
			{
				foreach (_DNCadApplicationEvents_SinkHelper sink in this.m_aEventSinkHelpers)
				{
					// The list is non-empty only after a connection point was found, so this loop
					// never meets a null m_ConnectionPoint.
					this.m_ConnectionPoint.Unadvise(sink.m_dwCookie);
				}
				this.m_aEventSinkHelpers.Clear();
				// IsComObject is false for a managed connection point such as HostApplication,
				// which is then just dropped; a runtime callable wrapper is released at once.
				// After this, a later Add looks the point up again through the container.
				if (this.m_ConnectionPoint != null && Marshal.IsComObject(this.m_ConnectionPoint))
				{
					Marshal.ReleaseComObject(this.m_ConnectionPoint);
				}
				this.m_ConnectionPoint = null;
			}
		}
	}
}
