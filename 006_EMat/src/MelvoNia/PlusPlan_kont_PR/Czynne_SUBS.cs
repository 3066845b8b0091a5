/*
 * Reads ViewMagicTPK rows whose SlSynt matches the parent's v_synt.Konto_synt_ and, unless
 * @TypKontaTPKMinOption is 1, whose TypKontaTPK is "1", copying each row's Czynne value into the
 * bool P_Ustawienie. Run pushes a fresh ExecutionControl on FormStack, builds the source in
 * InitDatabase and then loops: RowLoadData fetches a row through DataInitialize, RowInitialize
 * copies Czynne, and Insert, Update or Delete follow the active modes. The FieldStack made at
 * construction exposes P_Ustawienie and three view columns, and ResetDirty clears their dirty
 * flags after each load.
 */
namespace EMat.PlusPlan_kont_PR
{
	using LannoDex;

	using System;
	using System.Collections;
	using System.Data;
	using System.Windows.Forms;
	using KMPRuntime;
	using KMPRuntime.Attribute;
	using KMPRuntime.Lang;
	using KMPRuntime.Flow;
	using KMPRuntime.Database;

	public class Czynne_SUBS {

		const string format_P_Ustawienie = "X";

		/// <summary>
		/// Replaced on every Run and null before the first one; all row loading reads its modes and
		/// CurrentDataRow.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;

		/// <summary>
		/// Written directly by Run(bool?) and the FieldStack raw setter, bypassing the dirty flag
		/// and eventUpdate_P_Ustawienie.
		/// </summary>
		public bool field_P_Ustawienie;

		public bool isDirty_P_Ustawienie;

		[ParentProgram(false, true)]
		public Modyfikacja parent;

		/// <summary>
		/// Null until InitDatabase and again after Terminate; DataInitialize reports no row while
		/// it is null.
		/// </summary>
		public DataEngine DataSourceviewMagicTPK;

		/// <summary>
		/// Built at declaration so RegisterFields, called from the constructors, can register its
		/// columns.
		/// </summary>
		public ViewMagicTPK viewMagicTPK = new ViewMagicTPK();

		public Czynne_SUBS() {
			RegisterFields();
		}

		/// <summary>
		/// parent.v_synt is read in InitDatabase, so Run needs this constructor or a parent
		/// assigned later.
		/// </summary>
		public Czynne_SUBS(Modyfikacja parentControl) {
			parent = parentControl;
			RegisterFields();
		}

		public virtual string FormatP_Ustawienie {
			get {
				return format_P_Ustawienie;
			}
		}

