namespace QuasaVia
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// The part of an event provider that talks to the host's connection point: the point is found
    /// on the first add, each add advises a new sink and keeps its cookie, each remove unadvises the
    /// sink that holds the handler, and the point is let go when no sink is left.
    /// </summary>
    internal abstract class EventProvider<TSink> where TSink : class
    {
        private readonly IConnectionPointContainer m_ConnectionPointContainer;
        private readonly Guid m_SourceInterface;
        private readonly List<TSink> m_aEventSinkHelpers = new List<TSink>();
        private IConnectionPoint m_ConnectionPoint;

        protected EventProvider(object pointContainer, Guid sourceInterface)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)pointContainer;
            m_SourceInterface = sourceInterface;
        }

        protected abstract TSink CreateSink();

        protected abstract int GetCookie(TSink sink);

        protected abstract void SetCookie(TSink sink, int cookie);

        protected void Add(Action<TSink> attach)
        {
            lock (m_aEventSinkHelpers)
            {
                if (m_ConnectionPoint == null)
                {
                    Guid riid = m_SourceInterface;
                    m_ConnectionPointContainer.FindConnectionPoint(ref riid, out m_ConnectionPoint);
                }
                TSink sink = CreateSink();
                int cookie;
                m_ConnectionPoint.Advise(sink, out cookie);
                SetCookie(sink, cookie);
                attach(sink);
                m_aEventSinkHelpers.Add(sink);
            }
        }

        protected void Remove(Predicate<TSink> holds)
        {
            lock (m_aEventSinkHelpers)
            {
                TSink sink = m_aEventSinkHelpers.Find(holds);
                if (sink == null)
                    return;
                m_ConnectionPoint.Unadvise(GetCookie(sink));
                m_aEventSinkHelpers.Remove(sink);
                if (m_aEventSinkHelpers.Count == 0)
                {
                    if (Marshal.IsComObject(m_ConnectionPoint))
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                }
            }
        }
    }
}
