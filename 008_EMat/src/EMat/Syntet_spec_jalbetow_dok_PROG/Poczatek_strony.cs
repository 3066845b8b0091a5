/*
 * Prints the heading of a new report page. Run registers an ExecutionControl on FormStack and
 * calls TaskInitialize. TaskInitialize advances the page number kept three levels up the parent
 * chain and gets the page-heading procedure from ClassRepository. It runs that procedure, copies
 * its outputs back into the shared state, appends a Report_Wydruk_Pocz_str_2_ record through
 * parent.IOWydruk and flags the page as started. Terminate, CloseForm and ProcessKeys forward to
 * that procedure once it has been created.
 */
using System.Data;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Report;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using EMat.AllPrograms;

namespace EMat.Syntet_spec_jalbetow_dok_PROG
{
	public class Poczatek_strony
	{
	    public ExecutionControl executionControl;
	
		public FieldStack reflect;
        /// <summary>
        /// Owning Wydruk. parent.parent.parent holds the page counter, width and heading lines, and
        /// one level further up holds the month and year selection.
        /// </summary>
        [ParentProgram(false, true)]
        public Wydruk parent;

        //************************ Dependent programs ************************
         public IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;
        //********************************************************************

        public Poczatek_strony()
		{
	        RegisterFields();	
        }

        /// <summary>
        /// The parameterless constructor leaves parent null, and TaskInitialize dereferences it.
        /// </summary>
        public Poczatek_strony(Wydruk parentControl)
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

		// INICJACJA MODUŁU
		private void TaskInitialize()
		{
			// The page number is advanced before the call so the procedure sees the new number,
			// e.g. 3 becomes 4. The page number the procedure returns then replaces it.
			parent.parent.parent.vs_Nr_strony = parent.parent.parent.vs_Nr_strony + 1;
			//wywołanie procedury drukującej naglówek strony:
			 ProgiNagl_strony_linia_2_PROC = ClassRepository.Repository.Provide<IiNagl_strony_linia_2_PROC>(this);
			IiNagl_strony_linia_2_PROC iNagl_strony_linia_2_PROC = ProgiNagl_strony_linia_2_PROC;
			// The title uses the month range formatted with "##" and the year with "####".
			iNagl_strony_linia_2_PROC.Run((int?)parent.parent.parent.vs_Szer_wydr, "Synt. specyfikacja obrotów dokumentami w mies. od "+Language.Str(parent.parent.parent.parent.ve_Miesiac_od.Miesiac,"##")+" do "+Language.Str(parent.parent.parent.parent.ve_Miesiac_do.Miesiac,"##")+" "+Language.Str(parent.parent.parent.parent.ve_Rok.Rok,"####")+" roku", (int?)parent.parent.parent.vs_Nr_strony, parent.parent.parent.v_Nagl6.Linia_wydruku);
			// Copies the outputs back: the width, the page number and the second heading line,
			// which is kept in v_Nagl6 for the record below.
			parent.parent.parent.vs_Szer_wydr = iNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
			parent.parent.parent.vs_Nr_strony = iNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
			parent.parent.parent.v_Nagl6.Linia_wydruku = iNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
			// Fills the four fields of Report_Wydruk_Pocz_str_2_ in order: the page number, the
			// character from Language.ToOldChar(12), EMWU-082 padded with vs_Szer_wydr-25 spaces
			// before the timestamp (65 spaces at width 90), and v_Nagl6.
			parent.IOWydruk.Append(typeof(Report_Wydruk_Pocz_str_2_), new object[] { Language.Str(parent.parent.parent.vs_Nr_strony,"#####"),Language.Str(Language.ToOldChar(12),"X"),Language.Str("EMWU-082"+Strings.Repeat(" ",parent.parent.parent.vs_Szer_wydr-25)+parent.parent.parent.vs_CzasDatawydruk.CzasData_wydruk,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(parent.parent.parent.v_Nagl6.Linia_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
			// The line counter restarts at 5 after the heading.
			parent.parent.parent.vs_Nr_linii = 5;
			parent.vs_pocz_str = true;
		}

		// PĘTLA GŁÓWNA MODUŁU
		public virtual void Run()
        {
            // Added to FormStack for the duration of Run; Remove needs this same instance.
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);

            TaskInitialize(); //inicjacja modułu

			// endOfData is fixed at true, so RowLoadData returns false for row 0 and the loop body
			// does not run.
			for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
			{
				executionControl.ApplicationEvents();
			} //główna pętla po wierszach


            Terminate(); //terminacja modułu
            FormStack.Stack.Remove(executionControl);
        }

        //-------------------------------------
        // TERMINACJA MODUŁU
        //-------------------------------------
        public virtual void Terminate()
        {
            //Terminacja zagnieŻdŻonych modułów
             if(ProgiNagl_strony_linia_2_PROC != null) ProgiNagl_strony_linia_2_PROC.Terminate();
        }

        //--------------------------------------
        //ZAMKNIICIE MODUŁU
        //--------------------------------------
        public virtual void CloseForm()
        {
            //zamknięcie okna zagnieźdźonych modułów
             if(ProgiNagl_strony_linia_2_PROC != null ) ProgiNagl_strony_linia_2_PROC.CloseForm();
        }

		/// <summary>
		/// Disables keys while loading and re-enables them on both return paths.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
		    executionControl.DisableKeys = true;

			bool returnValue = DataInitialize(RowNumber);
		    executionControl.CurrentDataRow = RowNumber;
			bool endOfData = true;
			if (returnValue && !endOfData)
			{
		        executionControl.DisableKeys = false;
				return true;
			}

	        executionControl.DisableKeys = false;

			return false;
		} //procedura wczytywania wiersza danych

		private bool DataInitialize(int RowNumber)
		{
		    return true;
		} //procedura zbiorcza inicjacji danych dla modułu


		//obsługa przycisków:
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			//obsługa zagnieżdżonych modułów
			if(ProgiNagl_strony_linia_2_PROC != null ) ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);

			// The dependent procedure's result is ignored; this method always returns false.
			return false;
		} //procedura obsługi przycisków
	}
}
