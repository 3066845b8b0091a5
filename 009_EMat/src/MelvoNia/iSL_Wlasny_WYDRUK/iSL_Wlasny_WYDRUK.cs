/*
 * Prints a listing of the tableSL_wlasny rows for one group, one text line per row, into the
 * output channel held by the Selekcja parent. Wydruk.Run loads rows one by one through RowLoadData
 * and DataInitialize and passes each to RowFinalize. RowFinalize prints the report header once,
 * starts a page through Pocz_STRONY_1 when the line counter reaches the page length, then appends
 * the row. The print state (line counter v_NR_Lini, running number v_LP, page number, width,
 * header lines and the Esc answer) lives on parent.parent and is shared with the child programs,
 * whose results are copied back after each Run. Report_Wydruk_Rekordy_11 fixes the column layout
 * of a row line.
 */
using System.Collections;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.iSL_Wlasny_WYDRUK
{
	public class Wydruk
	{
		/// <summary>
		/// Holds the current row: DataInitialize fills Grupa, Symbol and Nazwa, and RowFinalize
		/// prints Symbol and Nazwa from it.
		/// </summary>
		public TableSL_wlasny tableSL_wlasny = new TableSL_wlasny();

		public ExecutionControl executionControl;
		public FieldStack reflect;

		/// <summary>
		/// parent.parent holds the shared print state, so most reads and writes in this class go
		/// through two parent hops.
		/// </summary>
		[ParentProgram(false, true)]
		public Selekcja parent;
		/// <summary>
		/// Null until InitDatabase runs; while it is null, DataInitialize returns false and the row
		/// loop ends at once.
		/// </summary>
		public DataEngine DataSourcetableSL_wlasny;
		private Report_Wydruk_Rekordy_11 textDataWydruk_Rekordy_11;
		private Report_Wydruk_Linia_pusta_11 textDataWydruk_Linia_pusta_11;
		/// <summary>
		/// A new instance is assigned at every page break, so Terminate, CloseForm and ProcessKeys
		/// reach only the most recent one.
		/// </summary>
		public Pocz_STRONY_1 TaskPocz_STRONY_1;
		public IiNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK;
		public IiTN_decyzja ProgiTN_decyzja;
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

		public Wydruk() : base()
		{
			RegisterFields();
		}

		public Wydruk(Selekcja parentControl) : base()
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			
			tableSL_wlasny.RegisterGrupa(reflect);
			tableSL_wlasny.RegisterSymbol(reflect);
			tableSL_wlasny.RegisterNazwa(reflect);
		}

		private void ResetDirty()
		{
			tableSL_wlasny.ResetDirty();
		}

		public static Wydruk Provide(Selekcja parentControl)
		{
			return new Wydruk(parentControl);
		}

		private void RowFinalize()
		{	if (!((bool)(parent.parent.Czy_byl_NAGL_wydruku))) {
			parent.parent.Czy_byl_NAGL_wydruku = true;
			ProgiNaglowek_wydruku_WYDRUK = ClassRepository.Repository.Provide<IiNaglowek_wydruku_WYDRUK>(this);
			// The header program gets the current print state, and the assignments after it copy
			// its results back. It can change the width, printer codes, line count, date and lines
			// L1 to L6.
			ProgiNaglowek_wydruku_WYDRUK.Run(parent.parent.v_szerokosc_wydruku, parent.parent.v_kody_dla_drukarki.Kody_ster_drukarki, (int)parent.parent.v_NR_Lini, parent.parent.v_CzasData.CzasData_wydruk, parent.parent.L1.Linia_wydruku, parent.parent.L2.Linia_wydruku, parent.parent.L3.Linia_wydruku, parent.parent.L4.Linia_wydruku, parent.parent.L5.Linia_wydruku, parent.parent.L6.Linia_wydruku);
			parent.parent.v_szerokosc_wydruku = ProgiNaglowek_wydruku_WYDRUK.P_szer_wydruku;
			parent.parent.v_kody_dla_drukarki.Kody_ster_drukarki = ProgiNaglowek_wydruku_WYDRUK.P_kod_ster_druk_.Kody_ster_drukarki;
			// The line counter takes the row count returned by the header program, and the L5 and
			// L6 checks below read that value.
			parent.parent.v_NR_Lini = ProgiNaglowek_wydruku_WYDRUK.RET_ilosc_wierszy;
			parent.parent.v_CzasData.CzasData_wydruk = ProgiNaglowek_wydruku_WYDRUK.RET_CzasData;
			parent.parent.L1.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L1.Linia_wydruku;
			parent.parent.L2.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L2.Linia_wydruku;
			parent.parent.L3.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L3.Linia_wydruku;
			parent.parent.L4.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L4.Linia_wydruku;
			parent.parent.L5.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L5.Linia_wydruku;
			parent.parent.L6.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L6.Linia_wydruku;
			parent.IODrukarkaEkranPlik.Append(typeof(Report_iSL_Wlasny_WYDRUK_L1), new object[] {Language.Str(parent.parent.L1.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[] {}, new object[] {});
			parent.IODrukarkaEkranPlik.Append(typeof(Report_iSL_Wlasny_WYDRUK_L2), new object[] {Language.Str(parent.parent.L2.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[] {}, new object[] {});
			parent.IODrukarkaEkranPlik.Append(typeof(Report_iSL_Wlasny_WYDRUK_L3), new object[] {Language.Str(parent.parent.L3.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[] {}, new object[] {});
			parent.IODrukarkaEkranPlik.Append(typeof(Report_iSL_Wlasny_WYDRUK_L4), new object[] {Language.Str(parent.parent.L4.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[] {}, new object[] {});
			// L1 to L4 are always printed. With a returned count of 5, L5 is printed and L6 is
			// not; a count of 6 or more prints both.
			if (parent.parent.v_NR_Lini > 4)  {
				parent.IODrukarkaEkranPlik.Append(typeof(Report_iSL_Wlasny_WYDRUK_L5), new object[] {Language.Str(parent.parent.L5.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[] {}, new object[] {});
			}
			if (parent.parent.v_NR_Lini > 5)  {
				parent.IODrukarkaEkranPlik.Append(typeof(Report_iSL_Wlasny_WYDRUK_L6), new object[] {Language.Str(parent.parent.L6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[] {}, new object[] {});
			}
			// The title is centred by padding it with width/4 − length/2 spaces. For example, a
			// width of 136 and a trimmed title of 20 characters gives 34 − 10 = 24 spaces. The
			// title is placed between two control-character sequences that differ only in their
			// last code.
			parent.IODrukarkaEkranPlik.Append(typeof(Report_iSL_Wlasny_WYDRUK_Naglowek_WYDRUKU), new object[] {Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.Repeat(" ", (int)Numbers.div(parent.parent.v_szerokosc_wydruku, 4) - (int)Numbers.div(Strings.SLength(Strings.STrim(parent.parent.v_TYTUL_WYDRUKU.Linia_wydruku)), 2)) + Strings.STrim(parent.parent.v_TYTUL_WYDRUKU.Linia_wydruku) + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.tableGrupa_sl_wlasnyLink21.NZ_GRWL.Nazwa_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.v_Linia_OPER.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[] {}, new object[] {});
			// Adding the header length keeps the page-break check below in step with the lines
			// already used.
			parent.parent.v_NR_Lini = parent.parent.v_NR_Lini + parent.parent.v_dl_nagl_WYDRUKU;
			}
			// v_LP counts the printed rows and fills the first column of each row line.
			parent.parent.v_LP = parent.parent.v_LP + 1;
			// The break happens before the row is printed. For example, with a page length of 66
			// and a counter of 65, 65 + 1 ≥ 66 prints a page heading first.
			if (parent.parent.v_NR_Lini + 1 >= parent.parent.v_DL_strony.DL_strony_wydruku) {
				TaskPocz_STRONY_1 = Pocz_STRONY_1.Provide(this);
				TaskPocz_STRONY_1.Run();
			}
			// The row is appended after any page break so that it appears below the new heading.
			// The three values follow the column order of Report_Wydruk_Rekordy_11.Generate.
			parent.IODrukarkaEkranPlik.Append(typeof(Report_Wydruk_Rekordy_11), new object[] {Language.Str(parent.parent.v_LP, "#####"), Language.Str(tableSL_wlasny.Symbol.SYMB_Zdarzenia, "UUUUUUUUUUUUUUU"), Language.Str(tableSL_wlasny.Nazwa.Nazwa_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[] {}, new object[] {});
			parent.parent.v_NR_Lini = parent.parent.v_NR_Lini + 1;
			// The yes/no answer goes to v_Czy_nacis_ESC. RowLoadData reads that flag before the
			// next row, so a yes ends the listing after the current row.
			if (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))  {
				ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
				ProgiTN_decyzja.Run("Czy chcesz przerwać wydruk ?", parent.parent.v_Czy_nacis_ESC, false, true);
				parent.parent.v_Czy_nacis_ESC = ProgiTN_decyzja.Odpowiedz;
			}
		}

		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();

			tableSL_wlasny.SetFields("id_num,Grupa,Symbol,Nazwa");
			tableSL_wlasny.CreateTable();
			// A row passes when the GrupaMinOption option equals 1, which turns the group filter
			// off, or when its Grupa equals GrupaMin.
			tableSL_wlasny.SetWhereFilter("((@GrupaMinOption = 1) OR ((Grupa = @GrupaMin)))");
			// A custom sort from the execution control takes priority; otherwise the table's first
			// key orders the rows.
			tableSL_wlasny.SetOrder(executionControl.IsCustomSort? executionControl.CustomSort : tableSL_wlasny.GetKey(1, true));
			
			DataSourcetableSL_wlasny = tableSL_wlasny.GetSource();
			if (DataSourcetableSL_wlasny != null)  {
				// GrupaMin and GrupaMax both receive the same prepared group symbol taken from
				// P_Symbol_GRZ.
				DataSourcetableSL_wlasny.AddOption("GrupaMin", tableSL_wlasny.PrepareGrupa(parent.parent.P_Symbol_GRZ.Symb_GRZ));
				DataSourcetableSL_wlasny.AddOption("GrupaMax", tableSL_wlasny.PrepareGrupa(parent.parent.P_Symbol_GRZ.Symb_GRZ));
				DataSourcetableSL_wlasny.InitSource();
			}
		}

		public virtual void Run()
		{
			// The control is pushed onto FormStack for the length of the loop. It is removed only
			// after Terminate, so child programs can still reach it during shutdown.
			executionControl = new ExecutionControl('Q', true, true, true, true);

			textDataWydruk_Rekordy_11 = new Report_Wydruk_Rekordy_11(this);
			textDataWydruk_Linia_pusta_11 = new Report_Wydruk_Linia_pusta_11(this);
			
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			
			// Row indices rise from 0. The loop stops when RowLoadData returns false: there is no
			// data source, the index is past the last row, or Esc was pressed or confirmed.
			for (int goToRow = 0; RowLoadData(goToRow); goToRow++)
			{
				RowFinalize();

				// After the row is printed, the current mode decides whether the buffer is
				// inserted, updated or deleted. Each mode flag is tested separately.
				if (executionControl.IsCreateMode) {
					tableSL_wlasny.Insert();
				}
				if (executionControl.IsUpdateMode) {
					tableSL_wlasny.Update();
				}
				if (executionControl.IsDeleteMode) {
					tableSL_wlasny.Delete();
				}

				executionControl.ApplicationEvents();
			}
			
			Terminate();

			FormStack.Stack.Remove(executionControl);
			
			textDataWydruk_Rekordy_11 = null;
			textDataWydruk_Linia_pusta_11 = null;
		}

		public virtual void Terminate()
		{
			if (TaskPocz_STRONY_1 != null) {
				TaskPocz_STRONY_1.Terminate();
			}
			if (ProgiNaglowek_wydruku_WYDRUK != null) {
				ProgiNaglowek_wydruku_WYDRUK.Terminate();
			}
			if (ProgiTN_decyzja != null) {
				ProgiTN_decyzja.Terminate();
			}
			if (ProgGrupy_Zdarzen_F5 != null) {
				ProgGrupy_Zdarzen_F5.Terminate();
			}
			// CloseForm is called after the child Terminate calls and sends CloseForm to the same
			// children.
			CloseForm();
			
			DataSourcetableSL_wlasny = null;

			// Clearing the identity leaves the table buffer without a current row after the run.
			tableSL_wlasny.ResetIdentity();
		}
		

		public virtual void CloseForm()
		{
			if (TaskPocz_STRONY_1 != null) {
				TaskPocz_STRONY_1.CloseForm();
			}
			if (ProgiNaglowek_wydruku_WYDRUK != null) {
				ProgiNaglowek_wydruku_WYDRUK.CloseForm();
			}
			if (ProgiTN_decyzja != null) {
				ProgiTN_decyzja.CloseForm();
			}
			if (ProgGrupy_Zdarzen_F5 != null) {
				ProgGrupy_Zdarzen_F5.CloseForm();
			}
		}

		public virtual bool RowLoadData(int RowNumber) 
		{
			// Keys are disabled while the row loads and re-enabled on both exits.
			executionControl.DisableKeys = true;
			bool dataInitializationResult = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;

			// Either the answer stored by RowFinalize for the previous row or an Esc read now ends
			// the loop, even when another row exists.
			bool isErrorState = parent.parent.v_Czy_nacis_ESC;
			isErrorState = isErrorState || Keyboard.PoolEscKey();

			if (dataInitializationResult == true && !isErrorState)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				// ResetDirty runs on both paths, so values just read from the source count as
				// unchanged.
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		private bool DataInitialize(int RowNumber)
		{
			// Outside create mode, the row at RowNumber is read into the table buffer. The method
			// returns false when there is no source or no such row.
			if (!executionControl.IsCreateMode)
			{
				tableSL_wlasny.ResetIdentity();

				if (DataSourcetableSL_wlasny == null)
				{
					return false;
				}
				if (!DataSourcetableSL_wlasny.HasRow(RowNumber))
				{
					return false;
				}
				DataRowView row = DataSourcetableSL_wlasny.ReadRow(RowNumber);
				
				tableSL_wlasny.ReadIdentity(row);
				tableSL_wlasny.ReadGrupa(row);
				tableSL_wlasny.ReadSymbol(row);
				tableSL_wlasny.ReadNazwa(row);
			}
			else
			{
				// In create mode the fields are blanked and true is returned without reading, so
				// only Esc ends the loop in that mode.
				tableSL_wlasny.ResetIdentity();
				tableSL_wlasny.Grupa.Symb_GRZ = "";
				tableSL_wlasny.Symbol.SYMB_Zdarzenia = "";
				tableSL_wlasny.Nazwa.Nazwa_1 = "";
			}
			return true;
		}

		/// <summary>
		/// Forwards the key to every child that exists and returns false in all cases.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskPocz_STRONY_1 != null) {
				TaskPocz_STRONY_1.ProcessKeys(sendKeyBack);
			}
			if (ProgiNaglowek_wydruku_WYDRUK != null) {
				ProgiNaglowek_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
			}
			if (ProgiTN_decyzja != null) {
				ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			}
			if (ProgGrupy_Zdarzen_F5 != null) {
				ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}


	/// <summary>
	/// Layout of one row line, 273 columns wide and one line high.
	/// </summary>
	public class Report_Wydruk_Rekordy_11 : TextOutputForm
	{
		private Wydruk parent;

		public Report_Wydruk_Rekordy_11() : base()
		{
		}

		public Report_Wydruk_Rekordy_11(Wydruk parent) : base()
		{
			this.parent = parent;
		}

		override protected int[] GetSize()
		{
			return new int[] {273, 1};
		}

		override protected void Generate(OutputRecord record)
		{
			// LP is right-aligned in columns 1 to 5, the symbol starts at column 8 with width 15,
			// and the name starts at column 30 with width 30. The record data must be an object
			// array of three strings in this order.
			TextField(1, 0, 5, 1, (string)((object[])record.Data)[0], TextOutputForm.HorizontalAlign.Right);
			TextField(8, 0, 15, 1, (string)((object[])record.Data)[1]);
			TextField(30, 0, 30, 1, (string)((object[])record.Data)[2]);
		}

		/// <summary>
		/// Reads the same three regions that Generate writes. The symbol and name are parsed with
		/// their field formats into the table buffer, and LP is kept as text.
		/// </summary>
		override public void Read()
		{
			parent.parent.parent.v_LP_String = TextRead(1, 0, 5, 1);
			parent.tableSL_wlasny.Symbol.SYMB_Zdarzenia = (string)Language.ValStr(TextRead(8, 0, 15, 1), parent.tableSL_wlasny.Symbol.FormatSYMB_Zdarzenia);
			parent.tableSL_wlasny.Nazwa.Nazwa_1 = (string)Language.ValStr(TextRead(30, 0, 30, 1), parent.tableSL_wlasny.Nazwa.FormatNazwa_1);
		}

	}

	/// <summary>
	/// A blank line of the same 273-by-1 size; both Generate and Read do nothing.
	/// </summary>
	public class Report_Wydruk_Linia_pusta_11 : TextOutputForm
	{
		private Wydruk parent;

		public Report_Wydruk_Linia_pusta_11() : base()
		{
		}

		public Report_Wydruk_Linia_pusta_11(Wydruk parent) : base()
		{
			this.parent = parent;
		}

		override protected int[] GetSize()
		{
			return new int[] {273, 1};
		}

		override protected void Generate(OutputRecord record)
		{
		}

		override public void Read()
		{

		}

	}



	/// <summary>
	/// Prints a page heading and resets the line counter. Wydruk.RowFinalize starts it when the
	/// page is full.
	/// </summary>
	public class Pocz_STRONY_1
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;

		[ParentProgram(false, true)]
		public Wydruk parent;
		public IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;

		public Pocz_STRONY_1() : base()
		{
			RegisterFields();
		}

		public Pocz_STRONY_1(Wydruk parentControl) : base()
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			
		}

		public static Pocz_STRONY_1 Provide(Wydruk parentControl)
		{
			return new Pocz_STRONY_1(parentControl);
		}

		private void TaskFinalize()
		{
			// The page number is raised before it is passed on, so a counter that starts at 0 puts
			// 1 on the first heading. The page program's P_strona value then overrides it.
			parent.parent.parent.v_NR_Strony_wydruku = parent.parent.parent.v_NR_Strony_wydruku + 1;
			ProgiNagl_strony_linia_2_PROC = ClassRepository.Repository.Provide<IiNagl_strony_linia_2_PROC>(this);
			ProgiNagl_strony_linia_2_PROC.Run(parent.parent.parent.v_szerokosc_wydruku, parent.parent.parent.v_TYTUL_WYDRUKU.Linia_wydruku, parent.parent.parent.v_NR_Strony_wydruku, parent.parent.parent.v_Linia_nagl_strony.Linia_wydruku);
			parent.parent.parent.v_szerokosc_wydruku = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
			parent.parent.parent.v_TYTUL_WYDRUKU.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.P_Tytul_wydruku.Linia_wydruku;
			parent.parent.parent.v_NR_Strony_wydruku = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
			parent.parent.parent.v_Linia_nagl_strony.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
			// The page number, a single control character, the publication symbol, the print date
			// and the heading line returned by the page program are appended as one page-start
			// record.
			parent.parent.IODrukarkaEkranPlik.Append(typeof(Report_iSL_Wlasny_WYDRUK_Pocz_strony), new object[] {Language.Str(parent.parent.parent.v_NR_Strony_wydruku, "####"), Language.Str(Language.ToOldChar(12), "X"), Language.Str(parent.parent.parent.v_Symbol_WYDRUKU.Symbol_wydawnictwa, "UUUUUUUUU"), Language.Str(parent.parent.parent.v_CzasData.CzasData_wydruk, "XXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.parent.v_Linia_nagl_strony.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[] {}, new object[] {});
			// The counter restarts at the page-heading length. For example, v_dl_nagl_STRONY of 3
			// makes the next page-break check count from 3.
			parent.parent.parent.v_NR_Lini = parent.parent.parent.v_dl_nagl_STRONY;
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);

			FormStack.Stack.Add(executionControl);
			
			// The body runs at most once. RowLoadData passes only while CurrentDataRow is −1, and
			// the first successful call sets it to 0.
			for (int goToRow = 0; RowLoadData(goToRow); goToRow++)
			{
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			
			Terminate();

			FormStack.Stack.Remove(executionControl);
			
		}

		public virtual void Terminate()
		{
			if (ProgiNagl_strony_linia_2_PROC != null) {
				ProgiNagl_strony_linia_2_PROC.Terminate();
			}
			CloseForm();
			
		}
		

		public virtual void CloseForm()
		{
			if (ProgiNagl_strony_linia_2_PROC != null) {
				ProgiNagl_strony_linia_2_PROC.CloseForm();
			}
		}

		public virtual bool RowLoadData(int RowNumber) 
		{
			executionControl.DisableKeys = true;
			bool dataInitializationResult;
			// isErrorState is always true here, so every call after the first row returns false,
			// and Keyboard.PoolEscKey is not reached.
			bool isErrorState = true;

			isErrorState = isErrorState || Keyboard.PoolEscKey();

			if (executionControl.CurrentDataRow != -1 && isErrorState == true)
			{
				executionControl.DisableKeys = false;
				return false;
			}
			dataInitializationResult = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;

			if (dataInitializationResult == true)
			{
				executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>
		/// This task reads no rows, so every index succeeds.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgiNagl_strony_linia_2_PROC != null) {
				ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}

}
