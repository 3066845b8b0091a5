/*
 * Checks during month closing whether the equipment items of a transferred document were
 * themselves transferred, and writes report lines and page headers for the closing report.
 * Spr_TRANWYP_1 runs under a document routine. It reads the matching item rows for the current
 * year, month, plant, account, document symbol and number, and ANDs their transfer flags. When it
 * finishes, it appends one Report_Spr_TRANWYP_Pozycja line if any item was not transferred.
 * Nowa_strona_4 and Nowa_strona_3 start a new page: they bump the shared page number, rebuild the
 * header line and reset the shared line counter. The three text forms share one single-row layout
 * of six columns: Generate writes it and Read parses it back, while counters and flags live on
 * ancestors reached through parent chains.
 */
using System;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using LannoDex;
using EMat.AllPrograms;
namespace EMat.Zamkniecie_miesiaca_PROG
{

/// <summary>
/// Single-row text form whose Read writes the parsed columns into the parent's tableDokOperWyp
/// fields.
/// </summary>
public class Report_Spr_DOKOPERWYP_Dokument : TextOutputForm
{
	
	private Spr_DOKOPERWYP parent;
	
	public Report_Spr_DOKOPERWYP_Dokument()
	{
	}
	
	public Report_Spr_DOKOPERWYP_Dokument(Spr_DOKOPERWYP parent)
	{
		this.parent = parent;
	}
	
	protected override int[] GetSize()
	{
		// Width 272 and one row; the columns laid out in Generate use only positions 0 to 90 (31 +
		// 60 - 1).
		int[] _sizeRet = new int[]{272, 1};
		return _sizeRet;
	}
	
	protected override void Generate(OutputRecord record)
	{
		
		// record.Data must be an object[] of at least six strings in this order: document symbol,
		// plant, two account numbers, document number, message text. A shorter array fails on
		// indexing, and a non-string element fails the cast.
		TextField(0, 0, 3, 1, (string) ((object[]) record.Data)[0]);
		
		// The four numbers are right-justified in widths 3, 7, 7 and 6, with slash literals at 7,
		// 15 and 23, giving for example "  1/   1234/   5678/    42".
		TextField(4, 0, 3, 1, (string) ((object[]) record.Data)[1], TextOutputForm.HorizontalAlign.RIGHT_JUST);
		TextField(7, 0, 1, 1, @"/");
		TextField(8, 0, 7, 1, (string) ((object[]) record.Data)[2], TextOutputForm.HorizontalAlign.RIGHT_JUST);
		TextField(15, 0, 1, 1, @"/");
		TextField(16, 0, 7, 1, (string) ((object[]) record.Data)[3], TextOutputForm.HorizontalAlign.RIGHT_JUST);
		TextField(23, 0, 1, 1, @"/");
		TextField(24, 0, 6, 1, (string) ((object[]) record.Data)[4], TextOutputForm.HorizontalAlign.RIGHT_JUST);
		// The 60-wide text starts at 31, so column 30 stays blank as a separator.
		TextField(31, 0, 60, 1, (string) ((object[]) record.Data)[5]);
	}
	
	public override void Read()
	{
		
		// Read reverses Generate for the first five columns only; the message column is never read
		// back. The symbol is parsed with the field's own format, and the numbers go through the
		// *_String setters.
		parent.tableDokOperWyp.SyDok.SY_dokumentu_Z = Language.ValStr(TextRead(0, 0, 3, 1), parent.tableDokOperWyp.SyDok.FormatSY_dokumentu_Z);
		
		parent.tableDokOperWyp.SyZak.SY_zakladu_Z_String = TextRead(4, 0, 3, 1);
		parent.tableDokOperWyp.SyStan.Konto_anal__String = TextRead(8, 0, 7, 1);
		parent.tableDokOperWyp.SyMOd.Konto_anal__String = TextRead(16, 0, 7, 1);
		parent.tableDokOperWyp.NrDok.NR_dokumentu_String = TextRead(24, 0, 6, 1);
	}
}

/// <summary>
/// Same layout and parsing as Report_Spr_DOKOPERWYP_Dokument; a record picks its form by the type
/// passed to Append.
/// </summary>
public class Report_Spr_DOKOPERWYP_Brak_poz : TextOutputForm
{
	
