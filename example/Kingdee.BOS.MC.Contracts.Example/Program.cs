using System;

namespace Kingdee.BOS.MC.Contracts.Example
{
    /// <summary>
    /// The host's part: marks the management site before ServiceFactory is first touched, resolves a
    /// few contracts, shows one refusal of a null context, and closes what it got.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            KDConfiguration.Current.IsManagementSite = true;
            var ctx = new Context();
            object[] services =
            {
                ServiceFactory.GetManagementCenterService(ctx),
                ServiceFactory.GetPackageService(null),
                ServiceFactory.GetMCDataCenterService(ctx),
                ServiceFactory.GetService<ILicenseService>(ctx),
            };
            foreach (object service in services)
            {
                Console.WriteLine("resolved: " + service.GetType().FullName);
            }
            try
            {
                ServiceFactory.GetMachineKeyService(null);
            }
            catch (Exception e)
            {
                Console.WriteLine("refused: " + e.Message);
            }
            foreach (object service in services)
            {
                ServiceFactory.CloseService(service);
            }
        }
    }
}
