/*
 * Lays out one fixed-width text line, 151 columns wide and one row high, for the parent's table.
 * Generate writes twelve strings from a record into set column ranges, and Read takes the same
 * ranges back out of a line into the parent's table fields. Both methods use the same column map,
 * so a change to a field's start or width must be made in both, and in GetSize if the line grows.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.iExport_1_89 {
	// Reports definitions
	public class Report_Export_ROB_DekVat_Tabela_Export_ROB_DekVat_Tabela : TextOutputForm {
		/// <summary>
		/// Read fills this table, so instances that call Read need it set through the second
		/// constructor.
		/// </summary>
		Export_ROB_DekVat_Tabela parent;

			// Constructors
			public Report_Export_ROB_DekVat_Tabela_Export_ROB_DekVat_Tabela() : base() {}
			public Report_Export_ROB_DekVat_Tabela_Export_ROB_DekVat_Tabela(Export_ROB_DekVat_Tabela parent) : base() {
				this.parent = parent;
			}
				protected override int[] GetSize() {
					// The last field starts at column 150 and is one wide, so 150 + 1 = 151
					// columns, in a single row.
					int[] size = {151, 1};
					return size;
				}

				/// <summary>
				/// record.Data must be an object array holding at least twelve strings in this
				/// order. Fields are one blank column apart: the first spans 0 to 9, and the second
				/// starts at 11.
				/// </summary>
				protected override void Generate( OutputRecord record ) {
					TextField( 0, 0, 10, 1, (string)((object[])record.Data)[0] );
					TextField( 11, 0, 2, 1, (string)((object[])record.Data)[1], TextOutputForm.HorizontalAlign.Right );
					TextField( 14, 0, 4, 1, (string)((object[])record.Data)[2], TextOutputForm.HorizontalAlign.Right );
					TextField( 19, 0, 4, 1, (string)((object[])record.Data)[3] );
					TextField( 24, 0, 10, 1, (string)((object[])record.Data)[4] );
					TextField( 35, 0, 3, 1, (string)((object[])record.Data)[5], TextOutputForm.HorizontalAlign.Right );
					TextField( 39, 0, 25, 1, (string)((object[])record.Data)[6], TextOutputForm.HorizontalAlign.Right );
					TextField( 65, 0, 25, 1, (string)((object[])record.Data)[7], TextOutputForm.HorizontalAlign.Right );
					TextField( 91, 0, 25, 1, (string)((object[])record.Data)[8], TextOutputForm.HorizontalAlign.Right );
					TextField( 117, 0, 25, 1, (string)((object[])record.Data)[9], TextOutputForm.HorizontalAlign.Right );
					TextField( 143, 0, 6, 1, (string)((object[])record.Data)[10], TextOutputForm.HorizontalAlign.Right );
					TextField( 150, 0, 1, 1, (string)((object[])record.Data)[11] );
				}

				public override void Read() {
					// Fields that have a format go through Language.ValStr with it; the rest go as
					// raw text to their _String properties.
					parent.tableROB_DekVat_Tabela.Nr_dowodu.Dowod = Language.ValStr( TextRead( 0, 0, 10, 1 ), parent.tableROB_DekVat_Tabela.Nr_dowodu.FormatDowod );
					parent.tableROB_DekVat_Tabela.Miesiac.Miesiac_String = TextRead( 11, 0, 2, 1 );
					parent.tableROB_DekVat_Tabela.Rok.Rok_String = TextRead( 14, 0, 4, 1 );
					parent.tableROB_DekVat_Tabela.Rejestr.Rejestr = Language.ValStr( TextRead( 19, 0, 4, 1 ), parent.tableROB_DekVat_Tabela.Rejestr.FormatRejestr );
					parent.tableROB_DekVat_Tabela.Operator.Operator = Language.ValStr( TextRead( 24, 0, 10, 1 ), parent.tableROB_DekVat_Tabela.Operator.FormatOperator );
					parent.tableROB_DekVat_Tabela._Vat_String = TextRead( 35, 0, 3, 1 );
					// The four 25-wide columns come back in the order Generate wrote items 6 to 9.
					parent.tableROB_DekVat_Tabela.Netto.Obroty_String = TextRead( 39, 0, 25, 1 );
					parent.tableROB_DekVat_Tabela.Vat.Obroty_String = TextRead( 65, 0, 25, 1 );
					parent.tableROB_DekVat_Tabela.Z_Netto.Obroty_String = TextRead( 91, 0, 25, 1 );
					parent.tableROB_DekVat_Tabela.Z_Vat.Obroty_String = TextRead( 117, 0, 25, 1 );
					parent.tableROB_DekVat_Tabela.POLE_Dodatkowe.POLE_Dodat_DekVat_String = TextRead( 143, 0, 6, 1 );
					parent.tableROB_DekVat_Tabela.Czy_przekazane__String = TextRead( 150, 0, 1, 1 );
				}
	}
} //namespace EMat.iExport_1_89;
