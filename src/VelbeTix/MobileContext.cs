/*
 * SQLite row holding one school's settings: its year, connection string, database name, and the
 * portal and mobile-app license flags.
 */
using SQLite;

using Android.App;
using Android.Provider;

namespace VelbeTix
{
    public class MobileContext
    {

        public MobileContext()
        {}

        /// <summary>
        /// Row key that SQLite assigns on insert.
        /// </summary>
        [PrimaryKey, AutoIncrement]
        public int Id { get; set; }

        /// <summary>
        /// Indexed for lookups by school; the index does not make the value unique.
        /// </summary>
        [Indexed]
        public int schoolId { get; set; }
        public int yearId { get; set; }
        public string connectionString { get; set; }

        public string schoolName { get; set; }
        public bool HasParentPortalLicense { get; set; }

        public bool HasStudentPortalLincense { get; set; }

        public bool HasTeacherPortalLicense { get; set; }

        public bool ParentMobileAppLicense { get; set; }
        public bool StudentMobileAppLicense { get; set; }
        public bool TeacherMobileAppLicense { get; set; }
        public string schoolDBName { get; set; }
    }

}
