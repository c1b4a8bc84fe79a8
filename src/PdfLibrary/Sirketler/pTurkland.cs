/*
 * Supplies Türk Anadolu headings. The insured heading switches on policy type: "SİGORTA ETTİRENİN
 * BİLGİLERİ" for Trafik, "SİGORTALI BİLGİLERİ" for Kasko, "..." for Belirsiz and an empty string
 * for anything else. Vehicle and premium headings are fixed for every type.
 */
namespace PdfLibrary.Sirketler
{
    #region pTurkland Türk Anadolu Sigorta A.Ş.
    public class pTurkland : PolicePdf
    {
        public pTurkland()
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
                        return "SİGORTA ETTİRENİN BİLGİLERİ";
                    case PoliceTip.Kasko:
                        return "SİGORTALI BİLGİLERİ";
                    default:
                        return string.Empty;
                }
            }
        }

        /// <summary>
        /// Not switched, so even Belirsiz gets this text instead of the "..." placeholder.
        /// </summary>
        public override string AracBilgileri => "ARACIN BİLGİLERİ";

        public override string PrimBilgileri => "PRİM";


    }
    #endregion
}
