/*
 * Builds a sample meeting with two agenda rows and prints its type and status through the
 * MeetingType and MeetingStatus helpers, then prints the rows by SortNo. It then fills one cadre's
 * resume, family and note lists and prints that cadre as JSON. Finally it validates a cadre with a
 * 19-character id card and prints each failure.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Serialization;
using Rmsys.Domain;
using Rmsys.Domain.Entities;

// 一次常委会，议程上两名干部
var meeting = new Meeting { Id = 1, MType = MeetingType.ChangWei, Status = MeetingStatus.Ongoing };
var zhang = new Cadre { Id = 1, Name = "张三", IdCard = "110101198001011234" };
var li = new Cadre { Id = 2, Name = "李四" };
// The rows are stored with SortNo 2 before SortNo 1, so the loop below depends on OrderBy to print
// the SortNo 1 row first.
var agenda = new List<MeetingCadre>
{
    new() { MeetingId = 1, CadreId = 2, IssueNo = "2026-01", SortNo = 2, Result = CadreResult.Pending, Meeting = meeting, Cadre = li },
    new() { MeetingId = 1, CadreId = 1, IssueNo = "2026-01", SortNo = 1, Result = CadreResult.Passed, Meeting = meeting, Cadre = zhang },
};

Console.WriteLine($"会议类型：{meeting.MType}，编号：{MeetingType.HasSessionNo(meeting.MType)}");
Console.WriteLine($"状态：{MeetingStatus.Label(meeting.Status)}，已召开：{MeetingStatus.Held.Contains(meeting.Status)}");
foreach (var row in agenda.OrderBy(r => r.SortNo))
    Console.WriteLine($"  议题 {row.IssueNo} 第 {row.SortNo} 名：{row.Cadre.Name}（{row.Meeting.MType}，{MeetingStatus.Label(row.Meeting.Status)}）");

// 干部档案：简历、家庭成员、备注；JSON 中不含身份证号
zhang.Resumes.Add(new CadreResume { CadreId = 1, Sort = 1, Period = "2002.07-2010.12", Content = "某县组织部科员" });
zhang.Families.Add(new CadreFamily { CadreId = 1, Sort = 1, Relation = "妻子", Name = "王五", WorkUnit = "某中学教师" });
zhang.Notes.Add(new CadreNote { CadreId = 1, Content = "拟提任副处长" });
var options = new JsonSerializerOptions
{
    WriteIndented = true,
    Encoder = JavaScriptEncoder.UnsafeRelaxedJsonEscaping,
    DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingNull,
};
Console.WriteLine(JsonSerializer.Serialize(zhang, options));

// 身份证号超过 18 位时校验不通过
var bad = new Cadre { Name = "赵六", IdCard = new string('1', 19) };
var errors = new List<ValidationResult>();
if (!Validator.TryValidateObject(bad, new ValidationContext(bad), errors, true))
    foreach (var e in errors)
        Console.WriteLine($"校验失败：{string.Join(",", e.MemberNames)} {e.ErrorMessage}");
