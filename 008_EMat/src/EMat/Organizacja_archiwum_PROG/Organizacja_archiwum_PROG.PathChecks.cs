/*
 * Two pairs of nested tasks compare values from the enclosing Organizacja_archiwum_PROG with
 * entries looked up by position, after loading the TableSciezki row whose NazwaLogiczna matches
 * "EmDir". Kat_arch_sc_arch_SPR and Arch_Opis_SPR each load that row and then run a child task,
 * Sprawdz_sciezki or Sprawdz_opis_1. The child sets its parent's v_ok to true and loops up to
 * fifteen times, clearing v_ok on the first match. When the loop ends, the child writes the result
 * to the top program: v_katal_wykorzyst_ gets the negation of v_ok, while v_opis_ok gets v_ok
 * itself. Each task pushes its own ExecutionControl onto FormStack.Stack while Run executes, so a
 * child's control sits above its parent's.
 */
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System;
using System.Collections;
using System.Data;


namespace EMat.Organizacja_archiwum_PROG
{
/// <summary>
/// Loads the "EmDir" TableSciezki row with its ScA1..ScA15 columns, then hands the comparison to a
/// Sprawdz_sciezki child that reports back through this object's v_ok.
/// </summary>
public class Kat_arch_sc_arch_SPR
{
	/// <summary>
	/// Replaced on every Run call; RowLoadData reads its CurrentDataRow, so RowLoadData only works
	/// after Run has created it.
	/// </summary>
	public ExecutionControl executionControl;
	/// <summary>
	/// Built in RegisterFields: the table columns go in first, then v-ok and v-klapa, in that
	/// order.
	/// </summary>
	public FieldStack reflect;
	private const string format_v_ok = "X";
	/// <summary>
	/// Backing value for v_ok; the raw-setter delegate in RegisterFields writes it directly, which
	/// skips the dirty flag and the update event.
	/// </summary>
	public bool field_v_ok;
	/// <summary>
	/// Set by the v_ok setter on a real change and cleared by ResetDirty after every row load, so
	/// it reports only changes made since the row was read.
	/// </summary>
	public bool isDirty_v_ok;
	public event EventHandler eventUpdate_v_ok;
	private const string format_v_klapa = "X";
	public bool field_v_klapa;
	public bool isDirty_v_klapa;
	public event EventHandler eventUpdate_v_klapa;
	/// <summary>
	/// Sprawdz_sciezki reaches the top program through parent.parent, so this must be set, through
	/// the one-argument constructor or Provide, before a child runs.
	/// </summary>
	[ParentProgram(false, true)]
	public Organizacja_archiwum_PROG parent;
	/// <summary>
	/// Leaves parent null, so a child run from this instance cannot reach the top program.
	/// </summary>
	public Kat_arch_sc_arch_SPR()
	{
		RegisterFields();
	}

	public Kat_arch_sc_arch_SPR(Organizacja_archiwum_PROG parentControl)
	{
		parent = parentControl;
		RegisterFields();
	}

	/// <summary>
	/// Initialized before the constructor body runs, so RegisterFields can already register its
	/// columns.
	/// </summary>
	public TableSciezki tableSciezkiLink0 = new TableSciezki();
	//-- field v-ok -----
	public virtual string Formatv_ok {
		get { return format_v_ok; }
	}
	/// <summary>
	/// The setter acts only when the value changes: it stores the value, marks it dirty and raises
	/// eventUpdate_v_ok with null event arguments. Assigning the same value again does nothing.
	/// </summary>
	public virtual bool v_ok {
		get { return field_v_ok; }
		set{ if(field_v_ok != value) {
			field_v_ok = value;
			isDirty_v_ok = true;
			if(eventUpdate_v_ok != null) {
				eventUpdate_v_ok(this, null);
			}
		}}
	}
	/// <summary>
	/// String view of v_ok that uses the "X" format; setting it parses through ValBool and then
	/// goes through the v_ok setter, so dirty tracking and the event still apply.
	/// </summary>
	public virtual string v_ok_String {
		get { return Language.Str(v_ok, format_v_ok); }
		set { v_ok = Language.ValBool(value, format_v_ok, null, false); }
	}

