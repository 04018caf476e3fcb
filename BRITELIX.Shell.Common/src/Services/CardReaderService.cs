/*
 * Serves as the abstract base for card reader services. Derived readers publish device status and
 * card data through the protected Raise_ methods, which forward to the public events.
 * GenericCardPaymentRequest turns read card data into a "paymentcard" payment target, sends it
 * through the API gateway resolved in the constructor, and copies the reply into an
 * EvtGenericTargetPayment. Read and Stop do nothing unless a subclass overrides them, and every
 * subclass must supply Name.
 */
using IXVONO.MELSATIX.Common.Models.GenericPaymentTarget;
using BRITELIX.Shell.Common.Events;
using BRITELIX.Shell.Common.Infrastructure;
using BRITELIX.Shell.Common.Models;
using System;
using System.Collections.Concurrent;
using System.Threading.Tasks;

namespace BRITELIX.Shell.Common.Services
{
    public abstract class CardReaderService : ICardReaderService
    {
        #region Events
        public event EventHandler<Events.EvtNotification> OnStatusChanged;
        public event EventHandler<Events.EvtCreditCardData> OnReadCreditCardData;
        public event EventHandler<Events.EvtGbCardData> OnReadGbCardData;
        public event EventHandler<Events.EvtCardReaderStatus> OnCardReaderDeviceStatus;
        public event EventHandler<Events.EvtPaxPaymentResponse> OnReadPaxGenericPaymentData;
        public event EventHandler<Events.EvtGenericTargetPayment> OnReadGenericPaymentData;
        #endregion

        #region Protected Members
        /// <summary>
        /// Resolved once in the constructor from the ServicesManager; GenericCardPaymentRequest
        /// dereferences it without a null check.
        /// </summary>
        protected readonly IApiGatewayService _apiGateway;
        protected readonly ISettingsManager _settingsManager;
        #endregion

        #region Constructor
        public CardReaderService(ServicesManager servicesManager, ISettingsManager settingsManager)
        {
            // servicesManager is dereferenced here, so it must not be null.
            _apiGateway = servicesManager.GetService<IApiGatewayService>();
            _settingsManager = settingsManager; ;
        }
        #endregion

        /// <summary>
        /// Returns null when cardDataContent is null or the gateway returns null. Any exception
        /// from the gateway call reaches the caller because nothing here catches it. The result is
        /// not raised as an event here; a subclass has to pass it to Raise_OnGenericPaymentData
        /// itself.
        /// </summary>
        protected async Task<EvtGenericTargetPayment> GenericCardPaymentRequest(CardDataContent cardDataContent)
        {
            EvtGenericTargetPayment evtPaymentResponse = null;

            if (cardDataContent != null)
            {
                PaymentTarget ptRequest = new PaymentTarget
                {
                    Type = "paymentcard",
                    Content = ExtensionUtil.ToStringDictionary(cardDataContent, true)
                };

                var response = await _apiGateway.GenericPaymentTargetRequest(ptRequest);

                if (response != null)
                {
                    evtPaymentResponse = new EvtGenericTargetPayment()
                    {
                        Type = response.Type,
                        Content = response.Content,
                        Ncid = response.Ncid.StripPrefix("OFF_"),
                        IsOffline = (!string.IsNullOrEmpty(response.Ncid) && response.Ncid.StartsWith("OFF_")),
                        SubType = response.SubType,
                        DisplayValue = response.DisplayValue,
                        PaymentTargetCode = response.PaymentTargetCode,
                        Capabilities = (response.Capabilities != null) ? new EvtPaymentCapabilities()
                        {
                            IsCreditable = response.Capabilities.Creditable,
                            IsDebitable = response.Capabilities.Debitable,
                            IsReversible = response.Capabilities.Reversible
                        } : null,
                        Holder = (response.Holder != null) ? new EvtHolder()
                        {
                            Name = response.Holder.Name,
                            FirstName = response.Holder.FirstName,
                            CountryOfResidence = response.Holder.CountryOfResidence,
                            AddressLine1 = response.Holder.AddressLine1,
                            AddressLine2 = response.Holder.AddressLine2,
                            TownOrCity = response.Holder.TownOrCity,
                            StateOrCounty = response.Holder.StateOrCounty,
                            PostCode = response.Holder.PostCode,
                            Language = response.Holder.Language,
                            EmailAddress = response.Holder.EmailAddress,
                            MobilePhoneNumber = response.Holder.MobilePhoneNumber
                        } : null
                    };
                }
            }

            return evtPaymentResponse;
        }

        #region Protected Methods

        /// <summary>
        /// Each Raise_ method invokes its event synchronously on the caller's thread. The
        /// null-conditional call makes it a no-op when nothing is subscribed. They are virtual so a
        /// subclass can intercept or marshal the call.
        /// </summary>
        protected virtual void Raise_OnStatusChanged(Events.EvtNotification e)
        {
            OnStatusChanged?.Invoke(this, e);
        }

        protected virtual void Raise_OnReadCreditCardData(Events.EvtCreditCardData e)
        {
            OnReadCreditCardData?.Invoke(this, e);
        }

        protected virtual void Raise_OnReadGbCardData(Events.EvtGbCardData e)
        {
            OnReadGbCardData?.Invoke(this, e);
        }

        protected virtual void Raise_OnCardReaderDeviceStatus(Events.EvtCardReaderStatus e)
        {
            OnCardReaderDeviceStatus?.Invoke(this, e);
        }

        /// <summary>
        /// This feeds the OnReadGenericPaymentData event, the usual destination for the result of
        /// GenericCardPaymentRequest.
        /// </summary>
        protected virtual void Raise_OnGenericPaymentData(Events.EvtGenericTargetPayment e)
        {
            OnReadGenericPaymentData?.Invoke(this, e);
        }

        protected virtual void Raise_OnPaxGenericPaymentData(Events.EvtPaxPaymentResponse e)
        {
            OnReadPaxGenericPaymentData?.Invoke(this, e);
        }

        #endregion

        #region Virtual Methods

        /// <summary>
        /// Default implementations are empty, so a reader that does not override them silently
        /// ignores Read and Stop requests.
        /// </summary>
        public virtual void Read() { }

        public virtual void Stop() { }
        #endregion

        #region Abstract Members
        public abstract string Name { get; }
        #endregion
    }
}
