// Stanowiska_k_konta_SL Edycja's save step: written from its caller (Edycja), on the model of Stanowiska_kosztow_SL's Zapisz.
using System;
using EMat.AllPrograms;
using LannoDex;
using KMPRuntime.Database;

namespace EMat.Stanowiska_k_konta_SL
{
	/// <summary>
	/// Writes the edited cost-centre account (plant, cost centre, MPK1..3) to StanKoszMPK: the row
	/// being modified, or a new one, and tells the program to reopen the list on it.
	/// </summary>
	public class SaveTask
	{
		public KMPRuntime.Flow.ExecutionControl executionControl;

		public KMPRuntime.Lang.FieldStack reflect;

		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Edycja parent;

		/// <summary>
		/// Buffer for one StanKoszMPK record. DataInitialize loads its identity and key fields from
		/// the database, RowFinalize overwrites the five key fields with the edited values, and Run
		/// then writes it.
		/// </summary>
		public TableStanKoszMPK tableStanKoszMPKLink0 = new TableStanKoszMPK();

		/// <summary>
		/// Set only by InitDatabase and cleared by Terminate. While it is null, DataInitialize
		/// skips the lookup, so the lookup works only between those two calls.
		/// </summary>
		private DataEngine DataSource0tableStanKoszMPK;

		public SaveTask()
			: base()
		{
			this.RegisterFields();
		}

		public SaveTask(Edycja parentControl)
			: base()
		{
			this.parent = parentControl;
			this.RegisterFields();
		}

		private void RegisterFields()
		{
			this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
			// Only the five key fields are registered with reflect, although InitDatabase also
			// selects GRZ_MPK and Zdarz_MPK.
			this.tableStanKoszMPKLink0.RegisterSyZak(this.reflect);
			this.tableStanKoszMPKLink0.RegisterSyStan(this.reflect);
			this.tableStanKoszMPKLink0.RegisterMPK1(this.reflect);
			this.tableStanKoszMPKLink0.RegisterMPK2(this.reflect);
			this.tableStanKoszMPKLink0.RegisterMPK3(this.reflect);
		}

		private void ResetDirty()
		{
			this.tableStanKoszMPKLink0.ResetDirty();
		}

		public static SaveTask Provide(Edycja parentControl)
		{
			return new SaveTask(parentControl);
		}

		private void RowFinalize()
		{
			// Runs after DataInitialize and ResetDirty, so these assignments, not the values read
			// from the database, are what Write receives.
			this.tableStanKoszMPKLink0.SyZak.SY_zakladu_Z = this.parent.VE_SyZak.SY_zakladu_Z;
			this.tableStanKoszMPKLink0.SyStan.Konto_anal_ = this.parent.VE_SyStan.Konto_anal_;
			this.tableStanKoszMPKLink0.MPK1.Konto_synt_ = this.parent.VE_MPK1.Konto_synt_;
			this.tableStanKoszMPKLink0.MPK2.Konto_subs_ = this.parent.VE_MPK2.Konto_subs_;
			this.tableStanKoszMPKLink0.MPK3.Konto_anal_ = this.parent.VE_MPK3.Konto_anal_;
			// The program reopens the list on the saved row.
			this.parent.parent.parent.vp_SyZak.SY_zakladu_Z = this.parent.VE_SyZak.SY_zakladu_Z;
			this.parent.parent.parent.vp_SyStan.Konto_anal_ = this.parent.VE_SyStan.Konto_anal_;
			this.parent.parent.parent.vp_MPK1.Konto_synt_ = this.parent.VE_MPK1.Konto_synt_;
			this.parent.parent.parent.vp_MPK2.Konto_subs_ = this.parent.VE_MPK2.Konto_subs_;
			this.parent.parent.parent.vp_MPK3.Konto_anal_ = this.parent.VE_MPK3.Konto_anal_;
			// Set after the vp_ keys, so the program sees the saved row's keys once it finds the
			// flag. In Stanowiska_k_konta_SL this flag is what lets RowLoadData run the list
			// again.
			this.parent.parent.parent.V_Modyfikacja = true;
		}

		private void InitDatabase()
		{
			this.tableStanKoszMPKLink0.SetFields("SyZak,SyStan,MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK");
			this.tableStanKoszMPKLink0.CreateTable();
			// All five keys must match exactly. The @...Min parameters are bound in DataInitialize
			// before each ReinitSource.
			this.tableStanKoszMPKLink0.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (MPK1 = @MPK1Min) AND (MPK2 = @MPK2Min) AND (MPK3 = @MPK3Min)");
			this.tableStanKoszMPKLink0.SetOrder(this.tableStanKoszMPKLink0.GetKey(1, true));
			this.DataSource0tableStanKoszMPK = this.tableStanKoszMPKLink0.GetSource();
		}

