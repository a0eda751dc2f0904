/*
 * Defines the cadre record and the rows that hang off it. A Cadre holds personal, education, post
 * and appraisal text, and owns three lists (resumes, family members, notes) whose items point back
 * through CadreId and a Cadre reference. CadreRelation also carries a CadreId but has no reference
 * and no list on Cadre, so it is linked by that id alone.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Rmsys.Domain.Entities;

/// <summary>
/// 干部人员表（db_cadre / tab_person 二合一，对应 VB tblPerson / tblBasicPerson）
/// </summary>
public class Cadre
{
    public int Id { get; set; }
    /// <summary>
    /// DeptId is nullable, so a cadre can be stored without any department.
    /// </summary>
    public int? DeptId { get; set; }

    /// <summary>
    /// Name is non-nullable yet starts as null!, so every path that creates a Cadre must assign it.
    /// </summary>
    public string Name { get; set; } = null!;
    public string? Sex { get; set; }
    /// <summary>
    /// Birth and the other dates here are free text, so this type does not check their format or
    /// order.
    /// </summary>
    public string? Birth { get; set; }
    public string? Nation { get; set; }
    public string? NativePlace { get; set; }
    public string? BirthPlace { get; set; }
    public string? PartyDate { get; set; }
    public string? WorkDate { get; set; }
    public string? Health { get; set; }

    public string? TechPost { get; set; }
    public string? Expertise { get; set; }

    // 全日制学历（list_014 下拉：博士研究生/硕士研究生/大学本科/大学专科/…）
    public string? EduFullSchool { get; set; }
    public string? EduFullMajor { get; set; }
    /// <summary>
    /// Level and degree are plain strings, so the drop-down choices are not enforced by the type.
    /// </summary>
    public string? EduFullLevel { get; set; }
    public string? EduFullDegree { get; set; }

    // 在职学历（同上）
    public string? EduInSchool { get; set; }
    public string? EduInMajor { get; set; }
    public string? EduInLevel { get; set; }
    public string? EduInDegree { get; set; }

    public string? CurrentPost { get; set; }
    public string? ProposedPost { get; set; }
    public string? DismissPost { get; set; }

    public string? Rewards { get; set; }
    public string? Exams { get; set; }

    public string? AppointReason { get; set; }
    public string? Kw { get; set; }
    public string? Perf { get; set; }
    public string? Care { get; set; }
    public string? Suggest { get; set; }

    // 敏感字段：不参与 JSON 序列化
    [MaxLength(18)]
    [JsonIgnore]
    public string? IdCard { get; set; }

    public string? PhotoPath { get; set; }

    /// <summary>
    /// Both stamps take local DateTime.Now when the object is built, so a new record starts with
    /// equal times, and nothing here refreshes UpdatedAt on change.
    /// </summary>
    public DateTime CreatedAt { get; set; } = DateTime.Now;
    public DateTime UpdatedAt { get; set; } = DateTime.Now;

    /// <summary>
    /// The lists start empty rather than null, so children can be added without a null check.
    /// </summary>
    public List<CadreResume> Resumes { get; set; } = new();
    public List<CadreFamily> Families { get; set; } = new();
    public List<CadreNote> Notes { get; set; } = new();
}

/// <summary>干部简历（1:N sort 次序，对应 tblCadreResume）</summary>
public class CadreResume
{
    public int Id { get; set; }
    public int CadreId { get; set; }
    /// <summary>
    /// Sort orders one cadre's resume lines, and nothing here keeps it unique.
    /// </summary>
    public int Sort { get; set; }            // 次序
    public string? Period { get; set; }      // 起止时间
    public string? Content { get; set; }     // 简历内容

    public Cadre Cadre { get; set; } = null!;
}

/// <summary>干部家庭成员（1:N 行数不限，对应 tblCadreFamily）</summary>
public class CadreFamily
{
    public int Id { get; set; }
    public int CadreId { get; set; }
    public int Sort { get; set; }
    public string? Relation { get; set; }    // 称谓
    public string? Name { get; set; }
    public string? Age { get; set; }
    public string? Political { get; set; }   // 政治面貌
    public string? WorkUnit { get; set; }    // 工作单位及职务

    public Cadre Cadre { get; set; } = null!;
}

/// <summary>干部备注（1:N，Cadre.Notes）</summary>
public class CadreNote
{
    public int Id { get; set; }
    public int CadreId { get; set; }
    public string? Content { get; set; }     // 备注内容

    public Cadre Cadre { get; set; } = null!;
}

/// <summary>主要社会关系（1:N 行数不限，对应 tblCadreRelation/tab_guanxi）</summary>
public class CadreRelation
{
    public int Id { get; set; }
    public int CadreId { get; set; }
    public string? RelatedName { get; set; } // 关系人姓名
    public string? Relation { get; set; }
    public string? RelatedPost { get; set; } // 职务
    /// <summary>
    /// NeedAvoid is an int rather than a bool, and no range is enforced here.
    /// </summary>
    public int NeedAvoid { get; set; }       // 是否任职回避
}
