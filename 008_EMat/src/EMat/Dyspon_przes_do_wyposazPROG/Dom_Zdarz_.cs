/*
 * Loads one matching row from each of two tables, TableStanKoszMPK and TableZlecMPK, filtered by
 * values taken from the parent program. It then copies their GRZ_MPK and Zdarz_MPK symbols into
 * the parent's ve_GRZ_MPK_W, ve_Zdarz_MPK_W and vs_mod_zdarzenia. Run drives the steps: it
 * registers an ExecutionControl on FormStack, InitDatabase sets up both queries, RowLoadData calls
 * DataInitialize to bind parameters and read, and RowInitialize applies the parent's ZD_*
 * settings. The parent is shared state that supplies the filter values and receives the results,
 * so Run needs an instance built with a parent. Terminate, CloseForm and ProcessKeys only forward
 * to ProgGrupy_Zdarzen_F5 when it is set.
 */
using System;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using LannoDex;
using EMat.AllPrograms;
using KMPRuntime.Lang;
using System.Data;

namespace EMat.Dyspon_przes_do_wyposazPROG
{
public class Dom_Zdarz_
{
	public ExecutionControl executionControl;
	/// <summary>
	/// Field registry built by RegisterFields, holding the eight columns of each table.
	/// </summary>
	public FieldStack reflect;
	/// <summary>
	/// Query sources obtained in InitDatabase; DataInitialize skips any table whose source is null.
	/// </summary>
	private DataEngine DataSource0tableStanKoszMPK;
	private DataEngine DataSource11tableZlecMPK;
	public LannoDex.TableStanKoszMPK tableStanKoszMPKLink0 = new LannoDex.TableStanKoszMPK();
	public LannoDex.TableZlecMPK tableZlecMPKLink11 = new LannoDex.TableZlecMPK();
	[KMPRuntime.Attribute.ParentProgram(false, true)]
	public Dyspon_przes_do_wyposazPROG parent;
	public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

	/// <summary>
	/// Leaves parent null, but RowInitialize and DataInitialize dereference parent, so Run needs an
	/// instance from the other constructor or from Provide.
	/// </summary>
	public Dom_Zdarz_() {
		RegisterFields();
	}

	public Dom_Zdarz_(Dyspon_przes_do_wyposazPROG parentControl) {
		parent = parentControl;
		RegisterFields();
	}

	private void RegisterFields() {
		reflect = new FieldStack(this, false);
		tableStanKoszMPKLink0.RegisterSyZak(reflect);
		tableStanKoszMPKLink0.RegisterSyStan(reflect);
		tableStanKoszMPKLink0.RegisterMPK1(reflect);
		tableStanKoszMPKLink0.RegisterMPK2(reflect);
		tableStanKoszMPKLink0.RegisterMPK3(reflect);
		tableStanKoszMPKLink0.RegisterGRZ_MPK(reflect);
		tableStanKoszMPKLink0.RegisterZdarz_MPK(reflect);
		tableStanKoszMPKLink0.RegisterMod(reflect);
		tableZlecMPKLink11.RegisterSyZak(reflect);
		tableZlecMPKLink11.RegisterSyZlec(reflect);
		tableZlecMPKLink11.RegisterMPK1(reflect);
		tableZlecMPKLink11.RegisterMPK2(reflect);
		tableZlecMPKLink11.RegisterMPK3(reflect);
		tableZlecMPKLink11.RegisterGRZ_MPK(reflect);
		tableZlecMPKLink11.RegisterZdarz_MPK(reflect);
		tableZlecMPKLink11.RegisterMod(reflect);
	}

	/// <summary>
	/// Called after each load, so the values just read start out unchanged.
	/// </summary>
	private void ResetDirty() {
		tableStanKoszMPKLink0.ResetDirty();
		tableZlecMPKLink11.ResetDirty();
	}

	public static Dom_Zdarz_ Provide(Dyspon_przes_do_wyposazPROG parentControl)
	{
		return	new Dom_Zdarz_(parentControl);
	}

