namespace SolneDor.UpdateServer.Enums
{
    /// <summary>
    /// This enum contains the available client states.
    /// It is used to determine, what the update server shall
    /// show on the client. In addition, the server 
    /// can request more information on the client states.
    /// The specified description is shown on the client.
    /// </summary>
    public enum ClientState
    {
        /// <summary>
        /// This means that the state is not known to the server.
        /// This may be happened due to the fact, that there is no
        /// connection to the remote client.
        /// The position is 0 (zero).
        /// </summary>
        UNKNOWN = -1,
        /// <summary>
        /// This means that the client possesses the newest version  
        /// and no other job is in progress.
        /// The position is 1.
        /// </summary>
        IDLE,
        /// <summary>
        /// This state means that the client downloads an update.
        /// The position is 2.
        /// </summary>
        DOWNLOAD_UPDATE_PACKAGE,
        /// <summary>
        /// Update process is in progress.
        /// The position is 3.
        /// </summary>
        UPDATE_IN_PROGRESS,
        /// <summary>
        /// Patch install process is in progress.
        /// Update together with the installation of a patch
        /// is considered as an update. However, only a patch
        /// is installed in this case.
        /// The position is 4.
        /// </summary>
        PATCH_IN_PROGRESS,
        /// <summary>
        /// A patch is being downloaded.
        /// The position is 5.
        /// </summary>
        DOWNLOAD_PATCH_PACKAGE,
        /// <summary>
        /// After downloading the package is extracted and
        /// put into the correct directory. After restart the update is
        /// applied. After this state an ACK has to be sent so that the
        /// server knows that the client is ready to update.
        /// The position is 6.
        /// </summary>
        DOWNLOAD_FINISHED,
        /// <summary>
        /// The client is waiting for a time slot to download the update.
        /// </summary>
        WAITING_FOR_DOWNLOAD,
        /// <summary>
        /// The client downloaded the update and waits on the initialization of the update process.
        /// </summary>
        DOWNLOAD_COMPLETE_AND_WAITING,
        /// <summary>
        /// The client rejected a download request because the maximum number of parallel downloads has been reached.
        /// </summary>
        DOWNLOAD_REJECTED_MAXIMUM_REACHED
    }
}
