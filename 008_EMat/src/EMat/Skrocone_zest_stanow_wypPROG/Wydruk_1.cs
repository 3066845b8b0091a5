namespace EMat.Skrocone_zest_stanow_wypPROG {
	using System.Windows.Forms;

	using KMPRuntime;
	using EMat;
	using LannoDex;
	using KMPRuntime.Flow;
	using KMPRuntime.Report;
	using KMPRuntime.Database;
	using KMPRuntime.UI;
	using KMPRuntime.Lang;
	using KMPRuntime.Attribute;


	public partial class Wydruk_1 : Form {
		
		/// <summary>
		/// Runs once to set up the printout. Control binding is switched off for the whole body and
		/// switched back on only at the very end. Each subprogram is taken fresh from the class
		/// repository, given its inputs through Run, and its RET_/P_ results are copied back into
		/// the ancestor fields before the next step uses them.
		/// </summary>
		private void TaskInitialize() {
		
			executionControl.BindControls = false;
			// The header program gets all ten header values and may change any of them. Every one
			// is read back below, so its results replace what the ancestor held.
			ProgiNaglowek_wydruku_WYDRUK = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNaglowek_wydruku_WYDRUK>(this);
			ProgiNaglowek_wydruku_WYDRUK.Run(parent.parent.vs_Szer_wydr, parent.parent.vs_Kody_ster_druk.Kody_ster_drukarki, parent.parent.vs_Dl_nagl_wydr, parent.parent.vs_CzasDatawydruk.CzasData_wydruk, 
										parent.parent.v_Nagl1.Linia_wydruku, parent.parent.v_Nagl2.Linia_wydruku, parent.parent.v_Nagl3.Linia_wydruku, parent.parent.v_Nagl4.Linia_wydruku, parent.parent.v_Nagl5.Linia_wydruku, parent.parent.v_Nagl6.Linia_wydruku);
			parent.parent.vs_Szer_wydr = ProgiNaglowek_wydruku_WYDRUK.P_szer_wydruku;
			parent.parent.vs_Kody_ster_druk.Kody_ster_drukarki = ProgiNaglowek_wydruku_WYDRUK.P_kod_ster_druk_.Kody_ster_drukarki;
			parent.parent.vs_Dl_nagl_wydr = ProgiNaglowek_wydruku_WYDRUK.RET_ilosc_wierszy;
			parent.parent.vs_CzasDatawydruk.CzasData_wydruk = ProgiNaglowek_wydruku_WYDRUK.RET_CzasData;
			parent.parent.v_Nagl1.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L1.Linia_wydruku; 
			parent.parent.v_Nagl2.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L2.Linia_wydruku;
			parent.parent.v_Nagl3.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L3.Linia_wydruku; 
			parent.parent.v_Nagl4.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L4.Linia_wydruku;
			parent.parent.v_Nagl5.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L5.Linia_wydruku;
			parent.parent.v_Nagl6.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L6.Linia_wydruku; 
			ProcessKeys(true);
		
			// The line counter starts 13 past the header length, so a header length of 6 gives 19.
			// The page number starts at 1, and the page-start flag is set for the first page.
			parent.parent.vs_Nr_linii = parent.parent.vs_Dl_nagl_wydr + 13;
			parent.parent.vs_Nr_strony = 1;
			vs_pocz_str = true;
			// Builds the first day of the selected month by joining "01", the month formatted with
			// "#2" and the year formatted with "#4". The result is parsed with the DDMMYYYY
			// pattern, so the formatted month and year must fill exactly two and four characters.
			vs_Data_od.Data = Language.DVal("01" 	+ Language.Str(parent.parent.parent.v_Miesiac.Miesiac, 
																		  "#2") +
																		  Language.Str(parent.parent.parent.v_Rok.Rok, 
																		  "#4"), "DDMMYYYY");
			// Raises vs_Poziom to at least 7 and never lowers it. A value of 3 becomes 7, and a
			// value of 9 stays 9.
			vs_Poziom = Numbers.Max(vs_Poziom, 7);
			IOWydruk.Append(typeof(Report_Wydruk_Naglowek_31), new object[] { 	Language.Str(parent.parent.v_Nagl1.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
																				Language.Str(parent.parent.v_Nagl2.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
																				Language.Str(parent.parent.v_Nagl3.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
																				Language.Str(parent.parent.v_Nagl4.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")	}, new object[0], new object[0] );
			if (parent.parent.vs_Dl_nagl_wydr > 4) { 
				IOWydruk.Append(typeof(Report_Wydruk_Naglowek_5_33), new object[] { Language.Str(parent.parent.v_Nagl5.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0] ); }
			if (parent.parent.vs_Dl_nagl_wydr > 5) { 
				IOWydruk.Append(typeof(Report_Wydruk_Naglowek_6_33), new object[] { Language.Str(parent.parent.v_Nagl6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0] ); }
			// From here the header-line fields are reused as the listing's own title lines.
			// Because they are ancestor fields, the new text replaces the header text for any code
			// that reads them later.
			parent.parent.v_Nagl5.Linia_wydruku = "SKRÓCONE ZESTAWIENIE STANÓW MAGAZYNOWYCH ";
			// A plant number above zero names that plant, and zero or below means all plants. A
			// warehouse value of zero means all warehouses, and any other value names that
			// warehouse. For example, plant 5 and warehouse 0 give "Zakład", then 5 formatted with
			// "3P0Z0", then ", wszystkie magazyny".
			parent.parent.v_Nagl6.Linia_wydruku = (parent.parent.parent.VE_SyZak.SY_zakladu_Z > 
											0 ? "Zakład " + Language.Str(parent.parent.parent.VE_SyZak.SY_zakladu_Z, "3P0Z0") :
											"Wszystkie zakłady") + ", " + (parent.parent.parent.VE_SyStan.Konto_anal_ == 0 ? "wszystkie magazyny" :
											    								"magazyn " + Language.Str(parent.parent.parent.VE_SyStan.Konto_anal_, "2P0Z0"));
			// The key chooses which range is appended: A for assortment from/to, G for group plus
			// the from/to value, N for names. Any other key leaves the line as built above. Each
			// branch trims the line before appending, so padding does not sit in the middle.
			if (Strings.StrEquals(parent.parent.parent.VE_Klucz, "A")) {
				parent.parent.v_Nagl6.Linia_wydruku = Strings.STrim(parent.parent.v_Nagl6.Linia_wydruku) + 
															    " asortymentami od " + Strings.STrim(parent.parent.parent.VE_fenvivo_od) +
														   	    " do " +  Strings.STrim(parent.parent.parent.VE_fenvivo_do); }
			if (Strings.StrEquals(parent.parent.parent.VE_Klucz, "G")) {
				parent.parent.v_Nagl6.Linia_wydruku = Strings.STrim(parent.parent.v_Nagl6.Linia_wydruku) + 
															 " grupami asortymentu od " + Strings.STrim(parent.parent.parent.ve_SyGrup_od.SY_GR_asortymentu_Z) +
															 " "  + Strings.STrim(parent.parent.parent.VE_fenvivo_od) +
															 " do " + Strings.STrim(parent.parent.parent.ve_SyGrup_do.SY_GR_asortymentu_Z) +
															 " "  + Strings.STrim(parent.parent.parent.VE_fenvivo_do); }
			if (Strings.StrEquals(parent.parent.parent.VE_Klucz, "N")) {
				parent.parent.v_Nagl6.Linia_wydruku = Strings.STrim(parent.parent.v_Nagl6.Linia_wydruku) + 
															  " nazwami od " + Strings.STrim(parent.parent.parent.ve_NaMat_od.NZ_asortymentu) +
															  " do " + Strings.STrim(parent.parent.parent.ve_NaMat_do.NZ_asortymentu); }
			parent.parent.v_Nagl4.Linia_wydruku = "Na dzień " + Dates.DateToString(parent.parent.parent.ve_Dzien.Data, "DD/MM/YYYY");
			// W and Z choose the two document-scope texts. Any other value prints a row of
			// question marks instead of failing.
			parent.parent.v_Nagl3.Linia_wydruku = Strings.StrEquals(parent.parent.parent.ve_Dokumenty, "W") ? 
																 "Wszystkie dokumenty źródłowe" :
															     Strings.StrEquals(parent.parent.parent.ve_Dokumenty, "Z") ?
																 "Dokumenty przekazane na kartoteki magazynowe" :
																 "????????";
			ProgCentruj_tekst_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.ICentruj_tekst_PROC>(this);
			ProgCentruj_tekst_PROC.Run(parent.parent.v_Nagl5.Linia_wydruku, (int)Numbers.div(parent.parent.vs_Szer_wydr, 2));
			parent.parent.v_Nagl5.Linia_wydruku = ProgCentruj_tekst_PROC.RET_Tekst;
			ProcessKeys(true);
			ProgCentruj_tekst_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.ICentruj_tekst_PROC>(this);
			ProgCentruj_tekst_PROC.Run(parent.parent.v_Nagl6.Linia_wydruku, (int)Numbers.div(parent.parent.vs_Szer_wydr, 2));
			parent.parent.v_Nagl6.Linia_wydruku = ProgCentruj_tekst_PROC.RET_Tekst;
			ProcessKeys(true);
			ProgCentruj_tekst_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.ICentruj_tekst_PROC>(this);
			ProgCentruj_tekst_PROC.Run(parent.parent.v_Nagl4.Linia_wydruku, (int)Numbers.div(parent.parent.vs_Szer_wydr, 2));
			parent.parent.v_Nagl4.Linia_wydruku = ProgCentruj_tekst_PROC.RET_Tekst;
			ProcessKeys(true);
			ProgCentruj_tekst_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.ICentruj_tekst_PROC>(this);
			ProgCentruj_tekst_PROC.Run(parent.parent.v_Nagl3.Linia_wydruku, (int)Numbers.div(parent.parent.vs_Szer_wydr, 2));
			parent.parent.v_Nagl3.Linia_wydruku = ProgCentruj_tekst_PROC.RET_Tekst;
			ProcessKeys(true);
			
			// This layout is used when the description flag is off, and the one below when it is
			// on. Because both test the same boolean, exactly one of them is appended.
			if (! parent.parent.parent.ve_Druk_opisu) {IOWydruk.Append(typeof(Report_Wydruk_Pocz_str_1_27), new object[] { Language.Str(parent.parent.parent.v_operator, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
																		Language.Str(Language.ToOldChar(27) + 
																					 Language.ToOldChar(87) +
																					 Language.ToOldChar(1) +
																					 Strings.RightTrim(parent.parent.v_Nagl5.Linia_wydruku) +
																					 Language.ToOldChar(27) +  
																					 Language.ToOldChar(87) +
																					 Language.ToOldChar(0), 
																									  "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),										 
																		 	
																		Language.Str(Language.ToOldChar(27) + 
																					 Language.ToOldChar(87) +
																					 Language.ToOldChar(1) +
																					  Strings.RightTrim(parent.parent.v_Nagl6.Linia_wydruku) +
																					 Language.ToOldChar(27) +  
																					 Language.ToOldChar(87) +
																					 Language.ToOldChar(0),
																									  "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
																			  
													  					Language.Str(Language.ToOldChar(27) + 
													  								 Language.ToOldChar(87) +
													  								 Language.ToOldChar(1) +
																					Strings.RightTrim(parent.parent.v_Nagl4.Linia_wydruku) +
																					Language.ToOldChar(27) +  
																					Language.ToOldChar(87) +
																					Language.ToOldChar(0),
																								    "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
																
																	Language.Str(Language.ToOldChar(27) + 
																				 Language.ToOldChar(87) +
																				 Language.ToOldChar(1) +
																				 Strings.RightTrim(parent.parent.v_Nagl3.Linia_wydruku) +
																				 Language.ToOldChar(27) +  
																				 Language.ToOldChar(87) +
																				 Language.ToOldChar(0),	
																				 				  "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
																				
																	Language.Str(parent.parent.parent.ve_Druk_nr_katal ? "" : "Kartoteki o niezerowych stanach", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0] ); }
			if (parent.parent.parent.ve_Druk_opisu) {IOWydruk.Append(typeof(Report_Wydruk_Pocz_str_1_Nor_Gat_Opi_1), new object[] { Language.Str(parent.parent.parent.v_operator, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
																				Language.Str(Language.ToOldChar(27) + 
																							 Language.ToOldChar(87) +
																							 Language.ToOldChar(1) +
																							 Strings.RightTrim(parent.parent.v_Nagl5.Linia_wydruku) +
																							 Language.ToOldChar(27) +  
																							 Language.ToOldChar(87) +
																							 Language.ToOldChar(0),
																											  "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
										
															
																				Language.Str(Language.ToOldChar(27) + 
																											 Language.ToOldChar(87) +
																											 Language.ToOldChar(1) +
																											 Strings.RightTrim(parent.parent.v_Nagl6.Linia_wydruku) +
																											 Language.ToOldChar(27) +  
																											 Language.ToOldChar(87) +
																											 Language.ToOldChar(0),
																							
																						 			  "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
												
												
																				Language.Str(Language.ToOldChar(27) + 
																				 			  Language.ToOldChar(87) +
																				 			  Language.ToOldChar(1) +
																				 			  Strings.RightTrim(parent.parent.v_Nagl4.Linia_wydruku) +
																							  Language.ToOldChar(27) +  
																							  Language.ToOldChar(87) +
																							  Language.ToOldChar(0),
																					 	"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
																	
																	Language.Str(parent.parent.parent.ve_Druk_nr_katal ? "" : "Kartoteki o niezerowych stanach", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0] ); }
			// Turns control binding back on, matching the switch-off at the start of the method.
			executionControl.BindControls = true;
		}
	}
}
