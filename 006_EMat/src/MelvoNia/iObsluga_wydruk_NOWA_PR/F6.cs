/*
 * Runs one printing step for the print-database entry selected on the parent form. If the form
 * three parent levels up has no printer definitions, the user is asked whether to print. On yes, a
 * print command is obtained and the entry's file path is spliced into it. The command is then run
 * as an external program, and its return code decides whether a success or an error message is
 * shown. If definitions exist, a separate print program gets the path instead. The three reflected
 * fields carry dirty flags and change events and are registered by display name in a FieldStack.
 */
namespace EMat.iObsluga_wydruk_NOWA_PR {
	#region Using directives
	using System;

	using KMPRuntime;
	using KMPRuntime.Attribute;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;

	using EMat.AllPrograms;

	using System.Windows.Forms;
	#endregion
	public class F6 {
		#region Fields
		// FORMATS
		private const string format_V_Ok = "##";
		private const string format_v_POM_LOG = "X";
		private const string format_v_POM_Kom_dr_ = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		// INTERNAL VARIABLES AND OBJECTS
#pragma warning disable 108
		public ExecutionControl executionControl;
#pragma warning restore 108
		/// <summary>
		/// Built by RegisterFields, which both constructors call, so it exists before any other
		/// member runs.
		/// </summary>
		public FieldStack reflect;

		// REFLECTED FIELDS
		public int field_V_Ok;
		public bool isDirty_V_Ok;
		public bool field_v_POM_LOG;
		public bool isDirty_v_POM_LOG;

		public string field_v_POM_Kom_dr_ = Language.ZeroStr("", format_v_POM_Kom_dr_);
		public bool isDirty_v_POM_Kom_dr_;

		// OUTPUT FORMS
		[ParentProgram(false, true)] public Brows parent;

		// CHILD PROGRAMS
		public IiTN_decyzja ProgiTN_decyzja;
		/// <summary>
		/// Each child comes from ClassRepository only when its branch in TaskInitialize runs and
		/// stays null otherwise, hence the null checks in Terminate, CloseForm and ProcessKeys.
		/// </summary>
		public IiUstal_INI_drukarki_WYDRUK ProgiUstal_INI_drukarki_WYDRUK;
		public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		public IiWydruk_pl_na_drukarce_PROC ProgiWydruk_pl_na_drukarce_PROC;

		// EVENTS AND HANDLING
		private EventHandler ecm;
		private EventHandler ecn;
		private EventHandler eco;

		#endregion
		#region Constructors
		public F6() {
			RegisterFields();
		}
		public F6(Brows parentControl) {
			parent = parentControl;
			RegisterFields();
		}
		#endregion
		#region Accessors
		public virtual string FormatV_Ok {
			get {
				return format_V_Ok;
			}
		}
		/// <summary>
		/// Only a real change sets isDirty_V_Ok and raises eventUpdate_V_Ok; assigning the current
		/// value again does nothing.
		/// </summary>
		public virtual int V_Ok {
			get {
				return this.field_V_Ok;
			}
			set {
				if (this.field_V_Ok != value) {
					this.field_V_Ok = value;
					isDirty_V_Ok = true;
					if (ecm != null) {
						ecm.Invoke(this, null);
					}
				}
			}
		}
		public virtual string V_Ok_String {
			get {
				return Language.Str(V_Ok, format_V_Ok);
			}
			set {
				V_Ok = Language.ValInt(value, format_V_Ok);
			}
		}
		public virtual string Formatv_POM_LOG {
			get {
				return format_v_POM_LOG;
			}
		}
		public virtual bool v_POM_LOG {
			get {
				return this.field_v_POM_LOG;
			}
			set {
				if (this.field_v_POM_LOG != value) {
					this.field_v_POM_LOG = value;
					isDirty_v_POM_LOG = true;
					if (ecn != null) {
						ecn.Invoke(this, null);
					}
				}
			}
		}
		public virtual string v_POM_LOG_String {
			get {
				return Language.Str(v_POM_LOG, format_v_POM_LOG);
			}
			set {
				v_POM_LOG = Language.ValBool(value, format_v_POM_LOG);
			}
		}
		public virtual string Formatv_POM_Kom_dr_ {
			get {
				return format_v_POM_Kom_dr_;
			}
		}
		public virtual string v_POM_Kom_dr_ {
			get {
				return this.field_v_POM_Kom_dr_;
			}
			set {
				// The value is normalized with ZeroStr before comparing, so the field always holds
				// the normalized form and equality is judged on that form.
				if (this.field_v_POM_Kom_dr_ != Language.ZeroStr(value, format_v_POM_Kom_dr_)) {
					this.field_v_POM_Kom_dr_ = Language.ZeroStr(value, format_v_POM_Kom_dr_);
					isDirty_v_POM_Kom_dr_ = true;
					if (eco != null) {
						eco.Invoke(this, null);
					}
				}
			}
		}
		#endregion
		#region Events

