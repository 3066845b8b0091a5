// Written from its callers (no file held it): BELMEVEL runs it before Kontrola ("Old check results are
// cleared before Kontrola runs"). The results of a check stand on the DokumISO rows that wait for
// Kontrola (WEdycji false): Status "E", Komentarz and the error numbers in Komentarz2 (Blad, Blad_1);
// this step clears them on every such row.
using System.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using LannoDex;

namespace EMat.BELMEVEL
{
	/// <summary>
	/// Blanks the check results on every DokumISO row selected by InitDatabase, one row at a time,
	/// writing each row back before reading the next.
	/// </summary>
	public class Kasuj_stare_kontrole
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public BELMEVEL parent;
		public TableDokumISO tableDokumISOLink0 = new TableDokumISO();
		private DataEngine DataSource0tableDokumISO;

		/// <summary>
		/// This constructor leaves parent null; the BELMEVEL overload and Provide set it.
		/// </summary>
		public Kasuj_stare_kontrole()
		{
			RegisterFields();
		}

		public Kasuj_stare_kontrole(BELMEVEL parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// All ten fields are registered on a new FieldStack, matching the column list that
		/// InitDatabase passes to SetFields.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableDokumISOLink0.RegisterSyZak(reflect);
			tableDokumISOLink0.RegisterSyMag(reflect);
			tableDokumISOLink0.RegisterFenviVo(reflect);
			tableDokumISOLink0.RegisterWyrCen(reflect);
			tableDokumISOLink0.RegisterSyDok(reflect);
			tableDokumISOLink0.RegisterNrDok(reflect);
			tableDokumISOLink0.RegisterStatus(reflect);
			tableDokumISOLink0.RegisterKomentarz(reflect);
			tableDokumISOLink0.RegisterKomentarz2(reflect);
			tableDokumISOLink0.RegisterWEdycji(reflect);
		}

		private void ResetDirty()
		{
			tableDokumISOLink0.ResetDirty();
		}

		public static Kasuj_stare_kontrole Provide(BELMEVEL parentControl)
		{
			return new Kasuj_stare_kontrole(parentControl);
		}

		/// <summary>
		/// Only Status, Komentarz and Komentarz2 are cleared; key fields and WEdycji keep the
		/// values read from the row.
		/// </summary>
		private void RowInitialize()
		{
			tableDokumISOLink0.Status = "";
			tableDokumISOLink0.Komentarz = "";
			tableDokumISOLink0.Komentarz2 = "";
		}

		private void InitDatabase()
		{
			tableDokumISOLink0.SetFields("SyZak,SyMag,FenviVo,WyrCen,SyDok,NrDok,Status,Komentarz,Komentarz2,WEdycji");
			tableDokumISOLink0.CreateTable();
			// The filter uses only WEdycjiMin. Min and Max are both false, so only rows whose
			// WEdycji is false are read.
			tableDokumISOLink0.SetWhereFilter("(WEdycji = @WEdycjiMin)");
			tableDokumISOLink0.SetOrder(tableDokumISOLink0.GetKey(1, true));
			DataSource0tableDokumISO = tableDokumISOLink0.GetSource();
			if (DataSource0tableDokumISO != null)
			{
				DataSource0tableDokumISO.AddQuery("WEdycjiMin", tableDokumISOLink0.PrepareWEdycji(false));
				DataSource0tableDokumISO.AddQuery("WEdycjiMax", tableDokumISOLink0.PrepareWEdycji(false));
				DataSource0tableDokumISO.InitSource();
			}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			// The control is added to FormStack before any data is opened and removed only after
			// Terminate.
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// Rows are read from 0 upward until RowLoadData returns false. With a null source or
			// no matching rows, the loop body never runs.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				// Each mode check calls the same Update, so the blanked row is written whichever
				// of the three modes is set.
				if (executionControl.IsCreateMode)
				{
					tableDokumISOLink0.Update();
				}
				if (executionControl.IsUpdateMode)
				{
					tableDokumISOLink0.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableDokumISOLink0.Update();
				}
				// Application events are handled between rows, once per row.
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
			bool result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// The dirty state is cleared after the read, so the loaded values start out unchanged
			// and RowInitialize's blanking is what Update sees.
			ResetDirty();
			executionControl.DisableKeys = false;
			return result;
		}

		private bool DataInitialize(int RowNumber)
		{
			// Identity is reset first, so a failed read does not leave the previous row's identity
			// in place.
			tableDokumISOLink0.ResetIdentity();
			if (DataSource0tableDokumISO == null || !DataSource0tableDokumISO.HasRow(RowNumber))
			{
				// A false result ends the loop in Run; the fields then still hold the last row
				// that was read.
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
			tableDokumISOLink0.ReadStatus(dataRow);
			tableDokumISOLink0.ReadKomentarz(dataRow);
			tableDokumISOLink0.ReadKomentarz2(dataRow);
			tableDokumISOLink0.ReadWEdycji(dataRow);
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
