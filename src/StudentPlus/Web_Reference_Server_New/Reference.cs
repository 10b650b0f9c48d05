    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Xml.Schema;
    using System.ComponentModel;
    
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Data.Models")]
    public class LanguageMaster {
        
        private bool isDeletedField;
        
        private bool isDeletedFieldSpecified;
        
        private bool isPrimaryField;
        
        private bool isPrimaryFieldSpecified;
        
        private bool isSelectedField;
        
        private bool isSelectedFieldSpecified;
        
        private string languageCodeField;
        
        private int languageIDField;
        
        private bool languageIDFieldSpecified;
        
        private string languageNameField;
        
        private System.DateTime lastSyncField;
        
        private bool lastSyncFieldSpecified;
        
        private int schoolIDField;
        
        private bool schoolIDFieldSpecified;
        
        public bool IsDeleted {
            get {
                return this.isDeletedField;
            }
            set {
                this.isDeletedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDeletedSpecified {
            get {
                return this.isDeletedFieldSpecified;
            }
            set {
                this.isDeletedFieldSpecified = value;
            }
        }
        
        public bool IsPrimary {
            get {
                return this.isPrimaryField;
            }
            set {
                this.isPrimaryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPrimarySpecified {
            get {
                return this.isPrimaryFieldSpecified;
            }
            set {
                this.isPrimaryFieldSpecified = value;
            }
        }
        
        public bool IsSelected {
            get {
                return this.isSelectedField;
            }
            set {
                this.isSelectedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSelectedSpecified {
            get {
                return this.isSelectedFieldSpecified;
            }
            set {
                this.isSelectedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LanguageCode {
            get {
                return this.languageCodeField;
            }
            set {
                this.languageCodeField = value;
            }
        }
        
        public int LanguageID {
            get {
                return this.languageIDField;
            }
            set {
                this.languageIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LanguageIDSpecified {
            get {
                return this.languageIDFieldSpecified;
            }
            set {
                this.languageIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LanguageName {
            get {
                return this.languageNameField;
            }
            set {
                this.languageNameField = value;
            }
        }
        
        public System.DateTime LastSync {
            get {
                return this.lastSyncField;
            }
            set {
                this.lastSyncField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastSyncSpecified {
            get {
                return this.lastSyncFieldSpecified;
            }
            set {
                this.lastSyncFieldSpecified = value;
            }
        }
        
        public int SchoolID {
            get {
                return this.schoolIDField;
            }
            set {
                this.schoolIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SchoolIDSpecified {
            get {
                return this.schoolIDFieldSpecified;
            }
            set {
                this.schoolIDFieldSpecified = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Data.Models")]
    public class MarkingperiodGrade {
        
        private System.Nullable<decimal> autoAverageField;
        
        private bool autoAverageFieldSpecified;
        
        private System.Nullable<int> autoGradeField;
        
        private bool autoGradeFieldSpecified;
        
        private GradeTable gradeTableField;
        
        private GradeTable gradeTable1Field;
        
        private System.DateTime lastSyncField;
        
        private bool lastSyncFieldSpecified;
        
        private System.Nullable<decimal> manualAverageField;
        
        private bool manualAverageFieldSpecified;
        
        private System.Nullable<int> manualGradeField;
        
        private bool manualGradeFieldSpecified;
        
        private int markingPeriodIDField;
        
        private bool markingPeriodIDFieldSpecified;
        
        private Markingperiod markingperiodField;
        
        private bool overridedField;
        
        private bool overridedFieldSpecified;
        
        private School schoolField;
        
        private int schoolIDField;
        
        private bool schoolIDFieldSpecified;
        
        private Section sectionField;
        
        private int sectionIDField;
        
        private bool sectionIDFieldSpecified;
        
        private Student studentField;
        
        private int studentIDField;
        
        private bool studentIDFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> AutoAverage {
            get {
                return this.autoAverageField;
            }
            set {
                this.autoAverageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutoAverageSpecified {
            get {
                return this.autoAverageFieldSpecified;
            }
            set {
                this.autoAverageFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> AutoGrade {
            get {
                return this.autoGradeField;
            }
            set {
                this.autoGradeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutoGradeSpecified {
            get {
                return this.autoGradeFieldSpecified;
            }
            set {
                this.autoGradeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public GradeTable GradeTable {
            get {
                return this.gradeTableField;
            }
            set {
                this.gradeTableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public GradeTable GradeTable1 {
            get {
                return this.gradeTable1Field;
            }
            set {
                this.gradeTable1Field = value;
            }
        }
        
        public System.DateTime LastSync {
            get {
                return this.lastSyncField;
            }
            set {
                this.lastSyncField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastSyncSpecified {
            get {
                return this.lastSyncFieldSpecified;
            }
            set {
                this.lastSyncFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ManualAverage {
            get {
                return this.manualAverageField;
            }
            set {
                this.manualAverageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ManualAverageSpecified {
            get {
                return this.manualAverageFieldSpecified;
            }
            set {
                this.manualAverageFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ManualGrade {
            get {
                return this.manualGradeField;
            }
            set {
                this.manualGradeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ManualGradeSpecified {
            get {
                return this.manualGradeFieldSpecified;
            }
            set {
                this.manualGradeFieldSpecified = value;
            }
        }
        
        public int MarkingPeriodID {
            get {
                return this.markingPeriodIDField;
            }
            set {
                this.markingPeriodIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MarkingPeriodIDSpecified {
            get {
                return this.markingPeriodIDFieldSpecified;
            }
            set {
                this.markingPeriodIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Markingperiod Markingperiod {
            get {
                return this.markingperiodField;
            }
            set {
                this.markingperiodField = value;
            }
        }
        
        public bool Overrided {
            get {
                return this.overridedField;
            }
            set {
                this.overridedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OverridedSpecified {
            get {
                return this.overridedFieldSpecified;
            }
            set {
                this.overridedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public School School {
            get {
                return this.schoolField;
            }
            set {
                this.schoolField = value;
            }
        }
        
        public int SchoolID {
            get {
                return this.schoolIDField;
            }
            set {
                this.schoolIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SchoolIDSpecified {
            get {
                return this.schoolIDFieldSpecified;
            }
            set {
                this.schoolIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Section Section {
            get {
                return this.sectionField;
            }
            set {
                this.sectionField = value;
            }
        }
        
        public int SectionID {
            get {
                return this.sectionIDField;
            }
            set {
                this.sectionIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SectionIDSpecified {
            get {
                return this.sectionIDFieldSpecified;
            }
            set {
                this.sectionIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Student Student {
            get {
                return this.studentField;
            }
            set {
                this.studentField = value;
            }
        }
        
        public int StudentID {
            get {
                return this.studentIDField;
            }
            set {
                this.studentIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StudentIDSpecified {
            get {
                return this.studentIDFieldSpecified;
            }
            set {
                this.studentIDFieldSpecified = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Data.Models")]
    public class OfficeDailyAttendance {
        
        private APYear aPYearField;
        
        private Attendancecode attendancecodeField;
        
        private Attendancecode attendancecode1Field;
        
        private System.Nullable<int> attendancecodeID1Field;
        
        private bool attendancecodeID1FieldSpecified;
        
        private System.Nullable<int> attendancecodeID2Field;
        
        private bool attendancecodeID2FieldSpecified;
        
        private int dayIDField;
        
        private bool dayIDFieldSpecified;
        
        private System.DateTime lastSyncField;
        
        private bool lastSyncFieldSpecified;
        
        private MasterCalendar masterCalendarField;
        
        private School schoolField;
        
        private int schoolIDField;
        
        private bool schoolIDFieldSpecified;
        
        private Student studentField;
        
        private int studentIDField;
        
        private bool studentIDFieldSpecified;
        
        private string time1Field;
        
        private string time2Field;
        
        private int yearIDField;
        
        private bool yearIDFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public APYear APYear {
            get {
                return this.aPYearField;
            }
            set {
                this.aPYearField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Attendancecode Attendancecode {
            get {
                return this.attendancecodeField;
            }
            set {
                this.attendancecodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Attendancecode Attendancecode1 {
            get {
                return this.attendancecode1Field;
            }
            set {
                this.attendancecode1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> AttendancecodeID1 {
            get {
                return this.attendancecodeID1Field;
            }
            set {
                this.attendancecodeID1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AttendancecodeID1Specified {
            get {
                return this.attendancecodeID1FieldSpecified;
            }
            set {
                this.attendancecodeID1FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> AttendancecodeID2 {
            get {
                return this.attendancecodeID2Field;
            }
            set {
                this.attendancecodeID2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AttendancecodeID2Specified {
            get {
                return this.attendancecodeID2FieldSpecified;
            }
            set {
                this.attendancecodeID2FieldSpecified = value;
            }
        }
        
        public int DayID {
            get {
                return this.dayIDField;
            }
            set {
                this.dayIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DayIDSpecified {
            get {
                return this.dayIDFieldSpecified;
            }
            set {
                this.dayIDFieldSpecified = value;
            }
        }
        
        public System.DateTime LastSync {
            get {
                return this.lastSyncField;
            }
            set {
                this.lastSyncField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastSyncSpecified {
            get {
                return this.lastSyncFieldSpecified;
            }
            set {
                this.lastSyncFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public MasterCalendar MasterCalendar {
            get {
                return this.masterCalendarField;
            }
            set {
                this.masterCalendarField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public School School {
            get {
                return this.schoolField;
            }
            set {
                this.schoolField = value;
            }
        }
        
        public int SchoolID {
            get {
                return this.schoolIDField;
            }
            set {
                this.schoolIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SchoolIDSpecified {
            get {
                return this.schoolIDFieldSpecified;
            }
            set {
                this.schoolIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Student Student {
            get {
                return this.studentField;
            }
            set {
                this.studentField = value;
            }
        }
        
        public int StudentID {
            get {
                return this.studentIDField;
            }
            set {
                this.studentIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StudentIDSpecified {
            get {
                return this.studentIDFieldSpecified;
            }
            set {
                this.studentIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Time1 {
            get {
                return this.time1Field;
            }
            set {
                this.time1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Time2 {
            get {
                return this.time2Field;
            }
            set {
                this.time2Field = value;
            }
        }
        
        public int YearID {
            get {
                return this.yearIDField;
            }
            set {
                this.yearIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool YearIDSpecified {
            get {
                return this.yearIDFieldSpecified;
            }
            set {
                this.yearIDFieldSpecified = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Data.Models")]
    public class Attendancecode {
        
        private int aPAttendancecodeIDField;
        
        private bool aPAttendancecodeIDFieldSpecified;
        
        private APYear aPYearField;
        
        private string attendanceCodeNameField;
        
        private AttendanceRegistercodeLink[] attendanceRegistercodeLinksField;
        
        private string attendancecodeDescriptionField;
        
        private int attendancecodeIDField;
        
        private bool attendancecodeIDFieldSpecified;
        
        private bool deleteStatusField;
        
        private bool deleteStatusFieldSpecified;
        
        private bool enterTimeField;
        
        private bool enterTimeFieldSpecified;
        
        private System.DateTime lastSyncField;
        
        private bool lastSyncFieldSpecified;
        
        private OfficeDailyAttendance[] officeDailyAttendancesField;
        
        private OfficeDailyAttendance[] officeDailyAttendances1Field;
        
        private OfficePeriodAttendance[] officePeriodAttendancesField;
        
        private School schoolField;
        
        private int schoolIDField;
        
        private bool schoolIDFieldSpecified;
        
        private StudentPeriodAttendance[] studentPeriodAttendancesField;
        
        private int yearIDField;
        
        private bool yearIDFieldSpecified;
        
        public int APAttendancecodeID {
            get {
                return this.aPAttendancecodeIDField;
            }
            set {
                this.aPAttendancecodeIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool APAttendancecodeIDSpecified {
            get {
                return this.aPAttendancecodeIDFieldSpecified;
            }
            set {
                this.aPAttendancecodeIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public APYear APYear {
            get {
                return this.aPYearField;
            }
            set {
                this.aPYearField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AttendanceCodeName {
            get {
                return this.attendanceCodeNameField;
            }
            set {
                this.attendanceCodeNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public AttendanceRegistercodeLink[] AttendanceRegistercodeLinks {
            get {
                return this.attendanceRegistercodeLinksField;
            }
            set {
                this.attendanceRegistercodeLinksField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AttendancecodeDescription {
            get {
                return this.attendancecodeDescriptionField;
            }
            set {
                this.attendancecodeDescriptionField = value;
            }
        }
        
        public int AttendancecodeID {
            get {
                return this.attendancecodeIDField;
            }
            set {
                this.attendancecodeIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AttendancecodeIDSpecified {
            get {
                return this.attendancecodeIDFieldSpecified;
            }
            set {
                this.attendancecodeIDFieldSpecified = value;
            }
        }
        
        public bool DeleteStatus {
            get {
                return this.deleteStatusField;
            }
            set {
                this.deleteStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeleteStatusSpecified {
            get {
                return this.deleteStatusFieldSpecified;
            }
            set {
                this.deleteStatusFieldSpecified = value;
            }
        }
        
        public bool EnterTime {
            get {
                return this.enterTimeField;
            }
            set {
                this.enterTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnterTimeSpecified {
            get {
                return this.enterTimeFieldSpecified;
            }
            set {
                this.enterTimeFieldSpecified = value;
            }
        }
        
        public System.DateTime LastSync {
            get {
                return this.lastSyncField;
            }
            set {
                this.lastSyncField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastSyncSpecified {
            get {
                return this.lastSyncFieldSpecified;
            }
            set {
                this.lastSyncFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public OfficeDailyAttendance[] OfficeDailyAttendances {
            get {
                return this.officeDailyAttendancesField;
            }
            set {
                this.officeDailyAttendancesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public OfficeDailyAttendance[] OfficeDailyAttendances1 {
            get {
                return this.officeDailyAttendances1Field;
            }
            set {
                this.officeDailyAttendances1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public OfficePeriodAttendance[] OfficePeriodAttendances {
            get {
                return this.officePeriodAttendancesField;
            }
            set {
                this.officePeriodAttendancesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public School School {
            get {
                return this.schoolField;
            }
            set {
                this.schoolField = value;
            }
        }
        
        public int SchoolID {
            get {
                return this.schoolIDField;
            }
            set {
                this.schoolIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SchoolIDSpecified {
            get {
                return this.schoolIDFieldSpecified;
            }
            set {
                this.schoolIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public StudentPeriodAttendance[] StudentPeriodAttendances {
            get {
                return this.studentPeriodAttendancesField;
            }
            set {
                this.studentPeriodAttendancesField = value;
            }
        }
        
        public int YearID {
            get {
                return this.yearIDField;
            }
            set {
                this.yearIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool YearIDSpecified {
            get {
                return this.yearIDFieldSpecified;
            }
            set {
                this.yearIDFieldSpecified = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Data.Models")]
    public class AttendanceRegistercodeLink {
        
        private APYear aPYearField;
        
        private decimal amountField;
        
        private bool amountFieldSpecified;
        
        private Attendancecode attendancecodeField;
        
        private int attendancecodeIDField;
        
        private bool attendancecodeIDFieldSpecified;
        
        private string euField;
        
        private System.DateTime lastSyncField;
        
        private bool lastSyncFieldSpecified;
        
        private Registercode registercodeField;
        
        private int registercodeIDField;
        
        private bool registercodeIDFieldSpecified;
        
        private School schoolField;
        
        private int schoolIDField;
        
        private bool schoolIDFieldSpecified;
        
        private int yearIDField;
        
        private bool yearIDFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public APYear APYear {
            get {
                return this.aPYearField;
            }
            set {
                this.aPYearField = value;
            }
        }
        
        public decimal Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AmountSpecified {
            get {
                return this.amountFieldSpecified;
            }
            set {
                this.amountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Attendancecode Attendancecode {
            get {
                return this.attendancecodeField;
            }
            set {
                this.attendancecodeField = value;
            }
        }
        
        public int AttendancecodeID {
            get {
                return this.attendancecodeIDField;
            }
            set {
                this.attendancecodeIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AttendancecodeIDSpecified {
            get {
                return this.attendancecodeIDFieldSpecified;
            }
            set {
                this.attendancecodeIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string EU {
            get {
                return this.euField;
            }
            set {
                this.euField = value;
            }
        }
        
        public System.DateTime LastSync {
            get {
                return this.lastSyncField;
            }
            set {
                this.lastSyncField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastSyncSpecified {
            get {
                return this.lastSyncFieldSpecified;
            }
            set {
                this.lastSyncFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Registercode Registercode {
            get {
                return this.registercodeField;
            }
            set {
                this.registercodeField = value;
            }
        }
        
        public int RegistercodeID {
            get {
                return this.registercodeIDField;
            }
            set {
                this.registercodeIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RegistercodeIDSpecified {
            get {
                return this.registercodeIDFieldSpecified;
            }
            set {
                this.registercodeIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public School School {
            get {
                return this.schoolField;
            }
            set {
                this.schoolField = value;
            }
        }
        
        public int SchoolID {
            get {
                return this.schoolIDField;
            }
            set {
                this.schoolIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SchoolIDSpecified {
            get {
                return this.schoolIDFieldSpecified;
            }
            set {
                this.schoolIDFieldSpecified = value;
            }
        }
        
        public int YearID {
            get {
                return this.yearIDField;
            }
            set {
                this.yearIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool YearIDSpecified {
            get {
                return this.yearIDFieldSpecified;
            }
            set {
                this.yearIDFieldSpecified = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Data.Models")]
    public class Registercode {
        
        private int aPRegistercodeIDField;
        
        private bool aPRegistercodeIDFieldSpecified;
        
        private APYear aPYearField;
        
        private AttendanceRegistercodeLink[] attendanceRegistercodeLinksField;
        
        private bool deleteStatusField;
        
        private bool deleteStatusFieldSpecified;
        
        private System.DateTime lastSyncField;
        
        private bool lastSyncFieldSpecified;
        
        private string registerCodeNameField;
        
        private string registercodeDescriptionField;
        
        private int registercodeIDField;
        
        private bool registercodeIDFieldSpecified;
        
        private School schoolField;
        
        private int schoolIDField;
        
        private bool schoolIDFieldSpecified;
        
        private int yearIDField;
        
        private bool yearIDFieldSpecified;
        
        public int APRegistercodeID {
            get {
                return this.aPRegistercodeIDField;
            }
            set {
                this.aPRegistercodeIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool APRegistercodeIDSpecified {
            get {
                return this.aPRegistercodeIDFieldSpecified;
            }
            set {
                this.aPRegistercodeIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public APYear APYear {
            get {
                return this.aPYearField;
            }
            set {
                this.aPYearField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public AttendanceRegistercodeLink[] AttendanceRegistercodeLinks {
            get {
                return this.attendanceRegistercodeLinksField;
            }
            set {
                this.attendanceRegistercodeLinksField = value;
            }
        }
        
        public bool DeleteStatus {
            get {
                return this.deleteStatusField;
            }
            set {
                this.deleteStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeleteStatusSpecified {
            get {
                return this.deleteStatusFieldSpecified;
            }
            set {
                this.deleteStatusFieldSpecified = value;
            }
        }
        
        public System.DateTime LastSync {
            get {
                return this.lastSyncField;
            }
            set {
                this.lastSyncField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastSyncSpecified {
            get {
                return this.lastSyncFieldSpecified;
            }
            set {
                this.lastSyncFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RegisterCodeName {
            get {
                return this.registerCodeNameField;
            }
            set {
                this.registerCodeNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RegistercodeDescription {
            get {
                return this.registercodeDescriptionField;
            }
            set {
                this.registercodeDescriptionField = value;
            }
        }
        
        public int RegistercodeID {
            get {
                return this.registercodeIDField;
            }
            set {
                this.registercodeIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RegistercodeIDSpecified {
            get {
                return this.registercodeIDFieldSpecified;
            }
            set {
                this.registercodeIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public School School {
            get {
                return this.schoolField;
            }
            set {
                this.schoolField = value;
            }
        }
        
        public int SchoolID {
            get {
                return this.schoolIDField;
            }
            set {
                this.schoolIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SchoolIDSpecified {
            get {
                return this.schoolIDFieldSpecified;
            }
            set {
                this.schoolIDFieldSpecified = value;
            }
        }
        
        public int YearID {
            get {
                return this.yearIDField;
            }
            set {
                this.yearIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool YearIDSpecified {
            get {
                return this.yearIDFieldSpecified;
            }
            set {
                this.yearIDFieldSpecified = value;
            }
        }
    }
