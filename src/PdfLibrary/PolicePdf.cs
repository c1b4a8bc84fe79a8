/*
 * Cleans up fields read from a policy document and supplies default section heading texts that the
 * per-company subclasses override. The PoliceNo and AcenteNo setters keep the longest part of a
 * '-' or '.' separated value and raise one of two static error flags, which all instances share.
 * The Plaka setter adjusts a numeric prefix and upper-cases the result. ZeyilNo and YenilemeNo
 * start at "0" and ignore blank input. The overriding heading properties switch on PoliceTip, so
 * they return whatever matches PoliceTip at the moment they are read.
 */
namespace PdfLibrary
{
  public class PolicePdf
  {
    private PoliceTip policeTip;
    private string zeyilNo;
    private string yenilemeNo;
    /// <summary>
    /// Static, so it is shared by every instance. Code here only ever assigns true to it, so once
    /// any document raises it, it stays raised until a caller assigns false through
    /// HataliPoliceOCR.
    /// </summary>
    private static bool hataliPoliceOCR;
    private static bool hataliAcenteOCR;
    private string policeNo;
    private string acenteNo;
    private string plaka;

    /// <summary>
    /// Because the two setters drop blank input, both numbers keep "0" unless a non-blank value is
    /// assigned later. PoliceNo, AcenteNo and Plaka stay null until they are set.
    /// </summary>
    public PolicePdf()
    {
      this.ZeyilNo = "0";
      this.YenilemeNo = "0";
    }

    public virtual PoliceTip PoliceTip
    {
      get
      {
        return this.policeTip;
      }
      set
      {
        this.policeTip = value;
      }
    }

    public virtual string ZeyilNo
    {
      get
      {
        return this.zeyilNo;
      }
      set
      {
        // Input that is empty after trimming is ignored and the previous value is kept, so "  "
        // leaves "0" in place. A null value throws on Trim.
        value = value.Trim();
        if (value == string.Empty)
          return;
        this.zeyilNo = value;
      }
    }

    public virtual string YenilemeNo
    {
      get
      {
        return this.yenilemeNo;
      }
      set
      {
        value = value.Trim();
        if (value == string.Empty)
          return;
        this.yenilemeNo = value;
      }
    }

    public static bool HataliPoliceOCR
    {
      get
      {
        return PolicePdf.hataliPoliceOCR;
      }
      set
      {
        PolicePdf.hataliPoliceOCR = value;
      }
    }

    public static bool HataliAcenteOCR
    {
      get
      {
        return PolicePdf.hataliAcenteOCR;
      }
      set
      {
        PolicePdf.hataliAcenteOCR = value;
      }
    }

    public string PoliceNo
    {
      get
      {
        return this.policeNo.Trim();
      }
      set
      {
        if (value.Contains("*") || value.Contains("#"))
          PolicePdf.HataliPoliceOCR = true;
        // Splits on '-', or on '.' only if there is no '-', and keeps the longest part. On a tie
        // the earlier part wins because the comparison is strict: "12-3456789-0" keeps "3456789".
        if (value.Contains("-"))
        {
          string[] parcalar = value.Trim().Split('-');
          string enUzun = parcalar[0];
          foreach (string parca in parcalar)
          {
            if (parca.Length > enUzun.Length)
              enUzun = parca;
          }
          this.policeNo = enUzun;
        }
        else if (value.Contains("."))
        {
          string[] parcalar = value.Trim().Split('.');
          string enUzun = parcalar[0];
          foreach (string parca in parcalar)
          {
            if (parca.Length > enUzun.Length)
              enUzun = parca;
          }
          this.policeNo = enUzun;
        }
        else
          this.policeNo = value;
        // This loop walks the raw input, not the kept part. Each non-number character, the
        // separators included, raises the flag and is turned into a space in the kept value. So
        // "AB.123" stores "123" but is still flagged. Inner spaces survive the final Trim.
        foreach (char ch in value)
        {
          if (!char.IsNumber(ch))
          {
            PolicePdf.HataliPoliceOCR = true;
            this.policeNo = this.policeNo.Replace(ch, ' ');
          }
        }
        this.policeNo = this.policeNo.Trim().Replace("*", string.Empty);
      }
    }

    public string AcenteNo
    {
      get
      {
        return this.acenteNo.Trim();
      }
      // Keeps the longest separated part in the same way as PoliceNo and stores it in acenteNo.
      // Any '-' or '.' in the input raises HataliAcenteOCR, because a separator is not a number.
      set
      {
        if (value.Contains("*") || value.Contains("#"))
          PolicePdf.HataliAcenteOCR = true;
        if (value.Contains("-"))
        {
          string[] parcalar = value.Trim().Split('-');
          string enUzun = parcalar[0];
          foreach (string parca in parcalar)
          {
            if (parca.Length > enUzun.Length)
              enUzun = parca;
          }
          this.acenteNo = enUzun;
        }
        else if (value.Contains("."))
        {
          string[] parcalar = value.Trim().Split('.');
          string enUzun = parcalar[0];
          foreach (string parca in parcalar)
          {
            if (parca.Length > enUzun.Length)
              enUzun = parca;
          }
          this.acenteNo = enUzun;
        }
        else
          this.acenteNo = value;
        foreach (char ch in value)
        {
          if (!char.IsNumber(ch))
          {
            PolicePdf.HataliAcenteOCR = true;
            value = value.Replace(ch, ' ');
          }
        }
        this.acenteNo = this.acenteNo.Trim().Replace("*", string.Empty);
      }
    }

    public virtual string Plaka
    {
      get
      {
        return this.plaka;
      }
      set
      {
        if (value.Contains("*"))
        {
          string birlesik = string.Empty;
          foreach (string parca in value.Split(' '))
            birlesik += parca;
          value = birlesik;
        }
        string ilKodu = string.Empty;
        bool rakamDisiVar = false;
        string ilkUc = value.Length < 3 ? value : value.Substring(0, 3);
        for (int index = 0; index < ilkUc.Length; ++index)
        {
          char ch = ilkUc[index];
          if (char.IsDigit(ch))
            ilKodu += ch.ToString();
          else
            rakamDisiVar = true;
        }
        // With one digit a zero is added: "6abc12" becomes "06ABC12". With two digits a zero is
        // added only if all inspected characters are digits and the first is not '0', as in "34" →
        // "034". With three digits the first is dropped: "034ABC" → "34ABC".
        switch (ilKodu.Length)
        {
          case 1:
            value = "0" + value;
            break;
          case 2:
            if (!rakamDisiVar && !ilKodu.StartsWith("0"))
              value = "0" + value;
            break;
          case 3:
            value = value.Remove(0, 1);
            break;
        }
        this.plaka = value.ToUpper();
      }
    }

    public virtual string SigortaliBilgileri
    {
      get
      {
        return "SİGORTALI BİLGİLERİ";
      }
    }

    public virtual string AracBilgileri
    {
      get
      {
        return "ARAÇ BİLGİLERİ";
      }
    }

    public virtual string PrimBilgileri
    {
      get
      {
        return "PRİM BİLGİLERİ";
      }
    }

    public virtual string DuzenlemeBilgileri
    {
      get
      {
        return "DÜZENLEME BİLGİLERİ";
      }
    }

    public virtual string HasarsizlikBilgileri
    {
      get
      {
        return "HASARSIZLIK BİLGİLERİ";
      }
    }

    public virtual string UrunKodu
    {
      get
      {
        return "Ürün Kodu";
      }
    }
  }
}
