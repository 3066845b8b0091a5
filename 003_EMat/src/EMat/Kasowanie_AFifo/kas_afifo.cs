// Written from its callers (Kasowanie_AFifo.RowFinalize runs it after the question); no file held it. Modelled on the delete tasks of the part (Usuniecie_z_DowNag).
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Kasowanie_AFifo
{
	/// <summary>
	/// Deletes the archived FIFO/LIFO settlements (AFIFOLIFO) of the month chosen in the dialog (v_Od_Rok, v_Od_Mc).
	/// </summary>
	public class kas_afifo
	{
		/// <summary>
		/// Created by each Run in mode 'D'. Its mode decides whether each loaded settlement is
		/// inserted, updated or deleted, and it carries the current row and the key lock.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Kasowanie_AFifo parent;
		/// <summary>
		/// When GetSource yields no source this stays null; the query is skipped and DataInitialize
		/// fails at row 0, so nothing is deleted.
		/// </summary>
		public DataEngine DataSourcetableAFIFOLIFO;
		/// <summary>
		/// Holds the settlement read last; Delete removes the row with the identity taken by
		/// ReadIdentity.
		/// </summary>
		public TableAFIFOLIFO tableAFIFOLIFO = new TableAFIFOLIFO();

		public kas_afifo()
		{
			RegisterFields();
		}

		public kas_afifo(Kasowanie_AFifo parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableAFIFOLIFO.RegisterRok(reflect);
			tableAFIFOLIFO.RegisterMies(reflect);
			tableAFIFOLIFO.RegisterSyZak(reflect);
			tableAFIFOLIFO.RegisterSyMag(reflect);
			tableAFIFOLIFO.RegisterFenviVo(reflect);
			tableAFIFOLIFO.RegisterDzPartii(reflect);
			tableAFIFOLIFO.RegisterNrKol(reflect);
		}

		private void ResetDirty()
		{
			tableAFIFOLIFO.ResetDirty();
		}

		public static kas_afifo Provide(Kasowanie_AFifo parentControl)
		{
			return new kas_afifo(parentControl);
		}

		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			// Seven columns: plant, store, the FenviVo item, the batch date DzPartii and the
			// sequence number NrKol after the year and month. They are the same columns that are
			// registered and read back.
			tableAFIFOLIFO.SetFields("Rok,Mies,SyZak,SyMag,FenviVo,DzPartii,NrKol");
			tableAFIFOLIFO.CreateTable();
			// Rows of one month only. With v_Od_Mc at 3, for example, every settlement with Mies 3
			// of the chosen year is read, across all plants, stores and batches.
			tableAFIFOLIFO.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin)");
			tableAFIFOLIFO.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableAFIFOLIFO.GetKey(1, true));
			DataSourcetableAFIFOLIFO = tableAFIFOLIFO.GetSource();
			if (DataSourcetableAFIFOLIFO != null)
			{
				// Year and month come from the parent dialog when InitDatabase runs, so parent has
				// to be set through the constructor that takes it.
				DataSourcetableAFIFOLIFO.AddQuery("RokMin", tableAFIFOLIFO.PrepareRok(parent.v_Od_Rok.Rok));
				DataSourcetableAFIFOLIFO.AddQuery("MiesMin", tableAFIFOLIFO.PrepareMies(parent.v_Od_Mc.Miesiac));
				DataSourcetableAFIFOLIFO.InitSource();
			}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('D', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// The row index starts at 0 and grows until RowLoadData answers false: no source, no
			// such row, or Escape.
			for (int i = 0; RowLoadData(i); i++)
			{
				if (executionControl.IsCreateMode) { tableAFIFOLIFO.Insert(); }
				if (executionControl.IsUpdateMode) { tableAFIFOLIFO.Update(); }
				if (executionControl.IsDeleteMode) { tableAFIFOLIFO.Delete(); }
				// Lets the window process its events between deletions, which is what makes an
				// Escape pressed meanwhile visible to RowLoadData.
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
		}

		public virtual void CloseForm()
		{
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool success = DataInitialize(RowNumber);
			// Kept even when no row was read.
			executionControl.CurrentDataRow = RowNumber;
			// Escape stops the deletion; what is already deleted stays deleted.
			bool escape = Keyboard.PoolEscKey();
			// The values just read are not left marked as changed.
			ResetDirty();
			executionControl.DisableKeys = false;
			return success && !escape;
		}

		private bool DataInitialize(int RowNumber)
		{
			if (!executionControl.IsCreateMode)
			{
				// Reset before the checks so that a failed read carries no identity over from the
				// row before.
				tableAFIFOLIFO.ResetIdentity();
				if (DataSourcetableAFIFOLIFO == null) { return false; }
				// False past the last row, and at once for a month with no settlements.
				if (!DataSourcetableAFIFOLIFO.HasRow(RowNumber)) { return false; }
				System.Data.DataRowView row = DataSourcetableAFIFOLIFO.ReadRow(RowNumber);
				tableAFIFOLIFO.ReadIdentity(row);
				tableAFIFOLIFO.ReadRok(row);
				tableAFIFOLIFO.ReadMies(row);
				tableAFIFOLIFO.ReadSyZak(row);
				tableAFIFOLIFO.ReadSyMag(row);
				tableAFIFOLIFO.ReadFenviVo(row);
				tableAFIFOLIFO.ReadDzPartii(row);
				tableAFIFOLIFO.ReadNrKol(row);
			}
			else
			{
				// Create mode reads nothing. The numeric keys start at zero, the item symbol is
				// empty, and the batch date is the runtime's initial date.
				tableAFIFOLIFO.ResetIdentity();
				tableAFIFOLIFO.Rok.Rok = 0;
				tableAFIFOLIFO.Mies = 0;
				tableAFIFOLIFO.SyZak.SY_zakladu_Z = 0;
				tableAFIFOLIFO.SyMag.SY_magazynu_Z = 0;
				tableAFIFOLIFO.FenviVo.SY_asortymentu_Z = "";
				tableAFIFOLIFO.DzPartii = KMPRuntime.Lang.Dates.InitialDate;
				tableAFIFOLIFO.NrKol.Nr_kolejny = 0;
			}
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
