/*
 * Copies one fixed-width text line, 213 columns wide, between a record and the fields of the
 * parent's tableInWyp. Generate writes sixteen strings from the record's object array into fixed
 * column ranges, with most of them right-aligned. Read takes the same ranges back and stores them
 * in table fields, running some through Language.ValStr with that field's format. Both methods
 * share one layout, so any change to a range has to be made in both.
 */
using System;

using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.iExport_180_250
{
  public class Report_Export_InWyp_Export_InWyp : KMPRuntime.Report.TextOutputForm
	{
    /// <summary>
    /// Read dereferences this reference, and only the second constructor sets it.
    /// </summary>
    Export_InWyp parent;

    public Report_Export_InWyp_Export_InWyp()
    {
    }

    public Report_Export_InWyp_Export_InWyp(Export_InWyp parent)
    {
      this.parent = parent;
    }

    protected override int[] GetSize()
    {
      // The width equals the end of the last field (194 + 19 = 213), and the height is one row.
      return new int[] { 213, 1 };
    }

    protected override void Generate(OutputRecord record)
    {
   		// The arguments are column, row, width and height. One blank column separates each field
   		// from the next, so this field spans columns 0–2 and the next starts at 4. record.Data
   		// must be an object array holding strings at indexes 0 to 15, or a cast or an index fails.
   		base.TextField(0,0,3,1,(string)((Object[])record.Data)[0],TextOutputForm.HorizontalAlign.right);
   		base.TextField(4,0,7,1,(string)((Object[])record.Data)[1],TextOutputForm.HorizontalAlign.right);
   		base.TextField(12,0,7,1,(string)((Object[])record.Data)[2],TextOutputForm.HorizontalAlign.right);
   		base.TextField(20,0,20,1,(string)((Object[])record.Data)[3]);
   		base.TextField(41,0,2,1,(string)((Object[])record.Data)[4],TextOutputForm.HorizontalAlign.right);
   		base.TextField(44,0,40,1,(string)((Object[])record.Data)[5]);
   		base.TextField(85,0,6,1,(string)((Object[])record.Data)[6]);
   		base.TextField(92,0,3,1,(string)((Object[])record.Data)[7],TextOutputForm.HorizontalAlign.right);
   		base.TextField(96,0,6,1,(string)((Object[])record.Data)[8],TextOutputForm.HorizontalAlign.right);
   		base.TextField(103,0,14,1,(string)((Object[])record.Data)[9],TextOutputForm.HorizontalAlign.right);
   		base.TextField(118,0,18,1,(string)((Object[])record.Data)[10],TextOutputForm.HorizontalAlign.right);
   		base.TextField(137,0,18,1,(string)((Object[])record.Data)[11],TextOutputForm.HorizontalAlign.right);
   		base.TextField(156,0,19,1,(string)((Object[])record.Data)[12],TextOutputForm.HorizontalAlign.right);
   		base.TextField(176,0,1,1,(string)((Object[])record.Data)[13]);
   		base.TextField(178,0,15,1,(string)((Object[])record.Data)[14]);
   		base.TextField(194,0,19,1,(string)((Object[])record.Data)[15],TextOutputForm.HorizontalAlign.right);
    }
    public override void Read()
    {
      // Each range must match the one in Generate. For example, (4,0,7,1) reads back the value
      // that index 1 wrote.
      parent.tableInWyp.SyZak.SY_zakladu_Z_String = this.TextRead(0,0,3,1);
      parent.tableInWyp.SyStan.Konto_anal__String = this.TextRead(4,0,7,1);
      parent.tableInWyp.SyMOd.Konto_anal__String = this.TextRead(12,0,7,1);
      // ValStr converts the text using the field's format, while the other fields receive the raw
      // string.
      parent.tableInWyp.FenviVo.SY_asortymentu_Z = Language.ValStr(this.TextRead(20,0,20,1),parent.tableInWyp.FenviVo.FormatSY_asortymentu_Z);
      parent.tableInWyp.WyrCen.wyroznik_ceny_Z_String = this.TextRead(41,0,2,1);
      parent.tableInWyp.NaMat.NZ_asortymentu = Language.ValStr(this.TextRead(44,0,40,1),parent.tableInWyp.NaMat.FormatNZ_asortymentu);
      parent.tableInWyp.SyGrup.SY_GR_asortymentu_Z = Language.ValStr(this.TextRead(85,0,6,1),parent.tableInWyp.SyGrup.FormatSY_GR_asortymentu_Z);
      parent.tableInWyp.NrArk.SY_zakladu_Z_String = this.TextRead(92,0,3,1);
      parent.tableInWyp.NrPoz.NR_dokumentu_String = this.TextRead(96,0,6,1);
      parent.tableInWyp.CenaEw.Cena_String = this.TextRead(103,0,14,1);
      parent.tableInWyp.IloKs.ilosc_String = this.TextRead(118,0,18,1);
      parent.tableInWyp.IloIn.ilosc_String = this.TextRead(137,0,18,1);
      parent.tableInWyp.WarKs.wartosc_String = this.TextRead(156,0,19,1);
      parent.tableInWyp.PrzeTran.Tak_Nie_P_String = this.TextRead(176,0,1,1);
      parent.tableInWyp.Sklad.NR_katalog_asortym = Language.ValStr(this.TextRead(178,0,15,1),parent.tableInWyp.Sklad.FormatNR_katalog_asortym);
      // The last range covers columns 194 to 212, which ends the line at its full width.
      parent.tableInWyp.WarRoz.wartosc_String = this.TextRead(194,0,19,1);
    }
  }
}
