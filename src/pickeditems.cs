// The picked test items as parallel arrays (pubvar.mypick: six tests of mypicknum items). The order
// of the constructor's parameters follows pubvar's call; the names follow pubvar's xtarget and
// xoopt1..xoopt4. No line reads them yet.
public class pickeditems
{
    public int[] wid;
    public int[] pickid;
    public bool[] ok;
    public string[] target;
    public int[] opt1id;
    public string[] opt1;
    public int[] opt2id;
    public string[] opt2;
    public int[] opt3id;
    public string[] opt3;
    public int[] opt4id;
    public string[] opt4;

    public pickeditems(int[] wid, int[] pickid, bool[] ok, string[] target, int[] opt1id, string[] opt1, int[] opt2id, string[] opt2, int[] opt3id, string[] opt3, int[] opt4id, string[] opt4)
    {
        this.wid = wid;
        this.pickid = pickid;
        this.ok = ok;
        this.target = target;
        this.opt1id = opt1id;
        this.opt1 = opt1;
        this.opt2id = opt2id;
        this.opt2 = opt2;
        this.opt3id = opt3id;
        this.opt3 = opt3;
        this.opt4id = opt4id;
        this.opt4 = opt4;
    }
}
