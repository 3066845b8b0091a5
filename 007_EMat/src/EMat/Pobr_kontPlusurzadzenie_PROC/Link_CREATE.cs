/*
 * Writes one Konto_zdarzenie record keyed by the grandparent's P_Program_ and P_Klucz. The record
 * takes its Synt, Subs and Anal account parts from the parent DopMod. Run must call InitDatabase
 * before RowLoadData, because DataInitialize only queries the data source when it is set. Each
 * loaded row is written if any of the four execution modes is on. Terminate releases the child
 * program, the data source and the record identity.
 */
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Pobr_kontPlusurzadzenie_PROC
{
	public class Link_CREATE
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		private DataEngine DataSource0tableKonto_zdarzenie;

		[ParentProgram(false, true)]
		public DopMod parent;

		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

		/// <summary>
		/// The record buffer that is registered for field access, filled by DataInitialize and
		/// written by Run.
		/// </summary>
		public TableKonto_zdarzenie tableKonto_zdarzenieLink0 = new TableKonto_zdarzenie();


		public Link_CREATE()
		{
			RegisterFields();
		}

		public Link_CREATE(DopMod parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}


		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);

			tableKonto_zdarzenieLink0.RegisterProgram(reflect);
			tableKonto_zdarzenieLink0.RegisterKLUCZ(reflect);
			tableKonto_zdarzenieLink0.RegisterSynt(reflect);
			tableKonto_zdarzenieLink0.RegisterSubs(reflect);
			tableKonto_zdarzenieLink0.RegisterAnal(reflect);
		}

		private void ResetDirty()
		{
			tableKonto_zdarzenieLink0.ResetDirty();
		}

		public static Link_CREATE Provide(DopMod parentControl)
		{
			return new Link_CREATE(parentControl);
		}

		private void InitDatabase()
		{
			tableKonto_zdarzenieLink0.SetFields("id_num,Program,KLUCZ,Synt,Subs,Anal");
			tableKonto_zdarzenieLink0.CreateTable();
			tableKonto_zdarzenieLink0.SetWhereFilter("(Program = @ProgramMin) AND (KLUCZ = @KLUCZMin)");
			// Orders the rows by key 1. The bool argument's effect is defined by GetKey.
			tableKonto_zdarzenieLink0.SetOrder(tableKonto_zdarzenieLink0.GetKey(1, true));
			DataSource0tableKonto_zdarzenie = tableKonto_zdarzenieLink0.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();

				for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
				{
					// The record is written at most once per mode flag that is true. If no mode
					// flag is set, nothing is written.
					if (executionControl.IsCreateMode == true)
					tableKonto_zdarzenieLink0.Write();
					if (executionControl.IsUpdateMode == true)
					tableKonto_zdarzenieLink0.Write();
					if (executionControl.IsSelectMode == true)
					tableKonto_zdarzenieLink0.Write();
					if (executionControl.IsDeleteMode == true)
					tableKonto_zdarzenieLink0.Write();

					executionControl.ApplicationEvents();
				}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.Terminate();
			}

			CloseForm();
			DataSource0tableKonto_zdarzenie = null;

			// Clears the record's identity so that a later Run does not start from this row's id.
			tableKonto_zdarzenieLink0.ResetIdentity();
		}

		public virtual void CloseForm()
		{
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.CloseForm();
			}
		}

		public virtual bool RowLoadData(int RowNumber)		// Load data from the data source
		{
			executionControl.DisableKeys = true;
			bool continueLoop;

			// exitLoop is always true, so whenever CurrentDataRow is not -1 the call returns false
			// without loading. The first loaded row sets CurrentDataRow to 0, so Run processes at
			// most one row.
			bool exitLoop = true;
			exitLoop = (exitLoop || Keyboard.PoolEscKey());
			if (executionControl.CurrentDataRow != -1)
			{
				if (exitLoop)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			continueLoop = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (continueLoop)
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
			// ----- Clear ID ------------

			tableKonto_zdarzenieLink0.ResetIdentity();

			// ----  Main select for data  -----
			if (DataSource0tableKonto_zdarzenie != null)
			{
				// The Min and Max parameters are bound to the same prepared value, giving an
				// exact-match range. The WHERE filter set in InitDatabase refers to the Min names.
				DataSource0tableKonto_zdarzenie.AddQuery("ProgramMin", tableKonto_zdarzenieLink0.PrepareProgram(parent.parent.P_Program_));
				DataSource0tableKonto_zdarzenie.AddQuery("ProgramMax", tableKonto_zdarzenieLink0.PrepareProgram(parent.parent.P_Program_));
				DataSource0tableKonto_zdarzenie.AddQuery("KLUCZMin", tableKonto_zdarzenieLink0.PrepareKLUCZ(parent.parent.P_Klucz));
				DataSource0tableKonto_zdarzenie.AddQuery("KLUCZMax", tableKonto_zdarzenieLink0.PrepareKLUCZ(parent.parent.P_Klucz));
				DataSource0tableKonto_zdarzenie.ReinitSource();
			}
			

			// Fills the buffer from parent.parent and the parent's POM_ fields. This happens
			// whether or not the query ran, so these values are always what Write stores.
			tableKonto_zdarzenieLink0.Program = parent.parent.P_Program_;
			tableKonto_zdarzenieLink0.KLUCZ = parent.parent.P_Klucz;
			tableKonto_zdarzenieLink0.Synt.Konto_synt_ = parent.POM_Synt.Konto_synt_;
			tableKonto_zdarzenieLink0.Subs.Konto_subs_ = parent.POM_Subs.Konto_subs_;
			tableKonto_zdarzenieLink0.Anal.Konto_anal_ = parent.POM_Anal.Konto_anal_;

			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Passes keys on to the child program when it exists. The result is ignored, and this
			// method reports false in every case.
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}

	
}