	//-- field v-klapa -----
	public virtual string Formatv_klapa {
		get { return format_v_klapa; }
	}
	/// <summary>
	/// Same change-only pattern as v_ok, with its own dirty flag and event.
	/// </summary>
	public virtual bool v_klapa {
		get { return field_v_klapa; }
		set{ if(field_v_klapa != value) {
			field_v_klapa = value;
			isDirty_v_klapa = true;
			if(eventUpdate_v_klapa != null) {
				eventUpdate_v_klapa(this, null);
			}
		}}
	}
	public virtual string v_klapa_String {
		get { return Language.Str(v_klapa, format_v_klapa); }
		set { v_klapa = Language.ValBool(value, format_v_klapa, null, false); }
	}

	private void RegisterFields()
	{
		reflect = new FieldStack(this, false);
		tableSciezkiLink0.RegisterNazwa_Logiczna(reflect);
		tableSciezkiLink0.RegisterNazaw_programu(reflect);
		tableSciezkiLink0.RegisterSC_biezacy(reflect);
		tableSciezkiLink0.RegisterSC_nastepny(reflect);
		tableSciezkiLink0.RegisterSc_A1(reflect);
		tableSciezkiLink0.RegisterSc_A2(reflect);
		tableSciezkiLink0.RegisterSc_A3(reflect);
		tableSciezkiLink0.RegisterSc_A4(reflect);
		tableSciezkiLink0.RegisterSc_A5(reflect);
		tableSciezkiLink0.RegisterSc_A6(reflect);
		tableSciezkiLink0.RegisterSc_A7(reflect);
		tableSciezkiLink0.RegisterSc_A8(reflect);
		tableSciezkiLink0.RegisterSc_A9(reflect);
		tableSciezkiLink0.RegisterSc_A10(reflect);
		tableSciezkiLink0.RegisterSc_A11(reflect);
		tableSciezkiLink0.RegisterSc_A12(reflect);
		tableSciezkiLink0.RegisterSc_A13(reflect);
		tableSciezkiLink0.RegisterSc_A14(reflect);
		tableSciezkiLink0.RegisterSc_A15(reflect);
		// Each registration supplies four delegates: a getter, a setter through the property that
		// applies the dirty flag and event, a raw setter that writes only the backing field, and a
		// reader for the dirty flag.
		reflect.Register("v-ok", null, typeof(bool),
			delegate() {return v_ok;},
			delegate(object val) {v_ok = (bool)val;},
			delegate(object val) {field_v_ok = (bool)val;},
			delegate() {return isDirty_v_ok;});
		reflect.Register("v-klapa", null, typeof(bool),
			delegate() {return v_klapa;},
			delegate(object val) {v_klapa = (bool)val;},
			delegate(object val) {field_v_klapa = (bool)val;},
			delegate() {return isDirty_v_klapa;});
	}

	/// <summary>
	/// Clears both local dirty flags and the table buffer's own flags, so values that were just
	/// loaded do not count as edits.
	/// </summary>
	private void ResetDirty()
	{
		isDirty_v_ok = false;
		isDirty_v_klapa = false;
		tableSciezkiLink0.ResetDirty();
	}

	public static Kat_arch_sc_arch_SPR Provide(Organizacja_archiwum_PROG parentControl)
	{
		return new Kat_arch_sc_arch_SPR(parentControl);
	}

	/// <summary>
	/// Runs once per loaded row. It creates a new Sprawdz_sciezki and runs it to completion,
	/// replacing any earlier child that Terminate, CloseForm and ProcessKeys forward to.
	/// </summary>
	private void RowInitialize()
	{
		TaskSprawdz_sciezki = Sprawdz_sciezki.Provide(this);
		TaskSprawdz_sciezki.Run();
	}

	public Sprawdz_sciezki TaskSprawdz_sciezki;
	private KMPRuntime.Database.DataEngine DataSource0tableSciezki;
	private void InitDatabase()
	{
		// The column list must be set before CreateTable; the stored names, such as NazwaLogiczna,
		// are spelled differently from the property names, such as Nazwa_Logiczna.
		tableSciezkiLink0.SetFields("id_num,NazwaLogiczna,Nazawprogramu,SCbiezacy,SCnastepny,ScA1,ScA2,ScA3,ScA4,ScA5,ScA6,ScA7,ScA8,ScA9,ScA10,ScA11,ScA12,ScA13,ScA14,ScA15");
		tableSciezkiLink0.CreateTable();
		// Only rows whose NazwaLogiczna equals the NazwaLogicznaMin parameter pass; DataInitialize
		// supplies that parameter before each query.
		tableSciezkiLink0.SetWhereFilter("(NazwaLogiczna = @NazwaLogicznaMin)");
		tableSciezkiLink0.SetOrder(tableSciezkiLink0.GetKey(2, true));
		// Taken after the fields, filter and order are set; DataInitialize checks it for null
		// before using it.
		DataSource0tableSciezki = tableSciezkiLink0.GetSource();
	}


