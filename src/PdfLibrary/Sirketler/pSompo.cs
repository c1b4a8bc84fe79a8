/*
 * Supplies Sompo-specific section heading strings for PolicePdf by overriding three heading
 * properties, each choosing its text from the policy type held in the base class. Belirsiz yields
 * a "..." placeholder and Trafik and Kasko yield real headings. Ray500, or any other value, falls
 * to the default and yields an empty string.
 */
using System;

namespace PdfLibrary.Sirketler
{
    #region pSompo  Sompo Japan Sigorta A.Ş.  SJ
    public class pSompo : PolicePdf
    {

        public pSompo()
        {
        }


        public override string SigortaliBilgileri
        {
            get
            {
                switch (base.PoliceTip)
                {
                    case PoliceTip.Belirsiz:
                        return "...";
                    case PoliceTip.Trafik:
                        return "SİGORTALI BİLGİLERİ";
                    case PoliceTip.Kasko:
                        return "SİGORTALI BİLGİLERİ";
                    default:
                        return string.Empty;
                }
            }
        }

        public override string AracBilgileri
        {
            get
            {
                switch (base.PoliceTip)
                {
                    case PoliceTip.Belirsiz:
                        return "...";
                    case PoliceTip.Trafik:
                        return "ARACIN BİLGİLERİ";
                    case PoliceTip.Kasko:
                        // Kasko reuses the inherited vehicle heading, upper-cased with
                        // current-culture rules, so the result can differ between machine cultures
                        // (a Turkish culture maps "i" to "İ"); a null inherited value would throw
                        // here.
                        return base.AracBilgileri.ToUpper();
                    default:
                        return string.Empty;
                }
            }
        }

        public override string PrimBilgileri
        {
            get
            {
                switch (base.PoliceTip)
                {
                    case PoliceTip.Belirsiz:
                        return "...";
                    case PoliceTip.Trafik:
                        return "PRİM BİLGİLERİ";
                    case PoliceTip.Kasko:
                        return "PRİM";
                    default:
                        return string.Empty;
                }
            }
        }



    }
    #endregion
}
