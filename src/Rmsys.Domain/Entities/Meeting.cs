namespace Rmsys.Domain.Entities;

/// <summary>
/// 会议（议题记录，表 meeting）：类型见 MeetingType，状态按 MeetingStatus 状态机流转
/// </summary>
public class Meeting
{
    public int Id { get; set; }
    public string MType { get; set; } = null!;                  // 会议类型（MeetingType）
    /// <summary>
    /// New meetings start as Draft; MType has no default and must be assigned.
    /// </summary>
    public string Status { get; set; } = MeetingStatus.Draft;   // 会议状态（MeetingStatus）
}
