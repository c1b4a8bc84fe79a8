/*
 * Picks SigortaliBilgileri by PoliceTip and fixes AracBilgileri and PrimBilgileri.
 * DuzenlemeBilgileri and UrunKodu are inherited.
 */
namespace PdfLibrary.Sirketler
{
  public class pHalk : PolicePdf
  {
    public pHalk()
    {
    }

    public override string SigortaliBilgileri
    {
      get
      {
        // Trafik and Kasko share one text, and values not listed give an empty string.
        switch (this.PoliceTip)
        {
          case PoliceTip.Belirsiz:
            return "ARAÇ BİLGİLERİ";
          case PoliceTip.Trafik:
            return "SİGORTALILAR";
          case PoliceTip.Kasko:
            return "SİGORTALILAR";
          default:
            return string.Empty;
        }
      }
    }

    public override string AracBilgileri
    {
      get
      {
        return "ARAÇ BİLGİLERİ";
      }
    }

    public override string PrimBilgileri
    {
      get
      {
        return "POLİÇE PRİM BİLGİLERİ";
      }
    }
  }
}
