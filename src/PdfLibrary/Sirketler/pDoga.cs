/*
 * Picks SigortaliBilgileri by PoliceTip and fixes AracBilgileri. The other headings come from
 * PolicePdf.
 */
namespace PdfLibrary.Sirketler
{
  public class pDoga : PolicePdf
  {
    public pDoga()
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
            return "SİGORTA ETTİREN";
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
  }
}
