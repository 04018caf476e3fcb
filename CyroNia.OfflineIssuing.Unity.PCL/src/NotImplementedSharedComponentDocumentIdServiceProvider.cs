namespace CyroNia.OfflineIssuing.Unity.PCL.NullClasses
{
    /// <summary>
    /// This serves to prevent a break due to missing an implementation, any call will throw a <see cref="System.NotImplementedException"/>
    /// </summary>
    public class NotImplementedSharedComponentDocumentIdServiceProvider : IDocumentIdServiceProvider
    {
        /// <see cref="IDocumentIdServiceProvider.GetFormattedDocumentId(string, int)"/>
        public string GetFormattedDocumentId(string numericCode, int shopId)
        {
            throw new System.NotImplementedException();
        }

        /// <see cref="IDocumentIdServiceProvider.GetUnformattedDocumentId(string, int)"/>
        public string GetUnformattedDocumentId(string numericCode, int shopId)
        {
            throw new System.NotImplementedException();
        }

        /// <see cref="IDocumentIdServiceProvider.ValidateNumericCode(string, out string)"/>
        public bool ValidateNumericCode(string numericCode, out string errorMessage)
        {
            throw new System.NotImplementedException();
        }
    }
}