	private Spr_DOKOPERWYP parent;
	
	public Report_Spr_DOKOPERWYP_Brak_poz()
	{
	}
	
	public Report_Spr_DOKOPERWYP_Brak_poz(Spr_DOKOPERWYP parent)
	{
		this.parent = parent;
	}
	
	protected override int[] GetSize()
	{
		int[] _sizeRet = new int[]{272, 1};
		return _sizeRet;
	}
	
	protected override void Generate(OutputRecord record)
	{
		
		TextField(0, 0, 3, 1, (string) ((object[]) record.Data)[0]);
		
		TextField(4, 0, 3, 1, (string) ((object[]) record.Data)[1], TextOutputForm.HorizontalAlign.RIGHT_JUST);
		TextField(7, 0, 1, 1, @"/");
		TextField(8, 0, 7, 1, (string) ((object[]) record.Data)[2], TextOutputForm.HorizontalAlign.RIGHT_JUST);
		TextField(15, 0, 1, 1, @"/");
		TextField(16, 0, 7, 1, (string) ((object[]) record.Data)[3], TextOutputForm.HorizontalAlign.RIGHT_JUST);
		TextField(23, 0, 1, 1, @"/");
		TextField(24, 0, 6, 1, (string) ((object[]) record.Data)[4], TextOutputForm.HorizontalAlign.RIGHT_JUST);
		TextField(31, 0, 60, 1, (string) ((object[]) record.Data)[5]);
	}
	
	public override void Read()
	{
		
		parent.tableDokOperWyp.SyDok.SY_dokumentu_Z = Language.ValStr(TextRead(0, 0, 3, 1), parent.tableDokOperWyp.SyDok.FormatSY_dokumentu_Z);
		
		parent.tableDokOperWyp.SyZak.SY_zakladu_Z_String = TextRead(4, 0, 3, 1);
		parent.tableDokOperWyp.SyStan.Konto_anal__String = TextRead(8, 0, 7, 1);
		parent.tableDokOperWyp.SyMOd.Konto_anal__String = TextRead(16, 0, 7, 1);
		parent.tableDokOperWyp.NrDok.NR_dokumentu_String = TextRead(24, 0, 6, 1);
	}
}

/// <summary>
/// Scans the equipment item rows of the parent's current document and reports the document if any
/// item lacks the transfer flag. It also marks that items exist and lets Esc abort month closing
/// between rows.
/// </summary>
public class Spr_TRANWYP_1
{
	
	public ExecutionControl executionControl;
	
	public FieldStack reflect;
	
	private const string format_v_przekaz = "X";
	
	/// <summary>
	/// Running "all items transferred" result: true at task start, false for good once a row with
	/// PrzeTran false is seen.
	/// </summary>
	public bool field_v_przekaz;
	
	/// <summary>
	/// Set only by the v_przekaz setter on a real change; cleared by ResetDirty after every row
	/// load.
	/// </summary>
	public bool isDirty_v_przekaz;
	
	[ParentProgram(false, true)]
	public Spr_DOKOPERWYP parent;
	
	public DataEngine DataSourcetableTranWyp;
	
	private Report_Spr_TRANWYP_Pozycja textDataSpr_TRANWYP_Pozycja;
	
	public Nowa_strona_4 TaskNowa_strona_4;
	
	public IiTN_decyzja ProgiTN_decyzja;
	
	public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
	
	public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
	
	/// <summary>
	/// Row buffer; DataInitialize overwrites its fields for each row read.
	/// </summary>
	public LannoDex.TableTranWyp tableTranWyp = new LannoDex.TableTranWyp();
	
	public Spr_TRANWYP_1()
	{
		RegisterFields();
	}
	
	public Spr_TRANWYP_1(Spr_DOKOPERWYP parentControl)
	{
		this.parent = parentControl;
		RegisterFields();
	}
	
