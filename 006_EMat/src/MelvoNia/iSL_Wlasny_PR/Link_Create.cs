/*
 * Writes one SL_wlasny row built from the parent DodajMod's values. Run sets up an execution
 * context, binds the table with a filter on Grupa, Symbol and Nazwa, and then loops while
 * RowLoadData allows it. On each pass, DataInitialize loads the filter parameters from the parent
 * chain and blanks the row buffer. RowInitialize then copies the parent's group, event symbol and
 * name into the buffer, and the buffer is written. Terminate shuts down any child program and
 * drops the data source.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat.AllPrograms;
using LannoDex;
using System.Windows.Forms;
using KMPRuntime.Database;
namespace EMat.iSL_Wlasny_PR
{
	public class Link_Create
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;

		#region Database declarations

		/// <summary>
		/// Set by InitDatabase and nulled by Terminate; DataInitialize sends query parameters only
		/// while it is non-null.
		/// </summary>
		private DataEngine DataSource0tableSL_wlasny;

		#endregion

		#region Tables declarations

		public TableSL_wlasny tableSL_wlasnyLink0 = new TableSL_wlasny();

		#endregion

		#region Child programs
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		#endregion

		#region Parent programs
		[ParentProgram(false, true)]
		public DodajMod parent;
		#endregion
		public Link_Create ()
		{
			RegisterFields ();
		}
		public Link_Create (DodajMod parentControl)
		{
			parent = parentControl;
			RegisterFields ();
		}
		/// <summary>
		/// Registers the three column groups with a FieldStack built over this instance; both
		/// constructors call it, so reflect is set whichever one is used.
		/// </summary>
		private void RegisterFields ()
		{
			reflect = new FieldStack (this, false);
			tableSL_wlasnyLink0.RegisterGrupa (reflect);
			tableSL_wlasnyLink0.RegisterSymbol (reflect);
			tableSL_wlasnyLink0.RegisterNazwa (reflect);
		}
		private void ResetDirty ()
		{
			tableSL_wlasnyLink0.ResetDirty ();
		}
		public static Link_Create Provide (DodajMod parentControl)
		{
			return new Link_Create (parentControl);
		}
		private void RowInitialize ()
		{
			// The group symbol comes from three parent levels up, while the symbol and name come
			// from the direct parent; these assignments replace the blanks left by DataInitialize.
			tableSL_wlasnyLink0.Grupa.Symb_GRZ = parent.parent.parent.P_RD_Grz.Symb_GRZ;
			tableSL_wlasnyLink0.Symbol.SYMB_Zdarzenia = parent.v_SYMB_ZD.SYMB_Zdarzenia;
			tableSL_wlasnyLink0.Nazwa.Nazwa_1 = parent.v_Nazwa.Nazwa_1;
		}
		private void InitDatabase ()
		{
			tableSL_wlasnyLink0.SetFields ("id_num,Grupa,Symbol,Nazwa");
			tableSL_wlasnyLink0.CreateTable ();
			// The named parameters are supplied by DataInitialize before each row is processed.
			tableSL_wlasnyLink0.SetWhereFilter ("(Grupa = @GrupaMin) AND (Symbol = @SymbolMin) AND (Nazwa = @NazwaMin)");
			tableSL_wlasnyLink0.SetOrder (tableSL_wlasnyLink0.GetKey (1, true));
			DataSource0tableSL_wlasny = tableSL_wlasnyLink0.GetSource ();
		}
		public virtual void Run ()
		{
			executionControl = new ExecutionControl ('M', true, true, true, true);
			// The context stays on FormStack for the whole loop and is removed only after
			// Terminate has run.
			FormStack.Stack.Add (executionControl);
			InitDatabase ();
			// RowLoadData both decides whether a pass runs and records CurrentDataRow; its trace
			// shows when the loop stops.
			for (int i = 0; RowLoadData(i); i++) {
				RowInitialize ();
				// Each mode flag that is set causes a write of the row just filled by
				// RowInitialize.
				if (executionControl.IsCreateMode) {
					tableSL_wlasnyLink0.Write ();
				}
				if (executionControl.IsUpdateMode) {
					tableSL_wlasnyLink0.Write ();
				}
				if (executionControl.IsSelectMode) {
					tableSL_wlasnyLink0.Write ();
				}
				if (executionControl.IsDeleteMode) {
					tableSL_wlasnyLink0.Write ();
				}
				executionControl.ApplicationEvents ();
			}
			Terminate ();
			FormStack.Stack.Remove (executionControl);
		}
		public virtual void Terminate ()
		{
			if (ProgGrupy_Zdarzen_F5 != null) {
				ProgGrupy_Zdarzen_F5.Terminate ();
			}
			CloseForm ();
			// The source is dropped after the child is closed, so any later DataInitialize skips
			// the query step.
			DataSource0tableSL_wlasny = null;
			tableSL_wlasnyLink0.ResetIdentity ();
		}
		public virtual void CloseForm ()
		{
			if (ProgGrupy_Zdarzen_F5 != null) {
				ProgGrupy_Zdarzen_F5.CloseForm ();
			}
		}
		public virtual bool RowLoadData (int RowNumber)
{
			// Keys are disabled while the row loads and re-enabled on every return path.
			executionControl.DisableKeys = true;
			bool dataInit;
			// ESC starts true, so the || short-circuits and the keyboard is not polled; once
			// CurrentDataRow is not -1, the call returns false. Example: if it is -1 before row 0,
			// row 0 loads and sets it to 0, and the call for row 1 ends the loop.
			bool ESC = true;
			ESC = ESC || Keyboard.PoolEscKey ();
			if (executionControl.CurrentDataRow != -1) {

				if (ESC) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			dataInit = DataInitialize (RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (dataInit) {
				ResetDirty ();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty ();
			executionControl.DisableKeys = false;
			return false;
}
		/// <summary>
		/// Always returns true: it binds the filter parameters from the parent values, refreshes
		/// the source, then blanks the buffer without reading any row, so what gets written depends
		/// only on RowInitialize.
		/// </summary>
		private bool DataInitialize (int RowNumber)
		{
			tableSL_wlasnyLink0.ResetIdentity ();
			if (DataSource0tableSL_wlasny != null) {
				DataSource0tableSL_wlasny.AddQuery ("GrupaMin", tableSL_wlasnyLink0.PrepareGrupa (parent.parent.parent.P_RD_Grz.Symb_GRZ));
				DataSource0tableSL_wlasny.AddQuery ("GrupaMax", tableSL_wlasnyLink0.PrepareGrupa (parent.parent.parent.P_RD_Grz.Symb_GRZ));
				DataSource0tableSL_wlasny.AddQuery ("SymbolMin", tableSL_wlasnyLink0.PrepareSymbol (parent.v_SYMB_ZD.SYMB_Zdarzenia));
				DataSource0tableSL_wlasny.AddQuery ("SymbolMax", tableSL_wlasnyLink0.PrepareSymbol (parent.v_SYMB_ZD.SYMB_Zdarzenia));
				DataSource0tableSL_wlasny.AddQuery ("NazwaMin", tableSL_wlasnyLink0.PrepareNazwa (parent.v_Nazwa.Nazwa_1));
				DataSource0tableSL_wlasny.AddQuery ("NazwaMax", tableSL_wlasnyLink0.PrepareNazwa (parent.v_Nazwa.Nazwa_1));
				DataSource0tableSL_wlasny.ReinitSource ();
			}
			tableSL_wlasnyLink0.Grupa.Symb_GRZ = "";
			tableSL_wlasnyLink0.Symbol.SYMB_Zdarzenia = "";
			tableSL_wlasnyLink0.Nazwa.Nazwa_1 = "";
			return true;
		}
		/// <summary>
		/// Forwards keys to the child program when one is attached; the result is false regardless
		/// of what the child does.
		/// </summary>
		public virtual bool ProcessKeys (bool sendKeyBack)
		{
			if (ProgGrupy_Zdarzen_F5 != null) {
				ProgGrupy_Zdarzen_F5.ProcessKeys (sendKeyBack);
			}
			return false;
		}
	}
}