		public virtual bool P_Ustawienie {
			get {
				return field_P_Ustawienie;
			}
			// Unchanged values are ignored; a change marks the field dirty and then raises the
			// event.
			set {
				if (field_P_Ustawienie != value) {
					field_P_Ustawienie = value;
					isDirty_P_Ustawienie = true;
					if (eventUpdate_P_Ustawienie != null) {
						eventUpdate_P_Ustawienie(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Formatting and parsing use the literal "X", not format_P_Ustawienie.
		/// </summary>
		public virtual string P_Ustawienie_String {
			get {
				return Language.Str(P_Ustawienie, /*format*/ "X");
			}
			set {
				P_Ustawienie = Language.ValBool(value, /*format*/ "X", null, false);
			}
		}

		public event EventHandler eventUpdate_P_Ustawienie;

		void RegisterFields() {
			reflect = new FieldStack(this, false);
			// The callbacks, in order, read, set through the property, set the raw field, and
			// report the dirty flag.
			reflect.Register("P Ustawienie", null, typeof(bool), () => {
				return P_Ustawienie;
			}, (val) => {
				P_Ustawienie = (bool)val;
			}, (val) => {
				field_P_Ustawienie = (bool)val;
			}, () => {
				return isDirty_P_Ustawienie;
			}
			);
			// SlSubs, SlAnal and Waluta are selected but not registered; only these three columns
			// join the FieldStack.
			viewMagicTPK.RegisterSlSynt(reflect);
			viewMagicTPK.RegisterTypKontaTPK(reflect);
			viewMagicTPK.RegisterCzynne(reflect);
		}

		void ResetDirty() {
			isDirty_P_Ustawienie = false;
			viewMagicTPK.ResetDirty();
		}

		public static Czynne_SUBS Provide(Modyfikacja parentControl) {
			return new Czynne_SUBS(parentControl);
		}

		/// <summary>
		/// Because the setter compares first, the event fires only when Czynne differs from the
		/// value already held.
		/// </summary>
		void RowInitialize() {
			P_Ustawienie = viewMagicTPK.Czynne;
		}

		void InitDatabase() {
			executionControl.RestoreCurrentMode();
			viewMagicTPK.SetFields("SlSynt,TypKontaTPK,Czynne,SlSubs,SlAnal,Waluta");
			viewMagicTPK.CreateTable();
			// Only SlSynt and the type are tested; @TypKontaTPKMinOption equal to 1 turns the type
			// test off.
			viewMagicTPK.SetWhereFilter("(SlSynt = @SlSyntMin) AND ((@TypKontaTPKMinOption = 1) OR ((TypKontaTPK = @TypKontaTPKMin)))");
			// The execution control's custom sort, when set, replaces key 1 of the view.
			viewMagicTPK.SetOrder(
				executionControl.IsCustomSort ? 
					executionControl.CustomSort : 
					viewMagicTPK.GetKey(1, true)
			);
			DataSourceviewMagicTPK = viewMagicTPK.GetSource();
			// A null source leaves all parameters unset and makes DataInitialize report no rows.
			if (DataSourceviewMagicTPK != null) {
				// Min and Max share one prepared value, so the filter on @SlSyntMin is an exact
				// match.
				DataSourceviewMagicTPK.AddQuery("SlSyntMin", viewMagicTPK.PrepareSlSynt(parent.v_synt.Konto_synt_));
				DataSourceviewMagicTPK.AddQuery("SlSyntMax", viewMagicTPK.PrepareSlSynt(parent.v_synt.Konto_synt_));
				// The type value "1" goes through AddOption rather than AddQuery.
				DataSourceviewMagicTPK.AddOption("TypKontaTPKMin", viewMagicTPK.PrepareTypKontaTPK("1"));
				DataSourceviewMagicTPK.AddOption("TypKontaTPKMax", viewMagicTPK.PrepareTypKontaTPK("1"));
				DataSourceviewMagicTPK.InitSource();
			}
		}

		public virtual void Run() {
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			int RowNumber = 0;
			// The loop runs while RowLoadData reports a row, advancing RowNumber by one per pass.
			while(RowLoadData(RowNumber)) {
				RowInitialize();
				// Each mode is checked separately, so one row may see Insert, Update and Delete in
				// that order.
				if (executionControl.IsCreateMode) {
					viewMagicTPK.Insert();
				}
				if (executionControl.IsUpdateMode) {
					viewMagicTPK.Update();
				}
				if (executionControl.IsDeleteMode) {
					viewMagicTPK.Delete();
				}
				executionControl.ApplicationEvents();
				RowNumber++;
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// A non-null argument presets the raw field, but each loaded row replaces it through
		/// RowInitialize.
		/// </summary>
		public virtual void Run(bool? ParamP_Ustawienie) {
			if (ParamP_Ustawienie != null) {
				field_P_Ustawienie = ParamP_Ustawienie.Value;
			}
			Run();
		}

		public virtual void Terminate() {
			CloseForm();
			DataSourceviewMagicTPK = null;
			viewMagicTPK.ResetIdentity();
		}

		/// <summary>
		/// Empty override point that Terminate calls before dropping the data source.
		/// </summary>
		public virtual void CloseForm() {
		}

		public virtual bool RowLoadData(int RowNumber) {
			// Disabled while loading; each exit path enables keys again.
			executionControl.DisableKeys = true;
			bool EndOfTable;
			bool allowDataNavigation = false;
			// Starting from false, this equals the result of Keyboard.PoolEscKey().
			allowDataNavigation = allowDataNavigation
 || Keyboard.PoolEscKey();
			// Esc ends the loop only after CurrentDataRow has moved off -1.
			if (executionControl.CurrentDataRow != -1) {
				if (allowDataNavigation) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// True here means a row was found or create mode is on, and it makes RowLoadData
			// return true.
			EndOfTable = DataInitialize(RowNumber);
			// Recorded whether or not a row was found.
			executionControl.CurrentDataRow = RowNumber;
			if (EndOfTable) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		bool DataInitialize(int RowNumber) {
			if (executionControl.IsCreateMode == false) {
				viewMagicTPK.ResetIdentity();
				if (DataSourceviewMagicTPK == null) return false;
				// Past the last row, for example row 5 of five rows numbered 0 to 4, this returns
				// false and Run stops.
				if (DataSourceviewMagicTPK.HasRow(RowNumber) == false) return false;
				DataRowView ViewRow = DataSourceviewMagicTPK.ReadRow(RowNumber);
				viewMagicTPK.ReadIdentity(ViewRow);
				viewMagicTPK.ReadSlSynt(ViewRow);
				viewMagicTPK.ReadTypKontaTPK(ViewRow);
				viewMagicTPK.ReadCzynne(ViewRow);
			}
			else {
				// Create mode skips the read, sets defaults and still returns true, so the loop
				// continues until Esc.
				viewMagicTPK.ResetIdentity();
				viewMagicTPK.SlSynt = 0;
				viewMagicTPK.TypKontaTPK = "";
				viewMagicTPK.Czynne = false;
			}
			return true;
		}

		/// <summary>
		/// Always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			return false;
		}

	}
}
