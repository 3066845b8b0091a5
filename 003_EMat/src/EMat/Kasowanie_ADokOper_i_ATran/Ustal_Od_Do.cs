// Written from its callers (Kasowanie_ADokOper_i_ATran.TaskInitialize); no file held it. Modelled on Kasowanie_AFifo's Ustal_Od_Do, for the archived documents.
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Kasowanie_ADokOper_i_ATran
{
	/// <summary>
	/// Finds the earliest archived operation document and copies its year and month into the
	/// dialog as the month to delete (0 and 0 when the archive is empty).
	/// </summary>
	public class Ustal_Od_Do
	{
		/// <summary>
		/// Run registers an execution control, opens the archived-document source sorted by its
		/// first key ascending, then loops RowLoadData and RowInitialize. The body runs at most
		/// once, because RowLoadData refuses every call after CurrentDataRow has been set.
		/// DataInitialize reads row 0 whatever row number it gets, and RowInitialize copies that
		/// row's month and year into the parent dialog. Terminate, CloseForm and ProcessKeys do
		/// nothing.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Kasowanie_ADokOper_i_ATran parent;
		private DataEngine DataSource0tableADokOper;
		public TableADokOper tableADokOperLink0 = new TableADokOper();

		public Ustal_Od_Do()
		{
			RegisterFields();
		}

		public Ustal_Od_Do(Kasowanie_ADokOper_i_ATran parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableADokOperLink0.RegisterRok(reflect);
			tableADokOperLink0.RegisterMies(reflect);
			tableADokOperLink0.RegisterSyZak(reflect);
			tableADokOperLink0.RegisterSyMag(reflect);
			tableADokOperLink0.RegisterSyDok(reflect);
			tableADokOperLink0.RegisterNrDok(reflect);
		}

		private void ResetDirty()
		{
			tableADokOperLink0.ResetDirty();
		}

		public static Ustal_Od_Do Provide(Kasowanie_ADokOper_i_ATran parentControl)
		{
			return new Ustal_Od_Do(parentControl);
		}

		private void RowInitialize()
		{
			// These values are whatever DataInitialize left in the table, so an empty archive
			// writes month 0 and year 0 into the parent.
			parent.v_Od_Mc.Miesiac = tableADokOperLink0.Mies;
			parent.v_Od_Rok.Rok = tableADokOperLink0.Rok.Rok;
		}

		private void InitDatabase()
		{
			tableADokOperLink0.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok");
			tableADokOperLink0.CreateTable();
			tableADokOperLink0.SetWhereFilter("");
			// Key 1 (Rok, Mies, ...) ascending: row 0 is the earliest document.
			tableADokOperLink0.SetOrder(tableADokOperLink0.GetKey(1, true));
			// The source is not initialised here; DataInitialize calls ReinitSource before each
			// read instead.
			DataSource0tableADokOper = tableADokOperLink0.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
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
			// Only a call while CurrentDataRow is still -1 loads data. The first load sets it to
			// 0, so the next call ends the loop.
			if (executionControl.CurrentDataRow != -1)
			{
				executionControl.DisableKeys = false;
				return false;
			}
			// DataInitialize returns true even when the source is null or empty, so a loop that
			// gets this far runs RowInitialize exactly once.
			bool returnCode = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			ResetDirty();
			executionControl.DisableKeys = false;
			return returnCode;
		}

		private bool DataInitialize(int RowNumber)
		{
			tableADokOperLink0.ResetIdentity();
			if (DataSource0tableADokOper != null)
			{
				DataSource0tableADokOper.ReinitSource();
				// Row 0 is read, not RowNumber, because the ascending order puts the earliest
				// document first.
				if (DataSource0tableADokOper.HasRow(0))
				{
					System.Data.DataRowView row = DataSource0tableADokOper.ReadRow(0);
					tableADokOperLink0.ReadIdentity(row);
					tableADokOperLink0.ReadRok(row);
					tableADokOperLink0.ReadMies(row);
					tableADokOperLink0.ReadSyZak(row);
					tableADokOperLink0.ReadSyMag(row);
					tableADokOperLink0.ReadSyDok(row);
					tableADokOperLink0.ReadNrDok(row);
				}
				else
				{
					tableADokOperLink0.ResetIdentity();
					// With no archived document, every field gets zero or an empty symbol. These
					// values then reach the parent.
					tableADokOperLink0.Rok.Rok = 0;
					tableADokOperLink0.Mies = 0;
					tableADokOperLink0.SyZak.SY_zakladu_Z = 0;
					tableADokOperLink0.SyMag.SY_magazynu_Z = 0;
					tableADokOperLink0.SyDok.SY_dokumentu_Z = "";
					tableADokOperLink0.NrDok.NR_dokumentu = 0;
				}
			}
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
