/*
 * Drives a write-off and report step for its parent program, with all the work done in
 * TaskInitialize. When the parent's ve_Wyksiegowanie flag is set, it first asks the user whether
 * to write off differences. It then gathers printout parameters, maps the parent's ve_Klucz letter
 * to v_Key, and runs the Wyksiegowanie task, which receives this object. It then shows an optional
 * success message and hands the printout file to the print-handling program, copying each
 * program's outputs back into the parent's shared vs_ fields. The row loop that follows never runs
 * its body, and Terminate then ends every sub-program and closes their forms.
 */
using System;
using System.Windows.Forms;
using System.Collections;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat.AllPrograms;
using EMat;

namespace EMat.Wyksieg_roznic_kart_mag_PROG
{
	public class Prosze_czekac_
	{
		//Formats
		const string format_v_Wyksiegowac = "X";
		const string format_v_IlRec = "########";
		const string format_v_Key = "#";

		//<summary>Panel of the Run-Time Controls</summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		public bool field_v_Wyksiegowac;
		/// <summary>
		/// Each isDirty flag is set by its property setter when the value changes and cleared by
		/// ResetDirty after every RowLoadData call.
		/// </summary>
		public bool isDirty_v_Wyksiegowac;
		public int field_v_IlRec;
		public bool isDirty_v_IlRec;
		public int field_v_Key;
		public bool isDirty_v_Key;

		//<summary>Panel of the Parent Program</summary>
		[ParentProgram(false, true)]
		public Wyksieg_roznic_kart_mag_PROG parent;

		///<summary>
		/// TASK: Wyksięgowanie
		///</summary>
		public Wyksiegowanie TaskWyksiegowanie;

		///<summary>
		/// PROGRAM: TN_decyzja
		///</summary>
		public IiTN_decyzja ProgiTN_decyzja;

		///<summary>
		/// PROGRAM: Pobr_PAR_Wydr_WYDRUK
		///</summary>
		public IiPobr_PAR_Wydr_WYDRUK ProgiPobr_PAR_Wydr_WYDRUK;

		///<summary>
		/// PROGRAM: Centr
		///</summary>
		public IiCentr ProgiCentr;

		///<summary>
		/// PROGRAM: Komunikat_Plus_zabezp_
		///</summary>
		public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;

		///<summary>
		/// PROGRAM: Obsluga_wydrukow_WYDRUK
		///</summary>
		public IiObsluga_wydrukow_WYDRUK ProgiObsluga_wydrukow_WYDRUK;

		/// <summary>
		/// Raised with a null EventArgs only when the matching property setter actually changes the
		/// stored value.
		/// </summary>
		public event EventHandler eventUpdate_v_Wyksiegowac;
		public event EventHandler eventUpdate_v_IlRec;
		public event EventHandler eventUpdate_v_Key;

		public Prosze_czekac_()
		{
			RegisterFields();
		}