	public virtual string Formatv_przekaz
	{
		get
		{
			return format_v_przekaz;
		}
	}
	
	public virtual bool v_przekaz
	{
		get
		{
			return field_v_przekaz;
		}
		set
		{
			// Assigning the current value again does nothing: no dirty flag and no event. So
			// RowInitialize's repeated true-to-true assignment stays silent.
			if (field_v_przekaz != value)
			{
				field_v_przekaz = value;
				isDirty_v_przekaz = true;
				if (updateHandler_v_przekaz != null)
				    updateHandler_v_przekaz(this, null);
			}
		}
	}
	
	public virtual string v_przekaz_String
	{
		get
		{
			// String form uses picture "X" in both directions, so v_przekaz_String round-trips
			// through the same format.
			return Language.Str(v_przekaz, format_v_przekaz);
		}
		set
		{
			v_przekaz = Language.ValBool(value, format_v_przekaz);
		}
	}
	
	private EventHandler updateHandler_v_przekaz;
	
	public event EventHandler eventUpdate_v_przekaz
	{
		add
		{
		    updateHandler_v_przekaz = (EventHandler) System.Delegate.Combine(updateHandler_v_przekaz, value);
		}
		remove
		{
		    updateHandler_v_przekaz = (EventHandler) System.Delegate.Remove(updateHandler_v_przekaz, value);
		}
	}
	
	private void RegisterFields()
	{
		// Exposes the table columns and v przekaz through FieldStack. The v przekaz entry supplies
		// four delegates: a getter, a setter through the property (marks dirty and raises the
		// event), a raw setter on the field that bypasses both, and a dirty probe.
		reflect = new FieldStack(this, false);tableTranWyp.RegisterRok(reflect);
		tableTranWyp.RegisterMies(reflect);
		tableTranWyp.RegisterSyZak(reflect);
		tableTranWyp.RegisterSyStan(reflect);
		tableTranWyp.RegisterSyMOd(reflect);
		tableTranWyp.RegisterSyDok(reflect);
		tableTranWyp.RegisterNrDok(reflect);
		tableTranWyp.RegisterPrzeTran(reflect);
		reflect.Register("v przekaz", null, typeof(System.Boolean), delegate
		{
		    return v_przekaz;
		}, delegate(object val)
		{
		    v_przekaz = (bool) val;
		}, delegate(object val)
		{
		    field_v_przekaz = (bool) val;
		}, delegate
		{
		    return isDirty_v_przekaz;
		});
		tableTranWyp.RegisterLpDow(reflect);
	}
	
	private void ResetDirty()
	{
		// Clears both this task's flag and every dirty flag of the row buffer.
		isDirty_v_przekaz = false;
		tableTranWyp.ResetDirty();
	}
	
	public static Spr_TRANWYP_1 Provide(Spr_DOKOPERWYP parentControl)
	{
		return new Spr_TRANWYP_1(parentControl);
	}
	
	private void TaskInitialize()
	{
		// Seeds the AND over rows. With no matching rows it stays true, and TaskFinalize reports
		// nothing.
		v_przekaz = true;
	}
	
