/*
 * Lays out one fixed-width text line of 647 columns and moves 48 values between it and the
 * parent's tableNagInw record. Generate writes the strings in record.Data, by index 0 to 47, into
 * column spans. Read takes the same spans back in the same order and assigns them to tableNagInw
 * members. Some members take the raw text through their _String setters; the others get it through
 * Language.ValStr with that member's format. The spans in the two methods must match index by
 * index, or a value written by Generate would be read into the wrong member.
 */
using KMPRuntime.Lang;
namespace EMat.iExport_180_250{
	public class Report_Export_NagInw_Export_NagInw:KMPRuntime.Report.TextOutputForm{
		/// <summary>
		/// The export object whose tableNagInw Read fills in; only Read uses it, so build the form
		/// with the constructor that takes it before calling Read.
		/// </summary>
		Export_NagInw parent;
		public Report_Export_NagInw_Export_NagInw(){
		}

		public Report_Export_NagInw_Export_NagInw(Export_NagInw parent){
			this.parent=parent;
		}

		/// <summary>
		/// Returns the line's width and height: 647 columns, enough for the last field, which
		/// starts at 587 and is 60 wide, by one line.
		/// </summary>
		protected override int[] GetSize(){
			int[] size=new int[2];
			size[0]=647;
			size[1]=1;
			return size;
		}

		/// <summary>
		/// Every call passes start column, row, width and height, then the value, as the matching
		/// TextRead calls in Read show. record.Data must be an object[] of at least 48 entries,
		/// each null or a string; otherwise the cast or the index throws.
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record){
			// field items
			TextField(0,0,3,1,(string)((object[])record.Data)[0],KMPRuntime.Report.TextOutputForm.HorizontalAlign.RightJustified);
			// Each field is followed by one unused column: index 0 fills columns 0 to 2, so index
			// 1 starts at 4 and fills 4 and 5, and index 2 starts at 7.
			TextField(4,0,2,1,(string)((object[])record.Data)[1],KMPRuntime.Report.TextOutputForm.HorizontalAlign.RightJustified);
			TextField(7,0,10,1,(string)((object[])record.Data)[2]);
			TextField(18,0,10,1,(string)((object[])record.Data)[3]);
			TextField(29,0,1,1,(string)((object[])record.Data)[4]);
			TextField(31,0,1,1,(string)((object[])record.Data)[5]);
			TextField(33,0,1,1,(string)((object[])record.Data)[6]);
			// Index 7, like indices 0, 1, 20, 21, 23, 25 and 26 to 28, is right-justified within
			// its span; the rest use the form's default alignment.
			TextField(35,0,6,1,(string)((object[])record.Data)[7],KMPRuntime.Report.TextOutputForm.HorizontalAlign.RightJustified);
			TextField(42,0,20,1,(string)((object[])record.Data)[8]);
			TextField(63,0,20,1,(string)((object[])record.Data)[9]);
			TextField(84,0,30,1,(string)((object[])record.Data)[10]);
			TextField(115,0,30,1,(string)((object[])record.Data)[11]);
			TextField(146,0,30,1,(string)((object[])record.Data)[12]);
			TextField(177,0,30,1,(string)((object[])record.Data)[13]);
			TextField(208,0,30,1,(string)((object[])record.Data)[14]);
			TextField(239,0,30,1,(string)((object[])record.Data)[15]);
			TextField(270,0,30,1,(string)((object[])record.Data)[16]);
			TextField(301,0,30,1,(string)((object[])record.Data)[17]);
			TextField(332,0,5,1,(string)((object[])record.Data)[18]);
			TextField(338,0,5,1,(string)((object[])record.Data)[19]);
			TextField(344,0,4,1,(string)((object[])record.Data)[20],KMPRuntime.Report.TextOutputForm.HorizontalAlign.RightJustified);
			TextField(349,0,2,1,(string)((object[])record.Data)[21],KMPRuntime.Report.TextOutputForm.HorizontalAlign.RightJustified);
			TextField(352,0,3,1,(string)((object[])record.Data)[22]);
			TextField(356,0,6,1,(string)((object[])record.Data)[23],KMPRuntime.Report.TextOutputForm.HorizontalAlign.RightJustified);
			TextField(363,0,3,1,(string)((object[])record.Data)[24]);
			TextField(367,0,6,1,(string)((object[])record.Data)[25],KMPRuntime.Report.TextOutputForm.HorizontalAlign.RightJustified);
			// Indices 26 to 28 each get 25 columns, at 374, 400 and 426. Read sends them to
			// Numeric_27, Numeric_28 and Numeric_29 through Obroty_String.
			TextField(374,0,25,1,(string)((object[])record.Data)[26],KMPRuntime.Report.TextOutputForm.HorizontalAlign.RightJustified);
			TextField(400,0,25,1,(string)((object[])record.Data)[27],KMPRuntime.Report.TextOutputForm.HorizontalAlign.RightJustified);
			TextField(426,0,25,1,(string)((object[])record.Data)[28],KMPRuntime.Report.TextOutputForm.HorizontalAlign.RightJustified);
			TextField(452,0,10,1,(string)((object[])record.Data)[29]);
			TextField(463,0,10,1,(string)((object[])record.Data)[30]);
			TextField(474,0,10,1,(string)((object[])record.Data)[31]);
			TextField(485,0,1,1,(string)((object[])record.Data)[32]);
			TextField(487,0,1,1,(string)((object[])record.Data)[33]);
			TextField(489,0,1,1,(string)((object[])record.Data)[34]);
			TextField(491,0,1,1,(string)((object[])record.Data)[35]);
			TextField(493,0,1,1,(string)((object[])record.Data)[36]);
			TextField(495,0,1,1,(string)((object[])record.Data)[37]);
			TextField(497,0,3,1,(string)((object[])record.Data)[38]);
			TextField(501,0,3,1,(string)((object[])record.Data)[39]);
			TextField(505,0,3,1,(string)((object[])record.Data)[40]);
			TextField(509,0,6,1,(string)((object[])record.Data)[41]);
			TextField(516,0,6,1,(string)((object[])record.Data)[42]);
			TextField(523,0,10,1,(string)((object[])record.Data)[43]);
			TextField(534,0,15,1,(string)((object[])record.Data)[44]);
			TextField(550,0,15,1,(string)((object[])record.Data)[45]);
			TextField(566,0,20,1,(string)((object[])record.Data)[46]);
			// The last field spans columns 587 to 646, which ends exactly at the width that
			// GetSize returns.
			TextField(587,0,60,1,(string)((object[])record.Data)[47]);
		}

