/*
 * Reads ViewMagicTPK rows whose SlSynt and SlSubs match the parent's v_synt.Konto_synt_ and
 * v_subs.Konto_subs_ and, unless @TypKontaTPKMinOption is 1, whose TypKontaTPK is "2", copying
 * each row's Czynne value into the bool P_Ustawienie. Run creates an ExecutionControl, pushes it
 * on FormStack and calls InitDatabase to build the filtered, ordered source. RowLoadData,
 * DataInitialize and RowInitialize then handle one row per loop pass, and Insert, Update or Delete
 * run for whichever modes are set. The FieldStack built at construction exposes P_Ustawienie and
 * four view columns through getter, setter and dirty callbacks, and ResetDirty clears those flags
 * after each load.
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

	public class Czynne_ANAL {

		const string format_P_Ustawienie = "X";

		/// <summary>
		/// Created anew by each Run call, so it is null until Run starts; RowLoadData and
		/// DataInitialize read its modes and CurrentDataRow.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;

		/// <summary>
		/// Backing value of P_Ustawienie; Run(bool?) and the FieldStack raw setter write it
		/// directly, which skips the dirty flag and the change event.
		/// </summary>
		public bool field_P_Ustawienie;

		public bool isDirty_P_Ustawienie;

		[ParentProgram(false, true)]
		public Modyfikacja parent;

		/// <summary>
		/// Set by InitDatabase from viewMagicTPK.GetSource() and cleared by Terminate;
		/// DataInitialize treats null as having no rows.
		/// </summary>
		public DataEngine DataSourceviewMagicTPK;

		/// <summary>
		/// Initialized at its declaration, so it already exists when the constructor body calls
		/// RegisterFields, which registers its columns.
		/// </summary>
		public ViewMagicTPK viewMagicTPK = new ViewMagicTPK();

		public Czynne_ANAL() {
			RegisterFields();
		}

		/// <summary>
		/// InitDatabase reads parent.v_synt and parent.v_subs, so a parent must be set before Run;
		/// the parameterless constructor leaves it null.
		/// </summary>
		public Czynne_ANAL(Modyfikacja parentControl) {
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
			// Only a real change sets the dirty flag and raises eventUpdate_P_Ustawienie;
			// assigning the current value again does neither.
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
		/// Uses the literal "X" rather than format_P_Ustawienie, so changing the constant alone
		/// does not change how this value is formatted or parsed.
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
			// The callbacks, in order, read the value, set it through the property (dirty flag and
			// event), set the raw field, and report dirtiness.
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
			// SlAnal and Waluta are selected by InitDatabase but are not registered here.
			viewMagicTPK.RegisterSlSynt(reflect);
			viewMagicTPK.RegisterSlSubs(reflect);
			viewMagicTPK.RegisterTypKontaTPK(reflect);
			viewMagicTPK.RegisterCzynne(reflect);
		}

		void ResetDirty() {
			isDirty_P_Ustawienie = false;
			viewMagicTPK.ResetDirty();
		}

		public static Czynne_ANAL Provide(Modyfikacja parentControl) {
			return new Czynne_ANAL(parentControl);
		}

		/// <summary>
		/// Goes through the property, so the dirty flag and event fire only when the row's Czynne
		/// differs from the current value.
		/// </summary>
		void RowInitialize() {
			P_Ustawienie = viewMagicTPK.Czynne;
		}

		void InitDatabase() {
			executionControl.RestoreCurrentMode();
			viewMagicTPK.SetFields("SlSynt,SlSubs,TypKontaTPK,Czynne,SlAnal,Waluta");
			viewMagicTPK.CreateTable();
			// Only the Min parameters appear, so each key is an exact match; the type test is
			// bypassed when @TypKontaTPKMinOption equals 1.
			viewMagicTPK.SetWhereFilter("(SlSynt = @SlSyntMin) AND (SlSubs = @SlSubsMin) AND ((@TypKontaTPKMinOption = 1) OR ((TypKontaTPK = @TypKontaTPKMin)))");
			// A custom sort on the execution control replaces the view's key 1 order.
			viewMagicTPK.SetOrder(
				executionControl.IsCustomSort ? 
					executionControl.CustomSort : 
					viewMagicTPK.GetKey(1, true)
			);
			DataSourceviewMagicTPK = viewMagicTPK.GetSource();
			// With no source, no parameters are added and DataInitialize later reports no rows.
			if (DataSourceviewMagicTPK != null) {
				// Min and Max get the same prepared value, so a Konto_synt_ of 201 yields
				// SlSyntMin and SlSyntMax both built from 201.
				DataSourceviewMagicTPK.AddQuery("SlSyntMin", viewMagicTPK.PrepareSlSynt(parent.v_synt.Konto_synt_));
				DataSourceviewMagicTPK.AddQuery("SlSyntMax", viewMagicTPK.PrepareSlSynt(parent.v_synt.Konto_synt_));
				DataSourceviewMagicTPK.AddQuery("SlSubsMin", viewMagicTPK.PrepareSlSubs(parent.v_subs.Konto_subs_));
				DataSourceviewMagicTPK.AddQuery("SlSubsMax", viewMagicTPK.PrepareSlSubs(parent.v_subs.Konto_subs_));
				DataSourceviewMagicTPK.AddOption("TypKontaTPKMin", viewMagicTPK.PrepareTypKontaTPK("2"));
				DataSourceviewMagicTPK.AddOption("TypKontaTPKMax", viewMagicTPK.PrepareTypKontaTPK("2"));
				DataSourceviewMagicTPK.InitSource();
			}
		}

		public virtual void Run() {
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			int RowNumber = 0;
			// RowLoadData returns true when a row was loaded or create mode is on, so the loop
			// ends at the first missing row or when Esc is polled.
			while(RowLoadData(RowNumber)) {
				RowInitialize();
				// The three mode checks are independent, so more than one of Insert, Update and
				// Delete can run for the same row.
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
		/// A non-null argument seeds the raw field without dirtying it, but RowInitialize
		/// overwrites it from Czynne on each loaded row; null keeps the current value.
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
		/// Empty hook that Terminate calls first; subclasses can override it.
		/// </summary>
		public virtual void CloseForm() {
		}

		public virtual bool RowLoadData(int RowNumber) {
			// Keys stay disabled while the row loads, and every return path turns them back on.
			executionControl.DisableKeys = true;
			bool EndOfTable;
			bool allowDataNavigation = false;
			// The flag starts false, so the OR depends only on what Keyboard.PoolEscKey() returns.
			allowDataNavigation = allowDataNavigation
 || Keyboard.PoolEscKey();
			// The Esc stop applies only once CurrentDataRow is not -1, so a load made while it is
			// -1 always proceeds.
			if (executionControl.CurrentDataRow != -1) {
				if (allowDataNavigation) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// Despite its name, EndOfTable is true when DataInitialize found a row, and that true
			// keeps the Run loop going.
			EndOfTable = DataInitialize(RowNumber);
			// Set even when no row was found.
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
				// Asking for a row past the end, such as 2 in a two-row source, returns false and
				// ends the loop.
				if (DataSourceviewMagicTPK.HasRow(RowNumber) == false) return false;
				DataRowView ViewRow = DataSourceviewMagicTPK.ReadRow(RowNumber);
				viewMagicTPK.ReadIdentity(ViewRow);
				viewMagicTPK.ReadSlSynt(ViewRow);
				viewMagicTPK.ReadSlSubs(ViewRow);
				viewMagicTPK.ReadTypKontaTPK(ViewRow);
				viewMagicTPK.ReadCzynne(ViewRow);
			}
			else {
				// Create mode reads nothing: the view gets default values and true is returned, so
				// only Esc ends the loop.
				viewMagicTPK.ResetIdentity();
				viewMagicTPK.SlSynt = 0;
				viewMagicTPK.SlSubs = 0;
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
