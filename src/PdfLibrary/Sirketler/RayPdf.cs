/*
 * Overrides all four heading texts. SigortaliBilgileri and AracBilgileri depend on PoliceTip,
 * while DuzenlemeBilgileri and PrimBilgileri are fixed and only UrunKodu is inherited.
 */
namespace PdfLibrary.Sirketler
{
  public class RayPdf : PolicePdf
  {
    public RayPdf()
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
        // Trafik and Kasko both yield "SİGORTALILAR", so only Belirsiz and values not listed,
        // which give an empty string, differ.
        switch (this.PoliceTip)
        {
          case PoliceTip.Belirsiz:
            return "ARAÇ BİLGİLERİ";
          case PoliceTip.Trafik:
            return "SİGORTALILAR";
          case PoliceTip.Kasko:
            return "SİGORTALILAR";
          default:
            return string.Empty;
        }
      }
    }

    public override string AracBilgileri
    {
      get
      {
        switch (this.PoliceTip)
        {
          case PoliceTip.Belirsiz:
            return "ARAÇ BİLGİLERİ";
          case PoliceTip.Trafik:
            return "SİGORTALI ARAÇ RİSKİ BİLGİLERİ";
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
        // The returned text puts one space between letters and two between words, and it is used
        // regardless of PoliceTip.
        return "P O L İ Ç E  H E S A P  V E  P R İ M  B İ L G İ L E R İ";
      }
    }
  }
}
