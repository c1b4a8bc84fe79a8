/*
 * Overrides all four heading texts. SigortaliBilgileri and AracBilgileri switch on PoliceTip,
 * while DuzenlemeBilgileri and PrimBilgileri are fixed.
 */
namespace PdfLibrary.Sirketler
{
  public class pMapfre : PolicePdf
  {
    public pMapfre()
    {
    }

    public override string DuzenlemeBilgileri
    {
      get
      {
        return "POLİÇE KEŞİDE VEREN ACENTE BİLGİLERİ";
      }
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
            return "SİGORTALI ARAÇ BİLGİLERİ";
          case PoliceTip.Kasko:
            return "SİGORTALI VE HESAP BİLGİLERİ";
          default:
            return string.Empty;
        }
      }
    }

    public override string AracBilgileri
    {
      get
      {
        // Belirsiz and Trafik share "ARAÇ BİLGİLERİ", Kasko gets its own text, and values not
        // listed give an empty string.
        switch (this.PoliceTip)
        {
          case PoliceTip.Belirsiz:
            return "ARAÇ BİLGİLERİ";
          case PoliceTip.Trafik:
            return "ARAÇ BİLGİLERİ";
          case PoliceTip.Kasko:
            return "ARAÇ HALKA KAPSAMLARI";
          default:
            return string.Empty;
        }
      }
    }

    public override string PrimBilgileri
    {
      get
      {
        return "PRİM HESAP BİLGİLERİ";
      }
    }
  }
}
