/*
 * Overrides all four heading texts. DuzenlemeBilgileri and PrimBilgileri switch on PoliceTip,
 * while SigortaliBilgileri and AracBilgileri are fixed.
 */
namespace PdfLibrary.Sirketler
{
  public class pErgo : PolicePdf
  {
    public pErgo()
    {
    }

    public override string DuzenlemeBilgileri
    {
      get
      {
        // A PoliceTip value that is not listed gives an empty string here, unlike PrimBilgileri
        // below.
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
        return "SİGORTALI VE İLAVE POLİÇE BİLGİLERİ";
      }
    }

    public override string AracBilgileri
    {
      get
      {
        return "ARAÇ HALKA KAPSAM BİLGİLERİ";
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
            // Letter-spaced with single spaces throughout, including between words.
            return "P O L İ Ç E P R İ M B İ L G İ L E R İ";
          case PoliceTip.Kasko:
            return "POLİÇE PRİM BİLGİLERİ";
          default:
            // Unlike most overrides here, a value that is not listed falls back to the base "PRİM
            // BİLGİLERİ" instead of an empty string.
            return base.PrimBilgileri;
        }
      }
    }
  }
}
