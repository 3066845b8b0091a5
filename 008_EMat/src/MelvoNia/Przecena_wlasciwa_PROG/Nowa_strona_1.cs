/*
 * Prints a new page header. RowInitialize bumps the page number held three parent levels up and
 * runs a header-line task that can rewrite the width, title, page number and header line. It then
 * appends a page header record to the printer output and restarts the line counter. Run drives
 * this through a loop in which RowLoadData lets RowInitialize run at most once per Run. Terminate,
 * CloseForm and ProcessKeys forward to the header-line task once it exists.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using KMPRuntime.Report;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using EMat.AllPrograms;

namespace EMat.Przecena_wlasciwa_PROG
{
	// Description: Task to display new page header

	public class Nowa_strona_1 
	{
		#region Data area

		/// <summary>
		/// Run creates it, and RowLoadData reads and writes its CurrentDataRow and DisableKeys, so
		/// Run must set it first.
		/// </summary>
		public ExecutionControl executionControl;

		public FieldStack reflect;

		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public EMAT parent;

		// Reference to standard task class Nagl_strony_linia_2_PROC
		public IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;

		#endregion


		#region Constructors

		public Nowa_strona_1()
		{
			RegisterFields();
		}


		public Nowa_strona_1(EMAT parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		#endregion


		#region Private methods

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);		
		}

		#endregion


		#region Public Static Methods

		public static Nowa_strona_1 Provide(EMAT parentControl)
		{
			return new Nowa_strona_1(parentControl);
		}

		#endregion


		#region Public Methods

		// Description: Process given row
		// Parameters: none

		private void RowInitialize()
		{
			// The number is incremented before the header task runs, so the task receives the new
			// value (a page 3 goes in as 4), and the result is then overwritten by whatever page
			// number the task returns.
			parent.parent.parent.v_NR_Strony = parent.parent.parent.v_NR_Strony + 1;
			// The task is kept in a field so Terminate, CloseForm and ProcessKeys can reach it; it
			// stays null until a row is processed.
			ProgiNagl_strony_linia_2_PROC = ClassRepository.Repository.Provide<IiNagl_strony_linia_2_PROC>(this);
			ProgiNagl_strony_linia_2_PROC.Run(parent.parent.parent.v_Szerokosc, parent.parent.parent.v_Tytul.Linia_wydruku, parent.parent.parent.v_NR_Strony, parent.parent.parent.v_Linia_Nagl.Linia_wydruku);
			parent.parent.parent.v_Szerokosc = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
			parent.parent.parent.v_Tytul.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.P_Tytul_wydruku.Linia_wydruku;
			parent.parent.parent.v_NR_Strony = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
			parent.parent.parent.v_Linia_Nagl.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
			parent.parent.IODrukarka.Append(typeof(Report_Naglowki_Naglowek_strony), new object[] { Language.Str(parent.parent.parent.v_NR_Strony, "###"), Language.Str(Language.ToOldChar(12), "X"), Language.Str(parent.parent.parent.v_Symbol_wydr.Symbol_wydawnictwa, "UUUUUUUUU"), Language.Str(parent.parent.parent.v_Czas.CzasData_wydruk, "XXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.parent.v_Linia_Nagl.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[] {  }, new object[] {  });
			// The line counter restarts at the header length, so lines printed after this are
			// counted below the header.
			parent.parent.parent.v_NR_Linii = parent.parent.parent.v_DL_Nagl_Str;

		}


		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			// The loop ends on the first false from RowLoadData. A successful first call sets
			// CurrentDataRow to 0, so the next call returns false and the body runs at most once.
			for(int index = 0; (RowLoadData(index)); index++)
			{
				RowInitialize();
				executionControl.ApplicationEvents();
			}

			Terminate();
			FormStack.Stack.Remove(executionControl);
		}


		/// <summary>
		/// Zakonczenie tasku
		/// </summary>
		public virtual void Terminate()
		{
			if (ProgiNagl_strony_linia_2_PROC != null)
				ProgiNagl_strony_linia_2_PROC.Terminate();
		}


		/// <summary>
		/// Zamknij ewentualne formy dzieci
		/// </summary>
		public virtual void CloseForm()
		{
			if (ProgiNagl_strony_linia_2_PROC != null)
				ProgiNagl_strony_linia_2_PROC.CloseForm();
		}


		/// <summary>
		/// Odczytaj dane do bufora (tylko jeden wiersz)
		/// </summary>
		/// <param name="RowNumber">Numer wiersza</param>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;

			// Only -1 lets a row load; any recorded row stops loading.
			if (executionControl.CurrentDataRow != -1)
			{
				executionControl.DisableKeys = false;
				return false;
			}

			bool ret = DataInitialize(RowNumber);
			// CurrentDataRow is recorded even when DataInitialize fails, and this is what ends the
			// loop in Run.
			executionControl.CurrentDataRow = RowNumber;
			if (ret)
			{
				executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				executionControl.DisableKeys = false;
				return false;
			}
		}


		/// <summary>
		/// Wczytaj dane z bazy do pol ekranowych
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// No database read happens, so every call that reaches here succeeds.
			return true;
		}


		/// <summary>
		/// Procesowanie klawiszy
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgiNagl_strony_linia_2_PROC != null)
				ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
			return false;
		}

		#endregion

	}
}