	public virtual void Run()
	{
		// A new control for this run, pushed so it is on top of the stack while this task and its
		// child run.
		executionControl = new ExecutionControl('M', true, true, true, true);
		FormStack.Stack.Add(executionControl);
		
		InitDatabase();
		// RowLoadData both decides whether to continue and loads the row; here it accepts at most
		// one row.
		for(int i=0; RowLoadData(i) ; i++)
		{
			//--< Manipulate Row OnScreen >--
			RowInitialize();
			

			// Each of the three mode checks calls Update, so if several modes are set, Update runs
			// once for each matching mode.
			if (executionControl.IsCreateMode)
			{
				tableSciezkiLink0.Update();
				
			}
			if (executionControl.IsUpdateMode)
			{
				tableSciezkiLink0.Update();
				
			}
			if (executionControl.IsDeleteMode)
			{
				tableSciezkiLink0.Update();
				
			}
			

			//--< manipulate data file >--
			executionControl.ApplicationEvents();
			
		}
		
		// Terminate runs before the control is removed, so the child is shut down while this
		// task's control is still on the stack.
		Terminate();
		FormStack.Stack.Remove(executionControl);
	}


	public virtual void Terminate()
	{
		if (TaskSprawdz_sciezki  != null)
			TaskSprawdz_sciezki.Terminate();
	}

	public virtual void CloseForm()
	{
		if (TaskSprawdz_sciezki  != null)
			TaskSprawdz_sciezki.CloseForm();
	}

