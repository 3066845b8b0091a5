/*
 * Lays out one entry of the listing over two rows from a sixteen-item array of strings, with
 * eleven fields on the first row and five on the second. The second row starts at column 79, and
 * several of its items share start columns 79, 85 and 145 with first-row items. Read reverses the
 * layout, taking text from the same positions into V_Lp_String and the parent's tableFenrarix and
 * tableFenterenLink14 records. Positions in Generate and Read must be changed together, or the
 * round trip picks up the wrong characters.
 */
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Attribute;

namespace EMat.Kartoteka_asort_WYDR_PROG
{
  public class Report__Wydruk_FENRARIX_Linia_dwuwiersz : KMPRuntime.Report.TextOutputForm
  {
    private _Wydruk_FENRARIX parent;

    public Report__Wydruk_FENRARIX_Linia_dwuwiersz()
    {
    }

    public Report__Wydruk_FENRARIX_Linia_dwuwiersz(_Wydruk_FENRARIX parent)
    {
        this.parent = parent;
    }

    protected override int[] GetSize()
    {
      return new int[] {
        272,
        2
      };
    }

    /// <summary>
    /// Items 0, 5, 6, 7, 12 and 13 are right-aligned within their widths, and the rest are
    /// left-aligned. Every item must be a string and the array must hold at least sixteen, or the
    /// casts or indexing throw.
    /// </summary>
    protected override void Generate(KMPRuntime.Report.OutputRecord record)
    {

      base.TextField(0,  0,     5,   1, (string)((object[])record.Data)[0], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
      base.TextField(6,  0,    25,   1, (string)((object[])record.Data)[1]);
      base.TextField(32,  0,    40,   1, (string)((object[])record.Data)[2]);
      base.TextField(73,  0,     5,   1, (string)((object[])record.Data)[3]);
      base.TextField(79,  0,     5,   1, (string)((object[])record.Data)[4]);
      base.TextField(85,  0,     8,   1, (string)((object[])record.Data)[5], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
      base.TextField(94,  0,     8,   1, (string)((object[])record.Data)[6], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
      base.TextField(103,  0,    14,   1, (string)((object[])record.Data)[7], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
      base.TextField(118,  0,    10,   1, (string)((object[])record.Data)[8]);
      base.TextField(129,  0,    15,   1, (string)((object[])record.Data)[9]);
      base.TextField(145,  0,    15,   1, (string)((object[])record.Data)[10]);
      // Row 1 begins here; nothing is placed in columns 0 to 78 of the second row.
      base.TextField(79,  1,     5,   1, (string)((object[])record.Data)[11]);
      base.TextField(85,  1,     8,   1, (string)((object[])record.Data)[12], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
      base.TextField(123,  1,     5,   1, (string)((object[])record.Data)[13], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
      base.TextField(134,  1,    10,   1, (string)((object[])record.Data)[14]);
      base.TextField(145,  1,    15,   1, (string)((object[])record.Data)[15]);
    }
    
    /// <summary>
    /// Fields reach the parent in two ways: those with a Format property go through ValStr with
    /// that format, while the *_String ones receive the raw text. The field at column 6 is written
    /// by Generate but not read back.
    /// </summary>
    public override void Read()
    {
              parent.V_Lp_String = TextRead(0,  0,     5,   1);
              parent.tableFenrarix.NaMat.NZ_asortymentu = KMPRuntime.Lang.Language.ValStr(TextRead(32,  0,    40,   1), parent.tableFenrarix.NaMat.FormatNZ_asortymentu);
              parent.tableFenterenLink14.Jemi1.Jednostka_miary = KMPRuntime.Lang.Language.ValStr(TextRead(73,  0,     5,   1), parent.tableFenterenLink14.Jemi1.FormatJednostka_miary);
              parent.tableFenterenLink14.Jemi2.Jednostka_miary = KMPRuntime.Lang.Language.ValStr(TextRead(79,  0,     5,   1), parent.tableFenterenLink14.Jemi2.FormatJednostka_miary);
              parent.tableFenterenLink14.Przel2.Przel_jedn_miary_String = TextRead(85,  0,     8,   1);
              parent.tableFenterenLink14.JeMiW.Przel_jedn_miary_String = TextRead(94,  0,     8,   1);
              parent.tableFenrarix.CenaEw.Cena_String = TextRead(103,  0,    14,   1);
              parent.tableFenrarix.DzOtw_String = TextRead(118,  0,    10,   1);
              parent.tableFenterenLink14.Katal.NR_katalog_asortym = KMPRuntime.Lang.Language.ValStr(TextRead(129,  0,    15,   1), parent.tableFenterenLink14.Katal.FormatNR_katalog_asortym);
              parent.tableFenterenLink14.Norma.NR_katalog_asortym = KMPRuntime.Lang.Language.ValStr(TextRead(145,  0,    15,   1), parent.tableFenterenLink14.Norma.FormatNR_katalog_asortym);
              parent.tableFenterenLink14.Jemi3.Jednostka_miary = KMPRuntime.Lang.Language.ValStr(TextRead(79,  1,     5,   1), parent.tableFenterenLink14.Jemi3.FormatJednostka_miary);
              parent.tableFenterenLink14.Przel3.Przel_jedn_miary_String = TextRead(85,  1,     8,   1);
              parent.tableFenterenLink14.StoVAT.marza_upust_VAT_String = TextRead(123,  1,     5,   1);
              parent.tableFenterenLink14.Typ.TP_asortymentu = KMPRuntime.Lang.Language.ValStr(TextRead(134,  1,    10,   1), parent.tableFenterenLink14.Typ.FormatTP_asortymentu);
              parent.tableFenterenLink14.Gatunek.NR_katalog_asortym = KMPRuntime.Lang.Language.ValStr(TextRead(145,  1,    15,   1), parent.tableFenterenLink14.Gatunek.FormatNR_katalog_asortym);
    }

  }





}
