/*
 * Holds the string codes stored for meeting type and meeting status, with two helpers:
 * HasSessionNo tests whether a type is numbered, and Label maps a status code to its Chinese
 * display text.
 */
namespace Rmsys.Domain;

/// <summary>会议类型（meeting.mtype），对应 VB 的 mtype 字面量</summary>
public static class MeetingType
{
    /// <summary>部务会（会议号）</summary>
    public const string BuWu = "buwu";
    /// <summary>常委会（会议号）</summary>
    public const string ChangWei = "changwei";
    /// <summary>书记专题讨论会（会议号）——仅本市有，但混用同一机制</summary>
    public const string ShuJi = "shuji";

    /// <summary>
    /// All lists the three type codes. HasSessionNo accepts exactly these three, so any other
    /// string, such as an unknown or empty code, returns false.
    /// </summary>
    public static readonly string[] All = { BuWu, ChangWei, ShuJi };

    /// <summary>是否按“第N号”编号（三种会议都编）</summary>
    public static bool HasSessionNo(string type) =>
        type == BuWu || type == ChangWei || type == ShuJi;
}

/// <summary>会议状态机：draft/reviewing/delivered/ongoing/registered/archived</summary>
public static class MeetingStatus
{
    public const string Draft = "draft";
    public const string Reviewing = "reviewing";
    public const string Delivered = "delivered";
    public const string Ongoing = "ongoing";
    public const string Registered = "registered";
    public const string Archived = "archived";

    /// <summary>
    /// Held is a subset of All that leaves out Draft, Reviewing and Delivered. Label returns an
    /// unknown code unchanged, so Label("x") gives "x".
    /// </summary>
    public static readonly string[] All =
        { Draft, Reviewing, Delivered, Ongoing, Registered, Archived };

    /// <summary>已召开的会议（状态为 召开会/已登记/已归档）——书记专题会这类可一开始就直接录决议，跳过流程</summary>
    public static readonly string[] Held = { Ongoing, Registered, Archived };

    /// <summary>状态中文显示</summary>
    public static string Label(string code) => code switch
    {
        Draft => "拟议谋划",
        Reviewing => "征求意见",
        Delivered => "审定印发",
        Ongoing => "召开会",
        Registered => "已登记",
        Archived => "已归档",
        _ => code
    };
}
