// X_Wyszukiwanie of Wielokr_indeksy_asortym_PROG, written from its callers: Prosze_czekac_ runs it after the print settings;
// Druk_wielokrotne (run per printed row; it prints the FENTEREN row of the current symbol and price marker and sets v_Lp,
// v_wydrukowano) and the report layouts Report_X_Wyszukiwanie_* read IOWydruk, tableFenteren, v_Asort. Grouping as in the
// equipment twin Wielokr_kartot_wyposaz_PROG; header, footer and Esc question as in Usuwanie_indeksow_asort_PROG.X_Usuwanie.
using System;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Wielokr_indeksy_asortym_PROG
{
	/// <summary>
	/// Walks the item indexes of the chosen code range in key order. Rows whose index (the symbol's first DFenviVo characters
	/// and the price marker, as the equipment twin Wielokr_kartot_wyposaz_PROG groups its cards) stands on more than one row
	/// are printed by Druk_wielokrotne, once per symbol and price marker (it prints every row of them).
	/// </summary>
	public class X_Wyszukiwanie
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Prosze_czekac_ parent;

		public TableFenteren tableFenteren = new TableFenteren();
		public DataEngine DataSourcetableFenteren;

		public TextOutputEngine IOWydruk;
		public Druk_wielokrotne TaskDruk_wielokrotne;
		public IiNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK;
		public ICentruj_tekst_PROC ProgCentruj_tekst_PROC;
		public IiStopka_wydruku_WYDRUK ProgiStopka_wydruku_WYDRUK;
		public IiTN_decyzja ProgiTN_decyzja;

		public int field_v_Lp;
		public bool field_v_wydrukowano;
		public string field_v_Asort = "";
		/// <summary>True on the first row of a symbol and price marker whose index stands on more than one row.</summary>
		public bool vs_wielokrotny;
		/// <summary>Rows per index over the whole range, counted once the range is read.</summary>
		private System.Collections.Generic.Dictionary<string, int> vs_ile_wierszy = new System.Collections.Generic.Dictionary<string, int>();
		/// <summary>The symbols and price markers printed so far: Druk_wielokrotne prints all rows of one at once.</summary>
		private System.Collections.Generic.HashSet<string> vs_wydrukowane = new System.Collections.Generic.HashSet<string>();

		public X_Wyszukiwanie()
		{
			RegisterFields();
		}

		public X_Wyszukiwanie(Prosze_czekac_ parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>Number of indexes printed so far; Druk_wielokrotne raises it and prints it as the ordinal.</summary>
		public virtual int v_Lp
		{
			get { return field_v_Lp; }
			set { field_v_Lp = value; }
		}

		/// <summary>Set by Druk_wielokrotne once an index was printed.</summary>
		public virtual bool v_wydrukowano
		{
			get { return field_v_wydrukowano; }
			set { field_v_wydrukowano = value; }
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

		public static X_Wyszukiwanie Provide(Prosze_czekac_ parentControl)
		{
			return new X_Wyszukiwanie(parentControl);
		}

		/// <summary>
		/// The report header (header program, the program's lines 1 to 6), the title and the code range, then the
		/// column heading of the first page.
		/// </summary>
		private void TaskInitialize()
		{
			Wielokr_indeksy_asortym_PROG program = parent.parent;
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
			IOWydruk.Append(typeof(Report_X_Wyszukiwanie_Naglowek), new object[] {
				Language.Str(program.vs_Linia_wydruku_1.Linia_wydruku, new string('X', 272)),
				Language.Str(program.vs_Linia_wydruku_2.Linia_wydruku, new string('X', 272)),
				Language.Str(program.vs_Linia_wydruku_3.Linia_wydruku, new string('X', 272)),
				Language.Str(program.vs_Linia_wydruku_4.Linia_wydruku, new string('X', 272)) }, new object[0], new object[0]);
			if (program.vs_DL_nagl_wydr > 4)
			{
				IOWydruk.Append(typeof(Report_X_Wyszukiwanie_Naglowek_5), new object[] { Language.Str(program.vs_Linia_wydruku_5.Linia_wydruku, new string('X', 272)) }, new object[0], new object[0]);
			}
			if (program.vs_DL_nagl_wydr > 5)
			{
				IOWydruk.Append(typeof(Report_X_Wyszukiwanie_Naglowek_6), new object[] { Language.Str(program.vs_Linia_wydruku_6.Linia_wydruku, new string('X', 272)) }, new object[0], new object[0]);
			}
			program.vs_Linia_wydruku_6.Linia_wydruku = "Wykaz wielokrotnie występujących indeksów asortymentowych".ToUpper();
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
			IOWydruk.Append(typeof(Report_X_Wyszukiwanie_Poczatek_strony_1), new object[] {
				Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.RightTrim(program.vs_Linia_wydruku_6.Linia_wydruku) + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), new string('X', 272)),
				Language.Str(program.vs_Linia_wydruku_5.Linia_wydruku, new string('X', 272)) }, new object[0], new object[0]);
			program.vs_Linia_wydruku_6.Linia_wydruku = "Wykaz wielokrotnie występujących indeksów asortymentowych";
		}

		/// <summary>The footer once: the closing rule, or the interruption notice after Esc.</summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
			{
				return;
			}
			Wielokr_indeksy_asortym_PROG program = parent.parent;
			ProgiStopka_wydruku_WYDRUK = ClassRepository.Repository.Provide<IiStopka_wydruku_WYDRUK>(this);
			ProgiStopka_wydruku_WYDRUK.Run(program.vs_Szer_wydr_, program.vs_Linia_wydruku_6.Linia_wydruku);
			program.vs_Szer_wydr_ = ProgiStopka_wydruku_WYDRUK.P_szer_wydruku;
			program.vs_Linia_wydruku_6.Linia_wydruku = ProgiStopka_wydruku_WYDRUK.RET_Linia_1;
			ProcessKeys(true);
			if (!program.vs_Esc.Tak_Nie_P)
			{
				IOWydruk.Append(typeof(Report_X_Wyszukiwanie_Koniec_Wydruku), new object[] {
					Language.Str(Strings.Repeat("ť", program.vs_Szer_wydr_), new string('X', 272)),
					Language.Str(program.vs_Linia_wydruku_6.Linia_wydruku, new string('X', 272)) }, new object[0], new object[0]);
			}
			else
			{
				int half = (int)Numbers.div(program.vs_Szer_wydr_, 2);
				IOWydruk.Append(typeof(Report_X_Wyszukiwanie_Przerwanie_wydruku), new object[] {
					Language.Str(Strings.Repeat("!", program.vs_Szer_wydr_), new string('X', 272)),
					Language.Str("!!!" + Strings.Repeat(" ", half - 18) + "W y d r u k   p r z e r w a n o" + Strings.Repeat(" ", program.vs_Szer_wydr_ - half - 19) + "!!!", new string('X', 272)),
					Language.Str(Strings.Repeat("!", program.vs_Szer_wydr_), new string('X', 272)) }, new object[0], new object[0]);
			}
			executionControl.IsActive = false;
		}

		/// <summary>A row whose index stands more than once is printed.</summary>
		public virtual void RowInitialize()
		{
			executionControl.FinalizeRecord = false;
			if (vs_wielokrotny)
			{
				TaskDruk_wielokrotne = Druk_wielokrotne.Provide(this);
				TaskDruk_wielokrotne.Run();
				ProcessKeys(true);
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

		/// <summary>The indexes of the code range ("*" leaves that side open), in key order so that the rows of one index follow each other.</summary>
		private void InitDatabase()
		{
			Wielokr_indeksy_asortym_PROG program = parent.parent;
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
				vs_ile_wierszy.Clear();
				TableFenteren row = new TableFenteren();
				for (int i = 0; DataSourcetableFenteren.HasRow(i); i++)
				{
					row.ReadFenviVo(DataSourcetableFenteren.ReadRow(i));
					row.ReadWyrCen(DataSourcetableFenteren.ReadRow(i));
					string key = Index(row);
					vs_ile_wierszy[key] = (vs_ile_wierszy.ContainsKey(key) ? vs_ile_wierszy[key] : 0) + 1;
				}
			}
		}

		/// <summary>The index a row stands for: the symbol's first DFenviVo characters and the price marker.</summary>
		private string Index(TableFenteren row)
		{
			return Strings.LeftSubstring(row.FenviVo.SY_asortymentu_Z, parent.parent.tableParEmatLink8.DFenviVo) + Language.Str(row.WyrCen.wyroznik_ceny_Z, "2");
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			IOWydruk = new TextOutputEngine(this, Strings.STrim(parent.parent.vs_Plik_ROB_wydr.Pelny_plik), false, true);
			TaskInitialize();
			InitDatabase();
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				RowFinalize();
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
			if (TaskDruk_wielokrotne != null) TaskDruk_wielokrotne.Terminate();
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
			tableFenteren.ResetIdentity();
		}

		public virtual void CloseForm()
		{
			if (TaskDruk_wielokrotne != null) TaskDruk_wielokrotne.CloseForm();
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
			vs_wielokrotny = vs_ile_wierszy.ContainsKey(Index(tableFenteren)) && vs_ile_wierszy[Index(tableFenteren)] > 1 && vs_wydrukowane.Add(tableFenteren.FenviVo.SY_asortymentu_Z + Language.Str(tableFenteren.WyrCen.wyroznik_ceny_Z, "2"));
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskDruk_wielokrotne != null) TaskDruk_wielokrotne.ProcessKeys(sendKeyBack);
			if (ProgiNaglowek_wydruku_WYDRUK != null) ProgiNaglowek_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
			if (ProgCentruj_tekst_PROC != null) ProgCentruj_tekst_PROC.ProcessKeys(sendKeyBack);
			if (ProgiStopka_wydruku_WYDRUK != null) ProgiStopka_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
