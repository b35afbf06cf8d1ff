using System.Diagnostics;

namespace Obsalin
{
    // Token: 0x0200002A RID: 42
    public class ZooplaCoUkUser
    {
        // Token: 0x0400029D RID: 669
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ZooplaCoUkUserData cb;

        public ZooplaCoUkUserData data
        {
            get { return cb; }
            set { cb = value; }
        }
    }
}
