/*
 * Builds the selection and sort descriptions for a printed list of analytical accounts, and reads
 * one row of the magic-MELLETEC-ANAL view filtered by the parent's RD_analityk_P. Run drives the
 * work in a fixed order. It points TableROB_Wyb_konta_WR at the parent's account file, fills the
 * header texts and the operator line, and prepares the view. It then reads rows through
 * RowLoadData until that returns false. Finally it starts exactly one of the Pelny, Uproszczony or
 * Upr_INNY subtasks, chosen by print type, and tears down the subtasks and the view before
 * resetting the table source. Subtasks receive this instance through their Provide calls, so they
 * can read the fields set here.
 */
using System;
using KMPRuntime.Lang;

namespace EMat.Slownik_analityk_WYDRUK
{
    public class Selekcja
    {
        /// <summary>
        /// Format picture passed back by Formatv_nazwa_przedzialu; the same literal is repeated in
        /// the field initializer and the setter, so a change must be made in all three places.
        /// </summary>
        private const string format_v_nazwa_przedzialu = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_nazwa_sort = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Created fresh on each Run and pushed on FormStack for the duration of the run;
        /// RowLoadData reads and writes its CurrentDataRow and DisableKeys.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Registry of named fields built by RegisterFields, holding getter, setter, raw setter and
        /// dirty-flag delegates for each field.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// View whose RdAnalityk and KgDl2Ks4J5 columns are registered in reflect and filled by
        /// DataInitialize.
        /// </summary>
        public LannoDex.ViewMagicMelletecAnal viewMagicMelletecAnalLink5 = new LannoDex.ViewMagicMelletecAnal();
        // START data members
        public bool isDirty_v_nazwa_przedzialu;
        public string field_v_nazwa_przedzialu = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public bool isDirty_v_nazwa_sort;
        public string field_v_nazwa_sort = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        /// <summary>
        /// Holds the operator header line that TaskInitialize fills from
        /// Nazwa_operatora_w_nagl_PROC.
        /// </summary>
        private LannoDex.DataLinia_wydruku data_v_Linia_OPER = new LannoDex.DataLinia_wydruku();
        // END data members

        [KMPRuntime.Attribute.ParentProgram(false,true)]
        public EMat.Slownik_analityk_WYDRUK.Slownik_analityk_WYDRUK parent;

        // START data sources

        private KMPRuntime.Database.DataEngine DataSource5viewMagicMelletecAnal;
        // END data sources

        // START task links
        public EMat.Slownik_analityk_WYDRUK.Pelny TaskPelny;
        public EMat.Slownik_analityk_WYDRUK.Uproszczony TaskUproszczony;
        public EMat.Slownik_analityk_WYDRUK.Upr_INNY TaskUpr_INNY;
        // END task links


        // START progi links
        public EMat.AllPrograms.IiNazwa_operatora_w_nagl_PROC ProgiNazwa_operatora_w_nagl_PROC;
        // END progi links

        public event System.EventHandler eventUpdate_v_nazwa_przedzialu;

        public event System.EventHandler eventUpdate_v_nazwa_sort;

        /// <summary>
        /// Leaves parent null, so TaskInitialize and DataInitialize would fail until parent is
        /// assigned.
        /// </summary>
        public Selekcja()
        {
            RegisterFields();
        }

        public Selekcja(EMat.Slownik_analityk_WYDRUK.Slownik_analityk_WYDRUK parentControl)
        {
            parent=parentControl;
            RegisterFields();
        }

        // START fields


        public virtual string Formatv_nazwa_przedzialu
        {
            get { return format_v_nazwa_przedzialu; }
        }


