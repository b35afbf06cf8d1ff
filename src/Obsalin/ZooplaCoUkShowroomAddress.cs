/*
 * Holds a postal address and a map position as eight plain strings. Each one sits in a private
 * field and is read or replaced through a matching public property, which stores whatever it is
 * given with no checking, trimming or conversion.
 */
namespace Obsalin
{
    /// <summary>
    /// Nothing is set at construction, so every property returns null until a caller assigns it.
    /// </summary>
    public class ZooplaCoUkShowroomAddress
    {
        /// <summary>
        /// Hiding each backing field from debugger windows means every value shows once, under its
        /// property, rather than twice.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string pincode;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string line1;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string line2;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string localityName;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cityName;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string stateName;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string latitudeValue;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string longitudeValue;
        public string Pincode
        {
            get
            {
                return pincode;
            }

            set
            {
                this.pincode = value;
            }
        }

        /// <summary>
        /// Property names differ in casing (Pincode versus addressLine1, city and the rest), so any
        /// code that binds by member name must use these exact spellings.
        /// </summary>
        public string addressLine1
        {
            get
            {
                return line1;
            }

            set
            {
                this.line1 = value;
            }
        }

        public string addressLine2
        {
            get
            {
                return line2;
            }

            set
            {
                this.line2 = value;
            }
        }

        public string locality
        {
            get
            {
                return localityName;
            }

            set
            {
                this.localityName = value;
            }
        }

        public string city
        {
            get
            {
                return cityName;
            }

            set
            {
                this.cityName = value;
            }
        }

        public string state
        {
            get
            {
                return stateName;
            }

            set
            {
                this.stateName = value;
            }
        }

        public string latitude
        {
            get
            {
                return latitudeValue;
            }

            set
            {
                this.latitudeValue = value;
            }
        }

        /// <summary>
        /// Longitude is set independently of latitude, so one may be filled while the other is
        /// still null.
        /// </summary>
        public string longitude
        {
            get
            {
                return longitudeValue;
            }

            set
            {
                this.longitudeValue = value;
            }
        }
    }
}
