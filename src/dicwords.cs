// A word list as parallel arrays, one slot per word: pubvar.mydic2 is the table, pubvar.mydic the
// active list. The order of the constructor's parameters follows pubvar's call.
public class dicwords
{
    public int[] wid;
    public int[] rankx;
    public string[] engword;
    public string[] chnword;
    public string[] fn;
    public string[] avoiditems;
    public string[] preferitems;
    // No line reads these two yet.
    public bool[] flagitems;
    public int[] numitems;

    public dicwords(int[] wid, int[] rankx, string[] engword, string[] chnword, string[] fn, string[] avoiditems, string[] preferitems, bool[] flagitems, int[] numitems)
    {
        this.wid = wid;
        this.rankx = rankx;
        this.engword = engword;
        this.chnword = chnword;
        this.fn = fn;
        this.avoiditems = avoiditems;
        this.preferitems = preferitems;
        this.flagitems = flagitems;
        this.numitems = numitems;
    }
}
