using System;
using Xunit;

namespace Kingdee.BOS.MC.Contracts.Tests
{
    /// <summary>
    /// Off a management site, in an AppDomain of its own, so that ServiceFactory's one-time
    /// registration there does not meet the management site set for the other tests.
    /// </summary>
    public class OffSiteTests
    {
        [Fact]
        public void NothingIsRegisteredOffAManagementSiteNorLaterInTheSameProcess()
        {
            AppDomain domain = AppDomain.CreateDomain("off-site", null, AppDomain.CurrentDomain.SetupInformation);
            try
            {
                var probe = (OffSiteProbe)domain.CreateInstanceAndUnwrap(typeof(OffSiteProbe).Assembly.FullName, typeof(OffSiteProbe).FullName);
                Assert.Equal(new[] { "instance==null", "instance==null", "instance==null" }, probe.LookUp());
            }
            finally
            {
                AppDomain.Unload(domain);
            }
        }
    }

    public class OffSiteProbe : MarshalByRefObject
    {
        /// <summary>
        /// Looks a contract up off the management site, then twice after the site is turned on.
        /// </summary>
        public string[] LookUp()
        {
            string offSite = Refusal(() => ServiceFactory.GetManagementCenterService(new Context()));
            KDConfiguration.Current.IsManagementSite = true;
            return new[] { offSite, Refusal(() => ServiceFactory.GetPackageService(null)), Refusal(() => ServiceFactory.GetService<IManagementCenterService>(new Context())) };
        }

        private static string Refusal(Action lookUp)
        {
            try
            {
                lookUp();
                return "resolved";
            }
            catch (KDException e)
            {
                return e.Message;
            }
        }
    }
}
