/*
 * Replaces three heading texts with fixed strings that ignore PoliceTip. The PrimBilgileri text is
 * spaced letter by letter.
 */
namespace PdfLibrary.Sirketler
{
  public class pGroupama : PolicePdf
  {
    public pGroupama()
    {
    }

    public override string DuzenlemeBilgileri
    {
      get
      {
        return "KEŞİDE BİLGİLERİ";
      }
    }

    public override string SigortaliBilgileri
    {
      get
      {
        return "SİGORTALI VE POLİÇE BİLGİLERİ";
      }
    }

    public override string PrimBilgileri
    {
      get
      {
        return "P R İ M B İ L G İ L E R İ";
      }
    }
  }
}
