/*
 * Runs one step of the program in Usuwanie_indeksow_asort_PROG. It asks a yes/no question through
 * IiTN_decyzja and keeps the answer in v_Usuwac. Only on a yes, with the parent's escape flag
 * clear, does it gather print settings and then start the X_Usuwanie task. Run pushes an
 * ExecutionControl onto FormStack, calls TaskInitialize, runs the row loop, then calls Terminate
 * and removes the control. The fields v_Usuwac and v_Il_Rec raise update events and set dirty
 * flags when they change, and RegisterFields exposes them by name through a FieldStack.
 */
using System;
using System.Collections.Generic;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;

namespace EMat.Usuwanie_indeksow_asort_PROG
{
	public class Prosze_czekac_
	{
		public ExecutionControl executionControl;
		
		/// <summary>
		/// Built by RegisterFields in both constructors. It maps "v Usuwać" and "v Il Rec" to a
		/// getter, a change-checking setter, a raw setter that skips the dirty flag and event, and
		/// a dirty check.
		/// </summary>
		public FieldStack reflect;
		private const string format_v_Usuwac = "X";
		public bool field_v_Usuwac;
		/// <summary>
		/// Set by the v_Usuwac setter only when the value changes, and cleared by ResetDirty.
		/// </summary>
		public bool isDirty_v_Usuwac;
		private const string format_v_Il_Rec = "########";
		public int field_v_Il_Rec;
		public bool isDirty_v_Il_Rec;
		
		/// <summary>
		/// Holds the print settings and escape flag that TaskInitialize reads and writes back. The
		/// parameterless constructor leaves it null.
		/// </summary>
		[ParentProgram(false, true)]
		public Usuwanie_indeksow_asort_PROG parent;
		
		public X_Usuwanie TaskX_Usuwanie;
		public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
		public EMat.AllPrograms.IiPobr_PAR_Wydr_WYDRUK ProgiPobr_PAR_Wydr_WYDRUK;
				
		
		public Prosze_czekac_() { RegisterFields(); }
		public Prosze_czekac_(Usuwanie_indeksow_asort_PROG parentControl)
		{
			parent = parentControl;
			
			RegisterFields();
		}
		
		
		
