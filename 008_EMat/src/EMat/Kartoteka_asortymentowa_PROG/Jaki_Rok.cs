// Written from its caller (Kartoteka_asortymentowa_PROG.TaskInitialize: Jaki_Rok runs before the defaults lookup, which
// reads v_rok as its year), on the model of the same sub-task of Przegl_kartoteki_magazynPROG: no file held it.
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Kartoteka_asortymentowa_PROG {
	/// <summary>
	/// Loads the single parameter row and copies its year into the parent's v_rok; with no row the
	/// year is set to 0.
	/// </summary>
	public class Jaki_Rok {

		public ExecutionControl executionControl;
		public FieldStack reflect;

		[ParentProgram(false, true)]
		public Kartoteka_asortymentowa_PROG parent;

		public TableParEmat tableParEmatLink0 = new TableParEmat();

		private DataEngine DataSource0tableParEmat;

		public Jaki_Rok() {
			RegisterFields();
		}

		public Jaki_Rok(Kartoteka_asortymentowa_PROG parentControl) {
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields() {
			reflect = new FieldStack(this, false);
			tableParEmatLink0.RegisterRok(reflect);
		}

		private void ResetDirty() {
			tableParEmatLink0.ResetDirty();
		}

		public static Jaki_Rok Provide(Kartoteka_asortymentowa_PROG parentControl) {
			return new Jaki_Rok(parentControl);
		}

		private void RowInitialize() {
			parent.v_rok.Rok = tableParEmatLink0.Rok.Rok;
		}

		private void InitDatabase() {
			tableParEmatLink0.SetFields("Rok");
			tableParEmatLink0.CreateTable();
			tableParEmatLink0.SetWhereFilter("");
			tableParEmatLink0.SetOrder(tableParEmatLink0.GetKey(1, true));
			DataSource0tableParEmat = tableParEmatLink0.GetSource();
		}

		public virtual void Run() {
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// RowLoadData returns false on the second pass because CurrentDataRow is no longer -1,
			// so this body runs at most once.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate() {
		}

		public virtual void CloseForm() {
		}

		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			if (executionControl.CurrentDataRow != -1) {
				executionControl.DisableKeys = false;
				return false;
			}
			bool DataInit = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			ResetDirty();
			executionControl.DisableKeys = false;
			return DataInit;
		}

		private bool DataInitialize(int RowNumber) {
			tableParEmatLink0.ResetIdentity();
			if (DataSource0tableParEmat != null) {
				DataSource0tableParEmat.ReinitSource();
				// Only row 0 is read: the parameter table holds one record.
				if (DataSource0tableParEmat.HasRow(0)) {
					DataRowView prow = DataSource0tableParEmat.ReadRow(0);
					tableParEmatLink0.ReadIdentity(prow);
					tableParEmatLink0.ReadRok(prow);
				} else {
					tableParEmatLink0.Rok.Rok = 0;
				}
			}
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack) {
			return false;
		}
	}
}