	/// <summary>
	/// condResult is fixed at true, so the loop stops as soon as CurrentDataRow is not -1. Example:
	/// with CurrentDataRow at -1, call 0 loads data and sets it to 0; call 1 then sees 0 and
	/// returns false, so Run handles one row.
	/// </summary>
	public virtual bool RowLoadData( int RowNumber)
	{
		// Keys are disabled during the load and re-enabled on every exit path, including the early
		// return.
		executionControl.DisableKeys = true;
		bool metResult;
		bool condResult = (true);
		if (executionControl.CurrentDataRow != -1)
		{
			if (condResult) {executionControl.DisableKeys=false; return false;}
		}
		// Both outcomes reset the dirty flags after the load, so the row starts unmodified.
		metResult = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		if (metResult)
		{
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


	/// <summary>
	/// RowNumber is ignored: every call re-runs the query and reads the first row.
	/// </summary>
	private bool DataInitialize(int RowNumber)
	{
		// Clearing the identity first keeps an earlier row's identity from surviving an empty
		// lookup.
		tableSciezkiLink0.ResetIdentity();
		if (DataSource0tableSciezki != null)
		{
			// Both parameters get the same prepared "EmDir" value, and ReinitSource re-runs the
			// query with them.
			DataSource0tableSciezki.AddQuery("NazwaLogicznaMin", tableSciezkiLink0.PrepareNazwa_Logiczna("EmDir"));
			DataSource0tableSciezki.AddQuery("NazwaLogicznaMax", tableSciezkiLink0.PrepareNazwa_Logiczna("EmDir"));
			DataSource0tableSciezki.ReinitSource();
		}
		if (DataSource0tableSciezki != null)
		{
			// Only the first matching row is read; any further rows with the same NazwaLogiczna
			// are ignored.
			if (DataSource0tableSciezki.HasRow(0))
			{
				DataRowView tableSciezkiLocalRow = DataSource0tableSciezki.ReadRow(0);
				tableSciezkiLink0.ReadIdentity(tableSciezkiLocalRow);
				tableSciezkiLink0.ReadNazwa_Logiczna(tableSciezkiLocalRow);
				tableSciezkiLink0.ReadNazaw_programu(tableSciezkiLocalRow);
				tableSciezkiLink0.ReadSC_biezacy(tableSciezkiLocalRow);
				tableSciezkiLink0.ReadSC_nastepny(tableSciezkiLocalRow);
				tableSciezkiLink0.ReadSc_A1(tableSciezkiLocalRow);
				tableSciezkiLink0.ReadSc_A2(tableSciezkiLocalRow);
				tableSciezkiLink0.ReadSc_A3(tableSciezkiLocalRow);
				tableSciezkiLink0.ReadSc_A4(tableSciezkiLocalRow);
				tableSciezkiLink0.ReadSc_A5(tableSciezkiLocalRow);
				tableSciezkiLink0.ReadSc_A6(tableSciezkiLocalRow);
				tableSciezkiLink0.ReadSc_A7(tableSciezkiLocalRow);
				tableSciezkiLink0.ReadSc_A8(tableSciezkiLocalRow);
				tableSciezkiLink0.ReadSc_A9(tableSciezkiLocalRow);
				tableSciezkiLink0.ReadSc_A10(tableSciezkiLocalRow);
				tableSciezkiLink0.ReadSc_A11(tableSciezkiLocalRow);
				tableSciezkiLink0.ReadSc_A12(tableSciezkiLocalRow);
				tableSciezkiLink0.ReadSc_A13(tableSciezkiLocalRow);
				tableSciezkiLink0.ReadSc_A14(tableSciezkiLocalRow);
				tableSciezkiLink0.ReadSc_A15(tableSciezkiLocalRow);
			}
			else
			{
				// When nothing matches, the identity and every column are set to empty strings, so
				// no values from an earlier load remain.
				tableSciezkiLink0.ResetIdentity();
				tableSciezkiLink0.Nazwa_Logiczna = "";
				tableSciezkiLink0.Nazaw_programu = "";
				tableSciezkiLink0.SC_biezacy = "";
				tableSciezkiLink0.SC_nastepny = "";
				tableSciezkiLink0.Sc_A1 = "";
				tableSciezkiLink0.Sc_A2 = "";
				tableSciezkiLink0.Sc_A3 = "";
				tableSciezkiLink0.Sc_A4 = "";
				tableSciezkiLink0.Sc_A5 = "";
				tableSciezkiLink0.Sc_A6 = "";
				tableSciezkiLink0.Sc_A7 = "";
				tableSciezkiLink0.Sc_A8 = "";
				tableSciezkiLink0.Sc_A9 = "";
				tableSciezkiLink0.Sc_A10 = "";
				tableSciezkiLink0.Sc_A11 = "";
				tableSciezkiLink0.Sc_A12 = "";
				tableSciezkiLink0.Sc_A13 = "";
				tableSciezkiLink0.Sc_A14 = "";
				tableSciezkiLink0.Sc_A15 = "";
			}
		}
		// Returns true whether or not a row was found, even when the data source is null.
		return true;
	}

	/// <summary>
	/// Forwards keys to the current child, if one exists, and always returns false.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		if(TaskSprawdz_sciezki != null)
			TaskSprawdz_sciezki.ProcessKeys(sendKeyBack);
		
		return false;
	}

	} //endcode
} //endnamespace

namespace EMat.Organizacja_archiwum_PROG
{
/// <summary>
/// Child of Kat_arch_sc_arch_SPR: compares the joined start-folder and archive-folder values with
/// up to fifteen values looked up by position, then writes the result to the top program.
/// </summary>
public class Sprawdz_sciezki
{
	public ExecutionControl executionControl;
	public FieldStack reflect;
	[ParentProgram(false, true)]
	public Kat_arch_sc_arch_SPR parent;
	public Sprawdz_sciezki()
	{
		RegisterFields();
	}

	public Sprawdz_sciezki(Kat_arch_sc_arch_SPR parentControl)
	{
		parent = parentControl;
		RegisterFields();
	}

	private void RegisterFields()
	{
		// Registers no fields of its own; the FieldGetCurr lookups in RowInitialize go through
		// this FieldStack.
		reflect = new FieldStack(this, false);
	}
	public static Sprawdz_sciezki Provide(Kat_arch_sc_arch_SPR parentControl)
	{
		return new Sprawdz_sciezki(parentControl);
	}

	/// <summary>
	/// v_ok starts at true and stays true until a comparison matches; RowLoadData reads it to
	/// decide whether to keep looping.
	/// </summary>
	private void TaskInitialize()
	{
		parent.v_ok = true;
	}

	/// <summary>
	/// A match leaves v_ok false, which sets v_katal_wykorzyst_ to true; if no pass matched, it
	/// ends up false.
	/// </summary>
	private void TaskFinalize()
	{
		parent.parent.v_katal_wykorzyst_ = !(parent.v_ok);
	}

