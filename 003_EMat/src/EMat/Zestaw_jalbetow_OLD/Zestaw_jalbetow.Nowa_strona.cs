/*
 * Starts a new report page for the parent Wydruk. It advances the page counter held on
 * parent.parent, runs the page-header procedure, appends the page-start record, then appends the
 * column-header block chosen by the ve_ILO and ve_WAR flags on parent.parent.parent, and finally
 * resets the line counter. Run wraps this in an ExecutionControl that sits on FormStack.Stack for
 * the run. Its row loop stops on the first test, so all of the work happens in TaskInitialize.
 * Terminate, CloseForm and ProcessKeys forward to the header procedure once it exists.
 */
namespace EMat.Zestaw_jalbetow_OLD
{
  using KMPRuntime.Attribute;
  using KMPRuntime.Flow;
  using KMPRuntime.Lang;
    using KMPRuntime.Report;

    public class Nowa_strona
    {
        
        /// <summary>
        /// Created anew by each Run, added to FormStack.Stack for the run and removed after
        /// Terminate; RowLoadData toggles DisableKeys on it.
        /// </summary>
        public ExecutionControl executionControl;
        
        public FieldStack reflect;
        
        /// <summary>
        /// Owning Wydruk. Page state is read from parent.parent and the report flags ve_ILO and
        /// ve_WAR from parent.parent.parent, so all three levels are dereferenced during Run.
        /// </summary>
        [ParentProgram(false, true)]
        public Wydruk parent;

	    /// <summary>
	    /// Built in Run with this instance as parent and set to null when the run ends; the records
	    /// appended in TaskInitialize name these form types instead of using the instances.
	    /// </summary>
	    Report_Nowa_strona_Pocz_str_ILOPlusWAR_1 textDataNowa_strona_Pocz_str_ILOPlusWAR_1;

	    Report_Nowa_strona_Pocz_str_ILO_1 textDataNowa_strona_Pocz_str_ILO_1;

	    Report_Nowa_strona_Pocz_str_WAR_1 textDataNowa_strona_Pocz_str_WAR_1;

		/// <summary>
		/// Obtained from ClassRepository in TaskInitialize and null until then, which is why
		/// Terminate, CloseForm and ProcessKeys test it before use.
		/// </summary>
		public EMat.AllPrograms.IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;
        
        public Nowa_strona()
        {
          RegisterFields();
        }
        
        /// <summary>
        /// Run needs parent, so an instance meant to run comes from this constructor or from
        /// Provide; the parameterless one leaves parent null.
        /// </summary>
        public Nowa_strona(Wydruk parentControl)
        {
          this.parent = parentControl;
          RegisterFields();
        }
        
        /// <summary>
        /// Creates the FieldStack over this instance; no fields are registered on it here.
        /// </summary>
        private void RegisterFields()
        {
          this.reflect = new FieldStack(this, false);
        }

        /// <summary>
        /// Returns a new instance on every call, bound to parentControl.
        /// </summary>
        public static Nowa_strona Provide(Wydruk parentControl)
        {
            Nowa_strona p = new Nowa_strona(parentControl);
            return p;
        }
        
