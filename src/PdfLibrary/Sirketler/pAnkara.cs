/*
 * Picks SigortaliBilgileri and AracBilgileri by PoliceTip and fixes PrimBilgileri.
 * DuzenlemeBilgileri and UrunKodu are inherited.
 */
namespace PdfLibrary.Sirketler
{
  public class pAnkara : PolicePdf
  {
    public pAnkara()
    {
    }

    public override string SigortaliBilgileri
    {
      get
      {
        // Belirsiz gives "ARAÇ BİLGİLERİ". Values other than the three listed give an empty string
        // instead of the base default.
        switch (this.PoliceTip)
        {
          case PoliceTip.Belirsiz:
            return "ARAÇ BİLGİLERİ";
          case PoliceTip.Trafik:
            return "SİGORTALILAR";
          case PoliceTip.Kasko:
            return "SİGORTALI ADI / ÜNVANI";
          default:
            return string.Empty;
        }
      }
    }

    public override string AracBilgileri
    {
      get
      {
        switch (this.PoliceTip)
        {
          case PoliceTip.Belirsiz:
            return "ARAÇ BİLGİLERİ";
          case PoliceTip.Trafik:
            return "SİGORTALI ARACIN ÖZELLİKLERİ";
          case PoliceTip.Kasko:
            return "KASKO ARAÇ BİLGİLERİ";
          default:
            return string.Empty;
        }
      }
    }

    public override string PrimBilgileri
    {
      get
      {
        // Fixed for every PoliceTip value.
        return "POLİÇE NET PRİM BİLGİLERİ";
      }
    }
  }
}
