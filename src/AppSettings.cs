namespace Obsalin
{
    using AngleSharp.Dom;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;

    public class AppSettings
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _phoneFormat;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _filterPhoneInitial;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _username;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _password;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _isSaveOnlyHasPhone;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _intervalListMin;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _intervalListMax;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _intervalNextPageMin;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _intervalNextPageMax;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _intervalDetailMin;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _intervalDetailMax;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _filterUrls;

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
            get => this._phoneFormat;
            set => this._phoneFormat = value;
        }

        public string FilterPhoneInitial
        {
            get => this._filterPhoneInitial;
            set => this._filterPhoneInitial = value;
        }

        public string Username
        {
            get => this._username;
            set => this._username = value;
        }

        public string Password
        {
            get => this._password;
            set => this._password = value;
        }

        public bool IsSaveOnlyHasPhone
        {
            get => this._isSaveOnlyHasPhone;
            set => this._isSaveOnlyHasPhone = value;
        }

        public int IntervalListMin
        {
            get => this._intervalListMin;
            set => this._intervalListMin = value;
        }

        public int IntervalListMax
        {
            get => this._intervalListMax;
            set => this._intervalListMax = value;
        }

        public int IntervalNextPageMin
        {
            get => this._intervalNextPageMin;
            set => this._intervalNextPageMin = value;
        }

        public int IntervalNextPageMax
        {
            get => this._intervalNextPageMax;
            set => this._intervalNextPageMax = value;
        }

        public int IntervalDetailMin
        {
            get => this._intervalDetailMin;
            set => this._intervalDetailMin = value;
        }

        public int IntervalDetailMax
        {
            get => this._intervalDetailMax;
            set => this._intervalDetailMax = value;
        }

        public string FilterUrls
        {
            get => this._filterUrls;
            set => this._filterUrls = value;
        }
    }


}
