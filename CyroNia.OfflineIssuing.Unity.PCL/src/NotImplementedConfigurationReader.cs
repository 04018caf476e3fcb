namespace CyroNia.OfflineIssuing.Unity.PCL.NullClasses
{
    /// <summary>
    /// This serves to prevent a break due to missing an implementation, any call will throw a <see cref="System.NotImplementedException"/>
    /// </summary>
    public class NotImplementedConfigurationReader : IConfigurationReader
    {
        public NotImplementedConfigurationReader()
        {
        }

        public ConfigurationInfo ConfigurationInfo => throw new System.NotImplementedException();
    }
}
