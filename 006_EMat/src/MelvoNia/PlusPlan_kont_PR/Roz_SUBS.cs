/*
 * Reads ViewMagicTPK rows whose SlSynt, SlSubs and SlAnal match the parent's v_synt.Konto_synt_,
 * v_subs.Konto_subs_ and v_anal.Konto_anal_ and, unless @TypKontaTPKMinOption is 1, whose
 * TypKontaTPK is "1", and copies the row's Rozrach value into the bool P_Ustawienie. Run puts a
 * new ExecutionControl on FormStack, sets up the source in InitDatabase and loops over
 * RowLoadData, RowInitialize and the Insert, Update or Delete mode actions. RowLoadData starts its
 * navigation flag at true, so, as traced below, a Run whose control starts with CurrentDataRow at
 * -1 handles at most row 0. The FieldStack exposes P_Ustawienie and five view columns with dirty
 * tracking.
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

	public class Roz_SUBS {

		const string format_P_Ustawienie = "X";

		/// <summary>
		/// A new instance per Run; until Run starts it is null and the row methods cannot be used.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;

		/// <summary>
		/// Backing store that Run(bool?) and the FieldStack raw setter set without marking dirty or
		/// raising the event.
		/// </summary>
		public bool field_P_Ustawienie;

		public bool isDirty_P_Ustawienie;

		[ParentProgram(false, true)]
		public Modyfikacja parent;

		/// <summary>
		/// Filled by InitDatabase, cleared by Terminate; null means DataInitialize finds no rows.
		/// </summary>
		public DataEngine DataSourceviewMagicTPK;

		/// <summary>
		/// Exists before the constructor body runs, which RegisterFields relies on.
		/// </summary>
		public ViewMagicTPK viewMagicTPK = new ViewMagicTPK();

		public Roz_SUBS() {
			RegisterFields();
		}

		/// <summary>
		/// InitDatabase dereferences parent.v_synt, v_subs and v_anal, so a parent is required
		/// before Run.
		/// </summary>
		public Roz_SUBS(Modyfikacja parentControl) {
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
			// Equal values are ignored; a different value is stored, marked dirty and announced.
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
		/// Relies on the literal "X" in both directions instead of the format_P_Ustawienie
		/// constant.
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
			// Read, set via property, raw set, and dirty-check callbacks, in that order.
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
			// Five view columns share this FieldStack; Waluta is selected but not registered.
			viewMagicTPK.RegisterSlSynt(reflect);
			viewMagicTPK.RegisterSlSubs(reflect);
			viewMagicTPK.RegisterSlAnal(reflect);
			viewMagicTPK.RegisterTypKontaTPK(reflect);
			viewMagicTPK.RegisterRozrach(reflect);
		}

		void ResetDirty() {
			isDirty_P_Ustawienie = false;
			viewMagicTPK.ResetDirty();
		}

		public static Roz_SUBS Provide(Modyfikacja parentControl) {
			return new Roz_SUBS(parentControl);
		}

		/// <summary>
		/// The property setter fires the event only if Rozrach differs from the current value.
		/// </summary>
		void RowInitialize() {
			P_Ustawienie = viewMagicTPK.Rozrach;
		}

		void InitDatabase() {
			executionControl.RestoreCurrentMode();
			viewMagicTPK.SetFields("SlSynt,SlSubs,SlAnal,TypKontaTPK,Rozrach,Waluta");
			viewMagicTPK.CreateTable();
			// Three exact key matches plus a type test that is skipped when @TypKontaTPKMinOption
			// equals 1.
			viewMagicTPK.SetWhereFilter("(SlSynt = @SlSyntMin) AND (SlSubs = @SlSubsMin) AND (SlAnal = @SlAnalMin) AND ((@TypKontaTPKMinOption = 1) OR ((TypKontaTPK = @TypKontaTPKMin)))");
			// A custom sort from the execution control wins over key 1 of the view.
			viewMagicTPK.SetOrder(
				executionControl.IsCustomSort ? 
					executionControl.CustomSort : 
					viewMagicTPK.GetKey(1, true)
			);
			DataSourceviewMagicTPK = viewMagicTPK.GetSource();
			// Without a source, parameters are skipped and no row will be read.
			if (DataSourceviewMagicTPK != null) {
				// Each Min and Max pair gets the same prepared value, and the filter uses only the
				// Min names.
				DataSourceviewMagicTPK.AddQuery("SlSyntMin", viewMagicTPK.PrepareSlSynt(parent.v_synt.Konto_synt_));
				DataSourceviewMagicTPK.AddQuery("SlSyntMax", viewMagicTPK.PrepareSlSynt(parent.v_synt.Konto_synt_));
				DataSourceviewMagicTPK.AddQuery("SlSubsMin", viewMagicTPK.PrepareSlSubs(parent.v_subs.Konto_subs_));
				DataSourceviewMagicTPK.AddQuery("SlSubsMax", viewMagicTPK.PrepareSlSubs(parent.v_subs.Konto_subs_));
				DataSourceviewMagicTPK.AddQuery("SlAnalMin", viewMagicTPK.PrepareSlAnal(parent.v_anal.Konto_anal_));
				DataSourceviewMagicTPK.AddQuery("SlAnalMax", viewMagicTPK.PrepareSlAnal(parent.v_anal.Konto_anal_));
				// The type "1" is added as an option, not a query parameter.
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
			// Trace: RowLoadData(0) loads row 0 if CurrentDataRow is -1, then RowLoadData(1) sees
			// CurrentDataRow 0 and returns false, ending the loop.
			while(RowLoadData(RowNumber)) {
				RowInitialize();
				// Modes are tested one after another, so several actions can apply to one row.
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
		/// A non-null value presets the raw field; RowInitialize then overwrites it with the loaded
		/// Rozrach.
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
		/// Empty hook run first by Terminate.
		/// </summary>
		public virtual void CloseForm() {
		}

		public virtual bool RowLoadData(int RowNumber) {
			// Keys are off during the load and restored on every return.
			executionControl.DisableKeys = true;
			bool EndOfTable;
			// Starting at true makes the || short-circuit, so Keyboard.PoolEscKey() is never
			// called here.
			bool allowDataNavigation = true;
			allowDataNavigation = allowDataNavigation
 || Keyboard.PoolEscKey();
			// With the flag always true, any call made once CurrentDataRow is not -1 returns false
			// at once.
			if (executionControl.CurrentDataRow != -1) {
				if (allowDataNavigation) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// EndOfTable is true when a row was read or create mode is on, and that keeps the loop
			// running.
			EndOfTable = DataInitialize(RowNumber);
			// Stored even when no row exists, which makes the check above stop the next call.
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
			// Outside create mode the identity is reset before reading, so a failed read leaves no
			// identity from the prior row.
			if (executionControl.IsCreateMode == false) {
				viewMagicTPK.ResetIdentity();
				if (DataSourceviewMagicTPK == null) return false;
				// A row index beyond the source, such as 1 in a one-row source, returns false.
				if (DataSourceviewMagicTPK.HasRow(RowNumber) == false) return false;
				DataRowView ViewRow = DataSourceviewMagicTPK.ReadRow(RowNumber);
				viewMagicTPK.ReadIdentity(ViewRow);
				viewMagicTPK.ReadSlSynt(ViewRow);
				viewMagicTPK.ReadSlSubs(ViewRow);
				viewMagicTPK.ReadSlAnal(ViewRow);
				viewMagicTPK.ReadTypKontaTPK(ViewRow);
				viewMagicTPK.ReadRozrach(ViewRow);
			}
			else {
				// Create mode fills defaults instead of reading and returns true.
				viewMagicTPK.ResetIdentity();
				viewMagicTPK.SlSynt = 0;
				viewMagicTPK.SlSubs = 0;
				viewMagicTPK.SlAnal = 0;
				viewMagicTPK.TypKontaTPK = "";
				viewMagicTPK.Rozrach = false;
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