		public event EventHandler eventUpdate_V_Ok {
			add {
				ecm += value;
			}
			remove {
				ecm -= value;
			}
		}

		public event EventHandler eventUpdate_v_POM_LOG {
			add {
				ecn += value;
			}
			remove {
				ecn -= value;
			}
		}

		public event EventHandler eventUpdate_v_POM_Kom_dr_ {
			add {
				eco += value;
			}
			remove {
				eco -= value;
			}
		}

		#endregion
		#region Privates

		private void RegisterFields() {
			reflect = new FieldStack(this, false);

			// Each registration supplies a getter, a setter that goes through the property (dirty
			// flag and event), a setter that writes the field directly without either, and a
			// dirty-flag reader.
			reflect.Register("V Ok", null, typeof(int),
				delegate() {
					return V_Ok;
				},
				delegate(object val) {
					V_Ok = ((int)(val));
				},
				delegate(object val) {
					field_V_Ok = ((int)(val));
				},
				delegate() {
					return isDirty_V_Ok;
				}

			);

			reflect.Register("v-POM LOG", null, typeof(bool),
				delegate() {
					return v_POM_LOG;
				},
				delegate(object val) {
					v_POM_LOG = ((bool)(val));
				},
				delegate(object val) {
					field_v_POM_LOG = ((bool)(val));
				},
				delegate() {
					return isDirty_v_POM_LOG;
				}

			);

			reflect.Register("v-POM Kom dr.", null, typeof(string),
				delegate() {
					return v_POM_Kom_dr_;
				},
				delegate(object val) {
					v_POM_Kom_dr_ = ((string)(val));
				},
				delegate(object val) {
					field_v_POM_Kom_dr_ = ((string)(val));
				},
				delegate() {
					return isDirty_v_POM_Kom_dr_;
				}

			);
		}

		private void ResetDirty() {
			isDirty_V_Ok = false;
			isDirty_v_POM_LOG = false;
			isDirty_v_POM_Kom_dr_ = false;
		}

		#endregion
		#region Publics

		public static F6 Provide(Brows parentControl) {
			return new F6(parentControl); 
		}

