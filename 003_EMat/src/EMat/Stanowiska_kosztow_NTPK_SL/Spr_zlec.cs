// Stanowiska_kosztow_NTPK_SL Edycja's order check: written from its caller (Edycja), after Stanowiska_kosztow_SL's Spr_zlec (the SL twin's same step).
using System;
using EMat.AllPrograms;
using LannoDex;
using KMPRuntime.Database;

namespace EMat.Stanowiska_kosztow_NTPK_SL
{
	/// <summary>
	/// Scans the ZlecMPK rows of the parent's plant and leaves parent.V_Mod_zlec false once a row
	/// carries the parent's cost centre (VE_SyStan). Run must come before InitDatabase or
	/// RowLoadData, because both use executionControl and only Run creates it.
	/// </summary>
	public class Spr_zlec
	{
		public KMPRuntime.Flow.ExecutionControl executionControl;

		public KMPRuntime.Lang.FieldStack reflect;

		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Edycja parent;

		public TableZlecMPK tableZlecMPK = new TableZlecMPK();

		public DataEngine DataSourcetableZlecMPK;

		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

		public Spr_zlec()
			: base()
		{
			this.RegisterFields();
		}

		public Spr_zlec(Edycja parentControl)
			: base()
		{
			this.parent = parentControl;
			this.RegisterFields();
		}

		private void RegisterFields()
		{
			this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
			// The six columns registered here are the same six that DataInitialize reads into
			// tableZlecMPK for each row.
			this.tableZlecMPK.RegisterSyZak(this.reflect);
			this.tableZlecMPK.RegisterSyStan(this.reflect);
			this.tableZlecMPK.RegisterSyZlec(this.reflect);
			this.tableZlecMPK.RegisterMPK1(this.reflect);
			this.tableZlecMPK.RegisterMPK2(this.reflect);
			this.tableZlecMPK.RegisterMPK3(this.reflect);
		}

		private void ResetDirty()
		{
			this.tableZlecMPK.ResetDirty();
		}

		public static Spr_zlec Provide(Edycja parentControl)
		{
			return new Spr_zlec(parentControl);
		}

		private void TaskInitialize()
		{
			// Starting true keeps RowLoadData's stop test from ending the scan before the first
			// row. It is also the value the parent keeps when the plant has no rows.
			this.parent.V_Mod_zlec = true;
		}

		private void RowInitialize()
		{
			// True while the row's cost centre differs from the parent's VE_SyStan. The first
			// match sets it false, and the next RowLoadData call then ends the loop. Example: rows
			// with Konto_anal_ 10, 20, 30 and VE_SyStan 20 give true, then false, and row 2 is
			// never read.
			this.parent.V_Mod_zlec = !(this.tableZlecMPK.SyStan.Konto_anal_ == this.parent.VE_SyStan.Konto_anal_);
		}

		private void InitDatabase()
		{
			this.executionControl.RestoreCurrentMode();
			this.tableZlecMPK.SetFields("SyZak,SyStan,SyZlec,MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK");
			this.tableZlecMPK.CreateTable();
			this.tableZlecMPK.SetWhereFilter("(SyZak = @SyZakMin)");
			// Rows come in the order of key 2 unless the execution control carries a custom sort.
			this.tableZlecMPK.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableZlecMPK.GetKey(2, true));
			this.DataSourcetableZlecMPK = this.tableZlecMPK.GetSource();
			if (this.DataSourcetableZlecMPK != null)
			{
				// Fills @SyZakMin in the filter, so only rows of the parent's VE_SyZak plant are
				// read.
				this.DataSourcetableZlecMPK.AddQuery("SyZakMin", this.tableZlecMPK.PrepareSyZak(this.parent.VE_SyZak.SY_zakladu_Z));
				this.DataSourcetableZlecMPK.AddQuery("SyZakMax", this.tableZlecMPK.PrepareSyZak(this.parent.VE_SyZak.SY_zakladu_Z));
				this.DataSourcetableZlecMPK.InitSource();
			}
		}

		public virtual void Run()
		{
			this.executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
			// The control stays on the form stack for the whole scan and is removed only after
			// Terminate has run.
			KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
			this.TaskInitialize();
			this.InitDatabase();
			for (int i = 0; this.RowLoadData(i); i++)
			{
				this.RowInitialize();
				if (this.executionControl.IsCreateMode)
				{
					this.tableZlecMPK.Insert();
				}
				if (this.executionControl.IsUpdateMode)
				{
					this.tableZlecMPK.Update();
				}
				if (this.executionControl.IsDeleteMode)
				{
					this.tableZlecMPK.Delete();
				}
				this.executionControl.ApplicationEvents();
			}
			this.Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
		}

		public virtual void Terminate()
		{
			if (this.ProgGrupy_Zdarzen_F5 != null)
			{
				this.ProgGrupy_Zdarzen_F5.Terminate();
			}
			this.CloseForm();
			this.DataSourcetableZlecMPK = null;
			this.tableZlecMPK.ResetIdentity();
		}

		public virtual void CloseForm()
		{
			if (this.ProgGrupy_Zdarzen_F5 != null)
			{
				this.ProgGrupy_Zdarzen_F5.CloseForm();
			}
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true;
			bool initialize;
			bool conditionTest = !this.parent.V_Mod_zlec;
			// A pending Esc also ends the scan. Both tests are ignored while CurrentDataRow is -1;
			// after a row loads it holds that row's number.
			conditionTest = conditionTest || KMPRuntime.Lang.Keyboard.PoolEscKey();
			if (this.executionControl.CurrentDataRow != -1)
			{
				if (conditionTest)
				{
					this.executionControl.DisableKeys = false;
					return false;
				}
			}
			// In create mode DataInitialize always succeeds, so only the stop test above ends the
			// loop. Otherwise it fails past the last row or when there is no data source.
			initialize = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			if (initialize)
			{
				// Dirty flags are cleared on both paths, so values just read are not taken as
				// edits.
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				return true;
			}
			this.ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowNumber)
		{
			if (!this.executionControl.IsCreateMode)
			{
				// Identity is cleared first, so a missing row leaves no identity from the previous
				// row behind.
				this.tableZlecMPK.ResetIdentity();
				if (this.DataSourcetableZlecMPK == null)
				{
					return false;
				}
				if (!this.DataSourcetableZlecMPK.HasRow(RowNumber))
				{
					return false;
				}
				System.Data.DataRowView datarow = this.DataSourcetableZlecMPK.ReadRow(RowNumber);
				this.tableZlecMPK.ReadIdentity(datarow);
				this.tableZlecMPK.ReadSyZak(datarow);
				this.tableZlecMPK.ReadSyStan(datarow);
				this.tableZlecMPK.ReadSyZlec(datarow);
				this.tableZlecMPK.ReadMPK1(datarow);
				this.tableZlecMPK.ReadMPK2(datarow);
				this.tableZlecMPK.ReadMPK3(datarow);
			}
			else
			{
				this.tableZlecMPK.ResetIdentity();
				this.tableZlecMPK.SyZak.SY_zakladu_Z = 0;
				this.tableZlecMPK.SyStan.Konto_anal_ = 0;
				this.tableZlecMPK.SyZlec.Zlecenie_Z = "";
				this.tableZlecMPK.MPK1.Konto_synt_ = 0;
				this.tableZlecMPK.MPK2.Konto_subs_ = 0;
				this.tableZlecMPK.MPK3.Konto_anal_ = 0;
			}
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (this.ProgGrupy_Zdarzen_F5 != null)
			{
				this.ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			}
			// No event defined.
			return false;
		}
	}
}
