/*
 * Lays out one record as a single fixed-width text line and reads such a line back. Generate
 * writes thirteen string columns from the record's object array at fixed offsets, and Read parses
 * a line at the same offsets and widths into the parent's tableComfort_MT_IloPoz fields. The two
 * methods must stay in step, so moving or resizing a column in one means changing the other.
 */
using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace EMat.iImport_90_174 {
	public class Report_Import_Comfort_MT_IloPoz_Import_Comfort_MT_IloPoz :TextOutputForm {
		/// <summary>
		/// Set only by the parameterized constructor; Read dereferences it, so Read needs an
		/// instance built with that constructor.
		/// </summary>
		Import_Comfort_MT_IloPoz parent;
		
		/// <summary>
		/// Konstruktor bezparametrowy
		/// </summary>
		public Report_Import_Comfort_MT_IloPoz_Import_Comfort_MT_IloPoz() {
		}
		
		
		/// <summary>
		/// Konstruktor parametryzowany
		/// </summary>
		public Report_Import_Comfort_MT_IloPoz_Import_Comfort_MT_IloPoz(Import_Comfort_MT_IloPoz parent) {
			this.parent=parent;
		}
		
		
		protected override int[] GetSize() {
			// Width 136 and height 1: the last column starts at 129 and is 7 wide, so it ends
			// exactly at 136.
			return new int[]{136,1};
		}
		
		
		/// <summary>
		/// record.Data must be an object array of at least thirteen elements, each a string or
		/// null, or the casts and indexing throw. A one-character gap separates each column, for
		/// example 0–3, then 5–8.
		/// </summary>
		protected override void Generate(OutputRecord record) {
			TextField(0,0,4,1,(string) ((object[]) record.Data)[0]);
			TextField(5,0,4,1,(string) ((object[]) record.Data)[1]);
			TextField(10,0,15,1,(string) ((object[]) record.Data)[2]);
			TextField(26,0,50,1,(string) ((object[]) record.Data)[3]);
			TextField(77,0,8,1,(string) ((object[]) record.Data)[4],HorizontalAlign.Right);
			TextField(86,0,4,1,(string) ((object[]) record.Data)[5]);
			TextField(91,0,4,1,(string) ((object[]) record.Data)[6]);
			TextField(96,0,7,1,(string) ((object[]) record.Data)[7],HorizontalAlign.Right);
			TextField(104,0,1,1,(string) ((object[]) record.Data)[8]);
			TextField(106,0,1,1,(string) ((object[]) record.Data)[9]);
			TextField(108,0,12,1,(string) ((object[]) record.Data)[10],HorizontalAlign.Right);
			TextField(121,0,7,1,(string) ((object[]) record.Data)[11],HorizontalAlign.Right);
			TextField(129,0,7,1,(string) ((object[]) record.Data)[12],HorizontalAlign.Right);
		}
		
		
		public override void Read() {
			parent.tableComfort_MT_IloPoz.Wydzial=Language.ValStr( TextRead(0,0,4,1), parent.tableComfort_MT_IloPoz.FormatWydzial);
			parent.tableComfort_MT_IloPoz.StanKOsztow=Language.ValStr( TextRead(5,0,4,1), parent.tableComfort_MT_IloPoz.FormatStanKOsztow);
			parent.tableComfort_MT_IloPoz.NrInw=Language.ValStr( TextRead(10,0,15,1), parent.tableComfort_MT_IloPoz.FormatNrInw);
			parent.tableComfort_MT_IloPoz.NazwaSrTrwalego=Language.ValStr( TextRead(26,0,50,1), parent.tableComfort_MT_IloPoz.FormatNazwaSrTrwalego);
			// Fields ending in _String take the raw text with no format; the others pass through
			// Language.ValStr with the table's matching format.
			parent.tableComfort_MT_IloPoz.Ilosc_String= TextRead(77,0,8,1);
			parent.tableComfort_MT_IloPoz.NowyWydzial=Language.ValStr( TextRead(86,0,4,1), parent.tableComfort_MT_IloPoz.FormatNowyWydzial);
			parent.tableComfort_MT_IloPoz.NoweStKoszt=Language.ValStr( TextRead(91,0,4,1), parent.tableComfort_MT_IloPoz.FormatNoweStKoszt);
			parent.tableComfort_MT_IloPoz.Nr_Prot_Wewn_niew_String= TextRead(96,0,7,1);
			parent.tableComfort_MT_IloPoz.Znacz_Zaakc_Do_Likw=Language.ValStr( TextRead(104,0,1,1), parent.tableComfort_MT_IloPoz.FormatZnacz_Zaakc_Do_Likw);
			parent.tableComfort_MT_IloPoz.Przes_Znacznik_MT=Language.ValStr( TextRead(106,0,1,1), parent.tableComfort_MT_IloPoz.FormatPrzes_Znacznik_MT);
			parent.tableComfort_MT_IloPoz.Wartosc_String= TextRead(108,0,12,1);
			parent.tableComfort_MT_IloPoz.AktMaterOdp_String= TextRead(121,0,7,1);
			parent.tableComfort_MT_IloPoz.NowyMaterOdp_String= TextRead(129,0,7,1);
		}


	}
}
