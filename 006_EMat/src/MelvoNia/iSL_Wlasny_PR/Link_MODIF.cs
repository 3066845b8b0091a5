/*
 * Updates an existing SL_wlasny row for the parent DodajMod. The row is looked up by group and by
 * the parent's PAM_Symb_ZD symbol, and its symbol and name are then replaced with the parent's
 * v_SYMB_ZD and v_Nazwa values. Run follows the same set-up, RowLoadData-driven loop and Terminate
 * sequence as the create link, but calls Update instead of Write. DataInitialize reads the first
 * matching row into the buffer, or blanks the buffer if nothing matches, before RowInitialize
 * overlays the new values.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat.AllPrograms;
using LannoDex;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Database;
namespace EMat.iSL_Wlasny_PR
{
	public class Link_MODIF
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;

		#region Database declarations

		/// <summary>
		/// Non-null only between InitDatabase and Terminate; when it is null, DataInitialize skips
		/// both the query and the row read.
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
		public Link_MODIF ()
		{
			RegisterFields ();
		}
		public Link_MODIF (DodajMod parentControl)
		{
			parent = parentControl;
			RegisterFields ();
		}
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
		public static Link_MODIF Provide (DodajMod parentControl)
		{
			return new Link_MODIF (parentControl);
		}
		/// <summary>
		/// Grupa is not assigned here, so the value read from the matched row is kept; only the
		/// symbol and name change.
		/// </summary>
		private void RowInitialize ()
		{
			tableSL_wlasnyLink0.Symbol.SYMB_Zdarzenia = parent.v_SYMB_ZD.SYMB_Zdarzenia;
			tableSL_wlasnyLink0.Nazwa.Nazwa_1 = parent.v_Nazwa.Nazwa_1;
		}
		private void InitDatabase ()
		{
			tableSL_wlasnyLink0.SetFields ("id_num,Grupa,Symbol,Nazwa");
			tableSL_wlasnyLink0.CreateTable ();
			// Filtering on Grupa and Symbol only, without Nazwa, lets the stored row be found
			// while its name is being replaced.
			tableSL_wlasnyLink0.SetWhereFilter ("(Grupa = @GrupaMin) AND (Symbol = @SymbolMin)");
			tableSL_wlasnyLink0.SetOrder (tableSL_wlasnyLink0.GetKey (1, true));
			DataSource0tableSL_wlasny = tableSL_wlasnyLink0.GetSource ();
		}
		public virtual void Run ()
		{
			executionControl = new ExecutionControl ('M', true, true, true, true);
			FormStack.Stack.Add (executionControl);
			InitDatabase ();
			// RowLoadData ends the loop on the call after CurrentDataRow has been moved away from
			// -1.
			for (int i = 0; RowLoadData(i); i++) {
				RowInitialize ();
				// Each mode flag that is set calls Update on the buffer; unlike the create link,
				// there is no select-mode branch.
				if (executionControl.IsCreateMode) {
					tableSL_wlasnyLink0.Update ();
				}
				if (executionControl.IsUpdateMode) {
					tableSL_wlasnyLink0.Update ();
				}
				if (executionControl.IsDeleteMode) {
					tableSL_wlasnyLink0.Update ();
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
			// The source is dropped after the child is closed, so any later DataInitialize neither
			// queries nor reads a row.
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
			executionControl.DisableKeys = true;
			bool dataInit;
			// ESC is true before the ||, so PoolEscKey is not called, and any call after a row has
			// been recorded ends the loop. Example: starting from -1, row 0 loads and sets
			// CurrentDataRow to 0, and the call for row 1 returns false.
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
		private bool DataInitialize (int RowNumber)
		{
			tableSL_wlasnyLink0.ResetIdentity ();
			if (DataSource0tableSL_wlasny != null) {
				DataSource0tableSL_wlasny.AddQuery ("GrupaMin", tableSL_wlasnyLink0.PrepareGrupa (parent.parent.parent.P_RD_Grz.Symb_GRZ));
				DataSource0tableSL_wlasny.AddQuery ("GrupaMax", tableSL_wlasnyLink0.PrepareGrupa (parent.parent.parent.P_RD_Grz.Symb_GRZ));
				// The lookup uses PAM_Symb_ZD rather than v_SYMB_ZD, so the stored row is located
				// by the symbol held there even when v_SYMB_ZD carries a new one.
				DataSource0tableSL_wlasny.AddQuery ("SymbolMin", tableSL_wlasnyLink0.PrepareSymbol (parent.PAM_Symb_ZD.SYMB_Zdarzenia));
				DataSource0tableSL_wlasny.AddQuery ("SymbolMax", tableSL_wlasnyLink0.PrepareSymbol (parent.PAM_Symb_ZD.SYMB_Zdarzenia));
				DataSource0tableSL_wlasny.ReinitSource ();
			}
			if (DataSource0tableSL_wlasny != null) {
				// Only row 0 of the result is read, so any further matches are ignored.
				if (DataSource0tableSL_wlasny.HasRow (0)) {
					DataRowView SourceRowtableSL_wlasny0 = DataSource0tableSL_wlasny.ReadRow (0);
					tableSL_wlasnyLink0.ReadIdentity (SourceRowtableSL_wlasny0);
					tableSL_wlasnyLink0.ReadGrupa (SourceRowtableSL_wlasny0);
					tableSL_wlasnyLink0.ReadSymbol (SourceRowtableSL_wlasny0);
					tableSL_wlasnyLink0.ReadNazwa (SourceRowtableSL_wlasny0);
				} else {
					// With no match the buffer is fully blanked; RowInitialize then fills the
					// symbol and name while Grupa stays empty.
					tableSL_wlasnyLink0.ResetIdentity ();
					tableSL_wlasnyLink0.Grupa.Symb_GRZ = "";
					tableSL_wlasnyLink0.Symbol.SYMB_Zdarzenia = "";
					tableSL_wlasnyLink0.Nazwa.Nazwa_1 = "";
				}
			}
			// Returns true whether or not a row matched, so the false path in RowLoadData is never
			// reached from here.
			return true;
		}
		public virtual bool ProcessKeys (bool sendKeyBack)
		{
			// Key handling is passed to the child when one is attached, and false is returned in
			// every case.
			if (ProgGrupy_Zdarzen_F5 != null) {
				ProgGrupy_Zdarzen_F5.ProcessKeys (sendKeyBack);
			}
			return false;
		}
	}
}
