// Does the host's part that Unity would do: creates the pubvar component and calls initMydic.
using System;

pubvar p = new pubvar();
// With no argument the level is 0; a non-numeric argument makes int.Parse throw.
p.initMydic(args.Length > 0 ? int.Parse(args[0]) : 0);
Console.WriteLine(p.myint + " words");
for (int k = 0; k < p.myint; k++)
{
	Console.WriteLine(p.mydic.wid[k] + "\t" + p.mydic.engword[k] + "\t" + p.mydic.chnword[k]);
}
