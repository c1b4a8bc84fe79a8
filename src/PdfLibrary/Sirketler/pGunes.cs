/*
 * Fixes three heading texts and picks AracBilgileri by PoliceTip. Only UrunKodu is inherited.
 */
namespace PdfLibrary.Sirketler
{
  public class pGunes : PolicePdf
  {
    public pGunes()
    {
    }

    public override string DuzenlemeBilgileri
    {
      get
      {
        return "PRİM ALINAN ŞUBE BİLGİLERİ";
      }
    }

    public override string SigortaliBilgileri
    {
      get
      {
        return "SİGORTALI BİLGİLERİ";
      }
    }

    public override string AracBilgileri
    {
      get
      {
        // Belirsiz and Trafik return the text fixed here, and Kasko returns the PolicePdf text
        // through base. Values not listed give an empty string.
        switch (this.PoliceTip)
        {
          case PoliceTip.Belirsiz:
            return "ARAÇ BİLGİLERİ";
          case PoliceTip.Trafik:
            return "ARAÇ BİLGİLERİ";
          case PoliceTip.Kasko:
            return base.AracBilgileri;
          default:
            return string.Empty;
        }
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