        public virtual string v_nazwa_przedzialu
        {
              get { return field_v_nazwa_przedzialu; }
              // The value is first passed through ZeroStr with the field's format. Only when that
              // result differs from the stored text does the setter store it, set the dirty flag
              // and raise eventUpdate_v_nazwa_przedzialu, so assigning an equal value raises no
              // event.
              set { if (field_v_nazwa_przedzialu != KMPRuntime.Lang.Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) { field_v_nazwa_przedzialu = KMPRuntime.Lang.Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"); isDirty_v_nazwa_przedzialu = true; if(eventUpdate_v_nazwa_przedzialu!=null) eventUpdate_v_nazwa_przedzialu(this, null); }}
        }

        public virtual string Formatv_nazwa_sort
        {
            get { return format_v_nazwa_sort; }
        }


        public virtual string v_nazwa_sort
        {
              get { return field_v_nazwa_sort; }
              // Same compare, store, mark dirty and notify pattern as v_nazwa_przedzialu, using
              // the sort format.
              set { if (field_v_nazwa_sort != KMPRuntime.Lang.Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) { field_v_nazwa_sort = KMPRuntime.Lang.Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"); isDirty_v_nazwa_sort = true; if(eventUpdate_v_nazwa_sort!=null) eventUpdate_v_nazwa_sort(this, null); }}
        }

        public virtual LannoDex.DataLinia_wydruku v_Linia_OPER
        {
            get
            {
                return data_v_Linia_OPER;
            }
        }

        // END fields

        // START data provide and register

        private void RegisterFields()
        {
            // Called by both constructors, so reflect and its registrations exist before any Run.
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            // The plain setter goes through the property, firing the event and dirty flag, while
            // the third delegate writes the backing field directly and bypasses both.
            reflect.Register("v-nazwa przedzialu", null, typeof(string), ()=>{ return v_nazwa_przedzialu; }, (object val)=>{ v_nazwa_przedzialu=(string)val; }, (object val)=>{ field_v_nazwa_przedzialu=(string)val; }, () => { return isDirty_v_nazwa_przedzialu; });
            reflect.Register("v-nazwa sort", null, typeof(string), ()=>{ return v_nazwa_sort; }, (object val)=>{ v_nazwa_sort=(string)val; }, (object val)=>{ field_v_nazwa_sort=(string)val; }, () => { return isDirty_v_nazwa_sort; });
            data_v_Linia_OPER.Register(reflect, "v-Linia OPER");
            viewMagicMelletecAnalLink5.RegisterRdAnalityk(reflect);
            viewMagicMelletecAnalLink5.RegisterKgDl2Ks4J5(reflect);
        }

        /// <summary>
        /// Clears every dirty flag registered above, including the linked line and view, after each
        /// row is loaded.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_v_nazwa_przedzialu = false;
            isDirty_v_nazwa_sort = false;
            v_Linia_OPER.isDirty_Linia_wydruku=false;
            viewMagicMelletecAnalLink5.ResetDirty();
        }
        // END data provide and register

        // START task/i initialize

        public static Selekcja Provide(EMat.Slownik_analityk_WYDRUK.Slownik_analityk_WYDRUK parentControl)
        {
            return new Selekcja(parentControl);
        }
            
        /// <summary>
        /// Selects texts by parent.v_nr_indeks. For example "4" gives "od NIP=" plus the from-NIP,
        /// " do NIP=" and the to-NIP, and "posortowane wg identyfikatora NIP". Any value other than
        /// "1" to "4" leaves both texts at their initial values.
        /// </summary>
        private void TaskInitialize()
        {
             if(KMPRuntime.Lang.Strings.StrEquals(parent.v_nr_indeks,"1")) v_nazwa_przedzialu = "z przedzialu symboli od "+Language.Str(parent.v_od_symbolu.Konto_anal_,"#######P0Z0")+" do "+Language.Str(parent.v_do_symbolu.Konto_anal_,"#######P0Z0");
             if(KMPRuntime.Lang.Strings.StrEquals(parent.v_nr_indeks,"2")) v_nazwa_przedzialu = "od nazwy \""+KMPRuntime.Lang.Strings.STrim(parent.v_od_nazwy.NZ_konta)+"\" do nazwy \""+KMPRuntime.Lang.Strings.STrim(parent.v_do_nazwy.NZ_konta)+"\"";
             if(KMPRuntime.Lang.Strings.StrEquals(parent.v_nr_indeks,"3")) v_nazwa_przedzialu = "od miasta "+KMPRuntime.Lang.Strings.STrim(parent.v_od_miejscowosci.Miasto)+" ulicy "+KMPRuntime.Lang.Strings.STrim(parent.v_od_ulicy.Ulica)+" do miasta "+KMPRuntime.Lang.Strings.STrim(parent.v_do_miejscowosci.Miasto)+" ulicy "+KMPRuntime.Lang.Strings.STrim(parent.v_do_ulicy.Ulica);
             if(KMPRuntime.Lang.Strings.StrEquals(parent.v_nr_indeks,"4")) v_nazwa_przedzialu = "od NIP="+parent.v_od_NIP.Nip+" do NIP="+parent.v_do_NIP.Nip;
             if(KMPRuntime.Lang.Strings.StrEquals(parent.v_nr_indeks,"1")) v_nazwa_sort = "posortowane wg symbolu kontrahenta";
             if(KMPRuntime.Lang.Strings.StrEquals(parent.v_nr_indeks,"2")) v_nazwa_sort = "posortowane wg nazwy analityki";
             if(KMPRuntime.Lang.Strings.StrEquals(parent.v_nr_indeks,"3")) v_nazwa_sort = "posortowane wg miejscowości i ulicy";
             if(KMPRuntime.Lang.Strings.StrEquals(parent.v_nr_indeks,"4")) v_nazwa_sort = "posortowane wg identyfikatora NIP";
             // The procedure object is fetched from the class repository on every run and kept so
             // that Terminate, CloseForm and ProcessKeys can reach it.
             ProgiNazwa_operatora_w_nagl_PROC=KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiNazwa_operatora_w_nagl_PROC>(this);
             // The current line is passed to Run, then replaced by the line the procedure returns
             // in RET_Linia.
             ProgiNazwa_operatora_w_nagl_PROC.Run(v_Linia_OPER.Linia_wydruku);v_Linia_OPER.Linia_wydruku = ProgiNazwa_operatora_w_nagl_PROC.RET_Linia.Linia_wydruku;
         }

        /// <summary>
        /// The conditions exclude one another, so at most one subtask runs. "P" runs Pelny. "U"
        /// runs Upr_INNY when TP_Grupy_P is "I" and Uproszczony otherwise. Any other print type
        /// runs none.
        /// </summary>
        private void TaskFinalize()
        {
         if(KMPRuntime.Lang.Strings.StrEquals(parent.v_rodzaj_druku,"P"))
         {
             TaskPelny = EMat.Slownik_analityk_WYDRUK.Pelny.Provide(this);
TaskPelny.Run();
         }
         if(KMPRuntime.Lang.Strings.StrEquals(parent.v_rodzaj_druku,"U") && !KMPRuntime.Lang.Strings.StrEquals(parent.P_Typ_grupy.TP_Grupy_P,"I"))
         {
             TaskUproszczony = EMat.Slownik_analityk_WYDRUK.Uproszczony.Provide(this);
TaskUproszczony.Run();
         }
         if(KMPRuntime.Lang.Strings.StrEquals(parent.v_rodzaj_druku,"U") && KMPRuntime.Lang.Strings.StrEquals(parent.P_Typ_grupy.TP_Grupy_P,"I"))
         {
             TaskUpr_INNY = EMat.Slownik_analityk_WYDRUK.Upr_INNY.Provide(this);
TaskUpr_INNY.Run();
         }
        }
        // END task/i initialize 
        // START view utility

        private void InitDatabaseNames()
        {
            // Binds the shared table to the trimmed file name held by the parent. Run undoes this
            // with ResetSource after the loop and subtasks finish.
            LannoDex.TableROB_Wyb_konta_WR.SetSource(KMPRuntime.Lang.Strings.STrim(parent.v_Plik_KONT.Pelny_plik));
        }

        /// <summary>
        /// Sets the view's columns, creates its table, applies the filter on the RdAnalitykMin
        /// parameter, orders by key 1, and then takes the data source. DataInitialize skips all
        /// reads while that source is null.
        /// </summary>
        private void InitDatabase()
        {
        // START view 5 magic-MELLETEC-ANAL preparation
        viewMagicMelletecAnalLink5.SetFields("RdAnalityk,KgDl2Ks4J5"); viewMagicMelletecAnalLink5.CreateTable(); viewMagicMelletecAnalLink5.SetWhereFilter("(RdAnalityk = @RdAnalitykMin)"); viewMagicMelletecAnalLink5.SetOrder(viewMagicMelletecAnalLink5.GetKey(1,true));
        // END view 5 magic-MELLETEC-ANAL preparation
        // START view 5 magic-MELLETEC-ANAL take data source
        DataSource5viewMagicMelletecAnal = viewMagicMelletecAnalLink5.GetSource();
        // END view 5 magic-MELLETEC-ANAL take data source
        }
        // END view utility

        // START program execute

        public virtual void Run()
        {
            // START task STROWY
            executionControl = new KMPRuntime.Flow.ExecutionControl('Q',true,true, true, true); KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            // Table names are set before TaskInitialize and InitDatabase, so anything they open
            // sees the parent's account file.
            InitDatabaseNames();
            TaskInitialize();
            InitDatabase();
            // The row number starts at 0 and is passed to RowLoadData, which decides when the loop
            // stops.
            for(int RowNumberRowProcessed = 0; RowLoadData(RowNumberRowProcessed) ; RowNumberRowProcessed++)
            {
            // Each mode flag that is set triggers one Update of the view for the current row.
            if (executionControl.IsCreateMode) { viewMagicMelletecAnalLink5.Update(); };
            if (executionControl.IsUpdateMode) { viewMagicMelletecAnalLink5.Update(); };
            if (executionControl.IsDeleteMode) { viewMagicMelletecAnalLink5.Update(); };
            // Gives the execution control a chance to handle pending application events between
            // rows.
            executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
            // Removal follows Terminate so that the control stays on the stack while subtasks are
            // being closed.
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
            LannoDex.TableROB_Wyb_konta_WR.ResetSource();
            // END task STROWY
        }

        /// <summary>
        /// Terminates only the subtasks and procedure that were actually created, then closes
        /// forms, drops the data source and clears the view identity.
        /// </summary>
        public virtual void Terminate()
        {
            if(TaskPelny!=null) TaskPelny.Terminate();
            if(TaskUproszczony!=null) TaskUproszczony.Terminate();
            if(TaskUpr_INNY!=null) TaskUpr_INNY.Terminate();
            if(ProgiNazwa_operatora_w_nagl_PROC!=null) ProgiNazwa_operatora_w_nagl_PROC.Terminate();
            CloseForm();
            DataSource5viewMagicMelletecAnal=null;
            viewMagicMelletecAnalLink5.ResetIdentity();
        }

        /// <summary>
        /// Forwards CloseForm to each subtask or procedure that exists; nothing is closed for null
        /// links.
        /// </summary>
        public virtual void CloseForm()
        {
            if(TaskPelny!=null) TaskPelny.CloseForm();
            if(TaskUproszczony!=null) TaskUproszczony.CloseForm();
            if(TaskUpr_INNY!=null) TaskUpr_INNY.CloseForm();
            if(ProgiNazwa_operatora_w_nagl_PROC!=null) ProgiNazwa_operatora_w_nagl_PROC.CloseForm();
        }
        // END program execute

        // START table interface
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while the row loads and are re-enabled on every return path.
            executionControl.DisableKeys = true;
            // preprocess for prevent second call fot esc
            bool tag_rejected = true;
            // Because tag_rejected starts as true, the right side of the OR is not evaluated and
            // the flag stays true.
            tag_rejected = tag_rejected || KMPRuntime.Lang.Keyboard.PoolEscKey();
            // when second loop - stop the task
            if(executionControl.CurrentDataRow != -1 && tag_rejected) { executionControl.DisableKeys = false; return false; }
            // end of esc prevention
            bool Result = DataInitialize(RowNumber);
            // Records the row just loaded; the next call uses it in the check above.
            executionControl.CurrentDataRow = RowNumber;
            if (Result)
            {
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
        }

        /// <summary>
        /// Always returns true. The row read only takes place when InitDatabase has supplied a data
        /// source.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // START view 5 magic-MELLETEC-ANAL prepare identity
            viewMagicMelletecAnalLink5.ResetIdentity();
            // The Min and Max parameters get the same prepared RD_analityk_P value. The view
            // filter refers only to RdAnalitykMin.
            if(DataSource5viewMagicMelletecAnal != null) { DataSource5viewMagicMelletecAnal.AddQuery("RdAnalitykMin", viewMagicMelletecAnalLink5.PrepareRdAnalityk(parent.P_RD_Slownika.RD_analityk_P)); }
            if(DataSource5viewMagicMelletecAnal != null) { DataSource5viewMagicMelletecAnal.AddQuery("RdAnalitykMax", viewMagicMelletecAnalLink5.PrepareRdAnalityk(parent.P_RD_Slownika.RD_analityk_P)); }
            // Reinitializing after the parameters are added makes the query use the current parent
            // value.
            if(DataSource5viewMagicMelletecAnal != null) { DataSource5viewMagicMelletecAnal.ReinitSource(); }
            // END view 5 magic-MELLETEC-ANAL prepare identity
            // START view 5 magic-MELLETEC-ANAL read data row
            if(DataSource5viewMagicMelletecAnal!=null)
            {
                // Only the first row, index 0, is read into the view's identity and columns.
                if(DataSource5viewMagicMelletecAnal.HasRow(0))
                {
                    System.Data.DataRowView Row = DataSource5viewMagicMelletecAnal.ReadRow(0);
                    viewMagicMelletecAnalLink5.ReadIdentity(Row);
                    viewMagicMelletecAnalLink5.ReadRdAnalityk(Row);
                    viewMagicMelletecAnalLink5.ReadKgDl2Ks4J5(Row);
                }
                else
                {
                    // When the filter matches nothing, the identity is cleared and both columns
                    // are set to empty strings, so no values from an earlier read remain.
                    viewMagicMelletecAnalLink5.ResetIdentity();
                    viewMagicMelletecAnalLink5.RdAnalityk = "";
                    viewMagicMelletecAnalLink5.KgDl2Ks4J5 = "";
                }
            }
            // END view 5 magic-MELLETEC-ANAL read data row
            return true;
        }
           // END table interface
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Forwards the key to each existing subtask and the procedure, ignores their results,
            // and returns false.
            bool tagAnyDo = false;
        // START step task Pelny
            if(TaskPelny!=null)
         TaskPelny.ProcessKeys(sendKeyBack);
         // END step task Pelny
        // START step task Uproszczony
            if(TaskUproszczony!=null)
         TaskUproszczony.ProcessKeys(sendKeyBack);
         // END step task Uproszczony
        // START step task Upr-INNY
            if(TaskUpr_INNY!=null)
         TaskUpr_INNY.ProcessKeys(sendKeyBack);
         // END step task Upr-INNY
        // START step progi Nazwa-operatora-w-nagl-PROC
            if(ProgiNazwa_operatora_w_nagl_PROC!=null)
                 ProgiNazwa_operatora_w_nagl_PROC.ProcessKeys(sendKeyBack);
            // END step progi Nazwa-operatora-w-nagl-PROC
            return tagAnyDo;
        }
    }
}
