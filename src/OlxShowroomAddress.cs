/*
 * Holds the postal address and map position of a seller's showroom, filled as the nested
 * showroom_address object of OlxUserData. Every value is kept as text exactly as received, without
 * validation.
 */
using System.Diagnostics;

namespace Obsalin
{
    
    public class OlxShowroomAddress
    {
        /// <summary>
        /// Pincode alone starts with a capital; Newtonsoft.Json's default case-insensitive matching
        /// still binds it to a lowercase pincode key, but a serializer that matches case exactly
        /// would not.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _pincode;
        public string Pincode
        {
            get
            {
                return _pincode;
            }
            set
            {
                _pincode = value;
            }
        }

        /// <summary>
        /// addressLine1 and addressLine2 are filled separately and never joined here, and either
        /// may be null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _addressLine1;
        public string addressLine1
        {
            get
            {
                return _addressLine1;
            }
            set
            {
                _addressLine1 = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _addressLine2;
        public string addressLine2
        {
            get
            {
                return _addressLine2;
            }
            set
            {
                _addressLine2 = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _locality;
        public string locality
        {
            get
            {
                return _locality;
            }
            set
            {
                _locality = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _city;
        public string city
        {
            get
            {
                return _city;
            }
            set
            {
                _city = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _state;
        public string state
        {
            get
            {
                return _state;
            }
            set
            {
                _state = value;
            }
        }

        /// <summary>
        /// Coordinates are strings, so using them needs parsing with CultureInfo.InvariantCulture:
        /// on a machine whose culture uses a comma as the decimal separator, a plain double.Parse
        /// reads "45.5" as 455.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _latitude;
        public string latitude
        {
            get
            {
                return _latitude;
            }
            set
            {
                _latitude = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _longitude;
        public string longitude
        {
            get
            {
                return _longitude;
            }
            set
            {
                _longitude = value;
            }
        }
    }
}
