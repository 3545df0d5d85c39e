using Kingdee.BOS.MC.Contracts;
using System;
using Xunit;

namespace Kingdee.BOS.MC.Contracts.Tests
{
    /// <summary>
    /// The host's part: the management site is set before anything touches ServiceFactory, whose
    /// static constructor registers the contracts once for this AppDomain.
    /// </summary>
    public class ServiceFactoryTests
    {
        static ServiceFactoryTests()
        {
            KDConfiguration.Current.IsManagementSite = true;
        }

        [Fact]
        public void NullContextIsReplacedByTheGettersThatSupplyADefault()
        {
            Assert.Equal("instance==null", Assert.Throws<KDException>(() => ServiceFactory.GetManagementCenterService(null)).Message);
        }

        [Fact]
        public void NullContextIsRefusedByGetServiceAndTheGettersThatPassItOn()
        {
            Assert.Equal("{ctx == null}", Assert.Throws<Exception>(() => ServiceFactory.GetService<IManagementCenterService>(null)).Message);
            Assert.Equal("{ctx == null}", Assert.Throws<Exception>(() => ServiceFactory.GetProductModelManagerService(null)).Message);
            Assert.Equal("{ctx == null}", Assert.Throws<Exception>(() => ServiceFactory.GetMachineKeyService(null)).Message);
        }

        [Fact]
        public void AContractThatIsNotRegisteredThrowsOnAManagementSite()
        {
            Assert.Equal("instance==null", Assert.Throws<KDException>(() => ServiceFactory.GetService<IMCDeployService>(new Context())).Message);
        }

        [Fact]
        public void CloseServiceDisposesOnlyADisposable()
        {
            var disposable = new Counted();
            var plain = new CountedNotDisposable();
            ServiceFactory.CloseService(disposable);
            ServiceFactory.CloseService(plain);
            Assert.Equal(1, disposable.Disposed);
            Assert.Equal(0, plain.Disposed);
        }

        private class CountedNotDisposable
        {
            public int Disposed { get; private set; }

            public void Dispose()
            {
                Disposed++;
            }
        }

        private class Counted : CountedNotDisposable, IDisposable
        {
        }
    }
}
