// Stand-in for the platform's KDException: the error that ServiceFactory throws for a failed lookup.
using System;

namespace Kingdee.BOS
{
    public class KDException : Exception
    {
        public KDException(string code, string message) : base(message)
        {
        }
    }
}
