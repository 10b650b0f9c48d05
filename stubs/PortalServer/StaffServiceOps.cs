// Stands in for the portal's StaffService.svc: a section's class links and files, a homework, the school's links and
// files for students, and staff photos.
using System;
using System.Linq;
using System.Xml.Linq;

namespace PortalServer
{
    public class StaffServiceOps : PageOps
    {
        public StaffServiceOps(Portal portal) : base(portal) { }

        // Items of the section visible to students, in the folder asked (none: the class folder, the items filed under no folder).
        System.Collections.Generic.IEnumerable<XElement> Class(string name, string sectionAttr, int sectionId, int? folderId) =>
            All(name).Where(e => I(e, sectionAttr) == sectionId && (int?)e.Attribute("FolderID") == folderId && S(e, "VisibleToStudent") != "false");

        public SectionClassLinks[] GetSectionClassLinks(int sectionId, int? labeltagId, ApplicationContext context, bool isNonTeachingStaff) =>
            Many<SectionClassLinks>(Class("classLink", "SectionID", sectionId, labeltagId).Select(l => Merge(Of(Portal, "folder", "LabelTagID", I(l, "FolderID")).FirstOrDefault() is XElement f
                ? new XElement("x", new XAttribute("FolderName", S(f, "LabelTagDescription"))) : null, l)));

        public SectionClassFileInfo[] GetSectionClassFiles(int sectionId, int? labeltagId, ApplicationContext context, bool isNonTeachingStaff) =>
            Many<SectionClassFileInfo>(Class("classFile", "SectionId", sectionId, labeltagId));

        // Class files and the school's files share one table of ids.
        public SectionClassFileInfo GetSectionClassFile(int Id, ApplicationContext context) =>
            Make<SectionClassFileInfo>(Of(Portal, "classFile", "ID", Id).Concat(Of(Portal, "schoolLink", "ID", Id).Where(l => !B(l, "IsLink"))).FirstOrDefault());

        public SectionClassHomeWorkInfo GetHomeWork(int HomeworkId, ApplicationContext context)
        {
            var h = Of(Portal, "homework", "SectionHomeWorkId", HomeworkId).FirstOrDefault();
            if (h == null) return null;
            return Fill(Make<SectionClassHomeWorkInfo>(h), new { IsArchived = S(h, "Archived") != null && For(h, "Archived", UserOf(context)), SectionClass = S(Section(Portal, I(h, "SectionId")), "CourseName") });
        }

        // The school's links and files for the signed-in student's grade level, in the folder asked.
        public SectionClassLinksNFiles[] GetSchoolLinksAndFilesForStudent(int? labelTagId, ApplicationContext context)
        {
            int grade = I(StudentData(Portal, UserOf(context)), "GradeLevelID");
            return Many<SectionClassLinksNFiles>(All("schoolLink").Where(l => (I(l, "SchoolID") == SchoolOf(context)) && (labelTagId == null || I(l, "LabelTagID") == labelTagId)
                && (l.Element("GradeLevels") == null || l.Element("GradeLevels").Elements().Any(g => (int)g == grade))));
        }

        public byte[] GetPhotoByStaffId(int staffId, string token, ApplicationContext context)
        {
            var staff = Of(Portal, "staff", "StaffId", staffId).FirstOrDefault();
            return S(staff, "Photo") == null ? null : Convert.FromBase64String(S(staff, "Photo"));
        }
    }
}
