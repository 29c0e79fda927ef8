using Xunit;

/// <summary>
/// One test a job: the fixed codes of OpCode and Team.
/// </summary>
public class Tests
{
    [Fact]
    public void OpCodeGivesEachMessageItsFixedCode()
    {
        Assert.Equal(new[] { 1, 2, 3, 4 }, new[] { (int)OpCode.KEEP_ALIVE, (int)OpCode.SEND_NAME, (int)OpCode.JOIN, (int)OpCode.WELCOME });
    }

    [Fact]
    public void TeamGivesEachTeamItsFixedCode()
    {
        Assert.Equal(new[] { 0, 1 }, new[] { (int)Team.Blue, (int)Team.Red });
    }
}
