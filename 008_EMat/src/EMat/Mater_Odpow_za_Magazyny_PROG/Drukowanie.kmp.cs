/*
 * Prints every row of the table held in tableSModMag into a text output file, one line per row,
 * adding the operator name and the branch name looked up from two other tables. Run drives the
 * whole job: it opens the output, prints a header built by a separate header procedure, then loads
 * rows one at a time through RowLoadData and DataInitialize. Each row is printed in RowInitialize,
 * which first checks whether a page break is due, and RowFinalize lets the user stop the listing
 * with Esc. The file path, print width, page length, printer codes and the abort flag all live on
 * the parent Drukuj object, and this class both reads and writes them. After the loop,
 * TaskFinalize prints either the normal end block or the interrupted block, Terminate releases the
 * child tasks, and the output file is generated.
 */
namespace EMat.Mater_Odpow_za_Magazyny_PROG
{
    using LannoDex;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    using System;

    /// <summary>
    ///  Drukowanie
    /// </summary>
    public class Drukowanie
    {
        //KMPCodeBegin - Declaration

        public TableSModMag tableSModMag = new TableSModMag();
        /// <summary>
        /// Lookup row for the operator of the current main row. DataInitialize and
        /// Update_OperatorTableSModMag refill it by querying with tableSModMag's operator value,
        /// and they clear it to empty strings when nothing matches.
        /// </summary>
        public TableADM_Operator_WYKAZ tableADM_Operator_WYKAZLink6 = new TableADM_Operator_WYKAZ();
        /// <summary>
        /// Lookup row for the SyBranz value of the current main row. It is refilled the same way as
        /// the operator lookup, and on no match it is cleared to 0 and an empty name.
        /// </summary>
        public TableSBranz tableSBranzLink11 = new TableSBranz();
        /// <summary>
        /// Format mask for v_dl_nagl. v_dl_nagl_String uses it both to display the value and to
        /// parse text back, so the two directions stay consistent. It is static, so every instance
        /// shares it.
        /// </summary>
        private static readonly string format_v_dl_nagl = "##";

        /// <summary>
        /// First of six header lines. TaskInitialize passes all six to the header procedure and
        /// copies its results back into them. TaskFinalize later reuses v_N_6 to hold the footer
        /// line.
        /// </summary>
        private readonly DataLinia_wydruku data_v_N_1 = new DataLinia_wydruku();

        private readonly DataLinia_wydruku data_v_N_2 = new DataLinia_wydruku();

        private readonly DataLinia_wydruku data_v_N_3 = new DataLinia_wydruku();

        private readonly DataLinia_wydruku data_v_N_4 = new DataLinia_wydruku();

        private readonly DataLinia_wydruku data_v_N_5 = new DataLinia_wydruku();

        private readonly DataLinia_wydruku data_v_N_6 = new DataLinia_wydruku();

        /// <summary>
        /// Operator line. The operator-name procedure fills it in TaskInitialize, and it is printed
        /// in the start-of-page block.
        /// </summary>
        private readonly DataLinia_wydruku data_v_operator = new DataLinia_wydruku();

        /// <summary>
        /// Date and time text. It goes into the header procedure as an input and is overwritten
        /// with the procedure's RET_CzasData result.
        /// </summary>
        private readonly DataLinia_wydruku data_v_czasdata = new DataLinia_wydruku();

        /// <summary>
        /// Format mask shared by v_linia_String for display and parsing.
        /// </summary>
        private static readonly string format_v_linia = "###";

        /// <summary>
        /// Format mask shared by v_strona_String for display and parsing.
        /// </summary>
        private static readonly string format_v_strona = "###";
        //KMPCodeEnd

        public virtual DataLinia_wydruku v_N_1
        {
            get
            {
                return this.data_v_N_1;
            }
        }

        public virtual DataLinia_wydruku v_N_2
        {
            get
            {
                return this.data_v_N_2;
            }
        }

        public virtual DataLinia_wydruku v_N_3
        {
            get
            {
                return this.data_v_N_3;
            }
        }

        public virtual DataLinia_wydruku v_N_4
        {
            get
            {
                return this.data_v_N_4;
            }
        }

        public virtual DataLinia_wydruku v_N_5
        {
            get
            {
                return this.data_v_N_5;
            }
        }

        public virtual DataLinia_wydruku v_N_6
        {
            get
            {
                return this.data_v_N_6;
            }
        }

        public virtual DataLinia_wydruku v_operator
        {
            get
            {
                return this.data_v_operator;
            }
        }

        public virtual string Formatv_dl_nagl
        {
            get
            {
                return format_v_dl_nagl;
            }
        }

