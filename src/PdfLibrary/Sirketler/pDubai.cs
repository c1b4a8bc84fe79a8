/*
 * Returns fixed heading texts whatever PoliceTip holds. AracBilgileri repeats the PolicePdf
 * default, and PrimBilgileri is spaced letter by letter.
 */
namespace PdfLibrary.Sirketler
{
  public class pDubai : PolicePdf
  {
    public pDubai()
    {
    }

    public override string SigortaliBilgileri
    {
      get
      {
        return "Genel Bilgiler";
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
