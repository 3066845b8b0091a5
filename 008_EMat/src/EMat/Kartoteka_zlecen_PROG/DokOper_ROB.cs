// Kartoteka_zlecen_PROG's own DokOper_ROB: written on the model of the same task of Kartoteka_zlecen_DalnoZo_PROG (its twin; that one is bound to DalnoZo's Drukuj and cannot be joined).
using System;
using System.Data;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.UI;
using LannoDex;
using EMat.AllPrograms;

#pragma warning disable 109
namespace EMat.Kartoteka_zlecen_PROG
{
    /// <summary>
    /// Report dokumentu operacyjnego.
    /// </summary>
    public partial class DokOper_ROB : System.Windows.Forms.Form
    {
        /// <summary>
        /// Reflection context of the program.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Flow control of the program. It manages execution of the program according to its state. Program execution
        /// usually includes initialization, processing of display elements (controls) with a loop construction
        /// and termination.
        /// </summary>
        public ExecutionControl executionControl;

        /// <summary>
        /// Parent of the program. The parent handles processing of control keys between its children.
        /// </summary>
        [ParentProgram(false, true)]
        public Drukuj parent;

        /// <summary>
        /// Main table that drives the row loop. DataInitialize reads one of its rows per RowNumber,
        /// and its SyDok, SyZak and SyZlec values then key the two linked lookups below.
        /// </summary>
        public TableDokoper tableDokoper = new TableDokoper();

        /// <summary>
        /// Database source engine for table DataSourcetableDokoper
        /// </summary>
        public DataEngine DataSourcetableDokoper;

        /// <summary>
        /// Lookup row keyed by the SyDok of the current tableDokoper row. It is reloaded on every
        /// row and whenever tableDokoper.SyDok changes. Range reads its Zuz and Zlec flags.
        /// </summary>
        public TableSDok tableSDokLink16 = new TableSDok();

        private DataRok data_P_Rok = new DataRok();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataRok P_Rok { get { return data_P_Rok; } }

        private DataMiesiac data_P_Mc_od = new DataMiesiac();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataMiesiac P_Mc_od { get { return data_P_Mc_od; } }

        private DataMiesiac data_P_Mc_do = new DataMiesiac();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataMiesiac P_Mc_do { get { return data_P_Mc_do; } }


        /// <summary>
        /// Lookup row keyed by the pair SyZak and SyZlec of the current tableDokoper row. Range
        /// reads its Grupa_zlecen when grouping is on.
        /// </summary>
        public TableSZlec tableSZlecLink23 = new TableSZlec();

        /// <summary>
        /// Database source engine for table DataSource16tableSDok
        /// </summary>
        private DataEngine DataSource16tableSDok;

        /// <summary>
        /// Database source engine for table DataSource23tableSZlec
        /// </summary>
        private DataEngine DataSource23tableSZlec;

        /// <summary>
        /// Task object for task Szuk_TRAN
        /// </summary>
        public Szuk_TRAN TaskSzuk_TRAN;

        /// <summary>
        /// tableSZlec is filtered on SyZak and SyZlec together, so a change to either key field
        /// must re-query it. This handler and Update_SyZlecTableDokoper therefore do the same work.
        /// </summary>
        private void Update_SyZakTableDokoper(object sender, EventArgs e)
        {
            LoadTableRow23tableSZlec();
            BindControls();
        }

        /// <summary>
        /// Fired when tableDokoper.SyDok changes. It re-reads the document-type row before
        /// repainting, so the screen and Range never see flags that belong to the previous document
        /// type.
        /// </summary>
        private void Update_SyDokTableDokoper(object sender, EventArgs e)
        {
            LoadTableRow16tableSDok();
            BindControls();
        }

        /// <summary>
        /// Same reload as Update_SyZakTableDokoper, for the second half of the tableSZlec key.
        /// </summary>
        private void Update_SyZlecTableDokoper(object sender, EventArgs e)
        {
            LoadTableRow23tableSZlec();
            BindControls();
        }

        /// <summary>
        /// loads row to tableSZlec
        /// </summary>
        private void LoadTableRow23tableSZlec()
        {
            // The query parameters must be set before ReinitSource so that the re-run query uses
            // the key values of the current tableDokoper row. With a null source, both blocks are
            // skipped and the lookup keeps its old values.
            if (DataSource23tableSZlec != null)
            {
                DataSource23tableSZlec.AddQuery("SyZakMin", tableSZlecLink23.PrepareSyZak((Decimal)(tableDokoper.SyZak.SY_zakladu_Z)));
                DataSource23tableSZlec.AddQuery("SyZakMax", tableSZlecLink23.PrepareSyZak((Decimal)(tableDokoper.SyZak.SY_zakladu_Z)));
                DataSource23tableSZlec.AddQuery("SyZlecMin", tableSZlecLink23.PrepareSyZlec(tableDokoper.SyZlec.Zlecenie_Z));
                DataSource23tableSZlec.AddQuery("SyZlecMax", tableSZlecLink23.PrepareSyZlec(tableDokoper.SyZlec.Zlecenie_Z));
                DataSource23tableSZlec.ReinitSource();
            }
            if (DataSource23tableSZlec != null)
            {
                // Only the first matching row (index 0) is used. With no match, every field is
                // reset to its empty value, so nothing from the row that was read before is left
                // behind.
                if (DataSource23tableSZlec.HasRow(0))
                    {
                        DataRowView current = DataSource23tableSZlec.ReadRow(0);
                        tableSZlecLink23.ReadIdentity(current);
                        tableSZlecLink23.ReadSyZak(current);
                        tableSZlecLink23.ReadSyZlec(current);
                        tableSZlecLink23.ReadGrupa_zlecen(current);

                    }
                    else
                    {
                        // Defaults for a missing order: SyZak 0 and empty SyZlec and group. An
                        // empty group compares below any non-empty Od bound in Range.
                        tableSZlecLink23.ResetIdentity();
                        tableSZlecLink23.SyZak.SY_zakladu_Z = 0;
                        tableSZlecLink23.SyZlec.Zlecenie_Z = "";
                        tableSZlecLink23.Grupa_zlecen.SY_GR_asortymentu_Z = "";
                    }
                }
            }
        /// <summary>
        /// loads row 16 to tableSDok
        /// </summary>
        private void LoadTableRow16tableSDok()
        {
            // Same pattern as the tableSZlec reload, with the single key SyDok. Each of the two
            // names is given the same value.
            if (DataSource16tableSDok != null)
            {
                DataSource16tableSDok.AddQuery("SyDokMin", tableSDokLink16.PrepareSyDok(tableDokoper.SyDok.SY_dokumentu_Z));
                DataSource16tableSDok.AddQuery("SyDokMax", tableSDokLink16.PrepareSyDok(tableDokoper.SyDok.SY_dokumentu_Z));
                DataSource16tableSDok.ReinitSource();
            }
            if (DataSource16tableSDok != null)
            {
                // With no document-type row, Zuz and Zlec become false. Range then rejects the
                // current row, because either flag being false is enough to skip it.
                if (DataSource16tableSDok.HasRow(0))
                    {
                        DataRowView current = DataSource16tableSDok.ReadRow(0);
                        tableSDokLink16.ReadIdentity(current);
                        tableSDokLink16.ReadSyDok(current);
                        tableSDokLink16.ReadRozch(current);
                        tableSDokLink16.ReadZuz(current);
                        tableSDokLink16.ReadZlec(current);

                    }
                    else
                    {
                        tableSDokLink16.ResetIdentity();
                        tableSDokLink16.SyDok.SY_dokumentu_Z = "";
                        tableSDokLink16.Rozch.Plus_minus_P = "";
                        tableSDokLink16.Zuz.Tak_Nie_P = false;
                        tableSDokLink16.Zlec.Tak_Nie_P = false;

                    }
                }
            }