        /// <summary>
        /// Number of header lines as reported by the header procedure. It decides whether header
        /// blocks 5 and 6 are printed, and it sets the starting line counter.
        /// </summary>
        public virtual int v_dl_nagl
        {
            get
            {
                return field_v_dl_nagl;
            }
            set
            {
                // The equality guard means assigning the current value again neither marks the
                // field dirty nor raises eventUpdate_v_dl_nagl.
                if (!(field_v_dl_nagl == value))
                {
                    field_v_dl_nagl = value;
                    isDirty_v_dl_nagl = true;
                    if (updateHandler_v_dl_nagl != null)
                    {
                        // Subscribers receive null EventArgs, so they can rely only on the sender.
                        updateHandler_v_dl_nagl(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Text view of v_dl_nagl. Assigned text is parsed with Language.ValInt using the same mask
        /// and then goes through the int setter, so it gets the same dirty flag and event.
        /// </summary>
        public virtual string v_dl_nagl_String
        {
            get
            {
                return Language.Str(v_dl_nagl, format_v_dl_nagl);
            }
            set
            {
                v_dl_nagl = Language.ValInt(value, format_v_dl_nagl, null, 0);
            }
        }

        public virtual DataLinia_wydruku v_czasdata
        {
            get
            {
                return this.data_v_czasdata;
            }
        }

        public virtual string Formatv_linia
        {
            get
            {
                return format_v_linia;
            }
        }

        /// <summary>
        /// Running line count on the current page. It starts at v_dl_nagl + 8, grows by one for
        /// each printed row, and RowInitialize compares it with the parent's page length.
        /// </summary>
        public virtual int v_linia
        {
            get
            {
                return field_v_linia;
            }
            set
            {
                // Same change-only rule as v_dl_nagl: the dirty flag and event fire only when the
                // value actually differs.
                if (!(field_v_linia == value))
                {
                    field_v_linia = value;
                    isDirty_v_linia = true;
                    if (updateHandler_v_linia != null)
                    {
                        updateHandler_v_linia(this, null);
                    }
                }
            }
        }

        public virtual string v_linia_String
        {
            get
            {
                return Language.Str(v_linia, format_v_linia);
            }
            set
            {
                // Parsed through Language.ValInt with format_v_linia and then stored via the
                // v_linia setter.
                v_linia = Language.ValInt(value, format_v_linia, null, 0);
            }
        }

        public virtual string Formatv_strona
        {
            get
            {
                return format_v_strona;
            }
        }

        /// <summary>
        /// Page number. TaskInitialize sets it to 1 before the first page is printed, and it is
        /// exposed in the field stack as "v-strona".
        /// </summary>
        public virtual int v_strona
        {
            get
            {
                return field_v_strona;
            }
            set
            {
                // An unchanged value is ignored, so the dirty flag stays as it was.
                if (!(field_v_strona == value))
                {
                    field_v_strona = value;
                    isDirty_v_strona = true;
                    if (updateHandler_v_strona != null)
                    {
                        updateHandler_v_strona(this, null);
                    }
                }
            }
        }

        public virtual string v_strona_String
        {
            get
            {
                return Language.Str(v_strona, format_v_strona);
            }
            set
            {
                // Parsed through Language.ValInt with format_v_strona and then stored via the
                // v_strona setter.
                v_strona = Language.ValInt(value, format_v_strona, null, 0);
            }
        }

        //KMPCodeBegin - DataMembers

        public Drukowanie()
        {
            // This constructor leaves parent null. Run, TaskInitialize, RowInitialize and
            // RowLoadData all dereference parent, so only an instance built with a Drukuj parent
            // can run.
            this.RegisterFields();
        }

        /// <summary>
        /// Used by Provide. The parent supplies the output path, print width, printer codes, page
        /// length and the shared abort flag.
        /// </summary>
        public Drukowanie(Drukuj parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }

        public event EventHandler eventUpdate_v_dl_nagl
        {
            // Synchronized accessors lock on the instance while combining delegates, so
            // subscriptions added at the same time from two threads are not lost.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                updateHandler_v_dl_nagl = (EventHandler)Delegate.Combine(updateHandler_v_dl_nagl, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                updateHandler_v_dl_nagl = (EventHandler)Delegate.Remove(updateHandler_v_dl_nagl, value);
            }
        }

        /// <summary>
        /// Same locked add and remove pattern, applied to the v_linia update handler.
        /// </summary>
        public event EventHandler eventUpdate_v_linia
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                updateHandler_v_linia = (EventHandler)Delegate.Combine(updateHandler_v_linia, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                updateHandler_v_linia = (EventHandler)Delegate.Remove(updateHandler_v_linia, value);
            }
        }

        /// <summary>
        /// Same locked add and remove pattern, applied to the v_strona update handler.
        /// </summary>
        public event EventHandler eventUpdate_v_strona
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                updateHandler_v_strona = (EventHandler)Delegate.Combine(updateHandler_v_strona, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                updateHandler_v_strona = (EventHandler)Delegate.Remove(updateHandler_v_strona, value);
            }
        }

        /// <summary>
        /// Created in Run. It holds the mode flags checked in the row loop, the current row index
        /// and the DisableKeys switch used by RowLoadData.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Field stack built by RegisterFields. Every printable field and variable is registered
        /// here under a display name.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Output engine. Every print step appends a report block to it; Run calls Generate after
        /// Terminate and then drops the reference.
        /// </summary>
        public TextOutputEngine IOPlik;

        /// <summary>
        /// The backing fields are public. Writing one directly skips the dirty flag and the update
        /// event, which is exactly what the third delegate passed in RegisterFields does.
        /// </summary>
        public int field_v_dl_nagl;
        public bool isDirty_v_dl_nagl;
        public int field_v_linia;
        public bool isDirty_v_linia;
        public int field_v_strona;
        public bool isDirty_v_strona;

        private EventHandler updateHandler_v_dl_nagl;
        private EventHandler updateHandler_v_linia;
        private EventHandler updateHandler_v_strona;

        /// <summary>
        /// Calling Drukuj object whose shared state this class reads and updates.
        /// </summary>
        [ParentProgram(false, true)]
        public Drukuj parent;

        /// <summary>
        /// Source of the main rows. RowNumber indexes into it, and while it is null DataInitialize
        /// reports that no row exists.
        /// </summary>
        public DataEngine DataSourcetableSModMag;
        /// <summary>
        /// Lookup sources created in InitDatabase. Until then they are null, so the update handlers
        /// and lookups do nothing during TaskInitialize.
        /// </summary>
        DataEngine DataSource6tableADM_Operator_WYKAZ;
        DataEngine DataSource11tableSBranz;
        /// <summary>
        /// Report block objects constructed in Run and released at its end. The print calls pass
        /// the block type to IOPlik.Append rather than these fields.
        /// </summary>
        Report_Drukowanie_Naglowek_1_4 textDataDrukowanie_Naglowek_1_4;
        Report_Drukowanie_Naglowek_5 textDataDrukowanie_Naglowek_5;
        Report_Drukowanie_Naglowek_6 textDataDrukowanie_Naglowek_6;
        Report_Drukowanie_Pocz_str_1 textDataDrukowanie_Pocz_str_1;
        Report_Drukowanie_Pocz_str_2 textDataDrukowanie_Pocz_str_2;
        Report_Drukowanie_Linia textDataDrukowanie_Linia;
        Report_Drukowanie_Koniec textDataDrukowanie_Koniec;
        Report_Drukowanie_Przerwanie textDataDrukowanie_Przerwanie;
        /// <summary>
        /// Ties the lookups to the main row: whenever the operator or SyBranz value in tableSModMag
        /// changes, the matching lookup table is requeried.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableSModMag.Operator.eventUpdate_Operator += Update_OperatorTableSModMag;
            tableSModMag.SyBranz.eventUpdate_Konto_anal_ += Update_SyBranzTableSModMag;
        }

        /// <summary>
        /// Must mirror RegisterUpdateHandlers exactly. DataInitialize wraps its row reads in
        /// Unregister/Register so that loading a row does not also run the handler lookups on top
        /// of its own inline ones.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableSModMag.Operator.eventUpdate_Operator -= Update_OperatorTableSModMag;
            tableSModMag.SyBranz.eventUpdate_Konto_anal_ -= Update_SyBranzTableSModMag;
        }

