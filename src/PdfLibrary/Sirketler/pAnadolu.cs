/*
 * Sets a fixed DuzenlemeBilgileri heading and picks SigortaliBilgileri by PoliceTip. The other
 * headings are inherited.
 */
namespace PdfLibrary.Sirketler
{
  public class pAnadolu : PolicePdf
  {
    public pAnadolu()
    {
    }

    public override string DuzenlemeBilgileri
    {
      get
      {
        return "ÖZET POLİÇE BİLGİLERİ";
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
            // Trafik falls back to the PolicePdf text through base, so changing that default also
            // changes this case.
            return base.SigortaliBilgileri;
          case PoliceTip.Kasko:
            return "SİGORTALI ADI / ÜNVANI";
          default:
            return string.Empty;
        }
      }
    }
  }
}
