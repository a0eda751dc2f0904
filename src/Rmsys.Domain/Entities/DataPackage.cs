/*
 * Holds one generated data package for a meeting: its number, encryption mode, password hash,
 * expiry, clear policy, display settings, lifecycle status and stored file details.
 */
namespace Rmsys.Domain.Entities;

public class DataPackage
{
    public int Id { get; set; }
    public int MeetingId { get; set; }
    public string PkgNo { get; set; } = default!;
    public string Encrypt { get; set; } = "aes256";
    public string PwdHash { get; set; } = default!;
    public DateTime? ExpireAt { get; set; }
    /// <summary>
    /// The default clear policy is after_download, kept as a plain string.
    /// </summary>
    public string ClearPolicy { get; set; } = "after_download";
    public string? Watermark { get; set; }
    public string FontLevel { get; set; } = "mid";
    /// <summary>
    /// An int flag defaulting to 1, following the 0/1 convention these entities use in place of
    /// booleans.
    /// </summary>
    public int AllowFontChange { get; set; } = 1;
    public string? SwitchesJson { get; set; }
    /// <summary>
    /// Starts at Created; the other PackageStatus values are delivered, loaded and destroyed.
    /// </summary>
    public string Status { get; set; } = PackageStatus.Created;
    public long FileSize { get; set; }
    public string? FilePath { get; set; }
    public string? CreatedBy { get; set; }
    public DateTime CreatedAt { get; set; }
    public DateTime? DownloadedAt { get; set; }
}