        /// <summary>
        /// Fired by a change to tableSModMag's operator value; it refreshes the operator name.
        /// </summary>
        private void Update_OperatorTableSModMag(object sender, EventArgs e)
        {
            LoadTableRow6tableADM_Operator_WYKAZ();
        }

        /// <summary>
        /// Fired by a change to tableSModMag's SyBranz value; it refreshes the branch name.
        /// </summary>
        private void Update_SyBranzTableSModMag(object sender, EventArgs e)
        {
            LoadTableRow11tableSBranz();
        }

        /// <summary>
        /// Sets both OperatorMin and OperatorMax to the same prepared operator value, so the query
        /// matches one exact operator, and ReinitSource reruns it. Only OperatorMin appears in the
        /// filter set up by InitDatabase. Row 0 is taken as the match. For example, an operator
        /// with no entry in the lookup table leaves identity reset and both the operator and the
        /// name as empty strings, so the printed name column is blank.
        /// </summary>
        private void LoadTableRow6tableADM_Operator_WYKAZ()
        {
            if (DataSource6tableADM_Operator_WYKAZ != null)
            {
                DataSource6tableADM_Operator_WYKAZ.AddQuery("OperatorMin", tableADM_Operator_WYKAZLink6.PrepareOperator(tableSModMag.Operator.Operator));
                DataSource6tableADM_Operator_WYKAZ.AddQuery("OperatorMax", tableADM_Operator_WYKAZLink6.PrepareOperator(tableSModMag.Operator.Operator));
                DataSource6tableADM_Operator_WYKAZ.ReinitSource();
            }
            if (DataSource6tableADM_Operator_WYKAZ != null)
            {
                // Only the first matching row is used; any further matches are ignored.
                if (DataSource6tableADM_Operator_WYKAZ.HasRow(0))
                {
                    var rown = DataSource6tableADM_Operator_WYKAZ.ReadRow(0);
                    tableADM_Operator_WYKAZLink6.ReadIdentity(rown);
                    tableADM_Operator_WYKAZLink6.ReadOperator(rown);
                    tableADM_Operator_WYKAZLink6.ReadNazwa_operatora(rown);
                }
                else
                {
                    tableADM_Operator_WYKAZLink6.ResetIdentity();
                    tableADM_Operator_WYKAZLink6.Operator.Operator = "";
                    tableADM_Operator_WYKAZLink6.Nazwa_operatora = "";
                }
            }
        }

        /// <summary>
        /// Same exact-match query pattern as the operator lookup, keyed on SyBranz. On no match the
        /// account is set to 0 and the name to an empty string.
        /// </summary>
        private void LoadTableRow11tableSBranz()
        {
            if (DataSource11tableSBranz != null)
            {
                DataSource11tableSBranz.AddQuery("SyBranzMin", tableSBranzLink11.PrepareSyBranz(tableSModMag.SyBranz.Konto_anal_));
                DataSource11tableSBranz.AddQuery("SyBranzMax", tableSBranzLink11.PrepareSyBranz(tableSModMag.SyBranz.Konto_anal_));
                DataSource11tableSBranz.ReinitSource();
            }
            if (DataSource11tableSBranz != null)
            {
                if (DataSource11tableSBranz.HasRow(0))
                {
                    var rown = DataSource11tableSBranz.ReadRow(0);
                    tableSBranzLink11.ReadIdentity(rown);
                    tableSBranzLink11.ReadSyBranz(rown);
                    tableSBranzLink11.ReadNazwa(rown);
                }
                else
                {
                    tableSBranzLink11.ResetIdentity();
                    tableSBranzLink11.SyBranz.Konto_anal_ = 0;
                    tableSBranzLink11.Nazwa.nazwa = "";
                }
            }
        }

