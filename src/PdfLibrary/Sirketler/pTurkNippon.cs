/*
 * Fixes the Türkiye Nippon headings: three properties return one string whatever the policy type,
 * so Belirsiz and Ray500 get real text too. Only the insured heading switches on the type, and for
 * Trafik it defers to the PolicePdf default.
 */
namespace PdfLibrary.Sirketler
{
    #region pTurkNippon  Türkiye Nipon Sigorta A.Ş. TNS
    public class pTurkNippon : PolicePdf
    {
        public pTurkNippon()
        {
           
        }

        public override string DuzenlemeBilgileri => "SİGORTA ETTİREN (SİGORTALI)' NIN BİLGİLERİ";

        public override string AracBilgileri => "SİGORTALI ARACIN BİLGİLERİ";

        public override string SigortaliBilgileri
        {
            get
            {
                switch (base.PoliceTip)
                {
                    case PoliceTip.Belirsiz:
                        return "...";
                    case PoliceTip.Trafik:
                        // Uses the inherited heading rather than a Nippon-specific string, so it
                        // changes if the PolicePdf default changes.
                        return base.SigortaliBilgileri;
                    case PoliceTip.Kasko:
                        return "ADI SOYADI/UNVANI";
                    default:
                        return string.Empty;
                }
            }
        }

        public override string PrimBilgileri => "POLİÇEYE ÖDEYECEĞİ BRÜT PRİM";
    }
    #endregion
}
