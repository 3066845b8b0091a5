/*
 * Asks a yes/no question through the IiTN_decyzja program and, on a yes, deletes the
 * tablePrefixPodm record matching the parent Brows's current key. Run calls TaskInitialize to
 * store the answer in v_Usun and then InitDatabase to open the filtered source. RowLoadData and
 * DataInitialize then load a row, which is handled according to the mode flags. TaskFinalize
 * queues KeyF2 on a yes, and Terminate shuts down the dialog program and releases the source.
 */
using System;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Obs_ParEMDod_PR {

public class Usun {
	public ExecutionControl executionControl;
	public FieldStack reflect;
	public bool field_v_Usun;
	public bool isDirty_v_Usun;
	[ParentProgram(false, true)] public EMat.Obs_ParEMDod_PR.Brows parent;
	public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
	public LannoDex.TablePrefixPodm tablePrefixPodm = new LannoDex.TablePrefixPodm();
	public DataEngine DataSourcetablePrefixPodm;
	private const string format_v_Usun = "X";

	public Usun() {
		RegisterFields();
	}

	public Usun(EMat.Obs_ParEMDod_PR.Brows parentControl) {
		parent = parentControl;
		RegisterFields();
	}

	public event System.EventHandler eventUpdate_v_Usun;
	public virtual string Formatv_Usun {
		get {
			return format_v_Usun;
		}
	}
	/// <summary>
	/// An unchanged value does nothing; a change marks the field dirty and raises
	/// eventUpdate_v_Usun, so setting the same value twice raises one event at most.
	/// </summary>
	public virtual bool v_Usun {
		get {
			return field_v_Usun;
		}
		set {
			if (field_v_Usun != value) {
				field_v_Usun = value;
				isDirty_v_Usun = true;
				if (eventUpdate_v_Usun != null) {
					eventUpdate_v_Usun.Invoke(this, null);
				}
			}
		}
	}
	public virtual string v_Usun_String {
		get {
			return Language.Str(v_Usun, format_v_Usun);
		}
		set {
			v_Usun = Language.ValBool(value, format_v_Usun);
		}
	}

	private void RegisterFields() {
		reflect = new FieldStack(this);
		tablePrefixPodm.RegisterSyZak(reflect);
		tablePrefixPodm.RegisterSyMag(reflect);
		tablePrefixPodm.RegisterPrefix(reflect);
		// The second delegate sets through the property and so raises the dirty flag and event;
		// the third writes field_v_Usun directly and skips both.
		reflect.Register("v-Usun", null, typeof(bool), () => v_Usun, val => v_Usun = (bool) val, val => field_v_Usun = (bool) val, () => isDirty_v_Usun);
	}


	private void ResetDirty() {
		isDirty_v_Usun=false;
		tablePrefixPodm.ResetDirty();
	}
	public static EMat.Obs_ParEMDod_PR.Usun Provide(EMat.Obs_ParEMDod_PR.Brows parentControl) {
		return new EMat.Obs_ParEMDod_PR.Usun(parentControl);
	}

	private void TaskInitialize() {
		ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
		// The current v_Usun goes in and the reply is read back from Odpowiedz, which is why this
		// runs before the row loop that tests v_Usun.
		ProgiTN_decyzja.Run("Czy mam usunąć ten melmero ?", v_Usun, false, true);
		v_Usun = ProgiTN_decyzja.Odpowiedz;
	}

	private void TaskFinalize() {
		if (v_Usun ) {
			// KeyF2 is queued only on a yes answer; a no leaves the key queue untouched.
			Keyboard.KeyPut(EventDefs.KeyF2);
		}
	}

	private void InitDatabase() {
		executionControl.RestoreCurrentMode();
		tablePrefixPodm.SetFields("SyZak,SyMag,Prefix");
		tablePrefixPodm.CreateTable();
		// When @PrefixMinOption is 1 the Prefix test holds for every row, so only SyZak and SyMag
		// narrow the selection; Prefix is bound with AddOption rather than AddQuery.
		tablePrefixPodm.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@PrefixMinOption = 1) OR ((Prefix = @PrefixMin)))");
		tablePrefixPodm.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tablePrefixPodm.GetKey(1, true));
		DataSourcetablePrefixPodm = tablePrefixPodm.GetSource();
		if (DataSourcetablePrefixPodm != null) {
			DataSourcetablePrefixPodm.AddQuery("SyZakMin",tablePrefixPodm.PrepareSyZak(parent.tablePrefixPodm .SyZak .SY_zakladu_Z));
			DataSourcetablePrefixPodm.AddQuery("SyZakMax",tablePrefixPodm.PrepareSyZak(parent.tablePrefixPodm .SyZak .SY_zakladu_Z));
			DataSourcetablePrefixPodm.AddQuery("SyMagMin",tablePrefixPodm.PrepareSyMag(parent.tablePrefixPodm .SyMag .SY_magazynu_Z));
			DataSourcetablePrefixPodm.AddQuery("SyMagMax",tablePrefixPodm.PrepareSyMag(parent.tablePrefixPodm .SyMag .SY_magazynu_Z));
			DataSourcetablePrefixPodm.AddOption("PrefixMin",tablePrefixPodm.PreparePrefix(parent.tablePrefixPodm .Prefix ));
			DataSourcetablePrefixPodm.AddOption("PrefixMax",tablePrefixPodm.PreparePrefix(parent.tablePrefixPodm .Prefix ));
			DataSourcetablePrefixPodm.InitSource();
		}
	}

	public virtual void Run() {
		executionControl = new ExecutionControl('M', true, true, true, true);
		FormStack.Stack.Add(executionControl);
		TaskInitialize();
		InitDatabase();
		for (int recordNumber = 0;  RowLoadData(recordNumber);  recordNumber++) {
			if (executionControl.IsCreateMode) {
				tablePrefixPodm.Insert();
			}
			if (executionControl.IsUpdateMode) {
				tablePrefixPodm.Update();
				// In update mode the record is updated first and then deleted only when the user
				// answered yes.
				if (v_Usun) {
					tablePrefixPodm.Delete();
				}
			}
			if (executionControl.IsDeleteMode) {
				tablePrefixPodm.Delete();
			}
			executionControl.ApplicationEvents();
		}
		TaskFinalize();
		Terminate();
		FormStack.Stack.Remove(executionControl);
	}

	public virtual void Terminate() {
		// The dialog program is terminated before CloseForm, which also closes its form; the
		// source is then dropped, so new data needs InitDatabase again.
		if (ProgiTN_decyzja != null) {
			ProgiTN_decyzja.Terminate();
		}
		CloseForm();
		DataSourcetablePrefixPodm = null;
		tablePrefixPodm.ResetIdentity();
	}
	public virtual void CloseForm() {
		if (ProgiTN_decyzja != null) {
			ProgiTN_decyzja.CloseForm();
		}
	}


	public virtual bool RowLoadData(int RowNumber) {
		executionControl.DisableKeys = true;
		bool loaded;
		bool breakOn = true;
		if (!breakOn) {
			breakOn = breakOn || Keyboard.PoolEscKey();
		}
		// A row already loaded (CurrentDataRow not -1) ends the loop here, so Run handles at most
		// row 0.
		if (executionControl.CurrentDataRow != -1) {
			
			if (breakOn) {
				executionControl.DisableKeys = false;
				return false;
			}
		}
		loaded = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		if (loaded) {
			
			ResetDirty();
			executionControl.DisableKeys = false;
			return true;
		}
		ResetDirty();
		executionControl.DisableKeys = false;
		return false;
	}

	private bool DataInitialize(int RowNumber) {
		if (!executionControl.IsCreateMode) {
			tablePrefixPodm.ResetIdentity();
			// A missing source or row returns false, which stops Run's loop before any table call.
			if (DataSourcetablePrefixPodm == null) {
				return false;
			}
			if (!DataSourcetablePrefixPodm.HasRow(RowNumber)) {
				return false;
			}
			DataRowView recRowView = DataSourcetablePrefixPodm.ReadRow(RowNumber);
			tablePrefixPodm.ReadIdentity(recRowView);
			tablePrefixPodm.ReadSyZak(recRowView);
			tablePrefixPodm.ReadSyMag(recRowView);
			tablePrefixPodm.ReadPrefix(recRowView);
		} else {
			// Create mode starts a blank record: no identity, zero keys and an empty Prefix.
			tablePrefixPodm.ResetIdentity();
			tablePrefixPodm.SyZak .SY_zakladu_Z=0;
			tablePrefixPodm.SyMag .SY_magazynu_Z=0;
			tablePrefixPodm.Prefix="";
		}
		return true;
	}

	public virtual bool ProcessKeys(bool sendKeyBack) {
		// Keys are forwarded to the dialog program while it exists; the method returns false in
		// every case.
		if (ProgiTN_decyzja != null) {
			ProgiTN_decyzja.ProcessKeys(sendKeyBack);
		}
		return false;
	}

} // type: EMat.Obs_ParEMDod_PR.Usun

} // ns: EMat.Obs_ParEMDod_PR
