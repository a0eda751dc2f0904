/*
 * Records a past password hash for a user and when it changed.
 */
namespace Rmsys.Domain.Entities;

public class PwdHistory
{
    public int Id { get; set; }
    public int UserId { get; set; }
    public string PwdHash { get; set; } = default!;
    public DateTime ChangedAt { get; set; }
}
