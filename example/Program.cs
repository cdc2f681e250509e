// The caller's part: builds the working word list of the level given as the first argument and prints it.
new pubvar().initMydic(int.Parse(args[0]));

System.Console.WriteLine(pubvar.myint);
for (int i= 0; i < pubvar.myint; i++)
    System.Console.WriteLine(i + "\t" + pubvar.mydic.wid[i] + "\t" + pubvar.mydic.engword[i] + "\t" + pubvar.mydic.chnword[i] + "\t" + pubvar.mydic.avoiditems[i]);
