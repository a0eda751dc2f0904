namespace Rmsys.Domain.Entities;

/// <summary>
/// 审计日志实体 —— 对应 sys_audit 表。
/// 记录登录、越权（SECURITY）、保存/锁定、导出、大厅打开/播放等操作。
/// UserId 为可空外键（系统事件或登录失败时没有用户）。
/// </summary>
public class AuditLog
{
    /// <summary>
    /// The key is long, unlike the int keys of most entities here. This leaves room for more rows
    /// than int allows (2,147,483,647).
    /// </summary>
    public long Id { get; set; }
    /// <summary>发生时间（UTC）。</summary>
    public DateTime At { get; set; }
    /// <summary>操作人用户 id；系统事件/无用户时为空。</summary>
    public int? UserId { get; set; }
    /// <summary>操作人姓名快照。</summary>
    public string? UserName { get; set; }
    /// <summary>操作人角色快照。</summary>
    public string? Role { get; set; }
    /// <summary>动作：LOGIN / SECURITY / SAVE / LOCK / EXPORT / OPEN / PLAY / SEND 等。</summary>
    public string Action { get; set; } = default!;
    /// <summary>操作对象（如 m-1 / u-2 / exam:data / 包）。</summary>
    public string? Target { get; set; }
    /// <summary>详情 / 原因。</summary>
    public string? Detail { get; set; }
    /// <summary>来源 IP。</summary>
    public string? Ip { get; set; }
    /// <summary>终端 / 浏览器。</summary>
    public string? Device { get; set; }
    /// <summary>是否成功；0 视为失败/拒绝。SQLite 无 boolean，用 int 0/1。</summary>
    public int Success { get; set; } = 1;
}
