/*
 * Describes one profile picture, filled from one element of a JSON images array: an external id, a
 * height, a numeric id held as long so large values fit, and the picture's url. Each property only
 * stores what it is given, with no checks.
 */
using System.Diagnostics;

namespace Obsalin
{
    
    public class OlxUserImages
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _externalId;
        public string external_id
        {
            get
            {
                return _externalId;
            }
            set
            {
                _externalId = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _height;
        /// <summary>
        /// Only a height is stored, with no width, and a missing key leaves it 0.
        /// </summary>
        public int height
        {
            get
            {
                return _height;
            }
            set
            {
                _height = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private long _id;
        public long id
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
        private string _url;
        public string url
        {
            get
            {
                return _url;
            }
            set
            {
                _url = value;
            }
        }
    }
}
