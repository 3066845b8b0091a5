
/*
 * Converts between one 236-column text line and a KomPZPE table row. Generate writes eighteen
 * string elements of the record's data array, in index order, into fixed columns separated by
 * single blanks. Read takes the same ranges back into the parent import's table in the same order.
 * Changing any position or width means editing both methods together, and GetSize must still cover
 * the last field.
 */
namespace EMat.iImport_251_294
{
   public class Report_Import_KomPZPE_Import_KomPZPE: KMPRuntime.Report.TextOutputForm
   {
    /// <summary>
    /// Holds the table that Read fills; it stays null with the parameterless constructor, which
    /// Read cannot work with.
    /// </summary>
    private Import_KomPZPE parent;

    public Report_Import_KomPZPE_Import_KomPZPE()
    {
    }
    public Report_Import_KomPZPE_Import_KomPZPE(Import_KomPZPE parent)
    {
      this.parent = parent;
    }
    protected override int[] GetSize()
    {
      // 236 is where the last field ends: start 218 plus width 18.
      return new int[]{236,1};
    }
    /// <summary>
    /// Each element is cast to string, so the data array needs at least eighteen entries, each a
    /// string or null.
    /// </summary>
    protected override void Generate(KMPRuntime.Report.OutputRecord record)
    {
      // Most fields are right-aligned; only elements 4 and 14 to 16 are left-aligned.
      TextField(0,0,4,1,(string)((object[])record.Data)[0],KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
      TextField(5,0,2,1,(string)((object[])record.Data)[1],KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
      TextField(8,0,3,1,(string)((object[])record.Data)[2],KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
      TextField(12,0,2,1,(string)((object[])record.Data)[3],KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
      TextField(15,0,3,1,(string)((object[])record.Data)[4]);
      TextField(19,0,6,1,(string)((object[])record.Data)[5],KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
      TextField(26,0,4,1,(string)((object[])record.Data)[6],KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
      TextField(31,0,7,1,(string)((object[])record.Data)[7],KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
      TextField(39,0,10,1,(string)((object[])record.Data)[8],KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
      // Elements 9 to 11 share an 18-column width, matching the three ilosc quantities that Read
      // fills from columns 50, 69 and 88.
      TextField(50,0,18,1,(string)((object[])record.Data)[9],KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
      TextField(69,0,18,1,(string)((object[])record.Data)[10],KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
      TextField(88,0,18,1,(string)((object[])record.Data)[11],KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
      TextField(107,0,8,1,(string)((object[])record.Data)[12],KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
      TextField(116,0,8,1,(string)((object[])record.Data)[13],KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
      TextField(125,0,30,1,(string)((object[])record.Data)[14]);
      TextField(156,0,30,1,(string)((object[])record.Data)[15]);
      TextField(187,0,30,1,(string)((object[])record.Data)[16]);
      TextField(218,0,18,1,(string)((object[])record.Data)[17],KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
    }
    /// <summary>
    /// Reads in the same order and positions as Generate; a value at another column would land in
    /// the wrong table field.
    /// </summary>
    public override void Read()
    {
      parent.tableKomPZPE.Rok.Rok_String = base.TextRead(0,0,4,1);
      parent.tableKomPZPE.Mies_String = base.TextRead(5,0,2,1);
      parent.tableKomPZPE.SyZak.SY_zakladu_Z_String = base.TextRead(8,0,3,1);
      parent.tableKomPZPE.SyMag.SY_magazynu_Z_String = base.TextRead(12,0,2,1);
      // Text fields pass through ValStr with the field's own format; the rest use their string
      // setters.
      parent.tableKomPZPE.SyDok.SY_dokumentu_Z = KMPRuntime.Lang.Language.ValStr(TextRead(15,0,3,1),parent.tableKomPZPE.SyDok.FormatSY_dokumentu_Z);
      parent.tableKomPZPE.NrDok.NR_dokumentu_String = base.TextRead(19,0,6,1);
      parent.tableKomPZPE.Temp_String = base.TextRead(26,0,4,1);
      parent.tableKomPZPE.UbytkiProc_String = base.TextRead(31,0,7,1);
      parent.tableKomPZPE.UbytkiIlo_String = base.TextRead(39,0,10,1);
      parent.tableKomPZPE.LtrRefer.ilosc_String = base.TextRead(50,0,18,1);
      parent.tableKomPZPE.LtrRzecz.ilosc_String = base.TextRead(69,0,18,1);
      parent.tableKomPZPE.LtrFakt.ilosc_String = base.TextRead(88,0,18,1);
      parent.tableKomPZPE.CiezarGMI_String = base.TextRead(107,0,8,1);
      parent.tableKomPZPE.CiezarRz_String = base.TextRead(116,0,8,1);
      parent.tableKomPZPE.SkladKom1 = KMPRuntime.Lang.Language.ValStr(TextRead(125,0,30,1),parent.tableKomPZPE.FormatSkladKom1);
      parent.tableKomPZPE.SkladKOm2 = KMPRuntime.Lang.Language.ValStr(TextRead(156,0,30,1),parent.tableKomPZPE.FormatSkladKOm2);
      parent.tableKomPZPE.Opis = KMPRuntime.Lang.Language.ValStr(TextRead(187,0,30,1),parent.tableKomPZPE.FormatOpis);
      // The last field spans columns 218 to 235, ending at the width that GetSize returns.
      parent.tableKomPZPE.iloscKilo.ilosc_String = base.TextRead(218,0,18,1);
    }
  }
}
