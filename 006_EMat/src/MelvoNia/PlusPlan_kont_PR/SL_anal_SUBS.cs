/*
 * Reads ViewMagicTPK rows whose SlSynt, SlSubs and SlAnal match the parent's v_synt.Konto_synt_,
 * v_subs.Konto_subs_ and v_anal.Konto_anal_ and, unless @TypKontaTPKMinOption is 1, whose
 * TypKontaTPK is "1", copying the row's SlowAnal value into the bool P_Ustawienie. Run registers a
 * fresh ExecutionControl on FormStack, prepares the source in InitDatabase and repeats
 * RowLoadData, RowInitialize and the mode-driven Insert, Update or Delete. Because RowLoadData
 * begins its navigation flag at true, the loop stops on the first call made after CurrentDataRow
 * leaves -1. P_Ustawienie and five view columns are exposed through one FieldStack with dirty
 * flags that ResetDirty clears after each load.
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

	public class SL_anal_SUBS {

		const string format_P_Ustawienie = "X";

		/// <summary>
		/// Created in Run, so it is null beforehand; every row step reads it.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;

		/// <summary>
		/// Set directly by Run(bool?) and the FieldStack raw setter, with no dirty mark and no
		/// event.
		/// </summary>
		public bool field_P_Ustawienie;

		public bool isDirty_P_Ustawienie;

		[ParentProgram(false, true)]
		public Modyfikacja parent;

		/// <summary>
		/// Assigned in InitDatabase and set to null in Terminate; DataInitialize returns false
		/// while null.
		/// </summary>
		public DataEngine DataSourceviewMagicTPK;

		/// <summary>
		/// Constructed with the object, ahead of the RegisterFields call in both constructors.
		/// </summary>
		public ViewMagicTPK viewMagicTPK = new ViewMagicTPK();

		public SL_anal_SUBS() {
			RegisterFields();
		}

		/// <summary>
		/// Run reaches parent.v_synt, v_subs and v_anal through InitDatabase, so parent must not be
		/// null by then.
		/// </summary>
		public SL_anal_SUBS(Modyfikacja parentControl) {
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
			// Assigning the same value does nothing; a new value sets the dirty flag and then
			// fires the event.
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
		/// The conversion uses the literal "X", so format_P_Ustawienie alone does not control it.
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
			// Callback order: read, set through the property, set the raw field, check dirtiness.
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
			// Waluta is selected by InitDatabase but not registered with the FieldStack.
			viewMagicTPK.RegisterSlSynt(reflect);
			viewMagicTPK.RegisterSlSubs(reflect);
			viewMagicTPK.RegisterSlAnal(reflect);
			viewMagicTPK.RegisterTypKontaTPK(reflect);
			viewMagicTPK.RegisterSlowAnal(reflect);
		}

		void ResetDirty() {
			isDirty_P_Ustawienie = false;
			viewMagicTPK.ResetDirty();
		}

		public static SL_anal_SUBS Provide(Modyfikacja parentControl) {
			return new SL_anal_SUBS(parentControl);
		}

		/// <summary>
		/// Goes through the property, so dirty flag and event follow only from a change in
		/// SlowAnal.
		/// </summary>
		void RowInitialize() {
			P_Ustawienie = viewMagicTPK.SlowAnal;
		}

		void InitDatabase() {
			executionControl.RestoreCurrentMode();
			viewMagicTPK.SetFields("SlSynt,SlSubs,SlAnal,TypKontaTPK,SlowAnal,Waluta");
			viewMagicTPK.CreateTable();
			// Each key is matched exactly; the type test is dropped when @TypKontaTPKMinOption
			// equals 1.
			viewMagicTPK.SetWhereFilter("(SlSynt = @SlSyntMin) AND (SlSubs = @SlSubsMin) AND (SlAnal = @SlAnalMin) AND ((@TypKontaTPKMinOption = 1) OR ((TypKontaTPK = @TypKontaTPKMin)))");
			// A custom sort on the execution control takes the place of the view's key 1.
			viewMagicTPK.SetOrder(
				executionControl.IsCustomSort ? 
					executionControl.CustomSort : 
					viewMagicTPK.GetKey(1, true)
			);
			DataSourceviewMagicTPK = viewMagicTPK.GetSource();
			// No source means no parameters and no rows read later.
			if (DataSourceviewMagicTPK != null) {
				// Min and Max receive identical values, and only the Min names appear in the
				// filter.
				DataSourceviewMagicTPK.AddQuery("SlSyntMin", viewMagicTPK.PrepareSlSynt(parent.v_synt.Konto_synt_));
				DataSourceviewMagicTPK.AddQuery("SlSyntMax", viewMagicTPK.PrepareSlSynt(parent.v_synt.Konto_synt_));
				DataSourceviewMagicTPK.AddQuery("SlSubsMin", viewMagicTPK.PrepareSlSubs(parent.v_subs.Konto_subs_));
				DataSourceviewMagicTPK.AddQuery("SlSubsMax", viewMagicTPK.PrepareSlSubs(parent.v_subs.Konto_subs_));
				DataSourceviewMagicTPK.AddQuery("SlAnalMin", viewMagicTPK.PrepareSlAnal(parent.v_anal.Konto_anal_));
				DataSourceviewMagicTPK.AddQuery("SlAnalMax", viewMagicTPK.PrepareSlAnal(parent.v_anal.Konto_anal_));
				// "1" is passed for the type through AddOption.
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
			// If CurrentDataRow starts at -1, the first call loads row 0 and sets it to 0, and the
			// second call returns false, so one pass at most.
			while(RowLoadData(RowNumber)) {
				RowInitialize();
				// The checks are independent and run in Insert, Update, Delete order.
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
		/// A non-null value presets the raw field, which RowInitialize replaces with SlowAnal once
		/// a row loads.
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
		/// Empty hook; Terminate calls it before clearing the source.
		/// </summary>
		public virtual void CloseForm() {
		}

		public virtual bool RowLoadData(int RowNumber) {
			// Keys are disabled for the load and re-enabled before each return.
			executionControl.DisableKeys = true;
			bool EndOfTable;
			// With true on the left, || short-circuits and Keyboard.PoolEscKey() is not polled.
			bool allowDataNavigation = true;
			allowDataNavigation = allowDataNavigation
 || Keyboard.PoolEscKey();
			// Since the flag is always true, this returns false whenever CurrentDataRow is not -1.
			if (executionControl.CurrentDataRow != -1) {
				if (allowDataNavigation) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// True means a row was read or create mode is active, which RowLoadData passes on as
			// true.
			EndOfTable = DataInitialize(RowNumber);
			// Updated even when no row exists.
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
			// The identity is reset first, so a failed read leaves none from an earlier row.
			if (executionControl.IsCreateMode == false) {
				viewMagicTPK.ResetIdentity();
				if (DataSourceviewMagicTPK == null) return false;
				// Any index at or past the row count, e.g. 3 of three rows, returns false.
				if (DataSourceviewMagicTPK.HasRow(RowNumber) == false) return false;
				DataRowView ViewRow = DataSourceviewMagicTPK.ReadRow(RowNumber);
				viewMagicTPK.ReadIdentity(ViewRow);
				viewMagicTPK.ReadSlSynt(ViewRow);
				viewMagicTPK.ReadSlSubs(ViewRow);
				viewMagicTPK.ReadSlAnal(ViewRow);
				viewMagicTPK.ReadTypKontaTPK(ViewRow);
				viewMagicTPK.ReadSlowAnal(ViewRow);
			}
			else {
				// Create mode sets defaults instead of reading and returns true.
				viewMagicTPK.ResetIdentity();
				viewMagicTPK.SlSynt = 0;
				viewMagicTPK.SlSubs = 0;
				viewMagicTPK.SlAnal = 0;
				viewMagicTPK.TypKontaTPK = "";
				viewMagicTPK.SlowAnal = false;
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
