using System;
using KMPRuntime.Lang;

namespace EMat.Usuw_kartot_mag_o_wart0PROG
{
	/// <summary>
	/// A class based on class Prosze_czekac in file Usuw_kartot_mag_o_wart0.prg
	/// </summary>
	public class Prosze_czekac_
	{
		/// <summary>
		/// The <see cref="KMPRuntime.Flow.ExecutionControl"/> object handling the program or task execution
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// The <see cref="KMPRuntime.Lang.FieldStack"/> object helping to register named fields
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		#region  Form Field Definitions
		/// <summary>
		/// Field representing the form field defined as v_Usuwac in Prosze_czekac line 0 (separator) Column 0
		/// </summary>
		public bool field_v_Usuwac;
		private const string format_v_Usuwac = "X";
		/// <summary>
		/// Flag that indicates if field backing variable <see cref="field_v_Usuwac" /> has been changed
		/// </summary>
		public bool isDirty_v_Usuwac;
		/// <summary>
		/// Field representing the form field defined as v_IlRec in Prosze_czekac line 0 (separator) Column 0
		/// </summary>
		public int field_v_IlRec;
		private const string format_v_IlRec = "########";
		/// <summary>
		/// Flag that indicates if field backing variable <see cref="field_v_IlRec" /> has been changed
		/// </summary>
		public bool isDirty_v_IlRec;
		#endregion
		#region  Parent Programs
		/// <summary>
		/// Parent program object. Use this anchor to instantiate the parent program specific methods
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Usuw_kartot_mag_o_wart0PROG parent;
		#endregion
		#region  Task Programs
		/// <summary>
		/// Task program object. Use this anchor to invoke the task
		/// </summary>
		public X_Usuwanie TaskX_Usuwanie;
		/// <summary>
		/// Program object. Use this anchor to invoke the program
		/// </summary>
		public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
		/// <summary>
		/// Program object. Use this anchor to invoke the program
		/// </summary>
		public EMat.AllPrograms.IiPobr_PAR_Wydr_WYDRUK ProgiPobr_PAR_Wydr_WYDRUK;
		#endregion
		public Prosze_czekac_()
		{
			RegisterFields();
		}
		public Prosze_czekac_(Usuw_kartot_mag_o_wart0PROG parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}
		/// <summary>
		/// The primary display format of the v_Usuwac field
		/// </summary>
		public virtual string Formatv_Usuwac
		{
			get
			{
				return format_v_Usuwac;
			}
		}
		public event EventHandler eventUpdate_v_Usuwac;
		public virtual bool v_Usuwac
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.field_v_Usuwac;
			}
			set
			{
				// The field, dirty flag and update event change only when the value actually
				// differs.
				if (this.field_v_Usuwac != value)
				{
					this.field_v_Usuwac = value;
					isDirty_v_Usuwac = true;
					if (eventUpdate_v_Usuwac != null) eventUpdate_v_Usuwac(this, null);
				}
			}
		}
		/// <summary>
		/// The v_Usuwac variable or control in string form
		/// </summary>
		public virtual string v_Usuwac_String
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return KMPRuntime.Lang.Language.Str(v_Usuwac, format_v_Usuwac);
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				v_Usuwac = KMPRuntime.Lang.Language.ValBool(value, format_v_Usuwac);
			}
		}
		/// <summary>
		/// The primary display format of the v_IlRec field
		/// </summary>
		public virtual string Formatv_IlRec
		{
			get
			{
				return format_v_IlRec;
			}
		}
		public event EventHandler eventUpdate_v_IlRec;
		public virtual int v_IlRec
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.field_v_IlRec;
			}
			set
			{
				if (this.field_v_IlRec != value)
				{
					this.field_v_IlRec = value;
					isDirty_v_IlRec = true;
					if (eventUpdate_v_IlRec != null) eventUpdate_v_IlRec(this, null);
				}
			}
		}
		/// <summary>
		/// The v_IlRec variable or control in string form
		/// </summary>
		public virtual string v_IlRec_String
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return KMPRuntime.Lang.Language.Str(v_IlRec, format_v_IlRec);
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				v_IlRec = KMPRuntime.Lang.Language.ValInt(value, format_v_IlRec);
			}
		}
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			// Registers each field under its display name with a getter, a setter that raises the
			// update event and marks it dirty, a raw setter that does neither, and a dirty check.
			reflect.Register("v Usuwać", null, typeof(bool), new KMPRuntime.Lang.FieldStack.GetValue(delegate() { return v_Usuwac; }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(System.Object val) { v_Usuwac = (bool)val; }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(System.Object val) { field_v_Usuwac = (bool)val; }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate() { return isDirty_v_Usuwac; }));
			reflect.Register("v IlRec", null, typeof(int), new KMPRuntime.Lang.FieldStack.GetValue(delegate() { return v_IlRec; }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(System.Object val) { v_IlRec = (int)val; }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(System.Object val) { field_v_IlRec = (int)val; }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate() { return isDirty_v_IlRec; }));
		}
		private void ResetDirty()
		{
			isDirty_v_Usuwac = false;
			isDirty_v_IlRec = false;
		}
		/// <summary>
		/// Static factory method to provide a Prosze_czekac_ program object
		/// </summary>
		public static Prosze_czekac_ Provide(Usuw_kartot_mag_o_wart0PROG parentControl)
		{
			return new Prosze_czekac_(parentControl);
		}
		private void TaskInitialize()
		{
			ProgiTN_decyzja = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
			// The current v_Usuwac value is passed as the prompt's starting answer, and only the
			// returned answer is kept.
			ProgiTN_decyzja.Run("Usunąć KARTOTEKI MAGAZYNOWE o zerowych stanach ilościowych,&i niezerowych stanach wartościowych&bez zadysponowanych dokumentów ?", (bool)v_Usuwac, (bool)false, (bool)true);
			v_Usuwac = ProgiTN_decyzja.Odpowiedz;
			// A declined prompt is recorded as an Escape, so the print-settings step and the
			// removal below are both skipped through the same flag check.
			parent.vs_Esc.Tak_Nie_P = !v_Usuwac;
			// Default print width passed to the print-settings dialog; the dialog may return a
			// different width.
			parent.vs_Szer_Wydr = 191;
			// Only when the user confirmed and no Escape is pending are print settings requested;
			// the dialog may itself set the Escape flag, which is why the removal block repeats
			// the check.
			if (v_Usuwac && !parent.vs_Esc.Tak_Nie_P)
			{
				// Any earlier print-settings program is terminated before a new one is provided,
				// so only one instance is held in this field.
				if (ProgiPobr_PAR_Wydr_WYDRUK != null) ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
				ProgiPobr_PAR_Wydr_WYDRUK = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiPobr_PAR_Wydr_WYDRUK>(this);
				ProgiPobr_PAR_Wydr_WYDRUK.Run(parent.vs_Plik_ROB_wydruku.Pelny_plik, parent.vs_Gestosc_wydruku.Gestosc_wydruku, parent.vs_DL_strony_wydruku.DL_strony_wydruku, parent.vs_EkrPrnPlikView.EkrPrnPlikView, parent.vs_Kody_ster_druk.Kody_ster_drukarki, parent.vs_Szer_Wydr, (bool)parent.vs_Esc.Tak_Nie_P);
				// #94 Pobierz nowe parametry druku 
				parent.vs_Plik_ROB_wydruku.Pelny_plik = ProgiPobr_PAR_Wydr_WYDRUK.RET_Plik_LOS.Pelny_plik;
				parent.vs_Gestosc_wydruku.Gestosc_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_gestosc_wydruku.Gestosc_wydruku;
				parent.vs_DL_strony_wydruku.DL_strony_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_dlugosc_strony.DL_strony_wydruku;
				parent.vs_EkrPrnPlikView.EkrPrnPlikView = ProgiPobr_PAR_Wydr_WYDRUK.RET_gdzie_druk_EDP.EkrPrnPlikView;
				parent.vs_Kody_ster_druk.Kody_ster_drukarki = ProgiPobr_PAR_Wydr_WYDRUK.R_kody_dla_drukarki.Kody_ster_drukarki;
				parent.vs_Szer_Wydr = ProgiPobr_PAR_Wydr_WYDRUK.R_szerokosc_wydruku;
				// The Escape state returned by the print-settings dialog replaces the earlier
				// value, letting the user cancel here before any record is counted or removed.
				parent.vs_Esc.Tak_Nie_P = ProgiPobr_PAR_Wydr_WYDRUK.R_Czy_naci_ESC;
			}
			// Checked again after the print-settings step, because that step may have set Escape
			// and the removal must then not start.
			if (v_Usuwac && !parent.vs_Esc.Tak_Nie_P)
			{
				// The record count is taken before the removal task starts, so the task sees the
				// total as it stood beforehand.
				v_IlRec = KMPRuntime.Lang.Databases.TableRows(183, "");
				// An earlier removal task is terminated before a new one is provided and run.
				if (TaskX_Usuwanie != null) TaskX_Usuwanie.Terminate();
				TaskX_Usuwanie = X_Usuwanie.Provide(this);
				TaskX_Usuwanie.Run();
			}
		}
		public virtual void Run()
		{
			// The control is pushed on the form stack before initialization and removed only after
			// Terminate, so nested programs run while it is on the stack.
			executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			TaskInitialize();
			// RowLoadData always returns false here, so event processing in the loop body never
			// runs and Run proceeds straight to Terminate once TaskInitialize returns.
			for (int i = 0; RowLoadData(i); ++i)
			{
				executionControl.ApplicationEvents();
			}
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}
		/// <summary>
		/// Child programs are terminated first, then their forms are closed through CloseForm.
		/// </summary>
		public virtual void Terminate()
		{
			if (TaskX_Usuwanie != null) TaskX_Usuwanie.Terminate();
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
			if (ProgiPobr_PAR_Wydr_WYDRUK != null) ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
			CloseForm();
		}
		public virtual void CloseForm()
		{
			if (TaskX_Usuwanie != null) TaskX_Usuwanie.CloseForm();
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
			if (ProgiPobr_PAR_Wydr_WYDRUK != null) ProgiPobr_PAR_Wydr_WYDRUK.CloseForm();
		}
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool newRecord = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// The flag is fixed at true, so the branch below never runs and this method always
			// returns false.
			bool EmptyCursorFailFlag = true;
			if (newRecord && !EmptyCursorFailFlag)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			// Dirty flags are cleared and keys re-enabled on every exit path.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Keys go only to the confirmation prompt; the result is ignored and false is always
			// returned.
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
