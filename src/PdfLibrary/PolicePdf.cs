using System.Collections.Generic;

namespace PdfLibrary
{
  public class PolicePdf
  {
    private PoliceTip ce;
    private string cf;
    private string cg;
    private static bool ch;
    private static bool ci;
    private string cj;
    private string ck;
    private string cl;

    public PolicePdf()
    {
      this.ZeyilNo = "0";
      this.YenilemeNo = "0";
    }

    public virtual PoliceTip PoliceTip
    {
      get
      {
        return this.ce;
      }
      set
      {
        this.ce = value;
      }
    }

    public virtual string ZeyilNo
    {
      get
      {
        return this.cf;
      }
      set
      {
        value = value.Trim();
        if (!(value != string.Empty))
          return;
        this.cf = value;
      }
    }

    public virtual string YenilemeNo
    {
      get
      {
        return this.cg;
      }
      set
      {
        value = value.Trim();
        if (!(value != string.Empty))
          return;
        this.cg = value;
      }
    }

    public static bool HataliPoliceOCR
    {
      get
      {
        return PolicePdf.ch;
      }
      set
      {
        PolicePdf.ch = value;
      }
    }

    public static bool HataliAcenteOCR
    {
      get
      {
        return PolicePdf.ci;
      }
      set
      {
        PolicePdf.ci = value;
      }
    }

    public string PoliceNo
    {
      get
      {
        return this.cj.Trim();
      }
      set
      {
        if (value.Contains("*") || value.Contains("#"))
          PolicePdf.HataliPoliceOCR = true;
        if (value.Contains("-"))
        {
          string[] strArray = value.Trim().Split('-');
          string str = strArray[0];
          foreach (string a in strArray)
          {
            if (a.Length > str.Length)
              str = a;
          }
          this.cj = str;
        }
        else if (value.Contains("."))
        {
          string[] strArray = value.Trim().Split('.');
          string str = strArray[0];
          foreach (string s in strArray)
          {
            if (s.Length > str.Length)
              str = s;
          }
          this.cj = str;
        }
        else
          this.cj = value;
        foreach (char ch in value)
        {
          if (!char.IsNumber(ch))
          {
            PolicePdf.HataliPoliceOCR = true;
            this.cj = this.cj.Replace(ch, ' ');
          }
        }
        this.cj = this.cj.Trim().Replace("*", string.Empty);
      }
    }

    public string AcenteNo
    {
      get
      {
        return this.ck.Trim();
      }
      set
      {
        if (value.Contains("*") || value.Contains("#"))
          PolicePdf.HataliAcenteOCR = true;
        if (value.Contains("-"))
        {
          string[] strArray = value.Trim().Split('-');
          string str = strArray[0];
          foreach (string a in strArray)
          {
            if (a.Length > str.Length)
              str = a;
          }
          this.ck = str;
        }
        else if (value.Contains("."))
        {
          string[] strArray = value.Trim().Split('.');
          string str = strArray[0];
          foreach (string s in strArray)
          {
            if (s.Length > str.Length)
              str = s;
          }
          this.ck = str;
        }
        else
          this.ck = value;
        foreach (char ch in value)
        {
          if (!char.IsNumber(ch))
          {
            PolicePdf.HataliAcenteOCR = true;
            value = value.Replace(ch, ' ');
          }
        }
        this.ck = this.ck.Trim().Replace("*", string.Empty);
      }
    }

    public virtual string Plaka
    {
      get
      {
        return this.cl;
      }
      set
      {
        if (value.Contains("*"))
        {
          List<string> list = new List<string>();
          foreach (string str in value.Split(' '))
            list.Add(str);
          string a = string.Empty;
          foreach (string b in list)
            a += b;
          value = a;
        }
        string str1 = string.Empty;
        bool flag = false;
        string str2 = value.Length < 3 ? value : value.Substring(0, 3);
        for (int index = 0; index < str2.Length; ++index)
        {
          char ch = str2[index];
          if (char.IsDigit(ch))
            str1 += ch.ToString();
          else
            flag = true;
        }
        switch (str1.Length)
        {
          case 1:
            value = "0" + value;
            break;
          case 2:
            if (!flag && !str1.StartsWith("0"))
            {
              value = "0" + value;
              break;
            }
            break;
          case 3:
            value = value.Remove(0, 1);
            break;
        }
        this.cl = value.ToUpper();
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
