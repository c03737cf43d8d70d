using Xunit;

public class pubvartests
{
	[Fact]
	public void initMydic0CopiesEveryEntry()
	{
		pubvar p = new pubvar();
		p.initMydic(0);
		Assert.Equal(551, p.myint);
		Assert.Equal(2, p.mydic.wid[2]);
		Assert.Equal("high school", p.mydic.engword[2]);
		Assert.Equal("(n.或phr.)高中(可能含初中)", p.mydic.chnword[2]);
		Assert.Equal("high school", p.mydic.fn[2]);
		Assert.Equal("senior high school", p.mydic.avoiditems[2]);
		Assert.Equal(1, p.mydic.rankx[2]);
		Assert.Equal("", p.mydic.preferitems[2]);
		Assert.Equal("skip", p.mydic.engword[550]);
	}

	[Theory]
	[InlineData(1)]
	[InlineData(2)]
	[InlineData(3)]
	[InlineData(4)]
	[InlineData(9)]
	public void levelsSelectNothingFromShippedList(int ra)
	{
		pubvar p = new pubvar();
		p.initMydic(ra);
		Assert.Equal(0, p.myint);
	}

	[Fact]
	public void initMydicStartsFromMyinttmpEachCall()
	{
		pubvar p = new pubvar();
		p.initMydic(1);
		p.initMydic(0);
		Assert.Equal(551, p.myint);
	}
}
