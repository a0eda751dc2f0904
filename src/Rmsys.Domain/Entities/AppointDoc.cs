namespace Rmsys.Domain.Entities;

/// <summary>
/// 干部任免文书与干部绑定关系（1 份任免文书任免多名干部，对应 VB db_cadre.bm_id）
/// </summary>
public class AppointDocCadre
{
    public int Id { get; set; }
    public int DocId { get; set; }      // = Meeting.Id（文书即议题记录）
    /// <summary>
    /// One row per cadre, so several cadres share one DocId.
    /// </summary>
    public int CadreId { get; set; }
    public int Sort { get; set; }
}
