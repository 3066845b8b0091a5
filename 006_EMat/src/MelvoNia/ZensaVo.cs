/*
 * Keeps the gl_DRUK rows for one Program, Typ and Symbol in step. Linia_0 starts Link_Create_1 to
 * write an Lp 1 row when no row with that key exists. Kas_0 starts Delete to remove the Lp 1 row
 * when no row with Lp 2 to 999 exists and the Lp 1 row's LiniaDEFINICJA text is blank. The key
 * always comes from the grandparent's P_PROGRAM, P_Typ and RET_Symbol. Each class runs the same
 * cycle: Run pushes an ExecutionControl onto FormStack.Stack, InitDatabase sets up the query, a
 * loop drives RowLoadData and DataInitialize, and Terminate stops child tasks before the control
 * is popped.
 */
using System;
using System.Data;
using System.Collections;
using System.Windows.Forms;
using System.Xml.XPath;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime;
namespace EMat
{
namespace iDefinicja_DR_PR
{
	/// <summary>
	/// Checks whether any gl_DRUK row carries the grandparent's Program, Typ and Symbol, and runs
	/// Link_Create_1 to write one if none does. v_Jest_melmero_ carries that result from
	/// DataInitialize to RowInitialize.
	/// </summary>
	public class Linia_0
	{
		/// <summary>
		/// Created in Run, so it is null until Run is called. RowLoadData and the loop in Run both
		/// read it.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields and holds the three key columns of tableDef_gl_DRUKLink0 plus
		/// the flag under the name "v-Jest melmero ?".
		/// </summary>
		public FieldStack reflect;
#region Variable: v-Jest melmero ? Type: asb

		/// <summary>
		/// Passed to both Language.Str and Language.ValBool, so the text form is produced and
		/// parsed with the same format.
		/// </summary>
		private const string format_v_Jest_melmero_ = "X";
		/// <summary>
		/// Backing field. The raw-setter delegate registered in RegisterFields writes it directly,
		/// which skips the dirty flag and the update event.
		/// </summary>
		public bool field_v_Jest_melmero_;
		/// <summary>
		/// Set by the property setter on a real change and cleared by ResetDirty. RowLoadData calls
		/// ResetDirty right after each load, so a value filled in by DataInitialize counts as
		/// clean.
		/// </summary>
		public bool isDirty_v_Jest_melmero_;
		public virtual string Formatv_Jest_melmero_
		{
			get { return "X"; }
		}

		public virtual bool v_Jest_melmero_
		{	
			get{ return field_v_Jest_melmero_;}
			// Only an actual change marks the flag dirty and raises the event. For example, going
			// from false to true sets isDirty and fires once, and a second assignment of true is
			// ignored.
			set
			{
				if (field_v_Jest_melmero_ != value)
				{
					field_v_Jest_melmero_ = value;
					isDirty_v_Jest_melmero_ = true;
					if (eventUpdate_v_Jest_melmero_ != null) eventUpdate_v_Jest_melmero_(this, null);
				}
			}
		}

		/// <summary>
		/// The setter goes through v_Jest_melmero_, so parsing text that yields a different value
		/// also marks the flag dirty and raises the event.
		/// </summary>
		public virtual string v_Jest_melmero__String
		{	
			get{ return Language.Str(v_Jest_melmero_, format_v_Jest_melmero_);}
			set{ v_Jest_melmero_ = Language.ValBool(value, format_v_Jest_melmero_, null, false);}
		}

