// Stand-in for the mono-webkit browser engine, which Mono's System.Windows.Forms.WebBrowser loads
// when MONO_BROWSER_ENGINE=webkit. It renders nothing: it keeps the navigation history and, for each
// move, raises LoadStarted and LoadCommited on the UI thread, so that WebBrowser sets Url and raises
// Navigated. Every other member is empty. Not used on Windows, where the real engine runs.
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Mono.WebBrowser;
using Mono.WebBrowser.DOM;

namespace Mono.WebKit
{
    public class WebBrowser : IWebBrowser, INavigation
    {
        private Control host;
        private readonly List<string> history = new List<string>();
        private int current = -1;

        public bool Load(IntPtr handle, int width, int height)
        {
            host = Control.FromHandle(handle);
            return true;
        }

        public INavigation Navigation { get { return this; } }

        public bool CanGoBack { get { return current > 0; } }
        public bool CanGoForward { get { return current < history.Count - 1; } }
        public int HistoryCount { get { return history.Count; } }

        public void Go(string url)
        {
            history.RemoveRange(current + 1, history.Count - current - 1);
            history.Add(new Uri(url).AbsoluteUri);
            MoveTo(history.Count - 1);
        }

        public bool Back()
        {
            if (!CanGoBack) return false;
            MoveTo(current - 1);
            return true;
        }

        public bool Forward()
        {
            if (!CanGoForward) return false;
            MoveTo(current + 1);
            return true;
        }

        private void MoveTo(int index)
        {
            current = index;
            string uri = history[index];
            host.BeginInvoke((MethodInvoker)delegate
            {
                if (LoadStarted != null) LoadStarted(this, new LoadStartedEventArgs(uri, null));
                if (LoadCommited != null) LoadCommited(this, new LoadCommitedEventArgs(uri));
            });
        }

        /// <summary>
        /// In this stub, Home, Reload, Stop and the offset and flag forms of Go do nothing, so they
        /// change neither the history nor Url; a real engine would navigate.
        /// </summary>
        public void Home() { }
        public void Reload() { }
        public void Reload(ReloadOption option) { }
        public void Stop() { }
        public void Go(int offset) { }
        public void Go(int offset, bool relative) { }
        public void Go(string url, LoadFlags flags) { }

        public void Shutdown() { }
        public void FocusIn(FocusOption focus) { }
        public void FocusOut() { }
        public void Activate() { }
        public void Deactivate() { }
        public void Resize(int width, int height) { }
        public void Render(byte[] data) { }
        public void Render(string html) { }
        public void Render(string html, string uri, string contentType) { }
        public void ExecuteScript(string script) { }
        /// <summary>
        /// This stub always reports that it is not initialized and has no window or document, where
        /// a real engine exposes the loaded page.
        /// </summary>
        public bool Initialized { get { return false; } }
        public IWindow Window { get { return null; } }
        public IDocument Document { get { return null; } }
        public bool Offline { get; set; }

#pragma warning disable 67
        public event NodeEventHandler KeyDown, KeyPress, KeyUp;
        public event NodeEventHandler MouseClick, MouseDoubleClick, MouseDown, MouseEnter, MouseLeave, MouseMove, MouseUp;
        public event EventHandler Focus;
        public event CreateNewWindowEventHandler CreateNewWindow;
        public event AlertEventHandler Alert;
        public event LoadStartedEventHandler LoadStarted;
        public event LoadCommitedEventHandler LoadCommited;
        public event ProgressChangedEventHandler ProgressChanged;
        public event LoadFinishedEventHandler LoadFinished;
        public event StatusChangedEventHandler StatusChanged;
        public event SecurityChangedEventHandler SecurityChanged;
        public event ContextMenuEventHandler ContextMenuShown;
        public event NavigationRequestedEventHandler NavigationRequested;
#pragma warning restore 67
    }
}
