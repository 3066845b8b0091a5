/*
 * Processes the KolejkaZap queue records of one requisition line. InitDatabase filters the table
 * by the parent's year, number and line number, and by the material symbol unless the option flag
 * widens the match. Run then loads rows through RowLoadData and, for each loaded row, calls
 * Insert, Update then Delete, or Delete, according to the modes the ExecutionControl reports. Run
 * creates and pushes its ExecutionControl before InitDatabase, which reads it, and Terminate
 * releases the data source afterwards.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;
using KMPRuntime;

namespace EMat.Zapisz_Kolejke_PROC
{
	public class Kasuj
	{
		/// <summary>
		/// Row buffer for the current record; RegisterFields exposes four of its columns through
		/// reflect, and InitDatabase, DataInitialize and the write calls in Run all act on this one
		/// instance.
		/// </summary>
		public TableKolejkaZap tableKolejkaZap = new TableKolejkaZap();
		/// <summary>
		/// Null until InitDatabase obtains it and null again after Terminate; while it is null,
		/// DataInitialize outside create mode returns false, so no row is loaded.
		/// </summary>
		public DataEngine DataSourcetableKolejkaZap;
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Zapisz_Kolejke_PROC parent;

		public Kasuj()
		{
			RegisterFields();
		}

		public Kasuj(Zapisz_Kolejke_PROC parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);
			this.tableKolejkaZap.RegisterRokZap(this.reflect);
			this.tableKolejkaZap.RegisterNrZap(this.reflect);
			this.tableKolejkaZap.RegisterLpZap(this.reflect);
			this.tableKolejkaZap.RegisterFenviVo(this.reflect);
		}

		private void ResetDirty()
		{
			this.tableKolejkaZap.ResetDirty();

		}

		public static Kasuj Provide(Zapisz_Kolejke_PROC parentControl)
		{
			return new Kasuj(parentControl);
		}

		private void InitDatabase()
		{
			// executionControl must already exist here, and the sort choice below reads it too, so
			// Run creates the control before calling InitDatabase.
			executionControl.RestoreCurrentMode();
			tableKolejkaZap.SetFields("id_num,RokZap,NrZap,LpZap,FenviVo");
			tableKolejkaZap.CreateTable();
			// When the FenviVoMinOption flag is 1, the symbol condition is dropped and every
			// material on that requisition line matches. AddOption below supplies the symbol
			// together with that flag.
			tableKolejkaZap.SetWhereFilter("(RokZap = @RokZapMin) AND (NrZap = @NrZapMin) AND (LpZap = @LpZapMin) AND ((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin)))");
			// Uses the control's custom sort when IsCustomSort is set, otherwise the key that
			// GetKey(1, true) returns.
			tableKolejkaZap.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableKolejkaZap.GetKey(1, true));
			DataSourcetableKolejkaZap = tableKolejkaZap.GetSource();
			// When GetSource yields null, no parameters are bound and InitSource is skipped.
			if (DataSourcetableKolejkaZap != null)
			{
				// Min and Max get the same value, so each key is pinned to one exact value; the
				// filter text above reads only the Min names.
				DataSourcetableKolejkaZap.AddQuery("RokZapMin", tableKolejkaZap.PrepareRokZap(parent.P_RokZap.Rok));
				DataSourcetableKolejkaZap.AddQuery("RokZapMax", tableKolejkaZap.PrepareRokZap(parent.P_RokZap.Rok));
				DataSourcetableKolejkaZap.AddQuery("NrZapMin", tableKolejkaZap.PrepareNrZap(parent.P_NrZap));
				DataSourcetableKolejkaZap.AddQuery("NrZapMax", tableKolejkaZap.PrepareNrZap(parent.P_NrZap));
				DataSourcetableKolejkaZap.AddQuery("LpZapMin", tableKolejkaZap.PrepareLpZap(parent.P_LpZap));
				DataSourcetableKolejkaZap.AddQuery("LpZapMax", tableKolejkaZap.PrepareLpZap(parent.P_LpZap));
				DataSourcetableKolejkaZap.AddOption("FenviVoMin", tableKolejkaZap.PrepareFenviVo(parent.P_Fenvivo.SY_asortymentu_Z));
				DataSourcetableKolejkaZap.AddOption("FenviVoMax", tableKolejkaZap.PrepareFenviVo(parent.P_Fenvivo.SY_asortymentu_Z));
				DataSourcetableKolejkaZap.InitSource();
			}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);

			
			InitDatabase();

			// RowLoadData refuses its second call, so at most row 0 is processed per run.
			for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++)
			{
				if (this.executionControl.IsCreateMode)
					tableKolejkaZap.Insert();
				if (this.executionControl.IsUpdateMode)
				{
					tableKolejkaZap.Update();
					tableKolejkaZap.Delete();
				}
				if (this.executionControl.IsDeleteMode)
					tableKolejkaZap.Delete();
				this.executionControl.ApplicationEvents();
			}
			this.Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			this.CloseForm();
			// After this, DataInitialize outside create mode returns false until InitDatabase runs
			// again.
			DataSourcetableKolejkaZap = null;
			tableKolejkaZap.ResetIdentity();
		}

		public virtual void CloseForm()
		{
			
		}

		/// <summary>
		/// Because valid is always true, this returns false as soon as CurrentDataRow holds
		/// anything but -1; the first successful call stores 0 there, so the next call ends the
		/// loop. Keys are disabled while the row loads and re-enabled on every return path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true;
			bool ret;
			bool valid = true;
			valid = valid || (Keyboard.PoolEscKey());
			if (this.executionControl.CurrentDataRow != -1)
				if (valid)
				{
					this.executionControl.DisableKeys = false;
					return false;
				}			
	
			ret = this.DataInitialize(RowNumber);			
			this.executionControl.CurrentDataRow = RowNumber;
			// Dirty flags are cleared on both outcomes, so a row that was loaded or blanked starts
			// with no pending changes.
			if (ret)
			{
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
			// Outside create mode the row at RowNumber is read from the source. In create mode the
			// key fields are blanked instead, and the method reports success without touching the
			// source.
			if (!executionControl.IsCreateMode)
			{
				tableKolejkaZap.ResetIdentity();
				if (DataSourcetableKolejkaZap == null)
					return false;
				if (!DataSourcetableKolejkaZap.HasRow(RowNumber))
					return false;
				var data = DataSourcetableKolejkaZap.ReadRow(RowNumber);
				tableKolejkaZap.ReadIdentity(data);
				tableKolejkaZap.ReadRokZap(data);
				tableKolejkaZap.ReadNrZap(data);
				tableKolejkaZap.ReadLpZap(data);
				tableKolejkaZap.ReadFenviVo(data);
			}
			else
			{
				tableKolejkaZap.ResetIdentity();
				tableKolejkaZap.RokZap.Rok = 0;
				tableKolejkaZap.NrZap = 0;
				tableKolejkaZap.LpZap = 0;
				tableKolejkaZap.FenviVo.SY_asortymentu_Z = "";
			}
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