	private void TaskFinalize()
	{
		// Reached only when at least one read row had PrzeTran false.
		if (!v_przekaz)
		{
			// Page-break check against 60 lines. At vs_nr_linii 59, 59 + 2 = 61 > 60, so
			// Nowa_strona_4 resets the counter to 2 and the increment below makes it 3. At 58, 60
			// is not > 60, so there is no break.
			if (parent.parent.vs_nr_linii + 2 > 60)
			{
				TaskNowa_strona_4 = Nowa_strona_4.Provide(this);
				TaskNowa_strona_4.Run();
			}
			// Six strings whose picture widths match the form's columns (3, 3, 7, 7, 6, 60). The
			// fourth value comes from tableTranWyp as it stands after the loop, not from the
			// document row.
			parent.parent.IORaport_zamkniecia.Append(typeof(Report_Spr_TRANWYP_Pozycja), new object[]{Language.Str(parent.tableDokOperWyp.SyDok.SY_dokumentu_Z, @"UUU"), Language.Str(parent.tableDokOperWyp.SyZak.SY_zakladu_Z, @"###P0Z0"), Language.Str(parent.tableDokOperWyp.SyStan.Konto_anal_, @"#######P0Z0"), Language.Str(tableTranWyp.SyMOd.Konto_anal_, @"#######P0Z0"), Language.Str(parent.tableDokOperWyp.NrDok.NR_dokumentu, @"######P0Z0"), Language.Str(@"Wyposażenie-nieprzekazane pozycje dla przekazanego dokumentu", @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")});
			parent.parent.vs_nr_linii = parent.parent.vs_nr_linii + 1;
			// Error flag on the routine three levels up, so closing learns that a document failed
			// this check.
			parent.parent.parent.vs_bledy = true;
		}
	}
	
	private void RowInitialize()
	{
		// Short-circuit AND: once false, later rows' flags are not evaluated. For flags true,
		// false, true the result goes true, false, false.
		v_przekaz = v_przekaz && tableTranWyp.PrzeTran.Tak_Nie_P;
		// Tells the document routine that at least one item row exists for its document.
		parent.v_sa_pozycje = true;
	}
	
	private void RowFinalize()
	{
		// Esc is checked after each row. The answer lands in vs_Esc, which RowLoadData tests on
		// the next load to end the loop. The current vs_Esc is passed in as an argument.
		if (Strings.StrEquals(Keyboard.GetLastKey(), @"<Esc>"))
		{
			ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
			ProgiTN_decyzja.Run(@"Przerwać procedurę zamknięcia miesiąca?", parent.parent.vs_Esc, false, true);
			parent.parent.vs_Esc = ProgiTN_decyzja.Odpowiedz;
		}
	}
	
	private void InitDatabase()
	{
		// Order matters: columns and table first, then filter and sort, then the data source.
		// Parameters are bound only when a source exists, and InitSource comes after all of them.
		tableTranWyp.SetFields(@"Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,PrzeTran,LpDow");
		tableTranWyp.CreateTable();
		// Every condition matches a Min parameter by equality. The symbol condition is bypassed
		// when @SyDokMinOption equals 1.
		tableTranWyp.SetWhereFilter(@"(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin)");
		// Reads executionControl, so this must run after Run has created it.
		tableTranWyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableTranWyp.GetKey(1, true));
		DataSourcetableTranWyp = tableTranWyp.GetSource();
		if (DataSourcetableTranWyp != null)
		{
			// Year and month come from the parameter row three levels up. Plant, account, symbol
			// and number come from the document row the parent currently holds.
			DataSourcetableTranWyp.AddQuery(@"RokMin", tableTranWyp.PrepareRok(parent.parent.parent.tableParEmatLink0.Rok.Rok));
			DataSourcetableTranWyp.AddQuery(@"RokMax", tableTranWyp.PrepareRok(parent.parent.parent.tableParEmatLink0.Rok.Rok));
			DataSourcetableTranWyp.AddQuery(@"MiesMin", tableTranWyp.PrepareMies(parent.parent.parent.tableParEmatLink0.Miesiac));
			DataSourcetableTranWyp.AddQuery(@"MiesMax", tableTranWyp.PrepareMies(parent.parent.parent.tableParEmatLink0.Miesiac));
			DataSourcetableTranWyp.AddQuery(@"SyZakMin", tableTranWyp.PrepareSyZak(parent.tableDokOperWyp.SyZak.SY_zakladu_Z));
			DataSourcetableTranWyp.AddQuery(@"SyZakMax", tableTranWyp.PrepareSyZak(parent.tableDokOperWyp.SyZak.SY_zakladu_Z));
			DataSourcetableTranWyp.AddQuery(@"SyStanMin", tableTranWyp.PrepareSyStan(parent.tableDokOperWyp.SyStan.Konto_anal_));
			DataSourcetableTranWyp.AddQuery(@"SyStanMax", tableTranWyp.PrepareSyStan(parent.tableDokOperWyp.SyStan.Konto_anal_));
			DataSourcetableTranWyp.AddOption(@"SyDokMin", tableTranWyp.PrepareSyDok(parent.tableDokOperWyp.SyDok.SY_dokumentu_Z));
			DataSourcetableTranWyp.AddOption(@"SyDokMax", tableTranWyp.PrepareSyDok(parent.tableDokOperWyp.SyDok.SY_dokumentu_Z));
			DataSourcetableTranWyp.AddQuery(@"NrDokMin", tableTranWyp.PrepareNrDok(parent.tableDokOperWyp.NrDok.NR_dokumentu));
			DataSourcetableTranWyp.AddQuery(@"NrDokMax", tableTranWyp.PrepareNrDok(parent.tableDokOperWyp.NrDok.NR_dokumentu));
			DataSourcetableTranWyp.InitSource();
		}
	}
	
	public virtual void Run()
	{
		// Run order: create control and form, push on FormStack, seed the flag, open data, loop
		// rows, finalize, terminate, pop.
		executionControl = new ExecutionControl('M', true, false, true, false);
		textDataSpr_TRANWYP_Pozycja = new Report_Spr_TRANWYP_Pozycja(this);
		FormStack.Stack.Add(executionControl);
		TaskInitialize();
		InitDatabase();
		int i0 = 0;
		// Rows are fetched by index 0, 1, 2… until RowLoadData returns false.
		while (RowLoadData(i0++))
		{
			RowInitialize();
			RowFinalize();
			// Writes the row buffer back according to the mode flags set when executionControl was
			// created.
			if (executionControl.IsCreateMode)
			    tableTranWyp.Insert();
			if (executionControl.IsUpdateMode)
			    tableTranWyp.Update();
			if (executionControl.IsDeleteMode)
			    tableTranWyp.Delete();
			executionControl.ApplicationEvents();
		}
		// Also runs when the loop stopped early on vs_Esc or vs_Blad_Przekaz_WYP, so the verdict
		// then covers only the rows read so far.
		TaskFinalize();
		Terminate();
		FormStack.Stack.Remove(executionControl);
		textDataSpr_TRANWYP_Pozycja = null;
	}
	
	public virtual void Terminate()
	{
		// Terminates every subprogram that was created. CloseForm then calls CloseForm on them
		// again, and the source is dropped and the identity reset.
		if (TaskNowa_strona_4 != null)
		    TaskNowa_strona_4.Terminate();
		if (ProgiTN_decyzja != null)
		    ProgiTN_decyzja.Terminate();
		if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
		    ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
		if (ProgGrupy_Zdarzen_F5 != null)
		    ProgGrupy_Zdarzen_F5.Terminate();
		CloseForm();
		DataSourcetableTranWyp = null;
		tableTranWyp.ResetIdentity();
	}
	
	public virtual void CloseForm()
	{
		if (TaskNowa_strona_4 != null)
		    TaskNowa_strona_4.CloseForm();
		if (ProgiTN_decyzja != null)
		    ProgiTN_decyzja.CloseForm();
		if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
		    ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
		if (ProgGrupy_Zdarzen_F5 != null)
		    ProgGrupy_Zdarzen_F5.CloseForm();
	}
	
	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys = true;
		bool dataLoadedRet = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		// Checked after the row is loaded, so a row read while either flag is set is discarded and
		// the loop ends.
		bool oblicz = parent.parent.vs_Blad_Przekaz_WYP || parent.parent.vs_Esc;
		if (dataLoadedRet && !oblicz)
		{
			// ResetDirty runs on both paths, so freshly loaded values never count as edits.
			ResetDirty();
			executionControl.DisableKeys = false;
			return true;
		}
		else
		{
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
	}
	
	private bool DataInitialize(int RowNumber)
	{
		// Outside create mode, returns false when there is no source or RowNumber is past the last
		// row. In create mode the buffer is blanked and the result is always true.
		if (!executionControl.IsCreateMode)
		{
			tableTranWyp.ResetIdentity();
			if (DataSourcetableTranWyp == null)
			    return false;
			if (!DataSourcetableTranWyp.HasRow(RowNumber))
			    return false;
			
			var dataRow0 = DataSourcetableTranWyp.ReadRow(RowNumber);
			tableTranWyp.ReadIdentity(dataRow0);
			tableTranWyp.ReadRok(dataRow0);
			tableTranWyp.ReadMies(dataRow0);
			tableTranWyp.ReadSyZak(dataRow0);
			tableTranWyp.ReadSyStan(dataRow0);
			tableTranWyp.ReadSyMOd(dataRow0);
			tableTranWyp.ReadSyDok(dataRow0);
			tableTranWyp.ReadNrDok(dataRow0);
			tableTranWyp.ReadPrzeTran(dataRow0);
			tableTranWyp.ReadLpDow(dataRow0);
		}
		else
		{
			tableTranWyp.ResetIdentity();
			tableTranWyp.Rok.Rok = 0;
			tableTranWyp.Mies = 0;
			tableTranWyp.SyZak.SY_zakladu_Z = 0;
			tableTranWyp.SyStan.Konto_anal_ = 0;
			tableTranWyp.SyMOd.Konto_anal_ = 0;
			tableTranWyp.SyDok.SY_dokumentu_Z = @"";
			tableTranWyp.NrDok.NR_dokumentu = 0;
			tableTranWyp.PrzeTran.Tak_Nie_P = false;
			tableTranWyp.LpDow.Nr_kolejny = 0;
		}
		return true;
	}
	
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		// Forwards the key only to subprograms that were created; the result is always false.
		if (TaskNowa_strona_4 != null)
		    TaskNowa_strona_4.ProcessKeys(sendKeyBack);
		if (ProgiTN_decyzja != null)
		    ProgiTN_decyzja.ProcessKeys(sendKeyBack);
		if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
		    ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
		if (ProgGrupy_Zdarzen_F5 != null)
		    ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
		return false;
	}
	
}

/// <summary>
/// Item-level report line for Spr_TRANWYP_1, with the same six-column layout as the document forms.
/// </summary>
public class Report_Spr_TRANWYP_Pozycja : TextOutputForm
{
	