	private void RowInitialize()
	{
		// Passes each folder value through STrim, joins them with +, and compares the result using
		// StrEquals with the string at position FieldNum(28) + IterCount - 1, so each pass reads
		// the next position. Example: if STrim returns "AB" and "C", the joined value "ABC" is
		// compared.
		if ((Strings.StrEquals(Strings.STrim(parent.parent.v_katalog_startowy)+Strings.STrim(parent.parent.v_katalog_archiwum), Strings.STrim(reflect.FieldGetCurr<string>(reflect.FieldNum(28)+Runtime.IterCount(this,0)-(1))))))
		{
			parent.v_ok = false;
		}
	}


	public virtual void Run()
	{
		executionControl = new ExecutionControl('M', true, true, true, true);
		FormStack.Stack.Add(executionControl);
		
		// Must run before the loop, because the loop condition in RowLoadData reads v_ok.
		TaskInitialize();
		// Each pass makes one comparison and then calls ApplicationEvents on this task's control.
		for(int i=0; RowLoadData(i) ; i++)
		{
			//--< Manipulate Row OnScreen >--
			RowInitialize();
			

			//--< manipulate data file >--
			executionControl.ApplicationEvents();
			
		}

		// Runs after the loop ends for either reason: a match or the count limit.
		TaskFinalize();
		Terminate();
		FormStack.Stack.Remove(executionControl);
	}


	public virtual void Terminate()
	{
	}

	public virtual void CloseForm()
	{
	}

	public virtual bool RowLoadData( int RowNumber)
	{
		executionControl.DisableKeys = true;
		bool metResult;
		// True once a match has cleared v_ok or the iteration count has reached 15. Example: if
		// the third pass matches, the next call returns false before a fourth comparison.
		bool condResult = (  !parent.v_ok ||  !(Runtime.IterCount(this,0) < 15));
		// The condition is skipped while CurrentDataRow is -1, so the first pass happens without
		// it.
		if (executionControl.CurrentDataRow != -1)
		{
			if (condResult) {executionControl.DisableKeys=false; return false;}
		}
		metResult = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		if (metResult)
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
	/// No table is read here; RowInitialize gets its values through reflect and parent.parent.
	/// </summary>
	private bool DataInitialize(int RowNumber)
	{
		return true;
	}

	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		return false;
	}

	} //endcode
} //endnamespace

namespace EMat.Organizacja_archiwum_PROG
{
/// <summary>
/// Has the same shape as Kat_arch_sc_arch_SPR, but loads the Opis1..Opis15 columns of the "EmDir"
/// row and runs Sprawdz_opis_1 as its child.
/// </summary>
public class Arch_Opis_SPR
{
	public ExecutionControl executionControl;
	public FieldStack reflect;
	private const string format_v_ok = "X";
	public bool field_v_ok;
	public bool isDirty_v_ok;
	public event EventHandler eventUpdate_v_ok;
	private const string format_v_klapa = "X";
	public bool field_v_klapa;
	public bool isDirty_v_klapa;
	public event EventHandler eventUpdate_v_klapa;
	[ParentProgram(false, true)]
	public Organizacja_archiwum_PROG parent;
	public Arch_Opis_SPR()
	{
		RegisterFields();
	}

	public Arch_Opis_SPR(Organizacja_archiwum_PROG parentControl)
	{
		parent = parentControl;
		RegisterFields();
	}

	/// <summary>
	/// A separate buffer from the one in Kat_arch_sc_arch_SPR; each class runs its own query.
	/// </summary>
	public TableSciezki tableSciezkiLink0 = new TableSciezki();
	//-- field v-ok -----
	public virtual string Formatv_ok {
		get { return format_v_ok; }
	}
	public virtual bool v_ok {
		get { return field_v_ok; }
		set{ if(field_v_ok != value) {
			field_v_ok = value;
			isDirty_v_ok = true;
			if(eventUpdate_v_ok != null) {
				eventUpdate_v_ok(this, null);
			}
		}}
	}
	public virtual string v_ok_String {
		get { return Language.Str(v_ok, format_v_ok); }
		set { v_ok = Language.ValBool(value, format_v_ok, null, false); }
	}

