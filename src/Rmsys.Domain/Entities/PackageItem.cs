/*
 * Lists the material types a package includes, each with an enabled flag and sort order.
 */
namespace Rmsys.Domain.Entities;

public class PackageItem
{
    public int Id { get; set; }
    public int PackageId { get; set; }
    public string MaterialType { get; set; } = default!;
    public int Enabled { get; set; } = 1;
    public int Sort { get; set; }
}
