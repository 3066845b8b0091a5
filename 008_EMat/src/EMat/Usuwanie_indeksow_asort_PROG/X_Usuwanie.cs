// X_Usuwanie of Usuwanie_indeksow_asort_PROG, written from its callers: Prosze_czekac_ runs it after "Usunąć INDEKSY
// ASORTYMENTOWE, które nie występują na kartotekach magazynowych ?"; Poczatek_strony and the report lines
// Report_X_Usuwanie_*_1 read IOWydruk, tableFenteren, v_Asort, v_usun. Its steps follow the X_Usuwanie of
// Usuwanie_kartotek_magaz_PROG (header, page break, item line, footer, Esc question), over the item index FENTEREN
// in place of the stock cards: an index with no stock card in FENRARIX is listed and deleted.
using System;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Usuwanie_indeksow_asort_PROG
{
	/// <summary>
	/// Walks the item indexes of the chosen code range. An index that no stock card (FENRARIX) carries is listed on
	/// the printout and deleted.
	/// </summary>
	public class X_Usuwanie
	{
		private const string format_v_usun = "#####";

		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Prosze_czekac_ parent;

		public TableFenteren tableFenteren = new TableFenteren();
		public DataEngine DataSourcetableFenteren;
		/// <summary>The stock cards of the item being looked at; any row keeps the index.</summary>
		public TableFenrarix tableFenrarixLink20 = new TableFenrarix();
		private DataEngine DataSource20tableFenrarix;

		public TextOutputEngine IOWydruk;
		public Poczatek_strony TaskPoczatek_strony;
		public IiNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK;
		public ICentruj_tekst_PROC ProgCentruj_tekst_PROC;
		public IiStopka_wydruku_WYDRUK ProgiStopka_wydruku_WYDRUK;
		public IiTN_decyzja ProgiTN_decyzja;

		public int field_v_usun;
		public string field_v_Asort = "";
		/// <summary>True while the current index has a stock card.</summary>
		public bool vs_jest_w_FENRARIX;

		public X_Usuwanie()
		{
			RegisterFields();
		}

		public X_Usuwanie(Prosze_czekac_ parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>Number of indexes removed so far; the item line prints it as its ordinal.</summary>
		public virtual int v_usun
		{
			get { return field_v_usun; }
			set { field_v_usun = value; }
		}

		public virtual string v_usun_String
		{
			get { return Language.Str(v_usun, format_v_usun); }
			set { v_usun = Language.ValInt(value, format_v_usun); }
		}

		/// <summary>The picture of the item code is the parameters' WFenviVo.</summary>
		public virtual string Formatv_Asort
		{
			get { return Strings.STrim(parent.parent.tableParEmatLink8.WFenviVo); }
		}

		public virtual string v_Asort
		{
			get { return field_v_Asort; }
			set { field_v_Asort = value; }
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableFenteren.RegisterFenviVo(reflect);
			tableFenteren.RegisterWyrCen(reflect);
			tableFenteren.RegisterNaMat(reflect);
			tableFenteren.RegisterSyGrup(reflect);
			tableFenteren.RegisterRoAs(reflect);
			tableFenteren.RegisterTyp(reflect);
			tableFenteren.RegisterKatal(reflect);
			tableFenteren.RegisterJemi1(reflect);
			tableFenteren.RegisterJeMiW(reflect);
			tableFenteren.RegisterCenaEw(reflect);
			tableFenteren.RegisterSWW(reflect);
			tableFenteren.RegisterNorma(reflect);
			tableFenteren.RegisterGatunek(reflect);
			tableFenteren.RegisterStoVAT(reflect);
		}

		private void ResetDirty()
		{
			tableFenteren.ResetDirty();
		}

		public static X_Usuwanie Provide(Prosze_czekac_ parentControl)
		{
			return new X_Usuwanie(parentControl);
		}

		/// <summary>
		/// The report header (header program, the program's lines 1 to 6), the title and the code range, then the
		/// column heading of the first page.
		/// </summary>
		private void TaskInitialize()
		{
			Usuwanie_indeksow_asort_PROG program = parent.parent;
			ProgiNaglowek_wydruku_WYDRUK = ClassRepository.Repository.Provide<IiNaglowek_wydruku_WYDRUK>(this);
			ProgiNaglowek_wydruku_WYDRUK.Run(program.vs_Szer_wydr_, program.vs_Kody_ster_druk_.Kody_ster_drukarki, program.vs_DL_nagl_wydr, program.vs_CzasDatawydruk.CzasData_wydruk,
				program.vs_Linia_wydruku_1.Linia_wydruku, program.vs_Linia_wydruku_2.Linia_wydruku, program.vs_Linia_wydruku_3.Linia_wydruku,
				program.vs_Linia_wydruku_4.Linia_wydruku, program.vs_Linia_wydruku_5.Linia_wydruku, program.vs_Linia_wydruku_6.Linia_wydruku);
			program.vs_Szer_wydr_ = ProgiNaglowek_wydruku_WYDRUK.P_szer_wydruku;
			program.vs_Kody_ster_druk_.Kody_ster_drukarki = ProgiNaglowek_wydruku_WYDRUK.P_kod_ster_druk_.Kody_ster_drukarki;
			program.vs_DL_nagl_wydr = ProgiNaglowek_wydruku_WYDRUK.RET_ilosc_wierszy;
			program.vs_CzasDatawydruk.CzasData_wydruk = ProgiNaglowek_wydruku_WYDRUK.RET_CzasData;
			program.vs_Linia_wydruku_1.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L1.Linia_wydruku;
			program.vs_Linia_wydruku_2.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L2.Linia_wydruku;
			program.vs_Linia_wydruku_3.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L3.Linia_wydruku;
			program.vs_Linia_wydruku_4.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L4.Linia_wydruku;
			program.vs_Linia_wydruku_5.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L5.Linia_wydruku;
			program.vs_Linia_wydruku_6.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L6.Linia_wydruku;
			ProcessKeys(true);
			// The line counter starts past the header and the first page's heading.
			program.vs_Nr_linii = program.vs_DL_nagl_wydr + 10;
			program.vs_Nr_strony = 1;
			IOWydruk.Append(typeof(Report_X_Usuwanie_Naglowek_1), new object[] {
				Language.Str(program.vs_Linia_wydruku_1.Linia_wydruku, new string('X', 272)),
				Language.Str(program.vs_Linia_wydruku_2.Linia_wydruku, new string('X', 272)),
				Language.Str(program.vs_Linia_wydruku_3.Linia_wydruku, new string('X', 272)),
				Language.Str(program.vs_Linia_wydruku_4.Linia_wydruku, new string('X', 272)) }, new object[0], new object[0]);
			if (program.vs_DL_nagl_wydr > 4)
			{
				IOWydruk.Append(typeof(Report_X_Usuwanie_Naglowek_5_1), new object[] { Language.Str(program.vs_Linia_wydruku_5.Linia_wydruku, new string('X', 272)) }, new object[0], new object[0]);
			}
			if (program.vs_DL_nagl_wydr > 5)
			{
				IOWydruk.Append(typeof(Report_X_Usuwanie_Naglowek_6_1), new object[] { Language.Str(program.vs_Linia_wydruku_6.Linia_wydruku, new string('X', 272)) }, new object[0], new object[0]);
			}
			program.vs_Linia_wydruku_6.Linia_wydruku = "Wykaz usuniętych nieaktywnych indeksów asortymentowych".ToUpper();
			program.vs_Linia_wydruku_5.Linia_wydruku = "Indeksy asortymentowe od " + Strings.STrim(program.ve_FenviVo_od.SY_asortymentu_Z) + " do " + Strings.STrim(program.ve_FenviVo_do.SY_asortymentu_Z);
			// Each line is centred against half the print width.
			ProgCentruj_tekst_PROC = ClassRepository.Repository.Provide<ICentruj_tekst_PROC>(this);
			ProgCentruj_tekst_PROC.Run(program.vs_Linia_wydruku_6.Linia_wydruku, (int)Numbers.div(program.vs_Szer_wydr_, 2));
			program.vs_Linia_wydruku_6.Linia_wydruku = ProgCentruj_tekst_PROC.RET_Tekst;
			ProcessKeys(true);
			ProgCentruj_tekst_PROC = ClassRepository.Repository.Provide<ICentruj_tekst_PROC>(this);
			ProgCentruj_tekst_PROC.Run(program.vs_Linia_wydruku_5.Linia_wydruku, (int)Numbers.div(program.vs_Szer_wydr_, 2));
			program.vs_Linia_wydruku_5.Linia_wydruku = ProgCentruj_tekst_PROC.RET_Tekst;
			ProcessKeys(true);
			IOWydruk.Append(typeof(Report_X_Usuwanie_Poczatek_strony_1_1), new object[] {
				Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.RightTrim(program.vs_Linia_wydruku_6.Linia_wydruku) + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), new string('X', 272)),
				Language.Str(program.vs_Linia_wydruku_5.Linia_wydruku, new string('X', 272)) }, new object[0], new object[0]);
			program.vs_Linia_wydruku_6.Linia_wydruku = "Wykaz usuniętych nieaktywnych indeksów asortymentowych";
		}

		/// <summary>The footer once: the closing rule, or the interruption notice after Esc.</summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
			{
				return;
			}
			Usuwanie_indeksow_asort_PROG program = parent.parent;
			ProgiStopka_wydruku_WYDRUK = ClassRepository.Repository.Provide<IiStopka_wydruku_WYDRUK>(this);
			ProgiStopka_wydruku_WYDRUK.Run(program.vs_Szer_wydr_, program.vs_Linia_wydruku_6.Linia_wydruku);
			program.vs_Szer_wydr_ = ProgiStopka_wydruku_WYDRUK.P_szer_wydruku;
			program.vs_Linia_wydruku_6.Linia_wydruku = ProgiStopka_wydruku_WYDRUK.RET_Linia_1;
			ProcessKeys(true);
			if (!program.vs_Esc.Tak_Nie_P)
			{
				IOWydruk.Append(typeof(Report_X_Usuwanie_Koniec_Wydruku_1), new object[] {
					Language.Str(Strings.Repeat("ť", program.vs_Szer_wydr_), new string('X', 272)),
					Language.Str(program.vs_Linia_wydruku_6.Linia_wydruku, new string('X', 272)) }, new object[0], new object[0]);
			}
			else
			{
				int half = (int)Numbers.div(program.vs_Szer_wydr_, 2);
				IOWydruk.Append(typeof(Report_X_Usuwanie_Przerwanie_wydruku_1), new object[] {
					Language.Str(Strings.Repeat("!", program.vs_Szer_wydr_), new string('X', 272)),
					Language.Str("!!!" + Strings.Repeat(" ", half - 18) + "W y d r u k   p r z e r w a n o" + Strings.Repeat(" ", program.vs_Szer_wydr_ - half - 19) + "!!!", new string('X', 272)),
					Language.Str(Strings.Repeat("!", program.vs_Szer_wydr_), new string('X', 272)) }, new object[0], new object[0]);
			}
			executionControl.IsActive = false;
		}

		/// <summary>An index without a stock card is counted and listed (after a page break when the page is full).</summary>
		public virtual void RowInitialize()
		{
			executionControl.FinalizeRecord = false;
			if (!vs_jest_w_FENRARIX)
			{
				Usuwanie_indeksow_asort_PROG program = parent.parent;
				v_usun = v_usun + 1;
				if (program.vs_Nr_linii + 2 > program.vs_DL_strony_wydruku.DL_strony_wydruku)
				{
					TaskPoczatek_strony = Poczatek_strony.Provide(this);
					TaskPoczatek_strony.Run();
					ProcessKeys(true);
				}
				IOWydruk.Append(typeof(Report_X_Usuwanie_Linia_1), new object[] {
					Language.Str(v_usun, format_v_usun),
					Language.Str(v_Asort, Formatv_Asort),
					Language.Str(tableFenteren.NaMat.NZ_asortymentu, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"),
					Language.Str(tableFenteren.SyGrup.SY_GR_asortymentu_Z, "UUUUUU"),
					Language.Str(tableFenteren.RoAs.SY_RD_asortymentu_Z, "UUU"),
					Language.Str(tableFenteren.Typ.TP_asortymentu, "UUUUUUUUUU"),
					Language.Str(tableFenteren.Katal.NR_katalog_asortym, "UUUUUUUUUUUUUUU"),
					Language.Str(tableFenteren.Jemi1.Jednostka_miary, "UUUUU"),
					Language.Str(tableFenteren.JeMiW.Przel_jedn_miary, "####.###"),
					Language.Str(tableFenteren.CenaEw.Cena, "#########.##C"),
					Language.Str(tableFenteren.SWW.SWW, "##########"),
					Language.Str(tableFenteren.Norma.NR_katalog_asortym, "UUUUUUUUUUUUUUU"),
					Language.Str(tableFenteren.Gatunek.NR_katalog_asortym, "UUUUUUUUUUUUUUU"),
					Language.Str(tableFenteren.StoVAT.marza_upust_VAT, "N###.#") }, new object[0], new object[0]);
				program.vs_Nr_linii = program.vs_Nr_linii + 1;
			}
			ProcessKeys(true);
		}

		/// <summary>Esc asks whether to stop; the answer is read by RowLoadData before the next index.</summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
			{
				return;
			}
			executionControl.FinalizeRecord = true;
			if (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
			{
				ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
				ProgiTN_decyzja.Run("Przerwać funkcję ?", parent.parent.vs_Esc.Tak_Nie_P, false, true);
				parent.parent.vs_Esc.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
				ProcessKeys(true);
			}
			ProcessKeys(true);
		}

		/// <summary>The indexes of the code range (an empty bound leaves that side open), and the stock-card lookup.</summary>
		private void InitDatabase()
		{
			Usuwanie_indeksow_asort_PROG program = parent.parent;
			executionControl.RestoreCurrentMode();
			tableFenteren.SetFields("FenviVo,WyrCen,NaMat,SyGrup,RoAs,Typ,Katal,Jemi1,JeMiW,CenaEw,SWW,Norma,Gatunek,StoVAT");
			tableFenteren.CreateTable();
			tableFenteren.SetWhereFilter("((@FenviVoMinOption = 1) OR ((FenviVo >= @FenviVoMin))) AND ((@FenviVoMaxOption = 1) OR ((FenviVo <= @FenviVoMax)))");
			tableFenteren.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFenteren.GetKey(1, true));
			DataSourcetableFenteren = tableFenteren.GetSource();
			if (DataSourcetableFenteren != null)
			{
				DataSourcetableFenteren.AddOption("FenviVoMin", tableFenteren.PrepareFenviVo(Strings.STrim(program.ve_FenviVo_od.SY_asortymentu_Z)));
				DataSourcetableFenteren.AddOption("FenviVoMax", tableFenteren.PrepareFenviVo(Strings.STrim(program.ve_FenviVo_do.SY_asortymentu_Z)));
				DataSourcetableFenteren.InitSource();
			}
			tableFenrarixLink20.SetFields("SyZak,SyMag,FenviVo,WyrCen");
			tableFenrarixLink20.CreateTable();
			// The price marker counts only where prices are kept per marker (MetodyWyc 1), as in the stock-card twin.
			tableFenrarixLink20.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen >= @WyrCenMin) AND (WyrCen <= @WyrCenMax)");
			tableFenrarixLink20.SetOrder(tableFenrarixLink20.GetKey(1, true));
			DataSource20tableFenrarix = tableFenrarixLink20.GetSource();
		}

		/// <summary>Whether the stock cards carry the current index.</summary>
		private bool HasStockCard()
		{
			if (DataSource20tableFenrarix == null)
			{
				return false;
			}
			bool perMarker = parent.parent.tableParEmatLink8.MetodyWyc == 1;
			DataSource20tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink20.PrepareFenviVo(tableFenteren.FenviVo.SY_asortymentu_Z));
			DataSource20tableFenrarix.AddQuery("WyrCenMin", tableFenrarixLink20.PrepareWyrCen(perMarker ? tableFenteren.WyrCen.wyroznik_ceny_Z : 0));
			DataSource20tableFenrarix.AddQuery("WyrCenMax", tableFenrarixLink20.PrepareWyrCen(perMarker ? tableFenteren.WyrCen.wyroznik_ceny_Z : 99));
			DataSource20tableFenrarix.InitSource();
			return DataSource20tableFenrarix.HasRow(0);
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			IOWydruk = new TextOutputEngine(this, Strings.STrim(parent.parent.vs_Plik_ROB_wydr.Pelny_plik), false, true);
			TaskInitialize();
			InitDatabase();
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				RowFinalize();
				// Update mode deletes the index that has no stock card, the one RowInitialize listed.
				if (executionControl.IsUpdateMode && !vs_jest_w_FENRARIX)
				{
					tableFenteren.Delete();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>Runs once: the footer goes out, then the printout is generated.</summary>
		public virtual void Terminate()
		{
			if (executionControl == null || executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			if (TaskPoczatek_strony != null) TaskPoczatek_strony.Terminate();
			if (ProgiNaglowek_wydruku_WYDRUK != null) ProgiNaglowek_wydruku_WYDRUK.Terminate();
			if (ProgCentruj_tekst_PROC != null) ProgCentruj_tekst_PROC.Terminate();
			if (ProgiStopka_wydruku_WYDRUK != null) ProgiStopka_wydruku_WYDRUK.Terminate();
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
			executionControl.IsActive = false;
			CloseForm();
			if (IOWydruk != null)
			{
				IOWydruk.Generate();
			}
			IOWydruk = null;
			DataSourcetableFenteren = null;
			DataSource20tableFenrarix = null;
			tableFenteren.ResetIdentity();
		}

		public virtual void CloseForm()
		{
			if (TaskPoczatek_strony != null) TaskPoczatek_strony.CloseForm();
			if (ProgiNaglowek_wydruku_WYDRUK != null) ProgiNaglowek_wydruku_WYDRUK.CloseForm();
			if (ProgCentruj_tekst_PROC != null) ProgCentruj_tekst_PROC.CloseForm();
			if (ProgiStopka_wydruku_WYDRUK != null) ProgiStopka_wydruku_WYDRUK.CloseForm();
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
		}

		/// <summary>Loads the next index; a confirmed stop (vs_Esc) ends the walk.</summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool loaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool abort = parent.parent.vs_Esc.Tak_Nie_P;
			ResetDirty();
			executionControl.DisableKeys = false;
			return loaded && !abort;
		}

		private bool DataInitialize(int RowNumber)
		{
			tableFenteren.ResetIdentity();
			if (DataSourcetableFenteren == null || !DataSourcetableFenteren.HasRow(RowNumber))
			{
				return false;
			}
			DataRowView row = DataSourcetableFenteren.ReadRow(RowNumber);
			tableFenteren.ReadIdentity(row);
			tableFenteren.ReadFenviVo(row);
			tableFenteren.ReadWyrCen(row);
			tableFenteren.ReadNaMat(row);
			tableFenteren.ReadSyGrup(row);
			tableFenteren.ReadRoAs(row);
			tableFenteren.ReadTyp(row);
			tableFenteren.ReadKatal(row);
			tableFenteren.ReadJemi1(row);
			tableFenteren.ReadJeMiW(row);
			tableFenteren.ReadCenaEw(row);
			tableFenteren.ReadSWW(row);
			tableFenteren.ReadNorma(row);
			tableFenteren.ReadGatunek(row);
			tableFenteren.ReadStoVAT(row);
			// The index as printed: the significant part of the symbol, with the price marker where prices are kept per marker.
			v_Asort = Strings.LeftSubstring(tableFenteren.FenviVo.SY_asortymentu_Z, parent.parent.tableParEmatLink8.DFenviVo) + (parent.parent.tableParEmatLink8.MetodyWyc == 1 ? Language.Str(tableFenteren.WyrCen.wyroznik_ceny_Z, "2P0Z0") : "");
			vs_jest_w_FENRARIX = HasStockCard();
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskPoczatek_strony != null) TaskPoczatek_strony.ProcessKeys(sendKeyBack);
			if (ProgiNaglowek_wydruku_WYDRUK != null) ProgiNaglowek_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
			if (ProgCentruj_tekst_PROC != null) ProgCentruj_tekst_PROC.ProcessKeys(sendKeyBack);
			if (ProgiStopka_wydruku_WYDRUK != null) ProgiStopka_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
