/*
 * Sets a fixed DuzenlemeBilgileri heading and picks SigortaliBilgileri and PrimBilgileri by
 * PoliceTip. AracBilgileri and UrunKodu come from PolicePdf.
 */
namespace PdfLibrary.Sirketler
{
  public class HdiPdf : PolicePdf
  {
    public HdiPdf()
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
        switch (this.PoliceTip)
        {
          case PoliceTip.Belirsiz:
            return "ARAÇ BİLGİLERİ";
          case PoliceTip.Trafik:
            return "SİGORTALILAR";
          case PoliceTip.Kasko:
            return "SİGORTALI VE ARAÇ BİLGİLERİ";
          default:
            return string.Empty;
        }
      }
    }

    public override string PrimBilgileri
    {
      get
      {
        // The Trafik text contains a literal backslash, written as "\\" in source. Belirsiz gives
        // "ARAÇ BİLGİLERİ", and any value not listed gives an empty string.
        switch (this.PoliceTip)
        {
          case PoliceTip.Belirsiz:
            return "ARAÇ BİLGİLERİ";
          case PoliceTip.Trafik:
            return "PRİM BİLGİLERİ\\MALİ SONUÇ";
          case PoliceTip.Kasko:
            return "POLİÇE PRİM BİLGİLERİ";
          default:
            return string.Empty;
        }
      }
    }
  }
}
