/*
 * Checks the code-table helpers: HasSessionNo is true for each MeetingType.All entry and false for
 * an empty string, and MeetingStatus.Label maps All, in order, to Chinese labels and returns
 * unknown codes unchanged.
 */
namespace Rmsys.Domain.Tests;

public class CodeTableTests
{
    [Fact]
    public void MeetingType_HasSessionNo_OnlyForKnownTypes()
    {
        Assert.All(MeetingType.All, t => Assert.True(MeetingType.HasSessionNo(t)));
        Assert.False(MeetingType.HasSessionNo(""));
    }

    [Fact]
    public void MeetingStatus_Label_GivesChineseOrCodeBack()
    {
        Assert.Equal(new[] { "拟议谋划", "征求意见", "审定印发", "召开会", "已登记", "已归档" },
            MeetingStatus.All.Select(MeetingStatus.Label));
        Assert.Equal("unknown", MeetingStatus.Label("unknown"));
    }
}