	private void RowInitialize() 
	{
		// Each enabled ZD_* setting runs in turn and can overwrite what an earlier one set.
		if (parent.tableParEmatLink459.ZD_StanKosz_MPK.Tak_Nie_P)
		{
			// Joining both STrim results and comparing the join with "" is true only when both
			// parent symbols are empty. Example: the parent holds "X","Y" and the row has Mod
			// true, so the parent keeps "X","Y". If Mod is false, the row's symbols replace them.
			if (Strings.StrEquals(Strings.STrim(parent.ve_GRZ_MPK_W.Symb_GRZ) + Strings.STrim(parent.ve_Zdarz_MPK_W.SYMB_Zdarzenia), "") || !tableStanKoszMPKLink0.Mod.Tak_Nie_P)
			{
				parent.ve_GRZ_MPK_W.Symb_GRZ = tableStanKoszMPKLink0.GRZ_MPK.Symb_GRZ;
				parent.ve_Zdarz_MPK_W.SYMB_Zdarzenia = tableStanKoszMPKLink0.Zdarz_MPK.SYMB_Zdarzenia;
			}
			// The flag is true when the row has Mod set or carries no symbols at all, for example
			// Mod false with symbols "A","B" gives false.
			parent.vs_mod_zdarzenia = tableStanKoszMPKLink0.Mod.Tak_Nie_P || Strings.StrEquals(Strings.STrim(tableStanKoszMPKLink0.GRZ_MPK.Symb_GRZ) + Strings.STrim(tableStanKoszMPKLink0.Zdarz_MPK.SYMB_Zdarzenia), "");
		}
		// Runs after the StanKosz block, so when both settings are on, the order table's symbols
		// and flag win.
		if (parent.tableParEmatLink459.ZD_ZlecMPK.Tak_Nie_P)
		{
			if (Strings.StrEquals(Strings.STrim(parent.ve_GRZ_MPK_W.Symb_GRZ) + Strings.STrim(parent.ve_Zdarz_MPK_W.SYMB_Zdarzenia), "") || !tableZlecMPKLink11.Mod.Tak_Nie_P)
			{
				parent.ve_GRZ_MPK_W.Symb_GRZ = tableZlecMPKLink11.GRZ_MPK.Symb_GRZ;
				parent.ve_Zdarz_MPK_W.SYMB_Zdarzenia = tableZlecMPKLink11.Zdarz_MPK.SYMB_Zdarzenia;
			}
			parent.vs_mod_zdarzenia = tableZlecMPKLink11.Mod.Tak_Nie_P || Strings.StrEquals(Strings.STrim(tableZlecMPKLink11.GRZ_MPK.Symb_GRZ) + Strings.STrim(tableZlecMPKLink11.Zdarz_MPK.SYMB_Zdarzenia), "");
		}
		// ZD_Puste is tested after ZD_Dowolne, so when both are on the flag ends up false.
		if (parent.tableParEmatLink459.ZD_Dowolne.Tak_Nie_P)
		{
			parent.vs_mod_zdarzenia = true;
		}
		if (parent.tableParEmatLink459.ZD_Puste.Tak_Nie_P)
		{
			parent.vs_mod_zdarzenia = false;
		}
	}

	private void InitDatabase() 
	{
		tableStanKoszMPKLink0.SetFields("SyZak,SyStan,MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK,[Mod?]");
		tableStanKoszMPKLink0.CreateTable();
		// Only the Min parameters appear in the filter, and DataInitialize binds Min and Max to
		// the same value, so every column must match exactly.
		tableStanKoszMPKLink0.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (MPK1 = @MPK1Min) AND (MPK2 = @MPK2Min) AND (MPK3 = @MPK3Min)");
		tableStanKoszMPKLink0.SetOrder(tableStanKoszMPKLink0.GetKey(1, true));
		DataSource0tableStanKoszMPK = tableStanKoszMPKLink0.GetSource();
		tableZlecMPKLink11.SetFields("SyZak,SyZlec,MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK,Mod");
		tableZlecMPKLink11.CreateTable();
		tableZlecMPKLink11.SetWhereFilter("(SyZak = @SyZakMin) AND (SyZlec = @SyZlecMin) AND (MPK1 = @MPK1Min) AND (MPK2 = @MPK2Min) AND (MPK3 = @MPK3Min)");
		tableZlecMPKLink11.SetOrder(tableZlecMPKLink11.GetKey(1, true));
		DataSource11tableZlecMPK = tableZlecMPKLink11.GetSource();
	}

	public virtual void Run()
	{
		// The control stays on FormStack for the whole run and is removed after Terminate.
		executionControl = new ExecutionControl((char)'M', true, true, true, true);
		FormStack.Stack.Add(executionControl);
		InitDatabase();
		// RowLoadData returns false once CurrentDataRow is no longer -1, so unless something
		// resets it in between, the loop handles one row and stops on the second call.
		for (int rowLoop=0; RowLoadData(rowLoop); rowLoop++)
		{
			RowInitialize();
			// Each active mode writes both tables back; if several mode flags are true, Update
			// runs once per flag.
			if (executionControl.IsCreateMode)
			{
				tableStanKoszMPKLink0.Update();
				tableZlecMPKLink11.Update();
			}
			if (executionControl.IsUpdateMode)
			{
				tableStanKoszMPKLink0.Update();
				tableZlecMPKLink11.Update();
			}
			if (executionControl.IsDeleteMode)
			{
				tableStanKoszMPKLink0.Update();
				tableZlecMPKLink11.Update();
			}
			executionControl.ApplicationEvents();
		}
		Terminate();
		FormStack.Stack.Remove(executionControl);
	}
	/// <summary>
	/// Called by Run after the loop; nothing in this class assigns ProgGrupy_Zdarzen_F5.
	/// </summary>
	public virtual void Terminate()
	{
		if (ProgGrupy_Zdarzen_F5 != null)
		{
			ProgGrupy_Zdarzen_F5.Terminate();
		}
	}
	public virtual void CloseForm()
	{
		if (ProgGrupy_Zdarzen_F5 != null)
		{
			ProgGrupy_Zdarzen_F5.CloseForm();
		}
	}

