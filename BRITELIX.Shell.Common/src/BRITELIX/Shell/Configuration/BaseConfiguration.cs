using Prism.Mvvm;

namespace BRITELIX.Shell.Configuration
{
    /// <summary>
    /// Base configuration class used by the application domain.
    /// Typically extended by a domain specific base class that acts as the
    /// entry point for configuration handling for the entire domain.
    /// </summary>
    public abstract class BaseConfiguration : BindableBase
    {
        protected BaseConfiguration()
        {
        }
    }

    /// <summary>
    /// Adds no members of its own; change notification still comes from BindableBase through
    /// BaseConfiguration.
    /// </summary>
    public abstract class BaseEditableConfiguration : BaseConfiguration
    {
        protected BaseEditableConfiguration()
        {
        }
    }
}
