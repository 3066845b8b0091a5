/*
 * Loads one account record of type "3" for the parent PlusDopisanie and applies it through two
 * views of the same TPK table. Run creates an ExecutionControl and pushes it on FormStack, and
 * InitDatabase configures both views. Run then loops over RowLoadData, calling Insert, Update or
 * Delete on viewMagicTPK and Write on viewMagicTPKLink0 according to the mode flags.
 * DataInitialize fills viewMagicTPKLink0 from the first row matching the parent's v_synt, v_subs
 * and v_anal values with type "3". When no row matches, it takes the values from the parent's
 * v_NZ_anal and v_3_* fields instead. Terminate drops both data sources and identities, so each
 * Run starts from fresh sources.
 */
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using System.Windows.Forms;

namespace EMat.PlusPlan_kont_PR
{
	public class D_typ_3
	{
		/// <summary>
		/// Created anew in Run. InitDatabase, RowLoadData and DataInitialize all read it, so none
		/// of them may run before Run assigns it.
		/// </summary>
		public ExecutionControl executionControl;

		/// <summary>
		/// Supplies every key value and default in DataInitialize. The parameterless constructor
		/// leaves it null, so it must be set before Run whenever the linked source exists.
		/// </summary>
		[ParentProgram(false, true)]
		public PlusDopisanie parent;
		public FieldStack reflect;

		/// <summary>
		/// Main view, walked row by row through DataSourceviewMagicTPK; in Run it is the only
		/// target of Insert, Update and Delete.
		/// </summary>
		public LannoDex.ViewMagicTPK viewMagicTPK = new LannoDex.ViewMagicTPK();
		/// <summary>
		/// Second view of the same type, narrowed by its where filter to one account of type "3".
		/// Only this view has fields registered on reflect and read from rows.
		/// </summary>
		public LannoDex.ViewMagicTPK viewMagicTPKLink0 = new LannoDex.ViewMagicTPK();

		/// <summary>
		/// Set in InitDatabase and nulled in Terminate. A null value makes DataInitialize return
		/// false in every non-create mode.
		/// </summary>
		public KMPRuntime.Database.DataEngine
			DataSourceviewMagicTPK;
		/// <summary>
		/// Query source for the linked view. Its parameters are replaced and it is reinitialised on
		/// every DataInitialize call.
		/// </summary>
		private KMPRuntime.Database.DataEngine
			DataSource0viewMagicTPK;