		public Prosze_czekac_(Wyksieg_roznic_kart_mag_PROG parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		public virtual string Formatv_Wyksiegowac
		{
			get {return format_v_Wyksiegowac;}
		}

		public virtual bool v_Wyksiegowac
		{
			get {return field_v_Wyksiegowac;}
			// Assigning the same value does nothing: it does not mark the field dirty and raises
			// no event.
			set {if(field_v_Wyksiegowac != value){field_v_Wyksiegowac = value; isDirty_v_Wyksiegowac = true; if(eventUpdate_v_Wyksiegowac != null) eventUpdate_v_Wyksiegowac(this, null);}}
		}

		public virtual string v_Wyksiegowac_String
		{
			get {return Language.Str(v_Wyksiegowac, format_v_Wyksiegowac);}
			// Parses text with the "X" format and falls back to false; the assignment goes through
			// v_Wyksiegowac, so a change marks it dirty and raises its event.
			set	{v_Wyksiegowac = Language.ValBool(value, format_v_Wyksiegowac, null, false);}
		}

		public virtual string Formatv_IlRec
		{
			get {return format_v_IlRec;}
		}

		public virtual int v_IlRec
		{
			get {return field_v_IlRec;}
			set {if(field_v_IlRec != value){field_v_IlRec = value; isDirty_v_IlRec = true; if(eventUpdate_v_IlRec != null) eventUpdate_v_IlRec(this, null);}}
		}

		public virtual string v_IlRec_String
		{
			get {return Language.Str(v_IlRec, format_v_IlRec);}
			set	{v_IlRec = Language.ValInt(value, format_v_IlRec, null, (int)(0));}
		}

		public virtual string Formatv_Key
		{
			get {return format_v_Key;}
		}

		public virtual int v_Key
		{
			get {return field_v_Key;}
			set {if(field_v_Key != value){field_v_Key = value; isDirty_v_Key = true; if(eventUpdate_v_Key != null) eventUpdate_v_Key(this, null);}}
		}

		public virtual string v_Key_String
		{
			get {return Language.Str(v_Key, format_v_Key);}
			set	{v_Key = Language.ValInt(value, format_v_Key, null, (int)(0));}
		}

		void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			// Each field is registered under a display name with four delegates: a getter, a
			// setter through the property that can raise events, a raw setter, and a dirty-flag
			// reader.
			reflect.Register(
				"v Wyksięgować", null, typeof(bool),
				delegate()
				{
					return v_Wyksiegowac;
				},
				delegate(object val)
				{
					v_Wyksiegowac = (bool)val;
				},
				delegate(object val)
				{
					// The raw setter writes the backing field only, so it neither marks the field
					// dirty nor raises eventUpdate.
					field_v_Wyksiegowac = (bool)val;
				},
				delegate()
				{
					return isDirty_v_Wyksiegowac;
				}
				);
			reflect.Register(
				"v IlRec", null, typeof(int),
				delegate()
				{
					return v_IlRec;
				},
				delegate(object val)
				{
					v_IlRec = (int)val;
				},
				delegate(object val)
				{
					field_v_IlRec = (int)val;
				},
				delegate()
				{
					return isDirty_v_IlRec;
				}
				);
			reflect.Register(
				"v Key", null, typeof(int),
				delegate()
				{
					return v_Key;
				},
				delegate(object val)
				{
					v_Key = (int)val;
				},
				delegate(object val)
				{
					field_v_Key = (int)val;
				},
				delegate()
				{
					return isDirty_v_Key;
				}
				);
		}

		/// <summary>
		/// Called on every return path of RowLoadData, so changes made during TaskInitialize are no
		/// longer reported as dirty after the row load.
		/// </summary>
		void ResetDirty()
		{
			isDirty_v_Wyksiegowac = false;
			isDirty_v_IlRec = false;
			isDirty_v_Key = false;
		}
		
		public static Prosze_czekac_ Provide(Wyksieg_roznic_kart_mag_PROG parentControl)
		{
			return new Prosze_czekac_(parentControl);
		}

