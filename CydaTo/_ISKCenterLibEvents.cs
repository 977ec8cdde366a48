namespace CydaTo {
    using System.Runtime.InteropServices;

    /// <summary>
    /// The component's center event interface, implemented by _ISKCenterLibEvents_SinkHelper, with
    /// one delegate per method below.
    /// </summary>
    public interface _ISKCenterLibEvents {
        void OnTimer(int time);
        void OnShowAgreement(string data);
        void OnNotifySGXAPIOrderStatus(int status, string message);
    }

    [ComVisible(false)]
    public delegate void _ISKCenterLibEvents_OnTimerEventHandler([In] int time);

    [ComVisible(false)]
    public delegate void _ISKCenterLibEvents_OnShowAgreementEventHandler([In] string data);

    [ComVisible(false)]
    public delegate void _ISKCenterLibEvents_OnNotifySGXAPIOrderStatusEventHandler([In] int status, [In] string message);
}
