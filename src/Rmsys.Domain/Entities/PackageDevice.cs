/*
 * Links a package to a pad by id, one row per pairing.
 */
namespace Rmsys.Domain.Entities;

public class PackageDevice
{
    public int Id { get; set; }
    public int PackageId { get; set; }
    public int PadId { get; set; }
}
