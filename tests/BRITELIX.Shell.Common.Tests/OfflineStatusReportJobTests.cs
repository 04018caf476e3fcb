/*
 * Checks that the offline status report view model drives offline library setup from start to
 * finish. The platform callback stores a signed-in user and registers proxies for the initializer
 * and the uploader before settings load. The test then fills the shop configuration, runs the
 * overall step command and polls the system utilities flag. Last, it reads the step results and
 * the options the initializer received.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using BRITELIX.Shell.Common.Configuration;
using BRITELIX.Shell.Common.Events;
using BRITELIX.Shell.Common.Models;
using BRITELIX.Shell.Common.Services;
using BRITELIX.Shell.Common.ViewModels;
using CyroNia.OfflineIssuing;
using Unity;
using Xunit;

namespace BRITELIX.Shell.Common.Tests
{
    public class OfflineStatusReportJobTests
    {
        /// <summary>
        /// Every part is marked initialized at one current timestamp. The single entry for service
        /// 7 has 40 of 50 document ids free, which the test expects to see as "40 of 50 available"
        /// and judged Outdated.
        /// </summary>
        private static InitializationResult Initialized()
        {
            var now = DateTime.UtcNow;
            var result = new InitializationResult
            {
                DeskConfigurationInitialized = true, DeskConfigurationTimestamp = now,
                ErmInitialized = true, ErmTimestamp = now,
                LayoutsInfoInitialized = true, LayoutsInfoTimestamp = now
            };
            result.EcbInfos.Add(new EcbInfo { ServiceId = 7, Available = 40, MaxDocIds = 50 });
            return result;
        }

        [Fact]
        public async Task InitializingTheOfflineLibraryIsReportedStepByStep()
        {
            // This same token string must come back as the authentication token in the
            // configuration options.
            var session = Jwt.SessionToken(("username", "anna"));
            StandIn<IOfflineIssuingInitializer> initializer = null;
            using (var platform = new TestPlatform(p =>
            {
                p.SecureStorage.Store("CurrentUser", Jwt.SignedInUser(session));
                var result = Initialized();
                // Configure answers null, Initialize answers a finished task and GetStatus answers
                // the same result; any other initializer call throws NotSupportedException.
                p.Container.RegisterInstance(StandIn<IOfflineIssuingInitializer>.Create(out initializer,
                    ("Configure", args => null), ("Initialize", args => Task.FromResult(result)), ("GetStatus", args => result)));
                // Registered with no handlers, so any call on the uploader throws.
                p.Container.RegisterInstance(StandIn<IOfflineTransactionsUploader>.Create(out _));
            }))
            {
                var shop = platform.Settings.GetConfiguration<IC2ShopConfiguration>();
                shop.ShopID = "12";
                // ShopId 12 and DefaultDeskId 3 are the values the test expects in the options,
                // and service 7 matches the EcbInfo entry.
                shop.ShopInfo = new ShopInformation { ShopId = 12, DefaultDeskId = 3, Services = new List<Configuration.ServiceInfo> { new Configuration.ServiceInfo { ServiceId = 7, Description = "VAT" } } };
                EvtOfflineInitStatus reported = null;
                platform.Service<IOfflineStatusReportService>().OnInitialized += (s, e) => reported = e;

                var report = platform.ViewModel<CommonOfflineStatusReportViewModel>();
                // Before the step command runs, the desk configuration step must report
                // NotAvailable.
                await report.InitializeTask;
                Assert.Equal(OfflineStepResult.ResultEnum.NotAvailable, report.DeskConfigurationInitStatus.Result);

                report.OverallInitStatus.StepCommand.Execute();
                var system = platform.Service<ISystemUtilitiesService>();
                // Polls at most 200 times at 25 ms, about five seconds, and stops as soon as the
                // flag turns true.
                for (var i = 0; i < 200 && !system.IsOfflineModeInitSuccess; i++) await Task.Delay(25);

                Assert.True(system.IsOfflineModeInitSuccess);
                Assert.Equal("False", reported.Faulted);
                Assert.Equal(OfflineStepResult.ResultEnum.UpToDate, report.LayoutsInitStatus.Result);
                Assert.Equal("40 of 50 available", report.DocumentIdsInitStatus.Text);
                Assert.Equal(OfflineStepResult.ResultEnum.Outdated, report.DocumentIdsInitStatus.Result);
                // The cast throws unless the first call recorded on the initializer has the
                // options as its first argument.
                var options = (OfflineConfigurationOptions)initializer.Calls.First()[0];
                Assert.Equal((12, 3, session), (options.ShopId, options.DeskId, options.AuthenticationToken));
            }
        }
    }
}
