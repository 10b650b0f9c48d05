[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Attendance")]
public partial class PeriodAttendanceLegendInfo { }
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PRIRORIO.PlusPortal.Service.DataContracts.Attendance")]
public partial class StudentAttendance {
    private AttendanceInfo[] attendanceListField;
    /// <summary>
    /// A null list is written as a nil AttendanceList element and an empty array as an empty
    /// wrapper. Each entry becomes an element named after its type.
    /// </summary>
    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] public AttendanceInfo[] AttendanceList { get { return this.attendanceListField; } set { this.attendanceListField = value; } }
}
