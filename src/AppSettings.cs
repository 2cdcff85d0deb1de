namespace Obsalin
{
    using AngleSharp.Dom;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;

    public class AppSettings
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string ap;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string aq;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string ar;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string at;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool au;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int av;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int aw;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int ax;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int ay;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int az;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int ba;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string bb;

        public AppSettings()
        {
            this.Username = "";
            this.Password = "";
            this.PhoneFormat = global::Module1.SERT("ᾊ\u1FB5Ᾱᾨᾲ᾽ᾱῼῴῷῤῨ\u1FF5", 968237020);
            this.FilterPhoneInitial = global::Module1.SERT("ඓඑඝඑ\u0D99එඒ", 222760362);
            this.IsSaveOnlyHasPhone = false;
            this.IntervalListMin = 1;
            this.IntervalListMax = 5;
            this.IntervalNextPageMin = 1;
            this.IntervalNextPageMax = 5;
            this.IntervalDetailMin = 1;
            this.IntervalDetailMax = 5;
            this.FilterUrls = global::Module1.SERT("", 810704220);
        }

        public string PhoneFormat
        {
            get => this.ap;
            set => this.ap = value;
        }

        public string FilterPhoneInitial
        {
            get => this.aq;
            set => this.aq = value;
        }

        public string Username
        {
            get => this.ar;
            set => this.ar = value;
        }

        public string Password
        {
            get => this.at;
            set => this.at = value;
        }

        public bool IsSaveOnlyHasPhone
        {
            get => this.au;
            set => this.au = value;
        }

        public int IntervalListMin
        {
            get => this.av;
            set => this.av = value;
        }

        public int IntervalListMax
        {
            get => this.aw;
            set => this.aw = value;
        }

        public int IntervalNextPageMin
        {
            get => this.ax;
            set => this.ax = value;
        }

        public int IntervalNextPageMax
        {
            get => this.ay;
            set => this.ay = value;
        }

        public int IntervalDetailMin
        {
            get => this.az;
            set => this.az = value;
        }

        public int IntervalDetailMax
        {
            get => this.ba;
            set => this.ba = value;
        }

        public string FilterUrls
        {
            get => this.bb;
            set => this.bb = value;
        }
    }


}
