namespace Rmsys.Domain.Entities;

/// <summary>
/// 系统参数/配置实体 —— 对应 sys_config 表（键值对配置）。
/// 例：mail.from / mail.subject / mail.body / eval.cycle / count.exclusionPolicy 等。
/// </summary>
public class SysConfig
{
    /// <summary>
    /// This is a surrogate key only. ConfigKey is the unique one, so writing an existing key has to
    /// update that row, not add another.
    /// </summary>
    public int Id { get; set; }
    /// <summary>配置键，唯一（如 mail.from）。</summary>
    public string ConfigKey { get; set; } = default!;
    /// <summary>配置值。</summary>
    public string? ConfigValue { get; set; }
    /// <summary>备注（系统参数加载弹层的常量名称/说明）。</summary>
    public string? Remark { get; set; }
    /// <summary>1 表示机密值（如 SMTP 密码），读取时按需脱敏。</summary>
    public int IsSecret { get; set; }
    /// <summary>上次更新时间（UTC）。</summary>
    public DateTime UpdatedAt { get; set; }
    /// <summary>上次更新人快照。</summary>
    public string? UpdatedBy { get; set; }
}
