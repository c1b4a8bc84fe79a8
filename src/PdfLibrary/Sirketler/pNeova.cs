/*
 * Picks SigortaliBilgileri, AracBilgileri and PrimBilgileri by PoliceTip. DuzenlemeBilgileri and
 * UrunKodu are inherited.
 */
namespace PdfLibrary.Sirketler
{
  public class pNeova : PolicePdf
  {
    public pNeova()
    {
    }

    public override string SigortaliBilgileri
    {
      get
      {
        // Values not listed give an empty string.
        switch (this.PoliceTip)
        {
          case PoliceTip.Belirsiz:
            return "ARAÇ BİLGİLERİ";
          case PoliceTip.Trafik:
            return "SİGORTALILAR";
          case PoliceTip.Kasko:
            return "SİGORTALI ÜNVANI";
          default:
            return string.Empty;
        }
      }
    }

    public override string AracBilgileri
    {
      get
      {
        // Here a value that is not listed falls back to the base text, while the other two
        // switches in this class return an empty string for it.
        switch (this.PoliceTip)
        {
          case PoliceTip.Belirsiz:
            return "ARAÇ BİLGİLERİ";
          case PoliceTip.Trafik:
            return "ARAÇ TESCİL - ÖZELLİKLER";
          case PoliceTip.Kasko:
            return "ARAÇ BİLGİLERİ";
          default:
            return base.AracBilgileri;
        }
      }
    }

    public override string PrimBilgileri
    {
      get
      {
        // Belirsiz gives "ARAÇ BİLGİLERİ", and values not listed give an empty string.
        switch (this.PoliceTip)
        {
          case PoliceTip.Belirsiz:
            return "ARAÇ BİLGİLERİ";
          case PoliceTip.Trafik:
            return "POLİÇE HESAP BİLGİLERİ";
          case PoliceTip.Kasko:
            return "POLİÇE PRİM BİLGİLERİ";
          default:
            return string.Empty;
        }
      }
    }
  }
}
