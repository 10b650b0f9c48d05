namespace VelbeTix
{
    /// <summary>
    /// Callbacks through which the service wrappers report back to the screen that called them.
    /// </summary>
    public interface iPlusPortalService
    {
        void downloadComplete(ServiceTag tag);
        void socketError();
        void error();
    }
}