	//-- field v-klapa -----
	public virtual string Formatv_klapa {
		get { return format_v_klapa; }
	}
	public virtual bool v_klapa {
		get { return field_v_klapa; }
		set{ if(field_v_klapa != value) {
			field_v_klapa = value;
			isDirty_v_klapa = true;
			if(eventUpdate_v_klapa != null) {
				eventUpdate_v_klapa(this, null);
			}
		}}
	}
	public virtual string v_klapa_String {
		get { return Language.Str(v_klapa, format_v_klapa); }
		set { v_klapa = Language.ValBool(value, format_v_klapa, null, false); }
	}

	private void RegisterFields()
	{
		reflect = new FieldStack(this, false);
		tableSciezkiLink0.RegisterNazwa_Logiczna(reflect);
		tableSciezkiLink0.RegisterNazaw_programu(reflect);
		tableSciezkiLink0.RegisterSC_biezacy(reflect);
		tableSciezkiLink0.RegisterSC_nastepny(reflect);
		// Opis_1..Opis_15 take the registration positions that Sc_A1..Sc_A15 take in
		// Kat_arch_sc_arch_SPR, slot for slot.
		tableSciezkiLink0.RegisterOpis_1(reflect);
		tableSciezkiLink0.RegisterOpis_2(reflect);
		tableSciezkiLink0.RegisterOpis_3(reflect);
		tableSciezkiLink0.RegisterOpis_4(reflect);
		tableSciezkiLink0.RegisterOpis_5(reflect);
		tableSciezkiLink0.RegisterOpis_6(reflect);
		tableSciezkiLink0.RegisterOpis_7(reflect);
		tableSciezkiLink0.RegisterOpis_8(reflect);
		tableSciezkiLink0.RegisterOpis_9(reflect);
		tableSciezkiLink0.RegisterOpis_10(reflect);
		tableSciezkiLink0.RegisterOpis_11(reflect);
		tableSciezkiLink0.RegisterOpis_12(reflect);
		tableSciezkiLink0.RegisterOpis_13(reflect);
		tableSciezkiLink0.RegisterOpis_14(reflect);
		tableSciezkiLink0.RegisterOpis_15(reflect);
		reflect.Register("v-ok", null, typeof(bool),
			delegate() {return v_ok;},
			delegate(object val) {v_ok = (bool)val;},
			delegate(object val) {field_v_ok = (bool)val;},
			delegate() {return isDirty_v_ok;});
		reflect.Register("v-klapa", null, typeof(bool),
			delegate() {return v_klapa;},
			delegate(object val) {v_klapa = (bool)val;},
			delegate(object val) {field_v_klapa = (bool)val;},
			delegate() {return isDirty_v_klapa;});
	}

	private void ResetDirty()
	{
		isDirty_v_ok = false;
		isDirty_v_klapa = false;
		tableSciezkiLink0.ResetDirty();
	}

	public static Arch_Opis_SPR Provide(Organizacja_archiwum_PROG parentControl)
	{
		return new Arch_Opis_SPR(parentControl);
	}

	/// <summary>
	/// Creates and runs a new Sprawdz_opis_1 for each loaded row, replacing the previous one.
	/// </summary>
	private void RowInitialize()
	{
		TaskSprawdz_opis_1 = Sprawdz_opis_1.Provide(this);
		TaskSprawdz_opis_1.Run();
	}

	public Sprawdz_opis_1 TaskSprawdz_opis_1;
	private KMPRuntime.Database.DataEngine DataSource0tableSciezki;
	private void InitDatabase()
	{
		// The same identity and name columns as the path version, with Opis1..Opis15 in place of
		// ScA1..ScA15; the filter and order below are unchanged.
		tableSciezkiLink0.SetFields("id_num,NazwaLogiczna,Nazawprogramu,SCbiezacy,SCnastepny,Opis1,Opis2,Opis3,Opis4,Opis5,Opis6,Opis7,Opis8,Opis9,Opis10,Opis11,Opis12,Opis13,Opis14,Opis15");
		tableSciezkiLink0.CreateTable();
		tableSciezkiLink0.SetWhereFilter("(NazwaLogiczna = @NazwaLogicznaMin)");
		tableSciezkiLink0.SetOrder(tableSciezkiLink0.GetKey(2, true));
		DataSource0tableSciezki = tableSciezkiLink0.GetSource();
	}


