/*
 * Picks SigortaliBilgileri by PoliceTip and fixes PrimBilgileri. AracBilgileri also switches, but
 * to one text for all three listed values.
 */
namespace PdfLibrary.Sirketler
{
  public class pGenerali : PolicePdf
  {
    public pGenerali()
    {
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
            return "SİGORTA ETTİREN";
          case PoliceTip.Kasko:
            return "SİGORTALI";
          default:
            return string.Empty;
        }
      }
    }

    public override string AracBilgileri
    {
      get
      {
        // Every listed case returns "ARAÇ BİLGİLERİ", the same as the base text. Only values not
        // listed differ, because they get an empty string.
        switch (this.PoliceTip)
        {
          case PoliceTip.Belirsiz:
            return "ARAÇ BİLGİLERİ";
          case PoliceTip.Trafik:
            return "ARAÇ BİLGİLERİ";
          case PoliceTip.Kasko:
            return "ARAÇ BİLGİLERİ";
          default:
            return string.Empty;
        }
      }
    }

    public override string PrimBilgileri
    {
      get
      {
        // Contains a literal backslash with a space on each side.
        return "PRİM BİLGİLERİ \\ MALİ SONUÇ";
      }
    }
  }
}
