/*
 * Stores imported read receipts, one per meeting, cadre and material type, with both the read time
 * and the import time.
 */
namespace Rmsys.Domain.Entities;

/// <summary>
/// “已阅”回执记录：一名干部在某次会议中已知晓某份材料。
/// 唯一键 (MeetingId, CadreId, MaterialType)。
/// PadNo：该干部当时所绑定的平板编号（可为空）。
/// </summary>
public class ReadReceipt
{
    public long Id { get; set; }
    public int MeetingId { get; set; }
    public int CadreId { get; set; }
    public string MaterialType { get; set; } = default!;   // t30/exam/report/note/att（素材类型）
    public string? PadNo { get; set; }
    public DateTime ReadAt { get; set; }
    /// <summary>
    /// ImportedAt and ImportedBy describe the import, separate from ReadAt.
    /// </summary>
    public DateTime ImportedAt { get; set; }
    public string? ImportedBy { get; set; }
}
