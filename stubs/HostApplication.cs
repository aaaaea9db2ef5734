// Stands in for the CAD host program's application object, which this machine lacks: a plain
// stand-in, not a rebuilt host. Only what the example's commands call and the connection point
// for application events do work; every other member throws NotSupportedException.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace TalriVo.Stubs
{
    public class HostApplication : Application, IConnectionPointContainer, IConnectionPoint
    {
        readonly Dictionary<int, _DNCadApplicationEvents> m_pSinks = new Dictionary<int, _DNCadApplicationEvents>();
        int m_nLastCookie;
        readonly _DNCadApplicationEvents_Event m_pEvents;

        /// <summary>
        /// Hands its events to the provider that _DNCadApplicationEvents_Event names, with itself
        /// as the connection point container, as the runtime does for the host's real object.
        /// </summary>
        public HostApplication()
        {
            Type pProvider = typeof(_DNCadApplicationEvents_Event).GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider;
            m_pEvents = (_DNCadApplicationEvents_Event)Activator.CreateInstance(pProvider,
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { this }, null);
        }

        /// <summary>
        /// Raises an event on every advised sink, as the host does.
        /// </summary>
        public void Raise(Action<_DNCadApplicationEvents> raise)
        {
            foreach (_DNCadApplicationEvents pSink in m_pSinks.Values.ToArray())
                raise(pSink);
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            // A real connection point container reports an interface it does not source by
            // returning CONNECT_E_NOCONNECTION, which reaches managed callers as a COMException;
            // this stub throws NotSupportedException instead.
            if (riid != typeof(_DNCadApplicationEvents).GUID) throw new NotSupportedException();
            ppCP = this;
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++m_nLastCookie;
            // A real connection point queries the sink for the event interface and fails with
            // CONNECT_E_CANNOTCONNECT if it is missing; here the cast throws InvalidCastException
            // instead.
            m_pSinks[pdwCookie] = (_DNCadApplicationEvents)pUnkSink;
        }

        public void Unadvise(int dwCookie)
        {
            // A cookie that was never given out is ignored here, whereas a real connection point
            // returns CONNECT_E_NOCONNECTION.
            m_pSinks.Remove(dwCookie);
        }

        public event _DNCadApplicationEvents_SysVarChangedEventHandler SysVarChanged { add { m_pEvents.SysVarChanged += value; } remove { m_pEvents.SysVarChanged -= value; } }
        public event _DNCadApplicationEvents_NewDrawingEventHandler NewDrawing { add { m_pEvents.NewDrawing += value; } remove { m_pEvents.NewDrawing -= value; } }
        public event _DNCadApplicationEvents_AppActivateEventHandler AppActivate { add { m_pEvents.AppActivate += value; } remove { m_pEvents.AppActivate -= value; } }
        public event _DNCadApplicationEvents_AppDeactivateEventHandler AppDeactivate { add { m_pEvents.AppDeactivate += value; } remove { m_pEvents.AppDeactivate -= value; } }
        public event _DNCadApplicationEvents_WindowMovedOrResizedEventHandler WindowMovedOrResized { add { m_pEvents.WindowMovedOrResized += value; } remove { m_pEvents.WindowMovedOrResized -= value; } }
        public event _DNCadApplicationEvents_BeginModalEventHandler BeginModal { add { m_pEvents.BeginModal += value; } remove { m_pEvents.BeginModal -= value; } }
        public event _DNCadApplicationEvents_EndModalEventHandler EndModal { add { m_pEvents.EndModal += value; } remove { m_pEvents.EndModal -= value; } }
        public event _DNCadApplicationEvents_BeginQuitEventHandler BeginQuit { add { m_pEvents.BeginQuit += value; } remove { m_pEvents.BeginQuit -= value; } }
        public event _DNCadApplicationEvents_BeginFileDropEventHandler BeginFileDrop { add { m_pEvents.BeginFileDrop += value; } remove { m_pEvents.BeginFileDrop -= value; } }
        public event _DNCadApplicationEvents_BeginPlotEventHandler BeginPlot { add { m_pEvents.BeginPlot += value; } remove { m_pEvents.BeginPlot -= value; } }
        public event _DNCadApplicationEvents_EndPlotEventHandler EndPlot { add { m_pEvents.EndPlot += value; } remove { m_pEvents.EndPlot -= value; } }
        public event _DNCadApplicationEvents_BeginSaveEventHandler BeginSave { add { m_pEvents.BeginSave += value; } remove { m_pEvents.BeginSave -= value; } }
        public event _DNCadApplicationEvents_EndSaveEventHandler EndSave { add { m_pEvents.EndSave += value; } remove { m_pEvents.EndSave -= value; } }
        public event _DNCadApplicationEvents_BeginOpenEventHandler BeginOpen { add { m_pEvents.BeginOpen += value; } remove { m_pEvents.BeginOpen -= value; } }
        public event _DNCadApplicationEvents_EndOpenEventHandler EndOpen { add { m_pEvents.EndOpen += value; } remove { m_pEvents.EndOpen -= value; } }
        public event _DNCadApplicationEvents_BeginCommandEventHandler BeginCommand { add { m_pEvents.BeginCommand += value; } remove { m_pEvents.BeginCommand -= value; } }
        public event _DNCadApplicationEvents_EndCommandEventHandler EndCommand { add { m_pEvents.EndCommand += value; } remove { m_pEvents.EndCommand -= value; } }
        public event _DNCadApplicationEvents_WindowChangedEventHandler WindowChanged { add { m_pEvents.WindowChanged += value; } remove { m_pEvents.WindowChanged -= value; } }

        /// <summary>
        /// Prints the scale and its kind, as the host would zoom by them.
        /// </summary>
        public void ZoomScaled(double scale, AcZoomScaleType ScaleType)
        {
            Console.WriteLine("Application: ZoomScaled " + scale + " " + ScaleType);
        }

        public void Update() => throw new NotSupportedException();
        public void Quit() => throw new NotSupportedException();
        public void Zoom(int Type, ref object vParams) => throw new NotSupportedException();
        public void ZoomExtents() => throw new NotSupportedException();
        public void ZoomAll() => throw new NotSupportedException();
        public void ZoomCenter(object Center, double Magnify) => throw new NotSupportedException();
        public void ZoomWindow(object LowerLeft, object UpperRight) => throw new NotSupportedException();
        public void ZoomPickWindow() => throw new NotSupportedException();
        public object GetState() => throw new NotSupportedException();
        public void ZoomPrevious() => throw new NotSupportedException();
        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotSupportedException();
        public void GetConnectionInterface(out Guid pIID) => throw new NotSupportedException();
        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => throw new NotSupportedException();
        public void EnumConnections(out IEnumConnections ppEnum) => throw new NotSupportedException();
    }
}
