/*
 * Adds no overrides, so every field rule and heading text comes unchanged from PolicePdf.
 */
namespace PdfLibrary.Sirketler
{
  public class AxaPdf : PolicePdf
  {
    public AxaPdf()
    {
    }
  }
}
