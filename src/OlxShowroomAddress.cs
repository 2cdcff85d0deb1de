/*
 * Holds the showroom address attached to a seller profile: a pincode, two address lines, locality,
 * city, state and coordinates, all as plain strings with no validation. Seven of the eight
 * properties use backing fields hidden from the debugger, as in the profile record, so each value
 * appears once under its property.
 */
using System.Diagnostics;


namespace Obsalin
{
    public class OlxShowroomAddress
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _pincode;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _addressLine2;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _locality;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _city;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _state;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _latitude;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _longitude;

        /// <summary>
        /// Pincode starts with a capital letter while the other properties do not, so a name-based
        /// serializer writes it out under that exact spelling.
        /// </summary>
        public string Pincode
        {
            get { return _pincode; }
            set { _pincode = value; }
        }

        public string addressLine1
        {
            get;
            set;
        }

        public string addressLine2
        {
            get { return _addressLine2; }
            set { _addressLine2 = value; }
        }

        public string locality
        {
            get { return _locality; }
            set { _locality = value; }
        }

        public string city
        {
            get { return _city; }
            set { _city = value; }
        }

        public string state
        {
            get { return _state; }
            set { _state = value; }
        }

        /// <summary>
        /// Coordinates are kept as text, so any format is accepted; callers that need numbers must
        /// parse them, and an empty or malformed value only fails at that point.
        /// </summary>
        public string latitude
        {
            get { return _latitude; }
            set { _latitude = value; }
        }

        public string longitude
        {
            get { return _longitude; }
            set { _longitude = value; }
        }
    }
}
