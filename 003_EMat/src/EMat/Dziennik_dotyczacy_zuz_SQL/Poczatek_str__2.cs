/*
 * Writes the page-break block for the printout its parent produces, with a title naming listing by
 * dates. Run pushes an execution control, and TaskInitialize does the whole job at once: it
 * advances the parent's page number, has the heading procedure produce the title line and return
 * the width, page number and heading, and appends one of two report layouts picked by the print
 * flag. It then resets the parent's line counter and page totals. The row loop stops immediately,
 * Terminate closes the heading procedure, and the control leaves the stack. Everything is read and
 * written through parent, which must be set before Run.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat.AllPrograms;

namespace EMat.Dziennik_dotyczacy_zuz_SQL
{
	/// <summary>
	/// Starts a new page of Symbol_dokum_datami's printout: the next page number, the page's heading line, the
	/// follow-on page header (the totals carried from the page before, a form feed, the heading,
	/// the totals brought forward), then the page's totals start again. Written after the twins'
	/// page-start steps (Dziennik_glowny_PROG, Dziennik_glowny_NTPK_SQL).
	/// </summary>
	public class Poczatek_str__2
	{
		/// <summary>
		/// Made in Run and held on FormStack during the page start; RowLoadData switches its
		/// DisableKeys off and on.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;

		[ParentProgram(false, true)]
		public Symbol_dokum_datami parent;

		/// <summary>
		/// Stays null until TaskInitialize fetches it, hence the checks in Terminate, CloseForm and
		/// ProcessKeys.
		/// </summary>
		public IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;

		/// <summary>
		/// Does not set parent, which TaskInitialize dereferences at once, so it must be assigned
		/// before Run.
		/// </summary>
		public Poczatek_str__2()
		{
			RegisterFields();
		}

		public Poczatek_str__2(Symbol_dokum_datami parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		public static Poczatek_str__2 Provide(Symbol_dokum_datami parentControl)
		{
			return new Poczatek_str__2(parentControl);
		}

		private void TaskInitialize()
		{
			// Advanced first so the heading reflects the new page; coming from page 7, the
			// procedure is given 8.
			parent.V_Nr_strony = parent.V_Nr_strony + 1;
			ProgiNagl_strony_linia_2_PROC = ClassRepository.Repository.Provide<IiNagl_strony_linia_2_PROC>(this);
			// The month and year come from two levels further up the parent chain and are
			// formatted with fixed pictures; the width, page number and current heading line are
			// passed alongside.
			ProgiNagl_strony_linia_2_PROC.Run(parent.parent.VS_Szer_wydr, "Wydruk dziennika wg symbolu dokumentu datami za miesiąc " + Language.Str(parent.parent.parent.VE_Miesiac.Miesiac, "2P0Z0") + " rok " + Language.Str(parent.parent.parent.VE_Rok.Rok, "4P0Z0"), parent.V_Nr_strony, parent.parent.v_Nagl_6.Linia_wydruku);
			// The returned width, page number and heading line replace the values sent in, and the
			// header below prints those.
			parent.parent.VS_Szer_wydr = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
			parent.V_Nr_strony = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
			parent.parent.v_Nagl_6.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
			// One flag drives both tests and is not touched between them, so exactly one of the
			// two layouts is written, each with the same arguments.
			if (!parent.parent.parent.ve_Druk_NaMat.Tak_Nie_P)
			{
				// Arguments: the four totals, the page number, character 12, the date line, the
				// heading line, and the four totals once more. The date line pads VS_Szer_wydr
				// minus 17 spaces in front of CzasData_wydruk; a width of 80 gives 63 spaces.
				parent.IOWydruk.Append(typeof(Report_Symbol_dokum_datami_Pocz_str_2__2), new object[] { Language.Str(parent.V_przych_strona.wartosc, "N############.##C"), Language.Str(parent.V_rozch_strona.wartosc, "N############.##C"), Language.Str(parent.V_przych_wydr.wartosc, "N############.##C"), Language.Str(parent.V_rozch_wydr.wartosc, "N############.##C"), Language.Str(parent.V_Nr_strony, "####"), Language.Str(Language.ToOldChar(12), "X"), Language.Str(Strings.Repeat(" ", parent.parent.VS_Szer_wydr - 17) + parent.parent.vs_Czasdata.CzasData_wydruk, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.v_Nagl_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.V_przych_strona.wartosc, "N############.##C"), Language.Str(parent.V_rozch_strona.wartosc, "N############.##C"), Language.Str(parent.V_przych_wydr.wartosc, "N############.##C"), Language.Str(parent.V_rozch_wydr.wartosc, "N############.##C") }, new object[0], new object[0]);
			}
			if (parent.parent.parent.ve_Druk_NaMat.Tak_Nie_P)
			{
				parent.IOWydruk.Append(typeof(Report_Symbol_dokum_datami_Pocz_str_2_z_NaMat_2), new object[] { Language.Str(parent.V_przych_strona.wartosc, "N############.##C"), Language.Str(parent.V_rozch_strona.wartosc, "N############.##C"), Language.Str(parent.V_przych_wydr.wartosc, "N############.##C"), Language.Str(parent.V_rozch_wydr.wartosc, "N############.##C"), Language.Str(parent.V_Nr_strony, "####"), Language.Str(Language.ToOldChar(12), "X"), Language.Str(Strings.Repeat(" ", parent.parent.VS_Szer_wydr - 17) + parent.parent.vs_Czasdata.CzasData_wydruk, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.v_Nagl_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.V_przych_strona.wartosc, "N############.##C"), Language.Str(parent.V_rozch_strona.wartosc, "N############.##C"), Language.Str(parent.V_przych_wydr.wartosc, "N############.##C"), Language.Str(parent.V_rozch_wydr.wartosc, "N############.##C") }, new object[0], new object[0]);
			}
			// The line counter on the parent is set to the fixed value 7 for the new page rather
			// than continuing the old count.
			parent.V_Nr_linii = 7;
			// The page's totals start again only after the header has printed them.
			parent.V_rozch_strona.wartosc = 0;
			parent.V_przych_strona.wartosc = 0;
		}

		public virtual void Run()
		{
			// Pushed before TaskInitialize and popped only after Terminate, so the heading
			// procedure runs with this control on the stack.
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			// The first RowLoadData call returns false, so ApplicationEvents is never reached.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			// Guards the case where Run did not get as far as fetching the procedure.
			if (ProgiNagl_strony_linia_2_PROC != null)
			{
				ProgiNagl_strony_linia_2_PROC.Terminate();
			}
			// CloseForm checks for null again and closes the procedure's form after it terminates.
			CloseForm();
		}

		public virtual void CloseForm()
		{
			if (ProgiNagl_strony_linia_2_PROC != null)
			{
				ProgiNagl_strony_linia_2_PROC.CloseForm();
			}
		}

		/// <summary>
		/// One pass only: the page start has no rows.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Key handling is off while row 0 initialises; CurrentDataRow becomes 0 before keys
			// are turned back on.
			executionControl.DisableKeys = true;
			DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowNumber)
		{
			// Loads nothing, and its result is discarded by RowLoadData.
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Forwards keys to the heading procedure when present; whatever it answers, false is
			// returned.
			if (ProgiNagl_strony_linia_2_PROC != null)
			{
				ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