        /// <summary>
        /// Wires field change events to the screen. Most fields only repaint, while the three key
        /// fields of tableDokoper first reload their lookup. Each call adds one more subscription,
        /// so every call must be matched by UnregisterUpdateHandlers. DataInitialize and Terminate
        /// keep this balance.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            P_Rok.eventUpdate_Rok += new EventHandler(BindControls);
            P_Mc_od.eventUpdate_Miesiac += new EventHandler(BindControls);
            P_Mc_do.eventUpdate_Miesiac += new EventHandler(BindControls);
            tableDokoper.Rok.eventUpdate_Rok += new EventHandler(BindControls);
            tableDokoper.eventUpdate_Mies += new EventHandler(BindControls);
            tableDokoper.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(Update_SyZakTableDokoper);
            tableDokoper.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(BindControls);
            tableDokoper.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(Update_SyDokTableDokoper);
            tableDokoper.NrDok.eventUpdate_NR_dokumentu += new EventHandler(BindControls);
            tableDokoper.Potw.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableDokoper.Akcept.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableDokoper.PrzeTran.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableDokoper.SyZlec.eventUpdate_Zlecenie_Z += new EventHandler(Update_SyZlecTableDokoper);
            tableDokoper.Partner.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
            tableSDokLink16.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(BindControls);
            tableSDokLink16.Rozch.eventUpdate_Plus_minus_P += new EventHandler(BindControls);
            tableSDokLink16.Zuz.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableSDokLink16.Zlec.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableSZlecLink23.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
            tableSZlecLink23.SyZlec.eventUpdate_Zlecenie_Z += new EventHandler(BindControls);
            tableSZlecLink23.Grupa_zlecen.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(BindControls);
        }

