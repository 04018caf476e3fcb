/*
 * Resolves text keys for the current culture through a shared JSON-backed resource manager.
 * Setting CurrentCulture also sets the i18n resources' culture and raises PropertyChanged with an
 * empty name, which tells bindings that all properties changed, so every indexer binding re-reads
 * its text.
 */
using System.ComponentModel;

namespace BRITELIX.Shell.Common.Infrastructure
{
    public class TranslationSource : INotifyPropertyChanged
    {
        /// <summary>
        /// The Instance 
        /// </summary>
        public static TranslationSource Instance { get; } = new TranslationSource();

        private static readonly IResourceManager ResourceManager = new JsonResourceManager();

        /// <summary>
        /// The indexer gets the name TextItem instead of the default Item.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("TextItem")]
        public string this[string key] => ResourceManager.GetString(key, this._currentCulture);

        private System.Globalization.CultureInfo _currentCulture;

        public event PropertyChangedEventHandler PropertyChanged;

        public System.Globalization.CultureInfo CurrentCulture 
        {
            get { return _currentCulture; }
            set
            {
                // An equal culture returns early, so no refresh is raised.
                if (object.Equals(this._currentCulture, value)) return;
                this._currentCulture = value;

                // (re)load the resources for the new culture
                Assets.Resources.i18n.Culture = _currentCulture;

                // raise the property changed events to refresh the UI...
                this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(string.Empty));
            }
        }

        /// <summary>
        /// This is the same lookup as the indexer, for use from code.
        /// </summary>
        public string GetTranslatedValue(string key) => ResourceManager.GetString(key, this._currentCulture);


    }
}
