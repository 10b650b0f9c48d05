// Stands in for the portal's DirectoryService.svc: the directory's field names and its entries, searched by name.
using System;
using System.Linq;

namespace PortalServer
{
    public class DirectoryServiceOps : Ops
    {
        public DirectoryServiceOps(Portal portal) : base(portal) { }

        public DirectoryFieldInfo[] GetItemDescriptionForDirectory(ApplicationContext context, ApplicationEnumsUserType userType, string userLoginType) =>
            Many<DirectoryFieldInfo>(All("directoryField").Where(f => S(f, "UserType") == userType.ToString() && I(f, "SchoolId") == (context?.SchoolIdk__BackingField ?? 0)));

        // criteriaType: search by the criteria text, in the student's name or (searchByName "parentName") the parents' names.
        public DirectoryPagedInfo GetDirectoryInfo(ApplicationContext context, ApplicationEnumsUserType userType, bool criteriaType, string userLoginType, string criteria, int pageIndex, int pageSize, string searchByName)
        {
            string field = searchByName == "parentName" ? "ParentName" : "Name";
            var rows = All("directory").Where(d => S(d, "UserType") == userType.ToString() && I(d, "SchoolId") == (context?.SchoolIdk__BackingField ?? 0)
                && (!criteriaType || string.IsNullOrEmpty(criteria) || (S(d, field) ?? "").IndexOf(criteria, StringComparison.OrdinalIgnoreCase) >= 0)).OrderBy(d => S(d, "Name"));
            var page = pageSize > 0 ? rows.Skip(Math.Max(pageIndex - 1, 0) * pageSize).Take(pageSize) : rows;
            var dirs = Many<DirectoryInfo>(page);
            // The portal sends every item field, empty when the entry has nothing in it.
            foreach (var d in dirs)
                foreach (var item in new[] { "Item1", "Item2", "Item3", "Item4", "Item5", "Item6" })
                    if (typeof(DirectoryInfo).GetProperty(item).GetValue(d) == null) Set(d, item, "");
            return Set(new DirectoryPagedInfo(), "Directory", dirs);
        }

        public DirectoryPagedInfo GetStudentDirectoryInfo(ApplicationContext context, ApplicationEnumsUserType userType, bool criteriaType, string userLoginType, string criteria, int pageIndex, int pageSize, string searchByName) =>
            GetDirectoryInfo(context, userType, criteriaType, userLoginType, criteria, pageIndex, pageSize, searchByName);
    }
}