        /// <summary>
        /// Removes exactly what RegisterUpdateHandlers added. A delegate built from the same
        /// instance method compares equal, so -= with a new EventHandler removes one earlier
        /// subscription. Any handler added above must also be removed here.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            P_Rok.eventUpdate_Rok -= new EventHandler(BindControls);
            P_Mc_od.eventUpdate_Miesiac -= new EventHandler(BindControls);
            P_Mc_do.eventUpdate_Miesiac -= new EventHandler(BindControls);
            tableDokoper.Rok.eventUpdate_Rok -= new EventHandler(BindControls);
            tableDokoper.eventUpdate_Mies -= new EventHandler(BindControls);
            tableDokoper.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(Update_SyZakTableDokoper);
            tableDokoper.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(BindControls);
            tableDokoper.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(Update_SyDokTableDokoper);
            tableDokoper.NrDok.eventUpdate_NR_dokumentu -= new EventHandler(BindControls);
            tableDokoper.Potw.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            tableDokoper.Akcept.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            tableDokoper.PrzeTran.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            tableDokoper.SyZlec.eventUpdate_Zlecenie_Z -= new EventHandler(Update_SyZlecTableDokoper);
            tableDokoper.Partner.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
            tableSDokLink16.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(BindControls);
            tableSDokLink16.Rozch.eventUpdate_Plus_minus_P -= new EventHandler(BindControls);
            tableSDokLink16.Zuz.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            tableSDokLink16.Zlec.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            tableSZlecLink23.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
            tableSZlecLink23.SyZlec.eventUpdate_Zlecenie_Z -= new EventHandler(BindControls);
            tableSZlecLink23.Grupa_zlecen.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler(BindControls);
        }

        /// <summary>
        /// Builds a new FieldStack for this form and registers the three parameters and every table
        /// field under it. Both constructors call it after InitializeComponent, so reflect is never
        /// null once an instance exists.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            data_P_Rok.Register(reflect, "P Rok");
            data_P_Mc_od.Register(reflect, "P Mc od");
            data_P_Mc_do.Register(reflect, "P Mc do");
            tableDokoper.RegisterRok(reflect);
            tableDokoper.RegisterMies(reflect);
            tableDokoper.RegisterSyZak(reflect);
            tableDokoper.RegisterSyMag(reflect);
            tableDokoper.RegisterSyDok(reflect);
            tableDokoper.RegisterNrDok(reflect);
            tableDokoper.RegisterPotw(reflect);
            tableDokoper.RegisterAkcept(reflect);
            tableDokoper.RegisterPrzeTran(reflect);
            tableDokoper.RegisterSyZlec(reflect);
            tableDokoper.RegisterPartner(reflect);
            tableSDokLink16.RegisterSyDok(reflect);
            tableSDokLink16.RegisterRozch(reflect);
            tableSDokLink16.RegisterZuz(reflect);
            tableSDokLink16.RegisterZlec(reflect);
            tableSZlecLink23.RegisterSyZak(reflect);
            tableSZlecLink23.RegisterSyZlec(reflect);
            tableSZlecLink23.RegisterGrupa_zlecen(reflect);
        }

        /// <summary>
        /// Clears the changed markers on parameters and tables. RowLoadData calls it after a row is
        /// read, so values just loaded from the database are not seen as user edits.
        /// </summary>
        private void ResetDirty()
        {
            P_Rok.isDirty_Rok = false;
            P_Mc_od.isDirty_Miesiac = false;
            P_Mc_do.isDirty_Miesiac = false;
            tableDokoper.ResetDirty();
            tableSDokLink16.ResetDirty();
            tableSZlecLink23.ResetDirty();
        }

        /// <summary>
        /// Constructor of class EMat.Kartoteka_zlecen_PROG.DokOper_ROB
        /// </summary>
        public DokOper_ROB()
        {
            // Parameterless constructor. It leaves parent null, and InitDatabase, RowFinalize and
            // Range all read values through parent.
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// Constructor of class EMat.Kartoteka_zlecen_PROG.DokOper_ROB
        /// </summary>
        public DokOper_ROB(Drukuj parentControl)
        {
            // The parent must be set before the form runs, because the row filter and the Esc flag
            // are read from parent and parent.parent.
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Initialize instance of class EMat.Kartoteka_zlecen_PROG.DokOper_ROB
        /// </summary>
        public static DokOper_ROB Provide(Drukuj parentControl)
        {
            // Factory used by callers in place of the constructor. It always returns a new,
            // separate instance.
            return new DokOper_ROB(parentControl);
        }

        /// <summary>
        /// Task finalization method in class EMat.Kartoteka_zlecen_PROG.DokOper_ROB
        /// </summary>
        public virtual void TaskFinalize()
        {
            // Guard that makes a second call a no-op once execution has been marked inactive.
            if (!executionControl.IsActive)
            {
                return;
            }
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Record initialization method in class EMat.Kartoteka_zlecen_PROG.DokOper_ROB
        /// </summary>
        public virtual void RowInitialize()
        {
            // Clearing FinalizeRecord lets RowFinalize run its body once for this row. A new
            // Szuk_TRAN task is created and run for every row that passes Range, and each one
            // replaces the reference kept in TaskSzuk_TRAN.
            executionControl.FinalizeRecord = false;
            TaskSzuk_TRAN = Szuk_TRAN.Provide(this);
            TaskSzuk_TRAN.Run();
            // Hiding the start-of-record marker keeps it out of the tab order while the row is
            // processed. PerformGUI shows it again before moving to the next row.
            recordInitControl.Visible = false;
            // Keys buffered while Szuk_TRAN ran are handled here.
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// Record contents method in class EMat.Kartoteka_zlecen_PROG.DokOper_ROB
        /// </summary>
        public virtual void RowContent()
        {
            // The record body only processes pending keys. This form shows no editable step
            // between record start and record end.
            ProcessKeys(true);
        }

        /// <summary>
        /// Record finalization method in class EMat.Kartoteka_zlecen_PROG.DokOper_ROB
        /// </summary>
        public virtual void RowFinalize()
        {
            // FinalizeRecord acts as a once-per-row latch. Terminate also calls RowFinalize, and
            // this guard stops a second Esc prompt for a row that is already finalized.
            if(executionControl.FinalizeRecord)
            {
                return;
            }
            executionControl.FinalizeRecord = true;
            // On Esc, the user is asked through an iTN_decyzja dialog. The parent's current flag
            // is passed in, and the answer is written back to parent.vs_Nacisnieto_ESC.
            // RowLoadData reads that flag as terminateFlow, so an answer of true ends the row loop
            // at the next load.
            if(Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
            {
                ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
                ProgiTN_decyzja.Run("Przerwać przygotowanie wydruku?", parent.vs_Nacisnieto_ESC.Tak_Nie_P, false, true);
                parent.vs_Nacisnieto_ESC.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
                ProcessKeys(true);
            }
            ProcessKeys(true);
        }

        /// <summary>
        /// Method that performs database initialization of class EMat.Kartoteka_zlecen_PROG.DokOper_ROB
        /// </summary>
        private void InitDatabase()
        {
            // Columns read from the main table. They are the same eleven fields DataInitialize
            // reads and the create-mode branch clears.
            tableDokoper.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,Potw,Akcept,PrzeTran,SyZlec,Partner");
            tableDokoper.CreateTable();
            // A row must match the year, lie in the month range, and have Partner equal to the
            // parent's ve_Zak. The order range is optional: when @SyZlecMinOption or
            // @SyZlecMaxOption equals 1, that bound is not tested.
            tableDokoper.SetWhereFilter("(Rok = @RokMin) AND (Mies >= @MiesMin) AND (Mies <= @MiesMax) AND ((@SyZlecMinOption = 1) OR ((SyZlec >= @SyZlecMin))) AND ((@SyZlecMaxOption = 1) OR ((SyZlec <= @SyZlecMax))) AND (Partner = @PartnerMin)");
            // A custom sort from the execution control overrides the table's own key number 3.
            tableDokoper.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDokoper.GetKey(3, true));
            DataSourcetableDokoper = tableDokoper.GetSource();
            // Parameters can only be bound when the table returns a source. With a null source,
            // DataInitialize later returns false at once and no row is processed.
            if(DataSourcetableDokoper != null)
            {
                DataSourcetableDokoper.AddQuery("RokMin", tableDokoper.PrepareRok((Decimal)(P_Rok.Rok)));
                DataSourcetableDokoper.AddQuery("RokMax", tableDokoper.PrepareRok((Decimal)(P_Rok.Rok)));
                DataSourcetableDokoper.AddQuery("MiesMin", tableDokoper.PrepareMies((Decimal)(P_Mc_od.Miesiac)));
                DataSourcetableDokoper.AddQuery("MiesMax", tableDokoper.PrepareMies((Decimal)(P_Mc_do.Miesiac)));
                // The two order bounds are bound with AddOption, while every other value uses
                // AddQuery. They are the only bounds whose test the where filter can switch off
                // through an Option parameter.
                DataSourcetableDokoper.AddOption("SyZlecMin", tableDokoper.PrepareSyZlec(parent.parent.ve_Zlec_od.Zlecenie_Z));
                DataSourcetableDokoper.AddOption("SyZlecMax", tableDokoper.PrepareSyZlec(parent.parent.ve_Zlec_do.Zlecenie_Z));
                // The Partner test uses the plant number ve_Zak from parent.parent, so the report
                // only shows documents of the selected plant.
                DataSourcetableDokoper.AddQuery("PartnerMin", tableDokoper.PreparePartner((Decimal)(parent.parent.ve_Zak.SY_zakladu_Z)));
                DataSourcetableDokoper.AddQuery("PartnerMax", tableDokoper.PreparePartner((Decimal)(parent.parent.ve_Zak.SY_zakladu_Z)));
                // These named values copy exactly the parent fields that Range uses to accept or
                // reject rows.
                DataSourcetableDokoper.Add("parent_parent_ve_Rok_Rok", parent.parent.ve_Rok.Rok);
                DataSourcetableDokoper.Add("parent_parent_tableParEmatLink66_Rok_Rok", parent.parent.tableParEmatLink67.Rok.Rok);
                DataSourcetableDokoper.Add("parent_parent_ve_Dokumenty", parent.parent.ve_Dokumenty);
                DataSourcetableDokoper.Add("parent_parent_VS_Czy_wg_grup_Tak_Nie_P", parent.parent.VS_Czy_wg_grup.Tak_Nie_P);
                DataSourcetableDokoper.Add("parent_parent_VE_SyGrup_Od_SY_GR_asortymentu_Z", parent.parent.VE_SyGrup_Od.SY_GR_asortymentu_Z);
                DataSourcetableDokoper.Add("parent_parent_VE_SyGrup_Do_SY_GR_asortymentu_Z", parent.parent.VE_SyGrup_Do.SY_GR_asortymentu_Z);
                DataSourcetableDokoper.Add("parent_parent_ve_Niezdef_Zlec", parent.parent.ve_Niezdef_Zlec);
                // Runs the main query once. Later row reads only move through this result, until
                // InitDatabase is called again on cancel or refresh.
                DataSourcetableDokoper.InitSource();
            }
            // Only the structure and filter of the document-type lookup are set here. Its
            // @SyDokMin value is bound per row in DataInitialize and LoadTableRow16tableSDok.
            tableSDokLink16.SetFields("SyDok,Rozch,Zuz,Zlec");
            tableSDokLink16.CreateTable();
            tableSDokLink16.SetWhereFilter("(SyDok = @SyDokMin)");
            tableSDokLink16.SetOrder(tableSDokLink16.GetKey(1, true));

            DataSource16tableSDok = tableSDokLink16.GetSource();

            // The order lookup is prepared the same way, filtered on both plant and order. Its
            // parameters are bound per row.
            tableSZlecLink23.SetFields("SyZak,SyZlec,Grupa_zleceń");
            tableSZlecLink23.CreateTable();
            tableSZlecLink23.SetWhereFilter("(SyZak = @SyZakMin) AND (SyZlec = @SyZlecMin)");
            tableSZlecLink23.SetOrder(tableSZlecLink23.GetKey(1, true));

            DataSource23tableSZlec = tableSZlecLink23.GetSource();


        }

        /// <summary>
        /// Execution entry method of class EMat.Kartoteka_zlecen_PROG.DokOper_ROB
        /// </summary>
        public virtual void Run()
        {
            // Builds the execution control first, because BindControls, RowLoadData and every
            // event handler dereference it. PerformGUI becomes the focus-flow callback,
            // InitializeForm the form-start callback, and Terminate the shutdown callback.
            executionControl = new ExecutionControl('M', true, false, true, false);
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;

            // Handlers are attached before the dialog opens, so field changes made while the form
            // initializes already repaint the controls.
            RegisterUpdateHandlers();
            // ShowDialog runs the form modally. This Run call therefore returns only after the
            // form has closed.
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Parametrised execution entry method of class EMat.Kartoteka_zlecen_PROG.DokOper_ROB
        /// </summary>
        public virtual void Run(int? ParamP_Rok, int? ParamP_Mc_od, int? ParamP_Mc_do)
        {
            // Each null argument leaves that parameter at its current value. For example,
            // Run(2023, null, 6) changes the year and the upper month and keeps the lower month.
            if(ParamP_Rok != null)
            {
                P_Rok.field_Rok = ParamP_Rok.Value;
            }
            if(ParamP_Mc_od != null)
            {
                P_Mc_od.field_Miesiac = ParamP_Mc_od.Value;
            }
            if(ParamP_Mc_do != null)
            {
                P_Mc_do.field_Miesiac = ParamP_Mc_do.Value;
            }
            Run();
        }

        /// <summary>
        /// Program termination method of class EMat.Kartoteka_zlecen_PROG.DokOper_ROB
        /// </summary>
        public virtual void Terminate()
        {
            // Terminate is reached from InitializeForm, OnClosed, PerformGUI and the close, exit,
            // cancel and refresh keys. This flag makes only the first call do the shutdown work.
            if(executionControl.IsTerminating)
            {
                return;
            }
            executionControl.IsTerminating = true;

            // The current row is finalized before the task is marked inactive. Because of the
            // FinalizeRecord latch, this asks the Esc question only when the row was not finalized
            // yet.
            RowFinalize();
            TaskFinalize();

            // Each child program that was ever created is terminated. Those still null are
            // skipped.
            if (TaskSzuk_TRAN != null)
            {
                TaskSzuk_TRAN.Terminate();
            }
            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.Terminate();
            }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
            if (ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.Terminate();
            }
            if (ProgGrupy_analityk_WYDRUK != null)
            {
                ProgGrupy_analityk_WYDRUK.Terminate();
            }
            if (ProgSL_Miesiac_do_typu_MC_F5 != null)
            {
                ProgSL_Miesiac_do_typu_MC_F5.Terminate();
            }

            executionControl.IsActive = false;

            // Handlers come off before the form and its children close, so no later field change
            // tries to repaint disposed controls.
            UnregisterUpdateHandlers();

            CloseForm();

            // The sources are dropped and the identities reset. A later Run rebuilds both through
            // InitDatabase.
            DataSourcetableDokoper = null;
            tableDokoper.ResetIdentity();

            DataSource16tableSDok = null;
            tableSDokLink16.ResetIdentity();

            DataSource23tableSZlec = null;
            tableSZlecLink23.ResetIdentity();
        }

        /// <summary>
        /// Program termination method of class EMat.Kartoteka_zlecen_PROG.DokOper_ROB
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            // IsOnClosed is set before Terminate, so that CloseForm, which is reached from
            // Terminate, does not call Close on a form that is already closing.
            executionControl.IsOnClosed = true;
            Terminate();
            // Focus goes back to the parent program once this form has ended.
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Close method in class EMat.Kartoteka_zlecen_PROG.DokOper_ROB
        /// </summary>
        public virtual void CloseForm()
        {
            // Children are closed first. This form closes itself last, and only when it is still
            // shown and not already inside OnClosed.
            if (TaskSzuk_TRAN != null)
            {
                TaskSzuk_TRAN.CloseForm();
            }
            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.CloseForm();
            }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
            if (ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.CloseForm();
            }
            if (ProgGrupy_analityk_WYDRUK != null)
            {
                ProgGrupy_analityk_WYDRUK.CloseForm();
            }
            if (ProgSL_Miesiac_do_typu_MC_F5 != null)
            {
                ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
            }
            if(Visible && !executionControl.IsOnClosed)
            {
                Close();
            }
        }

        private void DokOper_ROB_Click(object sender, EventArgs e)
        {
            // A click on the form area puts focus back on the control the execution flow considers
            // current.
            if(executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Record data load method in class EMat.Kartoteka_zlecen_PROG.DokOper_ROB
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are blocked and control binding is switched off while a row is read. Any
            // repaint attempted during the read returns early from BindControls.
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            // DataInitialize reads the row and its two lookups. It returns false when the source
            // is missing or RowNumber is past the last row, and in create mode it always returns
            // true.
            bool exists = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // The Esc answer stored in the parent stops the loop even when more rows exist. In
            // create mode, where DataInitialize always succeeds, this flag is the only way a load
            // returns false.
            bool terminateFlow = parent.vs_Nacisnieto_ESC.Tak_Nie_P;
            //--- serialize screen updating to prevent from flickering
            executionControl.BindControls = true;
            // The screen is bound twice, once with keys still blocked and once after they are
            // enabled again. The dirty markers are cleared between the two, so the freshly loaded
            // values count as unchanged.
            if(exists && !terminateFlow)
            {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }
            // On failure the markers are still cleared and keys re-enabled. The caller gets false,
            // which ends the InitializeForm loop or makes PerformGUI and the key handlers call
            // Terminate.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Data initialization subroutine of class EMat.Kartoteka_zlecen_PROG.DokOper_ROB
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            //--- temporarily suspend data handlers to prevent from redundant serialization
            UnregisterUpdateHandlers();

            // Handlers are off for the whole read, so the many field assignments below fire no
            // reloads or repaints. Each return path re-registers them first to keep registrations
            // balanced.
            if (!executionControl.IsCreateMode)
            {
                //--- reinitialize identity for batch source control
                tableDokoper.ResetIdentity();
                tableSDokLink16.ResetIdentity();
                tableSZlecLink23.ResetIdentity();


                // A missing source is treated like an empty result.
                if (DataSourcetableDokoper == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                    // RowNumber is zero-based. For a result of three rows, the calls for 0, 1 and
                    // 2 succeed and the call for 3 ends the loop.
                    if (!DataSourcetableDokoper.HasRow(RowNumber))
                    {
                        RegisterUpdateHandlers();
                        return false;
                    }
                    // The main row must be read completely before the lookups, because their keys
                    // come from its SyDok, SyZak and SyZlec.
                    DataRowView current = DataSourcetableDokoper.ReadRow(RowNumber);
                    tableDokoper.ReadIdentity(current);
                    tableDokoper.ReadRok(current);
                    tableDokoper.ReadMies(current);
                    tableDokoper.ReadSyZak(current);
                    tableDokoper.ReadSyMag(current);
                    tableDokoper.ReadSyDok(current);
                    tableDokoper.ReadNrDok(current);
                    tableDokoper.ReadPotw(current);
                    tableDokoper.ReadAkcept(current);
                    tableDokoper.ReadPrzeTran(current);
                    tableDokoper.ReadSyZlec(current);
                    tableDokoper.ReadPartner(current);
                    //--- reload row from source linked to a database source  tableSDok
                    if (DataSource16tableSDok != null)
                    {
                        // Re-queries the document-type row for the SyDok just read, repeating the
                        // logic of LoadTableRow16tableSDok, because handlers are switched off
                        // here.
                        DataSource16tableSDok.AddQuery("SyDokMin", tableSDokLink16.PrepareSyDok(tableDokoper.SyDok.SY_dokumentu_Z));
                        DataSource16tableSDok.AddQuery("SyDokMax", tableSDokLink16.PrepareSyDok(tableDokoper.SyDok.SY_dokumentu_Z));
                        DataSource16tableSDok.ReinitSource();
                    }
                    if (DataSource16tableSDok != null)
                    {
                        if (DataSource16tableSDok.HasRow(0))
                        {
                            DataRowView current1 = DataSource16tableSDok.ReadRow(0);
                            tableSDokLink16.ReadIdentity(current1);
                            tableSDokLink16.ReadSyDok(current1);
                            tableSDokLink16.ReadRozch(current1);
                            tableSDokLink16.ReadZuz(current1);
                            tableSDokLink16.ReadZlec(current1);

                        }
                        else
                        {
                            tableSDokLink16.ResetIdentity();
                            tableSDokLink16.SyDok.SY_dokumentu_Z = "";
                            tableSDokLink16.Rozch.Plus_minus_P = "";
                            tableSDokLink16.Zuz.Tak_Nie_P = false;
                            tableSDokLink16.Zlec.Tak_Nie_P = false;

                        }
                    }
                    //--- reload row from source linked to a database source  tableSZlec
                    if (DataSource23tableSZlec != null)
                    {
                        // Re-queries the order row for the plant and order of the row just read.
                        DataSource23tableSZlec.AddQuery("SyZakMin", tableSZlecLink23.PrepareSyZak((Decimal)(tableDokoper.SyZak.SY_zakladu_Z)));
                        DataSource23tableSZlec.AddQuery("SyZakMax", tableSZlecLink23.PrepareSyZak((Decimal)(tableDokoper.SyZak.SY_zakladu_Z)));
                        DataSource23tableSZlec.AddQuery("SyZlecMin", tableSZlecLink23.PrepareSyZlec(tableDokoper.SyZlec.Zlecenie_Z));
                        DataSource23tableSZlec.AddQuery("SyZlecMax", tableSZlecLink23.PrepareSyZlec(tableDokoper.SyZlec.Zlecenie_Z));
                        DataSource23tableSZlec.ReinitSource();
                    }
                    if (DataSource23tableSZlec != null)
                    {
                        if (DataSource23tableSZlec.HasRow(0))
                        {
                            DataRowView current1 = DataSource23tableSZlec.ReadRow(0);
                            tableSZlecLink23.ReadIdentity(current1);
                            tableSZlecLink23.ReadSyZak(current1);
                            tableSZlecLink23.ReadSyZlec(current1);
                            tableSZlecLink23.ReadGrupa_zlecen(current1);

                        }
                        else
                        {
                            tableSZlecLink23.ResetIdentity();
                            tableSZlecLink23.SyZak.SY_zakladu_Z = 0;
                            tableSZlecLink23.SyZlec.Zlecenie_Z = "";
                            tableSZlecLink23.Grupa_zlecen.SY_GR_asortymentu_Z = "";
                        }
                    }
            }
            else
            {
                // Create mode starts from a blank record. All main fields are cleared, and the
                // lookups are then run with these empty keys.
                tableDokoper.ResetIdentity();
                tableSDokLink16.ResetIdentity();
                tableSZlecLink23.ResetIdentity();

                // Numeric fields are set to 0 and text fields to an empty string, matching the
                // defaults used when a lookup finds no row.
                tableDokoper.Rok.Rok = 0;
                tableDokoper.Mies = 0;
                tableDokoper.SyZak.SY_zakladu_Z = 0;
                tableDokoper.SyMag.SY_magazynu_Z = 0;
                tableDokoper.SyDok.SY_dokumentu_Z = "";
                tableDokoper.NrDok.NR_dokumentu = 0;
                tableDokoper.Potw.Tak_Nie_P = false;
                tableDokoper.Akcept.Tak_Nie_P = false;
                tableDokoper.PrzeTran.Tak_Nie_P = false;
                tableDokoper.SyZlec.Zlecenie_Z = "";
                tableDokoper.Partner.Konto_anal_ = 0;
                //--- reload row from source linked to a database source  tableSDok
            if (DataSource16tableSDok != null)
            {
                // The lookups are queried with the cleared keys, so they get whatever rows match
                // an empty SyDok, plant 0 and an empty order, or they fall back to their defaults.
                DataSource16tableSDok.AddQuery("SyDokMin", tableSDokLink16.PrepareSyDok(tableDokoper.SyDok.SY_dokumentu_Z));
                DataSource16tableSDok.AddQuery("SyDokMax", tableSDokLink16.PrepareSyDok(tableDokoper.SyDok.SY_dokumentu_Z));
                DataSource16tableSDok.ReinitSource();
            }
            if (DataSource16tableSDok != null)
            {
                if (DataSource16tableSDok.HasRow(0))
                {
                    DataRowView current1 = DataSource16tableSDok.ReadRow(0);
                    tableSDokLink16.ReadIdentity(current1);
                    tableSDokLink16.ReadSyDok(current1);
                    tableSDokLink16.ReadRozch(current1);
                    tableSDokLink16.ReadZuz(current1);
                    tableSDokLink16.ReadZlec(current1);

                }
                else
                {
                    tableSDokLink16.ResetIdentity();
                    tableSDokLink16.SyDok.SY_dokumentu_Z = "";
                    tableSDokLink16.Rozch.Plus_minus_P = "";
                    tableSDokLink16.Zuz.Tak_Nie_P = false;
                    tableSDokLink16.Zlec.Tak_Nie_P = false;

                }
            }
            //--- reload row from source linked to a database source  tableSZlec
            if (DataSource23tableSZlec != null)
            {
                DataSource23tableSZlec.AddQuery("SyZakMin", tableSZlecLink23.PrepareSyZak((Decimal)(tableDokoper.SyZak.SY_zakladu_Z)));
                DataSource23tableSZlec.AddQuery("SyZakMax", tableSZlecLink23.PrepareSyZak((Decimal)(tableDokoper.SyZak.SY_zakladu_Z)));
                DataSource23tableSZlec.AddQuery("SyZlecMin", tableSZlecLink23.PrepareSyZlec(tableDokoper.SyZlec.Zlecenie_Z));
                DataSource23tableSZlec.AddQuery("SyZlecMax", tableSZlecLink23.PrepareSyZlec(tableDokoper.SyZlec.Zlecenie_Z));
                DataSource23tableSZlec.ReinitSource();
            }
            if (DataSource23tableSZlec != null)
            {
                if (DataSource23tableSZlec.HasRow(0))
                {
                    DataRowView current1 = DataSource23tableSZlec.ReadRow(0);
                    tableSZlecLink23.ReadIdentity(current1);
                    tableSZlecLink23.ReadSyZak(current1);
                    tableSZlecLink23.ReadSyZlec(current1);
                    tableSZlecLink23.ReadGrupa_zlecen(current1);

                }
                else
                {
                    tableSZlecLink23.ResetIdentity();
                    tableSZlecLink23.SyZak.SY_zakladu_Z = 0;
                    tableSZlecLink23.SyZlec.Zlecenie_Z = "";
                    tableSZlecLink23.Grupa_zlecen.SY_GR_asortymentu_Z = "";
                }
            }
            }
            // Handlers are re-attached on the success path. Create mode always arrives here and
            // reports success.
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Decides whether the current row is printed, using the linked lookup rows that
        /// DataInitialize has just loaded, so it must run only after RowLoadData. It returns false
        /// (skip) when any of these holds. Zuz or Zlec on the document-type row is false; a missing
        /// document type resets both to false, so such rows are always skipped. The selected year
        /// equals the year in tableParEmatLink67 and PrzeTran is set. The status filter rejects the
        /// row: ve_Dokumenty "W" keeps every row, "P" keeps only rows with Potw, "N" keeps only
        /// rows with neither Potw nor Akcept, and any other value rejects every row. Grouping is
        /// on, at least one group bound is non-empty, and the order group lies outside Od..Do, both
        /// bounds inclusive. Or ve_Niezdef_Zlec is off and the trimmed order number is empty.
        /// </summary>
        private bool Range()
        {
            // Example: with ve_Dokumenty "N", Potw false and Akcept true, the status clause is
            // true and the row is skipped. With grouping on, Od "B", Do "D" and an order group of
            // "C", the order is within range and that clause does not skip the row. A group of "E"
            // compares above "D" and is skipped.
            if(!tableSDokLink16.Zuz.Tak_Nie_P || !tableSDokLink16.Zlec.Tak_Nie_P || 
                (parent.parent.ve_Rok.Rok == parent.parent.tableParEmatLink67.Rok.Rok && tableDokoper.PrzeTran.Tak_Nie_P || 
                    (!Strings.StrEquals(parent.parent.ve_Dokumenty, "W") && 
                        (!Strings.StrEquals(parent.parent.ve_Dokumenty, "P") || !tableDokoper.Potw.Tak_Nie_P) && 
                        (!Strings.StrEquals(parent.parent.ve_Dokumenty, "N") || tableDokoper.Potw.Tak_Nie_P || tableDokoper.Akcept.Tak_Nie_P)) || 
                    (!(parent.parent.VS_Czy_wg_grup.Tak_Nie_P && (!Strings.StrEquals(parent.parent.VE_SyGrup_Od.SY_GR_asortymentu_Z, "") || 
                    !Strings.StrEquals(parent.parent.VE_SyGrup_Do.SY_GR_asortymentu_Z, "")) ? Language.ObjCompare(tableSZlecLink23.Grupa_zlecen.SY_GR_asortymentu_Z, 
                    parent.parent.VE_SyGrup_Od.SY_GR_asortymentu_Z) >= 0 && !(Language.ObjCompare(tableSZlecLink23.Grupa_zlecen.SY_GR_asortymentu_Z, 
                    parent.parent.VE_SyGrup_Do.SY_GR_asortymentu_Z) > 0) : true) || !parent.parent.ve_Niezdef_Zlec && 
                    Strings.StrEquals(Strings.STrim(tableDokoper.SyZlec.Zlecenie_Z), ""))))
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Keyboard event processing method. Processes inherited keyboard commands (custom, grid commands)
        /// in class EMat.Kartoteka_zlecen_PROG.DokOper_ROB
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Child programs get the key buffer first, in a fixed order. Only after that does this
            // form try to take a key.
            try
            {
                if (TaskSzuk_TRAN != null)
                {
                    TaskSzuk_TRAN.ProcessKeys(sendKeyBack);
                }
                if (ProgiTN_decyzja != null)
                {
                    ProgiTN_decyzja.ProcessKeys(sendKeyBack);
                }
                if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                {
                    ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
                }
                if (ProgGrupy_Zdarzen_F5 != null)
                {
                    ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
                }
                if (ProgGrupy_analityk_WYDRUK != null)
                {
                    ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
                }
                if (ProgSL_Miesiac_do_typu_MC_F5 != null)
                {
                    ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
                }
                // When the execution control will not take keys for this form, the whole buffer is
                // dropped, not kept for later.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                    
                //--- disable user's keyboard event processing in handlers
                executionControl.DisableKeys = true;
                 // The key is peeked before it is removed, so an empty buffer leaves the method
                 // with keys still blocked, until the finally block releases them.
                 string key = Keyboard.PeekKeyBuffer();
                if(string.IsNullOrEmpty(key))
                {
                    return false;
                }
                // From here on the key is consumed. Each handler below sets key to null when it
                // has dealt with it, so later checks and the final resend skip it.
                key = Keyboard.PoolKeyBuffer();
                //--- process global events
                if(Main_Program.Main_Program.This.ProcessKeys(key, this))
                {
                    // A key handled by the main program's global handler is not processed again by
                    // this form.
                    key = null;
                }
                // Close and Exit both end the program through Terminate.
                if(Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }
                // Cancel reruns the main query and starts again from the first row. When the new
                // result is empty, the program terminates.
                if(Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    InitDatabase();
                    if(RowLoadData(0))
                    {
                        BindControls();
                    }
                    else 
                    {
                        Terminate();
                    }
                    key = null;
                }
                if(Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    Terminate();
                    key = null;
                }
                // Refresh works like Cancel: it rebuilds the query, reloads row 0, and terminates
                // when nothing matches.
                if(Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if(RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    key = null;
                }
                // When the focused control does not take the key itself, a Shift+Tab is sent to
                // move focus backwards.
                if(Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    if(!Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                // This is the only path that returns true. It needs a control that ignores the
                // key, a successful move of focus, and sendKeyBack false, which is how
                // ProcessCmdKey calls it. The key then counts as handled.
                if(Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    if(!Keyboard.AcceptsKey(key, this.ActiveControl) && SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
                    {
                        return true;
                    }
                    key = null;
                }
                // Keys not handled above go to the global handler, which may consume them (return
                // null) or hand them back.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                // With sendKeyBack true, as in the row methods, an unhandled key is pushed back
                // into the input stream, not lost.
                if(sendKeyBack && key != null)
                {
                    Keyboard.SendKeys(key);
                }
            }
            finally
            {
                // Keys are re-enabled on every exit path, including the early returns and
                // exceptions.
                this.executionControl.DisableKeys = false;
            }
            // The method calls itself to handle the next buffered key. The recursion ends when the
            // buffer is empty or keys are refused. The result of the recursive call is discarded,
            // so this path always reports false.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Runs as the form-start callback. The execution control is pushed on the form stack so
        /// global key handling can find it, the query is built, and rows are then loaded in order
        /// until RowLoadData fails.
        /// </summary>
        private void InitializeForm()
        {
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // The loop condition itself loads the row, so Range and the row methods always see the
            // row and lookups just read.
            for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                // Rows rejected by Range are loaded but never initialized, finalized or written
                // back.
                if (Range())
                {
                    RowInitialize();
                    RowContent();
                    RowFinalize();
                    if(executionControl.IsCreateMode)
                    {
                        // In every mode only the main table is inserted, updated or deleted, while
                        // both lookup rows are written back with Update.
                        tableDokoper.Insert();
                        tableSDokLink16.Update();
                        tableSZlecLink23.Update();
                    }
                    if(executionControl.IsUpdateMode)
                    {
                        tableDokoper.Update();
                        tableSDokLink16.Update();
                        tableSZlecLink23.Update();
                    }
                    if(executionControl.IsDeleteMode)
                    {
                        tableDokoper.Delete();
                        tableSDokLink16.Update();
                        tableSZlecLink23.Update();
                    }
                    // Lets pending application events run between rows, so the screen stays
                    // responsive during a long pass.
                    executionControl.ApplicationEvents();
                }
            }
            // After the last row the program terminates. It then leaves the form stack, and the
            // form closes if it is still shown.
            Terminate();
            FormStack.Stack.Remove(executionControl);
            executionControl.IsActive = false;
            if(Visible)
            {
                Close();
            }
        }

        private void DokOper_ROB_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// GUI event processing method in class EMat.Kartoteka_zlecen_PROG.DokOper_ROB
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // When focus reaches the end-of-record control, the start marker is shown again and
            // focus wraps to the first control. The next row, CurrentDataRow + 1, is then loaded,
            // and the program ends when none is left.
            if(tabIndex == recordFinalizeControl.TabIndex)
            {
                {
                    recordInitControl.Visible = true;
                    executionControl.CurrentControl = recordInitControl;
                    SelectNextControl(this, true, true, true, true);
                    if(!RowLoadData(executionControl.CurrentDataRow + 1))
                    {
                        Terminate();
                    }
                }
            }
            return true;
        }

        private void DokOper_ROB_KeyDown(object sender, KeyEventArgs e)
        {
                // The key is queued before processing, and sendKeyBack is false, so unhandled keys
                // are not sent again.
                Keyboard.KeyPut(e.KeyData);
                ProcessKeys(false);
        }

        /// <summary>
        /// Program events dispatcher in class EMat.Kartoteka_zlecen_PROG.DokOper_ROB
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            // Adapter with the EventHandler signature, so field update events can be subscribed to
            // the parameterless BindControls.
            BindControls();
        }

        private void BindControls()
        {
            // Before Run, executionControl is null, and during a row load binding is switched off.
            // In both cases nothing is repainted.
            if (executionControl == null || !executionControl.BindControls)
            {
                return;
            }
            // The form never shows its window buttons, so it can only be closed through keys or
            // program flow.
            ControlBox = false;
            // Each edit becomes read-only in select mode. SetValueIfDifferent and
            // SetTextIfDifferent only write when the shown value differs, which avoids needless
            // change events.
            EdittableDokoper_SyZak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
            Decimal EdittableDokoper_SyZak_SY_zakladu_ZValue = (Decimal)(tableDokoper.SyZak.SY_zakladu_Z);
            EdittableDokoper_SyZak_SY_zakladu_Z.SetValueIfDifferent(EdittableDokoper_SyZak_SY_zakladu_ZValue);
            EdittableDokoper_SyMag_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
            Decimal EdittableDokoper_SyMag_SY_magazynu_ZValue = (Decimal)(tableDokoper.SyMag.SY_magazynu_Z);
            EdittableDokoper_SyMag_SY_magazynu_Z.SetValueIfDifferent(EdittableDokoper_SyMag_SY_magazynu_ZValue);
            EdittableDokoper_SyDok_SY_dokumentu_Z.ReadOnly = executionControl.IsSelectMode;
            string EdittableDokoper_SyDok_SY_dokumentu_ZValue = tableDokoper.SyDok.SY_dokumentu_Z;
            EdittableDokoper_SyDok_SY_dokumentu_Z.SetTextIfDifferent(EdittableDokoper_SyDok_SY_dokumentu_ZValue);
            EdittableDokoper_NrDok_NR_dokumentu.ReadOnly = executionControl.IsSelectMode;
            Decimal EdittableDokoper_NrDok_NR_dokumentuValue = (Decimal)(tableDokoper.NrDok.NR_dokumentu);
            EdittableDokoper_NrDok_NR_dokumentu.SetValueIfDifferent(EdittableDokoper_NrDok_NR_dokumentuValue);
            // After all values are set, the runtime refreshes the active control.
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Control EdittableDokoper.SyZak.SY_zakladu_Z Enter event processing
        /// </summary>
        private void EdittableDokoper_SyZak_SY_zakladu_Z_Enter(object sender, EventArgs e)
        {
            // The entered control becomes current. The status line is cleared only when focus
            // really moved to another control.
            executionControl.CurrentControl = (Control)sender;
            if(executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Control EdittableDokoper.SyZak.SY_zakladu_Z Validated event processing
        /// </summary>
        private void EdittableDokoper_SyZak_SY_zakladu_Z_Validated(object sender, EventArgs e)
        {
            // A value is written back only when binding is on and the user changed an enabled,
            // editable control. The (int) cast drops the fraction, so 12.7 becomes 12. Assigning
            // SyZak fires Update_SyZakTableDokoper, which reloads the order lookup.
            if(executionControl.BindControls && EdittableDokoper_SyZak_SY_zakladu_Z.Enabled && !EdittableDokoper_SyZak_SY_zakladu_Z.ReadOnly && EdittableDokoper_SyZak_SY_zakladu_Z.IsUserModified)
            {
                tableDokoper.SyZak.SY_zakladu_Z = (int)(EdittableDokoper_SyZak_SY_zakladu_Z.Value);
            }
            // After write-back, the flow engine moves from the validated control to the now active
            // one. When that is recordFinalizeControl, PerformGUI advances to the next row.
            executionControl.PreviousControl = EdittableDokoper_SyZak_SY_zakladu_Z;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Control EdittableDokoper.SyMag.SY_magazynu_Z Enter event processing
        /// </summary>
        private void EdittableDokoper_SyMag_SY_magazynu_Z_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if(executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Control EdittableDokoper.SyMag.SY_magazynu_Z Validated event processing
        /// </summary>
        private void EdittableDokoper_SyMag_SY_magazynu_Z_Validated(object sender, EventArgs e)
        {
            // Same write-back rule as for SyZak. SyMag changes only trigger a repaint, because no
            // lookup depends on the warehouse.
            if(executionControl.BindControls && EdittableDokoper_SyMag_SY_magazynu_Z.Enabled && !EdittableDokoper_SyMag_SY_magazynu_Z.ReadOnly && EdittableDokoper_SyMag_SY_magazynu_Z.IsUserModified)
            {
                tableDokoper.SyMag.SY_magazynu_Z = (int)(EdittableDokoper_SyMag_SY_magazynu_Z.Value);
            }
            executionControl.PreviousControl = EdittableDokoper_SyMag_SY_magazynu_Z;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Control EdittableDokoper.SyDok.SY_dokumentu_Z Enter event processing
        /// </summary>
        private void EdittableDokoper_SyDok_SY_dokumentu_Z_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if(executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Control EdittableDokoper.SyDok.SY_dokumentu_Z Validated event processing
        /// </summary>
        private void EdittableDokoper_SyDok_SY_dokumentu_Z_Validated(object sender, EventArgs e)
        {
            // Writing SyDok fires Update_SyDokTableDokoper, which re-reads the document-type row
            // for the new code.
            if(executionControl.BindControls && EdittableDokoper_SyDok_SY_dokumentu_Z.Enabled && !EdittableDokoper_SyDok_SY_dokumentu_Z.ReadOnly && EdittableDokoper_SyDok_SY_dokumentu_Z.IsUserModified)
            {
                tableDokoper.SyDok.SY_dokumentu_Z = EdittableDokoper_SyDok_SY_dokumentu_Z.Text;
            }
            executionControl.PreviousControl = EdittableDokoper_SyDok_SY_dokumentu_Z;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Control EdittableDokoper.NrDok.NR_dokumentu Enter event processing
        /// </summary>
        private void EdittableDokoper_NrDok_NR_dokumentu_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if(executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Control EdittableDokoper.NrDok.NR_dokumentu Validated event processing
        /// </summary>
        private void EdittableDokoper_NrDok_NR_dokumentu_Validated(object sender, EventArgs e)
        {
            // Same write-back rule. The document number has no dependent lookup.
            if(executionControl.BindControls && EdittableDokoper_NrDok_NR_dokumentu.Enabled && !EdittableDokoper_NrDok_NR_dokumentu.ReadOnly && EdittableDokoper_NrDok_NR_dokumentu.IsUserModified)
            {
                tableDokoper.NrDok.NR_dokumentu = (int)(EdittableDokoper_NrDok_NR_dokumentu.Value);
            }
            executionControl.PreviousControl = EdittableDokoper_NrDok_NR_dokumentu;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Created in RowFinalize when Esc is pressed. While it is non-null, ProcessKeys, CloseForm
        /// and Terminate pass their work on to it.
        /// </summary>
        public IiTN_decyzja ProgiTN_decyzja;

        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

        public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;

        public ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;

        /// <summary>
        /// Control recordInitControl Validated event processing
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            // The flow runs only when this control was not already the previous one. A repeated
            // Validated event for the same control therefore does not run the flow twice.
            if(executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        /// <summary>
        /// Control recordFinalizeControl Enter event processing
        /// </summary>
        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Keys flagged to be ignored skip this form's processing and go straight to normal
            // Windows Forms handling.
            if(Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            // The key is queued and processed at once. A true result, which comes only from the
            // next-field path, marks the key as handled, so base processing does not see it.
            Keyboard.KeyPress(keyData);
            if(ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
    }
}
