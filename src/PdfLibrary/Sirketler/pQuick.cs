/*
 * Fixes three heading texts and picks PrimBilgileri by PoliceTip. Only UrunKodu is inherited from
 * PolicePdf.
 */
namespace PdfLibrary.Sirketler
{
  public class pQuick : PolicePdf
  {
    public pQuick()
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
        return "SİGORTALI VE KALAN TAKSİT BİLGİLERİ";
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
        // Trafik and Kasko each get their own text, Belirsiz gives "ARAÇ BİLGİLERİ", and values
        // not listed give an empty string.
        switch (this.PoliceTip)
        {
          case PoliceTip.Belirsiz:
            return "ARAÇ BİLGİLERİ";
          case PoliceTip.Trafik:
            return "POLİÇE PRİM VE TAHAKKUK BİLGİLERİ";
          case PoliceTip.Kasko:
            return "POLİÇE PRİM VE BORÇ BİLGİLERİ";
          default:
            return string.Empty;
        }
      }
    }
  }
}