		private void TaskInitialize() {
			// The two flag tests are separate ifs rather than if/else, so the second test reads
			// the flag again after the first branch's child programs have run.
			if (parent.parent.parent.v_Jest_DEF_DRUKAREK == false) {
				ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
				ProgiTN_decyzja.Run("Czy chcesz drukować ?", v_POM_LOG, false, true);
				v_POM_LOG = ProgiTN_decyzja.Odpowiedz;
				if (v_POM_LOG) {
					ProgiUstal_INI_drukarki_WYDRUK = ClassRepository.Repository.Provide<IiUstal_INI_drukarki_WYDRUK>(this);
					// The child returns RET_Komenda_druk_; a result that is blank after trimming
					// leaves the command already on V_KOM_drukuj unchanged.
					ProgiUstal_INI_drukarki_WYDRUK.Run(v_POM_Kom_dr_);
					v_POM_Kom_dr_ = ProgiUstal_INI_drukarki_WYDRUK.RET_Komenda_druk_;
					if (Strings.StrEquals(Strings.STrim(v_POM_Kom_dr_), "") == false)
						parent.parent.parent.V_KOM_drukuj.Pelny_plik = v_POM_Kom_dr_;

					// If "$1" is not found (index 0), the command runs as it is. Otherwise the
					// text before "$1", the trimmed file path and the text after "$1" are joined.
					// The -1 and +1 offsets fit 1-based positions: for "lp $1 -s", "$1" sits at 4,
					// the left 3 characters give "lp ", and deleting the first 5 leaves " -s",
					// giving "lp <path> -s".
					V_Ok = External.ExternalProgramCall(Strings.SIndexOf(parent.parent.parent.V_KOM_drukuj.Pelny_plik, "$1") == 0 ? parent.parent.parent.V_KOM_drukuj.Pelny_plik : Strings.LeftSubstring(parent.parent.parent.V_KOM_drukuj.Pelny_plik, (Strings.SIndexOf(parent.parent.parent.V_KOM_drukuj.Pelny_plik, "$1") - 1)) + Strings.STrim(parent.tableBaza_wydrukow.Pelna_sciezka_pliku) + Strings.Delete(parent.parent.parent.V_KOM_drukuj.Pelny_plik, 1, (Strings.SIndexOf(parent.parent.parent.V_KOM_drukuj.Pelny_plik, "$1") + 1)), true);

					// A zero return code counts as success; any other value counts as an error.
					if (V_Ok == 0) {
						ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
						ProgiKomunikat_Plus_zabezp_.Run("Drukowanie zakończone poprawnie ...", true);
					}

					if (V_Ok != 0) {
						ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
						ProgiKomunikat_Plus_zabezp_.Run("Wystąpił błąd podczas drukowania ...", true);
					}
				}
			}

			if (parent.parent.parent.v_Jest_DEF_DRUKAREK == true) {
				// Ends any earlier instance first, so only one print program is held at a time.
				if (ProgiWydruk_pl_na_drukarce_PROC != null)
					ProgiWydruk_pl_na_drukarce_PROC.Terminate();
				ProgiWydruk_pl_na_drukarce_PROC = ClassRepository.Repository.Provide<IiWydruk_pl_na_drukarce_PROC>(this);
				ProgiWydruk_pl_na_drukarce_PROC.Run(parent.tableBaza_wydrukow.Pelna_sciezka_pliku);
			}
		}

		public virtual void Run() {
			executionControl = new ExecutionControl('M', true, true, true, true);
			// Removal from FormStack waits until after Terminate, so the child programs run and
			// close while this control is on the stack.
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			for (int n = 0; RowLoadData(n); n++) {
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate() {
			if (ProgiTN_decyzja != null)
				ProgiTN_decyzja.Terminate();
			if (ProgiUstal_INI_drukarki_WYDRUK != null)
				ProgiUstal_INI_drukarki_WYDRUK.Terminate();
			if (ProgiKomunikat_Plus_zabezp_ != null)
				ProgiKomunikat_Plus_zabezp_.Terminate();
			if (ProgiWydruk_pl_na_drukarce_PROC != null)
				ProgiWydruk_pl_na_drukarce_PROC.Terminate();
			CloseForm();
		}
		public virtual void CloseForm() {
			if (ProgiTN_decyzja != null)
				ProgiTN_decyzja.CloseForm();
			if (ProgiUstal_INI_drukarki_WYDRUK != null)
				ProgiUstal_INI_drukarki_WYDRUK.CloseForm();
			if (ProgiKomunikat_Plus_zabezp_ != null)
				ProgiKomunikat_Plus_zabezp_.CloseForm();
			if (ProgiWydruk_pl_na_drukarce_PROC != null)
				ProgiWydruk_pl_na_drukarce_PROC.CloseForm();
		}

		public virtual bool RowLoadData(int RowNumber) {
			// Keys stay disabled while the row loads and are re-enabled on both exits, with dirty
			// flags cleared either way.
			executionControl.DisableKeys = true;

			bool DataRead;
			DataRead = DataInitialize(RowNumber);

			executionControl.CurrentDataRow = RowNumber;

			bool EscapeKey = true;
			// EscapeKey starts true, so the OR short-circuits, PoolEscKey is not called and this
			// method returns false; Run therefore goes straight to Terminate.
			EscapeKey = EscapeKey || Keyboard.PoolEscKey();
			if (DataRead && !EscapeKey) {
				ResetDirty();

				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();

			executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowNumber) {
			return true;
		}

		/// <summary>
		/// Forwards the flag to three of the children, but not to the print program, and always
		/// returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			if (ProgiTN_decyzja != null)
				ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			if (ProgiUstal_INI_drukarki_WYDRUK != null)
				ProgiUstal_INI_drukarki_WYDRUK.ProcessKeys(sendKeyBack);
			if (ProgiKomunikat_Plus_zabezp_ != null)
				ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
			return false;
		}

		#endregion
	}
}
