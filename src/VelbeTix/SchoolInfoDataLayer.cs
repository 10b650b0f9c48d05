/*
 * Stores school records in a local SQLite file in two tables: MobileContext rows built from a
 * MobileServiceContext, and SchoolInfoOnLoginDB rows built from SchoolInfoOnLogin objects. The
 * constructor opens the connection and creates both tables, and every other method relies on that
 * connection. Dispose commits, releases the connection and sets it to null, so later calls on the
 * same instance fail. The insert and update methods catch exceptions and pass them to
 * reusables.generalInsight without rethrowing, so callers get no signal that a write failed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using SQLite;
using StudentPlus_Android;
using System.Reflection;

namespace VelbeTix
{
    public class SchoolInfoDataLayer : IDisposable
    {

        //'DBConnection

        SQLiteConnection store;


        public void createTable()
        {


        }

        /// <summary>
        /// Row type for the login school table. Id is left at 0 by the insert methods and SQLite
        /// assigns it because of AutoIncrement; UpdateSchoolInfoOnLogin needs that assigned value
        /// to find the row.
        /// </summary>
        public class SchoolInfoOnLoginDB
        {
            [PrimaryKey, AutoIncrement]
            public int Id { get; set; }
            [Indexed]
            public string SchoolCode { get; set; }
            public string SchoolLink { get; set; }
            public string SchoolName { get; set; }
            public string InstallationName { get; set; }
        }
        public SchoolInfoDataLayer()
        {
            store = new SQLiteConnection(dbName, true);
            // In sqlite-net, CreateTable makes a table only when it is missing and keeps existing
            // rows, so building a new instance each time does not clear stored data.
            store.CreateTable<MobileContext>();
            store.CreateTable<SchoolInfoOnLoginDB>();
        }

        /// <summary>
        /// The path is rebuilt on every read, and the constructor reads it to open the file.
        /// </summary>
        public string dbName
        {
            get
            {
                return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "ParentPlus.db");
            }
        }
        public void insert(MobileServiceContext mContext, string schoolDBName)
        {
            try
            {
                MobileContext _school = new MobileContext()
                {
                    schoolId = mContext.SchoolId,
                    yearId = mContext.YearId,
                    connectionString = mContext.ConnectionString,
                    schoolName = mContext.SchoolName,
                    HasParentPortalLicense = mContext.HasParentPortalLicense,
                    HasStudentPortalLincense = mContext.HasStudentPortalLincense,
                    HasTeacherPortalLicense = mContext.HasTeacherPortalLicense,
                    ParentMobileAppLicense = mContext.ParentMobileAppLicense,
                    StudentMobileAppLicense = mContext.StudentMobileAppLicense,
                    TeacherMobileAppLicense = mContext.TeacherMobileAppLicense,
                    schoolDBName = schoolDBName
                };
                store.Insert(_school);
                store.Commit();
            }
            catch (Exception ex)
            {
                reusables.generalInsight(ex, GetType().Name, MethodBase.GetCurrentMethod().Name);

            }
        }

        public void UpdateSchoolInfoOnLogin(SchoolInfoOnLogin schoolInfoOnLogin, int id)
        {
            try
            {
                // Update matches the row by its primary key Id. If no row has that id, zero rows
                // change and nothing is inserted, so the caller must pass an Id read from an
                // existing row.
                SchoolInfoOnLoginDB schoolInfoOnLoginDB = new SchoolInfoOnLoginDB()
                {
                    Id = id,
                    SchoolCode = schoolInfoOnLogin.SchoolCode,
                    SchoolLink = schoolInfoOnLogin.SchoolLink,
                    SchoolName = schoolInfoOnLogin.SchoolName,
                    InstallationName = schoolInfoOnLogin.InstallationName
                };
                store.Update(schoolInfoOnLoginDB);
                store.Commit();
            }
            catch (Exception ex)
            {
                reusables.generalInsight(ex, GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }

        public void DeleteMobileContextTable()
        {
            // Removes every MobileContext row. This method has no try/catch, so a failure reaches
            // the caller, unlike the insert methods.
            store.DeleteAll<MobileContext>();
            store.Commit();

        }

        public TableQuery<MobileContext> getSchoolContext()
        {
            // A TableQuery runs its SELECT each time it is enumerated. The loop reads the table
            // once for logging, and the caller's own enumeration of the returned query reads it
            // again.
            var query = store.Table<MobileContext>();

            foreach (var item in query)
            {
                Console.WriteLine("School ID" + item.schoolName);
            }
            return query;
        }

        public TableQuery<SchoolInfoOnLoginDB> GetSchoolInfoOnLoginDetails()
        {
            TableQuery<SchoolInfoOnLoginDB> query = store.Table<SchoolInfoOnLoginDB>();

            foreach (var item in query)
            {
                Console.WriteLine("Installation Name" + item.InstallationName);

            }
            return query;
        }

        public void InsertSchoolInfoOnLogin(SchoolInfoOnLogin schoolInfoOnLogin)
        {
            try
            {
                SchoolInfoOnLoginDB schoolInfoOnLoginDB = new SchoolInfoOnLoginDB();
                schoolInfoOnLoginDB.SchoolCode = schoolInfoOnLogin.SchoolCode;
                schoolInfoOnLoginDB.SchoolLink = schoolInfoOnLogin.SchoolLink;
                schoolInfoOnLoginDB.SchoolName = schoolInfoOnLogin.SchoolName;
                schoolInfoOnLoginDB.InstallationName = schoolInfoOnLogin.InstallationName;
                store.Insert(schoolInfoOnLoginDB);
                store.Commit();
            }
            catch (Exception ex)
            {
                reusables.generalInsight(ex, GetType().Name, MethodBase.GetCurrentMethod().Name);

            }
        }

        public void InsertAllSchoolInfoOnLogin(List<SchoolInfoOnLogin> schoolInfoOnLoginList)
        {
            try
            {
                List<SchoolInfoOnLoginDB> schoolInfoOnLoginDBList = new List<SchoolInfoOnLoginDB>();
                // Id is left at 0 so each row gets a new key. A null list throws inside Select,
                // and that exception is caught and logged; an empty list inserts nothing.
                schoolInfoOnLoginDBList = schoolInfoOnLoginList.Select(x => new SchoolInfoOnLoginDB
                {
                    InstallationName = x.InstallationName,
                    SchoolCode = x.SchoolCode,
                    SchoolLink = x.SchoolLink,
                    SchoolName = x.SchoolName
                }).ToList();
                // The true argument runs the whole batch in one transaction, so if one row fails,
                // none of the batch is kept.
                store.InsertAll(schoolInfoOnLoginDBList, true);
                store.Commit();
            }
            catch (Exception ex)
            {
                reusables.generalInsight(ex, GetType().Name, MethodBase.GetCurrentMethod().Name);

            }
        }

        /// <summary>
        /// Scans every row and compares names exactly and case-sensitively, so "Abc" does not match
        /// "abc". The loop keeps going after a match, but the result stays true.
        /// </summary>
        public bool isSchoolExists(string schoolName)
        {
            bool schoolExists = false;
            var query = store.Table<MobileContext>();

            foreach (var item in query)
            {
                if (schoolName == item.schoolName)
                {
                    schoolExists = true;
                }
            }
            return schoolExists;
        }

        public bool isSchoolExistsRegister(string schoolCode)
        {
            bool schoolExists = false;
            // The comparison is done in C# over all rows, so the index on SchoolCode is not used.
            var query = store.Table<SchoolInfoOnLoginDB>();

            foreach (var item in query)
            {
                if (schoolCode == item.SchoolCode)
                {
                    schoolExists = true;
                }
            }
            return schoolExists;
        }

        public void Dispose()
        {
            // The null check makes a second Dispose call do nothing.
            if (store != null)
            {
                store.Commit();
                store.Dispose();
                store = null;
            }
        }
    }
}
