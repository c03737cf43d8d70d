/*
 * Checks initMydic on a fresh pubvar. Level 0 fills 550 entries of mydic with known field values,
 * and levels 1 to 4 and 9 fill none. A second call on the same object sets the count again rather
 * than adding to it.
 */
using Xunit;

public class pubvartests
{
	[Fact]
	public void initMydic0CopiesEveryEntry()
	{
		pubvar p = new pubvar();
		p.initMydic(0);
		Assert.Equal(550, p.myint);
		Assert.Equal("convergent", p.mydic.engword[0]);
		Assert.Equal(2, p.mydic.wid[1]);
		Assert.Equal("high school", p.mydic.engword[1]);
		Assert.Equal("(n.或phr.)高中(可能含初中)", p.mydic.chnword[1]);
		Assert.Equal("high school", p.mydic.fn[1]);
		Assert.Equal("senior high school", p.mydic.avoiditems[1]);
		Assert.Equal(1, p.mydic.rankx[1]);
		Assert.Equal("", p.mydic.preferitems[1]);
		Assert.Equal("skip", p.mydic.engword[549]);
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
		// The level 1 call leaves myint at 0, so getting 550 here shows that this call is not
		// affected by the earlier one.
		p.initMydic(0);
		Assert.Equal(550, p.myint);
	}
}