        /// <summary>
        /// Page-break task. RowInitialize creates a new one for each break and replaces this
        /// reference, so Terminate, CloseForm and ProcessKeys reach only the latest one.
        /// </summary>
        public NS TaskNS;

        /// <summary>
        /// Child programs are obtained from ClassRepository at the point of use. They stay null
        /// until then, which is why Terminate, CloseForm and ProcessKeys check each one for null.
        /// </summary>
        public EMat.AllPrograms.IiNazwa_operatora_w_nagl_PROC ProgiNazwa_operatora_w_nagl_PROC;

        public EMat.AllPrograms.IiNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK;

        public EMat.AllPrograms.IStopka_wydruku_EMAT_PROC ProgStopka_wydruku_EMAT_PROC;

        public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;

        /// <summary>
        /// Builds the field stack. Both constructors call it, so every field is registered before
        /// Run. Table fields are registered through their own Register methods, and the line
        /// variables through DataLinia_wydruku.Register.
        /// </summary>
        void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableSModMag.RegisterSyZak(reflect);
            tableSModMag.RegisterSyMag(reflect);
            tableSModMag.RegisterOperator(reflect);
            tableSModMag.RegisterSyBranz(reflect);
            tableSModMag.RegisterOpis1(reflect);
            tableADM_Operator_WYKAZLink6.RegisterOperator(reflect);
            tableADM_Operator_WYKAZLink6.RegisterNazwa_operatora(reflect);
            tableSBranzLink11.RegisterSyBranz(reflect);
            tableSBranzLink11.RegisterNazwa(reflect);
            data_v_N_1.Register(reflect, "v-N 1");
            data_v_N_2.Register(reflect, "v-N 2");
            data_v_N_3.Register(reflect, "v-N 3");
            data_v_N_4.Register(reflect, "v-N 4");
            data_v_N_5.Register(reflect, "v-N 5");
            data_v_N_6.Register(reflect, "v-N 6");
            data_v_operator.Register(reflect, "v-operator");
            // Int variables are registered with four delegates: a getter, a setter that goes
            // through the property (dirty flag and event), a raw setter that writes the backing
            // field only, and a reader of the dirty flag.
            reflect.Register("v-dl nagl", null, typeof(int), () => v_dl_nagl, (val) => { v_dl_nagl = (int)val; }, (val) => { field_v_dl_nagl = (int)val; }, () => isDirty_v_dl_nagl);
            data_v_czasdata.Register(reflect, "v-czas/data");
            reflect.Register("v-linia", null, typeof(int), () => v_linia, (val) => { v_linia = (int)val; }, (val) => { field_v_linia = (int)val; }, () => isDirty_v_linia);
            reflect.Register("v-strona", null, typeof(int), () => v_strona, (val) => { v_strona = (int)val; }, (val) => { field_v_strona = (int)val; }, () => isDirty_v_strona);
        }

        /// <summary>
        /// Clears every dirty flag, both this class's own and those of the three tables.
        /// RowLoadData calls it after each load attempt, so afterwards the flags show only changes
        /// made while the row was being printed.
        /// </summary>
        void ResetDirty()
        {
            v_N_1.isDirty_Linia_wydruku = false;
            v_N_2.isDirty_Linia_wydruku = false;
            v_N_3.isDirty_Linia_wydruku = false;
            v_N_4.isDirty_Linia_wydruku = false;
            v_N_5.isDirty_Linia_wydruku = false;
            v_N_6.isDirty_Linia_wydruku = false;
            v_operator.isDirty_Linia_wydruku = false;
            isDirty_v_dl_nagl = false;
            v_czasdata.isDirty_Linia_wydruku = false;
            isDirty_v_linia = false;
            isDirty_v_strona = false;
            tableSModMag.ResetDirty();
            tableADM_Operator_WYKAZLink6.ResetDirty();
            tableSBranzLink11.ResetDirty();
        }

        /// <summary>
        /// Factory used to create the task for a given parent.
        /// </summary>
        public static Drukowanie Provide(Drukuj parentControl)
        {
            return new Drukowanie(parentControl);
        }