	private Spr_TRANWYP_1 parent;
	
	public Report_Spr_TRANWYP_Pozycja()
	{
	}
	
	public Report_Spr_TRANWYP_Pozycja(Spr_TRANWYP_1 parent)
	{
		this.parent = parent;
	}
	
	protected override int[] GetSize()
	{
		int[] _sizeRet = new int[]{272, 1};
		return _sizeRet;
	}
	
	protected override void Generate(OutputRecord record)
	{
		
		TextField(0, 0, 3, 1, (string) ((object[]) record.Data)[0]);
		
		TextField(4, 0, 3, 1, (string) ((object[]) record.Data)[1], TextOutputForm.HorizontalAlign.RIGHT_JUST);
		TextField(7, 0, 1, 1, @"/");
		TextField(8, 0, 7, 1, (string) ((object[]) record.Data)[2], TextOutputForm.HorizontalAlign.RIGHT_JUST);
		TextField(15, 0, 1, 1, @"/");
		TextField(16, 0, 7, 1, (string) ((object[]) record.Data)[3], TextOutputForm.HorizontalAlign.RIGHT_JUST);
		TextField(23, 0, 1, 1, @"/");
		TextField(24, 0, 6, 1, (string) ((object[]) record.Data)[4], TextOutputForm.HorizontalAlign.RIGHT_JUST);
		TextField(31, 0, 60, 1, (string) ((object[]) record.Data)[5]);
	}
	
