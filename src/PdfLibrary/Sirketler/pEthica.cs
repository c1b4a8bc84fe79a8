/*
 * Overrides all four heading texts with fixed strings that ignore PoliceTip. Only UrunKodu is
 * inherited.
 */
namespace PdfLibrary.Sirketler
{
  public class pEthica : PolicePdf
  {
    public pEthica()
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
        return "SİGORTALI";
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
        return "POLİÇE PRİM BİLGİLERİ";
      }
    }
  }
}
