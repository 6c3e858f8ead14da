namespace Addin
{
    using System.Runtime.InteropServices;
    using SolidWorks.Interop.sldworks;
    using SolidWorks.Interop.swpublished;

    /// <summary>
    /// The add-in class that the host creates, takes as IDispatch and connects through ISwAddin.
    /// </summary>
    [ComVisible(true)]
    [Guid("D4090657-1A97-4D05-A272-B63C5C6372EC")]
    public class SwAddin : ISwAddin
    {
        private ISldWorks swApp;
        private int addinCookie;

        public bool ConnectToSW(object ThisSW, int Cookie)
        {
            swApp = (ISldWorks)ThisSW;
            addinCookie = Cookie;
            return swApp.SetAddinCallbackInfo(0, this, addinCookie);
        }

        public bool DisconnectFromSW()
        {
            swApp = null;
            return true;
        }
    }
}
