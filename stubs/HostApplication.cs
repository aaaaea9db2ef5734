// Stands in for the CAD host program's application object, which this machine lacks: a plain
// stand-in, not a rebuilt host. Only what the example's commands call does work; every other
// member throws NotSupportedException.
using System;

namespace TalriVo.Stubs
{
    public class HostApplication : INCadApplication
    {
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
    }
}
