// Stands in for the CAD host program's helper object, which this machine lacks: a plain
// stand-in, not a rebuilt host.
using System.Collections;
using System.Collections.Generic;

namespace TalriVo.Stubs
{
    /// <summary>
    /// Holds the application and the drawing it is made with, either of which may be null, and
    /// answers "ThisApplication" and "ThisDrawing" with them.
    /// </summary>
    public class HostHelper : AHelper
    {
        readonly Dictionary<string, object> m_pItems = new Dictionary<string, object>();

        public HostHelper(INCadApplication pApplication, INCadDocument pDrawing)
        {
            if (pApplication != null) m_pItems["ThisApplication"] = pApplication;
            if (pDrawing != null) m_pItems["ThisDrawing"] = pDrawing;
        }

        /// <summary>
        /// Null for a name that the helper does not hold.
        /// </summary>
        public object this[string Name]
        {
            get
            {
                object pItem;
                return m_pItems.TryGetValue(Name, out pItem) ? pItem : null;
            }
        }

        /// <summary>
        /// Yields the names that the helper holds.
        /// </summary>
        public IEnumerator GetEnumerator()
        {
            return m_pItems.Keys.GetEnumerator();
        }
    }
}
