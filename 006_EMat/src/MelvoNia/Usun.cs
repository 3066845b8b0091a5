/*
 * Deletes the group selected in the parent Obsl_Grupy after asking the user to confirm.
 * TaskInitialize shows a yes/no prompt naming the group symbol and stores the answer. InitDatabase
 * then opens Grupy_sald filtered to that symbol, and Run applies insert, update or delete to each
 * row according to the execution control's mode. A negative answer makes RowLoadData refuse every
 * row, so nothing changes. A confirmed run queues an F2 key, and Terminate shuts down child
 * programs and drops the data source.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using EMat.AllPrograms;
using EMat.Main_Program;
using LannoDex;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.UI;

namespace EMat {
namespace Grupy_sald_PRF5 {
/// <summary>
/// Kasowanie niniejszej grupy detali. Obslugiwany file [Grupy_sald] 
/// </summary>
public class Usun
{
	public ExecutionControl executionControl;
	public KMPRuntime.Lang.FieldStack reflect;
	
	// Set CM
	private const string format_v_Czy_kasowac = "X";
	/// <summary>
	/// Confirmation answer. Only a true value lets RowLoadData return rows and TaskFinalize queue
	/// F2.
	/// </summary>
	public bool field_v_Czy_kasowac;
	//if field is initially set to no data it is possible that
	//user can change it just to reselect
	public bool isDirty_v_Czy_kasowac;
	// Parent Program
	[KMPRuntime.Attribute.ParentProgram(false, true)]
	public Obsl_Grupy parent;
	
	// Definitions of the Tables.
	public LannoDex.TableGrupy_sald tableGrupy_sald = new LannoDex.TableGrupy_sald();
	
	// Data Source.
	public KMPRuntime.Database.DataEngine DataSourcetableGrupy_sald;
	
	// Library programs
	public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
	public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
	
	// Constructor
	public Usun()
	{
		this.RegisterFields();
	}
	
	public Usun(Obsl_Grupy parentControl)
	{
		this.parent = parentControl;
		this.RegisterFields();
	}
	
	// Program Interface
	// Variable v_Czy_kasowac
	public virtual string Formatv_Czy_kasowac
	{	get { return Usun.format_v_Czy_kasowac; }
	}
	public virtual bool v_Czy_kasowac
	{	get { return this.field_v_Czy_kasowac; }
		set {
			// Assigning the same value does nothing: the dirty flag is not set and no event is
			// raised.
			if (this.field_v_Czy_kasowac != value) {
				this.field_v_Czy_kasowac = value;
				this.isDirty_v_Czy_kasowac = true;
				if (eventUpdate_v_Czy_kasowac != null) eventUpdate_v_Czy_kasowac(this, null);
			}
		}
	}
	/// <summary>
	/// String view of the flag, converted in both directions through Language with the
	/// one-character format.
	/// </summary>
	public virtual string v_Czy_kasowac_String
	{	get { return KMPRuntime.Lang.Language.Str(this.v_Czy_kasowac, Usun.format_v_Czy_kasowac); }
		set { this.v_Czy_kasowac = KMPRuntime.Lang.Language.ValBool(value, Usun.format_v_Czy_kasowac); }
	}
	
	
	/// <summary>
	/// Raised with null EventArgs whenever v_Czy_kasowac actually changes.
	/// </summary>
	public event System.EventHandler eventUpdate_v_Czy_kasowac;
	
	// Register data fields for stack reflection
	private void RegisterFields()
	{
		this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
		// The table's symbols are registered first. The flag then gets a getter, a setter through
		// the property (dirty flag and event), a raw setter that writes the field directly, and a
		// dirty-flag reader.
		this.tableGrupy_sald.RegisterSymbol(this.reflect);
		// Variable v-Czy kasowac
		this.reflect.Register("v-Czy kasowac", null, typeof(System.Boolean),
			delegate() { return this.v_Czy_kasowac; },
			delegate(object val) { this.v_Czy_kasowac = (System.Boolean) val; },
			delegate(object val) { this.field_v_Czy_kasowac = (System.Boolean) val; },
			delegate() { return this.isDirty_v_Czy_kasowac; }
		);
	}
	
	// For cancel operation
	private void ResetDirty()
	{
		this.isDirty_v_Czy_kasowac = false;
		this.tableGrupy_sald.ResetDirty();
	}
	
	public static Usun Provide(Obsl_Grupy parentControl)
	{
		// Each call returns a new instance; nothing is cached.
		return new Usun(parentControl);
	}
	
	private void TaskInitialize()
	{
		// Ask YN decission
		this.ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
		// The current flag is passed to the prompt along with the text. The prompt's Odpowiedz
		// then replaces it, so the answer alone decides whether rows are processed.
		this.ProgiTN_decyzja.Run("Czy skasować grupę " +
		                    Strings.STrim(parent.tableGrupy_sald.Symbol.Symb_GRZ) +
		                    " ?",
		                    this.v_Czy_kasowac, false, true);
		this.v_Czy_kasowac = ProgiTN_decyzja.Odpowiedz;
	}
	
	private void TaskFinalize()
	{
	    // F2 is queued only after a confirmed delete, for whichever code next drains the key
	    // buffer.
	    if (this.v_Czy_kasowac)
	    	Keyboard.KeyPut(EventDefs.KeyF2);
	}
	
	private void InitDatabase()
	{
		executionControl.RestoreCurrentMode();
		this.tableGrupy_sald.SetFields("id_num,Symbol");
		this.tableGrupy_sald.CreateTable();
		// Unless SymbolMinOption is 1, only rows whose Symbol equals SymbolMin pass. SymbolMin is
		// set below to the parent's current group symbol.
		this.tableGrupy_sald.SetWhereFilter("((@SymbolMinOption = 1) OR ((Symbol = @SymbolMin)))");
		// A custom sort is used when set; otherwise the table's key 1 is used.
		this.tableGrupy_sald.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableGrupy_sald.GetKey(1, true));
		this.DataSourcetableGrupy_sald = this.tableGrupy_sald.GetSource();
		if (this.DataSourcetableGrupy_sald != null)
		{
			this.DataSourcetableGrupy_sald.AddOption("SymbolMin", tableGrupy_sald.PrepareSymbol(this.parent.tableGrupy_sald.Symbol.Symb_GRZ));
 			this.DataSourcetableGrupy_sald.AddOption("SymbolMax", tableGrupy_sald.PrepareSymbol(this.parent.tableGrupy_sald.Symbol.Symb_GRZ));
			this.DataSourcetableGrupy_sald.InitSource();
		}
	}
	
	// Call the User interface and get user input with Colmask Applied
	// Validation is applied to your data
	// confirmation of user input can be done here.
	// Update the data binding after confirmation
	//
	public virtual void Run()
	{
		// Order matters: the prompt runs before InitDatabase, and the loop stops at the first row
		// RowLoadData refuses.
		this.executionControl = new ExecutionControl('D', true, true, true, true);
		FormStack.Stack.Add(this.executionControl);
		this.TaskInitialize();
		this.InitDatabase();
		for (int i = 0; this.RowLoadData(i); i++)
		{
			// The three mode checks are independent, so a row gets whichever of insert, update and
			// delete the current mode reports.
			if (this.executionControl.IsCreateMode)
			{
				this.tableGrupy_sald.Insert();
			}
			if (this.executionControl.IsUpdateMode)
			{
				this.tableGrupy_sald.Update();
			}
			if (this.executionControl.IsDeleteMode)
			{
				this.tableGrupy_sald.Delete();
			}
			executionControl.ApplicationEvents();
		}
		this.TaskFinalize();
		// Terminate runs before the execution control is removed from FormStack.
		this.Terminate();
		FormStack.Stack.Remove(this.executionControl);
	}
	
	public virtual void Terminate()
	{
		if (this.ProgiTN_decyzja != null)
		{
			this.ProgiTN_decyzja.Terminate();
		}
		if (this.ProgGrupy_Zdarzen_F5 != null)
		{
			this.ProgGrupy_Zdarzen_F5.Terminate();
		}
		this.CloseForm();
		
		// Without a source, later DataInitialize calls outside create mode return false.
		this.DataSourcetableGrupy_sald = null;
		this.tableGrupy_sald.ResetIdentity();
	}
	
	// Close the form
	public virtual void CloseForm()
	{
		if (this.ProgiTN_decyzja != null)
		{
			this.ProgiTN_decyzja.CloseForm();
		}
		if (this.ProgGrupy_Zdarzen_F5 != null)
		{
			this.ProgGrupy_Zdarzen_F5.CloseForm();
		}
	}
	
	//---- Database Section ----
	// Load next row
	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys = true;
		// The row is read and CurrentDataRow is set before the confirmation check, so a refused
		// row has still been read.
		bool result = this.DataInitialize(RowNumber);
		this.executionControl.CurrentDataRow = RowNumber;
		// Rows are returned only when the user confirmed and no Esc key is waiting. For example, a
		// true answer with no Esc returns true for an existing row 0. A false answer returns false
		// at row 0, so Run deletes nothing.
		bool postLoad = (!this.v_Czy_kasowac);
		postLoad = postLoad || Keyboard.PoolEscKey();
		if (result && !postLoad)
		{
			this.ResetDirty();
			executionControl.DisableKeys = false;
			return true;
		}
		this.ResetDirty();
		executionControl.DisableKeys = false;
		return false;
	}
	
	private bool DataInitialize(int RowNumber)
	{
		// Outside create mode the row is read by index, failing when there is no source or the
		// index is past the data. Create mode starts from a blank identity and empty symbol and
		// always succeeds.
		if (!this.executionControl.IsCreateMode)
		{
			this.tableGrupy_sald.ResetIdentity();
			if (this.DataSourcetableGrupy_sald == null)
			{
				return false;
			}
			if (!this.DataSourcetableGrupy_sald.HasRow(RowNumber))
			{
				return false;
			}
			DataRowView tableGrupy_saldRow = this.DataSourcetableGrupy_sald.ReadRow(RowNumber);
			this.tableGrupy_sald.ReadIdentity(tableGrupy_saldRow);
			this.tableGrupy_sald.ReadSymbol(tableGrupy_saldRow);
		}
		else
		{
			this.tableGrupy_sald.ResetIdentity();
			this.tableGrupy_sald.Symbol.Symb_GRZ = "";
		}
		return true;
	}
	
	//---- Event Handlers Section ----------------------------------------
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		// Pass Program Events implemented here
		if (this.ProgiTN_decyzja != null)
		{
			// Keys are forwarded to whichever child programs exist; the method itself always
			// returns false.
			this.ProgiTN_decyzja.ProcessKeys(sendKeyBack);
		}
		if (this.ProgGrupy_Zdarzen_F5 != null)
		{
			this.ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
		}
		return false;
	}
}

}
}
