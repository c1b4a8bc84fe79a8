/*
 * Fixes three heading texts and picks AracBilgileri by PoliceTip. Only UrunKodu is inherited.
 */
namespace PdfLibrary.Sirketler
{
  public class pLiberty : PolicePdf
  {
    public pLiberty()
    {
    }

    public override string DuzenlemeBilgileri
    {
      get
      {
        return "KEŞİDE / POLİÇE BİLGİLERİ";
      }
    }

    public override string SigortaliBilgileri
    {
      get
      {
        return "SİGORTALI ÜNVAN";
      }
    }

    public override string AracBilgileri
    {
      get
      {
        // Kasko returns the PolicePdf text through base, so it follows any change to that default.
        // Values not listed give an empty string.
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
