/*
 * Declares a single hook for registering types into a Unity container.
 */
using Unity;

namespace BRITELIX.Shell.Infrastructure
{
    public interface IPlatformInitializerLegacy
    {
        void RegisterTypes(IUnityContainer container);
    }
}
