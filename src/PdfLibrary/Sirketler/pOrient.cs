/*
 * Picks SigortaliBilgileri by PoliceTip and fixes AracBilgileri and a letter-spaced PrimBilgileri.
 * DuzenlemeBilgileri and UrunKodu are inherited.
 */
namespace PdfLibrary.Sirketler
{
  public class pOrient : PolicePdf
  {
    public pOrient()
    {
    }

    public override string SigortaliBilgileri
    {
      get
      {
        // Belirsiz gives "ARAÇ BİLGİLERİ", and values not listed give an empty string.
        switch (this.PoliceTip)
        {
          case PoliceTip.Belirsiz:
            return "ARAÇ BİLGİLERİ";
          case PoliceTip.Trafik:
            return "ŞİRKET BİLGİLERİ";
          case PoliceTip.Kasko:
            return "SİGORTALI BİLGİLERİ";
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
        return "P O L İ Ç E  H E S A P  V E  P R İ M  B İ L G İ L E R İ";
      }
    }
  }
}