		/// <summary>
		/// Raised with null EventArgs, after both the field and the dirty flag have been updated.
		/// </summary>
		public event EventHandler eventUpdate_v_Jest_melmero_;
#endregion
		[ParentProgram(false,true)] 
		public Definicja parent;
		/// <summary>
		/// Obtained in InitDatabase and set to null in Terminate. DataInitialize skips the lookup
		/// whenever it is null.
		/// </summary>
		private DataEngine DataSource0tableDef_gl_DRUK;
		/// <summary>
		/// Holds the identity and key columns of the first matching row. Lp is neither registered
		/// nor selected here.
		/// </summary>
		public LannoDex.TableDef_gl_DRUK tableDef_gl_DRUKLink0 = new LannoDex.TableDef_gl_DRUK();
		/// <summary>
		/// Stays null until RowInitialize finds no matching row. Terminate, CloseForm and
		/// ProcessKeys pass calls on to it only when it is set.
		/// </summary>
		public Link_Create_1 TaskLink_Create_1;
		public Linia_0()
		{
			RegisterFields();
		}
		/// <summary>
		/// parent must be set before Run, because DataInitialize reads parent.parent whenever a
		/// data source exists.
		/// </summary>
		public Linia_0(Definicja parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		/// <summary>
		/// The FieldStack built here is the one the table link registers its columns on. The flag's
		/// delegates let it read the value, set it through the property, set the raw field, or ask
		/// whether it is dirty.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this,false);
			tableDef_gl_DRUKLink0.RegisterProgram(reflect);
			tableDef_gl_DRUKLink0.RegisterTyp(reflect);
			tableDef_gl_DRUKLink0.RegisterSymbol(reflect);
			// The arguments after the type are: a getter, a setter through the property (marks
			// dirty and raises the event), a raw setter that writes only the field, and a dirty
			// test.
			reflect.Register("v-Jest melmero ?", null, typeof(bool), delegate(){return v_Jest_melmero_;}, delegate(Object val){v_Jest_melmero_ = (bool) val;}, delegate(Object val){field_v_Jest_melmero_ = (bool) val;}, delegate(){return isDirty_v_Jest_melmero_;});
		}
		/// <summary>
		/// Clears this class's flag and the table link's dirty state together, so a fresh load
		/// leaves nothing marked as changed.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_Jest_melmero_ = false;
			tableDef_gl_DRUKLink0.ResetDirty();
		}
		public static Linia_0 Provide(Definicja parentControl)
		{
			return new Linia_0(parentControl);
		}
		private void RowInitialize()
		{
			// v_Jest_melmero_ is set by DataInitialize just before this call. It is false only when
			// no row at all matched Program, Typ and Symbol, whatever its Lp.
			if (!(v_Jest_melmero_))
			{
				// The child keeps a reference back to this object and reads the key through it,
				// three parent steps up.
				TaskLink_Create_1 = new Link_Create_1(this);
				// Runs to completion before the loop in Run goes on to this row's Update calls.
				TaskLink_Create_1.Run();
			}
		}
		/// <summary>
		/// Selects only id_num and the three key columns. The filter names parameters whose values
		/// are bound later, in DataInitialize.
		/// </summary>
		private void InitDatabase()
		{
			tableDef_gl_DRUKLink0.SetFields("id_num,Program,Typ,Symbol");
			tableDef_gl_DRUKLink0.CreateTable();
			tableDef_gl_DRUKLink0.SetWhereFilter("(Program = @ProgramMin) AND (Typ = @TypMin) AND (Symbol = @SymbolMin)");
			tableDef_gl_DRUKLink0.SetOrder(tableDef_gl_DRUKLink0.GetKey(1, true));
			DataSource0tableDef_gl_DRUK = tableDef_gl_DRUKLink0.GetSource();
		}
		/// <summary>
		/// Order matters: executionControl must exist before InitDatabase and RowLoadData use it,
		/// and Terminate runs before the control is taken off FormStack.Stack.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// RowLoadData ends the loop as soon as CurrentDataRow is not -1 at the start of a
			// call. If it starts at -1, row 0 loads, CurrentDataRow becomes 0, and the call for
			// row 1 returns false, so the body runs once.
			for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				// Runs first, so a missing row is created by Link_Create_1 before this row's
				// Update.
				RowInitialize();
				// The mode checks are separate ifs, so Update runs once for each mode that reports
				// true.
				if (executionControl.IsCreateMode)
				{
					tableDef_gl_DRUKLink0.Update();
				}
				if (executionControl.IsUpdateMode)
				{
					tableDef_gl_DRUKLink0.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableDef_gl_DRUKLink0.Update();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		/// <summary>
		/// Shuts down the child task first, then closes forms, drops the data source and clears the
		/// link's identity.
		/// </summary>
		public virtual void Terminate()
		{
			if (TaskLink_Create_1 != null)
			{
				TaskLink_Create_1.Terminate();
			}
			CloseForm();
			DataSource0tableDef_gl_DRUK = null;
			tableDef_gl_DRUKLink0.ResetIdentity();
		}
		/// <summary>
		/// Does nothing beyond passing the close on to Link_Create_1, if it was started.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskLink_Create_1 != null)
			{
				TaskLink_Create_1.CloseForm();
			}
		}
		/// <summary>
		/// Returns true when the loop should continue and false to end it. Key handling is disabled
		/// for the duration of the call and re-enabled on every return path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool result;
			bool ifThenVar = true;
			// ifThenVar starts true, so the || short-circuits and Keyboard.PoolEscKey is not
			// called. ifThenVar is therefore always true at the test below.
			ifThenVar = ifThenVar || Keyboard.PoolEscKey();
			// Because ifThenVar is always true, any call made after CurrentDataRow has left -1
			// ends the loop without loading anything.
			if (executionControl.CurrentDataRow != -1)
			{
				if (ifThenVar)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// DataInitialize in this class always returns true, so the final return false is not
			// reached from here.
			result = DataInitialize(RowNumber);
			// Recorded even when the lookup found no matching row, and this is what makes the next
			// call stop.
			executionControl.CurrentDataRow = RowNumber;
			if (result)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		/// <summary>
		/// Ignores RowNumber and always looks at row 0 of a freshly run query, since the key is the
		/// same on every pass. It returns true in every case.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// Clears the identity before the lookup, so a miss never leaves behind an id from an
			// earlier read.
			tableDef_gl_DRUKLink0.ResetIdentity();
			if (DataSource0tableDef_gl_DRUK != null)
			{
				// Each key value comes from the grandparent and passes through the link's Prepare
				// method before being bound. The Min and Max names get the same value.
				DataSource0tableDef_gl_DRUK.AddQuery("ProgramMin", tableDef_gl_DRUKLink0.PrepareProgram(parent.parent.P_PROGRAM));
				DataSource0tableDef_gl_DRUK.AddQuery("ProgramMax", tableDef_gl_DRUKLink0.PrepareProgram(parent.parent.P_PROGRAM));
				DataSource0tableDef_gl_DRUK.AddQuery("TypMin", tableDef_gl_DRUKLink0.PrepareTyp(parent.parent.P_Typ));
				DataSource0tableDef_gl_DRUK.AddQuery("TypMax", tableDef_gl_DRUKLink0.PrepareTyp(parent.parent.P_Typ));
				DataSource0tableDef_gl_DRUK.AddQuery("SymbolMin", tableDef_gl_DRUKLink0.PrepareSymbol(parent.parent.RET_Symbol));
				DataSource0tableDef_gl_DRUK.AddQuery("SymbolMax", tableDef_gl_DRUKLink0.PrepareSymbol(parent.parent.RET_Symbol));
				// Re-runs the query with the new values, so HasRow(0) below sees current data.
				DataSource0tableDef_gl_DRUK.ReinitSource();
			}
			if (DataSource0tableDef_gl_DRUK != null)
			{
				// Only the first row matters: any match, whatever its Lp, proves the key exists.
				if (DataSource0tableDef_gl_DRUK.HasRow(0))
				{
					System.Data.DataRowView row = DataSource0tableDef_gl_DRUK.ReadRow(0);
					tableDef_gl_DRUKLink0.ReadIdentity(row);
					tableDef_gl_DRUKLink0.ReadProgram(row);
					tableDef_gl_DRUKLink0.ReadTyp(row);
					tableDef_gl_DRUKLink0.ReadSymbol(row);
					v_Jest_melmero_ = true;
				}
				else
				{
					// On a miss, the link's identity and key columns are blanked so that no values
					// from a previous read remain.
					tableDef_gl_DRUKLink0.ResetIdentity();
					tableDef_gl_DRUKLink0.Program = ""; //Clear for safety reasons.
					tableDef_gl_DRUKLink0.Typ = ""; //Clear for safety reasons.
					tableDef_gl_DRUKLink0.Symbol = ""; //Clear for safety reasons.
					v_Jest_melmero_ = false;
				}
			}
			return true;
		}
		/// <summary>
		/// Forwards keys to Link_Create_1 when it exists and ignores what it returns. This class
		/// itself always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskLink_Create_1 != null)
			{
				TaskLink_Create_1.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}

