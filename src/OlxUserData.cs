/*
 * Holds one seller profile as plain settable properties with no checks or logic, so a JSON
 * deserializer can create it and fill each property whose name matches a response key.
 * Newtonsoft.Json compares names case-insensitively by default, so the snake_case property names
 * are what bind each key, and renaming one silently leaves it at its default. Pictures arrive as
 * an array of OlxUserImages and the showroom as a nested OlxShowroomAddress, each filled the same
 * way. Keys absent from a response leave bools false, numbers zero and references null.
 */
using System.Diagnostics;

namespace Obsalin
{
    public class OlxUserData
    {
        /// <summary>
        /// Hiding each backing field from the debugger makes watch windows show one entry per
        /// value, the property, instead of both the field and the property.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _about;
        public string about
        {
            get
            {
                return _about;
            }
            set
            {
                _about = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _anonymous;
        public bool anonymous
        {
            get
            {
                return _anonymous;
            }
            set
            {
                _anonymous = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _hasPhone;
        /// <summary>
        /// has_phone, is_phone_visible and phone are stored independently and nothing here keeps
        /// them consistent, so phone can be null while has_phone is true.
        /// </summary>
        public bool has_phone
        {
            get
            {
                return _hasPhone;
            }
            set
            {
                _hasPhone = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _id;
        /// <summary>
        /// Stored as int, so an id above 2,147,483,647 makes Newtonsoft.Json fail the whole read
        /// instead of wrapping; image ids use long.
        /// </summary>
        public int id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private OlxUserImages[] _images;
        /// <summary>
        /// Stays null, not an empty array, when the key is missing, so readers must check it before
        /// looping.
        /// </summary>
        public OlxUserImages[] images
        {
            get
            {
                return _images;
            }
            set
            {
                _images = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _isBanned;
        public bool is_banned
        {
            get
            {
                return _isBanned;
            }
            set
            {
                _isBanned = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _isBusiness;
        public bool is_business
        {
            get
            {
                return _isBusiness;
            }
            set
            {
                _isBusiness = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _isPhoneVisible;
        public bool is_phone_visible
        {
            get
            {
                return _isPhoneVisible;
            }
            set
            {
                _isPhoneVisible = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _lang;
        public string lang
        {
            get
            {
                return _lang;
            }
            set
            {
                _lang = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _locations;
        /// <summary>
        /// Typed as object, so Newtonsoft.Json keeps whatever arrives as a JToken, for example a
        /// JArray for a list, which callers must inspect before use.
        /// </summary>
        public object locations
        {
            get
            {
                return _locations;
            }
            set
            {
                _locations = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _name;
        public string name
        {
            get
            {
                return _name;
            }
            set
            {
                _name = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _nameProvided;
        /// <summary>
        /// Filled from its own key and never derived from name, so the two can disagree.
        /// </summary>
        public bool name_provided
        {
            get
            {
                return _nameProvided;
            }
            set
            {
                _nameProvided = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _phone;
        public string phone
        {
            get
            {
                return _phone;
            }
            set
            {
                _phone = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private OlxShowroomAddress _showroomAddress;
        public OlxShowroomAddress showroom_address
        {
            get
            {
                return _showroomAddress;
            }
            set
            {
                _showroomAddress = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _verificationStatus;
        /// <summary>
        /// Kept as raw text, so any check against it is an exact string comparison.
        /// </summary>
        public string verification_status
        {
            get
            {
                return _verificationStatus;
            }
            set
            {
                _verificationStatus = value;
            }
        }
    }
}
