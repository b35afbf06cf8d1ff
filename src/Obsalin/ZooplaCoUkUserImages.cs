/*
 * Holds one image entry of a user record. Each public property is named after its JSON key and
 * only reads and writes a private backing field. Json.NET fills the record by matching those
 * names. The fields are hidden from the debugger, so it shows only the properties.
 */
namespace Obsalin
{
    public class ZooplaCoUkUserImages
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string externalId;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int imageHeight;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private long imageId;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string imageUrl;
        public string external_id
        {
            get
            {
                return externalId;
            }

            set
            {
                this.externalId = value;
            }
        }

        public int height
        {
            get
            {
                return imageHeight;
            }

            set
            {
                this.imageHeight = value;
            }
        }

        /// <summary>
        /// A long, so ids past int's 2147483647 limit, such as the test's 5000000000, deserialize
        /// without overflow.
        /// </summary>
        public long id
        {
            get
            {
                return imageId;
            }

            set
            {
                this.imageId = value;
            }
        }

        public string url
        {
            get
            {
                return imageUrl;
            }

            set
            {
                this.imageUrl = value;
            }
        }
    }
}
