/*
 * Prints a page header for Druk_Dok when its page is nearly full. All the work happens in
 * TaskInitialize, which advances the shared page number and runs the header procedure from the
 * class repository with a title built from the ancestor program's ranges. It copies back the
 * width, page number and header line the procedure returns, and appends one
 * Report_Wydruk_Pocz_str_2__23 record. It then resets the shared line counter and sets the
 * page-start flags so the next document row prints its labels. RowLoadData returns false on its
 * first call, so Run's loop body never executes.
 */
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using EMat.AllPrograms;

namespace EMat.Asortymenty_wg_rodz_obr_1_6
{
    public class Poczatek_strony_1
	{
		public    ExecutionControl   executionControl;
		public    FieldStack         reflect;
		/// <summary>
		/// Set in TaskInitialize; until then it is null, which Terminate, CloseForm and ProcessKeys
		/// check for.
		/// </summary>
		public    IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;
		[ParentProgram(false, true)]
		public  Druk_Dok             parent;

		public Poczatek_strony_1() {
			RegisterFields();
		}

		public Poczatek_strony_1(Druk_Dok parentControl) {
			parent = parentControl;
			RegisterFields();
		}

		void RegisterFields() {
			reflect = new FieldStack(this);
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
            int k = 0;
			while (RowLoadData(k))
			{
				executionControl.ApplicationEvents();
				k = k + 1;
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public static Poczatek_strony_1 Provide(Druk_Dok parentControl)
		{
			return new Poczatek_strony_1(parentControl);
		}

		public virtual void Terminate()
		{
			if ( ProgiNagl_strony_linia_2_PROC != null) ProgiNagl_strony_linia_2_PROC.Terminate();
		}

		public virtual void CloseForm()
		{
			if ( ProgiNagl_strony_linia_2_PROC != null) ProgiNagl_strony_linia_2_PROC.CloseForm();
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool b;
			b = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool a;
			// With a fixed at true, RowLoadData returns false on the first call whatever
			// DataInitialize returns.
			a = true;
			if ((b) && (!a))
			{
				executionControl.DisableKeys = false;
				return true;
			}
			executionControl.DisableKeys = false;
			return false;
		}
		
		       
		void TaskInitialize()
		{
    				{
                        // The page number is increased before the header procedure receives it.
                        parent.parent.parent.parent.vs_Nr_strony = parent.parent.parent.parent.vs_Nr_strony + 1;
						ProgiNagl_strony_linia_2_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiNagl_strony_linia_2_PROC>(this);
                        // The title combines the from-to values of the plant, warehouse and two
                        // date ranges, each formatted with a fixed mask.
                        string str =  "Zestawienie analityczne wg rodzajów obrotów, zakłady "
                                    +  Language.Str(parent.parent.parent.parent.parent.ve_SyZak_od.SY_zakladu_Z, "3P0Z0")
                                    + "-" 
                                    + Language.Str(parent.parent.parent.parent.parent.ve_SyZak_do.SY_zakladu_Z, "3P0Z0")
                                    + ", magazyny "
                                    + Language.Str(parent.parent.parent.parent.parent.ve_SyMag_od.SY_magazynu_Z, "2P0Z0")
                                    + "-"
                                    + Language.Str(parent.parent.parent.parent.parent.ve_SyMag_do.SY_magazynu_Z, "2P0Z0")
                                    + " w okresach: "
                                    + Dates.DateToString(parent.parent.parent.parent.parent.ve_D1_od.Data,"DD.MM.YYYY")
                                    + "-"
                                    + Dates.DateToString(parent.parent.parent.parent.parent.ve_D1_do.Data,"DD.MM.YYYY")
                                    + ", " 
                                    + Dates.DateToString(parent.parent.parent.parent.parent.ve_D2_od.Data,"DD.MM.YYYY")
                                    + "-"
                                    + Dates.DateToString(parent.parent.parent.parent.parent.ve_D2_do.Data,"DD.MM.YYYY");

						// Width, page number and header line are passed in and then read back
						// below, because the procedure's results overwrite the ancestor's values.
						ProgiNagl_strony_linia_2_PROC.Run(parent.parent.parent.parent.vs_Szer_wydr,str,parent.parent.parent.parent.vs_Nr_strony,parent.parent.parent.parent.v_Nagl6.Linia_wydruku);
                        
						parent.parent.parent.parent.vs_Szer_wydr = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
						parent.parent.parent.parent.vs_Nr_strony = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
						parent.parent.parent.parent.v_Nagl6.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
					}
					// The third field pads between the literal prefix and CzasData_wydruk with
					// vs_Szer_wydr - 25 spaces; a width of 132 gives 107 spaces. The fields are
					// the page number, a one-character value, that line and the v_Nagl6 line.
					parent.parent.IOWydruk.Append(typeof(EMat.Asortymenty_wg_rodz_obr_1_6.Report_Wydruk_Pocz_str_2__23), new object[] 
					{
						Language.Str(parent.parent.parent.parent.vs_Nr_strony, "#####"), 
						Language.Str(Language.ToOldChar(12), "X"), 
						Language.Str("EMWU-004" + Strings.Repeat(" ",parent.parent.parent.parent.vs_Szer_wydr - 25) + parent.parent.parent.parent.vs_CzasDatawydruk.CzasData_wydruk, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
						Language.Str(parent.parent.parent.parent.v_Nagl6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
					}, new object[] {}, new object[] {});
					// Resets the shared line counter to 6; Druk_Dok then adds one per row from
					// this value.
					parent.parent.parent.parent.vs_Nr_linii = 6;
					// Druk_Dok clears this page-start flag after printing its next row.
					parent.parent.vs_pocz_str = true;
					// Makes Druk_Dok's next row print the column labels.
					parent.v_pierw_lub_nowa_str = true;
					return;
		}

		/// <summary>
		/// No table is read; the result is ignored by RowLoadData anyway.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}

		/// <summary>
		/// Forwards keys to the header procedure if one was provided and always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if ( ProgiNagl_strony_linia_2_PROC != null) ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
			return false;
		}
    }
}
