// Does the host's part: creates the pubvar component, loads the level given as the first argument,
// prints myint, then each selected entry of mydic: its index and its seven fields, tab-separated.
using System;

var p = new pubvar();
// int.Parse throws when args[0] is missing or not a whole number.
p.initMydic(int.Parse(args[0]));
Console.WriteLine(p.myint);
var d = p.mydic;
for (int n = 0; n < p.myint; n++) {
	Console.WriteLine(string.Join("\t", n, d.wid[n], d.engword[n], d.chnword[n], d.fn[n], d.avoiditems[n], d.rankx[n], d.preferitems[n]));
}
