using Xunit;

public class pubvartests {

	[Fact]
	public void level0loadsthewholetable(){
		var p = new pubvar();
		p.initMydic(0);
		// Level 0 counts all 506 indices, index 0 included.
		Assert.Equal(506, p.myint);
		Assert.Equal(1, p.mydic.wid[1]);
		Assert.Equal("cycle", p.mydic.engword[1]);
		Assert.Equal("(n.)周期；循环", p.mydic.chnword[1]);
		Assert.Equal("cycle", p.mydic.fn[1]);
		// Missing avoid and prefer items are empty strings, not null.
		Assert.Equal("", p.mydic.avoiditems[1]);
		Assert.Equal(1, p.mydic.rankx[1]);
		Assert.Equal("", p.mydic.preferitems[1]);
		Assert.Equal("demand", p.mydic.avoiditems[70]);
		Assert.Equal(505, p.mydic.wid[505]);
		Assert.Equal("Windows", p.mydic.engword[505]);
	}

	// The built-in table ranks every word 1; index 0 is never written by initMydic,
	// so an entry of the tested rank is put there to see each level select it alone.
	[Theory]
	[InlineData(1, 2, 1)]
	[InlineData(2, 7, 1)]
	[InlineData(2, 8, 1)]
	[InlineData(2, 9, 1)]
	[InlineData(3, 10, 1)]
	[InlineData(4, 20, 1)]
	[InlineData(4, 10, 0)]
	[InlineData(9, 2, 0)]
	public void levelsselecttheirranks(int level, int rank, int count){
		var p = new pubvar();
		p.mydic2.rankx[0] = rank;
		p.mydic2.engword[0] = "probe";
		p.initMydic(level);
		Assert.Equal(count, p.myint);
		// An unselected probe leaves engword[0] at its default, null.
		Assert.Equal(count == 1 ? "probe" : null, p.mydic.engword[0]);
		// Reloading level 0 on the same object restores the full count.
		p.initMydic(0);
		Assert.Equal(506, p.myint);
	}
}