	/// <summary>
	/// Writes a gl_DRUK row whose Program, Typ and Symbol come from Linia_0's grandparent and whose
	/// Lp is 1. It reads no rows and uses an empty filter.
	/// </summary>
	public class Link_Create_1
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false,true)] 
		public Linia_0 parent;
		private DataEngine DataSource0tableDef_gl_DRUK;
		/// <summary>
		/// Unlike the link in Linia_0, this one registers and selects Lp as well, because the row
		/// it writes carries Lp 1.
		/// </summary>
		public LannoDex.TableDef_gl_DRUK tableDef_gl_DRUKLink0 = new LannoDex.TableDef_gl_DRUK();
		public Link_Create_1()
		{
			RegisterFields();
		}
		public Link_Create_1(Linia_0 parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		private void RegisterFields()
		{
			reflect = new FieldStack(this,false);
			tableDef_gl_DRUKLink0.RegisterProgram(reflect);
			tableDef_gl_DRUKLink0.RegisterTyp(reflect);
			tableDef_gl_DRUKLink0.RegisterSymbol(reflect);
			tableDef_gl_DRUKLink0.RegisterLp(reflect);
		}
		private void ResetDirty()
		{
			tableDef_gl_DRUKLink0.ResetDirty();
		}
		public static Link_Create_1 Provide(Linia_0 parentControl)
		{
			return new Link_Create_1(parentControl);
		}
		private void InitDatabase()
		{
			tableDef_gl_DRUKLink0.SetFields("id_num,Program,Typ,Symbol,Lp");
			tableDef_gl_DRUKLink0.CreateTable();
			// With an empty filter, no query parameters are bound here or in DataInitialize.
			tableDef_gl_DRUKLink0.SetWhereFilter("");
			tableDef_gl_DRUKLink0.SetOrder(tableDef_gl_DRUKLink0.GetKey(1, true));
			DataSource0tableDef_gl_DRUK = tableDef_gl_DRUKLink0.GetSource();
		}
		/// <summary>
		/// Every mode check in the loop calls Write. DataInitialize fills the fields before the
		/// body runs, so the row written holds the grandparent's key and Lp 1.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// If CurrentDataRow starts at -1, the stop rule in RowLoadData lets the body run once,
			// giving one Write for each mode check that holds.
			for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				if (executionControl.IsCreateMode)
				{
					tableDef_gl_DRUKLink0.Write();
				}
				if (executionControl.IsUpdateMode)
				{
					tableDef_gl_DRUKLink0.Write();
				}
				if (executionControl.IsSelectMode)
				{
					tableDef_gl_DRUKLink0.Write();
				}
				if (executionControl.IsDeleteMode)
				{
					tableDef_gl_DRUKLink0.Write();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate()
		{
			CloseForm();
			DataSource0tableDef_gl_DRUK = null;
			tableDef_gl_DRUKLink0.ResetIdentity();
		}
		public virtual void CloseForm()
		{
		}
		/// <summary>
		/// Same stop rule as in Linia_0: once CurrentDataRow is not -1, the next call returns false
		/// without loading.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool result;
			bool ifThenVar = true;
			ifThenVar = ifThenVar || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1)
			{
				if (ifThenVar)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// DataInitialize always returns true, so a first call always continues the loop.
			result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (result)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		/// <summary>
		/// Reads no row. It re-runs the source and then sets the key fields and Lp directly.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			tableDef_gl_DRUKLink0.ResetIdentity();
			if (DataSource0tableDef_gl_DRUK != null)
			{
				DataSource0tableDef_gl_DRUK.ReinitSource();
			}
			// The chain runs from Link_Create_1 to Linia_0 to Definicja to its parent, which is
			// the same object Linia_0 reads as parent.parent.
			tableDef_gl_DRUKLink0.Program = parent.parent.parent.P_PROGRAM;
			tableDef_gl_DRUKLink0.Typ = parent.parent.parent.P_Typ;
			tableDef_gl_DRUKLink0.Symbol = parent.parent.parent.RET_Symbol;
			// Lp 1 is the row Kas_0 later looks up with Lp = 1 and may delete.
			tableDef_gl_DRUKLink0.Lp = 1;
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}

	/// <summary>
	/// Decides whether the Lp 1 row for the grandparent's key should be removed. It searches for
	/// any row with Lp 2 to 999, separately reads the Lp 1 row's LiniaDEFINICJA, and hands the
	/// decision to RowInitialize.
	/// </summary>
	public class Kas_0
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
#region Variable: v-Jest melmero ? Type: asb

		private const string format_v_Jest_melmero_ = "X";
		/// <summary>
		/// Backing field. The raw setter registered in RegisterFields writes it without marking it
		/// dirty or raising the event.
		/// </summary>
		public bool field_v_Jest_melmero_;
		public bool isDirty_v_Jest_melmero_;
		public virtual string Formatv_Jest_melmero_
		{
			get { return "X"; }
		}

		public virtual bool v_Jest_melmero_
		{	
			get{ return field_v_Jest_melmero_;}
			set
			{
				// As in Linia_0, only an actual change marks the flag dirty and raises the event.
				if (field_v_Jest_melmero_ != value)
				{
					field_v_Jest_melmero_ = value;
					isDirty_v_Jest_melmero_ = true;
					if (eventUpdate_v_Jest_melmero_ != null) eventUpdate_v_Jest_melmero_(this, null);
				}
			}
		}

		public virtual string v_Jest_melmero__String
		{	
			get{ return Language.Str(v_Jest_melmero_, format_v_Jest_melmero_);}
			set{ v_Jest_melmero_ = Language.ValBool(value, format_v_Jest_melmero_, null, false);}
		}

		public event EventHandler eventUpdate_v_Jest_melmero_;
#endregion
		[ParentProgram(false,true)] 
		public Definicja parent;
		/// <summary>
		/// Engine for the Lp 2 to 999 search. It is null after Terminate, and DataInitialize then
		/// skips that search.
		/// </summary>
		private DataEngine DataSource0tableDef_gl_DRUK;
		public LannoDex.TableDef_gl_DRUK tableDef_gl_DRUKLink0 = new LannoDex.TableDef_gl_DRUK();
		/// <summary>
		/// A separate engine for the Lp 1 lookup, so each query keeps its own parameter values.
		/// </summary>
		private DataEngine DataSource8tableDef_gl_DRUK;
		/// <summary>
		/// Holds the Lp 1 row including LiniaDEFINICJA, which RowInitialize tests for blank text.
		/// </summary>
		public LannoDex.TableDef_gl_DRUK tableDef_gl_DRUKLink8 = new LannoDex.TableDef_gl_DRUK();
		/// <summary>
		/// Null until RowInitialize decides to delete.
		/// </summary>
		public Delete TaskDelete;
		public Kas_0()
		{
			RegisterFields();
		}
		public Kas_0(Definicja parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		/// <summary>
		/// Both links register Program, Typ, Symbol and Lp on the same FieldStack. Only
		/// tableDef_gl_DRUKLink8 adds Linia_DEFINICJA.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this,false);
			tableDef_gl_DRUKLink0.RegisterProgram(reflect);
			tableDef_gl_DRUKLink0.RegisterTyp(reflect);
			tableDef_gl_DRUKLink0.RegisterSymbol(reflect);
			tableDef_gl_DRUKLink0.RegisterLp(reflect);
			reflect.Register("v-Jest melmero ?", null, typeof(bool), delegate(){return v_Jest_melmero_;}, delegate(Object val){v_Jest_melmero_ = (bool) val;}, delegate(Object val){field_v_Jest_melmero_ = (bool) val;}, delegate(){return isDirty_v_Jest_melmero_;});
			tableDef_gl_DRUKLink8.RegisterProgram(reflect);
			tableDef_gl_DRUKLink8.RegisterTyp(reflect);
			tableDef_gl_DRUKLink8.RegisterSymbol(reflect);
			tableDef_gl_DRUKLink8.RegisterLp(reflect);
			tableDef_gl_DRUKLink8.RegisterLinia_DEFINICJA(reflect);
		}
		/// <summary>
		/// Clears the flag and both links, so values read by DataInitialize start clean.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_Jest_melmero_ = false;
			tableDef_gl_DRUKLink0.ResetDirty();
			tableDef_gl_DRUKLink8.ResetDirty();
		}
		public static Kas_0 Provide(Definicja parentControl)
		{
			return new Kas_0(parentControl);
		}
		private void RowInitialize()
		{
			// Both conditions must hold. v_Jest_melmero_ false means no line with Lp 2 to 999
			// exists. The text test uses a trimmed value, so a line of spaces also counts as
			// empty. When the Lp 1 row is missing, the text is blanked, the condition can still
			// hold, and Delete then finds nothing to remove.
			if (!(v_Jest_melmero_) && Strings.StrEquals(Strings.STrim(tableDef_gl_DRUKLink8.Linia_DEFINICJA), ""))
			{
				TaskDelete = new Delete(this);
				TaskDelete.Run();
			}
		}
		private void InitDatabase()
		{
			tableDef_gl_DRUKLink0.SetFields("id_num,Program,Typ,Symbol,Lp");
			tableDef_gl_DRUKLink0.CreateTable();
			// With LpMin 2 and LpMax 999 bound in DataInitialize, rows with Lp 1 or 1000 do not
			// match. For example, rows with Lp 1 and 5 produce a match on 5, while a lone Lp 1 row
			// produces none.
			tableDef_gl_DRUKLink0.SetWhereFilter("(Program = @ProgramMin) AND (Typ = @TypMin) AND (Symbol = @SymbolMin) AND (Lp >= @LpMin) AND (Lp <= @LpMax)");
			tableDef_gl_DRUKLink0.SetOrder(tableDef_gl_DRUKLink0.GetKey(1, true));
			DataSource0tableDef_gl_DRUK = tableDef_gl_DRUKLink0.GetSource();
			tableDef_gl_DRUKLink8.SetFields("id_num,Program,Typ,Symbol,Lp,LiniaDEFINICJA");
			tableDef_gl_DRUKLink8.CreateTable();
			// Only LpMin is tested for Lp, and DataInitialize binds it to 1.
			tableDef_gl_DRUKLink8.SetWhereFilter("(Program = @ProgramMin) AND (Typ = @TypMin) AND (Symbol = @SymbolMin) AND (Lp = @LpMin)");
			tableDef_gl_DRUKLink8.SetOrder(tableDef_gl_DRUKLink8.GetKey(1, true));
			DataSource8tableDef_gl_DRUK = tableDef_gl_DRUKLink8.GetSource();
		}
		public virtual void Run()
		{
			// Same order as in Linia_0: the control first, then InitDatabase, then the loop, with
			// Terminate before the control leaves FormStack.Stack.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				// Runs Delete, if needed, before this row's Update calls on both links.
				RowInitialize();
				if (executionControl.IsCreateMode)
				{
					// In each mode that holds, Link0 is updated before Link8.
					tableDef_gl_DRUKLink0.Update();
					tableDef_gl_DRUKLink8.Update();
				}
				if (executionControl.IsUpdateMode)
				{
					tableDef_gl_DRUKLink0.Update();
					tableDef_gl_DRUKLink8.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableDef_gl_DRUKLink0.Update();
					tableDef_gl_DRUKLink8.Update();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		/// <summary>
		/// Terminates Delete first if it was started, then closes forms and releases both sources
		/// and identities.
		/// </summary>
		public virtual void Terminate()
		{
			if (TaskDelete != null)
			{
				TaskDelete.Terminate();
			}
			CloseForm();
			DataSource0tableDef_gl_DRUK = null;
			tableDef_gl_DRUKLink0.ResetIdentity();
			DataSource8tableDef_gl_DRUK = null;
			tableDef_gl_DRUKLink8.ResetIdentity();
		}
		public virtual void CloseForm()
		{
			if (TaskDelete != null)
			{
				TaskDelete.CloseForm();
			}
		}
		/// <summary>
		/// Same stop rule as the other classes. DataInitialize here also always returns true.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool result;
			bool ifThenVar = true;
			ifThenVar = ifThenVar || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1)
			{
				if (ifThenVar)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (result)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		/// <summary>
		/// Runs two lookups per call, each reading row 0 only. The Lp 2 to 999 search sets
		/// v_Jest_melmero_, and the Lp 1 lookup fills tableDef_gl_DRUKLink8 with the text
		/// RowInitialize checks.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// Both identities are cleared before any lookup, so a miss cannot leave an old id
			// behind.
			tableDef_gl_DRUKLink0.ResetIdentity();
			tableDef_gl_DRUKLink8.ResetIdentity();
			if (DataSource0tableDef_gl_DRUK != null)
			{
				DataSource0tableDef_gl_DRUK.AddQuery("ProgramMin", tableDef_gl_DRUKLink0.PrepareProgram(parent.parent.P_PROGRAM));
				DataSource0tableDef_gl_DRUK.AddQuery("ProgramMax", tableDef_gl_DRUKLink0.PrepareProgram(parent.parent.P_PROGRAM));
				DataSource0tableDef_gl_DRUK.AddQuery("TypMin", tableDef_gl_DRUKLink0.PrepareTyp(parent.parent.P_Typ));
				DataSource0tableDef_gl_DRUK.AddQuery("TypMax", tableDef_gl_DRUKLink0.PrepareTyp(parent.parent.P_Typ));
				DataSource0tableDef_gl_DRUK.AddQuery("SymbolMin", tableDef_gl_DRUKLink0.PrepareSymbol(parent.parent.RET_Symbol));
				DataSource0tableDef_gl_DRUK.AddQuery("SymbolMax", tableDef_gl_DRUKLink0.PrepareSymbol(parent.parent.RET_Symbol));
				// With these bounds, a row matches when 2 <= Lp <= 999.
				DataSource0tableDef_gl_DRUK.AddQuery("LpMin", tableDef_gl_DRUKLink0.PrepareLp(2));
				DataSource0tableDef_gl_DRUK.AddQuery("LpMax", tableDef_gl_DRUKLink0.PrepareLp(999));
				DataSource0tableDef_gl_DRUK.ReinitSource();
			}
			if (DataSource0tableDef_gl_DRUK != null)
			{
				// One match is enough, and rows after the first are not read.
				if (DataSource0tableDef_gl_DRUK.HasRow(0))
				{
					System.Data.DataRowView row = DataSource0tableDef_gl_DRUK.ReadRow(0);
					tableDef_gl_DRUKLink0.ReadIdentity(row);
					tableDef_gl_DRUKLink0.ReadProgram(row);
					tableDef_gl_DRUKLink0.ReadTyp(row);
					tableDef_gl_DRUKLink0.ReadSymbol(row);
					tableDef_gl_DRUKLink0.ReadLp(row);
					v_Jest_melmero_ = true;
				}
				else
				{
					// Blanks the link so no earlier values remain. Setting v_Jest_melmero_ to
					// false satisfies one half of the delete condition.
					tableDef_gl_DRUKLink0.ResetIdentity();
					tableDef_gl_DRUKLink0.Program = ""; //Clear for safety reasons.
					tableDef_gl_DRUKLink0.Typ = ""; //Clear for safety reasons.
					tableDef_gl_DRUKLink0.Symbol = ""; //Clear for safety reasons.
					tableDef_gl_DRUKLink0.Lp = 0; //Clear for safety reasons.
					v_Jest_melmero_ = false;
				}
			}
			if (DataSource8tableDef_gl_DRUK != null)
			{
				// Bound the same way as the first search, but through its own engine and with both
				// Lp bounds fixed to 1.
				DataSource8tableDef_gl_DRUK.AddQuery("ProgramMin", tableDef_gl_DRUKLink8.PrepareProgram(parent.parent.P_PROGRAM));
				DataSource8tableDef_gl_DRUK.AddQuery("ProgramMax", tableDef_gl_DRUKLink8.PrepareProgram(parent.parent.P_PROGRAM));
				DataSource8tableDef_gl_DRUK.AddQuery("TypMin", tableDef_gl_DRUKLink8.PrepareTyp(parent.parent.P_Typ));
				DataSource8tableDef_gl_DRUK.AddQuery("TypMax", tableDef_gl_DRUKLink8.PrepareTyp(parent.parent.P_Typ));
				DataSource8tableDef_gl_DRUK.AddQuery("SymbolMin", tableDef_gl_DRUKLink8.PrepareSymbol(parent.parent.RET_Symbol));
				DataSource8tableDef_gl_DRUK.AddQuery("SymbolMax", tableDef_gl_DRUKLink8.PrepareSymbol(parent.parent.RET_Symbol));
				DataSource8tableDef_gl_DRUK.AddQuery("LpMin", tableDef_gl_DRUKLink8.PrepareLp(1));
				DataSource8tableDef_gl_DRUK.AddQuery("LpMax", tableDef_gl_DRUKLink8.PrepareLp(1));
				DataSource8tableDef_gl_DRUK.ReinitSource();
			}
			if (DataSource8tableDef_gl_DRUK != null)
			{
				if (DataSource8tableDef_gl_DRUK.HasRow(0))
				{
					System.Data.DataRowView row = DataSource8tableDef_gl_DRUK.ReadRow(0);
					tableDef_gl_DRUKLink8.ReadIdentity(row);
					tableDef_gl_DRUKLink8.ReadProgram(row);
					tableDef_gl_DRUKLink8.ReadTyp(row);
					tableDef_gl_DRUKLink8.ReadSymbol(row);
					tableDef_gl_DRUKLink8.ReadLp(row);
					// LiniaDEFINICJA is read only here. It is the text RowInitialize trims and
					// compares with an empty string.
					tableDef_gl_DRUKLink8.ReadLinia_DEFINICJA(row);
				}
				else
				{
					tableDef_gl_DRUKLink8.ResetIdentity();
					tableDef_gl_DRUKLink8.Program = ""; //Clear for safety reasons.
					tableDef_gl_DRUKLink8.Typ = ""; //Clear for safety reasons.
					tableDef_gl_DRUKLink8.Symbol = ""; //Clear for safety reasons.
					tableDef_gl_DRUKLink8.Lp = 0; //Clear for safety reasons.
					// A blank text here, together with no row at Lp 2 to 999, lets RowInitialize
					// start Delete.
					tableDef_gl_DRUKLink8.Linia_DEFINICJA = ""; //Clear for safety reasons.
				}
			}
			return true;
		}
		/// <summary>
		/// Forwards keys to Delete when it exists and always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskDelete != null)
			{
				TaskDelete.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}

	/// <summary>
	/// Removes gl_DRUK rows with Lp 1 for the key read from Kas_0's grandparent. Parameters are
	/// bound once in InitDatabase, and DataInitialize then reads rows by RowNumber. Each row read
	/// is passed to Delete when the control reports delete mode.
	/// </summary>
	public class Delete
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false,true)] 
		public Kas_0 parent;
		/// <summary>
		/// Bound once in InitDatabase and set to null in Terminate. DataInitialize returns false
		/// whenever it is null.
		/// </summary>
		public DataEngine DataSourcetableDef_gl_DRUK;
		public LannoDex.TableDef_gl_DRUK tableDef_gl_DRUK = new LannoDex.TableDef_gl_DRUK();
		public Delete()
		{
			RegisterFields();
		}
		public Delete(Kas_0 parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		private void RegisterFields()
		{
			reflect = new FieldStack(this,false);
			tableDef_gl_DRUK.RegisterProgram(reflect);
			tableDef_gl_DRUK.RegisterTyp(reflect);
			tableDef_gl_DRUK.RegisterSymbol(reflect);
			tableDef_gl_DRUK.RegisterLp(reflect);
		}
		private void ResetDirty()
		{
			tableDef_gl_DRUK.ResetDirty();
		}
		public static Delete Provide(Kas_0 parentControl)
		{
			return new Delete(parentControl);
		}
		/// <summary>
		/// Uses executionControl, so it can run only after Run has created it. Calling it earlier
		/// would throw on the null field.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableDef_gl_DRUK.SetFields("id_num,Program,Typ,Symbol,Lp");
			tableDef_gl_DRUK.CreateTable();
			// Each key test passes outright when its @…Option parameter is 1; otherwise the column
			// must equal the Min value. The Lp = @LpMin term has no option and always applies.
			tableDef_gl_DRUK.SetWhereFilter("((@ProgramMinOption = 1) OR ((Program = @ProgramMin))) AND ((@TypMinOption = 1) OR ((Typ = @TypMin))) AND ((@SymbolMinOption = 1) OR ((Symbol = @SymbolMin))) AND (Lp = @LpMin)");
			// A custom sort set on the control replaces the default key order.
			tableDef_gl_DRUK.SetOrder(executionControl.IsCustomSort?executionControl.CustomSort:tableDef_gl_DRUK.GetKey(1, true));
			DataSourcetableDef_gl_DRUK = tableDef_gl_DRUK.GetSource();
			if (DataSourcetableDef_gl_DRUK != null)
			{
				// Program, Typ and Symbol go in through AddOption. Lp, whose filter term has no
				// Option switch, goes in through AddQuery.
				DataSourcetableDef_gl_DRUK.AddOption("ProgramMin", tableDef_gl_DRUK.PrepareProgram(parent.parent.parent.P_PROGRAM));
				DataSourcetableDef_gl_DRUK.AddOption("ProgramMax", tableDef_gl_DRUK.PrepareProgram(parent.parent.parent.P_PROGRAM));
				DataSourcetableDef_gl_DRUK.AddOption("TypMin", tableDef_gl_DRUK.PrepareTyp(parent.parent.parent.P_Typ));
				DataSourcetableDef_gl_DRUK.AddOption("TypMax", tableDef_gl_DRUK.PrepareTyp(parent.parent.parent.P_Typ));
				DataSourcetableDef_gl_DRUK.AddOption("SymbolMin", tableDef_gl_DRUK.PrepareSymbol(parent.parent.parent.RET_Symbol));
				DataSourcetableDef_gl_DRUK.AddOption("SymbolMax", tableDef_gl_DRUK.PrepareSymbol(parent.parent.parent.RET_Symbol));
				DataSourcetableDef_gl_DRUK.AddQuery("LpMin", tableDef_gl_DRUK.PrepareLp(1));
				DataSourcetableDef_gl_DRUK.AddQuery("LpMax", tableDef_gl_DRUK.PrepareLp(1));
				// The query runs once here. Unlike in the other classes, DataInitialize does not
				// re-run it for each row.
				DataSourcetableDef_gl_DRUK.InitSource();
			}
		}
		/// <summary>
		/// Each loaded row is passed to Insert, Update or Delete, according to the mode the control
		/// reports.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('D', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// The loop ends on a missing row or once CurrentDataRow is no longer -1 at the start
			// of a call, whichever comes first.
			for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				if (executionControl.IsCreateMode)
				{
					tableDef_gl_DRUK.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableDef_gl_DRUK.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableDef_gl_DRUK.Delete();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate()
		{
			CloseForm();
			DataSourcetableDef_gl_DRUK = null;
			tableDef_gl_DRUK.ResetIdentity();
		}
		public virtual void CloseForm()
		{
		}
		/// <summary>
		/// Same stop rule as the other classes, except that DataInitialize here can return false,
		/// which also ends the loop.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool result;
			bool ifThenVar = true;
			ifThenVar = ifThenVar || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1)
			{
				if (ifThenVar)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (result)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		/// <summary>
		/// Outside create mode, reads row RowNumber into the link, returning false when there is no
		/// source or no such row. In create mode, blanks the fields and returns true without
		/// reading.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			if (!(executionControl.IsCreateMode))
			{
				tableDef_gl_DRUK.ResetIdentity();
				if (DataSourcetableDef_gl_DRUK == null)
				{
					return false;
				}
				// For example, with one matching row, RowNumber 0 loads and RowNumber 1 returns
				// false.
				if (!(DataSourcetableDef_gl_DRUK.HasRow(RowNumber)))
				{
					return false;
				}
				System.Data.DataRowView row = DataSourcetableDef_gl_DRUK.ReadRow(RowNumber);
				tableDef_gl_DRUK.ReadIdentity(row);
				tableDef_gl_DRUK.ReadProgram(row);
				tableDef_gl_DRUK.ReadTyp(row);
				tableDef_gl_DRUK.ReadSymbol(row);
				tableDef_gl_DRUK.ReadLp(row);
			}
			else
			{
				// Create mode starts from blank key fields and Lp 0 rather than from a row of the
				// query.
				tableDef_gl_DRUK.ResetIdentity();
				tableDef_gl_DRUK.Program = ""; //Clear for safety reasons.
				tableDef_gl_DRUK.Typ = ""; //Clear for safety reasons.
				tableDef_gl_DRUK.Symbol = ""; //Clear for safety reasons.
				tableDef_gl_DRUK.Lp = 0; //Clear for safety reasons.
			}
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}

}
}