		public D_typ_3()
		{
			RegisterFields();
		}
		public D_typ_3(PlusDopisanie parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Builds the FieldStack and registers the twelve record fields of viewMagicTPKLink0 on it;
		/// viewMagicTPK registers none. Both constructors call this, so reflect is set after
		/// construction.
		/// </summary>
		private void RegisterFields() { // Rejestrowanie pól rekordu
			reflect = new FieldStack(this, false);
			viewMagicTPKLink0.RegisterSlSynt(reflect);
			viewMagicTPKLink0.RegisterSlSubs(reflect);
			viewMagicTPKLink0.RegisterSlAnal(reflect);
			viewMagicTPKLink0.RegisterTypKontaTPK(reflect);
			viewMagicTPKLink0.RegisterNzKonta(reflect);
			viewMagicTPKLink0.RegisterRdKonta(reflect);
			viewMagicTPKLink0.RegisterTpKonta(reflect);
			viewMagicTPKLink0.RegisterRozrach(reflect);
			viewMagicTPKLink0.RegisterSlowAnal(reflect);
			viewMagicTPKLink0.RegisterRodzAnal(reflect);
			viewMagicTPKLink0.RegisterCzynne(reflect);
			viewMagicTPKLink0.RegisterRozwSald(reflect);
		}

		/// <summary>
		/// Called after every DataInitialize, whether or not it succeeded, so both views start the
		/// next Run step with their flags cleared.
		/// </summary>
		private void ResetDirty() // Resetowanie wartości "brudne"
		{
			viewMagicTPK.ResetDirty();
			viewMagicTPKLink0.ResetDirty();
		}

		/// <summary>
		/// Returns a new instance bound to the given parent on each call, the same as the
		/// one-argument constructor.
		/// </summary>
		public static D_typ_3 Provide( // Dostarczanie obiektu klasy D_typ_3
			PlusDopisanie parentControl)
		{
			return new D_typ_3(parentControl);
		}

		private void InitDatabase() // Inicjalizacja baz danych
		{
			// Runs before any view is configured and relies on the executionControl that Run has
			// just created.
			executionControl.RestoreCurrentMode();

			viewMagicTPK.SetFields("SlSynt,SlSubs,SlAnal,TypKontaTPK,Waluta");
			viewMagicTPK.CreateTable();
			viewMagicTPK.SetWhereFilter("");
			// Uses the control's custom sort when IsCustomSort is set, otherwise the order from
			// GetKey(1, true); the where filter is empty, so all rows qualify.
			viewMagicTPK.SetOrder(executionControl.IsCustomSort ? 
				executionControl.CustomSort : viewMagicTPK.GetKey(1, true));
			DataSourceviewMagicTPK = viewMagicTPK.GetSource();
			// InitSource runs only when GetSource returned a source. A null here later makes every
			// non-create DataInitialize return false, which ends the Run loop.
			if (DataSourceviewMagicTPK != null) {
				DataSourceviewMagicTPK.InitSource();
			}
			viewMagicTPKLink0.SetFields("SlSynt,SlSubs,SlAnal,TypKontaTPK,NzKonta,RdKonta,"
				+"TpKonta,Rozrach,SlowAnal,RodzAnal,Czynne,RozwSald,Waluta");
			viewMagicTPKLink0.CreateTable();
			// The filter names only the Min parameters. DataInitialize supplies them, along with
			// Max ones, and calls ReinitSource before each read, which is why this source gets no
			// InitSource here.
			viewMagicTPKLink0.SetWhereFilter("(SlSynt = @SlSyntMin) "
				+"AND (SlSubs = @SlSubsMin) AND (SlAnal = @SlAnalMin) "
				+"AND (TypKontaTPK = @TypKontaTPKMin)");
			viewMagicTPKLink0.SetOrder(viewMagicTPKLink0.GetKey(1, true));
			DataSource0viewMagicTPK = viewMagicTPKLink0.GetSource();
		}

		// Wykonaj zadanie
		public virtual void Run() {
			// A new control for each Run. It stays on FormStack until after Terminate.
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);

			InitDatabase(); // Inicjalizuj bazy danych
			
			// Continues while RowLoadData returns true; as RowLoadData is written, the body runs
			// at most once (see there).
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				// The mode flags are tested independently, so each flag that is set adds its
				// action. The linked view is written in every case, while the main view is
				// inserted, updated or deleted only in create, update or delete mode.
				if (executionControl.IsCreateMode) {
					viewMagicTPK.Insert();
					viewMagicTPKLink0.Write();
				}
				if (executionControl.IsUpdateMode) {
					viewMagicTPK.Update();
					viewMagicTPKLink0.Write();
				}
				if (executionControl.IsSelectMode) {
					viewMagicTPKLink0.Write();
				}
				if (executionControl.IsDeleteMode) {
					viewMagicTPK.Delete();
					viewMagicTPKLink0.Write();
				}
				executionControl.ApplicationEvents();
			}
			// Terminate runs while the control is still on FormStack; removal comes after.
			Terminate();

			FormStack.Stack.Remove(executionControl);
		}

		// Zakończ zadanie
		public virtual void Terminate() {
			// Overridable hook that is empty here.
			CloseForm();

			// Nulling both sources and resetting both identities leaves nothing from this run
			// behind; a later Run rebuilds them in InitDatabase.
			DataSourceviewMagicTPK = null;
			viewMagicTPK.ResetIdentity();

			DataSource0viewMagicTPK = null;
			viewMagicTPKLink0.ResetIdentity();
		}

		public virtual void CloseForm() {
		}

