/*
 * Replaces three heading texts with fixed strings that ignore PoliceTip. AracBilgileri and
 * UrunKodu come from PolicePdf.
 */
namespace PdfLibrary.Sirketler
{
  public class SbnPdf : PolicePdf
  {
    public SbnPdf()
    {
    }

    public override string DuzenlemeBilgileri
    {
      get
      {
        return "DÜZENLEYEN BİRİM";
      }
    }

    public override string SigortaliBilgileri
    {
      get
      {
        return "SİGORTALI BİLGİLERİ";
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
