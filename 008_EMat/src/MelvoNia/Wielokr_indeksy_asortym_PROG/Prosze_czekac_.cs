using System;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat.AllPrograms;

namespace EMat.Wielokr_indeksy_asortym_PROG {
	public class Prosze_czekac_ {
		/// <summary>
		/// Execution settings for this task; Run creates it, adds it to FormStack for the duration
		/// of the task, and RowLoadData toggles its DisableKeys and CurrentDataRow.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;

		/* Output Fields */
		private const String format_v_Il_Rec     = "########";

		/// <summary>
		/// Backing store for v_Il_Rec; the FieldStack raw setter writes it directly, which skips
		/// the dirty flag and the update event.
		/// </summary>
		public int field_v_Il_Rec;
		/// <summary>
		/// Raised only by the v_Il_Rec setter when the value changes, and cleared by ResetDirty
		/// after each RowLoadData call.
		/// </summary>
		public bool isDirty_v_Il_Rec;

		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Wielokr_indeksy_asortym_PROG parent;
		public X_Wyszukiwanie TaskX_Wyszukiwanie;
		public IiPobr_PAR_Wydr_WYDRUK ProgiPobr_PAR_Wydr_WYDRUK;

		private event EventHandler onUpdate_v_Il_Rec;

		// Constructor
		public Prosze_czekac_() {
			RegisterFields();
		}

		/// <summary>
		/// TaskInitialize reads and writes parent state, so instances that will be run need this
		/// constructor or Provide.
		/// </summary>
		public Prosze_czekac_(Wielokr_indeksy_asortym_PROG parentControl) {
			parent = parentControl;
			RegisterFields();
		}

		/* Output Fields */
		public virtual string Formatv_Il_Rec {
			get {
				return format_v_Il_Rec;
			}
		}

		public virtual int v_Il_Rec {
			get {
				return field_v_Il_Rec;
			}
			set {
				// Only a real change marks the field dirty and fires the event: assigning 5 when
				// the field already holds 5 does nothing.
				if (field_v_Il_Rec != value) {
					field_v_Il_Rec = value;
					isDirty_v_Il_Rec = true;
					if (onUpdate_v_Il_Rec != null) {
						// Handlers receive null event arguments, so they must read the new value
						// from the sender.
						onUpdate_v_Il_Rec(this, null);
					}
				}
			}
		}

		public virtual string v_Il_Rec_String {
			get {
				return Language.Str(v_Il_Rec, format_v_Il_Rec);
			}
			set {
				// Parses text using the same format mask that the getter uses to produce it, then
				// goes through the v_Il_Rec setter, so dirty tracking and notification still
				// apply.
				v_Il_Rec = Language.ValInt(value, format_v_Il_Rec);
			}
		}

		public event EventHandler eventUpdate_v_Il_Rec {
			add {
				// Subscribing and unsubscribing lock on this instance, so concurrent add and
				// remove calls do not lose handlers.
				lock(this) {
					onUpdate_v_Il_Rec += value;
				}
			}
			remove {
				lock(this) {
					onUpdate_v_Il_Rec -= value;
				}
			}
		}

		/* Reflection */
		private void RegisterFields() {
			reflect = new FieldStack(this, false);

			// Registers four accessors: a getter, a setter routed through the property, a raw
			// setter that bypasses dirty marking and the event, and a dirty query.
			reflect.Register("v Il Rec", null, typeof(Int32),
				delegate() { return v_Il_Rec; },
				delegate(object val) { v_Il_Rec = (Int32)val; },
				delegate(object val) { field_v_Il_Rec = (Int32)val; },
				delegate() { return isDirty_v_Il_Rec; }
			);
		}

		private void ResetDirty() {
			isDirty_v_Il_Rec = false;
		}

		/* Task Initializer */
		public static Prosze_czekac_ Provide(Wielokr_indeksy_asortym_PROG parentControl) {
			return new Prosze_czekac_(parentControl);
		}

		/****************************************************************************
		 *
		 * Task Initialization (directly from program code)
		 *
		 ****************************************************************************/
	  
