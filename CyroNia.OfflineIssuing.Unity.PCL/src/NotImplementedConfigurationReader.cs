namespace CyroNia.OfflineIssuing.Unity.PCL.NullClasses
{
    /// <summary>
    /// This serves to prevent a break due to missing an implementation, any call will throw a <see cref="System.NotImplementedException"/>
    /// </summary>
    public class NotImplementedConfigurationReader : IConfigurationReader
    {
        /// <summary>
        /// Throws from the constructor, so resolving this type through the container fails.
        /// </summary>
        public NotImplementedConfigurationReader()
        {
            throw new System.NotImplementedException();
        }

        public ConfigurationInfo ConfigurationInfo => throw new System.NotImplementedException();
    }
}
