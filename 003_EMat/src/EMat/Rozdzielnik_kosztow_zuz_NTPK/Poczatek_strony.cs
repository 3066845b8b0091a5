// Written from its callers (Wydruk starts a page with it) on the model of Poczatek_strony_1 (Rozdzielnik_kosztow_zuz_SELBEVEX,
// the page start of Sum_zaklprzeds), the same step one task level up.
namespace EMat.Rozdzielnik_kosztow_zuz_NTPK
{
    using System;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.Attribute;
	using KMPRuntime.Report;
	using LannoDex;
	using EMat.AllPrograms;

    /// <summary>
    /// Starts a new report page for its Wydruk parent. It raises the page number two levels up,
    /// asks the header program for the title line, appends the page-start report row and resets the
    /// line counter; all of this happens in TaskInitialize during Run.
    /// </summary>
    public class Poczatek_strony
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;

		[ParentProgram(false, true)]
        public Wydruk parent;
        
        
        /// <summary>
        /// Provided on each page start and ended in Terminate; it is null until TaskInitialize
        /// runs.
        /// </summary>
        public IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;        
        


        public Poczatek_strony() : base()
        {
            RegisterFields();
        }

        public Poczatek_strony(Wydruk parentControl) : base()
        {
            this.parent = parentControl;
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
      {
            {
                // Raised before the header program runs, so a fresh counter of 0 asks for page 1;
                // the page value the program returns then replaces it.
                parent.parent.vs_Nr_strony = parent.parent.vs_Nr_strony + 1;
        ProgiNagl_strony_linia_2_PROC = ClassRepository.Repository.Provide<IiNagl_strony_linia_2_PROC>(this);
        
                // The title ends with "kontami MPK" when ve_Konta_MPKURK is exactly "A", and with
                // "kontami URK" otherwise. Width, page and the current v_Nagl6 go in, and all
                // three are taken back.
                ProgiNagl_strony_linia_2_PROC.Run(parent.parent.vs_Szer_wydr,
                    "Rozdzielnik kosztów zużycia materiałów " + ((Strings.StrEquals(parent.parent.parent.ve_Konta_MPKURK, "A")) ? "kontami MPK" : "kontami URK"),
                    parent.parent.vs_Nr_strony,
                    parent.parent.v_Nagl6.Linia_wydruku);
                parent.parent.vs_Szer_wydr = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
                parent.parent.vs_Nr_strony = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
                parent.parent.v_Nagl6.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
                // Row values: the page number in five places, the character from
                // Language.ToOldChar(12), the code line, and v_Nagl6. The code line is "EMWU-052"
                // or "EMWU-051" by the same "A" test, then vs_Szer_wydr - 25 spaces, then
                // vs_CzasDatawydruk; a width of 136 gives 111 spaces.
                parent.IOWydruk.Append(typeof(Report_Wydruk_Pocz_str_2__34),
                    new Object[] { 
                        Language.Str(parent.parent.vs_Nr_strony, "#####"), 
                        Language.Str(Language.ToOldChar(12), "X"), 
                        Language.Str("EMWU-0"+ ((Strings.StrEquals(parent.parent.parent.ve_Konta_MPKURK, "A")) ? "52" : "51") + Strings.Repeat(" ", parent.parent.vs_Szer_wydr - 25) + parent.parent.vs_CzasDatawydruk.CzasData_wydruk, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(parent.parent.v_Nagl6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
                    },
                        new Object[] { 
                         },
                        new Object[] { 
                         }) ;
                // The line counter restarts at 5 for the new page, once the header row has been
                // appended.
                parent.parent.vs_Nr_linii = 5;
                
                // Signals to Wydruk, through vs_pocz_str, that a page start has been printed.
                parent.vs_pocz_str = true;
            }
        }
      }

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			int RowNumber = 0;
            
            // RowLoadData returns false on its first call because nv_wykon is true, so the loop
            // body never runs.
            while (RowLoadData(RowNumber++))
            {
                executionControl.ApplicationEvents();
            }
            Terminate();
			FormStack.Stack.Remove(executionControl);
		}

        /// <summary>
        /// Ends the header program if one was provided; no form is closed here.
        /// </summary>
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
            bool insert = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool nv_wykon = true;
			
            if (insert && !nv_wykon)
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
        /// Passes keys to the header program and always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            
            if (ProgiNagl_strony_linia_2_PROC != null)
            {
                ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
            }
            
            return false;
        }
    }
}
