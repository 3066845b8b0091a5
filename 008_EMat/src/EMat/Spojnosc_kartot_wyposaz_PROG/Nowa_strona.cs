/*
 * Starts a new page of a printed report by resetting the line counter held four parent levels up,
 * incrementing the page number and having the page-header program build the second header line.
 * The header program's outputs (print width, page number, line text) are copied back into those
 * same ancestor fields. A page-start record is then appended to the print output held by the
 * grandparent. Run keeps an execution control on the form stack while it initializes once and
 * terminates. Create the object through the constructor that takes a parent, since the
 * initialization dereferences the parent chain.
 */
using System.Collections.Generic;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using EMat.AllPrograms;

namespace EMat.Spojnosc_kartot_wyposaz_PROG
{
	public class Nowa_strona
	{
		/// <summary>
		/// Created anew on each Run and on the form stack only during that Run; RowLoadData locks
		/// and unlocks its keys.
		/// </summary>
		public ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;

		//Parent program.
		[ParentProgram(false, true)]
		public Druk_niespojne parent;

		//Program.
		public IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;

		public Nowa_strona()
		{
			RegisterFields();
		}

		public Nowa_strona(Druk_niespojne parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}

		void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
		}

		public static Nowa_strona Provide(Druk_niespojne parentControl)
		{
			return new Nowa_strona(parentControl);
		}

		void TaskInitialize()
		{
			{
				// The line counter restarts at 5 on every new page.
				parent.parent.parent.parent.vs_Nr_linii = 5;

				parent.parent.parent.parent.vs_Nr_strony = parent.parent.parent.parent.vs_Nr_strony + 1;

				// The header program receives the current values, and the following lines read its
				// results back, so the ancestor fields end up holding whatever it returned.
				ProgiNagl_strony_linia_2_PROC = ClassRepository.Repository.Provide<IiNagl_strony_linia_2_PROC>(this);
				ProgiNagl_strony_linia_2_PROC.Run(parent.parent.parent.parent.vs_Szer_Wydr, "Wykaz niespójności kartotek wyposażenia z indeksami asortymentowymi", parent.parent.parent.parent.vs_Nr_strony, parent.parent.parent.parent.v_Linia_wydruku_6.Linia_wydruku);
				parent.parent.parent.parent.vs_Szer_Wydr = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;

				parent.parent.parent.parent.vs_Nr_strony = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;

				parent.parent.parent.parent.v_Linia_wydruku_6.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;

				{
					// Fields: the page number in four positions, the character of code 12, the
					// date-time text shifted right by width minus 17 spaces (width 80 gives 63
					// spaces), and the second header line.
					parent.parent.IOWydruk.Append(typeof(Report_X_Sprawdzanie_Poczatek_strony_2_1), new object[] { KMPRuntime.Lang.Language.Str(parent.parent.parent.parent.vs_Nr_strony, "####"), KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ToOldChar(12), "X"), KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat(" ", parent.parent.parent.parent.vs_Szer_Wydr - 17) + parent.parent.parent.parent.vs_CzasDatawydruk.CzasData_wydruk, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(parent.parent.parent.parent.v_Linia_wydruku_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
				}
			}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);

			TaskInitialize();

			// The body runs only while RowLoadData returns true.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				executionControl.ApplicationEvents();
			}

			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Terminates the header program, if one was created, before closing forms.
		/// </summary>
		public virtual void Terminate()
		{
			//Terminate program.
			if (ProgiNagl_strony_linia_2_PROC != null)
			{
				ProgiNagl_strony_linia_2_PROC.Terminate();
			}

			CloseForm();
		}

		public virtual void CloseForm()
		{
			//Close all programs that run in form.
			if (ProgiNagl_strony_linia_2_PROC != null)
			{
				ProgiNagl_strony_linia_2_PROC.CloseForm();
			}
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;

			bool dataInitializeResult = DataInitialize(RowNumber);

			executionControl.CurrentDataRow = RowNumber;

			// Because this starts true, the Esc poll is short-circuited and the method returns
			// false for row 0, so Run's loop never calls ApplicationEvents.
			bool breakLoopLoadData = true;

			breakLoopLoadData = breakLoopLoadData || KMPRuntime.Lang.Keyboard.PoolEscKey();

			if (dataInitializeResult && !breakLoopLoadData)
			{
				executionControl.DisableKeys = false;

				return true;
			}

			// Keys are re-enabled on both exit paths.
			executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowNumber)
		{
			return true;
		}

		/// <summary>
		/// Passes keys on to the header program, if any, and always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			//Process keys for programs that run in form.
			if (ProgiNagl_strony_linia_2_PROC != null)
			{
				ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
			}

			return false;
		}
	}
}
