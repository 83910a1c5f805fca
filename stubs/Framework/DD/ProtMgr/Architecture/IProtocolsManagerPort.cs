// Stand-in for the protocol manager's port that a device hands out: communication services by id, the link's state, its lock and its connection info.
namespace DD.ProtMgr.Architecture
{
    public interface IProtocolsManagerPort
    {
        object[] ExecuteCommunicationService(string serviceId, params object[] arguments);
        object[] ExecutePhysicalRequest(string requestId, object[] arguments);
        bool IsInTimeout();
        void SetTimeoutFlag(bool inTimeout);
        bool IsPrepareToReleaseCommunicationInProgress();
        string GetActiveProtocol();
        string GetWorkingPhysicalProtocol();
        bool Connect();
        object[] Connect(bool blocking, object[] connectionInfo);
        void Disconnect();
        void Disconnect(bool blocking, string connectionId, int timeout);
        bool LockProtocol();
        void ReleaseProtocolLock();
        void SetCommunicationFrameSizeReduced(bool reduced);
        bool SetUserConnectionInfo(string connectionInfoXml);
        object[] GetUserConnectionInfoAsObjects();
    }
}