        /// <summary>
        /// The steps run in a fixed order because the page-start record reads the width, page
        /// number and header line that the header procedure writes back.
        /// </summary>
        private void TaskInitialize()
        {
            // Advanced before the header call so the header gets the new number, e.g. 3 becomes 4.
            this.parent.parent.vs_Nr_strony = this.parent.parent.vs_Nr_strony + 1;
            this.ProgiNagl_strony_linia_2_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNagl_strony_linia_2_PROC>(this);
            // Title suffix follows the flags: both set gives ilościowo-wartościowe, only ve_ILO
            // gives ilościowe, and any other case, including neither flag, gives wartościowe.
            this.ProgiNagl_strony_linia_2_PROC.Run(this.parent.parent.vs_Szer_wydr, ("Zestawienie obrotów i stanów " + (this.parent.parent.parent.ve_ILO && this.parent.parent.parent.ve_WAR ? "ilościowo-wartościowe" : (this.parent.parent.parent.ve_ILO ? "ilościowe" : "wartościowe"))), this.parent.parent.vs_Nr_strony, this.parent.parent.v_Nagl6.Linia_wydruku);
            // Width, page number and header line are copied back from the procedure's results, so
            // any change it makes to them reaches the record below and later pages.
            this.parent.parent.vs_Szer_wydr = this.ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
            this.parent.parent.vs_Nr_strony = this.ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
            this.parent.parent.v_Nagl6.Linia_wydruku = this.ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;

            // The first and last values are the same text of four quantity and value pairs; the
            // fourth pair is BOStr + PrStr − RoStr, e.g. 10 + 5 − 3 = 7. Quantities print with
            // N10.3C when parent.vs_ILO is set and as v_Dl spaces otherwise. Values print with
            // N12.2C only when ve_WAR is set and as nothing otherwise. The date-time text is
            // preceded by vs_Szer_wydr − 17 spaces, e.g. 115 spaces for a width of 132. The type
            // code is 001, 002, 003 or ??? according to the flags.
            this.parent.IOWydruk.Append(typeof(EMat.Zestaw_jalbetow_OLD.Report_Wydruk_Pocz_str_1), new object[]{Language.Str(
                        (parent.vs_ILO ?
                            Language.Str(parent.v_BOStrIL.ilosc, "N10.3C")
                        : Strings.Repeat(" ", parent.v_Dl)) +
                        (parent.parent.parent.ve_WAR ?
                            Language.Str(parent.v_BOStrWA.wartosc, "N12.2C")
                        : "") +
                        (parent.vs_ILO ?
                            Language.Str(parent.v_PrStrIL.ilosc, "N10.3C")
                        : Strings.Repeat(" ", parent.v_Dl)) +
                        (parent.parent.parent.ve_WAR ?
                            Language.Str(parent.v_PrStrWA.wartosc, "N12.2C")
                        : "") +
                        (parent.vs_ILO ?
                            Language.Str(parent.v_RoStrIL.ilosc, "N10.3C")
                        : Strings.Repeat(" ", parent.v_Dl)) +
                        (parent.parent.parent.ve_WAR ?
                            Language.Str(parent.v_RoStrWA.wartosc, "N12.2C")
                        : "") +
                        (parent.vs_ILO ?
                            Language.Str(parent.v_BOStrIL.ilosc + parent.v_PrStrIL.ilosc - parent.v_RoStrIL.ilosc, "N10.3C")
                        : Strings.Repeat(" ", parent.v_Dl)) +
                        (parent.parent.parent.ve_WAR ?
                            Language.Str(parent.v_BOStrWA.wartosc + parent.v_PrStrWA.wartosc - parent.v_RoStrWA.wartosc, "N12.2C")
                        : ""), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(parent.parent.vs_Nr_strony, "#####"),
                        Language.Str(Language.ToOldChar(12), "X"),
                        Language.Str(Strings.Repeat(" ", parent.parent.vs_Szer_wydr - 17) + parent.parent.vs_CzasDatawydruk.CzasData_wydruk, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(parent.parent.v_Nagl6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(
                            parent.parent.parent.ve_ILO ?
                                (parent.parent.parent.ve_WAR ? "001"  // ILO + WAR
                                                   : "002" // ILO
                                )
                                : (parent.parent.parent.ve_WAR ? "003" // WAR
                                                 : "???" // bez ILO, bez WAR
                                   ), "XXX"
                        ),
                        Language.Str(
                        (parent.vs_ILO ?
                            Language.Str(parent.v_BOStrIL.ilosc, "N10.3C")
                        : Strings.Repeat(" ", parent.v_Dl)) +
                        (parent.parent.parent.ve_WAR ?
                            Language.Str(parent.v_BOStrWA.wartosc, "N12.2C")
                        : "") +
                        (parent.vs_ILO ?
                            Language.Str(parent.v_PrStrIL.ilosc, "N10.3C")
                        : Strings.Repeat(" ", parent.v_Dl)) +
                        (parent.parent.parent.ve_WAR ?
                            Language.Str(parent.v_PrStrWA.wartosc, "N12.2C")
                        : "") +
                        (parent.vs_ILO ?
                            Language.Str(parent.v_RoStrIL.ilosc, "N10.3C")
                        : Strings.Repeat(" ", parent.v_Dl)) +
                        (parent.parent.parent.ve_WAR ?
                            Language.Str(parent.v_RoStrWA.wartosc, "N12.2C")
                        : "") +
                        (parent.vs_ILO ?
                            Language.Str(parent.v_BOStrIL.ilosc + parent.v_PrStrIL.ilosc - parent.v_RoStrIL.ilosc, "N10.3C")
                        : Strings.Repeat(" ", parent.v_Dl)) +
                        (parent.parent.parent.ve_WAR ?
                            Language.Str(parent.v_BOStrWA.wartosc + parent.v_PrStrWA.wartosc - parent.v_RoStrWA.wartosc, "N12.2C")
                        : ""), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")},

                           new object[] { }, 
                           new object[] { });

		    // The three tests are exclusive, so at most one column-header form is appended; with
		    // neither flag set none is added.
		    if (parent.parent.parent.ve_ILO && parent.parent.parent.ve_WAR) { 
			    parent.IOWydruk.Append(typeof(EMat.Zestaw_jalbetow_OLD.Report_Nowa_strona_Pocz_str_ILOPlusWAR_1), new object[] { }, 
													                            new object[] { }, 
													                            new object[] { });
		    }

		    if (parent.parent.parent.ve_ILO && !parent.parent.parent.ve_WAR) { 
			    parent.IOWydruk.Append(typeof(EMat.Zestaw_jalbetow_OLD.Report_Nowa_strona_Pocz_str_ILO_1), new object[] { }, 
													                            new object[] { }, 
													                            new object[] { });
		    }

		    if (!parent.parent.parent.ve_ILO && parent.parent.parent.ve_WAR) { 
			    parent.IOWydruk.Append(typeof(EMat.Zestaw_jalbetow_OLD.Report_Nowa_strona_Pocz_str_WAR_1), new object[] { }, 
													                            new object[] { }, 
													                            new object[] { });
		    }

		
			            // Set only after all records are appended: the line counter on
			            // parent.parent restarts at 6 and parent.vs_pocz_str is raised.
			            parent.parent.vs_Nr_linii = 6;
            parent.vs_pocz_str = true;
        }

        public virtual void Run()
        {
            // Fresh control for each run, pushed before TaskInitialize and removed after
            // Terminate.
            this.executionControl = new ExecutionControl('M', true, true, true, true);

	        this.textDataNowa_strona_Pocz_str_ILOPlusWAR_1 = new Report_Nowa_strona_Pocz_str_ILOPlusWAR_1(this);

	        this.textDataNowa_strona_Pocz_str_ILO_1 = new Report_Nowa_strona_Pocz_str_ILO_1(this);

	        this.textDataNowa_strona_Pocz_str_WAR_1 = new Report_Nowa_strona_Pocz_str_WAR_1(this);
            FormStack.Stack.Add(this.executionControl);
            this.TaskInitialize();
            // RowLoadData returns false on its first call, so the loop body does not run and
            // RowCount_ stays 0.
            int RowCount_ = 0;
            while (this.RowLoadData(RowCount_))
            {
                this.executionControl.ApplicationEvents();
                RowCount_++;
            }
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);

	        // The forms are dropped after the run, so a later Run builds new ones.
	        textDataNowa_strona_Pocz_str_ILOPlusWAR_1 = null;

	        textDataNowa_strona_Pocz_str_ILO_1 = null;

	        textDataNowa_strona_Pocz_str_WAR_1 = null;
        }
        
        /// <summary>
        /// Forwards only if TaskInitialize has created the header procedure.
        /// </summary>
        public virtual void Terminate()
        {
            if ((this.ProgiNagl_strony_linia_2_PROC != null))
            {
                this.ProgiNagl_strony_linia_2_PROC.Terminate();
            }
        }
        
        public virtual void CloseForm()
        {
            if ((this.ProgiNagl_strony_linia_2_PROC != null))
            {
                this.ProgiNagl_strony_linia_2_PROC.CloseForm();
            }
        }
        
        /// <summary>
        /// ret_break_DataLoop is fixed at true, so for any RowNumber this calls DataInitialize,
        /// records the row and returns false; DisableKeys is set for the call and cleared on exit.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            bool ret_DataInitialize = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            bool ret_break_DataLoop = true;
            if ((ret_DataInitialize && (ret_break_DataLoop == false)))
            {
                this.executionControl.DisableKeys = false;
                return true;
            }
            this.executionControl.DisableKeys = false;
            return false;
        }
        
        /// <summary>
        /// Always true; no per-row data is loaded.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }
        
        /// <summary>
        /// Passes keys to the header procedure when it exists but returns false whatever that call
        /// does.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if ((this.ProgiNagl_strony_linia_2_PROC != null))
            {
                this.ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
            }
            return false;
        }

    }
}
