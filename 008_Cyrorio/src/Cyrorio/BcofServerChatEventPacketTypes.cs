namespace Cyrorio
{
    /// <summary>
    /// Values skip 3 and 5 because Local is 4 and ExternalAdmin is 6. Members after ExternalAdmin
    /// run on to Endvalue at 14.
    /// </summary>
    public enum BcofServerChatEventPacketTypes
    {
        NoType,
        Public,
        Team,
        Local = 4,
        ExternalAdmin = 6,
        InternalAdmin,// We are using the signle : flag to note that one is sent to admins only
        Server,
        Error,
        AdminAction,
        Notification,// Notification only its own event type as it is a server message and has no owner
        WhisperAdmin,
        Fps,
        Endvalue,

    }
}
