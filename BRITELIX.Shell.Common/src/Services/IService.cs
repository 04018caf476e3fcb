namespace BRITELIX.Shell.Common.Services
{
    /// <summary>
    /// Contract of a service that ServicesManager registers, activates and hands out.
    /// </summary>
    public interface IService
    {
    }

    /// <summary>
    /// Optional lifecycle of a service: Initialize runs when ServicesManager first creates it,
    /// Restart when it is selected again, Shutdown when it is switched off or replaced.
    /// </summary>
    public interface IServiceLifecycle
    {
        void Initialize();

        void Shutdown();

        void Restart();
    }
}
