/*
 * Overrides all four heading texts, each chosen by PoliceTip. In every switch Belirsiz yields
 * "ARAÇ BİLGİLERİ" and any value not listed yields an empty string, never the base text.
 */
namespace PdfLibrary.Sirketler
{
  public class pAllianz : PolicePdf
  {
    public pAllianz()
    {
    }

    public override string DuzenlemeBilgileri
    {
      get
      {
        // Trafik and Kasko get different texts here, while in AracBilgileri below they share one.
        switch (this.PoliceTip)
        {
          case PoliceTip.Belirsiz:
            return "ARAÇ BİLGİLERİ";
          case PoliceTip.Trafik:
            return "YENİ KEŞİDE VEREN";
          case PoliceTip.Kasko:
            return "POLİÇE BİLGİLERİ";
          default:
            return string.Empty;
        }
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
            return "SİGORTALI";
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
        // Both named policy types return "ARAÇ HALKA KAPSAMLARI", so only Belirsiz differs from
        // them.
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
        switch (this.PoliceTip)
        {
          case PoliceTip.Belirsiz:
            return "ARAÇ BİLGİLERİ";
          case PoliceTip.Trafik:
            // This Trafik case is the only mixed-case text among these overrides.
            return "TSS Primi";
          case PoliceTip.Kasko:
            return "POLİÇE PRİM BİLGİLERİ";
          default:
            return string.Empty;
        }
      }
    }
  }
}
