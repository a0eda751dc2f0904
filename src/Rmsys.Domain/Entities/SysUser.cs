/*
 * Holds a system user account: identity, department and data scope, salted password hash, login
 * tracking with a failure count and lock time, an enabled flag and a token version.
 */
namespace Rmsys.Domain.Entities;

public class SysUser
{
    public int Id { get; set; }
    public string Account { get; set; } = default!;
    public string RealName { get; set; } = default!;
    public int? DeptId { get; set; }
    public string? Phone { get; set; }
    public string DataScope { get; set; } = default!;
    public string PwdHash { get; set; } = default!;
    /// <summary>
    /// The salt is kept in its own column beside the hash.
    /// </summary>
    public string PwdSalt { get; set; } = default!;
    public DateTime? PwdUpdatedAt { get; set; }
    public DateTime? LastLoginAt { get; set; }
    public int FailCount { get; set; }
    public DateTime? LockedUntil { get; set; }
    public int Enabled { get; set; } = 1;
    public int TokenVersion { get; set; }
    public DateTime CreatedAt { get; set; }
}
