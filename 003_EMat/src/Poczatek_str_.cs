/*
 * Prints the header for a continuation page of the Wydruk report. Run registers an
 * ExecutionControl on FormStack and calls TaskInitialize. TaskInitialize increases the parent's
 * page number and gets a header procedure from the repository, which returns the print width, the
 * page number and the second header line. It then appends a Report_Wydruk_Pocz_str_2__7 block
 * built from those values. The procedure is kept in a field so Terminate, CloseForm and
 * ProcessKeys can pass calls on to it, and they check it for null because TaskInitialize is what
 * sets it.
 */
using KMPRuntime.Flow;
using KMPRuntime.Lang;namespace EMat.Dok_zrodlowe_w_magazynach_SL{    public class Poczatek_str_
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// The owning report. TaskInitialize reads and writes its page, line and header state, and
        /// reaches the report's own parent for the print width.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)] public Wydruk parent;
        public EMat.AllPrograms.IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;

        public Poczatek_str_()
        {
            RegisterFields();
        }

        public Poczatek_str_(Wydruk parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }
        
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
        }

        public static Poczatek_str_ Provide(Wydruk parentControl)
        {
            return new Poczatek_str_(parentControl);
        }

        private void TaskInitialize()
        {
            // The procedure receives the increased number. For example, page 3 is passed in as 4,
            // and the value the procedure returns in P_strona then overwrites it.
            parent.V_Nr_strony = (int)((int)(parent.V_Nr_strony + 1));
            this.ProgiNagl_strony_linia_2_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNagl_strony_linia_2_PROC>(this);
            ProgiNagl_strony_linia_2_PROC.Run((int?)(parent.parent.VS_Szer_wydr), "Wykaz dokumentamów występujących w magazynach", (int?)(parent.V_Nr_strony), parent.V_Nagl_6.Linia_wydruku);
            parent.parent.VS_Szer_wydr = (int)(ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku);
            parent.V_Nr_strony = (int)(ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku);
            parent.V_Nagl_6.Linia_wydruku = (string)(ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku);
            // These four values become record.Data[0..3] of the header form. They are the page
            // number as four digits, a one-character field, the CzasData_wydruk text pushed right
            // by width minus 17 spaces (94 spaces for a width of 111), and the header line
            // returned above.
            parent.IOWydruk.Append(typeof(Report_Wydruk_Pocz_str_2__7), new object[] { Language.Str(parent.V_Nr_strony, "####"), Language.Str(Language.ToOldChar(12), "X"), Language.Str(Strings.Repeat(" ", (int)(parent.parent.VS_Szer_wydr - 17)) + parent.V_Czasdata.CzasData_wydruk, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.V_Nagl_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
            parent.V_Nr_linii = (int)(5);
        }

        /// <summary>
        /// The header is written once, in TaskInitialize, before the row loop. Terminate runs
        /// before the control is removed from FormStack.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            for (int i = 0; RowLoadData(i); i++)
            {
                executionControl.ApplicationEvents();
            }

            Terminate();
            FormStack.Stack.Remove(executionControl);
        }        

        /// <summary>
        /// Terminates the header procedure and then calls CloseForm, which closes it, so here the
        /// procedure's CloseForm always comes after its Terminate.
        /// </summary>
        public virtual void Terminate()
        {
            if (ProgiNagl_strony_linia_2_PROC != null)
            {
                ProgiNagl_strony_linia_2_PROC.Terminate();
            }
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
        /// DisableKeys is set while the row is prepared and cleared on both return paths, so keys
        /// are enabled again whichever result is returned.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;

            bool __dataInitialized = DataInitialize(RowNumber);
            
            executionControl.CurrentDataRow = RowNumber;
            bool __repeatThisRow = true;
            __repeatThisRow = __repeatThisRow || Keyboard.PoolEscKey();
            
            if (__dataInitialized && !(__repeatThisRow))
            {
                executionControl.DisableKeys = false;
                return true;
            }            
            executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber)
        {                        return true;
        }

        /// <summary>
        /// Passes keys on to the header procedure when one exists, and always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgiNagl_strony_linia_2_PROC != null)
            {
                ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }}
