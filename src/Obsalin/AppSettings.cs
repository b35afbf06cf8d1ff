using System.Diagnostics;

namespace Obsalin
{
    // Token: 0x02000004 RID: 4
    public class AppSettings
    {
        // Token: 0x0400000E RID: 14
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string bo;

        // Token: 0x0400000F RID: 15
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string bp;

        // Token: 0x04000010 RID: 16
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string bq;

        // Token: 0x04000011 RID: 17
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string br;

        // Token: 0x04000012 RID: 18
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool bs;

        // Token: 0x04000013 RID: 19
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int bt;

        // Token: 0x04000014 RID: 20
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int bu;

        // Token: 0x04000015 RID: 21
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int bv;

        // Token: 0x04000016 RID: 22
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int bw;

        // Token: 0x04000017 RID: 23
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int bx;

        // Token: 0x04000018 RID: 24
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int bz;

        // Token: 0x04000019 RID: 25
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string ca;

        public string PhoneFormat
        {
            get { return bo; }
            set { bo = value; }
        }

        public string FilterPhoneInitial
        {
            get { return bp; }
            set { bp = value; }
        }

        public string Username
        {
            get { return bq; }
            set { bq = value; }
        }

        public string Password
        {
            get { return br; }
            set { br = value; }
        }

        public bool IsSaveOnlyHasPhone
        {
            get { return bs; }
            set { bs = value; }
        }

        public int IntervalListMin
        {
            get { return bt; }
            set { bt = value; }
        }

        public int IntervalListMax
        {
            get { return bu; }
            set { bu = value; }
        }

        public int IntervalNextPageMin
        {
            get { return bv; }
            set { bv = value; }
        }

        public int IntervalNextPageMax
        {
            get { return bw; }
            set { bw = value; }
        }

        public int IntervalDetailMin
        {
            get { return bx; }
            set { bx = value; }
        }

        public int IntervalDetailMax
        {
            get { return bz; }
            set { bz = value; }
        }

        public string FilterUrls
        {
            get { return ca; }
            set { ca = value; }
        }

        public AppSettings()
        {
            Username = "";
            Password = "";
            PhoneFormat = global::Module1.SERT("", 513901063);
            FilterPhoneInitial = global::Module1.SERT("ᗻᗷᗽᗷᗾ", 1787565516);
            IsSaveOnlyHasPhone = false;
            IntervalListMin = 1;
            IntervalListMax = 5;
            IntervalNextPageMin = 1;
            IntervalNextPageMax = 5;
            IntervalDetailMin = 1;
            IntervalDetailMax = 5;
            FilterUrls = global::Module1.SERT("", 2012205434);
        }
    }
}
