/*
 * Starts a new report page. It advances the page number on parent.parent, runs the page-header
 * procedure, and appends the page-start record plus at most one column-header form to
 * parent.IOWydruk. The header procedure comes from ClassRepository.Repository and receives the
 * print width, a title chosen from ve_ILO and ve_WAR, the page number and the current header line.
 * Its outputs then overwrite those three values on parent.parent. The page-start record carries
 * the v_BOStr, v_PrStr and v_RoStr totals and their balance. All the work happens in
 * TaskInitialize, because RowLoadData rejects the first row.
 */
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

using EMat.AllPrograms; 

namespace EMat.Zestaw_obr_i_stan_SQL_PR
{
	public class Nowa_strona
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;

		[ParentProgram(false, true)]
		public Wydruk parent;

		/// <summary>
		/// Created at the start of Run and set back to null at its end; the Append calls pass the
		/// form types, not these instances.
		/// </summary>
		private Report_Nowa_strona_Pocz_str_ILOPlusWAR_2 textDataNowa_strona_Pocz_str_ILOPlusWAR_2;
		private Report_Nowa_strona_Pocz_str_ILO_2 textDataNowa_strona_Pocz_str_ILO_2;
		private Report_Nowa_strona_Pocz_str_WAR_2 textDataNowa_strona_Pocz_str_WAR_2;
		/// <summary>
		/// Null until TaskInitialize runs; Terminate, CloseForm and ProcessKeys check it before
		/// forwarding.
		/// </summary>
		public IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;
		public Nowa_strona()
		{
			RegisterFields();
		}

