/*
 * Lays out one fixed-width text row of 229 columns with 25 fields, and reads the same row back.
 * Generate writes the 25 strings in record.Data at set column positions. Read takes text from the
 * same positions and assigns it to properties of the parent's tableROB_Czas. Both methods share
 * one column map, so they must stay in step with each other and with GetSize.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Report;


namespace EMat.iImport_90_174
{
	public class Report_Import_ROB_Czas_Import_ROB_Czas : TextOutputForm
	{
		/// <summary>
		/// Read writes every value it parses into this object's tableROB_Czas, so it relies on the
		/// parent given to the second constructor.
		/// </summary>
		private Import_ROB_Czas parent;
		
		public Report_Import_ROB_Czas_Import_ROB_Czas()
		{
		}
		public Report_Import_ROB_Czas_Import_ROB_Czas(Import_ROB_Czas parent)
		{
			this.parent=parent;
		}
		
		/// <summary>
		/// The size is 229 columns by 1 row. The last field starts at column 222 and is 7 wide, so
		/// it ends exactly at 229.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[] {	229,
									1
								};
		}
		
		/// <summary>
		/// Each Data element is cast to string and placed at a start column with a width. A
		/// one-column gap separates neighbouring fields: field 0 covers columns 0–6, and field 1
		/// starts at 8. Fields given HorizontalAlign.Center are centred, and the rest use the
		/// default alignment.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			  TextField( 0, 0, 7, 1, (System.String)record.Data[0], HorizontalAlign.Center);
			  TextField( 8, 0, 4, 1, (System.String)record.Data[1], HorizontalAlign.Center);
			  TextField(13, 0, 30, 1, (System.String)record.Data[2]);
			  TextField(44, 0, 12, 1, (System.String)record.Data[3]);
			  TextField(57, 0, 12, 1, (System.String)record.Data[4]);
			  TextField(70, 0, 8, 1, (System.String)record.Data[5]);
			  TextField(79, 0, 7, 1, (System.String)record.Data[6]);
			  TextField(87, 0, 7, 1, (System.String)record.Data[7], HorizontalAlign.Center);
			  TextField(95, 0, 7, 1, (System.String)record.Data[8], HorizontalAlign.Center);
			  TextField(103, 0, 7, 1, (System.String)record.Data[9], HorizontalAlign.Center);
			  TextField(111, 0, 7, 1, (System.String)record.Data[10], HorizontalAlign.Center);
			  TextField(119, 0, 7, 1, (System.String)record.Data[11], HorizontalAlign.Center);
			  TextField(127, 0, 7, 1, (System.String)record.Data[12], HorizontalAlign.Center);
			  TextField(135, 0, 7, 1, (System.String)record.Data[13], HorizontalAlign.Center);
			  TextField(143, 0, 7, 1, (System.String)record.Data[14], HorizontalAlign.Center);
			  TextField(151, 0, 7, 1, (System.String)record.Data[15], HorizontalAlign.Center);
			  TextField(159, 0, 7, 1, (System.String)record.Data[16], HorizontalAlign.Center);
			  TextField(167, 0, 3, 1, (System.String)record.Data[17], HorizontalAlign.Center);
			  TextField(171, 0, 7, 1, (System.String)record.Data[18]);
			  TextField(179, 0, 7, 1, (System.String)record.Data[19]);
			  TextField(187, 0, 7, 1, (System.String)record.Data[20]);
			  TextField(195, 0, 10, 1, (System.String)record.Data[21], HorizontalAlign.Center);
			  TextField(206, 0, 7, 1, (System.String)record.Data[22], HorizontalAlign.Center);
			  TextField(214, 0, 7, 1, (System.String)record.Data[23], HorizontalAlign.Center);
			  TextField(222, 0, 7, 1, (System.String)record.Data[24], HorizontalAlign.Center);
		}
		
		/// <summary>
		/// Uses the same start columns and widths as Generate, in the same order. Fields whose
		/// table has a matching Format property go through Language.ValStr with that format. The
		/// rest are assigned raw to the *_String properties.
		/// </summary>
		public override void Read()
		{
			parent.tableROB_Czas.NrEw.Konto_anal__String = TextRead( 0, 0, 7, 1);
			parent.tableROB_Czas.Umowa.Nr_kolejny_String = TextRead( 8, 0, 4, 1);
			parent.tableROB_Czas.Nazwa.Nazwa_1 = Language.ValStr( TextRead(13, 0, 30, 1),parent.tableROB_Czas.Nazwa.FormatNazwa_1);
			parent.tableROB_Czas.Imie_1 = Language.ValStr( TextRead(44, 0, 12, 1), parent.tableROB_Czas.FormatImie_1);
			parent.tableROB_Czas.Imie_2 = Language.ValStr( TextRead(57, 0, 12, 1), parent.tableROB_Czas.FormatImie_2);
			parent.tableROB_Czas.Nr_ID = Language.ValStr( TextRead(70, 0, 8, 1), parent.tableROB_Czas.FormatNr_ID);
			parent.tableROB_Czas.Etat = Language.ValStr( TextRead(79, 0, 7, 1), parent.tableROB_Czas.FormatEtat);
			parent.tableROB_Czas.S_Nomin_C_String = TextRead( 87, 0, 7, 1);
			parent.tableROB_Czas.S_Pracy_C_String = TextRead( 95, 0, 7, 1);
			parent.tableROB_Czas.S_50_C_String = TextRead(103, 0, 7, 1);
			parent.tableROB_Czas.S_100_C_String = TextRead(111, 0, 7, 1);
			parent.tableROB_Czas.S_Odprac_C_String = TextRead(119, 0, 7, 1);
			parent.tableROB_Czas.S_Nocne_C_String = TextRead(127, 0, 7, 1);
			parent.tableROB_Czas.S_Sw_C_String = TextRead(135, 0, 7, 1);
			parent.tableROB_Czas.S_2_zmiana_C_String = TextRead(143, 0, 7, 1);
			parent.tableROB_Czas.S_PB_C_String = TextRead(151, 0, 7, 1);
			parent.tableROB_Czas.S_Nieobecnosci_C_String = TextRead(159, 0, 7, 1);
			// At 3 columns this is the narrowest field, so the next field starts at 167 + 3 + 1 =
			// 171.
			parent.tableROB_Czas.Zaklad.SY_zakladu_Z_String = TextRead(167, 0, 3, 1);
			parent.tableROB_Czas.Pion = Language.ValStr( TextRead(171, 0, 7, 1), parent.tableROB_Czas.FormatPion);
			parent.tableROB_Czas.Komorka = Language.ValStr( TextRead(179, 0, 7, 1), parent.tableROB_Czas.FormatKomorka);
			parent.tableROB_Czas.Stanowisko = Language.ValStr( TextRead(187, 0, 7, 1), parent.tableROB_Czas.FormatStanowisko);
			// This field is 10 wide rather than 7, which moves the next field to 195 + 10 + 1 =
			// 206.
			parent.tableROB_Czas.S_1_String = TextRead(195, 0, 10, 1);
			parent.tableROB_Czas.W1_C_String = TextRead(206, 0, 7, 1);
			parent.tableROB_Czas.W2_C_String = TextRead(214, 0, 7, 1);
			parent.tableROB_Czas.W3_C_String = TextRead(222, 0, 7, 1);
			
		}
	}
}