		/// <summary>
		/// Reads the 48 spans in the order Generate writes them, so the nth assignment here takes
		/// the span of Generate index n minus one. Every target hangs off parent.tableNagInw, so
		/// parent must be set.
		/// </summary>
		public override void Read(){
			parent.tableNagInw.SyZak.SY_zakladu_Z_String=TextRead(0,0,3,1);
			parent.tableNagInw.SyMag.SY_magazynu_Z_String=TextRead(4,0,2,1);
			parent.tableNagInw.DzInwR_String=TextRead(7,0,10,1);
			parent.tableNagInw.DzInwZ_String=TextRead(18,0,10,1);
			parent.tableNagInw.Wyroznik.Tak_Nie_P_String=TextRead(29,0,1,1);
			parent.tableNagInw._1Ark.Tak_Nie_P_String=TextRead(31,0,1,1);
			parent.tableNagInw.NrOd1.Tak_Nie_P_String=TextRead(33,0,1,1);
			parent.tableNagInw.IlPozArk.NR_dokumentu_String=TextRead(35,0,6,1);
			// Name and person fields are not set from raw text; Language.ValStr turns the span
			// into the value using the target's own Format property.
			parent.tableNagInw.RodzInw.Nazwa_dokumentu=Language.ValStr(TextRead(42,0,20,1),parent.tableNagInw.RodzInw.FormatNazwa_dokumentu);
			parent.tableNagInw.SposInw.Nazwa_dokumentu=Language.ValStr(TextRead(63,0,20,1),parent.tableNagInw.SposInw.FormatNazwa_dokumentu);
			parent.tableNagInw.PrzewKom.Nazwisko_i_Imie=Language.ValStr(TextRead(84,0,30,1),parent.tableNagInw.PrzewKom.FormatNazwisko_i_Imie);
			parent.tableNagInw.Czlon1.Nazwisko_i_Imie=Language.ValStr(TextRead(115,0,30,1),parent.tableNagInw.Czlon1.FormatNazwisko_i_Imie);
			parent.tableNagInw.Czlon2.Nazwisko_i_Imie=Language.ValStr(TextRead(146,0,30,1),parent.tableNagInw.Czlon2.FormatNazwisko_i_Imie);
			parent.tableNagInw.Czlon3.Nazwisko_i_Imie=Language.ValStr(TextRead(177,0,30,1),parent.tableNagInw.Czlon3.FormatNazwisko_i_Imie);
			parent.tableNagInw.Czlon4.Nazwisko_i_Imie=Language.ValStr(TextRead(208,0,30,1),parent.tableNagInw.Czlon4.FormatNazwisko_i_Imie);
			parent.tableNagInw.Czlon5.Nazwisko_i_Imie=Language.ValStr(TextRead(239,0,30,1),parent.tableNagInw.Czlon5.FormatNazwisko_i_Imie);
			parent.tableNagInw.Wycenil.Nazwisko_i_Imie=Language.ValStr(TextRead(270,0,30,1),parent.tableNagInw.Wycenil.FormatNazwisko_i_Imie);
			parent.tableNagInw.Sprawdzil.Nazwisko_i_Imie=Language.ValStr(TextRead(301,0,30,1),parent.tableNagInw.Sprawdzil.FormatNazwisko_i_Imie);
			parent.tableNagInw.GodzR_String=TextRead(332,0,5,1);
			parent.tableNagInw.GodzZ_String=TextRead(338,0,5,1);
			// Columns 344 to 347 are the span Generate fills right-justified from index 20, and
			// here they set Rok.Rok_String.
			parent.tableNagInw.Rok.Rok_String=TextRead(344,0,4,1);
			parent.tableNagInw.Mies_String=TextRead(349,0,2,1);
			// Document symbols go through ValStr with FormatSY_dokumentu_Z, while the document
			// numbers beside them, at 356 and 367, take the raw text.
			parent.tableNagInw.SyDok_ND.SY_dokumentu_Z=Language.ValStr(TextRead(352,0,3,1),parent.tableNagInw.SyDok_ND.FormatSY_dokumentu_Z);
			parent.tableNagInw.NrDok_ND.NR_dokumentu_String=TextRead(356,0,6,1);
			parent.tableNagInw.SyDok_NW.SY_dokumentu_Z=Language.ValStr(TextRead(363,0,3,1),parent.tableNagInw.SyDok_NW.FormatSY_dokumentu_Z);
			parent.tableNagInw.NrDok_NW.NR_dokumentu_String=TextRead(367,0,6,1);
			parent.tableNagInw.Numeric_27.Obroty_String=TextRead(374,0,25,1);
			parent.tableNagInw.Numeric_28.Obroty_String=TextRead(400,0,25,1);
			parent.tableNagInw.Numeric_29.Obroty_String=TextRead(426,0,25,1);
			// Indices 29 to 31 are read as raw 10-column text into the _String date setters, so
			// their text must be in whatever form those setters take.
			parent.tableNagInw.Date_30_String=TextRead(452,0,10,1);
			parent.tableNagInw.Date_31_String=TextRead(463,0,10,1);
			parent.tableNagInw.Date_32_String=TextRead(474,0,10,1);
			parent.tableNagInw.Logical_33.Tak_Nie_P_String=TextRead(485,0,1,1);
			parent.tableNagInw.Logical_34.Tak_Nie_P_String=TextRead(487,0,1,1);
			parent.tableNagInw.Logical_35.Tak_Nie_P_String=TextRead(489,0,1,1);
			// From column 491 on, every target is a plain Alpha member converted with its own
			// FormatAlpha format. The spans grow from 1 column to 3, 6, 10, 15, 20 and 60.
			parent.tableNagInw.Alpha_36=Language.ValStr(TextRead(491,0,1,1),parent.tableNagInw.FormatAlpha_36);
			parent.tableNagInw.Alpha_37=Language.ValStr(TextRead(493,0,1,1),parent.tableNagInw.FormatAlpha_37);
			parent.tableNagInw.Alpha_38=Language.ValStr(TextRead(495,0,1,1),parent.tableNagInw.FormatAlpha_38);
			parent.tableNagInw.Alpha_39=Language.ValStr(TextRead(497,0,3,1),parent.tableNagInw.FormatAlpha_39);
			parent.tableNagInw.Alpha_40=Language.ValStr(TextRead(501,0,3,1),parent.tableNagInw.FormatAlpha_40);
			parent.tableNagInw.Alpha_41=Language.ValStr(TextRead(505,0,3,1),parent.tableNagInw.FormatAlpha_41);
			parent.tableNagInw.Alpha_42=Language.ValStr(TextRead(509,0,6,1),parent.tableNagInw.FormatAlpha_42);
			parent.tableNagInw.Alpha_43=Language.ValStr(TextRead(516,0,6,1),parent.tableNagInw.FormatAlpha_43);
			parent.tableNagInw.Alpha_44=Language.ValStr(TextRead(523,0,10,1),parent.tableNagInw.FormatAlpha_44);
			parent.tableNagInw.Alpha_45=Language.ValStr(TextRead(534,0,15,1),parent.tableNagInw.FormatAlpha_45);
			parent.tableNagInw.Alpha_46=Language.ValStr(TextRead(550,0,15,1),parent.tableNagInw.FormatAlpha_46);
			parent.tableNagInw.Alpha_47=Language.ValStr(TextRead(566,0,20,1),parent.tableNagInw.FormatAlpha_47);
			// The final 60-column span ends at column 646, the last column of the line.
			parent.tableNagInw.Alpha_48=Language.ValStr(TextRead(587,0,60,1),parent.tableNagInw.FormatAlpha_48);
		}
	}
}
