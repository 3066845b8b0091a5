/*
 * Finds the tablePrefixPodm record whose SyZak, SyMag and Prefix equal the parent F4's v_Syzak,
 * v_SyMag and v_Prefix values, and writes it back. Run puts the execution control on FormStack and
 * builds the filtered source in InitDatabase. It then drives RowLoadData, whose DataInitialize
 * fills the record from the first matching row or, when nothing matches, from the parent's values.
 * The record is written once for each mode flag that is set, and Terminate drops the source and
 * clears the identity before the control leaves FormStack.
 */
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using LannoDex;

namespace EMat.Obs_ParEMDod_PR {
public class LINK {
	public ExecutionControl executionControl;
	public FieldStack reflect;
	[ParentProgram(false, true)] public EMat.Obs_ParEMDod_PR.F4 parent;
	/// <summary>
	/// Record buffer used by the field registration, the query and the writes; RegisterFields
	/// exposes its three key fields through FieldStack.
	/// </summary>
	public LannoDex.TablePrefixPodm tablePrefixPodmLink0 = new LannoDex.TablePrefixPodm();
	private DataEngine DataSource0tablePrefixPodm;

	public LINK() {
		RegisterFields();
	}

	public LINK(EMat.Obs_ParEMDod_PR.F4 parentControl) {
		parent = parentControl;
		RegisterFields();
	}

	private void RegisterFields() {
		reflect = new FieldStack(this);
		tablePrefixPodmLink0.RegisterSyZak(reflect);
		tablePrefixPodmLink0.RegisterSyMag(reflect);
		tablePrefixPodmLink0.RegisterPrefix(reflect);
	}


	private void ResetDirty() {
		tablePrefixPodmLink0.ResetDirty();
	}
	public static EMat.Obs_ParEMDod_PR.LINK Provide(EMat.Obs_ParEMDod_PR.F4 parentControl) {
		return new EMat.Obs_ParEMDod_PR.LINK(parentControl);
	}

	private void InitDatabase() {

		tablePrefixPodmLink0.SetFields("SyZak,SyMag,Prefix");
		tablePrefixPodmLink0.CreateTable();
		// Each condition is an equality test, so only rows with exactly the parent's three values
		// qualify, and DataInitialize reads only row 0 of them.
		tablePrefixPodmLink0.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (Prefix = @PrefixMin)");
		tablePrefixPodmLink0.SetOrder(tablePrefixPodmLink0.GetKey(1, true));
		DataSource0tablePrefixPodm = tablePrefixPodmLink0.GetSource();
	}

	public virtual void Run() {
		executionControl = new ExecutionControl('M', true, true, true, true);
		FormStack.Stack.Add(executionControl);
		InitDatabase();
		for (int recordNumber = 0;  RowLoadData(recordNumber);  recordNumber++) {
			if (executionControl.IsCreateMode) {
				tablePrefixPodmLink0.Write();
			}
			if (executionControl.IsUpdateMode) {
				tablePrefixPodmLink0.Write();
			}
			if (executionControl.IsSelectMode) {
				tablePrefixPodmLink0.Write();
			}
			if (executionControl.IsDeleteMode) {
				tablePrefixPodmLink0.Write();
			}
			executionControl.ApplicationEvents();
		}
		Terminate();
		FormStack.Stack.Remove(executionControl);
	}

	public virtual void Terminate() {
		CloseForm();
		DataSource0tablePrefixPodm = null;
		tablePrefixPodmLink0.ResetIdentity();
	}
	public virtual void CloseForm() {
	}


	public virtual bool RowLoadData(int RowNumber) {
		executionControl.DisableKeys = true;
		bool loaded;
		bool breakOn = true;
		if (!breakOn) {
			breakOn = breakOn || Keyboard.PoolEscKey();
		}
		// After a load, CurrentDataRow holds that row's number (0 here), so the next call returns
		// false here and Run's loop ends after a single pass.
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
		// Clearing the identity before the query means that on a miss the record keeps no identity
		// from an earlier read.
		tablePrefixPodmLink0.ResetIdentity();
		if (DataSource0tablePrefixPodm != null) {
			DataSource0tablePrefixPodm.AddQuery("SyZakMin",tablePrefixPodmLink0.PrepareSyZak(parent.v_Syzak .SY_zakladu_Z));
			DataSource0tablePrefixPodm.AddQuery("SyZakMax",tablePrefixPodmLink0.PrepareSyZak(parent.v_Syzak .SY_zakladu_Z));
			DataSource0tablePrefixPodm.AddQuery("SyMagMin",tablePrefixPodmLink0.PrepareSyMag(parent.v_SyMag .SY_magazynu_Z));
			DataSource0tablePrefixPodm.AddQuery("SyMagMax",tablePrefixPodmLink0.PrepareSyMag(parent.v_SyMag .SY_magazynu_Z));
			DataSource0tablePrefixPodm.AddQuery("PrefixMin",tablePrefixPodmLink0.PreparePrefix(parent.v_Prefix ));
			DataSource0tablePrefixPodm.AddQuery("PrefixMax",tablePrefixPodmLink0.PreparePrefix(parent.v_Prefix ));
			// ReinitSource reruns the query with the parameters just bound, so each call looks up
			// the parent's current values.
			DataSource0tablePrefixPodm.ReinitSource();
		}
		if (DataSource0tablePrefixPodm != null) {
			if (DataSource0tablePrefixPodm.HasRow(0)) {
				DataRowView recRowView = DataSource0tablePrefixPodm.ReadRow(0);
				tablePrefixPodmLink0.ReadIdentity(recRowView);
				tablePrefixPodmLink0.ReadSyZak(recRowView);
				tablePrefixPodmLink0.ReadSyMag(recRowView);
				tablePrefixPodmLink0.ReadPrefix(recRowView);
			} else {
				// No match: the key fields are copied from the parent, so the following Write gets
				// a record carrying the parent's key.
				tablePrefixPodmLink0.ResetIdentity();
				tablePrefixPodmLink0.SyZak .SY_zakladu_Z=parent.v_Syzak .SY_zakladu_Z;
				tablePrefixPodmLink0.SyMag .SY_magazynu_Z=parent.v_SyMag .SY_magazynu_Z;
				tablePrefixPodmLink0.Prefix=parent.v_Prefix ;
			}
		}
		// Returns true even without a data source, so RowLoadData reports a loaded row on the
		// first call.
		return true;
	}

	public virtual bool ProcessKeys(bool sendKeyBack) {
		
		return false;
	}

} // type: EMat.Obs_ParEMDod_PR.LINK

} // ns: EMat.Obs_ParEMDod_PR
