using System.Diagnostics;

namespace Obsalin
{
    public class ZooplaCoUkUser
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ZooplaCoUkUserData cb;

        public ZooplaCoUkUserData data
        {
            get { return cb; }
            set { cb = value; }
        }
    }
}
