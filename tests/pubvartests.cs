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
    }
}
