using System.Diagnostics;

namespace Obsalin
{
    // Token: 0x0200002B RID: 43
    public class ZooplaCoUkUserData
    {
        // Token: 0x040002B7 RID: 695
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string cc;

        // Token: 0x040002B8 RID: 696
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool cd;

        // Token: 0x040002B9 RID: 697
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool ce;

        // Token: 0x040002BA RID: 698
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int cf;

        // Token: 0x040002BB RID: 699
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ZooplaCoUkUserImages[] cg;

        // Token: 0x040002BC RID: 700
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool ch;

        // Token: 0x040002BD RID: 701
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool ci;

        // Token: 0x040002BE RID: 702
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool cj;

        // Token: 0x040002BF RID: 703
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string ck;

        // Token: 0x040002C0 RID: 704
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object cl;

        // Token: 0x040002C1 RID: 705
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string cm;

        // Token: 0x040002C2 RID: 706
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool cn;

        // Token: 0x040002C3 RID: 707
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string co;

        // Token: 0x040002C4 RID: 708
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ZooplaCoUkShowroomAddress cp;

        // Token: 0x040002C5 RID: 709
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string cq;

        public string about
        {
            get { return cc; }
            set { cc = value; }
        }

        public bool anonymous
        {
            get { return cd; }
            set { cd = value; }
        }

        public bool has_phone
        {
            get { return ce; }
            set { ce = value; }
        }

        public int id
        {
            get { return cf; }
            set { cf = value; }
        }

        public ZooplaCoUkUserImages[] images
        {
            get { return cg; }
            set { cg = value; }
        }

        public bool is_banned
        {
            get { return ch; }
            set { ch = value; }
        }

        public bool is_business
        {
            get { return ci; }
            set { ci = value; }
        }

        public bool is_phone_visible
        {
            get { return cj; }
            set { cj = value; }
        }

        public string lang
        {
            get { return ck; }
            set { ck = value; }
        }

        public object locations
        {
            get { return cl; }
            set { cl = value; }
        }

        public string name
        {
            get { return cm; }
            set { cm = value; }
        }

        public bool name_provided
        {
            get { return cn; }
            set { cn = value; }
        }

        public string phone
        {
            get { return co; }
            set { co = value; }
        }

        public ZooplaCoUkShowroomAddress showroom_address
        {
            get { return cp; }
            set { cp = value; }
        }

        public string verification_status
        {
            get { return cq; }
            set { cq = value; }
        }
    }
}
