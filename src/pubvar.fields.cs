// The members of pubvar that initMydic uses: the built-in table mydic2, the working dictionary mydic,
// and its counters; myinttmp is the table's full count, with index 0 that the table leaves unused.
public partial class pubvar {

	public int i;
	public int myint;
	public int myinttmp = 506;
	public dict mydic = new dict();
	public dict mydic2 = new dict();

	/// <summary>
	/// Copies entry from of mydic2 into slot to of mydic, field by field; both indices must lie in
	/// 0..505.
	/// </summary>
	public void copyDict2Dict(int from, int to){
		mydic.wid[to] = mydic2.wid[from];
		mydic.engword[to] = mydic2.engword[from];
		mydic.chnword[to] = mydic2.chnword[from];
		mydic.fn[to] = mydic2.fn[from];
		mydic.avoiditems[to] = mydic2.avoiditems[from];
		mydic.rankx[to] = mydic2.rankx[from];
		mydic.preferitems[to] = mydic2.preferitems[from];
	}
}
