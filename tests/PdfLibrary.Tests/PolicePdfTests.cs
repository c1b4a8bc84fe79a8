/*
 * Tests PolicePdf subclasses: header strings that depend on PoliceTip, PoliceNo and AcenteNo
 * setters that keep only digits and raise static OCR flags on suspect input, Plaka normalisation,
 * and the ZeyilNo and YenilemeNo defaults and blank handling. Each flag test resets its flag
 * before assigning, so a value raised by an earlier test cannot leak into its result.
 */
using PdfLibrary.Sirketler;
using Xunit;

namespace PdfLibrary.Tests
{
    // The OCR flags are static: every test that reads one stays in this class, which xunit runs one test at a time.
    public class PolicePdfTests
    {
        [Fact]
        public void SirketPoliceTipineGoreBasliklariVerir()
        {
            pAllianz police = new pAllianz();
            police.PoliceTip = PoliceTip.Trafik;
            Assert.Equal("SİGORTALI", police.SigortaliBilgileri);
            Assert.Equal("ARAÇ HALKA KAPSAMLARI", police.AracBilgileri);
            Assert.Equal("TSS Primi", police.PrimBilgileri);
            Assert.Equal("YENİ KEŞİDE VEREN", police.DuzenlemeBilgileri);
            Assert.Equal("HASARSIZLIK BİLGİLERİ", police.HasarsizlikBilgileri);
            Assert.Equal("Ürün Kodu", police.UrunKodu);

            // The same instance is reused after PoliceTip changes, so the headers must follow the
            // current PoliceTip and not stay fixed from construction.
            police.PoliceTip = PoliceTip.Kasko;
            Assert.Equal("SİGORTALI VE HESAP BİLGİLERİ", police.SigortaliBilgileri);
            Assert.Equal("POLİÇE PRİM BİLGİLERİ", police.PrimBilgileri);
        }

        [Fact]
        public void BaslikBaseVeDefaultDallarinda()
        {
            Assert.Equal("SİGORTALI BİLGİLERİ", new pAnadolu { PoliceTip = PoliceTip.Trafik }.SigortaliBilgileri);
            // For Ray500 one subclass returns an empty header while another returns a non-empty
            // one.
            Assert.Equal(string.Empty, new pAllianz { PoliceTip = PoliceTip.Ray500 }.SigortaliBilgileri);
            Assert.Equal("PRİM BİLGİLERİ", new pErgo { PoliceTip = PoliceTip.Ray500 }.PrimBilgileri);
        }

        [Fact]
        public void PoliceNoRakamlarlaOkunur()
        {
            PolicePdf.HataliPoliceOCR = false;
            pAllianz police = new pAllianz { PoliceNo = "0012345" };
            // Leading zeros survive, so the number is kept as text and not parsed to an integer.
            Assert.Equal("0012345", police.PoliceNo);
            Assert.False(PolicePdf.HataliPoliceOCR);
        }

        [Theory]
        [InlineData("AB12345")]
        [InlineData("*12345")]
        [InlineData("12345#")]
        [InlineData("12-12345")]
        public void PoliceNoSupheliOkumadaBayrakKalkar(string okunan)
        {
            PolicePdf.HataliPoliceOCR = false;
            pAllianz police = new pAllianz { PoliceNo = okunan };
            // "12-12345" yields "12345", not "1212345": only one digit run is kept.
            Assert.Equal("12345", police.PoliceNo);
            Assert.True(PolicePdf.HataliPoliceOCR);
        }

        [Fact]
        public void AcenteNoRakamlarlaOkunur()
        {
            PolicePdf.HataliAcenteOCR = false;
            pAllianz police = new pAllianz { AcenteNo = "123456" };
            Assert.Equal("123456", police.AcenteNo);
            Assert.False(PolicePdf.HataliAcenteOCR);
        }

        [Theory]
        [InlineData("12-3456", "3456")]
        [InlineData("12.3456", "3456")]
        [InlineData("12*34-5", "1234")]
        public void AcenteNoEnUzunParcayiAlirVeBayrakKalkar(string okunan, string acenteNo)
        {
            PolicePdf.HataliAcenteOCR = false;
            pAllianz police = new pAllianz { AcenteNo = okunan };
            Assert.Equal(acenteNo, police.AcenteNo);
            Assert.True(PolicePdf.HataliAcenteOCR);
        }

        [Fact]
        public void PlakaDuzeltilir()
        {
            // A one-digit province code is padded to two digits, and the letters are uppercased.
            Assert.Equal("06ABC123", new pAllianz { Plaka = "6abc123" }.Plaka);
        }

        [Theory]
        [InlineData("034abc12", "34ABC12")]
        [InlineData("34abc12", "34ABC12")]
        [InlineData("34 abc * 12", "34ABC*12")]
        [InlineData("", "")]
        public void PlakaIlKodunaVeYildizaGore(string okunan, string plaka)
        {
            // A leading zero on a three-digit code is trimmed, spaces are removed but '*' is kept,
            // and empty input stays empty.
            Assert.Equal(plaka, new pAllianz { Plaka = okunan }.Plaka);
        }

        [Fact]
        public void ZeyilVeYenilemeNoVerilene()
        {
            pAllianz police = new pAllianz();
            // Before any assignment, both numbers read as "0".
            Assert.Equal("0", police.ZeyilNo);
            Assert.Equal("0", police.YenilemeNo);
            police.ZeyilNo = " 2 ";
            police.YenilemeNo = " 3 ";
            Assert.Equal("2", police.ZeyilNo);
            Assert.Equal("3", police.YenilemeNo);
        }

        [Fact]
        public void ZeyilVeYenilemeNoBosDegeriAlmaz()
        {
            pAllianz police = new pAllianz { ZeyilNo = "2", YenilemeNo = "3" };
            // Whitespace-only and empty values are ignored, so the previous value stays in place.
            police.ZeyilNo = "  ";
            police.YenilemeNo = string.Empty;
            Assert.Equal("2", police.ZeyilNo);
            Assert.Equal("3", police.YenilemeNo);
        }
    }
}
