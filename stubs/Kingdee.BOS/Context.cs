// Stand-in for the platform's Context: only the members that the contracts and ServiceFactory use.
namespace Kingdee.BOS
{
    public class Context
    {
        public string ServerUrl { get; set; }

        public enum DataBaseCategory
        {
        }
    }
}