		public Nowa_strona(Wydruk parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		/// <summary>
		/// Creates a new instance of Nowa_strona.
		/// </summary>
		public static Nowa_strona Provide(Wydruk parentControl)
		{
			return new Nowa_strona(parentControl);
		}

		private void TaskInitialize()
		{
			// The page number is incremented before the header procedure runs, and the procedure's
			// own page number is then copied back over it.
			parent.parent.vs_Nr_strony++;
			ProgiNagl_strony_linia_2_PROC = ClassRepository.Repository.Provide<IiNagl_strony_linia_2_PROC>(this);
			// The title suffix has three variants: both flags give the first, ve_ILO alone the
			// second, and anything else the third, including neither flag.
			ProgiNagl_strony_linia_2_PROC.Run(parent.parent.vs_Szer_wydr, "Zestawienie obrotów i stanów " + (parent.parent.parent.ve_ILO && parent.parent.parent.ve_WAR ? "ilościowo-wartościowe" : parent.parent.parent.ve_ILO ? "ilościowe" : "wartościowe"), parent.parent.vs_Nr_strony, parent.parent.v_Nagl6.Linia_wydruku);
			parent.parent.vs_Szer_wydr = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
			parent.parent.vs_Nr_strony = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
			parent.parent.v_Nagl6.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
			// Each column is a quantity in "N10.3C" when parent.vs_ILO is set, or else v_Dl spaces
			// to keep the width, followed by a value in "N12.2C" only when ve_WAR is set. Columns
			// run opening, Pr, Ro, then opening + Pr − Ro; for example, 10, 5 and 3 give 12. The
			// same total string is passed first and last. The date is pushed right by vs_Szer_wydr
			// - 17 spaces. The code is "001" for both flags, "002" for ve_ILO only, "003" for
			// ve_WAR only and "???" for neither.
			parent.IOWydruk.Append(typeof(Report_Wydruk_Pocz_str_2),
					new object[] { Language.Str((parent.vs_ILO ? Language.Str(parent.v_BOStrIL.ilosc, "N10.3C") : Strings.Repeat(" ", parent.v_Dl)) + (parent.parent.parent.ve_WAR ? Language.Str(parent.v_BOStrWA.wartosc, "N12.2C") : "") + (parent.vs_ILO ? Language.Str(parent.v_PrStrIL.ilosc, "N10.3C") : Strings.Repeat(" ", parent.v_Dl)) + (parent.parent.parent.ve_WAR ? Language.Str(parent.v_PrStrWA.wartosc, "N12.2C") : "") + (parent.vs_ILO ? Language.Str(parent.v_RoStrIL.ilosc, "N10.3C") : Strings.Repeat(" ", parent.v_Dl)) + (parent.parent.parent.ve_WAR ? Language.Str(parent.v_RoStrWA.wartosc, "N12.2C") : "") + (parent.vs_ILO ? Language.Str(parent.v_BOStrIL.ilosc + parent.v_PrStrIL.ilosc - parent.v_RoStrIL.ilosc, "N10.3C") : Strings.Repeat(" ", parent.v_Dl)) + (parent.parent.parent.ve_WAR ? Language.Str(parent.v_BOStrWA.wartosc + parent.v_PrStrWA.wartosc - parent.v_RoStrWA.wartosc, "N12.2C") : ""), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.vs_Nr_strony, "#####"), Language.Str(Language.ToOldChar(12), "X"), Language.Str(Strings.Repeat(" ", parent.parent.vs_Szer_wydr - 17) + parent.parent.vs_CzasDatawydruk.CzasData_wydruk, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.v_Nagl6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.parent.ve_ILO ? parent.parent.parent.ve_WAR ? "001" : "002" : parent.parent.parent.ve_WAR ? "003" : "???", "XXX"), Language.Str((parent.vs_ILO ? Language.Str(parent.v_BOStrIL.ilosc, "N10.3C") : Strings.Repeat(" ", parent.v_Dl)) + (parent.parent.parent.ve_WAR ? Language.Str(parent.v_BOStrWA.wartosc, "N12.2C") : "") + (parent.vs_ILO ? Language.Str(parent.v_PrStrIL.ilosc, "N10.3C") : Strings.Repeat(" ", parent.v_Dl)) + (parent.parent.parent.ve_WAR ? Language.Str(parent.v_PrStrWA.wartosc, "N12.2C") : "") + (parent.vs_ILO ? Language.Str(parent.v_RoStrIL.ilosc, "N10.3C") : Strings.Repeat(" ", parent.v_Dl)) + (parent.parent.parent.ve_WAR ? Language.Str(parent.v_RoStrWA.wartosc, "N12.2C") : "") + (parent.vs_ILO ? Language.Str(parent.v_BOStrIL.ilosc + parent.v_PrStrIL.ilosc - parent.v_RoStrIL.ilosc, "N10.3C") : Strings.Repeat(" ", parent.v_Dl)) + (parent.parent.parent.ve_WAR ? Language.Str(parent.v_BOStrWA.wartosc + parent.v_PrStrWA.wartosc - parent.v_RoStrWA.wartosc, "N12.2C") : ""), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
			// These three conditions are mutually exclusive, so at most one header form is
			// appended, and none when both flags are false.
			if (parent.parent.parent.ve_ILO && parent.parent.parent.ve_WAR)
			{
				parent.IOWydruk.Append(typeof(Report_Nowa_strona_Pocz_str_ILOPlusWAR_2), new object[0], new object[0], new object[0]);
			}
			if (parent.parent.parent.ve_ILO && !parent.parent.parent.ve_WAR)
			{
				parent.IOWydruk.Append(typeof(Report_Nowa_strona_Pocz_str_ILO_2), new object[0], new object[0], new object[0]);
			}
			if (!parent.parent.parent.ve_ILO && parent.parent.parent.ve_WAR)
			{
				parent.IOWydruk.Append(typeof(Report_Nowa_strona_Pocz_str_WAR_2), new object[0], new object[0], new object[0]);
			}
			// Both values are set only after every page-start record has been appended.
			parent.parent.vs_Nr_linii = 6;
			parent.vs_pocz_str = true;
		}

		/// <summary>
		/// Execution of task
		/// </summary>
		public virtual void Run()
		{
			// The forms are built before FormStack registration and released only after removal.
			executionControl = new ExecutionControl('M', true, true, true, true);
			textDataNowa_strona_Pocz_str_ILOPlusWAR_2 = new Report_Nowa_strona_Pocz_str_ILOPlusWAR_2(this);
			textDataNowa_strona_Pocz_str_ILO_2 = new Report_Nowa_strona_Pocz_str_ILO_2(this);
			textDataNowa_strona_Pocz_str_WAR_2 = new Report_Nowa_strona_Pocz_str_WAR_2(this);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			// RowLoadData returns false on its first call, so this loop body never runs.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			textDataNowa_strona_Pocz_str_ILOPlusWAR_2 = null;
			textDataNowa_strona_Pocz_str_ILO_2 = null;
			textDataNowa_strona_Pocz_str_WAR_2 = null;
		}

		/// <summary>
		/// Early task termination
		/// </summary>
		public virtual void Terminate()
		{
			// Forwards only once TaskInitialize has created the header procedure.
			if (ProgiNagl_strony_linia_2_PROC != null) ProgiNagl_strony_linia_2_PROC.Terminate();
		}

		/// <summary>
		/// Closing form
		/// </summary>
		public virtual void CloseForm()
		{
			if (ProgiNagl_strony_linia_2_PROC != null) ProgiNagl_strony_linia_2_PROC.CloseForm();
		}

		/// <summary>
		/// Row data load
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool ReadNextRecord = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// Always true, so RowLoadData returns false whatever DataInitialize reports.
			bool SkipControlBreaks = true;
			if (ReadNextRecord && !SkipControlBreaks)
			{
				executionControl.DisableKeys = false;
				return true;
			}
			executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowNumber)
		{
			return true;
		}

		/// <summary>
		/// Processes the input keys.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Keys are forwarded to the header procedure, but this method still reports false.
			if (ProgiNagl_strony_linia_2_PROC != null) ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
