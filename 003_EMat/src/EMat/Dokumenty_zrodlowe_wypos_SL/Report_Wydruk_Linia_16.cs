/*
 * Lays out one print line: Generate places seven strings from record.Data at fixed columns, and
 * Read parses the same spans back into the parent's tableSDokW fields and V_Rodz_dok.
 */
using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace EMat.Dokumenty_zrodlowe_wypos_SL
{
    public class Report_Wydruk_Linia_16 : TextOutputForm
    {
        private Wydruk parent;

        public Report_Wydruk_Linia_16()
        {
        }

        public Report_Wydruk_Linia_16(Wydruk parent)
        {
            this.parent = parent;
        }
    #region Generated code

    protected override int[] GetSize()
    {
      return new int[]{272,1};
    }

    protected override void Generate(OutputRecord record)
    {
      this.TextField(3, 0, 3, 1, (string)record.Data[0]);
      this.TextField(8, 0, 20, 1, (string)record.Data[1]);
      this.TextField(29, 0, 25, 1, (string)record.Data[2]);
      // Data[3] sits in a 9-wide field at column 55, the only span that Read does not read back.
      this.TextField(55, 0, 9, 1, (string)record.Data[3]);
      this.TextField(66, 0, 3, 1, (string)record.Data[4]);
      this.TextField(74, 0, 3, 1, (string)record.Data[5]);
      this.TextField(82, 0, 3, 1, (string)record.Data[6]);
    }

    /// <summary>
    /// The three text fields go through Language.ValStr with each target's own format. The three
    /// 3-wide fields at columns 66, 74 and 82 are assigned as raw text to Tak_Nie_P_String, without
    /// ValStr.
    /// </summary>
    public override void Read()
    {
      parent.tableSDokW.SyDok.SY_dokumentu_Z = Language.ValStr(TextRead(3, 0, 3, 1) , parent.tableSDokW.SyDok.FormatSY_dokumentu_Z);
      parent.tableSDokW.NaDok.Nazwa_dokumentu = Language.ValStr(TextRead(8, 0, 20, 1) , parent.tableSDokW.NaDok.FormatNazwa_dokumentu);
      parent.V_Rodz_dok.Linia_wydruku = Language.ValStr(TextRead(29, 0, 25, 1) , parent.V_Rodz_dok.FormatLinia_wydruku);
      parent.tableSDokW.AutoFK.Tak_Nie_P_String = TextRead(66, 0, 3, 1);
      parent.tableSDokW.AutoMM.Tak_Nie_P_String = TextRead(74, 0, 3, 1);
      parent.tableSDokW.Zlec.Tak_Nie_P_String = TextRead(82, 0, 3, 1);
    }

    #endregion
    }
}
