/*
 * Writes one record to the Grupa_sl_wlasny table, built from the parent DodajModyfik_ program's
 * symbol, symbol length and name. Run registers an ExecutionControl on FormStack and calls
 * InitDatabase to set up the table and its data source. Its row loop calls RowLoadData, which
 * fills the record through DataInitialize, and the loop body then writes that record. The next
 * RowLoadData call ends the loop, after which Terminate releases the source and the identity, and
 * the control leaves FormStack.
 */
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using LannoDex;

namespace EMat.iGR_Slownik_wlasny_PR
{
	public class LINK_CREATE
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;

		/// <summary>
		/// DataInitialize reads v_Symbol, v_dl_grupy and v_nazwa from this field, so Run needs it
		/// set; the parameterless constructor leaves it null.
		/// </summary>
		[ParentProgram(false, true)]
		public DodajModyfik_ parent;

		/// <summary>
		/// Set by InitDatabase and cleared by Terminate; DataInitialize only refreshes it while it
		/// is not null.
		/// </summary>
		private DataEngine DataSource0tableGrupa_sl_wlasny;

		public AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

		public TableGrupa_sl_wlasny tableGrupa_sl_wlasnyLink0 = new TableGrupa_sl_wlasny();

		// Constructors

		public LINK_CREATE ()
		{
			RegisterFields();
		}

		public LINK_CREATE (DodajModyfik_ parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields ()
		{
			reflect = new FieldStack (this, false);

			tableGrupa_sl_wlasnyLink0.RegisterSymbol_grupy_wlasnej(reflect);
			tableGrupa_sl_wlasnyLink0.RegisterDl_symbolu(reflect);
			tableGrupa_sl_wlasnyLink0.RegisterNZ_GRWL(reflect);

		}

		private void ResetDirty ()
		{

			tableGrupa_sl_wlasnyLink0.ResetDirty();
		}

		public static LINK_CREATE Provide (DodajModyfik_ parentControl)
		{
			return new LINK_CREATE (parentControl);
		}

		// Runtime Settings

		private void InitDatabase ()
		{

			tableGrupa_sl_wlasnyLink0.SetFields("Symbolgrupywlasnej,Dlsymbolu,NZGRWL");

			tableGrupa_sl_wlasnyLink0.CreateTable();
			tableGrupa_sl_wlasnyLink0.SetWhereFilter("");

			tableGrupa_sl_wlasnyLink0.SetOrder(tableGrupa_sl_wlasnyLink0.GetKey(1, true));
			DataSource0tableGrupa_sl_wlasny = tableGrupa_sl_wlasnyLink0.GetSource();
		}

		// Control Flow

		public virtual void Run()
		{
			executionControl = new ExecutionControl ('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);

			InitDatabase();

			// When CurrentDataRow starts at -1, RowLoadData loads row 0 and stores 0, so the next
			// call returns false and the body runs once.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				// Each mode flag that is set triggers its own Write, so two set flags would write
				// the same record twice.
				if (executionControl.IsCreateMode)
				{
					tableGrupa_sl_wlasnyLink0.Write();
				}
				if (executionControl.IsUpdateMode)
				{
					tableGrupa_sl_wlasnyLink0.Write();
				}
				if (executionControl.IsSelectMode)
				{
					tableGrupa_sl_wlasnyLink0.Write();
				}
				if (executionControl.IsDeleteMode)
				{
					tableGrupa_sl_wlasnyLink0.Write();
				}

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
			DataSource0tableGrupa_sl_wlasny = null;
			tableGrupa_sl_wlasnyLink0.ResetIdentity();

		}

		public virtual void CloseForm()
		{
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.CloseForm();
			}


		}

		// Data Loopback

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;

			bool loadRowStatus;
			bool disableKeys = true;
			// disableKeys is already true, so the OR stays true and any call made after
			// CurrentDataRow holds a row number returns false before loading anything.
			disableKeys = disableKeys || Keyboard.PoolEscKey();
			if ((executionControl.CurrentDataRow != -1))
			{
				if (disableKeys)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}

			// DataInitialize here always returns true, so the true branch is taken; both branches
			// clear dirty flags and re-enable keys before returning.
			loadRowStatus = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;

			if (loadRowStatus)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		// Component Initialize

		private bool DataInitialize(int RowNumber)
		{
			// Identity is reset and the source refreshed before the parent's three values are
			// copied in, so the record carries no identity from an earlier row.
			tableGrupa_sl_wlasnyLink0.ResetIdentity();

			if (DataSource0tableGrupa_sl_wlasny != null)
			{
				DataSource0tableGrupa_sl_wlasny.ReinitSource();
			}

			tableGrupa_sl_wlasnyLink0.Symbol_grupy_wlasnej.Symb_GRZ = parent.v_Symbol.Symb_GRZ;
			tableGrupa_sl_wlasnyLink0.Dl_symbolu = parent.v_dl_grupy;
			tableGrupa_sl_wlasnyLink0.NZ_GRWL.Nazwa_1 = parent.v_nazwa.Nazwa_1;
			return true;
		}

		// Control Events

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Keys go to the F5 program only when one is attached; its result is discarded and
			// false is returned either way.
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
				return false;
			}

			return false;
		}

	}
}