        /// <summary>
        /// Builds and prints the page header. It runs before InitDatabase, so no table row has been
        /// loaded yet.
        /// </summary>
        void TaskInitialize()
        {
            // Each child call follows the same pattern: Run receives the current values, and their
            // results are then copied back, so the arguments act as in/out parameters.
            ProgiNazwa_operatora_w_nagl_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNazwa_operatora_w_nagl_PROC>(this);
            ProgiNazwa_operatora_w_nagl_PROC.Run(v_operator.Linia_wydruku);
            v_operator.Linia_wydruku = ProgiNazwa_operatora_w_nagl_PROC.RET_Linia.Linia_wydruku;
            ProgiNaglowek_wydruku_WYDRUK = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNaglowek_wydruku_WYDRUK>(this);
            // The parent's print width and printer codes are among the values copied back, so
            // after this call the parent holds whatever the header procedure returned.
            ProgiNaglowek_wydruku_WYDRUK.Run(parent.v_szer_wydr, parent.v_kody.Kody_ster_drukarki, v_dl_nagl, v_czasdata.Linia_wydruku, v_N_1.Linia_wydruku, v_N_2.Linia_wydruku, v_N_3.Linia_wydruku, v_N_4.Linia_wydruku, v_N_5.Linia_wydruku, v_N_6.Linia_wydruku);
            parent.v_szer_wydr = ProgiNaglowek_wydruku_WYDRUK.P_szer_wydruku;
            parent.v_kody.Kody_ster_drukarki = ProgiNaglowek_wydruku_WYDRUK.P_kod_ster_druk_.Kody_ster_drukarki;
            v_dl_nagl = ProgiNaglowek_wydruku_WYDRUK.RET_ilosc_wierszy;
            v_czasdata.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_CzasData;
            v_N_1.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L1.Linia_wydruku;
            v_N_2.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L2.Linia_wydruku;
            v_N_3.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L3.Linia_wydruku;
            v_N_4.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L4.Linia_wydruku;
            v_N_5.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L5.Linia_wydruku;
            v_N_6.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L6.Linia_wydruku;
            // Starting line count. For example, a header of 6 lines gives v_linia = 14 before the
            // first data row.
            v_linia = v_dl_nagl + 8;
            v_strona = 1;
            IOPlik.Append(typeof(Report_Drukowanie_Naglowek_1_4), new object[] { Language.Str(v_N_1.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(v_N_2.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(v_N_3.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(v_N_4.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
            if (v_dl_nagl > 4)
            {
                IOPlik.Append(typeof(Report_Drukowanie_Naglowek_5), new object[] { Language.Str(v_N_5.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
            }
            if (v_dl_nagl > 5)
            {
                IOPlik.Append(typeof(Report_Drukowanie_Naglowek_6), new object[] { Language.Str(v_N_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
            }
            // Start-of-page block carrying the operator line.
            IOPlik.Append(typeof(Report_Drukowanie_Pocz_str_1), new object[] { Language.Str(v_operator.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
        }

        /// <summary>
        /// Prints the closing block. It runs after the row loop, so the abort flag holds the user's
        /// final answer.
        /// </summary>
        void TaskFinalize()
        {
            ProgStopka_wydruku_EMAT_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IStopka_wydruku_EMAT_PROC>(this);
            // v_N_6 is reused for the footer line, replacing the sixth header line returned
            // earlier. The print width is copied back to the parent as well.
            ProgStopka_wydruku_EMAT_PROC.Run(parent.v_szer_wydr, v_N_6.Linia_wydruku);
            parent.v_szer_wydr = ProgStopka_wydruku_EMAT_PROC.P_szer_wydruku;
            v_N_6.Linia_wydruku = ProgStopka_wydruku_EMAT_PROC.RET_Linia_1;
            // The flag does not change between the two checks, so exactly one of the two blocks is
            // printed. The normal end block contains a rule made of parent.v_szer_wydr copies of
            // Language.ToOldChar(157), followed by the footer line.
            if (!parent.v_esc.Tak_Nie_P)
            {
                IOPlik.Append(typeof(Report_Drukowanie_Koniec), new object[] { Language.Str(Strings.Repeat(Language.ToOldChar(157), parent.v_szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(v_N_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
            }
            if (parent.v_esc.Tak_Nie_P)
            {
                // The interrupted block contains a rule of "!" characters repeated to the print
                // width; for example, a width of 80 gives 80 of them.
                IOPlik.Append(typeof(Report_Drukowanie_Przerwanie), new object[] { Language.Str(Strings.Repeat("!", parent.v_szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
            }
        }

        /// <summary>
        /// Prints the current row, starting a new page first if needed. For example, with a page
        /// length of 60, v_linia = 58 gives 60 &gt;= 60 and runs NS before printing, while v_linia
        /// = 57 gives 59 and prints directly.
        /// </summary>
        void RowInitialize()
        {
            if (v_linia + 2 >= parent.v_dl_strony.DL_strony_wydruku)
            {
                TaskNS = NS.Provide(this);
                TaskNS.Run();
            }
            // The columns are, in order: SyZak, SyMag and operator from the main row, the
            // looked-up operator name, SyBranz, and the looked-up branch name.
            IOPlik.Append(typeof(Report_Drukowanie_Linia), new object[] { Language.Str(tableSModMag.SyZak.SY_zakladu_Z, "###P0Z0"), Language.Str(tableSModMag.SyMag.SY_magazynu_Z, "##P0Z0"), Language.Str(tableSModMag.Operator.Operator, "UUUUUUUUUU"), Language.Str(tableADM_Operator_WYKAZLink6.Nazwa_operatora, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableSModMag.SyBranz.Konto_anal_, "#######P0Z0"), Language.Str(tableSBranzLink11.Nazwa.nazwa, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
            // The counter goes up after every printed row, including the first row after a page
            // break.
            v_linia = v_linia + 1;
        }

        /// <summary>
        /// Checks the last key once per row, so Esc is only noticed between rows. The question is
        /// asked only when Esc was the last key.
        /// </summary>
        void RowFinalize()
        {
            if (Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
            {
                ProgiTN_decyzja = ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
                // The current flag value is passed in along with the question, and the answer
                // replaces it.
                ProgiTN_decyzja.Run("Przerwać wydruk?", parent.v_esc.Tak_Nie_P);
                // The answer is stored on the parent. RowLoadData reads it before the next row,
                // and TaskFinalize uses it to choose the closing block.
                parent.v_esc.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
            }
        }

        /// <summary>
        /// Order matters here. The output engine must exist before TaskInitialize prints the
        /// header, InitDatabase must run before the first RowLoadData, and Terminate must run
        /// before Generate writes the file.
        /// </summary>
        public virtual void Run()
        {
            //KMPCodeBegin - Run

            executionControl = new ExecutionControl('M', true, true, true, true);
            // The handlers are registered before TaskInitialize, but the lookup sources are still
            // null at that point, so any change they see does nothing.
            RegisterUpdateHandlers();
            // The output path comes from the parent and is trimmed before use.
            IOPlik = new TextOutputEngine(this, Strings.STrim(parent.v_plik.Pelny_plik), false, true);
            textDataDrukowanie_Naglowek_1_4 = new Report_Drukowanie_Naglowek_1_4(this);
            textDataDrukowanie_Naglowek_5 = new Report_Drukowanie_Naglowek_5(this);
            textDataDrukowanie_Naglowek_6 = new Report_Drukowanie_Naglowek_6(this);
            textDataDrukowanie_Pocz_str_1 = new Report_Drukowanie_Pocz_str_1(this);
            textDataDrukowanie_Pocz_str_2 = new Report_Drukowanie_Pocz_str_2(this);
            textDataDrukowanie_Linia = new Report_Drukowanie_Linia(this);
            textDataDrukowanie_Koniec = new Report_Drukowanie_Koniec(this);
            textDataDrukowanie_Przerwanie = new Report_Drukowanie_Przerwanie(this);
            // The control is pushed onto the form stack and removed again after Terminate.
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            // InitDatabase also calls RestoreCurrentMode, so the mode flags tested inside the loop
            // are the ones restored there.
            InitDatabase();
            // The loop ends when RowLoadData returns false: no further row, no main source, or the
            // abort flag set after at least one row.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                RowFinalize();
                // Writes to the tables depend on the mode. The main table is inserted, updated or
                // deleted according to the mode, and both lookup tables get Update in every mode.
                if (executionControl.IsCreateMode)
                {
                    tableSModMag.Insert();
                    tableADM_Operator_WYKAZLink6.Update();
                    tableSBranzLink11.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableSModMag.Update();
                    tableADM_Operator_WYKAZLink6.Update();
                    tableSBranzLink11.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableSModMag.Delete();
                    tableADM_Operator_WYKAZLink6.Update();
                    tableSBranzLink11.Update();
                }
                // Runs once per row after that row's writes.
                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
            // The file is generated only if the output engine still exists.
            if (IOPlik != null)
                IOPlik.Generate();
            IOPlik = null;
            textDataDrukowanie_Naglowek_1_4 = null;
            textDataDrukowanie_Naglowek_5 = null;
            textDataDrukowanie_Naglowek_6 = null;
            textDataDrukowanie_Pocz_str_1 = null;
            textDataDrukowanie_Pocz_str_2 = null;
            textDataDrukowanie_Linia = null;
            textDataDrukowanie_Koniec = null;
            textDataDrukowanie_Przerwanie = null;

            //KMPCodeEnd
        }

        /// <summary>
        /// Terminates each child task that was created, removes the update handlers, closes forms
        /// through CloseForm, then drops all data sources and resets table identities. After this,
        /// lookups triggered by field changes no longer run.
        /// </summary>
        public virtual void Terminate()
        {
            //KMPCodeBegin - Terminate

            if (TaskNS != null)
            {
                TaskNS.Terminate();
            }
            if (ProgiNazwa_operatora_w_nagl_PROC != null)
            {
                ProgiNazwa_operatora_w_nagl_PROC.Terminate();
            }
            if (ProgiNaglowek_wydruku_WYDRUK != null)
            {
                ProgiNaglowek_wydruku_WYDRUK.Terminate();
            }
            if (ProgStopka_wydruku_EMAT_PROC != null)
            {
                ProgStopka_wydruku_EMAT_PROC.Terminate();
            }
            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.Terminate();
            }
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableSModMag = null;
            tableSModMag.ResetIdentity();
            DataSource6tableADM_Operator_WYKAZ = null;
            tableADM_Operator_WYKAZLink6.ResetIdentity();
            DataSource11tableSBranz = null;
            tableSBranzLink11.ResetIdentity();

            //KMPCodeEnd
        }

        /// <summary>
        /// Forwards the close request to each child that exists. Terminate calls it after
        /// terminating those same children.
        /// </summary>
        public virtual void CloseForm()
        {
            //KMPCodeBegin - CloseForm

            if (TaskNS != null)
            {
                TaskNS.CloseForm();
            }
            if (ProgiNazwa_operatora_w_nagl_PROC != null)
            {
                ProgiNazwa_operatora_w_nagl_PROC.CloseForm();
            }
            if (ProgiNaglowek_wydruku_WYDRUK != null)
            {
                ProgiNaglowek_wydruku_WYDRUK.CloseForm();
            }
            if (ProgStopka_wydruku_EMAT_PROC != null)
            {
                ProgStopka_wydruku_EMAT_PROC.CloseForm();
            }
            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.CloseForm();
            }

            //KMPCodeEnd
        }

        /// <summary>
        /// Keys are disabled while a row loads, and every return path enables them again. It
        /// returns true only when DataInitialize found a row for RowNumber.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            //KMPCodeBegin - RowLoadData

            executionControl.DisableKeys = true;
            bool Result;
            // The abort flag is read once, before any loading. If it is set and a row has already
            // been processed, the method returns false without loading anything.
            bool RowInhibit = parent.v_esc.Tak_Nie_P;
            // While CurrentDataRow is still -1 the abort flag is not consulted, so the first row
            // is always attempted.
            if (executionControl.CurrentDataRow != -1)
            {
                if (RowInhibit)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            Result = DataInitialize(RowNumber);
            // CurrentDataRow is updated even when no row exists for RowNumber.
            executionControl.CurrentDataRow = RowNumber;
            if (Result)
            {
                // Both branches reset the dirty flags and enable keys; they differ only in the
                // result returned.
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }

            //KMPCodeEnd
        }

        /// <summary>
        /// Loads the main row at RowNumber and its two lookups, with the update handlers detached
        /// throughout. Every return path reattaches the handlers, so registrations stay balanced.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            //KMPCodeBegin - DataInitialize

            UnregisterUpdateHandlers();
            if (!executionControl.IsCreateMode)
            {
                // Identities are reset before reading, so a row that fails to load leaves no
                // identity from the previous row.
                tableSModMag.ResetIdentity();
                tableADM_Operator_WYKAZLink6.ResetIdentity();
                tableSBranzLink11.ResetIdentity();
                // A null source or a missing row both return false, which ends the row loop in
                // Run.
                if (DataSourcetableSModMag == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                else if (!DataSourcetableSModMag.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                else
                {
                    // Only the five fields set in InitDatabase are read from the row.
                    var row = DataSourcetableSModMag.ReadRow(RowNumber);
                    tableSModMag.ReadIdentity(row);
                    tableSModMag.ReadSyZak(row);
                    tableSModMag.ReadSyMag(row);
                    tableSModMag.ReadOperator(row);
                    tableSModMag.ReadSyBranz(row);
                    tableSModMag.ReadOpis1(row);
                    // Same exact-match operator lookup as LoadTableRow6tableADM_Operator_WYKAZ,
                    // done inline because the handlers are detached.
                    if (DataSource6tableADM_Operator_WYKAZ != null)
                    {
                        DataSource6tableADM_Operator_WYKAZ.AddQuery("OperatorMin", tableADM_Operator_WYKAZLink6.PrepareOperator(tableSModMag.Operator.Operator));
                        DataSource6tableADM_Operator_WYKAZ.AddQuery("OperatorMax", tableADM_Operator_WYKAZLink6.PrepareOperator(tableSModMag.Operator.Operator));
                        DataSource6tableADM_Operator_WYKAZ.ReinitSource();
                    }
                    if (DataSource6tableADM_Operator_WYKAZ != null)
                    {
                        if (DataSource6tableADM_Operator_WYKAZ.HasRow(0))
                        {
                            var rown = DataSource6tableADM_Operator_WYKAZ.ReadRow(0);
                            tableADM_Operator_WYKAZLink6.ReadIdentity(rown);
                            tableADM_Operator_WYKAZLink6.ReadOperator(rown);
                            tableADM_Operator_WYKAZLink6.ReadNazwa_operatora(rown);
                        }
                        else
                        {
                            tableADM_Operator_WYKAZLink6.ResetIdentity();
                            tableADM_Operator_WYKAZLink6.Operator.Operator = "";
                            tableADM_Operator_WYKAZLink6.Nazwa_operatora = "";
                        }
                    }
                    // Same exact-match SyBranz lookup as LoadTableRow11tableSBranz.
                    if (DataSource11tableSBranz != null)
                    {
                        DataSource11tableSBranz.AddQuery("SyBranzMin", tableSBranzLink11.PrepareSyBranz(tableSModMag.SyBranz.Konto_anal_));
                        DataSource11tableSBranz.AddQuery("SyBranzMax", tableSBranzLink11.PrepareSyBranz(tableSModMag.SyBranz.Konto_anal_));
                        DataSource11tableSBranz.ReinitSource();
                    }
                    if (DataSource11tableSBranz != null)
                    {
                        if (DataSource11tableSBranz.HasRow(0))
                        {
                            var rown = DataSource11tableSBranz.ReadRow(0);
                            tableSBranzLink11.ReadIdentity(rown);
                            tableSBranzLink11.ReadSyBranz(rown);
                            tableSBranzLink11.ReadNazwa(rown);
                        }
                        else
                        {
                            tableSBranzLink11.ResetIdentity();
                            tableSBranzLink11.SyBranz.Konto_anal_ = 0;
                            tableSBranzLink11.Nazwa.nazwa = "";
                        }
                    }
                }
            }
            else
            {
                // In create mode no row is read. The main fields are cleared to zero and empty
                // values, the lookups run with those empty keys, and the method returns true for
                // every row number.
                tableSModMag.ResetIdentity();
                tableADM_Operator_WYKAZLink6.ResetIdentity();
                tableSBranzLink11.ResetIdentity();
                tableSModMag.SyZak.SY_zakladu_Z = 0;
                tableSModMag.SyMag.SY_magazynu_Z = 0;
                tableSModMag.Operator.Operator = "";
                tableSModMag.SyBranz.Konto_anal_ = 0;
                tableSModMag.Opis1.Komentarz = "";
                if (DataSource6tableADM_Operator_WYKAZ != null)
                {
                    DataSource6tableADM_Operator_WYKAZ.AddQuery("OperatorMin", tableADM_Operator_WYKAZLink6.PrepareOperator(tableSModMag.Operator.Operator));
                    DataSource6tableADM_Operator_WYKAZ.AddQuery("OperatorMax", tableADM_Operator_WYKAZLink6.PrepareOperator(tableSModMag.Operator.Operator));
                    DataSource6tableADM_Operator_WYKAZ.ReinitSource();
                }
                if (DataSource6tableADM_Operator_WYKAZ != null)
                {
                    if (DataSource6tableADM_Operator_WYKAZ.HasRow(0))
                    {
                        var rown = DataSource6tableADM_Operator_WYKAZ.ReadRow(0);
                        tableADM_Operator_WYKAZLink6.ReadIdentity(rown);
                        tableADM_Operator_WYKAZLink6.ReadOperator(rown);
                        tableADM_Operator_WYKAZLink6.ReadNazwa_operatora(rown);
                    }
                    else
                    {
                        tableADM_Operator_WYKAZLink6.ResetIdentity();
                        tableADM_Operator_WYKAZLink6.Operator.Operator = "";
                        tableADM_Operator_WYKAZLink6.Nazwa_operatora = "";
                    }
                }
                if (DataSource11tableSBranz != null)
                {
                    DataSource11tableSBranz.AddQuery("SyBranzMin", tableSBranzLink11.PrepareSyBranz(tableSModMag.SyBranz.Konto_anal_));
                    DataSource11tableSBranz.AddQuery("SyBranzMax", tableSBranzLink11.PrepareSyBranz(tableSModMag.SyBranz.Konto_anal_));
                    DataSource11tableSBranz.ReinitSource();
                }
                if (DataSource11tableSBranz != null)
                {
                    if (DataSource11tableSBranz.HasRow(0))
                    {
                        var rown = DataSource11tableSBranz.ReadRow(0);
                        tableSBranzLink11.ReadIdentity(rown);
                        tableSBranzLink11.ReadSyBranz(rown);
                        tableSBranzLink11.ReadNazwa(rown);
                    }
                    else
                    {
                        tableSBranzLink11.ResetIdentity();
                        tableSBranzLink11.SyBranz.Konto_anal_ = 0;
                        tableSBranzLink11.Nazwa.nazwa = "";
                    }
                }
            }
            // Handlers are reattached only after all fields are in place, so later changes made
            // while printing trigger the lookups again.
            RegisterUpdateHandlers();
            return true;

            //KMPCodeEnd
        }

        /// <summary>
        /// Configures the three tables. Only the main source is initialized here; the two lookup
        /// sources are rerun for each row through ReinitSource.
        /// </summary>
        private void InitDatabase()
        {
            //KMPCodeBegin - InitDatabase

            executionControl.RestoreCurrentMode();
            // The main table reads five fields and uses an empty filter, so every row is selected.
            tableSModMag.SetFields("SyZak,SyMag,Operator,SyBranz,Opis1");
            tableSModMag.CreateTable();
            tableSModMag.SetWhereFilter("");
            // Rows are ordered by the custom sort when one is active; otherwise by key 1, passing
            // true.
            tableSModMag.SetOrder((executionControl.IsCustomSort) ? executionControl.CustomSort : tableSModMag.GetKey(1, true));
            DataSourcetableSModMag = tableSModMag.GetSource();
            if (DataSourcetableSModMag != null)
                DataSourcetableSModMag.InitSource();
            tableADM_Operator_WYKAZLink6.SetFields("id_num,Operator,Nazwaoperatora");
            tableADM_Operator_WYKAZLink6.CreateTable();
            // Only the OperatorMin parameter is used in the filter, so the lookup matches equality
            // on that single value.
            tableADM_Operator_WYKAZLink6.SetWhereFilter("(Operator = @OperatorMin)");
            tableADM_Operator_WYKAZLink6.SetOrder(tableADM_Operator_WYKAZLink6.GetKey(2, true));
            DataSource6tableADM_Operator_WYKAZ = tableADM_Operator_WYKAZLink6.GetSource();
            tableSBranzLink11.SetFields("SyBranz,Nazwa");
            tableSBranzLink11.CreateTable();
            tableSBranzLink11.SetWhereFilter("(SyBranz = @SyBranzMin)");
            // The branch lookup is filtered on SyBranzMin and ordered by key 1.
            tableSBranzLink11.SetOrder(tableSBranzLink11.GetKey(1, true));
            DataSource11tableSBranz = tableSBranzLink11.GetSource();

            //KMPCodeEnd
        }

        /// <summary>
        /// Passes the key handling on to each existing child program and ignores their results. It
        /// always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            //KMPCodeBegin - ProcessKeys

            if (TaskNS != null)
            {
                TaskNS.ProcessKeys(sendKeyBack);
            }
            if (ProgiNazwa_operatora_w_nagl_PROC != null)
            {
                ProgiNazwa_operatora_w_nagl_PROC.ProcessKeys(sendKeyBack);
            }
            if (ProgiNaglowek_wydruku_WYDRUK != null)
            {
                ProgiNaglowek_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
            }
            if (ProgStopka_wydruku_EMAT_PROC != null)
            {
                ProgStopka_wydruku_EMAT_PROC.ProcessKeys(sendKeyBack);
            }
            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.ProcessKeys(sendKeyBack);
            }
            return false;

            //KMPCodeEnd
        }
    }
}
