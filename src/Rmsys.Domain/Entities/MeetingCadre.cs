/*
 * Links one cadre to one meeting under an issue number. It holds the cadre's place within that
 * issue, plus the recorded stance, vote text and decision time.
 */
namespace Rmsys.Domain.Entities;

/// <summary>
/// 议题与干部关系表（人事议题编码交叉表，对应 VB db_cadre2 / tblCadre）
/// </summary>
public class MeetingCadre
{
    public int Id { get; set; }
    public int MeetingId { get; set; }
    public int CadreId { get; set; }

    public string IssueNo { get; set; } = null!;    // 议题编号（header_issueno）
    public int SortNo { get; set; }                  // 同议题中干部排序
    public string? Result { get; set; }              // 表态：同意/反对/弃权/未表态
    public string? Vote { get; set; }                // 票数文本（常委选举/考察情形）
    /// <summary>
    /// DecidedAt may be null when no decision time is set.
    /// </summary>
    public DateTime? DecidedAt { get; set; }
    public string? Remark { get; set; }              // 干部备注（spare）

    public Meeting Meeting { get; set; } = null!;
    public Cadre Cadre { get; set; } = null!;
}
