// Plays the engine's part: creates pubvar, loads the word list for the level given on the command
// line (0 when none is given), and prints the count and the active slots.
using System;

int level = args.Length > 0 ? int.Parse(args[0]) : 0;
new pubvar().initMydic(level);
Console.WriteLine(pubvar.myint);
for (int k = 0; k < pubvar.myint; k++)
{
    Console.WriteLine(pubvar.mydic.wid[k] + "\t" + pubvar.mydic.engword[k] + "\t" + pubvar.mydic.chnword[k]);
}
