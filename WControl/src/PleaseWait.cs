/*
 * Shows a FormWait splash on its own STA background thread so it keeps painting while the caller's
 * thread is busy, and closes it when the object is disposed.
 */
using System;
using System.Windows.Forms;
using System.Threading;

namespace WControl
{
    public class PleaseWait : IDisposable
    {
        #region Private Fields

        private Form mSplash;
        /// <summary>
        /// Set from the splash form's Load event; the constructor blocks on it.
        /// </summary>
        private ManualResetEvent mReady = new ManualResetEvent(false);

        #endregion

        #region Public Methods

        public PleaseWait()
        {
            Thread thread = new Thread(new ThreadStart(workerThread));
            thread.IsBackground = true;
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            // Wait until the form exists with a window handle so that Dispose can reach it.
            mReady.WaitOne();
        }

        public void Dispose()
        {
            // Close has to run on the thread that owns the form, so it is marshalled there;
            // closing ends ShowDialog and lets the worker thread finish.
            mSplash.Invoke(new MethodInvoker(stopThread));
        }

        #endregion

        #region Private Methods

        private void stopThread()
        {
            mSplash.Close();
        }

        private void workerThread()
        {
            mSplash = new FormWait();
            mSplash.Load += delegate { mReady.Set(); };
            mSplash.ShowDialog();
        }
        
        #endregion
    }
}
