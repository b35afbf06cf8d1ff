/*
 * Carries one user's profile as plain get/set properties. These include text values (about, name,
 * phone, language, verification status), boolean flags (anonymous, banned, business, phone
 * visibility), a numeric id, an image array, a showroom address and an untyped locations value.
 * The public names are lowercase with underscores, unlike the private fields, so anything that
 * binds by property name sees only the public names, and renaming one changes what such binding
 * matches. There is no constructor, so references start null, flags false and id zero until
 * assigned.
 */
using System.Diagnostics;

namespace Obsalin
{
    public class ZooplaCoUkUserData
    {
        /// <summary>
        /// Each field is hidden from debugger views by DebuggerBrowsable(Never); inspect the
        /// matching public property instead.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string aboutText;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool isAnonymous;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool hasPhone;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int userId;

        /// <summary>
        /// Stays null until images is set, so readers should check it before iterating.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ZooplaCoUkUserImages[] userImages;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool isBanned;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool isBusiness;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool isPhoneVisible;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string language;

        /// <summary>
        /// Typed as object, so any value can be stored here, and code reading locations must test
        /// or cast it itself.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object userLocations;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string userName;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool nameProvided;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string phoneNumber;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ZooplaCoUkShowroomAddress showroomAddress;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string verificationStatus;

        public string about
        {
            get { return aboutText; }
            set { aboutText = value; }
        }

        public bool anonymous
        {
            get { return isAnonymous; }
            set { isAnonymous = value; }
        }

        /// <summary>
        /// has_phone and is_phone_visible are separate flags with no link enforced here, and
        /// neither is tied to whether phone actually holds a value.
        /// </summary>
        public bool has_phone
        {
            get { return hasPhone; }
            set { hasPhone = value; }
        }

        public int id
        {
            get { return userId; }
            set { userId = value; }
        }

        public ZooplaCoUkUserImages[] images
        {
            get { return userImages; }
            set { userImages = value; }
        }

        public bool is_banned
        {
            get { return isBanned; }
            set { isBanned = value; }
        }

        public bool is_business
        {
            get { return isBusiness; }
            set { isBusiness = value; }
        }

        public bool is_phone_visible
        {
            get { return isPhoneVisible; }
            set { isPhoneVisible = value; }
        }

        public string lang
        {
            get { return language; }
            set { language = value; }
        }

        public object locations
        {
            get { return userLocations; }
            set { userLocations = value; }
        }

        public string name
        {
            get { return userName; }
            set { userName = value; }
        }

        public bool name_provided
        {
            get { return nameProvided; }
            set { nameProvided = value; }
        }

        public string phone
        {
            get { return phoneNumber; }
            set { phoneNumber = value; }
        }

        public ZooplaCoUkShowroomAddress showroom_address
        {
            get { return showroomAddress; }
            set { showroomAddress = value; }
        }

        /// <summary>
        /// Kept as a string, so any status text is accepted without being checked against a fixed
        /// set.
        /// </summary>
        public string verification_status
        {
            get { return verificationStatus; }
            set { verificationStatus = value; }
        }
    }
}