	public override void Read()
	{
		
		parent.parent.tableDokOperWyp.SyDok.SY_dokumentu_Z = Language.ValStr(TextRead(0, 0, 3, 1), parent.parent.tableDokOperWyp.SyDok.FormatSY_dokumentu_Z);
		
		parent.parent.tableDokOperWyp.SyZak.SY_zakladu_Z_String = TextRead(4, 0, 3, 1);
		parent.parent.tableDokOperWyp.SyStan.Konto_anal__String = TextRead(8, 0, 7, 1);
		// The fourth column goes back into the item table's SyMOd, matching what TaskFinalize
		// wrote there; the other columns go into the document row two levels up.
		parent.tableTranWyp.SyMOd.Konto_anal__String = TextRead(16, 0, 7, 1);
		parent.parent.tableDokOperWyp.NrDok.NR_dokumentu_String = TextRead(24, 0, 6, 1);
	}
}

/// <summary>
/// Page-break task for Spr_TRANWYP_1: emits a page header record and resets the shared line counter
/// to 2.
/// </summary>
public class Nowa_strona_4
{
	
	public ExecutionControl executionControl;
	
	public FieldStack reflect;
	
	[ParentProgram(false, true)]
	public EMat.Zamkniecie_miesiaca_PROG.Spr_TRANWYP_1 parent;
	
