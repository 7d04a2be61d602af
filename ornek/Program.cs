// The start's command line: `dotnet run -- [script]` starts at that script (genel when none is
// named) and reads one command a line from standard input: a button method's name, or
// `bekle N` to let N seconds pass. After each it prints one line of what changed.
using System;
using System.Globalization;

public static class Program
{
    public static void Main(string[] args)
    {
        Oyun oyun = new Oyun();
        string baslangic = args.Length > 0 ? args[0] : "genel";
        Komut(baslangic, () => oyun.Yukle(baslangic), oyun);
        string satir;
        while ((satir = Console.ReadLine()) != null)
        {
            string komut = satir.Trim();
            if (komut.Length == 0)
            {
                continue;
            }
            if (komut.StartsWith("bekle "))
            {
                Komut(komut, () => oyun.Bekle(float.Parse(komut.Substring(6), CultureInfo.InvariantCulture)), oyun);
            }
            else
            {
                Komut(komut, () => oyun.Bas(komut), oyun);
            }
        }
    }

    static void Komut(string komut, Action calistir, Oyun oyun)
    {
        string hata = null;
        try
        {
            calistir();
        }
        catch (Exception e)
        {
            hata = e.Message;
        }
        string degisenler = oyun.Degisenler();
        if (hata != null)
        {
            degisenler = degisenler.Length == 0 ? hata : hata + "; " + degisenler;
        }
        Console.WriteLine(komut + ": " + (degisenler.Length == 0 ? "no change" : degisenler));
    }
}
