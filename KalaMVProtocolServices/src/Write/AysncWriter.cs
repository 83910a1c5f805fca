using ParametersManager.Valorizations.Parameters;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Timers;

namespace KalaMVProtocolServices.Write
{
    /// <summary>
    /// 1) Instantiate the Class
    /// 2) Call WriteParametersToDrive function to start QUEU and timer
    /// QUEU will be filled upto TIMEOUT seconds
    /// After TIMEOUT, QUEu items will be processed.
    /// </summary>
    public class AysncWriter<T1, T2> :IAysncWriter<T1,T2>
        where T1 :class where T2 : class
    {
        /// <summary>
        /// TimerInterval
        /// </summary>
        private const int TimerInterval = 1200;

        /// <summary>
        /// Once the Add Request recieved,
        /// We have to wait for the duration before writing to Drive.
        /// This is to accumulate number of write requests as single request
        /// </summary>
        private readonly System.Func<T2, T2, bool> WriteParametersCallBack;
        private readonly System.Func<bool> CanWriteParameterToDrive;
        private readonly System.Action<bool> StatusBarUpdateCallBack;
        private readonly System.Action<bool> ConnectionStatusChangedCallBack;
        private readonly object thisLock;
        private Queue<T2> messageQuee;
        private System.Timers.Timer timer;
        private DateTime startTime;

       
        
        /// <summary>
        /// This bounds how long WritePendingParameters keeps retrying before it discards the queue.
        /// </summary>
        private const double TimeOutSeconds = 3.5;

        public AysncWriter(Func<T2, T2, bool> writeParameters,
                                Func<bool> canWriteParameter,
                                Action<bool> statusBarUpdate,
                                Action<bool> connectionStatusChanged)
        {
            WriteParametersCallBack = writeParameters;
            CanWriteParameterToDrive = canWriteParameter;
            StatusBarUpdateCallBack = statusBarUpdate;
            ConnectionStatusChangedCallBack = connectionStatusChanged;
            thisLock = new object();
            messageQuee = new Queue<T2>();
            InitializeTimer();
        }

        /// <summary>
        /// Number of write requests waiting in the queue
        /// </summary>
        public int PendingWriteMessageCount
        {
            get
            {
                // This count is read without taking thisLock.
                return messageQuee.Count;
            }
        }

        /// <summary>
        /// True when more than TimeOutSeconds have passed since startTime
        /// </summary>
        private bool IsTimeOut
        {
            get
            {
                return (DateTime.Now - startTime).TotalSeconds > TimeOutSeconds;
            }
        }

        #region Public Methods

        /// <param name="args"></param>
        public T1 WriteParametersToDrive(T2 args)
        {
            lock (thisLock)
            {
                messageQuee.Enqueue(args);
            }

            // The first request after the writer goes idle starts the timer and raises both status
            // callbacks with true.
            if (timer.Enabled == false)
            {
                SetAsyncWriterStatus(true);
            }

            // If T1 cannot hold an object array, the caller receives null.
            return new object[] { true, null} as T1;
        }

        /// <summary>
        /// Write the pending write parameters from the queue.
        /// The method is synchronous method. This will be called from a Thred.
        /// </summary>
        public void WritePendingParameters()
        {
             startTime = DateTime.Now;
             // When CanWriteParameterToDrive stays false, each pass does nothing. The loop then
             // spins until the 3.5 s timeout, after which Close clears whatever is left.
             while (messageQuee.Count > 0 && IsTimeOut == false)
                 {
                    WriteParameters();
                }
             Close();
        }

        /// <summary>
        /// Gets the List of parameters that needs to be processed.
        /// This method is used in offline PC Software.
        /// The offline software will look the parameters that are
        /// pending in the queue and in that case, the software need to take 
        /// actions accordingly.
        /// </summary>
        /// <returns></returns>
        public List<T2> GetPendingMessages()
        {
            List<T2> retList = new List<T2>();
            lock(thisLock)
            {
                if(messageQuee.Count > 0)
                {
                    retList.AddRange(messageQuee.ToArray());
                }
            }
            return retList;
        }
       
        private void Timer_Tick(object sender, EventArgs e)
        {
            WriteParameters();
        }

        private void WriteParameters()
        {
            // When writing is not allowed the timer stays enabled, so the attempt repeats every
            // 1200 ms.
            if (CanWriteParameterToDrive())
            {
                //Disable the timer  to prevent this function from re-entry
                SetAsyncWriterStatus(false);
                List<IParameter> parameterListToWrite = new List<IParameter>();

                lock (thisLock)
                {
                    // The whole queue is drained under the lock into one batch, so requests queued
                    // together are written in a single callback.
                    if (messageQuee.Count > 0)
                    {
                        do
                        {
                            // Entries that are not List<IParameter> are dropped without being
                            // written.
                            var data = messageQuee.Dequeue() as List<IParameter>;
                            if (data != null)
                                parameterListToWrite.AddRange(data);
                        }
                        while (messageQuee.Count > 0);
                    }
                }

                if (parameterListToWrite.Count > 0)
                {
                    List<IParameter> notWrittenParameters = new List<IParameter>();
                    WriteParametersCallBack(parameterListToWrite as T2, notWrittenParameters as T2);
                }
            }
        }


        private void SetAsyncWriterStatus(bool activeFlag = true)
        {
            // Callbacks run in this order: connection status, then the timer switch, then the
            // status bar.
            ConnectionStatusChangedCallBack(activeFlag);
            timer.Enabled = activeFlag;
            StatusBarUpdateCallBack(activeFlag);
        }

        private void InitializeTimer()
        {
            // Elapsed is raised on a thread pool thread and, with the default AutoReset, keeps
            // firing every 1200 ms until disabled.
            timer = new System.Timers.Timer();
            timer.Elapsed += Timer_Tick;
            timer.Interval = TimerInterval;
        }

        /// <summary>
        /// Stopping the timer before clearing ensures no tick writes a partly cleared queue; the
        /// cleared requests are never sent.
        /// </summary>
        public void Close() //Before App Close
        {
            //disbale the timer
            SetAsyncWriterStatus(false);
            lock (thisLock)
            {
                messageQuee.Clear();
            }
        }

        #endregion
    }
}