	public virtual void Run()
	{
		executionControl = new ExecutionControl('M', true, true, true, true);
		FormStack.Stack.Add(executionControl);
		
		InitDatabase();
		for(int i=0; RowLoadData(i) ; i++)
		{
			//--< Manipulate Row OnScreen >--
			RowInitialize();
			

			// As in Kat_arch_sc_arch_SPR, Update is called once for each mode that is set.
			if (executionControl.IsCreateMode)
			{
				tableSciezkiLink0.Update();
				
			}
			if (executionControl.IsUpdateMode)
			{
				tableSciezkiLink0.Update();
				
			}
			if (executionControl.IsDeleteMode)
			{
				tableSciezkiLink0.Update();
				
			}
			

			//--< manipulate data file >--
			executionControl.ApplicationEvents();
			
		}
		
		Terminate();
		FormStack.Stack.Remove(executionControl);
	}


	public virtual void Terminate()
	{
		if (TaskSprawdz_opis_1  != null)
			TaskSprawdz_opis_1.Terminate();
	}

	public virtual void CloseForm()
	{
		if (TaskSprawdz_opis_1  != null)
			TaskSprawdz_opis_1.CloseForm();
	}

	/// <summary>
	/// Same one-row rule: condResult is always true, so the second call finds CurrentDataRow
	/// already set and ends the loop.
	/// </summary>
	public virtual bool RowLoadData( int RowNumber)
	{
		executionControl.DisableKeys = true;
		bool metResult;
		bool condResult = (true);
		if (executionControl.CurrentDataRow != -1)
		{
			if (condResult) {executionControl.DisableKeys=false; return false;}
		}
		metResult = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		if (metResult)
		{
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


	/// <summary>
	/// Matches the path version's loader, except for which fifteen columns are read or blanked.
	/// </summary>
	private bool DataInitialize(int RowNumber)
	{
		tableSciezkiLink0.ResetIdentity();
		if (DataSource0tableSciezki != null)
		{
			DataSource0tableSciezki.AddQuery("NazwaLogicznaMin", tableSciezkiLink0.PrepareNazwa_Logiczna("EmDir"));
			DataSource0tableSciezki.AddQuery("NazwaLogicznaMax", tableSciezkiLink0.PrepareNazwa_Logiczna("EmDir"));
			DataSource0tableSciezki.ReinitSource();
		}
		if (DataSource0tableSciezki != null)
		{
			if (DataSource0tableSciezki.HasRow(0))
			{
				DataRowView tableSciezkiLocalRow = DataSource0tableSciezki.ReadRow(0);
				tableSciezkiLink0.ReadIdentity(tableSciezkiLocalRow);
				tableSciezkiLink0.ReadNazwa_Logiczna(tableSciezkiLocalRow);
				tableSciezkiLink0.ReadNazaw_programu(tableSciezkiLocalRow);
				tableSciezkiLink0.ReadSC_biezacy(tableSciezkiLocalRow);
				tableSciezkiLink0.ReadSC_nastepny(tableSciezkiLocalRow);
				tableSciezkiLink0.ReadOpis_1(tableSciezkiLocalRow);
				tableSciezkiLink0.ReadOpis_2(tableSciezkiLocalRow);
				tableSciezkiLink0.ReadOpis_3(tableSciezkiLocalRow);
				tableSciezkiLink0.ReadOpis_4(tableSciezkiLocalRow);
				tableSciezkiLink0.ReadOpis_5(tableSciezkiLocalRow);
				tableSciezkiLink0.ReadOpis_6(tableSciezkiLocalRow);
				tableSciezkiLink0.ReadOpis_7(tableSciezkiLocalRow);
				tableSciezkiLink0.ReadOpis_8(tableSciezkiLocalRow);
				tableSciezkiLink0.ReadOpis_9(tableSciezkiLocalRow);
				tableSciezkiLink0.ReadOpis_10(tableSciezkiLocalRow);
				tableSciezkiLink0.ReadOpis_11(tableSciezkiLocalRow);
				tableSciezkiLink0.ReadOpis_12(tableSciezkiLocalRow);
				tableSciezkiLink0.ReadOpis_13(tableSciezkiLocalRow);
				tableSciezkiLink0.ReadOpis_14(tableSciezkiLocalRow);
				tableSciezkiLink0.ReadOpis_15(tableSciezkiLocalRow);
			}
			else
			{
				// When no row matches, every field, including the Opis columns, is set to an empty
				// string.
				tableSciezkiLink0.ResetIdentity();
				tableSciezkiLink0.Nazwa_Logiczna = "";
				tableSciezkiLink0.Nazaw_programu = "";
				tableSciezkiLink0.SC_biezacy = "";
				tableSciezkiLink0.SC_nastepny = "";
				tableSciezkiLink0.Opis_1 = "";
				tableSciezkiLink0.Opis_2 = "";
				tableSciezkiLink0.Opis_3 = "";
				tableSciezkiLink0.Opis_4 = "";
				tableSciezkiLink0.Opis_5 = "";
				tableSciezkiLink0.Opis_6 = "";
				tableSciezkiLink0.Opis_7 = "";
				tableSciezkiLink0.Opis_8 = "";
				tableSciezkiLink0.Opis_9 = "";
				tableSciezkiLink0.Opis_10 = "";
				tableSciezkiLink0.Opis_11 = "";
				tableSciezkiLink0.Opis_12 = "";
				tableSciezkiLink0.Opis_13 = "";
				tableSciezkiLink0.Opis_14 = "";
				tableSciezkiLink0.Opis_15 = "";
			}
		}
		return true;
	}

	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		if(TaskSprawdz_opis_1 != null)
			TaskSprawdz_opis_1.ProcessKeys(sendKeyBack);

		return false;
	}

	} //endcode
} //endnamespace

namespace EMat.Organizacja_archiwum_PROG
{
/// <summary>
/// Child of Arch_Opis_SPR: compares the top program's v_opis_archiwum alone with up to fifteen
/// values looked up by position.
/// </summary>
public class Sprawdz_opis_1
{
	public ExecutionControl executionControl;
	public FieldStack reflect;
	[ParentProgram(false, true)]
	public Arch_Opis_SPR parent;
	public Sprawdz_opis_1()
	{
		RegisterFields();
	}

