/*
 * Updates or creates the Grupa_sl_wlasny record whose symbol matches the parent DodajModyfik_
 * program's symbol, taking its length and name from the parent. InitDatabase filters the source on
 * a symbol parameter. DataInitialize binds that parameter, reloads the source, and then either
 * reads the first match with its identity or builds a blank record that carries the parent's
 * symbol. RowFinalize then copies the parent's length and name over the loaded values, and the
 * mode branches write the record. RowLoadData lets the loop body run once, after which Terminate
 * clears the source and the identity.
 */
using System.Collections;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using LannoDex;

namespace EMat.iGR_Slownik_wlasny_PR
{
	public class LINK_WRITE
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;

		/// <summary>
		/// DataInitialize and RowFinalize both read v_Symbol, v_dl_grupy and v_nazwa from this
		/// field, so it must be set before Run.
		/// </summary>
		[ParentProgram(false, true)]
		public DodajModyfik_ parent;

		/// <summary>
		/// Null before InitDatabase and after Terminate; while it is null, DataInitialize adds no
		/// query and reads no row.
		/// </summary>
		private DataEngine DataSource0tableGrupa_sl_wlasny;

		public AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

		public TableGrupa_sl_wlasny tableGrupa_sl_wlasnyLink0 = new TableGrupa_sl_wlasny();

		// Constructors

		public LINK_WRITE ()
		{
			RegisterFields();
		}

		public LINK_WRITE (DodajModyfik_ parentControl)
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

		public static LINK_WRITE Provide (DodajModyfik_ parentControl)
		{
			return new LINK_WRITE (parentControl);
		}

		/// <summary>
		/// Runs after DataInitialize, so length and name always come from the parent, while the
		/// symbol stays as read or as set for a new record; for example, a stored row with length 3
		/// and parent v_dl_grupy 5 is written with 5.
		/// </summary>
		private void RowFinalize ()
		{

			tableGrupa_sl_wlasnyLink0.Dl_symbolu = parent.v_dl_grupy;
			tableGrupa_sl_wlasnyLink0.NZ_GRWL.Nazwa_1 = parent.v_nazwa.Nazwa_1;
		}

		// Runtime Settings

		private void InitDatabase ()
		{

			tableGrupa_sl_wlasnyLink0.SetFields("Symbolgrupywlasnej,Dlsymbolu,NZGRWL");

			tableGrupa_sl_wlasnyLink0.CreateTable();
			// Only the Min parameter appears in this filter; DataInitialize must add it before
			// each ReinitSource.
			tableGrupa_sl_wlasnyLink0.SetWhereFilter("(Symbolgrupywlasnej = @SymbolgrupywlasnejMin)");

			tableGrupa_sl_wlasnyLink0.SetOrder(tableGrupa_sl_wlasnyLink0.GetKey(1, true));
			DataSource0tableGrupa_sl_wlasny = tableGrupa_sl_wlasnyLink0.GetSource();
		}

		// Control Flow

		public virtual void Run()
		{
			executionControl = new ExecutionControl ('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);

			InitDatabase();

			// When CurrentDataRow starts at -1, only row 0 loads; the second RowLoadData call
			// returns false because disableKeys is always true.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{

				RowFinalize();
				// Each set mode flag calls Write on its own, so the record is written once per
				// flag that is true.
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
			disableKeys = disableKeys || Keyboard.PoolEscKey();
			if ((executionControl.CurrentDataRow != -1))
			{
				if (disableKeys)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}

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
			// Resetting identity first keeps a previous row's identity from remaining on the
			// record when no match is found.
			tableGrupa_sl_wlasnyLink0.ResetIdentity();

			if (DataSource0tableGrupa_sl_wlasny != null)
			{
				// Both parameters get the same prepared symbol, and the filter compares for
				// equality on Min alone, so only rows with exactly the parent's symbol are
				// returned.
				DataSource0tableGrupa_sl_wlasny.AddQuery("SymbolgrupywlasnejMin", tableGrupa_sl_wlasnyLink0.PrepareSymbol_grupy_wlasnej(parent.v_Symbol.Symb_GRZ));
				DataSource0tableGrupa_sl_wlasny.AddQuery("SymbolgrupywlasnejMax", tableGrupa_sl_wlasnyLink0.PrepareSymbol_grupy_wlasnej(parent.v_Symbol.Symb_GRZ));
				DataSource0tableGrupa_sl_wlasny.ReinitSource();
			}

			if (DataSource0tableGrupa_sl_wlasny != null)
			{
				// Only row 0 is read, so when several rows share the symbol, the first one in the
				// key order set in InitDatabase is used.
				if (DataSource0tableGrupa_sl_wlasny.HasRow(0))
				{
					DataRowView DataRow0tableGrupa_sl_wlasny = DataSource0tableGrupa_sl_wlasny.ReadRow(0);
					// ReadIdentity links the record to the stored row, which the no-match branch
					// does not do.
					tableGrupa_sl_wlasnyLink0.ReadIdentity(DataRow0tableGrupa_sl_wlasny);
					tableGrupa_sl_wlasnyLink0.ReadSymbol_grupy_wlasnej(DataRow0tableGrupa_sl_wlasny);
					tableGrupa_sl_wlasnyLink0.ReadDl_symbolu(DataRow0tableGrupa_sl_wlasny);
					tableGrupa_sl_wlasnyLink0.ReadNZ_GRWL(DataRow0tableGrupa_sl_wlasny);
				}
				else
				{
					// With no match, every field is blanked and the symbol is the parent's;
					// RowFinalize then fills length and name.
					tableGrupa_sl_wlasnyLink0.ResetIdentity();
					tableGrupa_sl_wlasnyLink0.Symbol_grupy_wlasnej.Symb_GRZ = parent.v_Symbol.Symb_GRZ;
					tableGrupa_sl_wlasnyLink0.Dl_symbolu = 0;
					tableGrupa_sl_wlasnyLink0.NZ_GRWL.Nazwa_1 = "";
				}
			}
			// Returns true even when the source is null or no row matched, so RowLoadData never
			// reports a failed load.
			return true;
		}

		// Control Events

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Keys go to the F5 program only when one is attached; its result is ignored and false
			// is always returned.
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
				return false;
			}

			return false;
		}

	}
}
