using System.Collections.Generic;

namespace KalaMVProtocolServices.Write
{
    /// <summary>
    /// Writer that queues write requests and sends them to the drive later as one batch
    /// (implemented by AysncWriter).
    /// </summary>
    public interface IAysncWriter<T1, T2>
        where T1 : class where T2 : class
    {
        /// <summary>
        /// Number of write requests waiting in the queue
        /// </summary>
        int PendingWriteMessageCount { get; }

        T1 WriteParametersToDrive(T2 args);

        void WritePendingParameters();

        List<T2> GetPendingMessages();

        void Close();
    }
}