		///<summary>
		/// INITIALIZE the task:  Proszę czekać
		///</summary>
		void TaskInitialize()
		{
			// Only in write-off mode is the user asked; the current v_Wyksiegowac is passed as the
			// default answer, and the reply replaces it.
			if(parent.ve_Wyksiegowanie.Tak_Nie_P)
			{
				#region ... Call Program: TN_decyzja
				ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
				ProgiTN_decyzja.Run("Wyksięgowywać rożnice na kartotekach magazynowych ?", v_Wyksiegowac, false, true);
				v_Wyksiegowac = ProgiTN_decyzja.Odpowiedz;
				#endregion
			}
			if(parent.ve_Wyksiegowanie.Tak_Nie_P)
			{
				// Answering no counts as Esc, which skips the print-parameter-dependent work below
				// unless the parameter program later resets vs_Esc.
				parent.vs_Esc.Tak_Nie_P = !v_Wyksiegowac;
			}
			// Width is reset to 127 before each run, so the parameter program always gets this
			// value as its starting width.
			parent.vs_Szer_Wydr = 127;
			// Goes ahead when the user confirmed the write-off, or when not in write-off mode
			// (report only).
			if(v_Wyksiegowac || ! (parent.ve_Wyksiegowanie.Tak_Nie_P))
			{
				#region ... Call Program: Pobr_PAR_Wydr_WYDRUK
				if(ProgiPobr_PAR_Wydr_WYDRUK != null) ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
				ProgiPobr_PAR_Wydr_WYDRUK = ClassRepository.Repository.Provide<IiPobr_PAR_Wydr_WYDRUK>(this);
				// The parent's current printout settings are passed in, and each returned value
				// overwrites its parent field, including vs_Esc from R_Czy_naci_ESC.
				ProgiPobr_PAR_Wydr_WYDRUK.Run(parent.vs_Plik_ROB_wydruku.Pelny_plik, parent.vs_Gestosc_wydruku.Gestosc_wydruku, parent.vs_DL_strony_wydruku.DL_strony_wydruku, parent.vs_EkrPrnPlikView.EkrPrnPlikView, parent.vs_Kody_ster_druk.Kody_ster_drukarki, parent.vs_Szer_Wydr, parent.vs_Esc.Tak_Nie_P);
				parent.vs_Plik_ROB_wydruku.Pelny_plik = ProgiPobr_PAR_Wydr_WYDRUK.RET_Plik_LOS.Pelny_plik;
				parent.vs_Gestosc_wydruku.Gestosc_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_gestosc_wydruku.Gestosc_wydruku;
				parent.vs_DL_strony_wydruku.DL_strony_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_dlugosc_strony.DL_strony_wydruku;
				parent.vs_EkrPrnPlikView.EkrPrnPlikView = ProgiPobr_PAR_Wydr_WYDRUK.RET_gdzie_druk_EDP.EkrPrnPlikView;
				parent.vs_Kody_ster_druk.Kody_ster_drukarki = ProgiPobr_PAR_Wydr_WYDRUK.R_kody_dla_drukarki.Kody_ster_drukarki;
				parent.vs_Szer_Wydr = ProgiPobr_PAR_Wydr_WYDRUK.R_szerokosc_wydruku;
				parent.vs_Esc.Tak_Nie_P = ProgiPobr_PAR_Wydr_WYDRUK.R_Czy_naci_ESC;
				#endregion
			}
			// Maps "A", "N" and "G" to 1, 2 and 3; any other letter leaves v_Key at its previous
			// value (0 for a new instance).
			if(Strings.StrEquals(parent.ve_Klucz, "A"))
			{
				v_Key = 1;
			}
			if(Strings.StrEquals(parent.ve_Klucz, "N"))
			{
				v_Key = 2;
			}
			if(Strings.StrEquals(parent.ve_Klucz, "G"))
			{
				v_Key = 3;
			}
			if(v_Wyksiegowac || ! (parent.ve_Wyksiegowanie.Tak_Nie_P))
			{
				// Checked after the parameter dialog, so Esc pressed there skips the task, the
				// success message and print handling.
				if(! (parent.vs_Esc.Tak_Nie_P))
				{
					#region ... Call Program: Centr
					if(ProgiCentr != null) ProgiCentr.Terminate();
					ProgiCentr = ClassRepository.Repository.Provide<IiCentr>(this);
					ProgiCentr.Run("Trwa " + (parent.ve_Wyksiegowanie.Tak_Nie_P ? "wyksięgowywanie" : "tworzenie raportu") + ". Proszę czekać ...");
					// Stores the row count of table 183 with an empty second argument in v_IlRec
					// before the task runs.
					v_IlRec = Databases.TableRows(183, "");
					#endregion
					#region ... Run Task: Wyksięgowanie
					if(TaskWyksiegowanie != null) TaskWyksiegowanie.Terminate();
					TaskWyksiegowanie = Wyksiegowanie.Provide(this);
					TaskWyksiegowanie.Run();
					#endregion
					// The success message appears only in write-off mode and only if the last key
					// pressed during the task was not Esc.
					if( ! (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")) && ! (parent.vs_Esc.Tak_Nie_P) && parent.ve_Wyksiegowanie.Tak_Nie_P)
					{
						#region ... Call Program: Komunikat_Plus_zabezp_
						ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
						ProgiKomunikat_Plus_zabezp_.Run("Funkcja zakończona prawidłowo ...", true);
						#endregion
					}
					#region ... Call Program: Obsluga_wydrukow_WYDRUK
					// Runs in report mode and in write-off mode, and also after an Esc in the
					// task; its returned file, destination and density overwrite the parent's
					// fields.
					ProgiObsluga_wydrukow_WYDRUK = ClassRepository.Repository.Provide<IiObsluga_wydrukow_WYDRUK>(this);
					ProgiObsluga_wydrukow_WYDRUK.Run(parent.vs_Plik_ROB_wydruku.Pelny_plik, parent.vs_EkrPrnPlikView.EkrPrnPlikView, parent.vs_Gestosc_wydruku.Gestosc_wydruku);
					parent.vs_Plik_ROB_wydruku.Pelny_plik = ProgiObsluga_wydrukow_WYDRUK.P_plik_los.Pelny_plik;
					parent.vs_EkrPrnPlikView.EkrPrnPlikView = ProgiObsluga_wydrukow_WYDRUK.P_gdzie_wydruk.EkrPrnPlikView;
					parent.vs_Gestosc_wydruku.Gestosc_wydruku = ProgiObsluga_wydrukow_WYDRUK.P_gestosc_wydruku.Gestosc_wydruku;
					#endregion
				}
			}
		}


		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			// RowLoadData always returns false, so ApplicationEvents is never called here and
			// control goes straight to Terminate.
			for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				executionControl.ApplicationEvents();
			}
			// Terminate runs while this control is still on the form stack and is removed from it
			// only afterwards.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}


		///<summary>
		/// TERMINATE the program: Proszę czekać
		///</summary>
		public virtual void Terminate()
		{
			// Sub-programs are terminated first, then CloseForm closes their forms; each reference
			// is null-checked because some are created only on certain paths.
			if(TaskWyksiegowanie != null) TaskWyksiegowanie.Terminate();
			if(ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
			if(ProgiPobr_PAR_Wydr_WYDRUK != null) ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
			if(ProgiCentr != null) ProgiCentr.Terminate();
			if(ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.Terminate();
			if(ProgiObsluga_wydrukow_WYDRUK != null) ProgiObsluga_wydrukow_WYDRUK.Terminate();
			//Close all opened forms
			CloseForm();
		}

		public virtual void CloseForm()
		{
			if(TaskWyksiegowanie != null) TaskWyksiegowanie.CloseForm();
			if(ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
			if(ProgiPobr_PAR_Wydr_WYDRUK != null) ProgiPobr_PAR_Wydr_WYDRUK.CloseForm();
			if(ProgiCentr != null) ProgiCentr.CloseForm();
			if(ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.CloseForm();
			if(ProgiObsluga_wydrukow_WYDRUK != null) ProgiObsluga_wydrukow_WYDRUK.CloseForm();
		}

		//<returns>TRUE - Record Available</returns>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool exit = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;

			// With completed fixed at true, the true branch is never taken; each call records the
			// row, clears dirty flags, re-enables keys and returns false.
			bool completed = true;
			if (exit && ! completed)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowNumber)
		{
			return true;
		}

		//<summary>
		// Return FALSE to prevent application's keyboard processing.
		// Processed local keys are notified by the global variable.
		//</summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Keys are forwarded only to the decision, message and print-handling programs, and
			// their results are ignored; returning false stops the application's own keyboard
			// processing.
			if(ProgiTN_decyzja != null) ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			if(ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
			if(ProgiObsluga_wydrukow_WYDRUK != null) ProgiObsluga_wydrukow_WYDRUK.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
