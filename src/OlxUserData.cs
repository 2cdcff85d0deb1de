/*
 * Holds one seller profile as plain mutable values: text fields, boolean flags, a numeric id, an
 * image array, a loosely typed locations value and a nested showroom address. Each private field
 * is exposed through a public property of the same type with a plain getter and setter, so nothing
 * is validated, copied or derived on the way in or out. The public property names, not the field
 * names, are what a name-based serializer such as Newtonsoft.Json reads and writes.
 */
using System.Diagnostics;


namespace Obsalin
{
    public class OlxUserData
    {
        /// <summary>
        /// Every backing field is hidden from the debugger, so each value is shown once, under its
        /// property, instead of twice.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _about;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private OlxShowroomAddress _showroomAddress;

        /// <summary>
        /// Flags that are never assigned stay false, so an unassigned flag reads the same as an
        /// explicit false.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _anonymous;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _hasPhone;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private OlxUserImages[] _images;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _isBanned;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _isBusiness;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _isPhoneVisible;

        /// <summary>
        /// Held as int while image ids are long, so a profile id beyond the int range cannot be
        /// stored here.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _id;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _lang;

        /// <summary>
        /// Typed as object, so it holds whatever was assigned without any shape check, and readers
        /// must test its runtime type before using it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _locations;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _name;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _nameProvided;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _phone;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _verificationStatus;

        public string about
        {
            get { return _about; }
            set { _about = value; }
        }

        public bool anonymous
        {
            get { return _anonymous; }
            set { _anonymous = value; }
        }

        public bool has_phone
        {
            get { return _hasPhone; }
            set { _hasPhone = value; }
        }

        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        public OlxUserImages[] images
        {
            get { return _images; }
            set { _images = value; }
        }

        public bool is_banned
        {
            get { return _isBanned; }
            set { _isBanned = value; }
        }

        public bool is_business
        {
            get { return _isBusiness; }
            set { _isBusiness = value; }
        }

        public bool is_phone_visible
        {
            get { return _isPhoneVisible; }
            set { _isPhoneVisible = value; }
        }

        public string lang
        {
            get { return _lang; }
            set { _lang = value; }
        }

        public object locations
        {
            get { return _locations; }
            set { _locations = value; }
        }

        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        public bool name_provided
        {
            get { return _nameProvided; }
            set { _nameProvided = value; }
        }

        public string phone
        {
            get { return _phone; }
            set { _phone = value; }
        }

        public OlxShowroomAddress showroom_address
        {
            get { return _showroomAddress; }
            set { _showroomAddress = value; }
        }

        public string verification_status
        {
            get { return _verificationStatus; }
            set { _verificationStatus = value; }

        }
    }
}
