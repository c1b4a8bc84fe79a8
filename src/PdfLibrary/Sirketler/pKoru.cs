/*
 * Replaces DuzenlemeBilgileri and SigortaliBilgileri with fixed texts. The other headings come
 * from PolicePdf.
 */
namespace PdfLibrary.Sirketler
{
  public class pKoru : PolicePdf
  {
    public pKoru()
    {
    }

    public override string DuzenlemeBilgileri
    {
      get
      {
        return "POLİÇE VE KEŞİDE BİLGİLERİ";
      }
    }

    public override string SigortaliBilgileri
    {
      get
      {
        return "SİGORTALI VE ARAÇ BİLGİLERİ";
      }
    }
  }
}
