namespace CyroNia.OfflineIssuing.Unity.PCL.NullClasses
{
    /// <summary>
    /// This serves to prevent a break due to missing an implementation, any call will throw a <see cref="System.NotImplementedException"/>
    /// </summary>
    public class NotImplementedSecureDataStorage : NotImplementedDataStorage
    {
        /// <see cref="NotImplementedDataStorage"/>
        public NotImplementedSecureDataStorage()
        {
        }
    }
}
