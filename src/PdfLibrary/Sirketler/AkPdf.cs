/*
 * Replaces the DuzenlemeBilgileri heading with a fixed text. SigortaliBilgileri and PrimBilgileri
 * are chosen by PoliceTip, and the other headings come from PolicePdf.
 */
namespace PdfLibrary.Sirketler
{
  public class AkPdf : PolicePdf
  {
    public AkPdf()
    {
    }

    public override string DuzenlemeBilgileri
    {
      get
      {
        return "POLİÇE BİLGİLERİ";
      }
    }

    public override string SigortaliBilgileri
    {
      get
      {
        // Belirsiz gives "ARAÇ BİLGİLERİ". Any value other than the three listed gives an empty
        // string, not the base text.
        switch (this.PoliceTip)
        {
          case PoliceTip.Belirsiz:
            return "ARAÇ BİLGİLERİ";
          case PoliceTip.Trafik:
            return "SİGORTALILAR";
          case PoliceTip.Kasko:
            return "SİGORTALI BİLGİLERİ";
          default:
            return string.Empty;
        }
      }
    }

    public override string PrimBilgileri
    {
      get
      {
        switch (this.PoliceTip)
        {
          case PoliceTip.Belirsiz:
            return "ARAÇ BİLGİLERİ";
          case PoliceTip.Trafik:
            return "POLİÇE KAYIT BİLGİLERİ";
          case PoliceTip.Kasko:
            return "ARAÇ BİLGİLERİ";
          default:
            return string.Empty;
        }
      }
    }
  }
}
