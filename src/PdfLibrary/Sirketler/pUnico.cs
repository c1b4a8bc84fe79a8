/*
 * Supplies Unico headings. Only the insured heading varies by policy type: Trafik gets its own
 * wording, Kasko "SİGORTALI BİLGİLERİ", Belirsiz "..." and Ray500 or any other value an empty
 * string. Vehicle and premium headings are fixed strings.
 */
namespace PdfLibrary.Sirketler
{
    #region pUnico  Unico Sigorta A.Ş.
    public class pUnico : PolicePdf
    {
        public pUnico()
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
                        return "ENTEG VERENİN BİLGİLERİ";
                    case PoliceTip.Kasko:
                        return "SİGORTALI BİLGİLERİ";
                    default:
                        return string.Empty;
                }
            }
        }

        /// <summary>
        /// Returned for every type, so a Ray500 policy gets vehicle and premium headings but an
        /// empty insured heading.
        /// </summary>
        public override string AracBilgileri => "ARACIN BİLGİLERİ";

        public override string PrimBilgileri => "PRİM";


    }
    #endregion
}
