using Xunit;

// Every test that touches pubvar's statics stays in this one class, so that xunit runs them one at a time.
public class pubvartests
{
    [Fact]
    public void statics_load_with_the_table_sizes()
    {
        Assert.Equal(pubvar.TotalNumVoc + 1, pubvar.mydic.wid.Length);
        Assert.Equal(pubvar.TotalNumVoc + 1, pubvar.mydic2.numitems.Length);
        Assert.Equal(6 * pubvar.mypicknum, pubvar.mypick.opt4.Length);

        // Login, logout and score calls are built from the base addresses and carry email, password and scores.
        Assert.StartsWith("https://", pubvar.LoginURL);
        Assert.StartsWith("https://", pubvar.serverAddr);
        Assert.StartsWith("https://", pubvar.serverBaseAddrSC);
    }

    [Fact]
    public void level_0_loads_the_whole_table()
    {
        new pubvar().initMydic(0);

        Assert.Equal(546, pubvar.myint);
        Assert.Equal(1, pubvar.mydic.wid[1]);
        Assert.Equal(1, pubvar.mydic.rankx[1]);
        Assert.Equal("damage", pubvar.mydic.engword[1]);
        Assert.Equal("(v.)損害", pubvar.mydic.chnword[1]);
        Assert.Equal("damage", pubvar.mydic.fn[1]);
        Assert.Equal(string.Empty, pubvar.mydic.avoiditems[1]);
        Assert.Equal(string.Empty, pubvar.mydic.preferitems[1]);
        Assert.Equal(545, pubvar.mydic.wid[545]);
        Assert.Equal("tightness", pubvar.mydic.engword[545]);
        Assert.Equal("(n.)緊繃", pubvar.mydic.chnword[545]);
    }

    // Every rankx of the shipped table is 1, so no rank filter keeps a word, and an unknown level
    // keeps none either. The bound is reset on every call, so level 0 still loads all after that.
    [Theory]
    [InlineData(1)]
    [InlineData(2)]
    [InlineData(3)]
    [InlineData(4)]
    [InlineData(9)]
    public void other_levels_keep_nothing_of_the_shipped_table(int level)
    {
        new pubvar().initMydic(level);
        Assert.Equal(0, pubvar.myint);

        new pubvar().initMydic(0);
        Assert.Equal(546, pubvar.myint);
    }

    // Slot 0 is the one slot of mydic2 the table does not overwrite; a match there lands in slot 0
    // of the active list with all its fields.
    [Theory]
    [InlineData(1, 2)]
    [InlineData(2, 8)]
    [InlineData(3, 10)]
    [InlineData(4, 20)]
    public void a_rank_match_lands_packed_from_slot_0(int level, int rank)
    {
        pubvar.mydic2.rankx[0] = rank;
        pubvar.mydic2.wid[0] = 900;
        pubvar.mydic2.engword[0] = "serum";
        pubvar.mydic2.flagitems[0] = true;
        pubvar.mydic2.numitems[0] = 3;
        try
        {
            new pubvar().initMydic(level);

            Assert.Equal(1, pubvar.myint);
            Assert.Equal(900, pubvar.mydic.wid[0]);
            Assert.Equal(rank, pubvar.mydic.rankx[0]);
            Assert.Equal("serum", pubvar.mydic.engword[0]);
            Assert.True(pubvar.mydic.flagitems[0]);
            Assert.Equal(3, pubvar.mydic.numitems[0]);
        }
        finally
        {
            pubvar.mydic2.rankx[0] = 0;
            pubvar.mydic2.wid[0] = 0;
            pubvar.mydic2.engword[0] = null;
            pubvar.mydic2.flagitems[0] = false;
            pubvar.mydic2.numitems[0] = 0;
        }
    }
}
