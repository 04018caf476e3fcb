/*
 * Sets up the Prism and Unity Xamarin.Forms application. The constructor passes the static
 * platform initializer to the base class. OnInitialized loads the XAML, marks shared view models
 * as non-WPF and navigates to "StartupPage", logging any failure. CreateLogger puts one logger
 * instance into the static LoggerUtility.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using Prism;
using Prism.Ioc;
using Prism.Unity;
using System.Threading.Tasks;
using BRITELIX.Shell.Common;
using BRITELIX.Shell.Common.Events;
using BRITELIX.Shell.Common.Services;
using BRITELIX.Shell.Services;
using BRITELIX.Shell.Common.Infrastructure;
using BRITELIX.Shell.Common.ViewModels;

namespace BRITELIX.Shell
{
	public partial class App
	{
        private ILoggerService _loggerService;
		/// <summary>
		/// The constructor reads this, so it must be set before the App instance is created.
		/// </summary>
		public static IPlatformInitializer PlatformInitializer { get; set; }

        public App() : base(PlatformInitializer)
		{
		}

        protected void CreateLogger()
        {            
            this._loggerService = new AppcenterLoggerService();
            // The same instance goes into the static LoggerUtility, so code without access to this
            // field can still log through it.
            LoggerUtility.LoggerService = this._loggerService;            
        }

        public override void Initialize()
        {
            base.Initialize();
        }

		protected async override void OnInitialized()
		{
			try
			{
                // This static flag is set before the XAML loads and before the first navigation,
                // so every view model created afterwards sees the mobile setting.
                BaseViewModel.IsWPF = false;
                InitializeComponent();

                TaskScheduler.UnobservedTaskException += (sender, e) => {                    
                };

				await NavigationService.NavigateAsync("StartupPage");
			}
			catch (Exception ex)
			{
				// OnInitialized is async void, so no caller can await it or catch what it throws;
				// any startup or navigation failure is logged here instead.
				LoggerUtility.Error(this, "Class=App|OnInitialized", ex); 
			}
		}
	}
}
