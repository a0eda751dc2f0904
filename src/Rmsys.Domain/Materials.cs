namespace Rmsys.Domain;

/// <summary>材料类型代码（对应 t30.html 会程材料 5 类 +「已阅」回执）。</summary>
public static class MaterialType
{
    /// <summary>
    /// These codes are stored as strings in ReadReceipt and PackageItem. Changing a value leaves
    /// existing rows pointing at a code that no longer matches.
    /// </summary>
    public const string AppointmentForm = "t30";   // 干部任前备案（任免表）
    public const string Inspection = "exam";       // 考察报告
    public const string Report = "report";         // 述职报告
    public const string Note = "note";             // 会议纪要（下发后加密归档）
    public const string Attachment = "att";        // 干部文件及其附件
    /// <summary>
    /// All holds the five types in declared order. A new type must also be added here, or any code
    /// that loops over All will miss it.
    /// </summary>
    public static readonly string[] All = { AppointmentForm, Inspection, Report, Note, Attachment };
}

/// <summary>材料内容状态（对应 t29 ④ 会程-标签三态：未收取/待审核/已通过；已退回为额外状态）。</summary>
public static class MaterialStatus
{
    /// <summary>
    /// Passed and Rejected reuse the same strings as CadreResult. A stored value alone does not
    /// show which of the two sets it belongs to.
    /// </summary>
    public const string Missing = "missing";     // 未收取
    public const string Pending = "pending";     // 待审核
    public const string Passed = "passed";       // 已通过
    public const string Rejected = "rejected";   // 已退回
}

/// <summary>干部考核结果（对应 t29 ② 任免-考察 / ④ 会程-标签，已取消弃权第五区）。</summary>
public static class CadreResult
{
    public const string Pending = "pending";     // 待定
    public const string Passed = "passed";       // 通过
    public const string Deferred = "deferred";   // 缓议
    public const string Rejected = "rejected";   // 不任用/不通过
    public const string Withdrawn = "withdrawn"; // 撤销
}

/// <summary>角色代码（见干部材料管理系统-核心.md §3.1）。</summary>
public static class RoleCode
{
    public const string Admin = "admin";                  // 系统管理员
    public const string CadreChief = "cadre_chief";       // 组织处报送员/领导小组
    public const string Clerk = "clerk";                 // 会议室经办
    public const string Minister = "minister";            // 大会组长
    public const string MeetingSupport = "meeting_support";// 会务员
    public const string Auditor = "auditor";              // 审计
}

/// <summary>SD1 多媒体数据包状态。</summary>
public static class PackageStatus
{
    /// <summary>
    /// These values are what DataPackage.Status stores, so renaming one breaks existing rows.
    /// </summary>
    public const string Created = "created";     // 已生成
    public const string Delivered = "delivered"; // 已送达
    public const string Loaded = "loaded";       // 已接收装载
    public const string Destroyed = "destroyed"; // 已销毁
}
