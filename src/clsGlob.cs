/*
 * Holds process-wide static settings: which club is active, its name and title, and a registry
 * key, each read and written through plain accessors with no checks.
 */
namespace BrinoTix {
    class clsGlob
    {
        public enum Clubs { Fuechse, Kumpels, ISKV};
        private static string _ClubName;
        private static Microsoft.Win32.RegistryKey _reg;
        /// <summary>
        /// Fuechse is the active club until something assigns CLUB.
        /// </summary>
        public static Clubs CLUB = Clubs.Fuechse;
        private static string _titel;

        /// <summary>
        /// Null until assigned, since nothing here derives it from CLUB.
        /// </summary>
        public static string ClubName {
            get { return _ClubName; }
            set { _ClubName = value; }
        }

        public static string ClubTitel {
            get { return _titel; }
            set { _titel = value; }
        }

        /// <summary>
        /// The setter only replaces the stored reference and leaves any earlier key open.
        /// </summary>
        public static Microsoft.Win32.RegistryKey regKey
        {
            get { return _reg; }
            set { _reg = value; }
        }

    }
}