	public Sprawdz_opis_1(Arch_Opis_SPR parentControl)
	{
		parent = parentControl;
		RegisterFields();
	}

	private void RegisterFields()
	{
		reflect = new FieldStack(this, false);
	}
	public static Sprawdz_opis_1 Provide(Arch_Opis_SPR parentControl)
	{
		return new Sprawdz_opis_1(parentControl);
	}

	private void TaskInitialize()
	{
		// Starts at true; a match clears it, and the loop condition stops on that.
		parent.v_ok = true;
	}

	private void TaskFinalize()
	{
		// The polarity is the reverse of Sprawdz_sciezki: v_opis_ok is true when no match was
		// found and false when one was.
		parent.parent.v_opis_ok = parent.v_ok;
	}

	private void RowInitialize()
	{
		// Unlike Sprawdz_sciezki, this compares a single STrim result with no join; the lookup
		// position still moves by one per pass.
		if ((Strings.StrEquals(Strings.STrim(parent.parent.v_opis_archiwum), Strings.STrim(reflect.FieldGetCurr<string>(reflect.FieldNum(28)+Runtime.IterCount(this,0)-(1))))))
		{
			parent.v_ok = false;
		}
	}


	public virtual void Run()
	{
		// Pushed onto FormStack.Stack above Arch_Opis_SPR's control for as long as this child
		// runs.
		executionControl = new ExecutionControl('M', true, true, true, true);
		FormStack.Stack.Add(executionControl);
		
		TaskInitialize();
		for(int i=0; RowLoadData(i) ; i++)
		{
			//--< Manipulate Row OnScreen >--
			RowInitialize();
			

			//--< manipulate data file >--
			executionControl.ApplicationEvents();
			
		}

		// Writes the result before Terminate and before the control leaves the stack.
		TaskFinalize();
		Terminate();
		FormStack.Stack.Remove(executionControl);
	}


	public virtual void Terminate()
	{
	}

	public virtual void CloseForm()
	{
	}

	public virtual bool RowLoadData( int RowNumber)
	{
		executionControl.DisableKeys = true;
		bool metResult;
		// Stops once v_ok is false or the iteration count is no longer below 15; as in
		// Sprawdz_sciezki, the check is skipped while CurrentDataRow is -1.
		bool condResult = (  !parent.v_ok ||  !(Runtime.IterCount(this,0) < 15));
		if (executionControl.CurrentDataRow != -1)
		{
			if (condResult) {executionControl.DisableKeys=false; return false;}
		}
		metResult = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		if (metResult)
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
	/// Always true; nothing is loaded.
	/// </summary>
	private bool DataInitialize(int RowNumber)
	{
		return true;
	}

	/// <summary>
	/// There is no child, so keys stop here and the result is always false.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		return false;
	}

	} //endcode
} //endnamespace
