/*
 * Produces the opening parts of a text printout for the print job held in Wydruk_z_ROBO, and sums
 * stock movements for one item. Aktualny_stan reads the _FENRARIX rows for the item selected in
 * the parent and leaves their total in parent.v_AktStan.ilosc. Poczatek_strony advances the page
 * number, runs a header procedure, appends a centred title and resets the line counter. Tytul
 * sends five heading lines through Linia_out. The three program classes share one flow: Run
 * creates an ExecutionControl, pushes it onto FormStack.Stack, loops while RowLoadData returns
 * true, then calls Terminate and removes it, and the Report_* classes lay out fixed-width text
 * forms.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using Thread = System.Threading.Thread;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using LannoDex;
using KMPRuntime.Lang;
using EMat.AllPrograms;

namespace EMat.FENTEREN_MinMax_Wydruk_PROG
{
	/// <summary>
	/// Computes the stock quantity for the item whose code is in parent.tableFENTERENMiMa.FenviVo,
	/// by adding each matching _FENRARIX row into parent.v_AktStan.ilosc during Run.
	/// </summary>
	public class Aktualny_stan
	{
		
		public ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		[ParentProgram(false, true)]
		public Wydruk_z_ROBO parent;
		public TableFenrarix tableFenrarix = new TableFenrarix();	//Tabela _FENRARIX
		/// <summary>
		/// Stays null until InitDatabase gets a source; DataInitialize returns false while it is
		/// null, so Run's row loop then ends at once.
		/// </summary>
		public DataEngine DataSourcetableFenrarix;	//aktualnie używane źródło danych
		
		
		public Aktualny_stan()
		{
			RegisterFields();
		}
		
		public Aktualny_stan(Wydruk_z_ROBO parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		
		//Rejestracja wszystkich zmiennych
		private void RegisterFields()
		{
			// The FieldStack must exist before the Register calls below, which add each column of
			// tableFenrarix to it in the same order as the SetFields list in InitDatabase.
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			tableFenrarix.RegisterFenviVo(reflect);
			tableFenrarix.RegisterIBZOO(reflect);
			tableFenrarix.RegisterIxvaRaP(reflect);
			tableFenrarix.RegisterIxvaRaR(reflect);
			tableFenrarix.RegisterSyZak(reflect);
			tableFenrarix.RegisterSyMag(reflect);
			tableFenrarix.RegisterWyrCen(reflect);
		}
		
		#region Data encapsulation
		
		/// <summary>
		/// Clears the table's change flags after each row load, so values just read are not treated
		/// as edits.
		/// </summary>
		private void ResetDirty()
		{
			tableFenrarix.ResetDirty();
		}
		
		#endregion Data encapsulation
		
		
		public static Aktualny_stan Provide(Wydruk_z_ROBO parentControl)
		{
			return new Aktualny_stan(parentControl);
		}
		
		
		private void TaskInitialize()
		{
			// Needed because RowInitialize adds onto the current value; without it a repeated Run
			// would add to the previous total.
			parent.v_AktStan.ilosc = 0;
		}
		
		private void RowInitialize()
		{
			// Running total for the item: each row adds IBZOO and IxvaRaP and subtracts IxvaRaR,
			// so after rows (10, 2, 1) and (5, 0, 3) ilosc is 11 + 2 = 13. With no rows it stays
			// at the 0 set in TaskInitialize.
			parent.v_AktStan.ilosc = parent.v_AktStan.ilosc + tableFenrarix.IBZOO.ilosc + tableFenrarix.IxvaRaP.ilosc - tableFenrarix.IxvaRaR.ilosc;
		}
		
		
		private void InitDatabase()
		{
			//Przywraca tryb z panelu ustawień na oknie
			executionControl.RestoreCurrentMode();
			
			//Deklaracja lokalnych pól tabeli roboczych
			tableFenrarix.SetFields("FenviVo,IBZOO,IxvaRaP,IxvaRaR,SyZak,SyMag,WyrCen");
			
			//Tworzenie instrukcji select
			tableFenrarix.CreateTable();
			
			//Warunek zawężający początek
			tableFenrarix.SetWhereFilter("((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin)))");
			
			//Domyślne sortowanie
			tableFenrarix.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFenrarix.GetKey(5, true));
			
			//Inicjalizacja źródła danych
			DataSourcetableFenrarix = tableFenrarix.GetSource();
			
			//Jeśli źródło danych jest, to wypełnij wartościami zmiennych operacyjnych
			if (DataSourcetableFenrarix != null) {
				// Both FenviVoMin and FenviVoMax are filled from the same parent FenviVo, so only one
				// item is ever selected.
				DataSourcetableFenrarix.AddOption("FenviVoMin", tableFenrarix.PrepareFenviVo(parent.tableFENTERENMiMa.FenviVo.SY_asortymentu_Z));
				DataSourcetableFenrarix.AddOption("FenviVoMax", tableFenrarix.PrepareFenviVo(parent.tableFENTERENMiMa.FenviVo.SY_asortymentu_Z));
				// Options are added before InitSource, which prepares the source that HasRow and
				// ReadRow use later.
				DataSourcetableFenrarix.InitSource();
			}
		}
		
		
		public virtual void Run()
		{
			// The mode set here is replaced in InitDatabase by RestoreCurrentMode.
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			
			//Zanim pojawi się okno podręczne, wykonaj zadanie
			TaskInitialize();
			
			//Inicjalizacja źródła danych dla tabeli tableFenrarix
			InitDatabase();
			
			//Ladowane sa kolejne wiersze z tabela
			for (int row=0; RowLoadData(row)==true; row++) {
				//Dla kolejnych wierszy zadeklarowane zadania są wykonywane
				RowInitialize();
				
				//Wykonanie zaleznie od wybranego aktywnosci
				if (executionControl.IsCreateMode) {
					// The three mode checks are separate ifs, so a row gets one action for each
					// mode flag that is set.
					tableFenrarix.Insert();
				}
				if (executionControl.IsUpdateMode) {
					tableFenrarix.Update();
				}
				if (executionControl.IsDeleteMode) {
					tableFenrarix.Delete();
				}
				
				//Przetworzenie zdarzen z petli dotyczacych okna
				executionControl.ApplicationEvents();
			}
			
			// Empty in this class; it is a virtual hook for subclasses.
			Terminate();
			
			FormStack.Stack.Remove(executionControl);
		}
		
		public virtual void Terminate()
		{
		}
		
		//Zamknij formę
		public virtual void CloseForm()
		{
		}
		
		//Metody obsługujące źródło danych
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while a row loads and are enabled again on both return paths.
			executionControl.DisableKeys = true;
			bool CallDataInitialize = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// LocalCycle is always false here, so the return value is just the result of
			// DataInitialize.
			bool LocalCycle = false;
			if (CallDataInitialize && !LocalCycle) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			} else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		
		/// <summary>
		/// Outside create mode, loads row RowNumber of the source into the table fields and returns
		/// false when there is no source or no such row, which ends Run's loop. In create mode,
		/// blanks every field (empty string or 0) and returns true.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			if (!executionControl.IsCreateMode)
			{
				// Identity is cleared before the checks, so a failed read does not leave the
				// previous row's identity in place.
				tableFenrarix.ResetIdentity();
				if (DataSourcetableFenrarix == null) {
					return false;
				}
				if (DataSourcetableFenrarix.HasRow(RowNumber)==false) {
					return false;
				}
				System.Data.DataRowView rowValues = DataSourcetableFenrarix.ReadRow(RowNumber);
				// Identity is read first, then each column in the order the fields were
				// registered.
				tableFenrarix.ReadIdentity(rowValues);
				tableFenrarix.ReadFenviVo(rowValues);
				tableFenrarix.ReadIBZOO(rowValues);
				tableFenrarix.ReadIxvaRaP(rowValues);
				tableFenrarix.ReadIxvaRaR(rowValues);
				tableFenrarix.ReadSyZak(rowValues);
				tableFenrarix.ReadSyMag(rowValues);
				tableFenrarix.ReadWyrCen(rowValues);
				
			}
			else
			{
				tableFenrarix.ResetIdentity();
				tableFenrarix.FenviVo.SY_asortymentu_Z = "";
				tableFenrarix.IBZOO.ilosc = 0;
				tableFenrarix.IxvaRaP.ilosc = 0;
				tableFenrarix.IxvaRaR.ilosc = 0;
				tableFenrarix.SyZak.SY_zakladu_Z = 0;
				tableFenrarix.SyMag.SY_magazynu_Z = 0;
				tableFenrarix.WyrCen.wyroznik_ceny_Z = 0;
				
			}
			return true;
		}
		
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
	/// <summary>
	/// Prints the page header: TaskInitialize increments the page number, runs the
	/// IiNagl_strony_linia_2_PROC procedure, appends the centred title and sets the line counter.
	/// Run does no row work.
	/// </summary>
	public class Poczatek_strony
	{
		
		public ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		[ParentProgram(false, true)]
		public Wydruk_z_ROBO parent;
		//Report
		private Report_Poczatek_strony_Pocz_str_2_wg_MPK_i_Zlec_10 textDataPoczatek_strony_Pocz_str_2_wg_MPK_i_Zlec_10;
		private Report_Poczatek_strony_Pocz_str_2_wg_MPK_15 textDataPoczatek_strony_Pocz_str_2_wg_MPK_15;
		private Report_Poczatek_strony_Pocz_str_2_wg_Zlecen_15 textDataPoczatek_strony_Pocz_str_2_wg_Zlecen_15;
		public IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;
		
		
		public Poczatek_strony()
		{
			RegisterFields();
		}
		
		public Poczatek_strony(Wydruk_z_ROBO parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
		}
		
		public static Poczatek_strony Provide(Wydruk_z_ROBO parentControl)
		{
			return new Poczatek_strony(parentControl);
		}
		
		
		private void TaskInitialize()
		{
			// Incremented before the procedure runs, so the procedure gets the new number; page 3
			// becomes 4.
			parent.parent.vs_Nr_strony = parent.parent.vs_Nr_strony + 1;
			// The procedure is obtained from ClassRepository by its interface and kept in a field,
			// so Terminate, CloseForm and ProcessKeys can forward to it.
			ProgiNagl_strony_linia_2_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiNagl_strony_linia_2_PROC>(this);
			ProgiNagl_strony_linia_2_PROC.Run(parent.parent.vs_Szer_wydr, parent.parent.v_nazwa_wydruku_1.Linia_wydruku, parent.parent.vs_Nr_strony, parent.parent.v_Nagl6.Linia_wydruku);
			// The procedure's outputs are copied back into the parent, so the width, title, page
			// number and second header line may all be changed by it.
			parent.parent.vs_Szer_wydr = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
			parent.parent.v_nazwa_wydruku_1.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.P_Tytul_wydruku.Linia_wydruku;
			parent.parent.vs_Nr_strony = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
			parent.parent.v_Nagl6.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
			// Centres the trimmed title: it is padded with div(width − title length, 2) spaces.
			// With width 80 and a 20-character title this gives 30 spaces, so the title starts at
			// column 31. The long string is the format that Language.Str applies.
			parent.IOWydruk.Append(typeof(Report_Wydruk_z_ROBO_Naglowek_krotki), new object[] {Language.Str(Strings.Repeat(" ", (int)Numbers.div(parent.parent.vs_Szer_wydr - Strings.SLength(Strings.STrim(parent.parent.v_nazwa_wydruku_1.Linia_wydruku)), 2)) + Strings.STrim(parent.parent.v_nazwa_wydruku_1.Linia_wydruku), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
			// The line counter restarts at 4 once the header is written.
			parent.parent.vs_Nr_linii = 4;
			parent.vs_pocz_str = true;
		}
		//Zainicjuj formy potrzebne programowi
		public virtual void Run()
		{
			// The three header forms are created before TaskInitialize and released after
			// Terminate.
			executionControl = new ExecutionControl('M', true, true, true, true);
			textDataPoczatek_strony_Pocz_str_2_wg_MPK_i_Zlec_10 = new Report_Poczatek_strony_Pocz_str_2_wg_MPK_i_Zlec_10(this);
			textDataPoczatek_strony_Pocz_str_2_wg_MPK_15 = new Report_Poczatek_strony_Pocz_str_2_wg_MPK_15(this);
			textDataPoczatek_strony_Pocz_str_2_wg_Zlecen_15 = new Report_Poczatek_strony_Pocz_str_2_wg_Zlecen_15(this);
			
			FormStack.Stack.Add(executionControl);
			
			//Zanim pojawi się okno podręczne, wykonaj zadanie
			TaskInitialize();
			
			//Ladowane sa kolejne wiersze z tabela
			for (int row=0; RowLoadData(row)==true; row++) {
				//Przetworzenie zdarzen z petli dotyczacych okna
				executionControl.ApplicationEvents();
			}
			
			Terminate();
			
			FormStack.Stack.Remove(executionControl);
			textDataPoczatek_strony_Pocz_str_2_wg_MPK_i_Zlec_10 = null;
			textDataPoczatek_strony_Pocz_str_2_wg_MPK_15 = null;
			textDataPoczatek_strony_Pocz_str_2_wg_Zlecen_15 = null;
		}
		
		public virtual void Terminate()
		{
			// The procedure exists only after TaskInitialize has run, which is why it is checked
			// for null.
			if (ProgiNagl_strony_linia_2_PROC != null) {
				ProgiNagl_strony_linia_2_PROC.Terminate();
			}
		}
		
		public virtual void CloseForm()
		{
			if (ProgiNagl_strony_linia_2_PROC != null) {
				ProgiNagl_strony_linia_2_PROC.CloseForm();
			}
		}
		
		//Metoda wykonywana w ramach każdego wiersza lub tylko raz w przypadku gdy różne warunki są spełnione.
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool CallDataInitialize = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// With LocalCycle true, the condition below is always false, so every call returns
			// false.
			bool LocalCycle = true;
			if (CallDataInitialize && !LocalCycle) {
				executionControl.DisableKeys = false;
				return true;
			} else {
				executionControl.DisableKeys = false;
				return false;
			}
		}
		
		/// <summary>
		/// There is no table behind this class, so there is nothing to load.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// The procedure's result is ignored; this method always returns false.
			if (ProgiNagl_strony_linia_2_PROC != null) {
				ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
	//Form definition 
	public class Report_Poczatek_strony_Pocz_str_2_wg_MPK_i_Zlec_10 : TextOutputForm
	{
		/// <summary>
		/// The Poczatek_strony that created the form; Read goes through its parent's parent to
		/// reach the variables that TaskInitialize updates.
		/// </summary>
		private Poczatek_strony parent;
		
		public Report_Poczatek_strony_Pocz_str_2_wg_MPK_i_Zlec_10() : base()
		{
		}
		
		public Report_Poczatek_strony_Pocz_str_2_wg_MPK_i_Zlec_10(Poczatek_strony parent) : base()
		{
			this.parent = parent;
		}
		
		protected override int[] GetSize()
		{ 
			// A block of 272 columns by 6 rows.
			return new int[] {272, 6};
		}
		
		/// <summary>
		/// record.Data must be an object[] of at least four strings: [0] is the page number,
		/// right-aligned in 5 columns after the "... c.d. str." text, [1] is a 3-column field, and
		/// [2] and [3] fill full-width rows 1 and 2. Rows 3 to 5 hold a 158-column rule and the
		/// numbered column labels.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{ 
			TextField(0, 0, 13, 1, "... c.d. str.");
			TextField(13, 0, 5, 1, (string)((object[])record.Data)[0], HorizontalAlign.Right);
			TextField(18, 0, 3, 1, (string)((object[])record.Data)[1]);
			TextField(0, 1, 272, 1, (string)((object[])record.Data)[2]);
			TextField(0, 2, 272, 1, (string)((object[])record.Data)[3]);
			TextField(0, 3, 158, 1, "");
			TextField(0, 4, 12, 1, "");
			TextField(15, 4, 1, 1, "9");
			TextField(18, 4, 1, 1, "");
			TextField(22, 4, 2, 1, "10");
			TextField(27, 4, 1, 1, "");
			TextField(38, 4, 2, 1, "11");
			TextField(52, 4, 1, 1, "");
			TextField(70, 4, 2, 1, "12");
			TextField(93, 4, 5, 1, "");
			TextField(100, 4, 4, 1, "");
			TextField(108, 4, 2, 1, "15");
			TextField(113, 4, 1, 1, "");
			TextField(120, 4, 2, 1, "16");
			TextField(127, 4, 1, 1, "");
			TextField(134, 4, 2, 1, "17");
			TextField(142, 4, 1, 1, "");
			TextField(149, 4, 2, 1, "18");
			TextField(157, 4, 1, 1, "");
			TextField(0, 5, 158, 1, "");
		}
		
		/// <summary>
		/// Reads the page number text and header row 2 back from the form and parses row 2 with the
		/// format of v_Nagl6.
		/// </summary>
		public override void Read()
		{
			parent.parent.parent.vs_Nr_strony_String = TextRead(13, 0, 5, 1);
			parent.parent.parent.v_Nagl6.Linia_wydruku = Language.ValStr(TextRead(0, 2, 272, 1), parent.parent.parent.v_Nagl6.FormatLinia_wydruku);
		}
		
	} //End Report_Poczatek_strony_Pocz_str_2_wg_MPK_i_Zlec_10 
	
	//Form definition 
	public class Report_Poczatek_strony_Pocz_str_2_wg_MPK_15 : TextOutputForm
	{
		private Poczatek_strony parent;
		
		public Report_Poczatek_strony_Pocz_str_2_wg_MPK_15() : base()
		{
		}
		
		public Report_Poczatek_strony_Pocz_str_2_wg_MPK_15(Poczatek_strony parent) : base()
		{
			this.parent = parent;
		}
		
		protected override int[] GetSize()
		{ 
			// Same 272 by 6 block as the other header forms.
			return new int[] {272, 6};
		}
		
		/// <summary>
		/// Same first three rows as Report_Poczatek_strony_Pocz_str_2_wg_MPK_i_Zlec_10; rows 3 to 5
		/// use a 231-column rule and a wider set of column labels, starting at 1.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{ 
			TextField(0, 0, 13, 1, "... c.d. str.");
			TextField(13, 0, 5, 1, (string)((object[])record.Data)[0], HorizontalAlign.Right);
			TextField(18, 0, 3, 1, (string)((object[])record.Data)[1]);
			TextField(0, 1, 272, 1, (string)((object[])record.Data)[2]);
			TextField(0, 2, 272, 1, (string)((object[])record.Data)[3]);
			TextField(0, 3, 231, 1, "");
			TextField(0, 4, 1, 1, "");
			TextField(9, 4, 1, 1, "1");
			TextField(17, 4, 5, 1, "");
			TextField(25, 4, 1, 1, "3");
			TextField(29, 4, 1, 1, "");
			TextField(35, 4, 1, 1, "4");
			TextField(42, 4, 1, 1, "");
			TextField(56, 4, 1, 1, "5");
			TextField(73, 4, 12, 1, "");
			TextField(88, 4, 1, 1, "9");
			TextField(91, 4, 1, 1, "");
			TextField(95, 4, 2, 1, "10");
			TextField(100, 4, 1, 1, "");
			TextField(111, 4, 2, 1, "11");
			TextField(125, 4, 1, 1, "");
			TextField(143, 4, 2, 1, "12");
			TextField(166, 4, 5, 1, "");
			TextField(173, 4, 4, 1, "");
			TextField(181, 4, 2, 1, "15");
			TextField(186, 4, 1, 1, "");
			TextField(193, 4, 2, 1, "16");
			TextField(200, 4, 1, 1, "");
			TextField(207, 4, 2, 1, "17");
			TextField(215, 4, 1, 1, "");
			TextField(222, 4, 2, 1, "18");
			TextField(230, 4, 1, 1, "");
			TextField(0, 5, 231, 1, "");
		}
		
		/// <summary>
		/// Reads the same two values back as the other header forms.
		/// </summary>
		public override void Read()
		{
			parent.parent.parent.vs_Nr_strony_String = TextRead(13, 0, 5, 1);
			parent.parent.parent.v_Nagl6.Linia_wydruku = Language.ValStr(TextRead(0, 2, 272, 1), parent.parent.parent.v_Nagl6.FormatLinia_wydruku);
		}
		
	} //End Report_Poczatek_strony_Pocz_str_2_wg_MPK_15 
	
	//Form definition 
	public class Report_Poczatek_strony_Pocz_str_2_wg_Zlecen_15 : TextOutputForm
	{
		private Poczatek_strony parent;
		
		public Report_Poczatek_strony_Pocz_str_2_wg_Zlecen_15() : base()
		{
		}
		
		public Report_Poczatek_strony_Pocz_str_2_wg_Zlecen_15(Poczatek_strony parent) : base()
		{
			this.parent = parent;
		}
		
		protected override int[] GetSize()
		{ 
			return new int[] {272, 6};
		}
		
		/// <summary>
		/// Differs from Report_Poczatek_strony_Pocz_str_2_wg_MPK_15 only in the first column labels
		/// on row 4, which start at 2 instead of 1.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{ 
			TextField(0, 0, 13, 1, "... c.d. str.");
			TextField(13, 0, 5, 1, (string)((object[])record.Data)[0], HorizontalAlign.Right);
			TextField(18, 0, 3, 1, (string)((object[])record.Data)[1]);
			TextField(0, 1, 272, 1, (string)((object[])record.Data)[2]);
			TextField(0, 2, 272, 1, (string)((object[])record.Data)[3]);
			TextField(0, 3, 231, 1, "");
			TextField(0, 4, 5, 1, "");
			TextField(8, 4, 1, 1, "2");
			TextField(12, 4, 1, 1, "");
			TextField(18, 4, 1, 1, "3");
			TextField(25, 4, 1, 1, "");
			TextField(39, 4, 1, 1, "4");
			TextField(56, 4, 1, 1, "");
			TextField(65, 4, 1, 1, "5");
			TextField(73, 4, 12, 1, "");
			TextField(88, 4, 1, 1, "9");
			TextField(91, 4, 1, 1, "");
			TextField(95, 4, 2, 1, "10");
			TextField(100, 4, 1, 1, "");
			TextField(111, 4, 2, 1, "11");
			TextField(125, 4, 1, 1, "");
			TextField(143, 4, 2, 1, "12");
			TextField(166, 4, 5, 1, "");
			TextField(173, 4, 4, 1, "");
			TextField(181, 4, 2, 1, "15");
			TextField(186, 4, 1, 1, "");
			TextField(193, 4, 2, 1, "16");
			TextField(200, 4, 1, 1, "");
			TextField(207, 4, 2, 1, "17");
			TextField(215, 4, 1, 1, "");
			TextField(222, 4, 2, 1, "18");
			TextField(230, 4, 1, 1, "");
			TextField(0, 5, 231, 1, "");
		}
		
		/// <summary>
		/// Same read-back as the other header forms.
		/// </summary>
		public override void Read()
		{
			parent.parent.parent.vs_Nr_strony_String = TextRead(13, 0, 5, 1);
			parent.parent.parent.v_Nagl6.Linia_wydruku = Language.ValStr(TextRead(0, 2, 272, 1), parent.parent.parent.v_Nagl6.FormatLinia_wydruku);
		}
		
	} //End Report_Poczatek_strony_Pocz_str_2_wg_Zlecen_15 
	
	/// <summary>
	/// Prints the report title block once: two title lines from the parent, then one line each for
	/// the selected variant, the assortment kind range and the assortment group range.
	/// </summary>
	public class Tytul
	{
		
		public ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		[ParentProgram(false, true)]
		public Wydruk_z_ROBO parent;
		//Report
		private Report_Tytul_Linia textDataTytul_Linia;
		public Linia_out TaskLinia_out;
		/// <summary>
		/// Holds the current heading line; it is registered as "v-linia", and
		/// Report_Tytul_Linia.Read parses text back into it.
		/// </summary>
		private DataLinia_wydruku data_v_linia = new DataLinia_wydruku();
		
		public Tytul()
		{
			RegisterFields();
		}
		
		public Tytul(Wydruk_z_ROBO parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		public virtual DataLinia_wydruku v_linia
		{
		get{return data_v_linia;}
		}
		
		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			data_v_linia.Register(reflect, "v-linia");
		}
		
		
		private void ResetDirty()
		{
			v_linia.isDirty_Linia_wydruku = false;
		}
		
		public static Tytul Provide(Wydruk_z_ROBO parentControl)
		{
			return new Tytul(parentControl);
		}
		
		
		private void RowInitialize()
		{
			// Each line follows the same steps: set v_linia, then get a fresh Linia_out with
			// Provide(this) and run it. Setting the line after the run would print the previous
			// text.
			v_linia.Linia_wydruku = (string)parent.parent.v_nazwa_wydruku_1.Linia_wydruku;
			TaskLinia_out = Linia_out.Provide(this);
			TaskLinia_out.Run();
			
			v_linia.Linia_wydruku = (string)parent.parent.v_nazwa_wydruku_2.Linia_wydruku;
			TaskLinia_out = Linia_out.Provide(this);
			TaskLinia_out.Run();
			
			// Maps VE_Ktore "A", "B" and "C" to the three deviation filters; any other value
			// prints the line for all defined items.
			v_linia.Linia_wydruku = Strings.StrEquals(parent.parent.parent.VE_Ktore, "A") ? "Wykazujące odchylenie ujemne od min lub dodatnie od max" : Strings.StrEquals(parent.parent.parent.VE_Ktore, "B") ? "Tylko wykazujące odchylenie ujemne od min" : Strings.StrEquals(parent.parent.parent.VE_Ktore, "C") ? "Tylko wykazujące odchyleneie dodatnie od max" : "Wszystkie zdefiniowane";
			TaskLinia_out = Linia_out.Provide(this);
			TaskLinia_out.Run();
			
			// Prints "all kinds" only when the trimmed lower bound is empty and the upper bound is
			// exactly "ZZZ"; a lower bound "" with an upper bound "ZZ" prints the quoted range
			// instead.
			v_linia.Linia_wydruku = Strings.StrEquals(Strings.STrim(parent.parent.parent.ve_RoAs_Od.SY_RD_asortymentu_Z), "") && Strings.StrEquals(parent.parent.parent.ve_RoAs_Do.SY_RD_asortymentu_Z, "ZZZ") ? "Wszystkie rodzaje asortymentów" : "Rodzaj asortymentu od \"" + parent.parent.parent.ve_RoAs_Od.SY_RD_asortymentu_Z + "\" do \"" + parent.parent.parent.ve_RoAs_Do.SY_RD_asortymentu_Z + "\"";
			TaskLinia_out = Linia_out.Provide(this);
			TaskLinia_out.Run();
			
			// Same rule for groups, where the open upper bound is "ZZZZZZ".
			v_linia.Linia_wydruku = Strings.StrEquals(Strings.STrim(parent.parent.parent.ve_Grupa_Od.SY_GR_asortymentu_Z), "") && Strings.StrEquals(parent.parent.parent.ve_Grupa_Do.SY_GR_asortymentu_Z, "ZZZZZZ") ? "Wszystkie grupy asortymentów" : "Grupa asortymentu od \"" + parent.parent.parent.ve_Grupa_Od.SY_GR_asortymentu_Z + "\" do \"" + parent.parent.parent.ve_Grupa_Do.SY_GR_asortymentu_Z + "\"";
			TaskLinia_out = Linia_out.Provide(this);
			TaskLinia_out.Run();
		}
		//Zainicjuj formy potrzebne programowi
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			textDataTytul_Linia = new Report_Tytul_Linia(this);
			
			FormStack.Stack.Add(executionControl);
			
			//Ladowane sa kolejne wiersze z tabela
			for (int row=0; RowLoadData(row)==true; row++) {
				//Dla kolejnych wierszy zadeklarowane zadania są wykonywane
				RowInitialize();
				//Przetworzenie zdarzen z petli dotyczacych okna
				executionControl.ApplicationEvents();
			}
			
			Terminate();
			
			FormStack.Stack.Remove(executionControl);
			textDataTytul_Linia = null;
		}
		
		/// <summary>
		/// TaskLinia_out holds only the last Linia_out created, so only that one is terminated.
		/// </summary>
		public virtual void Terminate()
		{
			if (TaskLinia_out != null) {
				TaskLinia_out.Terminate();
			}
		}
		
		public virtual void CloseForm()
		{
			if (TaskLinia_out != null) {
				TaskLinia_out.CloseForm();
			}
		}
		
		//Metoda wykonywana w ramach każdego wiersza lub tylko raz w przypadku gdy różne warunki są spełnione.
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool CallDataInitialize;
			bool LocalCycle = true;
			// Once CurrentDataRow is no longer -1, the method returns false at once. The first
			// pass stores row 0 below, so the next call stops the loop and the title is printed a
			// single time.
			if (executionControl.CurrentDataRow != -1)
			{
				if (LocalCycle)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			
			CallDataInitialize = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (CallDataInitialize) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			} else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		
		/// <summary>
		/// There is no table here, so every row counts as loaded.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskLinia_out != null) {
				TaskLinia_out.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
	//Form definition 
	public class Report_Tytul_Linia : TextOutputForm
	{
		private Tytul parent;
		
		public Report_Tytul_Linia() : base()
		{
		}
		
		public Report_Tytul_Linia(Tytul parent) : base()
		{
			this.parent = parent;
		}
		
		protected override int[] GetSize()
		{ 
			// A single row 272 columns wide.
			return new int[] {272, 1};
		}
		
		protected override void Generate(OutputRecord record)
		{ 
			// The whole line comes from record.Data[0].
			TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
		}
		
		public override void Read()
		{
			// Parses the row back into v_linia using that field's own format.
			parent.v_linia.Linia_wydruku = Language.ValStr(TextRead(0, 0, 272, 1), parent.v_linia.FormatLinia_wydruku);
		}
		
	} //End Report_Tytul_Linia 
}
