// Written from its callers (Wydruk, which starts it at each new page) on the model of the same task of the
// equipment twin 008 Skrocone_zest_stanow_wypPROG (Poczatek_strony.cs); the continuation header is chosen as
// Wydruk's TaskInitialize chooses the first page's.
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Data;
using System.Collections.Generic;
using EMat.AllPrograms;
namespace EMat.Skrocone_zest_stanow_Mag2_SQL
{
	/// <summary>
	/// Prints the header of a continuation page for Wydruk. Run puts an execution control on
	/// FormStack, does all the work once in TaskInitialize, then removes the control; its row loop
	/// never repeats because RowLoadData always returns false. TaskInitialize raises vs_Nr_strony,
	/// held three parents up, and lets the line-2 header routine return the print width, page
	/// number and second title line. It then appends one of four page-start layouts, chosen by two
	/// flags held four parents up, and resets the line counter. Terminate, CloseForm and
	/// ProcessKeys pass on to that routine only once it has been created.
	/// </summary>
	public class Poczatek_strony
	{
		/// <summary>A header line of the print (its full width).</summary>
		private const string format_linia = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// Created anew on each Run and kept on FormStack only while Run lasts.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Wydruk parent;
		/// <summary>
		/// Stays null until TaskInitialize sets it, which is why Terminate, CloseForm and
		/// ProcessKeys check it first.
		/// </summary>
		public IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;
		public Poczatek_strony() : base()
		{
			RegisterFields();
		}
		public Poczatek_strony(Wydruk parentControl) : base()
		{
			parent = parentControl;
			RegisterFields();
		}
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}
		public static Poczatek_strony Provide(Wydruk parentControl)
		{
			return new Poczatek_strony(parentControl);
		}
		private void TaskInitialize()
		{
			// The raised number goes into the header routine, and the number that routine returns
			// then replaces it.
			parent.parent.parent.vs_Nr_strony = parent.parent.parent.vs_Nr_strony + 1;
			ProgiNagl_strony_linia_2_PROC = ClassRepository.Repository.Provide<IiNagl_strony_linia_2_PROC>(this);
			// Passes the print width, the title, the page number and the current second title
			// line; the next three lines read the routine's results back into the same fields.
			ProgiNagl_strony_linia_2_PROC.Run(parent.parent.parent.vs_Szer_wydr, "Skrócone zestawienie stanów magazynowych", parent.parent.parent.vs_Nr_strony, parent.parent.parent.v_Nagl6.Linia_wydruku);
			parent.parent.parent.vs_Szer_wydr = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
			parent.parent.parent.vs_Nr_strony = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
			parent.parent.parent.v_Nagl6.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
			// One of four continuation headers, as the first page chooses its own (Wydruk's TaskInitialize):
			// with or without the receipt-date column, and with or without norm, grade and description.
			if (!parent.parent.parent.parent.v_druk_data_przych)
			{
				// Each layout gets the page number in five characters, a form-feed character (12),
				// the tag line and the second title line. In the tag line, vs_Szer_wydr - 25
				// spaces come before the print time, so a width of 136 gives 111 spaces.
				// format_linia sets both long lines to the full width.
				if (!parent.parent.parent.parent.ve_Druk_norme)
					parent.IOWydruk.Append(typeof(Report_Wydruk_Pocz_str_2__1), new object[] {
					Language.Str(parent.parent.parent.vs_Nr_strony, "#####"),
					Language.Str(Language.ToOldChar(12), "X"),
					Language.Str("EMWU-004" + Strings.Repeat(" ", parent.parent.parent.vs_Szer_wydr - 25) + parent.parent.parent.vs_CzasDatawydruk.CzasData_wydruk, format_linia),
					Language.Str(parent.parent.parent.v_Nagl6.Linia_wydruku, format_linia)
					}, new object[0], new object[0]);
				else
					parent.IOWydruk.Append(typeof(Report_Wydruk_Pocz_str_2_Nor_Gat_Opi), new object[] {
					Language.Str(parent.parent.parent.vs_Nr_strony, "#####"),
					Language.Str(Language.ToOldChar(12), "X"),
					Language.Str("EMWU-004" + Strings.Repeat(" ", parent.parent.parent.vs_Szer_wydr - 25) + parent.parent.parent.vs_CzasDatawydruk.CzasData_wydruk, format_linia),
					Language.Str(parent.parent.parent.v_Nagl6.Linia_wydruku, format_linia)
					}, new object[0], new object[0]);
			}
			else
			{
				if (!parent.parent.parent.parent.ve_Druk_norme)
					parent.IOWydruk.Append(typeof(Report_Wydruk_Pocz_str_2_Plusdata), new object[] {
					Language.Str(parent.parent.parent.vs_Nr_strony, "#####"),
					Language.Str(Language.ToOldChar(12), "X"),
					Language.Str("EMWU-004" + Strings.Repeat(" ", parent.parent.parent.vs_Szer_wydr - 25) + parent.parent.parent.vs_CzasDatawydruk.CzasData_wydruk, format_linia),
					Language.Str(parent.parent.parent.v_Nagl6.Linia_wydruku, format_linia)
					}, new object[0], new object[0]);
				else
					parent.IOWydruk.Append(typeof(Report_Wydruk_Pocz_str_2_PlusdataNor_Gat_Opi), new object[] {
					Language.Str(parent.parent.parent.vs_Nr_strony, "#####"),
					Language.Str(Language.ToOldChar(12), "X"),
					Language.Str("EMWU-004" + Strings.Repeat(" ", parent.parent.parent.vs_Szer_wydr - 25) + parent.parent.parent.vs_CzasDatawydruk.CzasData_wydruk, format_linia),
					Language.Str(parent.parent.parent.v_Nagl6.Linia_wydruku, format_linia)
					}, new object[0], new object[0]);
			}
			// The line counter restarts at 6 for the new page, and vs_pocz_str records on the
			// parent that a page start was just printed.
			parent.parent.parent.vs_Nr_linii = 6;
			parent.vs_pocz_str = true;
		}
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			// RowLoadData returns false on row 0, so ApplicationEvents never runs.
			for (int row = 0; RowLoadData(row); row++)
			{
				executionControl.ApplicationEvents();
			}
			// Terminate runs while the control is still on FormStack.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate()
		{
			if (ProgiNagl_strony_linia_2_PROC != null)
			{
				ProgiNagl_strony_linia_2_PROC.Terminate();
			}
		}
		public virtual void CloseForm()
		{
			if (ProgiNagl_strony_linia_2_PROC != null)
			{
				ProgiNagl_strony_linia_2_PROC.CloseForm();
			}
		}
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool OK = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// Because __Exit is fixed at true, the method returns false whatever DataInitialize
			// returns, and keys are enabled again on both paths.
			bool __Exit = true;
			if (OK && !__Exit)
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
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Keys go to the header routine only if it exists, and the result is always false.
			if (ProgiNagl_strony_linia_2_PROC != null)
			{
				ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