		// Załaduj dane rekordu
		public virtual bool RowLoadData(int RowNumber) {
			// DisableKeys stays true for the whole load and is set back to false on every return
			// path.
			executionControl.DisableKeys = true;

			bool success;

			bool inputKeyPending;
			// Because inputKeyPending starts true, the || never evaluates Keyboard.PoolEscKey and
			// the flag stays true, so once CurrentDataRow is not -1 the method returns false at
			// once. Example: if CurrentDataRow is -1 on the first call, row 0 loads,
			// CurrentDataRow becomes 0, and the call with RowNumber 1 returns false.
			inputKeyPending = true;
			inputKeyPending = inputKeyPending || (Keyboard.PoolEscKey());
			if (executionControl.CurrentDataRow != -1) {
				if (inputKeyPending) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			success = DataInitialize(RowNumber);

			// Stored even when DataInitialize failed, so a failed load still counts as the current
			// row.
			executionControl.CurrentDataRow = RowNumber;
			
			if (success) {
				ResetDirty(); // Resetuj wartości "brudne"
				executionControl.DisableKeys = false;
				return true;
			} else {
				ResetDirty(); // Resetuj wartości "brudne"
				executionControl.DisableKeys = false;
				return false;
			}
		}

		private bool DataInitialize(int RowNumber) // Inicjalizacja danych rekordu
		{
			// Outside create mode the main view must have a row at RowNumber. Create mode skips
			// that check and always returns true.
			if ((!executionControl.IsCreateMode)) {
				// Identities are cleared first, so a failed lookup leaves both views without
				// identity.
				viewMagicTPK.ResetIdentity();

				viewMagicTPKLink0.ResetIdentity();

				if (DataSourceviewMagicTPK == null) {
					return false;
				}
				// A missing row ends the Run loop. For example, an empty table fails at RowNumber
				// 0, and nothing is updated, selected or deleted.
				if (!DataSourceviewMagicTPK.HasRow(RowNumber)) {
					return false;
				}
				System.Data.DataRowView dataRowviewMagicTPK;
				dataRowviewMagicTPK = DataSourceviewMagicTPK.ReadRow(RowNumber);
				// Only the identity is taken from the main row; none of its field values are read.
				viewMagicTPK.ReadIdentity(dataRowviewMagicTPK);

				if (DataSource0viewMagicTPK != null) {
					// Each key gets identical Min and Max values from the parent, and TypKontaTPK
					// is always "3". ReinitSource runs after all eight parameters are added.
					DataSource0viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink0.PrepareSlSynt(parent.v_synt.Konto_synt_));
					DataSource0viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink0.PrepareSlSynt(parent.v_synt.Konto_synt_));
					DataSource0viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink0.PrepareSlSubs(parent.v_subs.Konto_subs_));
					DataSource0viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink0.PrepareSlSubs(parent.v_subs.Konto_subs_));
					DataSource0viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink0.PrepareSlAnal(parent.v_anal.Konto_anal_));
					DataSource0viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink0.PrepareSlAnal(parent.v_anal.Konto_anal_));
					DataSource0viewMagicTPK.AddQuery("TypKontaTPKMin", viewMagicTPKLink0.PrepareTypKontaTPK("3"));
					DataSource0viewMagicTPK.AddQuery("TypKontaTPKMax", viewMagicTPKLink0.PrepareTypKontaTPK("3"));
					DataSource0viewMagicTPK.ReinitSource();
				}
				if (DataSource0viewMagicTPK != null) {
					// Only row 0 is used. If it exists, every registered field is read from it;
					// otherwise the identity is cleared and the fields come from the parent, with
					// TypKontaTPK set to "3".
					if (DataSource0viewMagicTPK.HasRow(0)) {
						System.Data.DataRowView dataRowviewMagicTPKLink0;
						dataRowviewMagicTPKLink0 = DataSource0viewMagicTPK.ReadRow(0);
						viewMagicTPKLink0.ReadIdentity(dataRowviewMagicTPKLink0);
						viewMagicTPKLink0.ReadSlSynt(dataRowviewMagicTPKLink0);
						viewMagicTPKLink0.ReadSlSubs(dataRowviewMagicTPKLink0);
						viewMagicTPKLink0.ReadSlAnal(dataRowviewMagicTPKLink0);
						viewMagicTPKLink0.ReadTypKontaTPK(dataRowviewMagicTPKLink0);
						viewMagicTPKLink0.ReadNzKonta(dataRowviewMagicTPKLink0);
						viewMagicTPKLink0.ReadRdKonta(dataRowviewMagicTPKLink0);
						viewMagicTPKLink0.ReadTpKonta(dataRowviewMagicTPKLink0);
						viewMagicTPKLink0.ReadRozrach(dataRowviewMagicTPKLink0);
						viewMagicTPKLink0.ReadSlowAnal(dataRowviewMagicTPKLink0);
						viewMagicTPKLink0.ReadRodzAnal(dataRowviewMagicTPKLink0);
						viewMagicTPKLink0.ReadCzynne(dataRowviewMagicTPKLink0);
						viewMagicTPKLink0.ReadRozwSald(dataRowviewMagicTPKLink0);
					} else {
						viewMagicTPKLink0.ResetIdentity();
						viewMagicTPKLink0.SlSynt = parent.v_synt.Konto_synt_;
						viewMagicTPKLink0.SlSubs = parent.v_subs.Konto_subs_;
						viewMagicTPKLink0.SlAnal = parent.v_anal.Konto_anal_;
						viewMagicTPKLink0.TypKontaTPK = "3";
						viewMagicTPKLink0.NzKonta = parent.v_NZ_anal.NZ_konta;
						viewMagicTPKLink0.RdKonta = parent.v_3_RD_konta.RD_konta_P;
						viewMagicTPKLink0.TpKonta = parent.v_3_TP_konta.TP_konta_P;
						viewMagicTPKLink0.Rozrach = parent.v_3_rozrach.Tak_Nie_P;
						viewMagicTPKLink0.SlowAnal = parent.v_3_SL_anal.Tak_Nie_P;
						viewMagicTPKLink0.RodzAnal = parent.v_3_RD_anal.RD_analityk_P;
						viewMagicTPKLink0.Czynne = parent.v_3_czynne.Tak_Nie_P;
						viewMagicTPKLink0.RozwSald = parent.v_3_RS.Tak_Nie_P;
					}
				}
			} else {
				// Same lookup as above, but without needing a main row. Run then inserts through
				// viewMagicTPK and writes the linked view.
				viewMagicTPK.ResetIdentity();

				viewMagicTPKLink0.ResetIdentity();

				if (DataSource0viewMagicTPK != null) {
					DataSource0viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink0.PrepareSlSynt(parent.v_synt.Konto_synt_));
					DataSource0viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink0.PrepareSlSynt(parent.v_synt.Konto_synt_));
					DataSource0viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink0.PrepareSlSubs(parent.v_subs.Konto_subs_));
					DataSource0viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink0.PrepareSlSubs(parent.v_subs.Konto_subs_));
					DataSource0viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink0.PrepareSlAnal(parent.v_anal.Konto_anal_));
					DataSource0viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink0.PrepareSlAnal(parent.v_anal.Konto_anal_));
					DataSource0viewMagicTPK.AddQuery("TypKontaTPKMin", viewMagicTPKLink0.PrepareTypKontaTPK("3"));
					DataSource0viewMagicTPK.AddQuery("TypKontaTPKMax", viewMagicTPKLink0.PrepareTypKontaTPK("3"));
					DataSource0viewMagicTPK.ReinitSource();
				}
				if (DataSource0viewMagicTPK != null) {
					if (DataSource0viewMagicTPK.HasRow(0)) {
						System.Data.DataRowView dataRowviewMagicTPKLink0;
						dataRowviewMagicTPKLink0 = DataSource0viewMagicTPK.ReadRow(0);
						viewMagicTPKLink0.ReadIdentity(dataRowviewMagicTPKLink0);
						viewMagicTPKLink0.ReadSlSynt(dataRowviewMagicTPKLink0);
						viewMagicTPKLink0.ReadSlSubs(dataRowviewMagicTPKLink0);
						viewMagicTPKLink0.ReadSlAnal(dataRowviewMagicTPKLink0);
						viewMagicTPKLink0.ReadTypKontaTPK(dataRowviewMagicTPKLink0);
						viewMagicTPKLink0.ReadNzKonta(dataRowviewMagicTPKLink0);
						viewMagicTPKLink0.ReadRdKonta(dataRowviewMagicTPKLink0);
						viewMagicTPKLink0.ReadTpKonta(dataRowviewMagicTPKLink0);
						viewMagicTPKLink0.ReadRozrach(dataRowviewMagicTPKLink0);
						viewMagicTPKLink0.ReadSlowAnal(dataRowviewMagicTPKLink0);
						viewMagicTPKLink0.ReadRodzAnal(dataRowviewMagicTPKLink0);
						viewMagicTPKLink0.ReadCzynne(dataRowviewMagicTPKLink0);
						viewMagicTPKLink0.ReadRozwSald(dataRowviewMagicTPKLink0);
					} else {
						viewMagicTPKLink0.ResetIdentity();
						viewMagicTPKLink0.SlSynt = parent.v_synt.Konto_synt_;
						viewMagicTPKLink0.SlSubs = parent.v_subs.Konto_subs_;
						viewMagicTPKLink0.SlAnal = parent.v_anal.Konto_anal_;
						viewMagicTPKLink0.TypKontaTPK = "3";
						viewMagicTPKLink0.NzKonta = parent.v_NZ_anal.NZ_konta;
						viewMagicTPKLink0.RdKonta = parent.v_3_RD_konta.RD_konta_P;
						viewMagicTPKLink0.TpKonta = parent.v_3_TP_konta.TP_konta_P;
						viewMagicTPKLink0.Rozrach = parent.v_3_rozrach.Tak_Nie_P;
						viewMagicTPKLink0.SlowAnal = parent.v_3_SL_anal.Tak_Nie_P;
						viewMagicTPKLink0.RodzAnal = parent.v_3_RD_anal.RD_analityk_P;
						viewMagicTPKLink0.Czynne = parent.v_3_czynne.Tak_Nie_P;
						viewMagicTPKLink0.RozwSald = parent.v_3_RS.Tak_Nie_P;
					}
				}
			}
			
			// Reached always in create mode, and in other modes once the main row exists. A null
			// linked source leaves viewMagicTPKLink0 with its identity reset and its fields
			// untouched.
			return true;
		}

		// Przetwarzaj przyciski klawiszy wejściowych
		public virtual bool ProcessKeys(bool sendKeyBack) { // Sterowanie klawiaturowe
			// Handles no keys: it always returns false and ignores sendKeyBack.
			return false;
		}

	}
}
