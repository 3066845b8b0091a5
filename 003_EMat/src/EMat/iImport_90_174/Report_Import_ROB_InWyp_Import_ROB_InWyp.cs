/*
 * Maps one 213-column fixed-width text line to and from sixteen fields of the parent's
 * tableROB_InWyp record. Generate writes the strings of a record's object array into set column
 * ranges, and Read takes text from the same ranges back into the table's field objects. Both
 * methods and GetSize share one column layout, so a change to any range must be made in all three.
 */
using KMPRuntime.Report;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.iImport_90_174 {
		public class Report_Import_ROB_InWyp_Import_ROB_InWyp: TextOutputForm {
				/// <summary>
				/// Set only by the one-argument constructor; the parameterless constructor leaves
				/// it null, and Read dereferences it.
				/// </summary>
				private	Import_ROB_InWyp parent;
				public Report_Import_ROB_InWyp_Import_ROB_InWyp():base() {}
				public Report_Import_ROB_InWyp_Import_ROB_InWyp(Import_ROB_InWyp parent) : base() {
					this.parent=parent;
				}
				/// <summary>
				/// Expects record.Data to be an object array of at least sixteen strings in layout
				/// order. Each field starts one column after the previous one ends, leaving a blank
				/// separator: columns 0–2, then 4–10, then 12–18.
				/// </summary>
				protected override void Generate(OutputRecord record) {
					TextField(0,0,3,1,(string)((object[])record.Data)[0],HorizontalAlign.Right);
					TextField(4,0,7,1,(string)((object[])record.Data)[1],HorizontalAlign.Right);
					TextField(12,0,7,1,(string)((object[])record.Data)[2],HorizontalAlign.Right);
					TextField(20,0,20,1,(string)((object[])record.Data)[3]);
					TextField(41,0,2,1,(string)((object[])record.Data)[4],HorizontalAlign.Right);
					TextField(44,0,40,1,(string)((object[])record.Data)[5]);
					TextField(85,0,6,1,(string)((object[])record.Data)[6]);
					TextField(92,0,3,1,(string)((object[])record.Data)[7],HorizontalAlign.Right);
					TextField(96,0,6,1,(string)((object[])record.Data)[8],HorizontalAlign.Right);
					TextField(103,0,14,1,(string)((object[])record.Data)[9],HorizontalAlign.Right);
					TextField(118,0,18,1,(string)((object[])record.Data)[10],HorizontalAlign.Right);
					TextField(137,0,18,1,(string)((object[])record.Data)[11],HorizontalAlign.Right);
					TextField(156,0,19,1,(string)((object[])record.Data)[12],HorizontalAlign.Right);
					TextField(176,0,1,1,(string)((object[])record.Data)[13]);
					TextField(178,0,15,1,(string)((object[])record.Data)[14]);
					TextField(194,0,19,1,(string)((object[])record.Data)[15],HorizontalAlign.Right);
				}
				/// <summary>
				/// Width 213 is the last field's start column 194 plus its width 19; the line is
				/// one row high.
				/// </summary>
				protected override int[] GetSize() {
					return new int[] {213,1};
				}
				/// <summary>
				/// Four ranges pass through Language.ValStr with the target field's own format; the
				/// others are assigned as raw text to *_String properties.
				/// </summary>
				public override void Read() {
					parent.tableROB_InWyp.SyZak.SY_zakladu_Z_String=TextRead(0,0,3,1);
					parent.tableROB_InWyp.SyStan.Konto_anal__String=TextRead(4,0,7,1);
					parent.tableROB_InWyp.SyMod.Konto_anal__String=TextRead(12,0,7,1);
					parent.tableROB_InWyp.FenviVo.SY_asortymentu_Z=Language.ValStr(TextRead(20,0,20,1),parent.tableROB_InWyp.FenviVo.FormatSY_asortymentu_Z);
					parent.tableROB_InWyp.WyrCen.wyroznik_ceny_Z_String=TextRead(41,0,2,1);
					parent.tableROB_InWyp.NaMat.NZ_asortymentu=Language.ValStr(TextRead(44,0,40,1),parent.tableROB_InWyp.NaMat.FormatNZ_asortymentu);
					parent.tableROB_InWyp.SyGrup.SY_GR_asortymentu_Z=Language.ValStr(TextRead(85,0,6,1),parent.tableROB_InWyp.SyGrup.FormatSY_GR_asortymentu_Z);
					parent.tableROB_InWyp.NrArk.SY_zakladu_Z_String=TextRead(92,0,3,1);
					parent.tableROB_InWyp.NrPoz.NR_dokumentu_String=TextRead(96,0,6,1);
					parent.tableROB_InWyp.CenaEw.Cena_String=TextRead(103,0,14,1);
					parent.tableROB_InWyp.IloKs.ilosc_String=TextRead(118,0,18,1);
					parent.tableROB_InWyp.IloIn.ilosc_String=TextRead(137,0,18,1);
					parent.tableROB_InWyp.WarKs.wartosc_String=TextRead(156,0,19,1);
					parent.tableROB_InWyp.PrzeTran.Tak_Nie_P_String=TextRead(176,0,1,1);
					parent.tableROB_InWyp.Sklad.NR_katalog_asortym=Language.ValStr(TextRead(178,0,15,1),parent.tableROB_InWyp.Sklad.FormatNR_katalog_asortym);
					parent.tableROB_InWyp.WarRoz.wartosc_String=TextRead(194,0,19,1);
				}
		}
}
