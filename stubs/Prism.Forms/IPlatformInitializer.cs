// Working replacement for Prism.Forms (Prism): the hook through which a platform head adds its own
// registrations before the application registers its types.
using Prism.Ioc;

namespace Prism
{
    public interface IPlatformInitializer
    {
        void RegisterTypes(IContainerRegistry containerRegistry);
    }
}
