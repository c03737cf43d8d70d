/*
 * Holds two word tables built from seven parallel arrays, where one index describes one entry
 * across every array. copyDict2Dict moves the entry at index from in mydic2 into index to of
 * mydic, copying each of the seven fields.
 */
using UnityEngine;

public partial class pubvar:MonoBehaviour
{
	public dict mydic2 = new dict();
	public dict mydic = new dict();
	public int i;
	public int myint;
	public int myinttmp = 551;

	/// <summary>
	/// Both indexes must be within 0 to 550, since each array has 551 slots; an index outside that
	/// range throws IndexOutOfRangeException.
	/// </summary>
	public void copyDict2Dict(int from, int to)
	{
		mydic.wid[to] = mydic2.wid[from];
		mydic.engword[to] = mydic2.engword[from];
		mydic.chnword[to] = mydic2.chnword[from];
		mydic.fn[to] = mydic2.fn[from];
		mydic.avoiditems[to] = mydic2.avoiditems[from];
		mydic.rankx[to] = mydic2.rankx[from];
		mydic.preferitems[to] = mydic2.preferitems[from];
	}
}

public class dict
{
	public int[] wid = new int[551];
	public string[] engword = new string[551];
	public string[] chnword = new string[551];
	public string[] fn = new string[551];
	public string[] avoiditems = new string[551];
	public int[] rankx = new int[551];
	public string[] preferitems = new string[551];
}
