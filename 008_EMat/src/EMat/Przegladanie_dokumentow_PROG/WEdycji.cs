/*
 * Asks a question through the iTN_decyzja program about the document selected in the parent. On a
 * true answer it sets that document's Wedycji value to false and passes the document's key to the
 * grandparent program. DataInitialize filters TableDokoper on the six key fields of
 * parent.tableDokoper and reads the matching row into tableDokoperLink0. RowInitialize then runs
 * the decision program and acts on its answer. Run uses the same single-pass RowLoadData loop as
 * its sibling programs and calls Update on the table in every mode.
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
public class WEdycji {
	private const string format_v_odp = "X";
	public ExecutionControl executionControl; 
	public FieldStack reflect;
	/// <summary>
	/// Backing value of v_odp. The raw setter registered in RegisterFields writes here directly,
	/// skipping the dirty flag and eventUpdate_v_odp.
	/// </summary>
	public bool field_v_odp;
	public bool isDirty_v_odp;
	public virtual string Formatv_odp { get { return format_v_odp; } }
	public virtual bool v_odp { 
		get { return field_v_odp; }
		// Only a real change marks v_odp dirty and raises the update event.
		set { if (field_v_odp != value) { field_v_odp = value; isDirty_v_odp = true; if(handlerUpdate_v_odp != null) {handlerUpdate_v_odp(this, null);}} }
	}
	public virtual string v_odp_String { 
		// Reading and writing the text form both use format_v_odp.
		get { return Language.Str(v_odp, format_v_odp); }
		set { v_odp = Language.ValBool(value, format_v_odp); }
	}
	#region EVENTS
	EventHandler handlerUpdate_v_odp;
	public event EventHandler eventUpdate_v_odp {
		// A synchronized instance accessor locks on the object, so handler changes from different
		// threads run one after the other.
		[MethodImpl(MethodImplOptions.Synchronized)]
		add {handlerUpdate_v_odp += value;}
		[MethodImpl(MethodImplOptions.Synchronized)]
		remove {handlerUpdate_v_odp -= value;}
	}
	#endregion
	[ParentProgram(false,true)]  public Dokumenty parent;
	private DataEngine DataSource0tableDokoper;
	public TableDokoper tableDokoperLink0 = new TableDokoper();
	public AllPrograms.IiTN_decyzja ProgiTN_decyzja;
	public AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
	public AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
	public AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
	#region CONTROLMETHODS
	public WEdycji() {
		RegisterFields();
	}
	public WEdycji(Dokumenty parentControl) {
		parent = parentControl;
		RegisterFields();
	}
	void RegisterFields() {
		reflect = new FieldStack(this, false);
		tableDokoperLink0.RegisterRok(reflect);
		tableDokoperLink0.RegisterMies(reflect);
		tableDokoperLink0.RegisterSyZak(reflect);
		tableDokoperLink0.RegisterSyMag(reflect);
		tableDokoperLink0.RegisterSyDok(reflect);
		tableDokoperLink0.RegisterNrDok(reflect);
		tableDokoperLink0.RegisterWedycji(reflect);
		// v_odp is registered after the seven table fields. Its raw-setter delegate skips the
		// dirty flag and the event.
		reflect.Register("v-odp", null, typeof(bool),
			delegate() { return v_odp; },
			delegate(object val) { v_odp = (bool) val; },
			delegate(object val) { field_v_odp = (bool) val; },
			delegate() { return isDirty_v_odp; });
	}
	void ResetDirty() {
		isDirty_v_odp = false;
		tableDokoperLink0.ResetDirty();
	}
	/* API */
	public static WEdycji Provide(Dokumenty parentControl) {
		return new WEdycji(parentControl);
	}
	void RowInitialize() {
		// The decision program is provided again on each call and kept in ProgiTN_decyzja, so
		// Terminate, CloseForm and ProcessKeys can reach it afterwards.
		ProgiTN_decyzja = ClassRepository.Repository.Provide<AllPrograms.IiTN_decyzja>(this);
		// The current v_odp is passed along with the prompt. The answer is read back from
		// Odpowiedz, and assigning it through the property marks v_odp dirty and raises the event
		// when the value changes.
		ProgiTN_decyzja.Run("Anulować edycję dokumentu", v_odp);
		v_odp = ProgiTN_decyzja.Odpowiedz;
		// On a true answer, the loaded row's Wedycji value is set to false here and is written by
		// the Update call that follows in Run. The grandparent is marked as modified and receives
		// the parent's SyZak, SyMag, SyDok and NrDok.
		if(v_odp) {
			if(v_odp) {
				tableDokoperLink0.Wedycji.Tak_Nie_P = false;
			}
			parent.parent.v_modyfikacja = true;
			parent.parent.PAR_Zak.SY_zakladu_Z = parent.tableDokoper.SyZak.SY_zakladu_Z; 
			parent.parent.PAR_Mag.SY_magazynu_Z = parent.tableDokoper.SyMag.SY_magazynu_Z; 
			parent.parent.PAR_Dok.SY_dokumentu_Z = parent.tableDokoper.SyDok.SY_dokumentu_Z; 
			parent.parent.PAR_Nr.NR_dokumentu = parent.tableDokoper.NrDok.NR_dokumentu; 
			// KeyEsc is queued only after the grandparent's fields have been filled.
			Keyboard.KeyPut(EventDefs.KeyEsc);
		}
	}
	void InitDatabase() {
		tableDokoperLink0.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,Wedycji");
		tableDokoperLink0.CreateTable();
		// All six key columns must match their @...Min parameters, with no option to skip the
		// SyDok test.
		tableDokoperLink0.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
		tableDokoperLink0.SetOrder(tableDokoperLink0.GetKey(1, true));
		// No parameters are added here. DataInitialize adds them on each call from the parent's
		// current row.
		DataSource0tableDokoper = tableDokoperLink0.GetSource();
	}
	public virtual void Run() {
		executionControl = new ExecutionControl('M', true, true, true, true);
		FormStack.Stack.Add(executionControl);
		InitDatabase();
		for(int rowNumber = 0; this.RowLoadData(rowNumber); rowNumber++) {
			RowInitialize();
			if(executionControl.IsCreateMode) {
				tableDokoperLink0.Update();
			}
			if(executionControl.IsUpdateMode) {
				tableDokoperLink0.Update();
			}
			if(executionControl.IsDeleteMode) {
				tableDokoperLink0.Update();
			}
			executionControl.ApplicationEvents();
		}
		this.Terminate();
		FormStack.Stack.Remove(executionControl);
	}
	public virtual void Terminate() {
		if(ProgiTN_decyzja != null) {
			ProgiTN_decyzja.Terminate();
		}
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
		if(ProgiTN_decyzja != null) {
			ProgiTN_decyzja.CloseForm();
		}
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
		// bIsEnd is always true, so once CurrentDataRow leaves -1 the next call returns false.
		// Starting from -1, the loop body runs once.
		if (executionControl.CurrentDataRow != -1 && bIsEnd) {
			executionControl.DisableKeys = false;
			return false;
		}
		bIsOk = this.DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		if (bIsOk) {
			// Clears the v_odp flag and the table's dirty state, so the loaded values do not look
			// like edits.
			ResetDirty();
			executionControl.DisableKeys = false;
			return true;
		}
		ResetDirty();
		executionControl.DisableKeys = false;
		return false;
	}
	/// <summary>
	/// RowNumber is not used. Each call rebuilds the query parameters from parent.tableDokoper and
	/// reinitialises the source, so row 0 is the document currently selected in the parent, even if
	/// that selection changed since the last run.
	/// </summary>
	bool DataInitialize(int RowNumber) {
		tableDokoperLink0.ResetIdentity();
		if(DataSource0tableDokoper != null) {
			DataSource0tableDokoper.AddQuery("RokMin", tableDokoperLink0.PrepareRok(parent.tableDokoper.Rok.Rok));
			DataSource0tableDokoper.AddQuery("RokMax", tableDokoperLink0.PrepareRok(parent.tableDokoper.Rok.Rok));
			DataSource0tableDokoper.AddQuery("MiesMin", tableDokoperLink0.PrepareMies(parent.tableDokoper.Mies));
			DataSource0tableDokoper.AddQuery("MiesMax", tableDokoperLink0.PrepareMies(parent.tableDokoper.Mies));
			DataSource0tableDokoper.AddQuery("SyZakMin", tableDokoperLink0.PrepareSyZak(parent.tableDokoper.SyZak.SY_zakladu_Z));
			DataSource0tableDokoper.AddQuery("SyZakMax", tableDokoperLink0.PrepareSyZak(parent.tableDokoper.SyZak.SY_zakladu_Z));
			DataSource0tableDokoper.AddQuery("SyMagMin", tableDokoperLink0.PrepareSyMag(parent.tableDokoper.SyMag.SY_magazynu_Z));
			DataSource0tableDokoper.AddQuery("SyMagMax", tableDokoperLink0.PrepareSyMag(parent.tableDokoper.SyMag.SY_magazynu_Z));
			DataSource0tableDokoper.AddQuery("SyDokMin", tableDokoperLink0.PrepareSyDok(parent.tableDokoper.SyDok.SY_dokumentu_Z));
			DataSource0tableDokoper.AddQuery("SyDokMax", tableDokoperLink0.PrepareSyDok(parent.tableDokoper.SyDok.SY_dokumentu_Z));
			DataSource0tableDokoper.AddQuery("NrDokMin", tableDokoperLink0.PrepareNrDok(parent.tableDokoper.NrDok.NR_dokumentu));
			DataSource0tableDokoper.AddQuery("NrDokMax", tableDokoperLink0.PrepareNrDok(parent.tableDokoper.NrDok.NR_dokumentu));
			DataSource0tableDokoper.ReinitSource();
		}
		if(DataSource0tableDokoper != null) {
			if(DataSource0tableDokoper.HasRow(0)) {
				DataRowView v_Row = DataSource0tableDokoper.ReadRow(0);
				tableDokoperLink0.ReadIdentity(v_Row);
				tableDokoperLink0.ReadRok(v_Row);
				tableDokoperLink0.ReadMies(v_Row);
				tableDokoperLink0.ReadSyZak(v_Row);
				tableDokoperLink0.ReadSyMag(v_Row);
				tableDokoperLink0.ReadSyDok(v_Row);
				tableDokoperLink0.ReadNrDok(v_Row);
				tableDokoperLink0.ReadWedycji(v_Row);
			}
			else {
				tableDokoperLink0.ResetIdentity();
				tableDokoperLink0.Rok.Rok = 0;
				tableDokoperLink0.Mies = 0;
				tableDokoperLink0.SyZak.SY_zakladu_Z = 0;
				tableDokoperLink0.SyMag.SY_magazynu_Z = 0;
				tableDokoperLink0.SyDok.SY_dokumentu_Z = "";
				tableDokoperLink0.NrDok.NR_dokumentu = 0;
				tableDokoperLink0.Wedycji.Tak_Nie_P = false;
			}
		}
		return true;
	}
	public virtual bool ProcessKeys(bool sendKeyBack) {
		if(ProgiTN_decyzja != null) {
			ProgiTN_decyzja.ProcessKeys(sendKeyBack);
		}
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
