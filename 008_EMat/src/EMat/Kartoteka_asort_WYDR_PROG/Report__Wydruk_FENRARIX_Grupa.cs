/*
 * Formats one group row of the printout: the literal Grupa, then the group symbol and group name
 * from the record's two-item array. Read parses those same columns back into the parent's
 * tableSGrupLink35 records.
 */
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Attribute;

namespace EMat.Kartoteka_asort_WYDR_PROG
{
  public class Report__Wydruk_FENRARIX_Grupa : KMPRuntime.Report.TextOutputForm
  {
    private _Wydruk_FENRARIX parent;

    public Report__Wydruk_FENRARIX_Grupa()
    {
    }

    public Report__Wydruk_FENRARIX_Grupa(_Wydruk_FENRARIX parent)
    {
        this.parent = parent;
    }

    protected override int[] GetSize()
    {
      return new int[] {
        272,
        1
      };
    }

    protected override void Generate(KMPRuntime.Report.OutputRecord record)
    {

      base.TextField(0,  0,     5,   1, "Grupa");
      base.TextField(6,  0,     6,   1, (string)((object[])record.Data)[0]);
      // Both items must be strings; the casts throw for any other type, and indexing throws if the
      // array holds fewer than two.
      base.TextField(13,  0,    30,   1, (string)((object[])record.Data)[1]);
    }
    
    public override void Read()
    {
              parent.tableSGrupLink35.SyGrup.SY_GR_asortymentu_Z = KMPRuntime.Lang.Language.ValStr(TextRead(6,  0,     6,   1), parent.tableSGrupLink35.SyGrup.FormatSY_GR_asortymentu_Z);
              parent.tableSGrupLink35.NaGrup.nazwa = KMPRuntime.Lang.Language.ValStr(TextRead(13,  0,    30,   1), parent.tableSGrupLink35.NaGrup.Formatnazwa);
    }

  }





}
