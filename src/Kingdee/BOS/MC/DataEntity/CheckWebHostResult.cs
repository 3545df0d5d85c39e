/*
 * Per-host check outcome holding the host name, a pass flag and a message.
 */
namespace Kingdee.BOS.MC.DataEntity
{
    public class CheckWebHostResult
    {
        public string HostName { get; set; }

        public bool Result { get; set; }

        public string Msg { get; set; }
    }
}