	public virtual bool RowLoadData(int RowNumber) 
	{
		// Keys stay disabled while loading and are re-enabled on every return path.
		executionControl.DisableKeys = true;
		bool result;
		bool exit = true;
		// exit is always true, so any CurrentDataRow other than -1 ends loading at once.
		if (executionControl.CurrentDataRow != -1)
		{
			if (exit)
			{
				executionControl.DisableKeys = false;
				return false;
			}
		}
		// RowNumber only becomes CurrentDataRow; DataInitialize always reads row 0 of each query.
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

	private bool DataInitialize(int RowNumber) 
	{
		// Clears both identities before querying so a table without a match keeps no stale
		// identity.
		tableStanKoszMPKLink0.ResetIdentity();
		tableZlecMPKLink11.ResetIdentity();
		if (DataSource0tableStanKoszMPK != null)
		{
			// Values come from the parent's current fields, so they must be set before Run.
			DataSource0tableStanKoszMPK.AddQuery("SyZakMin", tableStanKoszMPKLink0.PrepareSyZak(parent.ve_ZakP.SY_zakladu_Z));
			DataSource0tableStanKoszMPK.AddQuery("SyZakMax", tableStanKoszMPKLink0.PrepareSyZak(parent.ve_ZakP.SY_zakladu_Z));
			DataSource0tableStanKoszMPK.AddQuery("SyStanMin", tableStanKoszMPKLink0.PrepareSyStan(parent.ve_StnP.Konto_anal_));
			DataSource0tableStanKoszMPK.AddQuery("SyStanMax", tableStanKoszMPKLink0.PrepareSyStan(parent.ve_StnP.Konto_anal_));
			DataSource0tableStanKoszMPK.AddQuery("MPK1Min", tableStanKoszMPKLink0.PrepareMPK1(parent.ve_MPK1W.Konto_synt_));
			DataSource0tableStanKoszMPK.AddQuery("MPK1Max", tableStanKoszMPKLink0.PrepareMPK1(parent.ve_MPK1W.Konto_synt_));
			DataSource0tableStanKoszMPK.AddQuery("MPK2Min", tableStanKoszMPKLink0.PrepareMPK2(parent.ve_MPK2W.Konto_subs_));
			DataSource0tableStanKoszMPK.AddQuery("MPK2Max", tableStanKoszMPKLink0.PrepareMPK2(parent.ve_MPK2W.Konto_subs_));
			DataSource0tableStanKoszMPK.AddQuery("MPK3Min", tableStanKoszMPKLink0.PrepareMPK3(parent.ve_MPK3W.Konto_anal_));
			DataSource0tableStanKoszMPK.AddQuery("MPK3Max", tableStanKoszMPKLink0.PrepareMPK3(parent.ve_MPK3W.Konto_anal_));
			DataSource0tableStanKoszMPK.ReinitSource();
		}
		if (DataSource0tableStanKoszMPK != null)
		{
			// Only the first row returned is used, in the order set by InitDatabase.
			if (DataSource0tableStanKoszMPK.HasRow(0))
			{
				DataRowView dataRow = DataSource0tableStanKoszMPK.ReadRow(0);
				tableStanKoszMPKLink0.ReadIdentity(dataRow);
				tableStanKoszMPKLink0.ReadSyZak(dataRow);
				tableStanKoszMPKLink0.ReadSyStan(dataRow);
				tableStanKoszMPKLink0.ReadMPK1(dataRow);
				tableStanKoszMPKLink0.ReadMPK2(dataRow);
				tableStanKoszMPKLink0.ReadMPK3(dataRow);
				tableStanKoszMPKLink0.ReadGRZ_MPK(dataRow);
				tableStanKoszMPKLink0.ReadZdarz_MPK(dataRow);
				tableStanKoszMPKLink0.ReadMod(dataRow);
			}
			else
			{
				// With no match, every field is cleared and Mod is false, so RowInitialize copies
				// empty symbols into the parent and sets vs_mod_zdarzenia true for this table.
				tableStanKoszMPKLink0.ResetIdentity();
				tableStanKoszMPKLink0.SyZak.SY_zakladu_Z = 0;
				tableStanKoszMPKLink0.SyStan.Konto_anal_ = 0;
				tableStanKoszMPKLink0.MPK1.Konto_synt_ = 0;
				tableStanKoszMPKLink0.MPK2.Konto_subs_ = 0;
				tableStanKoszMPKLink0.MPK3.Konto_anal_ = 0;
				tableStanKoszMPKLink0.GRZ_MPK.Symb_GRZ = "";
				tableStanKoszMPKLink0.Zdarz_MPK.SYMB_Zdarzenia = "";
				tableStanKoszMPKLink0.Mod.Tak_Nie_P = false;
			}
		}
		if (DataSource11tableZlecMPK != null)
		{
			DataSource11tableZlecMPK.AddQuery("SyZakMin", tableZlecMPKLink11.PrepareSyZak(parent.ve_ZakP.SY_zakladu_Z));
			DataSource11tableZlecMPK.AddQuery("SyZakMax", tableZlecMPKLink11.PrepareSyZak(parent.ve_ZakP.SY_zakladu_Z));
			DataSource11tableZlecMPK.AddQuery("SyZlecMin", tableZlecMPKLink11.PrepareSyZlec(parent.ve_ZlecW.Zlecenie_Z));
			DataSource11tableZlecMPK.AddQuery("SyZlecMax", tableZlecMPKLink11.PrepareSyZlec(parent.ve_ZlecW.Zlecenie_Z));
			DataSource11tableZlecMPK.AddQuery("MPK1Min", tableZlecMPKLink11.PrepareMPK1(parent.ve_MPK1W.Konto_synt_));
			DataSource11tableZlecMPK.AddQuery("MPK1Max", tableZlecMPKLink11.PrepareMPK1(parent.ve_MPK1W.Konto_synt_));
			DataSource11tableZlecMPK.AddQuery("MPK2Min", tableZlecMPKLink11.PrepareMPK2(parent.ve_MPK2W.Konto_subs_));
			DataSource11tableZlecMPK.AddQuery("MPK2Max", tableZlecMPKLink11.PrepareMPK2(parent.ve_MPK2W.Konto_subs_));
			DataSource11tableZlecMPK.AddQuery("MPK3Min", tableZlecMPKLink11.PrepareMPK3(parent.ve_MPK3W.Konto_anal_));
			DataSource11tableZlecMPK.AddQuery("MPK3Max", tableZlecMPKLink11.PrepareMPK3(parent.ve_MPK3W.Konto_anal_));
			DataSource11tableZlecMPK.ReinitSource();
		}
		if (DataSource11tableZlecMPK != null)
		{
			if (DataSource11tableZlecMPK.HasRow(0))
			{
				DataRowView dataRow = DataSource11tableZlecMPK.ReadRow(0);
				tableZlecMPKLink11.ReadIdentity(dataRow);
				tableZlecMPKLink11.ReadSyZak(dataRow);
				tableZlecMPKLink11.ReadSyZlec(dataRow);
				tableZlecMPKLink11.ReadMPK1(dataRow);
				tableZlecMPKLink11.ReadMPK2(dataRow);
				tableZlecMPKLink11.ReadMPK3(dataRow);
				tableZlecMPKLink11.ReadGRZ_MPK(dataRow);
				tableZlecMPKLink11.ReadZdarz_MPK(dataRow);
				tableZlecMPKLink11.ReadMod(dataRow);
			}
			else
			{
				tableZlecMPKLink11.ResetIdentity();
				tableZlecMPKLink11.SyZak.SY_zakladu_Z = 0;
				tableZlecMPKLink11.SyZlec.Zlecenie_Z = "";
				tableZlecMPKLink11.MPK1.Konto_synt_ = 0;
				tableZlecMPKLink11.MPK2.Konto_subs_ = 0;
				tableZlecMPKLink11.MPK3.Konto_anal_ = 0;
				tableZlecMPKLink11.GRZ_MPK.Symb_GRZ = "";
				tableZlecMPKLink11.Zdarz_MPK.SYMB_Zdarzenia = "";
				tableZlecMPKLink11.Mod.Tak_Nie_P = false;
			}
		}
		// Returns true whether or not either table found a row; a missing row shows only as
		// cleared fields.
		return true;
	}
	/// <summary>
	/// The sub-program's handling is forwarded, but this method always returns false.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		if (ProgGrupy_Zdarzen_F5 != null)
		{
			ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
		}
		return false;
	}
}
}
