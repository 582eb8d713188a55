namespace ktutlLib {
    
    
    /// <summary>
    /// _DktutlEvents, the control's event dispatch interface. Its Guid is the one that
    /// _DktutlEvents_EventProvider.Init passes to FindConnectionPoint. The control declares no
    /// events, so the interface has no members.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("FD00C7E9-0890-42AF-BE5E-95C62AFC6B24")]
    public interface _DktutlEvents {
    }
    
    /// <summary>
    /// The managed event interface of _DktutlEvents, which the runtime joins to
    /// _DktutlEvents_EventProvider.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(_DktutlEvents), typeof(_DktutlEvents_EventProvider))]
    public interface _DktutlEvents_Event {
    }
    
    /// <summary>
    /// The coclass interface: it carries the Guid of _Dktutl, and `new ktutl()` creates a
    /// ktutlClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("C706D4BA-DED1-4490-9130-2080D1EE36B8")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(ktutlClass))]
    public interface ktutl : _Dktutl, _DktutlEvents_Event {
    }
    
    internal sealed partial class _DktutlEvents_EventProvider {
        
        /// <summary>
        /// Releases what Init made: unadvises each sink helper's cookie and releases the
        /// connection point. Both fields are still null when Init never ran or stopped at
        /// FindConnectionPoint, and then there is nothing to release.
        /// </summary>
        // Dispose calls this method by the name Finalize, which C# warns about.
#pragma warning disable 0465
        public void Finalize() {
            if (m_ConnectionPoint == null) {
                return;
            }
            // Init creates the helper list right after it sets the connection point.
            foreach (_DktutlEvents_SinkHelper sinkHelper in m_aEventSinkHelpers) {
                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
            }
            m_aEventSinkHelpers.Clear();
            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
            m_ConnectionPoint = null;
        }
#pragma warning restore 0465
    }
}