		public virtual void Run()
		{
			this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', false, true, true, false);
			KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
			// InitDatabase must come before the loop, because DataInitialize needs the data source
			// it creates.
			this.InitDatabase();
			// Once the first call has set CurrentDataRow, the next call returns false, so the
			// record is written at most once per Run.
			for (int i = 0; this.RowLoadData(i); i++)
			{
				this.RowFinalize();
				this.tableStanKoszMPKLink0.Write();
				this.executionControl.ApplicationEvents();
			}
			this.Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
		}

		public virtual void Terminate()
		{
			this.CloseForm();
			// Clearing the source and the identity stops a later Run from reusing a lookup or
			// record identity from this one.
			this.DataSource0tableStanKoszMPK = null;
			this.tableStanKoszMPKLink0.ResetIdentity();
		}

		public virtual void CloseForm()
		{
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true;
			// One pass: the record is written once.
			if (this.executionControl.CurrentDataRow != -1)
			{
				this.executionControl.DisableKeys = false;
				return false;
			}
			bool initialize = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			// Clears the dirty flags after the row is read, so values loaded from the database do
			// not count as edits.
			this.ResetDirty();
			this.executionControl.DisableKeys = false;
			return initialize;
		}

		private bool DataInitialize(int RowNumber)
		{
			// Reset first, so a lookup that finds nothing leaves no identity from an earlier row
			// behind.
			this.tableStanKoszMPKLink0.ResetIdentity();
			// A modification rewrites the list's current row; an addition looks for the new key.
			TableStanKoszMPK row = this.parent.parent.tableStanKoszMPK;
			bool modify = this.parent.P_Modyfikacja;
			if (this.DataSource0tableStanKoszMPK != null)
			{
				// When modifying, the key comes from the list's current row, so the original
				// record is found even if the user edited its keys. When adding, the edited VE_
				// values are used, so the lookup finds any existing row that already has the new
				// key.
				this.DataSource0tableStanKoszMPK.AddQuery("SyZakMin", this.tableStanKoszMPKLink0.PrepareSyZak(modify ? row.SyZak.SY_zakladu_Z : this.parent.VE_SyZak.SY_zakladu_Z));
				this.DataSource0tableStanKoszMPK.AddQuery("SyStanMin", this.tableStanKoszMPKLink0.PrepareSyStan(modify ? row.SyStan.Konto_anal_ : this.parent.VE_SyStan.Konto_anal_));
				this.DataSource0tableStanKoszMPK.AddQuery("MPK1Min", this.tableStanKoszMPKLink0.PrepareMPK1(modify ? row.MPK1.Konto_synt_ : this.parent.VE_MPK1.Konto_synt_));
				this.DataSource0tableStanKoszMPK.AddQuery("MPK2Min", this.tableStanKoszMPKLink0.PrepareMPK2(modify ? row.MPK2.Konto_subs_ : this.parent.VE_MPK2.Konto_subs_));
				this.DataSource0tableStanKoszMPK.AddQuery("MPK3Min", this.tableStanKoszMPKLink0.PrepareMPK3(modify ? row.MPK3.Konto_anal_ : this.parent.VE_MPK3.Konto_anal_));
				this.DataSource0tableStanKoszMPK.ReinitSource();
				// Only the first matching row is read.
				if (this.DataSource0tableStanKoszMPK.HasRow(0))
				{
					System.Data.DataRowView datarow = this.DataSource0tableStanKoszMPK.ReadRow(0);
					this.tableStanKoszMPKLink0.ReadIdentity(datarow);
					this.tableStanKoszMPKLink0.ReadSyZak(datarow);
					this.tableStanKoszMPKLink0.ReadSyStan(datarow);
					this.tableStanKoszMPKLink0.ReadMPK1(datarow);
					this.tableStanKoszMPKLink0.ReadMPK2(datarow);
					this.tableStanKoszMPKLink0.ReadMPK3(datarow);
				}
				else
				{
					this.tableStanKoszMPKLink0.ResetIdentity();
				}
			}
			// Returns true even with no source or no match, so the loop body always runs once.
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Keys are neither handled nor passed on.
			return false;
		}
	}
}