	public IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;
	
	public Nowa_strona_4()
	{
		RegisterFields();
	}
	
	public Nowa_strona_4(EMat.Zamkniecie_miesiaca_PROG.Spr_TRANWYP_1 parentControl)
	{
		this.parent = parentControl;
		RegisterFields();
	}
	
	private void RegisterFields()
	{
		// Registers no fields; the task has no row data of its own.
		reflect = new FieldStack(this, false);;
	}
	
	public static Nowa_strona_4 Provide(EMat.Zamkniecie_miesiaca_PROG.Spr_TRANWYP_1 parentControl)
	{
		return new Nowa_strona_4(parentControl);
	}
	
	private void TaskInitialize()
	{
		// The page number is incremented before the header routine runs, and the routine's
		// returned page number then replaces it.
		parent.parent.parent.vs_nr_strony = parent.parent.parent.vs_nr_strony + 1;
		ProgiNagl_strony_linia_2_PROC = ClassRepository.Repository.Provide<IiNagl_strony_linia_2_PROC>(this);
		// The width, title, page number and current header line go in. Width, page number and
		// header line are then copied back from the routine's results.
		ProgiNagl_strony_linia_2_PROC.Run(parent.parent.parent.vs_szer_wydruku, @"Raport zamknięcia miesiąca", parent.parent.parent.vs_nr_strony, parent.parent.parent.parent.v_Nagl_6.Linia_wydruku);
		parent.parent.parent.vs_szer_wydruku = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
		parent.parent.parent.vs_nr_strony = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
		parent.parent.parent.parent.v_Nagl_6.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
		// Header record: page number, a one-character value from ToOldChar(12), and the rebuilt
		// header line.
		parent.parent.parent.IORaport_zamkniecia.Append(typeof(EMat.Zamkniecie_miesiaca_PROG.Report_Zamkniecie_Nowa_strona), new object[]{Language.Str(parent.parent.parent.vs_nr_strony, @"###"), Language.Str(Language.ToOldChar(12), @"X"), Language.Str(parent.parent.parent.parent.v_Nagl_6.Linia_wydruku, @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")});
		// The counter restarts at 2, so TaskFinalize's following increment leaves it at 3.
		parent.parent.parent.vs_nr_linii = 2;
	}
	
	public virtual void Run()
	{
		executionControl = new ExecutionControl('M', true, false, true, false);
		FormStack.Stack.Add(executionControl);
		TaskInitialize();
		int i0 = 0;
		// RowLoadData always returns false because oblicz is true, so the body never runs; all the
		// work happens in TaskInitialize.
		while (RowLoadData(i0++))
		{
			executionControl.ApplicationEvents();
		}
		Terminate();
		FormStack.Stack.Remove(executionControl);
	}
	
	public virtual void Terminate()
	{
		if (ProgiNagl_strony_linia_2_PROC != null)
		    ProgiNagl_strony_linia_2_PROC.Terminate();
		CloseForm();
	}
	
	public virtual void CloseForm()
	{
		if (ProgiNagl_strony_linia_2_PROC != null)
		    ProgiNagl_strony_linia_2_PROC.CloseForm();
	}
	
	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys = true;
		bool dataLoadedRet = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		// Fixed true, so the true branch below is never taken.
		bool oblicz = true;
		if (dataLoadedRet && !oblicz)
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
	
	private bool DataInitialize(int RowNumber)
	{
		// No data to load; RowLoadData ends the loop anyway.
		return true;
	}
	
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		if (ProgiNagl_strony_linia_2_PROC != null)
		    ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
		return false;
	}
	
}

/// <summary>
/// Page-break task for a Spr_DOKOPERWYP parent. It matches Nowa_strona_4 with every parent chain
/// one link shorter, and resets the line counter to 4 instead of 2.
/// </summary>
public class Nowa_strona_3
{
	
	public ExecutionControl executionControl;
	
	public FieldStack reflect;
	
	[ParentProgram(false, true)]
	public EMat.Zamkniecie_miesiaca_PROG.Spr_DOKOPERWYP parent;
	
	public IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;
	
	public Nowa_strona_3()
	{
		RegisterFields();
	}
	
	public Nowa_strona_3(EMat.Zamkniecie_miesiaca_PROG.Spr_DOKOPERWYP parentControl)
	{
		this.parent = parentControl;
		RegisterFields();
	}
	
	private void RegisterFields()
	{
		reflect = new FieldStack(this, false);;
	}
	
	public static Nowa_strona_3 Provide(EMat.Zamkniecie_miesiaca_PROG.Spr_DOKOPERWYP parentControl)
	{
		return new Nowa_strona_3(parentControl);
	}
	
	private void TaskInitialize()
	{
		// parent.parent here is the same object Nowa_strona_4 reaches through
		// parent.parent.parent, so both tasks share one page number and line counter.
		parent.parent.vs_nr_strony = parent.parent.vs_nr_strony + 1;
		ProgiNagl_strony_linia_2_PROC = ClassRepository.Repository.Provide<IiNagl_strony_linia_2_PROC>(this);
		ProgiNagl_strony_linia_2_PROC.Run(parent.parent.vs_szer_wydruku, @"Raport zamknięcia miesiąca", parent.parent.vs_nr_strony, parent.parent.parent.v_Nagl_6.Linia_wydruku);
		parent.parent.vs_szer_wydruku = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
		parent.parent.vs_nr_strony = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
		parent.parent.parent.v_Nagl_6.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
		parent.parent.IORaport_zamkniecia.Append(typeof(EMat.Zamkniecie_miesiaca_PROG.Report_Zamkniecie_Nowa_strona), new object[]{Language.Str(parent.parent.vs_nr_strony, @"###"), Language.Str(Language.ToOldChar(12), @"X"), Language.Str(parent.parent.parent.v_Nagl_6.Linia_wydruku, @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")});
		// Restarts the line count at 4, unlike the 2 that Nowa_strona_4 uses.
		parent.parent.vs_nr_linii = 4;
	}
	
	public virtual void Run()
	{
		executionControl = new ExecutionControl('M', true, false, true, false);
		FormStack.Stack.Add(executionControl);
		TaskInitialize();
		int i0 = 0;
		// As in Nowa_strona_4, RowLoadData always returns false, so the body never runs.
		while (RowLoadData(i0++))
		{
			executionControl.ApplicationEvents();
		}
		Terminate();
		FormStack.Stack.Remove(executionControl);
	}
	
	public virtual void Terminate()
	{
		if (ProgiNagl_strony_linia_2_PROC != null)
		    ProgiNagl_strony_linia_2_PROC.Terminate();
		CloseForm();
	}
	
	public virtual void CloseForm()
	{
		if (ProgiNagl_strony_linia_2_PROC != null)
		    ProgiNagl_strony_linia_2_PROC.CloseForm();
	}
	
	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys = true;
		bool dataLoadedRet = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		bool oblicz = true;
		if (dataLoadedRet && !oblicz)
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
	
	private bool DataInitialize(int RowNumber)
	{
		return true;
	}
	
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		if (ProgiNagl_strony_linia_2_PROC != null)
		    ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
		return false;
	}
	
}
}
