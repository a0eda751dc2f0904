/*
 * Assigns a role to a user, one row per user-role pair.
 */
namespace Rmsys.Domain.Entities;

public class SysUserRole
{
    public int Id { get; set; }
    public int UserId { get; set; }
    public int RoleId { get; set; }
}
