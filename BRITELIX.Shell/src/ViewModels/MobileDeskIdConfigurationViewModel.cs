/*
 * Lets the user choose a desk ID for the shop, check it with the API gateway, and save it. DeskId
 * loads lazily from the shop configuration. UpdateDeskId validates the shop and desk pair, stores
 * the result in IsValid, and holds IsBusyValidating so DeskId and SelectedShop cannot change
 * meanwhile. Save writes the desk ID back only after it validated as true. HasParent returns
 * false, so the child-shop branches are not taken and the shop ID comes from configuration.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using BRITELIX.Shell.Common.Assets.Resources;
using BRITELIX.Shell.Common.Configuration;
using BRITELIX.Shell.Common.Infrastructure;
using BRITELIX.Shell.Common.Models;
using BRITELIX.Shell.Common.Services;
using BRITELIX.Shell.Common.ViewModels;
using Prism.Commands;
using Xamarin.Forms;
using BRITELIX.Shell.Services;
using System.Threading.Tasks;
using CyroNia.OfflineIssuing.Abstractions.PCL.Models;

namespace BRITELIX.Shell.ViewModels
{
    // DTO For hierarchy parent and child shops
    public class Shop
    {
        public string ShopName { get; set; }
        public int ShopId { get; set; }
        public int DeskId { get; set; }
        public string ShopCode { get; set; }
        /// <summary>
        /// The desk chosen for this shop. In parent mode UpdateDeskId writes it after a successful
        /// check, and Save persists it per shop.
        /// </summary>
        public int SelectedDeskId { get; set; }
        public bool IsCurrentShop { get; set; }

        /// <summary>
        /// For example, ShopCode "A1" and ShopName "Central" give "A1 - Central".
        /// </summary>
        public override string ToString()
        {
            return ShopCode + " - " + ShopName;
        }
    }

    /// <summary>
    /// Mobile Desk ID Configuration view model
    /// </summary>
    public class MobileDeskIdConfigurationViewModel : BaseViewModel, ISaveSettingsControl
    {
        #region Members
        private IC2ShopConfiguration _iC2ShopConfiguration;
        private IApiGatewayService _apiGateway;

        private int _deskId;
        private Shop _selectedShop;
        private bool _isBusyValidating = false;
        /// <summary>
        /// Null means not checked since the last edit; true or false is the result of the last
        /// check.
        /// </summary>
        private bool? _isValid = null;
        private DelegateCommand _updateDeskIdCommand;
        #endregion Members
        public DelegateCommand UpdateDeskIdCommand
        {
            get
            {
                // Created on the first read and reused after that.
                return this._updateDeskIdCommand ?? (this._updateDeskIdCommand = new DelegateCommand(UpdateDeskId));
            }
            set
            {
                this._updateDeskIdCommand = value;
            }
        }

        private ObservableCollection<Shop> _childShops;
        public ObservableCollection<Shop> ChildShops
        {
            get
            {
                return this._childShops ?? (this._childShops = new ObservableCollection<Shop>());
            }
            set
            {
                this._childShops = value;
            }
        }

        #region Constructor

        public MobileDeskIdConfigurationViewModel(IViewNavigationService viewNavigator)
            : base(viewNavigator)
        {

        }

        #endregion Constructor

        #region Properties
        public IC2ShopConfiguration IC2ShopConfiguration
        {
            get
            {
                // When SettingsManager is null this yields null. Since ?? does not cache null, the
                // next read tries again.
                return this._iC2ShopConfiguration ?? (this._iC2ShopConfiguration = this.SettingsManager?.GetConfiguration<IC2ShopConfiguration>());
            }
            set
            {
                this._iC2ShopConfiguration = value;
            }
        }

        public IApiGatewayService ApiGatewayService
        {
            get
            {
                // Same lazy lookup as the configuration: a null result is not cached and is
                // retried on the next read.
                return this._apiGateway ?? (this._apiGateway = this.ServicesManager?.GetService<IApiGatewayService>());
            }
            set
            {
                this._apiGateway = value;
            }
        }

        public bool HasParent
        {
            get 
            {
                // Always false, so SelectedDeskId, UpdateDeskId and Save use the single-shop
                // paths.
                return false;
            }
        }

        public int SelectedDeskId
        {
            get
            {
                if(HasParent)
                {
                    // Only reached in parent mode. It needs at least one child marked current,
                    // otherwise First throws.
                    return this.ChildShops.First(x => x.IsCurrentShop == true).SelectedDeskId;
                }

                return this.DeskId;
            }
        }
        
        public string ShopId
        {
            get
            {
                return this.IC2ShopConfiguration?.ShopID;
            }
        }

        public string ShopName
        {
            get
            {
                return this.IC2ShopConfiguration?.ShopInfo?.ShopName;
            }
        }

        public string ShopCode
        {
            get
            {
                return this.IC2ShopConfiguration?.ShopInfo?.ShopCode;
            }
        }

        public int DeskId
        {
            get
            {
                // A positive cached value wins. Otherwise the value is reloaded: if _deskId is 0
                // and configuration holds 7, this caches and returns 7. With no configuration it
                // returns 0 and retries on the next read.
                return this._deskId > 0 ? this._deskId : (this._deskId = this.IC2ShopConfiguration?.SelectedDeskId ?? 0) ;
            }
            set
            {
                // Edits are dropped while a check is running, so the value being checked cannot
                // change under it.
                if (!this.IsBusyValidating)
                {
                    // Any edit clears the previous result, so Save cannot persist a desk ID that
                    // has not been checked.
                    this.IsValid = null;                    
                    SetProperty(ref _deskId, value);
                }
            }
        }
        
        public Shop SelectedShop
        {
            get
            {                
                return this._selectedShop;
            }
            set
            {
                if (!this.IsBusyValidating)
                {
                    if (value != null)
                    {                        
                        // Takes the shop's stored desk through the DeskId setter, which also
                        // resets IsValid.
                        this.DeskId = value.SelectedDeskId;
                    }

                    this._selectedShop = value;
                }
            }
        }
        
        public bool IsBusyValidating
        {
            get
            {
                return this._isBusyValidating;
            }
            set
            {
                SetProperty(ref _isBusyValidating, value);
            }
        }

        public bool? IsValid
        {
            get
            {
                return this._isValid;
            }
            set
            {
                SetProperty(ref _isValid, value);
            }
        }
     
        public double TitleHeight
        {
            get
            {
                // 40 on iOS and 0 on every other platform.
                return Device.RuntimePlatform == Device.iOS ? 40 : 0;
            }
        }
        #endregion Properties

        #region Methods

        /// <summary>
        /// Async void command handler. It clears the result, marks itself busy, checks the pair
        /// remotely, and always leaves the busy state in finally.
        /// </summary>
        private async void UpdateDeskId()
        {
            this.IsValid = null;
            this.IsBusyValidating = true;
            try
            {
                SessionToken sessionToken = await UserAccount?.GetSessionToken(false);
                // int.Parse throws when ShopId is null or not numeric. The catch below turns that
                // into IsValid = false.
                int shopId = this.HasParent ? this.SelectedShop.ShopId : int.Parse(this.ShopId);

                // With no session token, or a desk ID of 0 or less, no request is made and IsValid
                // stays null.
                if (sessionToken != null && this.DeskId > 0)
                {
                    bool isValid = await this.ApiGatewayService?.ValidateDeskId(sessionToken.ToString(), ClientSolution.MobileDesk, shopId, this.DeskId);
                    // Keeps the busy state for one more second after the response before the
                    // result is shown.
                    await Task.Delay(1000);

                    if (isValid)
                    {
                        if (this.HasParent)
                        {
                            this.SelectedShop.SelectedDeskId = this.DeskId;                         
                        }

                        // Lets bindings re-read SelectedDeskId, which in single-shop mode reflects
                        // DeskId.
                        RaisePropertyChanged("SelectedDeskId");
                    }
                    this.IsValid = isValid;
                }
            }
            catch
            {
                // Any failure here, including a failed token fetch, a parse error or a network
                // error, counts as an invalid desk ID.
                this.IsValid = false;
            }
            finally
            {
                // Re-enables editing of DeskId and SelectedShop whatever the outcome.
                this.IsBusyValidating = false;
            }
        }
        
        public void Save()
        {

            if (this.HasParent)
            {
                foreach (var item in this.ChildShops)
                {
                    this.IC2ShopConfiguration.UpdateSelectedDeskId(item.ShopId.ToString(), item.SelectedDeskId);
                }
            }

            //Update only if value is valid
            else if(this.IsValid != null)
            {
                // Nothing is saved when the value was never checked (null) or was rejected
                // (false).
                if (this.IsValid.Value == true)
                {
                    this.IC2ShopConfiguration.UpdateSelectedDeskId(this.ShopId, this.DeskId);
                }
            }            
        }
        #endregion Methods
    }
}
