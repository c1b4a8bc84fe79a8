/*
 * Overrides all four heading texts. Three of them switch on PoliceTip, and only PrimBilgileri is
 * fixed.
 */
namespace PdfLibrary.Sirketler
{
  public class pGulf : PolicePdf
  {
    public pGulf()
    {
    }

    public override string DuzenlemeBilgileri
    {
      get
      {
        // Kasko returns the same text as Belirsiz. Values not listed give an empty string.
        switch (this.PoliceTip)
        {
          case PoliceTip.Belirsiz:
            return "ARAÇ BİLGİLERİ";
          case PoliceTip.Trafik:
            return "YENİ KEŞİDE VEREN ACENTE BİLGİLERİ";
          case PoliceTip.Kasko:
            return "ARAÇ BİLGİLERİ";
          default:
            return string.Empty;
        }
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
            return "SİGORTALI SİGORTA ETTİREN BİLGİLERİ";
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
        // Trafik and Kasko share one text.
        switch (this.PoliceTip)
        {
          case PoliceTip.Belirsiz:
            return "ARAÇ BİLGİLERİ";
          case PoliceTip.Trafik:
            return "ARAÇ HALKA KAPSAMLARI";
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
        return "POLİÇE PRİM BİLGİLERİ";
      }
    }
  }
}
