/*
 * Reads the first row of the TableDokoper source and, if one exists, sends its year and month up
 * to the grandparent program and marks that program as modified. Run puts an ExecutionControl on
 * FormStack.Stack and prepares the source. It then loops on RowLoadData, which lets the loop body
 * run at most once. DataInitialize fills tableDokoperLink1 and sets v_jest to show whether a row
 * was found, and RowInitialize acts on that flag. Terminate, CloseForm and ProcessKeys pass the
 * call on to whichever child program references are set.
 */
using LannoDex;
using System;
using System.Runtime.CompilerServices;
using System.Data;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using System.Windows.Forms;

namespace EMat.Przegladanie_dokumentow_PROG {
public class Link {
	private const string format_v_jest = "X";
	public ExecutionControl executionControl; 
	public FieldStack reflect;
	/// <summary>
	/// Backing value of v_jest. The raw setter registered in RegisterFields writes here directly,
	/// so it skips both the dirty flag and the update event.
	/// </summary>
	public bool field_v_jest;
	public bool isDirty_v_jest;
	public virtual string Formatv_jest { get { return format_v_jest; } }
	public virtual bool v_jest { 
		get { return field_v_jest; }
		// Only a real change sets isDirty_v_jest and raises eventUpdate_v_jest. Assigning the
		// value it already holds does nothing.
		set { if (field_v_jest != value) { field_v_jest = value; isDirty_v_jest = true; if(handlerUpdate_v_jest != null) {handlerUpdate_v_jest(this, null);}} }
	}
	public virtual string v_jest_String { 
		// Reading and writing the text form both use format_v_jest.
		get { return Language.Str(v_jest, format_v_jest); }
		set { v_jest = Language.ValBool(value, format_v_jest); }
	}
	#region EVENTS
	EventHandler handlerUpdate_v_jest;
	public event EventHandler eventUpdate_v_jest {
		// A synchronized instance accessor locks on the object, so subscribe and unsubscribe calls
		// from different threads run one after the other.
		[MethodImpl(MethodImplOptions.Synchronized)]
		add {handlerUpdate_v_jest += value;}
		[MethodImpl(MethodImplOptions.Synchronized)]
		remove {handlerUpdate_v_jest -= value;}
	}
	#endregion
	[ParentProgram(false,true)]  public Dokumenty parent;
	private DataEngine DataSource1tableDokoper;
	public TableDokoper tableDokoperLink1 = new TableDokoper();
	public AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
	public AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
	public AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
	#region CONTROLMETHODS
	public Link() {
		RegisterFields();
	}
	public Link(Dokumenty parentControl) {
		parent = parentControl;
		RegisterFields();
	}
	void RegisterFields() {
		reflect = new FieldStack(this, false);
		// Registers v_jest under "v-jest" with four delegates: a getter, a setter that goes
		// through the property (dirty flag and event), a raw setter on the field, and a dirty
		// check.
		reflect.Register("v-jest", null, typeof(bool),
			delegate() { return v_jest; },
			delegate(object val) { v_jest = (bool) val; },
			delegate(object val) { field_v_jest = (bool) val; },
			delegate() { return isDirty_v_jest; });
			// The table's six key columns join the same FieldStack after v_jest.
			tableDokoperLink1.RegisterRok(reflect);
			tableDokoperLink1.RegisterMies(reflect);
			tableDokoperLink1.RegisterSyZak(reflect);
			tableDokoperLink1.RegisterSyMag(reflect);
			tableDokoperLink1.RegisterSyDok(reflect);
			tableDokoperLink1.RegisterNrDok(reflect);
	}
	void ResetDirty() {
		isDirty_v_jest = false;
		// Clears this program's flag and the table's dirty state together, so values that were
		// just loaded do not look like edits.
		tableDokoperLink1.ResetDirty();
	}
	/* API */
	public static Link Provide(Dokumenty parentControl) {
		return new Link(parentControl);
	}
	void RowInitialize() {
		if(v_jest) {
			// Runs only when DataInitialize found a row. It copies that row's Rok and Mies into
			// the grandparent's range fields.
			parent.parent.RNG_Rok.Rok = tableDokoperLink1.Rok.Rok;
			parent.parent.RNG_Mies.Miesiac = tableDokoperLink1.Mies;
			parent.parent.v_modyfikacja = true;
		}
	}
	void InitDatabase() {
		tableDokoperLink1.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok");
		tableDokoperLink1.CreateTable();
		// An empty where filter leaves the source unfiltered. Row 0 is therefore just the first
		// row in the order given by GetKey(1, true).
		tableDokoperLink1.SetWhereFilter("");
		tableDokoperLink1.SetOrder(tableDokoperLink1.GetKey(1, true));
		// Stored for DataInitialize, which reinitialises this source and reads from it on each
		// call.
		DataSource1tableDokoper = tableDokoperLink1.GetSource();
	}
	public virtual void Run() {
		// The ExecutionControl has to exist before RowLoadData, which sets DisableKeys and
		// CurrentDataRow on it.
		executionControl = new ExecutionControl('M', true, true, true, true);
		FormStack.Stack.Add(executionControl);
		InitDatabase();
		for(int rowNumber = 0; this.RowLoadData(rowNumber); rowNumber++) {
			RowInitialize();
			// All three modes end in the same Update call on the link table.
			if(executionControl.IsCreateMode) {
				tableDokoperLink1.Update();
			}
			if(executionControl.IsUpdateMode) {
				tableDokoperLink1.Update();
			}
			if(executionControl.IsDeleteMode) {
				tableDokoperLink1.Update();
			}
			executionControl.ApplicationEvents();
		}
		this.Terminate();
		FormStack.Stack.Remove(executionControl);
	}
	public virtual void Terminate() {
		if(ProgGrupy_Zdarzen_F5 != null) {
			ProgGrupy_Zdarzen_F5.Terminate();
		}
		if(ProgGrupy_analityk_WYDRUK != null) {
			ProgGrupy_analityk_WYDRUK.Terminate();
		}
		if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
			ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
		}
	}
	public virtual void CloseForm() {
		if(ProgGrupy_Zdarzen_F5 != null) {
			ProgGrupy_Zdarzen_F5.CloseForm();
		}
		if(ProgGrupy_analityk_WYDRUK != null) {
			ProgGrupy_analityk_WYDRUK.CloseForm();
		}
		if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
			ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
		}
	}
	#endregion
	public virtual bool RowLoadData(int RowNumber) {
		executionControl.DisableKeys = true;
		bool bIsOk;
		bool bIsEnd;
		bIsEnd = true;
		// bIsEnd is always true, so any call made after CurrentDataRow has moved off -1 ends the
		// loop. If it is -1 when Run starts, call 0 loads the data and sets it to 0, and call 1
		// returns false, so the body runs once.
		if (executionControl.CurrentDataRow != -1 && bIsEnd) {
			executionControl.DisableKeys = false;
			return false;
		}
		bIsOk = this.DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		if (bIsOk) {
			// Both branches reset the dirty flags, so the change to v_jest made during loading is
			// not reported as an edit.
			ResetDirty();
			executionControl.DisableKeys = false;
			return true;
		}
		ResetDirty();
		executionControl.DisableKeys = false;
		return false;
	}
	/// <summary>
	/// RowNumber is not used: every call reinitialises the source and reads row 0. It always
	/// returns true, so v_jest, not the return value, tells whether a row was found.
	/// </summary>
	bool DataInitialize(int RowNumber) {
		tableDokoperLink1.ResetIdentity();
		if(DataSource1tableDokoper != null) {
			DataSource1tableDokoper.ReinitSource();
		}
		if(DataSource1tableDokoper != null) {
			if(DataSource1tableDokoper.HasRow(0)) {
				DataRowView v_Row = DataSource1tableDokoper.ReadRow(0);
				tableDokoperLink1.ReadIdentity(v_Row);
				tableDokoperLink1.ReadRok(v_Row);
				tableDokoperLink1.ReadMies(v_Row);
				tableDokoperLink1.ReadSyZak(v_Row);
				tableDokoperLink1.ReadSyMag(v_Row);
				tableDokoperLink1.ReadSyDok(v_Row);
				tableDokoperLink1.ReadNrDok(v_Row);
				v_jest = true;
			}
			else {
				// With no row, the key fields are set to zero and SyDok to an empty string. v_jest
				// becomes false, so RowInitialize copies nothing.
				tableDokoperLink1.ResetIdentity();
				tableDokoperLink1.Rok.Rok = 0;
				tableDokoperLink1.Mies = 0;
				tableDokoperLink1.SyZak.SY_zakladu_Z = 0;
				tableDokoperLink1.SyMag.SY_magazynu_Z = 0;
				tableDokoperLink1.SyDok.SY_dokumentu_Z = "";
				tableDokoperLink1.NrDok.NR_dokumentu = 0;
				v_jest = false;
			}
		}
		return true;
	}
	public virtual bool ProcessKeys(bool sendKeyBack) {
		if(ProgGrupy_Zdarzen_F5 != null) {
			ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
		}
		if(ProgGrupy_analityk_WYDRUK != null) {
			ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
		}
		if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
			ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
		}
		// Returns false whatever the child programs do with the key.
		return false;
	}
}} // namespace