		private void TaskInitialize() {
			// The width is set to 191 before the call so that this value is passed in, then
			// replaced by whatever the called program returns.
			parent.vs_Szer_wydr_ = 191;

			// Any earlier instance is terminated before a new one is provided, so only one stays
			// attached to this task.
			if (ProgiPobr_PAR_Wydr_WYDRUK != null) {
				ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
			}
			ProgiPobr_PAR_Wydr_WYDRUK =
                ClassRepository.Repository.Provide<IiPobr_PAR_Wydr_WYDRUK>(this);
            this.ProgiPobr_PAR_Wydr_WYDRUK.Run(
				parent.vs_Plik_ROB_wydr.Pelny_plik,
				parent.vs_Gestosc_wydruku.Gestosc_wydruku,
				parent.vs_DL_strony_wydruku.DL_strony_wydruku,
				parent.vs_EkrPrnPlikView.EkrPrnPlikView,
                parent.vs_Kody_ster_druk_.Kody_ster_drukarki,
                parent.vs_Szer_wydr_,
				parent.vs_Esc.Tak_Nie_P);

				// Every parameter passed in is copied back from the called program's return
				// fields, so the parent sees any edits made there.
				parent.vs_Plik_ROB_wydr.Pelny_plik = ProgiPobr_PAR_Wydr_WYDRUK.RET_Plik_LOS.Pelny_plik;
				 parent.vs_Gestosc_wydruku.Gestosc_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_gestosc_wydruku.Gestosc_wydruku;
				 parent.vs_DL_strony_wydruku.DL_strony_wydruku  = ProgiPobr_PAR_Wydr_WYDRUK.RET_dlugosc_strony.DL_strony_wydruku;
				parent.vs_EkrPrnPlikView.EkrPrnPlikView = ProgiPobr_PAR_Wydr_WYDRUK.RET_gdzie_druk_EDP.EkrPrnPlikView;
				parent.vs_Kody_ster_druk_.Kody_ster_drukarki = ProgiPobr_PAR_Wydr_WYDRUK.R_kody_dla_drukarki. Kody_ster_drukarki;
				parent.vs_Szer_wydr_ = ProgiPobr_PAR_Wydr_WYDRUK.R_szerokosc_wydruku;
				parent.vs_Esc.Tak_Nie_P = ProgiPobr_PAR_Wydr_WYDRUK.R_Czy_naci_ESC;

			// When the called program reports the escape flag as set, counting and searching are
			// skipped entirely.
			if (!parent.vs_Esc.Tak_Nie_P) {
			   // The row count of table 182 is stored through the property, which marks the field
			   // dirty and notifies subscribers.
			   v_Il_Rec = Databases.
			      TableRows(182, "");
			   
			   if (TaskX_Wyszukiwanie != null) {
					TaskX_Wyszukiwanie.Terminate();
				}
				TaskX_Wyszukiwanie = X_Wyszukiwanie.Provide(this);
				TaskX_Wyszukiwanie.Run(); 
			}
	       
			return;
		}

		/****************************************************************************
		 *
		 * Task Process Flow (directly from program code)
		 *
		 ****************************************************************************/

		public virtual void Run() {
			// Set up..
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);

			// Run procedure..
			TaskInitialize();
			// As written, DataInitialize returns true and repeat is true, so RowLoadData returns
			// false on row 0 and the loop body never runs.
			for (int current_row = 0; RowLoadData(current_row) ; current_row++) {
				executionControl.ApplicationEvents();
			}

			// Clean up..
			Terminate();
			FormStack.Stack.Remove(executionControl);

			return;
		}

		public virtual void Terminate() {
			// Reset control to originating process
			if (TaskX_Wyszukiwanie != null) {
				TaskX_Wyszukiwanie.Terminate();
			}
			if (ProgiPobr_PAR_Wydr_WYDRUK != null) {
				ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
			}
			CloseForm();
			return;
		}

		public virtual void CloseForm() {
			if (TaskX_Wyszukiwanie != null) {
				TaskX_Wyszukiwanie.CloseForm();
			}
			if (ProgiPobr_PAR_Wydr_WYDRUK != null) {
				ProgiPobr_PAR_Wydr_WYDRUK.CloseForm();
			}
			return;
		}

		/* Abstracting Methods */
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool abort = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool repeat = true;
			// Because repeat is fixed at true, this branch is never taken; both paths reset the
			// dirty flags and re-enable keys.
			if (abort && !repeat) {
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
		/// Returns false whatever sendKeyBack holds.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			bool abort = false;
			return abort;
		}
	}
}
