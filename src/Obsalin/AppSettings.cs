using System.Diagnostics;

namespace Obsalin
{
    public class AppSettings
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string bo;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string bp;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string bq;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string br;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool bs;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int bt;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int bu;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int bv;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int bw;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int bx;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int bz;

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
