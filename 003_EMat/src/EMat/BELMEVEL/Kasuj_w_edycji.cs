// Written from its callers (no file held it): Kontrola runs it from TaskFinalize, after the batches are
// checked. Generuj_TRAN sets WEdycji on each DokumISO row it has turned into a transaction (TRAN_usu_iso);
// this step deletes those rows (WEdycji true) from DokumISO. Rows of a failed batch keep WEdycji false and stay.
using System.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using LannoDex;

namespace EMat.BELMEVEL
{
	/// <summary>
	/// Runs as one pass with no form or key handling. InitDatabase opens a source filtered on
	/// WEdycji, then Run deletes the row at each index it can read and stops at the first index
	/// without a row.
	/// </summary>
	public class Kasuj_w_edycji
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Kontrola parent;
		public TableDokumISO tableDokumISOLink0 = new TableDokumISO();
		private DataEngine DataSource0tableDokumISO;

		public Kasuj_w_edycji()
		{
			RegisterFields();
		}

		public Kasuj_w_edycji(Kontrola parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			// The FieldStack has to exist before the Register calls below, which attach the
			// table's columns to it.
			reflect = new FieldStack(this, false);
			tableDokumISOLink0.RegisterSyZak(reflect);
			tableDokumISOLink0.RegisterSyMag(reflect);
			tableDokumISOLink0.RegisterFenviVo(reflect);
			tableDokumISOLink0.RegisterWyrCen(reflect);
			tableDokumISOLink0.RegisterSyDok(reflect);
			tableDokumISOLink0.RegisterNrDok(reflect);
						tableDokumISOLink0.RegisterWEdycji(reflect);
		}

		private void ResetDirty()
		{
			tableDokumISOLink0.ResetDirty();
		}

		public static Kasuj_w_edycji Provide(Kontrola parentControl)
		{
			return new Kasuj_w_edycji(parentControl);
		}

		private void InitDatabase()
		{
			tableDokumISOLink0.SetFields("SyZak,SyMag,FenviVo,WyrCen,SyDok,NrDok,WEdycji");
			tableDokumISOLink0.CreateTable();
			tableDokumISOLink0.SetWhereFilter("(WEdycji = @WEdycjiMin)");
			tableDokumISOLink0.SetOrder(tableDokumISOLink0.GetKey(1, true));
			DataSource0tableDokumISO = tableDokumISOLink0.GetSource();
			// If no source is returned, no parameter is bound and DataInitialize returns false for
			// row 0, so Run deletes nothing.
			if (DataSource0tableDokumISO != null)
			{
				// Binds the filter parameter to true, so only rows with WEdycji set to true are
				// selected.
				DataSource0tableDokumISO.AddQuery("WEdycjiMin", tableDokumISOLink0.PrepareWEdycji(true));
				DataSource0tableDokumISO.AddQuery("WEdycjiMax", tableDokumISOLink0.PrepareWEdycji(true));
				DataSource0tableDokumISO.InitSource();
			}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// Row indexes go 0, 1, 2 and so on, and the loop ends at the first index for which
			// DataInitialize finds no row.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				// Delete acts on the identity that ReadIdentity loaded in DataInitialize for this
				// index.
				tableDokumISOLink0.Delete();
				executionControl.ApplicationEvents();
			}
			// Terminate runs before the control leaves FormStack. With no try/finally, an
			// exception in the loop leaves the control on the stack.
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
			// Keys stay disabled while the row loads and are enabled again whether or not a row
			// was found.
			executionControl.DisableKeys = true;
			bool result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// Clears the dirty flags after loading, so values just read do not count as changes.
			ResetDirty();
			executionControl.DisableKeys = false;
			return result;
		}

		private bool DataInitialize(int RowNumber)
		{
			// Clearing the identity first means a failed read leaves nothing from the previous row
			// for Delete to act on.
			tableDokumISOLink0.ResetIdentity();
			if (DataSource0tableDokumISO == null || !DataSource0tableDokumISO.HasRow(RowNumber))
			{
				return false;
			}
			DataRowView dataRow = DataSource0tableDokumISO.ReadRow(RowNumber);
			tableDokumISOLink0.ReadIdentity(dataRow);
			tableDokumISOLink0.ReadSyZak(dataRow);
			tableDokumISOLink0.ReadSyMag(dataRow);
			tableDokumISOLink0.ReadFenviVo(dataRow);
			tableDokumISOLink0.ReadWyrCen(dataRow);
			tableDokumISOLink0.ReadSyDok(dataRow);
			tableDokumISOLink0.ReadNrDok(dataRow);
			tableDokumISOLink0.ReadWEdycji(dataRow);
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// There are no subtasks, so keys are not passed on and the result is always false.
			return false;
		}
	}
}
