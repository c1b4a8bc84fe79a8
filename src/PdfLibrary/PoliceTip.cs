/*
 * Policy kinds that the company heading overrides switch on to choose their heading text.
 */
namespace PdfLibrary {
    
    public enum PoliceTip
    {
        Belirsiz,
        Trafik,
        Kasko,
        Ray500
    }
}
