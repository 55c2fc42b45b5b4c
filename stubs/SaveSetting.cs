// Stand-in for the clubs' VB program, which keeps each club's settings with VB's SaveSetting; that program is not here.
// Usage: mono stubs/SaveSetting.exe <section> name=value [name=value ...]
using System;
using Microsoft.VisualBasic;

static class SaveSetting
{
    static int Main(string[] args)
    {
        if (args.Length < 2)
        {
            Console.Error.WriteLine("Usage: SaveSetting.exe <section> name=value [name=value ...]");
            return 1;
        }
        for (int i = 1; i < args.Length; i++)
        {
            int eq = args[i].IndexOf('=');
            if (eq < 1)
            {
                Console.Error.WriteLine("Not name=value: " + args[i]);
                return 1;
            }
            Interaction.SaveSetting("SetzDieFuechse", args[0], args[i].Substring(0, eq), args[i].Substring(eq + 1));
        }
        return 0;
    }
}