		public virtual string Formatv_Usuwac { get { return format_v_Usuwac; } }
		public virtual bool v_Usuwac
		{
			get { return field_v_Usuwac; }
			set
			{
				// An equal value is ignored, so assigning it raises no event and leaves the dirty
				// flag as it was.
				if (field_v_Usuwac != value)
				{
					field_v_Usuwac = value;
					isDirty_v_Usuwac = true;
					if (eventUpdate_v_Usuwac != null) eventUpdate_v_Usuwac(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_v_Usuwac;
		public virtual string v_Usuwac_String
		{
			get { return Language.Str(v_Usuwac, Formatv_Usuwac); }
			// Parsed text goes through v_Usuwac, so the dirty flag and event follow the same
			// change rule.
			set { v_Usuwac = Language.ValBool(value, Formatv_Usuwac); }
		}
		
		public virtual string Formatv_Il_Rec { get { return format_v_Il_Rec; } }
		public virtual int v_Il_Rec
		{
			get { return field_v_Il_Rec; }
			set
			{
				if (field_v_Il_Rec != value)
				{
					field_v_Il_Rec = value;
					isDirty_v_Il_Rec = true;
					if (eventUpdate_v_Il_Rec != null) eventUpdate_v_Il_Rec(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_v_Il_Rec;
		public virtual string v_Il_Rec_String
		{
			get { return Language.Str(v_Il_Rec, Formatv_Il_Rec); }
			// Parsed text is assigned through v_Il_Rec, so it marks the field dirty and fires the
			// event only when the value changes.
			set { v_Il_Rec = Language.ValInt(value, Formatv_Il_Rec); }
		}
		

		
		private void RegisterFields()
		{
			reflect = new FieldStack(this);
			
			reflect.Register("v Usuwać", null, typeof(bool), delegate { return v_Usuwac; }, delegate(object val) { v_Usuwac = (bool)val; }, delegate(object val) { field_v_Usuwac = (bool)val; }, delegate { return isDirty_v_Usuwac; });
			reflect.Register("v Il Rec", null, typeof(int), delegate { return v_Il_Rec; }, delegate(object val) { v_Il_Rec = (int)val; }, delegate(object val) { field_v_Il_Rec = (int)val; }, delegate { return isDirty_v_Il_Rec; });
		}
		
		/// <summary>
		/// Called by RowLoadData on both outcomes, so freshly loaded values count as unmodified.
		/// </summary>
		private void ResetDirty()
		{
			
			isDirty_v_Usuwac = false;
			isDirty_v_Il_Rec = false;
		}
		
		public static Prosze_czekac_ Provide(Usuwanie_indeksow_asort_PROG parentControl)
		{
			return new Prosze_czekac_(parentControl);
		}


		
		
		/// <summary>
		/// The current v_Usuwac is passed as the preset answer, and the reply replaces it. Both
		/// later blocks need a yes and a clear parent escape flag. The check is repeated after the
		/// print settings program because that program can set the flag.
		/// </summary>
		private void TaskInitialize()
		{
			ProgiTN_decyzja = ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
			ProgiTN_decyzja.Run("Usunąć INDEKSY ASORTYMENTOWE, które&nie występują na kartotekach magazynowych ?",
				                                      (bool?)     v_Usuwac
				                                    , new bool?(false) , new bool?(true) );
			
			v_Usuwac = ProgiTN_decyzja.Odpowiedz;
			
			// Set before the print settings program runs, so that program receives this width as
			// input; R_szerokosc_wydruku may replace it afterwards.
			parent.vs_Szer_wydr_ = 191;
			if ( v_Usuwac && ! parent.vs_Esc.Tak_Nie_P)
			{
				// Any earlier instance is terminated before a fresh one is provided.
				if (ProgiPobr_PAR_Wydr_WYDRUK != null) ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
				ProgiPobr_PAR_Wydr_WYDRUK = ClassRepository.Repository.Provide<EMat.AllPrograms.IiPobr_PAR_Wydr_WYDRUK>(this);
ProgiPobr_PAR_Wydr_WYDRUK.Run(parent.vs_Plik_ROB_wydr.Pelny_plik,
                             parent.vs_Gestosc_wydruku.Gestosc_wydruku,
                             parent.vs_DL_strony_wydruku.DL_strony_wydruku,
                             parent.vs_EkrPrnPlikView.EkrPrnPlikView,
                             parent.vs_Kody_ster_druk_.Kody_ster_drukarki,
                             parent.vs_Szer_wydr_,
                             parent.vs_Esc.Tak_Nie_P);
// Each returned value is copied back into the parent, including the escape flag that the next
// check reads.
parent.vs_Plik_ROB_wydr.Pelny_plik = ProgiPobr_PAR_Wydr_WYDRUK.RET_Plik_LOS.Pelny_plik;
parent.vs_Gestosc_wydruku.Gestosc_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_gestosc_wydruku.Gestosc_wydruku;
parent.vs_DL_strony_wydruku.DL_strony_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_dlugosc_strony.DL_strony_wydruku;
parent.vs_EkrPrnPlikView.EkrPrnPlikView = ProgiPobr_PAR_Wydr_WYDRUK.RET_gdzie_druk_EDP.EkrPrnPlikView;
parent.vs_Kody_ster_druk_.Kody_ster_drukarki = ProgiPobr_PAR_Wydr_WYDRUK.R_kody_dla_drukarki.Kody_ster_drukarki;
parent.vs_Szer_wydr_ = ProgiPobr_PAR_Wydr_WYDRUK.R_szerokosc_wydruku;
parent.vs_Esc.Tak_Nie_P = ProgiPobr_PAR_Wydr_WYDRUK.R_Czy_naci_ESC;
				
			}
			
			
			if ( v_Usuwac && ! parent.vs_Esc.Tak_Nie_P)
			{
				// The row count of table 182 is stored before X_Usuwanie is provided with this
				// object.
				v_Il_Rec = Databases.TableRows(182, "");
				if (TaskX_Usuwanie != null) TaskX_Usuwanie.Terminate();
				TaskX_Usuwanie = X_Usuwanie.Provide(this);
				TaskX_Usuwanie.Run();
				
			}
			
			
			
			
		}

		public virtual void Run()
		{
			// The control is pushed before TaskInitialize, so child programs run while it is on
			// the stack, and it is removed only after Terminate.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);

			TaskInitialize();

			// Rows are loaded from 0 upward until RowLoadData returns false, with application
			// events pumped between rows.
			for (int RowNumber=0;
					 RowLoadData(RowNumber);
					 RowNumber++)
			{
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}


		/// <summary>
		/// Children are terminated first, then CloseForm closes their forms. A child that was never
		/// created is skipped.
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

		/// <summary>
		/// Keys stay disabled while the row is set up and are re-enabled on both return paths, and
		/// the dirty flags are cleared either way. The true path needs both success and no error.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// lock keyboard
			executionControl.DisableKeys = true;

			bool success = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;

			bool errorOccured = true;

			if (success  &&  !errorOccured)
			{
				// Reset all dirty flags, simulating that all the data was
				// just read, but not modified.
				ResetDirty();

				// unlock keyboard
				executionControl.DisableKeys = false;
				return true;
			}
			// Row is invalid or error occurred during execution
			ResetDirty();
			// unlock keyboard
			executionControl.DisableKeys = false;
			return false;
		}


		
		
		/// <summary>
		/// Has no row data to load, so it reports success for any row number.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}

		
		
		
		/// <summary>
		/// Passes keys only to the decision program, if it exists, and returns false whatever that
		/// program does.
		/// </summary>
		public virtual bool ProcessKeys(
			
			            bool sendKeyBack)
		{
			
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			
			return false;
		}
	}
}
