/*
 * Exercises one PolicePdf type chosen by name on the command line: it finds the matching type by
 * reflection, creates it, assigns the parsed arguments through its setters and prints the
 * resulting header strings, the read-back field values and the two static OCR flags. The setters
 * run before anything is printed, so every printed value reflects the given PoliceTip and the
 * normalised inputs.
 */
using System;
using System.Linq;

namespace PdfLibrary.Example
{
    public class Program
    {
        public static int Main(string[] args)
        {
            // IsAssignableFrom is true for a type and itself, so PolicePdf is in this list along
            // with the types derived from it.
            Type[] siniflar = typeof(PolicePdf).Assembly.GetTypes().Where(t => typeof(PolicePdf).IsAssignableFrom(t)).ToArray();
            // With fewer than five arguments the lookup is skipped. Otherwise the match is an
            // exact, case-sensitive comparison on the short type name, and the first match wins.
            Type sinif = args.Length < 5 ? null : siniflar.FirstOrDefault(t => t.Name == args[0]);
            if (sinif == null)
            {
                Console.WriteLine("usage: Example <class> <PoliceTip> <PoliceNo> <AcenteNo> <Plaka> [ZeyilNo] [YenilemeNo]; classes: " + string.Join(", ", siniflar.Select(t => t.Name)));
                // Exit code 1 marks a usage error. The success path returns 0.
                return 1;
            }
            // Activator.CreateInstance needs a public parameterless constructor and throws if the
            // type has none.
            PolicePdf police = (PolicePdf)Activator.CreateInstance(sinif);
            // Enum.Parse is case-sensitive here. It also accepts numeric strings, and it throws
            // ArgumentException for an unknown name.
            police.PoliceTip = Enum.Parse<PoliceTip>(args[1]);
            police.PoliceNo = args[2];
            police.AcenteNo = args[3];
            police.Plaka = args[4];
            if (args.Length > 5)
                police.ZeyilNo = args[5];
            if (args.Length > 6)
                police.YenilemeNo = args[6];
            Console.WriteLine("SigortaliBilgileri: " + police.SigortaliBilgileri);
            Console.WriteLine("AracBilgileri: " + police.AracBilgileri);
            Console.WriteLine("PrimBilgileri: " + police.PrimBilgileri);
            Console.WriteLine("DuzenlemeBilgileri: " + police.DuzenlemeBilgileri);
            Console.WriteLine("HasarsizlikBilgileri: " + police.HasarsizlikBilgileri);
            Console.WriteLine("UrunKodu: " + police.UrunKodu);
            Console.WriteLine("PoliceNo: " + police.PoliceNo);
            // The flag is static, so it shows the result of the last PoliceNo assignment made in
            // the process, which here is the one above.
            Console.WriteLine("HataliPoliceOCR: " + PolicePdf.HataliPoliceOCR);
            Console.WriteLine("AcenteNo: " + police.AcenteNo);
            Console.WriteLine("HataliAcenteOCR: " + PolicePdf.HataliAcenteOCR);
            Console.WriteLine("Plaka: " + police.Plaka);
            Console.WriteLine("ZeyilNo: " + police.ZeyilNo);
            Console.WriteLine("YenilemeNo: " + police.YenilemeNo);
            return 0;
        }
    }
}
