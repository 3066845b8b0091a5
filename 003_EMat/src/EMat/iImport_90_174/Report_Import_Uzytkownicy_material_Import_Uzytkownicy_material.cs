/*
 * Maps one 190-column, single-row text line to and from fifteen fixed-position fields. Generate
 * writes the strings of a record's object array at set column offsets. Read takes text back from
 * the same offsets into the parent's tableUzytkownicy_material, so the two methods must keep
 * matching positions and widths.
 */
using System;

namespace EMat.iImport_90_174 {
	
	public class Report_Import_Uzytkownicy_material_Import_Uzytkownicy_material : KMPRuntime.Report.TextOutputForm {
	
	/// <summary>
	/// Target of Read; it stays null when the parameterless constructor is used, so Read needs an
	/// instance built with a parent.
	/// </summary>
	private Import_Uzytkownicy_material parent;
	
		public Report_Import_Uzytkownicy_material_Import_Uzytkownicy_material() {
		}
		
		public Report_Import_Uzytkownicy_material_Import_Uzytkownicy_material(Import_Uzytkownicy_material parent) {
			this.parent = parent;
		}
 
		/// <summary>
		/// The width is the end of the last field: 180 + 10 = 190.
		/// </summary>
		protected override int[] GetSize() {
			return new int[] {
				190, // width
				1 // height
			};
		}
		
		/// <summary>
		/// record.Data must be an object array of at least fifteen strings in column order, or the
		/// casts and indexing throw. Each field starts one column past the end of the previous one:
		/// for example, 5 + 7 = 12, so the next field starts at 13. Only the first and third fields
		/// are centred.
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record) {
      TextField( 0, 0, 4, 1, (string)((Object[])record.Data)[0], HorizontalAlign.CENTER);
      TextField( 5, 0, 7, 1, (string)((Object[])record.Data)[1]);
      TextField(13, 0, 7, 1, (string)((Object[])record.Data)[2], HorizontalAlign.CENTER);
      TextField(21, 0, 10, 1, (string)((Object[])record.Data)[3]);
      TextField(32, 0, 30, 1, (string)((Object[])record.Data)[4]);
      TextField(63, 0, 45, 1, (string)((Object[])record.Data)[5]);
      TextField(109, 0, 5, 1, (string)((Object[])record.Data)[6]);
      TextField(115, 0, 10, 1, (string)((Object[])record.Data)[7]);
      TextField(126, 0, 10, 1, (string)((Object[])record.Data)[8]);
      TextField(137, 0, 8, 1, (string)((Object[])record.Data)[9]);
      TextField(146, 0, 10, 1, (string)((Object[])record.Data)[10]);
      TextField(157, 0, 5, 1, (string)((Object[])record.Data)[11]);
      TextField(163, 0, 5, 1, (string)((Object[])record.Data)[12]);
      TextField(169, 0, 10, 1, (string)((Object[])record.Data)[13]);
      TextField(180, 0, 10, 1, (string)((Object[])record.Data)[14]);
		}
		
		/// <summary>
		/// Offsets mirror Generate. The *_String properties take the raw text, while the other
		/// fields go through ValStr with that field's own format from the table.
		/// </summary>
		public override void Read() {
      parent.tableUzytkownicy_material.Rok_String = TextRead(0, 0, 4, 1);
      parent.tableUzytkownicy_material.Wydzial = KMPRuntime.Lang.Language.ValStr( 	        TextRead(5, 0, 7, 1), parent.tableUzytkownicy_material.FormatWydzial 	);
      parent.tableUzytkownicy_material.Stanowisko_kosztow.Konto_anal__String = TextRead(13, 0, 7, 1);
      parent.tableUzytkownicy_material.IDUzytkownika.Operator = KMPRuntime.Lang.Language.ValStr( 	        TextRead(21, 0, 10, 1), parent.tableUzytkownicy_material.IDUzytkownika.FormatOperator 	);
      parent.tableUzytkownicy_material.Nazwisko_i_imie = KMPRuntime.Lang.Language.ValStr( 	        TextRead(32, 0, 30, 1), parent.tableUzytkownicy_material.FormatNazwisko_i_imie 	);
      parent.tableUzytkownicy_material.Kontakt = KMPRuntime.Lang.Language.ValStr( 	        TextRead(63, 0, 45, 1), parent.tableUzytkownicy_material.FormatKontakt 	);
      parent.tableUzytkownicy_material.Aktywny_String = TextRead(109, 0, 5, 1);
      parent.tableUzytkownicy_material.DataZablokowania = KMPRuntime.Lang.Language.ValStr( 	        TextRead(115, 0, 10, 1), parent.tableUzytkownicy_material.FormatDataZablokowania 	);
      parent.tableUzytkownicy_material.DataZapisu = KMPRuntime.Lang.Language.ValStr( 	        TextRead(126, 0, 10, 1), parent.tableUzytkownicy_material.FormatDataZapisu 	);
      parent.tableUzytkownicy_material.CzasZapisu_String = TextRead(137, 0, 8, 1);
      parent.tableUzytkownicy_material.Operator.Operator = KMPRuntime.Lang.Language.ValStr( 	        TextRead(146, 0, 10, 1), parent.tableUzytkownicy_material.Operator.FormatOperator 	);
      parent.tableUzytkownicy_material.Czy_kierownik_String = TextRead(157, 0, 5, 1);
      parent.tableUzytkownicy_material.L2_String = TextRead(163, 0, 5, 1);
      parent.tableUzytkownicy_material.D1 = KMPRuntime.Lang.Language.ValStr( 	        TextRead(169, 0, 10, 1), parent.tableUzytkownicy_material.FormatD1 	);
      parent.tableUzytkownicy_material.D2 = KMPRuntime.Lang.Language.ValStr( 	        TextRead(180, 0, 10, 1), parent.tableUzytkownicy_material.FormatD2 	);
		}
	}
}
