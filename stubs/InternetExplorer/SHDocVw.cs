// Stand-in for the COM library "Microsoft Internet Controls" (SHDocVw, Interop.SHDocVw), i.e. the
// Internet Explorer browser object. Only the types and members 001_CUWAccessRKS calls. There is no
// window and no renderer: Navigate loads the page text (http, https or file URL) synchronously and
// Document gives it as an mshtml.HTMLDocumentClass. No scripts run and no form is ever submitted.
using System;
using System.Collections;
using System.Net;
using System.Text;
using System.Threading;

namespace SHDocVw
{
    public enum tagREADYSTATE
    {
        READYSTATE_UNINITIALIZED = 0,
        READYSTATE_LOADING = 1,
        READYSTATE_COMPLETE = 4
    }

    public interface IWebBrowser2
    {
        bool Busy { get; }
        tagREADYSTATE ReadyState { get; }
        int HWND { get; }
        string FullName { get; }
        object Document { get; }
        bool Visible { get; set; }
    }

    // Enumerates the open browser windows (there is no shell here that hands one out).
    public interface IShellWindows : IEnumerable
    {
    }

    public class InternetExplorer : IWebBrowser2
    {
        private static int lastHandle;
        private readonly int handle = Interlocked.Increment(ref lastHandle);

        public bool Busy { get; private set; }
        public tagREADYSTATE ReadyState { get; private set; }
        public int HWND { get { return handle; } }
        // The stand-in has no iexplore.exe: its own file is named.
        public string FullName { get { return typeof(InternetExplorer).Assembly.Location; } }
        public object Document { get; private set; }
        public bool Visible { get; set; }

        public void Navigate(string URL, ref object Flags, ref object TargetFrameName, ref object PostData, ref object Headers)
        {
            Busy = true;
            ReadyState = tagREADYSTATE.READYSTATE_LOADING;
            Document = null;
            try
            {
                using (WebClient client = new WebClient { Encoding = Encoding.UTF8 })
                {
                    Document = new mshtml.HTMLDocumentClass(client.DownloadString(URL));
                }
                ReadyState = tagREADYSTATE.READYSTATE_COMPLETE;
            }
            finally
            {
                Busy = false;
            }
        }
    }

    // Internet Explorer started at medium integrity: the same browser object.
    public class InternetExplorerMedium : InternetExplorer
    {
    }
}
