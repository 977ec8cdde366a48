/*
 * Receives COM event callbacks and passes each one to the matching delegate field, ignoring any
 * event whose delegate is null.
 */
namespace CydaTo {
    using System.Runtime.InteropServices;

    /// <summary>
    /// These attributes hide the class from the type library and generate no class interface, so
    /// COM clients reach it only through _ISKCenterLibEvents.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _ISKCenterLibEvents_SinkHelper : _ISKCenterLibEvents {
        /// <summary>
        /// There is one public delegate field per event; a null field means that event is dropped.
        /// </summary>
        public _ISKCenterLibEvents_OnTimerEventHandler m_OnTimerDelegate;
        public _ISKCenterLibEvents_OnShowAgreementEventHandler m_OnShowAgreementDelegate;
        public _ISKCenterLibEvents_OnNotifySGXAPIOrderStatusEventHandler m_OnNotifySGXAPIOrderStatusDelegate;
        public int m_dwCookie;

        /// <summary>
        /// Only code in this assembly can create the sink, and it starts with every delegate null.
        /// </summary>
        internal _ISKCenterLibEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_OnTimerDelegate = null;
            this.m_OnShowAgreementDelegate = null;
            this.m_OnNotifySGXAPIOrderStatusDelegate = null;
        }

        public void OnTimer(int time) {
            if (this.m_OnTimerDelegate != null) {
                this.m_OnTimerDelegate(time);
            }
        }

        public void OnShowAgreement(string data) {
            if (this.m_OnShowAgreementDelegate != null) {
                this.m_OnShowAgreementDelegate(data);
            }
        }

        /// <summary>
        /// Status and message reach the handler unchanged, in the same order.
        /// </summary>
        public void OnNotifySGXAPIOrderStatus(int status, string message) {
            if (this.m_OnNotifySGXAPIOrderStatusDelegate != null) {
                this.m_OnNotifySGXAPIOrderStatusDelegate(status, message);
            }
        }
    }
}
