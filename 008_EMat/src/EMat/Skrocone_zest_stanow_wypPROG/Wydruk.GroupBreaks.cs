/*
 * Prints a short summary of equipment stock balances. At the start it builds and centers the
 * header lines. It prints a subtotal line whenever the group, the first member, the second member
 * or the item code changes, and it ends with either a grand total or an interruption banner. Print
 * state shared with other tasks (line number, page number, width, header lines, escape flag) is
 * reached through parent.parent, while the filters and options (VE_Klucz, ve_Sum_Czl_*,
 * ve_Sumuj_ilosci, tableParEmatLink116) come from parent.parent.parent. Each break level keeps its
 * own opening, receipt and issue accumulators for quantity and value: its PREFIX handler zeroes
 * them, and its SUFIX handler prints their net and resets the counters. TaskInitialize must run
 * before the break handlers because it sets the starting line and page, and once TaskFinalize
 * clears IsActive, later calls to it return at once.
 */
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Report;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Skrocone_zest_stanow_wypPROG
{
	public partial class Wydruk : Form
	{
		#region ES-designer code
		/// <summary>
		/// Sets up the report in a fixed order: it fetches the printer and header settings, fills
		/// in this report's title and filter lines, centers them, and then starts the first page.
		/// </summary>
		private void TaskInitialize()
		{
			// Control binding stays off during the whole setup and is switched back on only after
			// the first page has been started.
			executionControl.BindControls = false;
			// The header program gets the current width, control codes, header length, timestamp
			// and six header lines, and each of its outputs is then copied back into the shared
			// fields, so later code sees the values it chose.
			this.ProgiNaglowek_wydruku_WYDRUK = ClassRepository.Repository.Provide<IiNaglowek_wydruku_WYDRUK>(this);
			this.ProgiNaglowek_wydruku_WYDRUK.Run(parent.parent.vs_Szer_wydr, parent.parent.vs_Kody_ster_druk.Kody_ster_drukarki, parent.parent.vs_Dl_nagl_wydr, parent.parent.vs_CzasDatawydruk.CzasData_wydruk, parent.parent.v_Nagl1.Linia_wydruku, parent.parent.v_Nagl2.Linia_wydruku, parent.parent.v_Nagl3.Linia_wydruku, parent.parent.v_Nagl4.Linia_wydruku, parent.parent.v_Nagl5.Linia_wydruku, parent.parent.v_Nagl6.Linia_wydruku);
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
			// Printing starts below the header rows plus 13 more rows; for example, a header 6
			// rows long gives a starting line number of 19.
			parent.parent.vs_Nr_linii = parent.parent.vs_Dl_nagl_wydr+13;
			parent.parent.vs_Nr_strony = 1;
			// Marks the start of a page; it is cleared each time a total line is printed.
			this.vs_pocz_str = true;
			// Builds the first day of the selected month and year: the text "01" + month + year is
			// parsed with the DDMMYYYY pattern.
			this.vs_Data_od.Data = KMPRuntime.Lang.Language.DVal("01"+KMPRuntime.Lang.Language.Str(parent.parent.parent.v_Miesiac.Miesiac,"#2")+KMPRuntime.Lang.Language.Str(parent.parent.parent.v_Rok.Rok,"#4"),"DDMMYYYY");
			// Max means this only raises vs_Poziom; each break handler below also applies its own
			// floor (5, 4, 3, 2) with Max, so no method in this file ever lowers it.
			this.vs_Poziom = KMPRuntime.Lang.Numbers.Max(vs_Poziom,7);
			this.TaskNaglowki = Naglowki.Provide(this);
			this.TaskNaglowki.Run();
			ProcessKeys(true);
			parent.parent.v_Nagl5.Linia_wydruku = "SKRÓCONE ZESTAWIENIE STANÓW WYPOSAŻENIA";
			// Describes the filters: a plant number above zero names that plant, otherwise all
			// plants are meant; a station or responsible-person account of 0 means all of them.
			parent.parent.v_Nagl6.Linia_wydruku = (parent.parent.parent.VE_SyZak.SY_zakladu_Z > 0 ? ("Zakład "+KMPRuntime.Lang.Language.Str(parent.parent.parent.VE_SyZak.SY_zakladu_Z,"3P0Z0")) : "Wszystkie zakłady")+", "+(parent.parent.parent.VE_SyStan.Konto_anal_ == 0 ? "wszystkie stanowiska" : "stanowisko "+KMPRuntime.Lang.Language.Str(parent.parent.parent.VE_SyStan.Konto_anal_,"#######"))+" "+(parent.parent.parent.ve_SyMod.Konto_anal_ == 0 ? "wszyscy mater.odpow." : "mater.odpow. "+KMPRuntime.Lang.Language.Str(parent.parent.parent.ve_SyMod.Konto_anal_,"#######"));
			// Key A adds the range of item codes, key G adds the group and code ranges, and key N
			// adds the name range; any other key leaves the filter line as it is.
			if (KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.VE_Klucz,"A"))
				parent.parent.v_Nagl6.Linia_wydruku = KMPRuntime.Lang.Strings.STrim(parent.parent.v_Nagl6.Linia_wydruku)+" asortymentami od "+KMPRuntime.Lang.Strings.STrim(parent.parent.parent.VE_fenvivo_od)+" do "+KMPRuntime.Lang.Strings.STrim(parent.parent.parent.VE_fenvivo_do);
			if (KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.VE_Klucz,"G"))
				parent.parent.v_Nagl6.Linia_wydruku = KMPRuntime.Lang.Strings.STrim(parent.parent.v_Nagl6.Linia_wydruku)+" grupami asortymentu od "+KMPRuntime.Lang.Strings.STrim(parent.parent.parent.ve_SyGrup_od.SY_GR_asortymentu_Z)+" "+KMPRuntime.Lang.Strings.STrim(parent.parent.parent.VE_fenvivo_od)+" do "+KMPRuntime.Lang.Strings.STrim(parent.parent.parent.ve_SyGrup_do.SY_GR_asortymentu_Z)+" "+KMPRuntime.Lang.Strings.STrim(parent.parent.parent.VE_fenvivo_do);
			if (KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.VE_Klucz,"N"))
				parent.parent.v_Nagl6.Linia_wydruku = KMPRuntime.Lang.Strings.STrim(parent.parent.v_Nagl6.Linia_wydruku)+" nazwami od "+KMPRuntime.Lang.Strings.STrim(parent.parent.parent.ve_NaMat_od.NZ_asortymentu)+" do "+KMPRuntime.Lang.Strings.STrim(parent.parent.parent.ve_NaMat_do.NZ_asortymentu);
			// The balance date comes from ve_Dzien and is shown as DD/MM/YYYY.
			parent.parent.v_Nagl4.Linia_wydruku = "Na dzień "+KMPRuntime.Lang.Dates.DateToString(parent.parent.parent.ve_Dzien.Data,"DD/MM/YYYY");
			// W and Z pick the source-document wording and any other value prints question marks;
			// when ve_Druk_puste is false, a note about excluding zero-balance records is
			// appended.
			parent.parent.v_Nagl3.Linia_wydruku = (KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.ve_Dokumenty,"W") ? "Wszystkie dokumenty źródłowe" : (KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.ve_Dokumenty,"Z") ? "Dokumenty przekazane na kartoteki magazynowe" : "????????")) + (parent.parent.parent.ve_Druk_puste ? "" : "  Kartoteki bez stanów zerowych");
			this.ProgCentruj_tekst_PROC = ClassRepository.Repository.Provide<ICentruj_tekst_PROC>(this);
			this.ProgCentruj_tekst_PROC.Run(parent.parent.v_Nagl5.Linia_wydruku, ((int)KMPRuntime.Lang.Numbers.div(parent.parent.vs_Szer_wydr,2)));
			parent.parent.v_Nagl5.Linia_wydruku = ProgCentruj_tekst_PROC.RET_Tekst;
			ProcessKeys(true);
			this.ProgCentruj_tekst_PROC = ClassRepository.Repository.Provide<ICentruj_tekst_PROC>(this);
			this.ProgCentruj_tekst_PROC.Run(parent.parent.v_Nagl6.Linia_wydruku, ((int)KMPRuntime.Lang.Numbers.div(parent.parent.vs_Szer_wydr,2)));
			parent.parent.v_Nagl6.Linia_wydruku = ProgCentruj_tekst_PROC.RET_Tekst;
			ProcessKeys(true);
			this.ProgCentruj_tekst_PROC = ClassRepository.Repository.Provide<ICentruj_tekst_PROC>(this);
			this.ProgCentruj_tekst_PROC.Run(parent.parent.v_Nagl4.Linia_wydruku, ((int)KMPRuntime.Lang.Numbers.div(parent.parent.vs_Szer_wydr,2)));
			parent.parent.v_Nagl4.Linia_wydruku = ProgCentruj_tekst_PROC.RET_Tekst;
			ProcessKeys(true);
			this.ProgCentruj_tekst_PROC = ClassRepository.Repository.Provide<ICentruj_tekst_PROC>(this);
			this.ProgCentruj_tekst_PROC.Run(parent.parent.v_Nagl3.Linia_wydruku, ((int)KMPRuntime.Lang.Numbers.div(parent.parent.vs_Szer_wydr,2)));
			parent.parent.v_Nagl3.Linia_wydruku = ProgCentruj_tekst_PROC.RET_Tekst;
			ProcessKeys(true);
			// Starts the first page with the argument true, only after all header lines have their
			// final centered text.
			this.TaskPoczatek_strony_pierwszej = Poczatek_strony_pierwszej.Provide(this);
			this.TaskPoczatek_strony_pierwszej.Run(true);
			ProcessKeys(true);
			executionControl.BindControls = true;
		}
		
		/// <summary>
		/// Closes the report: it prints the footer and then either the grand total block or the
		/// interruption block, and marks the task inactive.
		/// </summary>
		public virtual void TaskFinalize()
		{
			// After the first full run IsActive is false, so the totals are not printed a second
			// time.
			if (!executionControl.IsActive)
				return;
			this.ProgStopka_wydruku_EMAT_PROC = ClassRepository.Repository.Provide<IStopka_wydruku_EMAT_PROC>(this);
			this.ProgStopka_wydruku_EMAT_PROC.Run(parent.parent.vs_Szer_wydr, parent.parent.v_Nagl6.Linia_wydruku);
			parent.parent.vs_Szer_wydr = ProgStopka_wydruku_EMAT_PROC.P_szer_wydruku;
			parent.parent.v_Nagl6.Linia_wydruku = ProgStopka_wydruku_EMAT_PROC.RET_Linia_1;
			ProcessKeys(true);
			if ((parent.parent.vs_Nr_linii + 4) > parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
			{
				this.TaskPoczatek_strony_pierwszej = Poczatek_strony_pierwszej.Provide(this);
				this.TaskPoczatek_strony_pierwszej.Run();
				ProcessKeys(true);
			}
			// For a normal end it prints a rule of one repeated character across the width, the
			// grand totals, another rule and the footer line; each total is opening + receipts −
			// issues (10 + 5 − 3 = 12), and the quantity is left blank unless ve_Sumuj_ilosci is
			// set.
			if (!parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P)
				this.IOWydruk.Append(typeof(Report_Wydruk_Koniec_wydruku_31),new object[] {KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat("ť",parent.parent.vs_Szer_wydr),"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),KMPRuntime.Lang.Language.Str(parent.parent.parent.ve_Sumuj_ilosci ? KMPRuntime.Lang.Language.Str(v_BO_wydruk_ILO.ilosc+v_przych_wydr_ILO.ilosc-v_rozch_wydr_ILO.ilosc,"N10.3C") : "","XXXXXXXXXXXXXXXXXX"),KMPRuntime.Lang.Language.Str(v_BO_wydruk_WAR.wartosc+v_przych_wydr_WAR.wartosc-v_rozch_wydr_WAR.wartosc,"N############.##C"),KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat("ť",parent.parent.vs_Szer_wydr),"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),KMPRuntime.Lang.Language.Str(parent.parent.v_Nagl6.Linia_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")},new object[0],new object[0]);
			// When ESC was pressed, the middle row is "!!!", half the width minus 11 spaces,
			// "Wydruk przerwano", the rest minus 11 spaces, and "!!!"; with a width of 80 this is
			// 3+29+16+29+3 = 80 characters, between two rows of "!".
			if (parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P)
				this.IOWydruk.Append(typeof(Report_Wydruk_Przerwanie_wydruku),new object[] {KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat("!",parent.parent.vs_Szer_wydr),"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),KMPRuntime.Lang.Language.Str("!!!"+KMPRuntime.Lang.Strings.Repeat(" ",(int)KMPRuntime.Lang.Numbers.div(parent.parent.vs_Szer_wydr,2)-11)+"Wydruk przerwano"+KMPRuntime.Lang.Strings.Repeat(" ",parent.parent.vs_Szer_wydr-(int)KMPRuntime.Lang.Numbers.div(parent.parent.vs_Szer_wydr,2)-11)+"!!!","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat("!",parent.parent.vs_Szer_wydr),"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")},new object[0],new object[0]);
			this.executionControl.IsActive = false;
		}
		
		/// <summary>
		/// The group accumulators are zeroed only for key G, matching the only key for which the
		/// group total is printed.
		/// </summary>
		public virtual void ChangeInitialize_field_v_GrupaPREFIX()
		{
			if (KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.VE_Klucz,"G"))
			{
				this.v_Rozch_grupa_WAR.wartosc = 0M;
				this.v_Przych_grupa_WAR.wartosc = 0M;
				this.v_Rozch_grupa_ILO.ilosc = 0M;
				this.v_Przych_grupa_ILO.ilosc = 0M;
				this.v_BO_grupa_WAR.wartosc = 0M;
				this.v_BO_grupa_ILO.ilosc = 0M;
			}
			ProcessKeys(true);
		}
		
		public virtual void ChangeFinalize_field_v_GrupaSUFIX()
		{
			if (KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.VE_Klucz,"G"))
			{
				// A group total prints when v_il_poz is above 1 or v_il_cz1 is above 0; the lower
				// levels instead require their own counter to be above 1.
				if (this.v_il_poz > 1 || parent.parent.v_il_cz1 > 0)
				{
					if ((parent.parent.vs_Nr_linii + 4) > parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
					{
						this.TaskPoczatek_strony_pierwszej = Poczatek_strony_pierwszej.Provide(this);
						this.TaskPoczatek_strony_pierwszej.Run();
						ProcessKeys(true);
					}
					// Prints the group code and the group's net quantity and value, then moves the
					// line number on by one.
					this.IOWydruk.Append(typeof(Report_Wydruk_Razem_grupa_4),new object[] {KMPRuntime.Lang.Language.Str(tableKaWyp.SyGrup.SY_GR_asortymentu_Z,"UUUUUU"),KMPRuntime.Lang.Language.Str(parent.parent.parent.ve_Sumuj_ilosci ? KMPRuntime.Lang.Language.Str(v_BO_grupa_ILO.ilosc+v_Przych_grupa_ILO.ilosc-v_Rozch_grupa_ILO.ilosc,"N10.3C") : "","XXXXXXXXXXXXXXXXXX"),KMPRuntime.Lang.Language.Str(v_BO_grupa_WAR.wartosc+v_Przych_grupa_WAR.wartosc-v_Rozch_grupa_WAR.wartosc,"N############.##C")},new object[0],new object[0]);
					parent.parent.vs_Nr_linii = parent.parent.vs_Nr_linii+1;
					this.vs_pocz_str = false;
				}
				// The counters are reset and the level floor of 5 is applied whether or not a
				// total was printed.
				parent.parent.v_il_cz1 = 0;
				this.v_il_poz = 0;
				this.vs_Poziom = KMPRuntime.Lang.Numbers.Max(vs_Poziom,5);
			}
			ProcessKeys(true);
		}
		
		public virtual void ChangeInitialize_field_v_czlon_1PREFIX()
		{
			// For key A the first member must have a length and must be followed by a second
			// member or use MetodyWyc 1; for key G there must be no second member; other keys
			// never qualify; the suffix uses the same test, so the totals are zeroed exactly where
			// they can be printed.
			if (KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.VE_Klucz,"A") ? parent.parent.parent.tableParEmatLink116.Dl1Czl > 0 && (parent.parent.parent.tableParEmatLink116.Dl2Czl > 0 || 1 == parent.parent.parent.tableParEmatLink116.MetodyWyc) : KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.VE_Klucz,"G") && parent.parent.parent.tableParEmatLink116.Dl2Czl == 0)
			{
				this.v_Rozch_czl1_WAR.wartosc = 0M;
				this.v_Przych_czl1_WAR.wartosc = 0M;
				this.v_Rozch_czl1_ILO.ilosc = 0M;
				this.v_Przych_czl1_ILO.ilosc = 0M;
				this.v_BO_Czl1_WAR.wartosc = 0M;
				this.v_BO_czl1_ILO.ilosc = 0M;
			}
			ProcessKeys(true);
		}
		
		public virtual void ChangeFinalize_field_v_czlon_1SUFIX()
		{
			if (KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.VE_Klucz,"A") ? parent.parent.parent.tableParEmatLink116.Dl1Czl > 0 && (parent.parent.parent.tableParEmatLink116.Dl2Czl > 0 || 1 == parent.parent.parent.tableParEmatLink116.MetodyWyc) : KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.VE_Klucz,"G") && parent.parent.parent.tableParEmatLink116.Dl2Czl == 0)
			{
				// The first-member total needs v_il_poz above 1 or v_il_cz2 above 1.
				if (this.v_il_poz > 1 || parent.parent.v_il_cz2 > 1)
				{
					// ve_Sum_Czl_1 decides only whether to print; the counter reset and the level
					// floor below still run when it is off, while the second and third levels gate
					// their whole block on their flag.
					if (parent.parent.parent.ve_Sum_Czl_1)
					{
						if ((parent.parent.vs_Nr_linii + 4) > parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
						{
							this.TaskPoczatek_strony_pierwszej = Poczatek_strony_pierwszej.Provide(this);
							this.TaskPoczatek_strony_pierwszej.Run();
							ProcessKeys(true);
						}
						// The picture is the first Dl1Czl characters of WFenviVo, so v_czlon_1 is
						// shaped like the leading part of the code; the label reads "asortyment"
						// when there is no second member.
						this.IOWydruk.Append(typeof(Report_Wydruk_Razem_czlon1_4),new object[] {KMPRuntime.Lang.Language.Str(this.v_czlon_1,KMPRuntime.Lang.Strings.LeftSubstring(parent.parent.parent.tableParEmatLink116.WFenviVo,parent.parent.parent.tableParEmatLink116.Dl1Czl)),KMPRuntime.Lang.Language.Str((parent.parent.parent.tableParEmatLink116.Dl2Czl == 0 ? "asortyment" : "człon 1-szy"),"XXXXXXXXXXX"),KMPRuntime.Lang.Language.Str(parent.parent.parent.ve_Sumuj_ilosci ? KMPRuntime.Lang.Language.Str(v_BO_czl1_ILO.ilosc+v_Przych_czl1_ILO.ilosc-v_Rozch_czl1_ILO.ilosc,"N10.3C") : "","XXXXXXXXXXXXXXXXXX"),KMPRuntime.Lang.Language.Str(v_BO_Czl1_WAR.wartosc+v_Przych_czl1_WAR.wartosc-v_Rozch_czl1_WAR.wartosc,"N############.##C")},new object[0],new object[0]);
						parent.parent.vs_Nr_linii = parent.parent.vs_Nr_linii+1;
						this.vs_pocz_str = false;
					}
				}
				this.v_il_poz = 0;
				parent.parent.v_il_cz2 = 0;
				this.vs_Poziom = KMPRuntime.Lang.Numbers.Max(vs_Poziom,4);
			}
			ProcessKeys(true);
		}
		
		public virtual void ChangeInitialize_field_v_czlon_2PREFIX()
		{
			// ve_Sum_Czl_2 gates both zeroing and printing; the test below is the first-member one
			// moved down a level, to Dl2Czl and Dl3Czl.
			if (parent.parent.parent.ve_Sum_Czl_2)
			{
				if (KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.VE_Klucz,"A") ? parent.parent.parent.tableParEmatLink116.Dl2Czl > 0 && (parent.parent.parent.tableParEmatLink116.Dl3Czl > 0 || 1 == parent.parent.parent.tableParEmatLink116.MetodyWyc) : KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.VE_Klucz,"G") && parent.parent.parent.tableParEmatLink116.Dl3Czl == 0)
				{
					this.v_Przych_czl2_WAR.wartosc = 0M;
					this.v_Rozch_czl2_WAR.wartosc = 0M;
					this.v_Rozch_czl2_ILO.ilosc = 0M;
					this.v_Przych_czl2_ILO.ilosc = 0M;
					this.v_BO_czl2_WAR.wartosc = 0M;
					this.v_BO_czl2_ILO.ilosc = 0M;
				}
			}
			ProcessKeys(true);
		}
		
		public virtual void ChangeFinalize_field_v_czlon_2SUFIX()
		{
			if (parent.parent.parent.ve_Sum_Czl_2)
			{
				if (KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.VE_Klucz,"A") ? parent.parent.parent.tableParEmatLink116.Dl2Czl > 0 && (parent.parent.parent.tableParEmatLink116.Dl3Czl > 0 || 1 == parent.parent.parent.tableParEmatLink116.MetodyWyc) : KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.VE_Klucz,"G") && parent.parent.parent.tableParEmatLink116.Dl3Czl == 0)
				{
					// The second-member total needs v_il_poz above 1 or v_il_cz3 above 1.
					if (this.v_il_poz > 1 || parent.parent.v_il_cz3 > 1)
					{
						if ((parent.parent.vs_Nr_linii + 4) > parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
						{
							this.TaskPoczatek_strony_pierwszej = Poczatek_strony_pierwszej.Provide(this);
							this.TaskPoczatek_strony_pierwszej.Run();
							ProcessKeys(true);
						}
						// The picture takes Dl1Czl + Dl2Czl + 1 characters of WFenviVo; for
						// lengths 3 and 2 that is the first 6 characters.
						this.IOWydruk.Append(typeof(Report_Wydruk_Razem_czlon2_4),new object[] {KMPRuntime.Lang.Language.Str(this.v_czlon_2,KMPRuntime.Lang.Strings.LeftSubstring(parent.parent.parent.tableParEmatLink116.WFenviVo,parent.parent.parent.tableParEmatLink116.Dl1Czl+parent.parent.parent.tableParEmatLink116.Dl2Czl+1)),KMPRuntime.Lang.Language.Str((parent.parent.parent.tableParEmatLink116.Dl3Czl == 0 ? "asortyment" : "człon 2-gi"),"XXXXXXXXXX"),KMPRuntime.Lang.Language.Str(parent.parent.parent.ve_Sumuj_ilosci ? KMPRuntime.Lang.Language.Str(v_BO_czl2_ILO.ilosc+v_Przych_czl2_ILO.ilosc-v_Rozch_czl2_ILO.ilosc,"N10.3C") : "","XXXXXXXXXXXXXXXXXX"),KMPRuntime.Lang.Language.Str(v_BO_czl2_WAR.wartosc+v_Przych_czl2_WAR.wartosc-v_Rozch_czl2_WAR.wartosc,"N############.##C")},new object[0],new object[0]);
						parent.parent.vs_Nr_linii = parent.parent.vs_Nr_linii+1;
						this.vs_pocz_str = false;
					}
					this.v_il_poz = 0;
					parent.parent.v_il_cz3 = 0;
					// Floor of 3 for this level, applied only inside the ve_Sum_Czl_2 block.
					this.vs_Poziom = KMPRuntime.Lang.Numbers.Max(vs_Poziom,3);
				}
			}
			ProcessKeys(true);
		}
		
		public virtual void ChangeInitialize_field_FenviVoPREFIX()
		{
			if (parent.parent.parent.ve_Sum_Czl_3)
			{
				// Key A needs MetodyWyc 1, key G always qualifies, and in both cases a third
				// member must exist (Dl3Czl > 0); other keys never qualify.
				if ((KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.VE_Klucz,"A") ? 1 == parent.parent.parent.tableParEmatLink116.MetodyWyc : KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.VE_Klucz,"G")) && parent.parent.parent.tableParEmatLink116.Dl3Czl > 0)
				{
					this.v_Rozch_czl3_WAR.wartosc = 0M;
					this.v_Przych_czl3_WAR.wartosc = 0M;
					this.v_Rozch_czl3_ILO.ilosc = 0M;
					this.v_Przych_czl3_ILO.ilosc = 0M;
					this.v_BO_czl3_WAR.wartosc = 0M;
					this.v_BO_czl3_ILO.ilosc = 0M;
				}
			}
			ProcessKeys(true);
		}
		
		public virtual void ChangeFinalize_field_FenviVoSUFIX()
		{
			if (parent.parent.parent.ve_Sum_Czl_3)
			{
				if ((KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.VE_Klucz,"A") ? 1 == parent.parent.parent.tableParEmatLink116.MetodyWyc : KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.VE_Klucz,"G")) && parent.parent.parent.tableParEmatLink116.Dl3Czl > 0)
				{
					// The item-code total needs v_il_poz above 1 or v_il_asort above 1.
					if (this.v_il_poz > 1 || parent.parent.v_il_asort > 1)
					{
						if ((parent.parent.vs_Nr_linii + 4) > parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
						{
							this.TaskPoczatek_strony_pierwszej = Poczatek_strony_pierwszej.Provide(this);
							this.TaskPoczatek_strony_pierwszej.Run();
							ProcessKeys(true);
						}
						// The full WFenviVo picture formats the code; the label reads "człon 3-ci"
						// only for MetodyWyc 1 with no station filter, and "asortyment" otherwise.
						this.IOWydruk.Append(typeof(Report_Wydruk_Razem_czlon3_4),new object[] {KMPRuntime.Lang.Language.Str(tableKaWyp.FenviVo.SY_asortymentu_Z,parent.parent.parent.tableParEmatLink116.WFenviVo),KMPRuntime.Lang.Language.Str((parent.parent.parent.tableParEmatLink116.MetodyWyc == 1 && parent.parent.parent.VE_SyStan.Konto_anal_ == 0 ? "człon 3-ci" : "asortyment"),"XXXXXXXXXXXXXXX"),KMPRuntime.Lang.Language.Str(parent.parent.parent.ve_Sumuj_ilosci ? KMPRuntime.Lang.Language.Str(v_BO_czl3_ILO.ilosc+v_Przych_czl3_ILO.ilosc-v_Rozch_czl3_ILO.ilosc,"N10.3C") : "","XXXXXXXXXXXXXXXXXX"),KMPRuntime.Lang.Language.Str(v_BO_czl3_WAR.wartosc+v_Przych_czl3_WAR.wartosc-v_Rozch_czl3_WAR.wartosc,"N############.##C")},new object[0],new object[0]);
						parent.parent.vs_Nr_linii = parent.parent.vs_Nr_linii+1;
						this.vs_pocz_str = false;
					}
					// The counters are reset and a floor of 2 is applied only when this level's
					// conditions hold.
					this.v_il_poz = 0;
					parent.parent.v_il_asort = 0;
					this.vs_Poziom = KMPRuntime.Lang.Numbers.Max(vs_Poziom,2);
				}
			}
			ProcessKeys(true);
		}
		#endregion
		
		
	}
}
