/*
 * Walks the reservation rows whose pickup date falls in the month named by the grandparent's
 * parameter record, and for each one looks up the matching requirement-register row by year,
 * number and item. It records whether that row exists in v_Jest_, and when it does, sets its
 * Status_R to 10 and writes it back. Run creates the execution control, registers change handlers,
 * starts a child program, builds both queries and loops row by row through RowLoadData.
 * DataInitialize reads each reservation row and then does the linked lookup with the change
 * handlers detached. Terminate stops the child and releases the sources. The linked lookup also
 * re-runs whenever one of the three key fields changes while the handlers are attached.
 */
using System;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Report;
using LannoDex;
using KMPRuntime.Attribute;

namespace EMat.Zamkniecie_miesiaca_PROG
{
    public class FenrarixRez
    {
        /// <summary>
        /// Created only in Run; InitDatabase, RowLoadData and the mode checks all dereference it,
        /// so these must not be called before Run.
        /// </summary>
        public ExecutionControl executionControl;

        #region Fields
        /// <summary>
        /// Built in RegisterFields and filled with getter, setter and dirty-check delegates for
        /// every field of both table buffers plus v_Jest_.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Format passed to Language.Str and Language.ValBool when v_Jest_ is converted to or from
        /// text.
        /// </summary>
        private   const string format_v_Jest_ = "X";
        public bool field_v_Jest_;
        /// <summary>
        /// Set by the v_Jest_ setter on a real change and cleared by ResetDirty, which RowLoadData
        /// calls after each row is loaded.
        /// </summary>
        public bool isDirty_v_Jest_;
        #endregion

        #region Parents
        /// <summary>
        /// InitDatabase reads parent.parent.tableParEmatLink0, so Run needs a non-null parent whose
        /// own parent is set; the parameterless constructor leaves this null.
        /// </summary>
        [ParentProgram(false, true)] public Zamkniecie parent;
        #endregion

        public     DataEngine DataSourcetableFenrarixRezerwacja;
        /// <summary>
        /// Stays null until InitDatabase; every lookup checks for null first and skips the query
        /// when it is missing.
        /// </summary>
        private  DataEngine DataSource9tableRejestr_zapotrzebowan;
        #region Links
        public TableFenrarixRezerwacja tableFenrarixRezerwacja = new TableFenrarixRezerwacja();
        /// <summary>
        /// Buffer for the looked-up register row: it holds the read values when a match exists and
        /// zeros with a reset identity when none does.
        /// </summary>
        public TableRejestr_zapotrzebowan tableRejestr_zapotrzebowanLink9 = new TableRejestr_zapotrzebowan();
        #endregion
        public EMat.AllPrograms.IiCentr ProgiCentr;
        #region Constructors
        /// <summary>
        /// Leaves parent null, so this instance can register fields but cannot run InitDatabase.
        /// </summary>
        public   FenrarixRez()
        {
            RegisterFields();
        }
        public   FenrarixRez(Zamkniecie parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }
        #endregion

        #region VariableEvents
        /// <summary>
        /// Raised by the v_Jest_ setter only when the stored value actually changes.
        /// </summary>
        public event EventHandler eventUpdate_v_Jest_;
        // Properties
        public virtual System.String Formatv_Jest_
        {
            get {
                return format_v_Jest_;
            }
        }
        /// <summary>
        /// Comparing before assigning keeps repeated writes quiet: setting true twice marks the
        /// field dirty and raises the event once.
        /// </summary>
        public virtual System.Boolean v_Jest_
        {
            get {
                return field_v_Jest_;
            }
            set {
                if (field_v_Jest_ != value)
                {
                    field_v_Jest_ = value;
                    isDirty_v_Jest_ = true;
                    if (eventUpdate_v_Jest_ != null) eventUpdate_v_Jest_(this, null);
                }
            }
        }
        /// <summary>
        /// Round-trips v_Jest_ through its "X" format; the setter goes through v_Jest_, so a
        /// changed value still marks dirty and raises the event.
        /// </summary>
        public virtual System.String v_Jest__String
        {
            get {
                return Language.Str(v_Jest_, format_v_Jest_);
            }
            set {
                v_Jest_ = Language.ValBool(value, format_v_Jest_, null, false);
            }
        }
        #endregion

        #region Events
        /// <summary>
        /// Each of the three handlers re-runs the linked lookup when one part of the
        /// year/number/item key changes, keeping the register buffer and v_Jest_ in step with the
        /// key.
        /// </summary>
        private  void Update_RokZapotrzebowaniaTableFenrarixRezerwacja(object sender, System.EventArgs e)
        {

LoadTableRow9tableRejestr_zapotrzebowan();

        }
        private  void Update_NrZapotrzebowaniaTableFenrarixRezerwacja(object sender, System.EventArgs e)
        {

LoadTableRow9tableRejestr_zapotrzebowan();

        }
        private  void Update_LpZapotrzebowaniaTableFenrarixRezerwacja(object sender, System.EventArgs e)
        {

LoadTableRow9tableRejestr_zapotrzebowan();

        }
        #endregion

        #region Set/Reset formats
        #endregion

        #region Links
        /// <summary>
        /// Both the Min and Max parameters get the same value, so the query is an exact-key match;
        /// the register filter only uses the Min ones. Only row 0 of the result is read. With no
        /// match, the buffer is zeroed and v_Jest_ becomes false.
        /// </summary>
        private  void LoadTableRow9tableRejestr_zapotrzebowan()
        {
            if (DataSource9tableRejestr_zapotrzebowan != null)
            {
                DataSource9tableRejestr_zapotrzebowan.AddQuery("RokMin",tableRejestr_zapotrzebowanLink9.PrepareRok(tableFenrarixRezerwacja.RokZapotrzebowania.Rok));
                DataSource9tableRejestr_zapotrzebowan.AddQuery("RokMax",tableRejestr_zapotrzebowanLink9.PrepareRok(tableFenrarixRezerwacja.RokZapotrzebowania.Rok));
                DataSource9tableRejestr_zapotrzebowan.AddQuery("NrZapMin",tableRejestr_zapotrzebowanLink9.PrepareNrZap(tableFenrarixRezerwacja.NrZapotrzebowania));
                DataSource9tableRejestr_zapotrzebowan.AddQuery("NrZapMax",tableRejestr_zapotrzebowanLink9.PrepareNrZap(tableFenrarixRezerwacja.NrZapotrzebowania));
                DataSource9tableRejestr_zapotrzebowan.AddQuery("LpZapMin",tableRejestr_zapotrzebowanLink9.PrepareLpZap(tableFenrarixRezerwacja.LpZapotrzebowania));
                DataSource9tableRejestr_zapotrzebowan.AddQuery("LpZapMax",tableRejestr_zapotrzebowanLink9.PrepareLpZap(tableFenrarixRezerwacja.LpZapotrzebowania));
                // ReinitSource reruns the query with the new parameters, so the HasRow check below
                // sees the fresh result.
                DataSource9tableRejestr_zapotrzebowan.ReinitSource();
            }
            if (DataSource9tableRejestr_zapotrzebowan != null)
            {
                if(DataSource9tableRejestr_zapotrzebowan.HasRow(0))
                {
                    System.Data.DataRowView RowView = DataSource9tableRejestr_zapotrzebowan.ReadRow(0);
                    tableRejestr_zapotrzebowanLink9.ReadIdentity(RowView);
                    tableRejestr_zapotrzebowanLink9.ReadRok(RowView);
                    tableRejestr_zapotrzebowanLink9.ReadNrZap(RowView);
                    tableRejestr_zapotrzebowanLink9.ReadLpZap(RowView);
                    tableRejestr_zapotrzebowanLink9.ReadStatus_R(RowView);
                    v_Jest_=true;
                }
                else
                {
                    tableRejestr_zapotrzebowanLink9.ResetIdentity();
                    tableRejestr_zapotrzebowanLink9.Rok=0;
                    tableRejestr_zapotrzebowanLink9.NrZap=0;
                    tableRejestr_zapotrzebowanLink9.LpZap=0;
                    tableRejestr_zapotrzebowanLink9.Status_R=0;
                    v_Jest_=false;
                }
            }
        }
        /// <summary>
        /// Hooks the year field of the RokZapotrzebowania sub-record and the number and item events
        /// of the reservation buffer.
        /// </summary>
        private  void RegisterUpdateHandlers()
        {
            tableFenrarixRezerwacja.RokZapotrzebowania.eventUpdate_Rok+=new System.EventHandler(this.Update_RokZapotrzebowaniaTableFenrarixRezerwacja);
            tableFenrarixRezerwacja.eventUpdate_NrZapotrzebowania+=new System.EventHandler(this.Update_NrZapotrzebowaniaTableFenrarixRezerwacja);
            tableFenrarixRezerwacja.eventUpdate_LpZapotrzebowania+=new System.EventHandler(this.Update_LpZapotrzebowaniaTableFenrarixRezerwacja);
        }
        /// <summary>
        /// Removing a freshly created delegate works because delegates with the same target and
        /// method compare equal, so this detaches what RegisterUpdateHandlers attached.
        /// </summary>
        private  void UnregisterUpdateHandlers()
        {
            tableFenrarixRezerwacja.RokZapotrzebowania.eventUpdate_Rok-=new System.EventHandler(this.Update_RokZapotrzebowaniaTableFenrarixRezerwacja);
            tableFenrarixRezerwacja.eventUpdate_NrZapotrzebowania-=new System.EventHandler(this.Update_NrZapotrzebowaniaTableFenrarixRezerwacja);
            tableFenrarixRezerwacja.eventUpdate_LpZapotrzebowania-=new System.EventHandler(this.Update_LpZapotrzebowaniaTableFenrarixRezerwacja);
        }
        /// <summary>
        /// Registers the reservation fields, then the register fields, then v_Jest_. v_Jest_ gets
        /// two setters: one through the property, which marks it dirty and raises the event, and a
        /// raw one that writes the backing field only.
        /// </summary>
        private  void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableFenrarixRezerwacja.RegisterRezerwacja(reflect);
            tableFenrarixRezerwacja.RegisterDataPobrania(reflect);
            tableFenrarixRezerwacja.RegisterSyDokumentu(reflect);
            tableFenrarixRezerwacja.RegisterNrRW(reflect);
            tableFenrarixRezerwacja.RegisterRokZapotrzebowania(reflect);
            tableFenrarixRezerwacja.RegisterNrZapotrzebowania(reflect);
            tableFenrarixRezerwacja.RegisterLpZapotrzebowania(reflect);
            tableRejestr_zapotrzebowanLink9.RegisterRok(reflect);
            tableRejestr_zapotrzebowanLink9.RegisterNrZap(reflect);
            tableRejestr_zapotrzebowanLink9.RegisterLpZap(reflect);
            tableRejestr_zapotrzebowanLink9.RegisterStatus_R(reflect);
            reflect.Register("v-Jest ?", null, typeof(System.Boolean), new FieldStack.GetValue(() => v_Jest_),new FieldStack.SetValue((val)=>{v_Jest_=(bool)val;}),new FieldStack.SetValue((val)=>{field_v_Jest_=(bool)val;}),new FieldStack.IsDirty(() => isDirty_v_Jest_));
        }
        /// <summary>
        /// Clears dirty flags on this class and on both table buffers, so after a load they reflect
        /// only changes made after that point.
        /// </summary>
        private  void ResetDirty()
        {
            isDirty_v_Jest_=false;
            tableFenrarixRezerwacja.ResetDirty();
            tableRejestr_zapotrzebowanLink9.ResetDirty();
        }
        public static FenrarixRez Provide(Zamkniecie parentControl)
        {
            return new FenrarixRez(parentControl);
        }

        #endregion

        #region Form Setup
        /// <summary>
        /// Any child left from an earlier run is terminated before a new one is obtained from the
        /// repository and run with "Rezerwacje". This runs before InitDatabase.
        /// </summary>
        private   void TaskInitialize()
        {
if (ProgiCentr != null) ProgiCentr.Terminate();
ProgiCentr = ClassRepository.Repository.Provide<EMat.AllPrograms.IiCentr>(this);
ProgiCentr.Run("Rezerwacje");
        }
        /// <summary>
        /// Worked case: if a match was found with Status_R 5, it becomes 10 and is written by the
        /// Update in Run. If no match was found, v_Jest_ is false and the zeroed buffer is left as
        /// it is.
        /// </summary>
        private   void RowInitialize()
        {
if(v_Jest_ && tableRejestr_zapotrzebowanLink9.Status_R != 10)
{
  tableRejestr_zapotrzebowanLink9.Status_R = 10;
}
        }
        /// <summary>
        /// RestoreCurrentMode runs first so the mode checks in Run's loop read the restored mode.
        /// The reservation source is queried here once; the register source is only prepared, and
        /// its parameters are bound per row.
        /// </summary>
        private   void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableFenrarixRezerwacja.SetFields( "Rezerwacja"+","+"DataPobrania"+","+"SyDokumentu"+","+"NrRW"+","+"RokZapotrzebowania"+","+"NrZapotrzebowania"+","+"LpZapotrzebowania"+","+"LpZapisu");
            tableFenrarixRezerwacja.CreateTable();
            // Keeps rows whose Rezerwacja equals the bound parameter, whose pickup date lies
            // within the month, whose document symbol is not blank after trimming and whose NrRW
            // is not zero.
            tableFenrarixRezerwacja.SetWhereFilter("(Rezerwacja = @RezerwacjaMin) AND (DataPobrania >= @DataPobraniaMin) AND (DataPobrania <= @DataPobraniaMax) AND ((ltrim(rtrim(SyDokumentu)) <> '') AND (NrRW <> 0))");
            // A custom sort from the execution control wins; otherwise the order comes from key 7
            // of the table.
            tableFenrarixRezerwacja.SetOrder((executionControl.IsCustomSort) ? executionControl.CustomSort : tableFenrarixRezerwacja.GetKey(7,true));
            DataSourcetableFenrarixRezerwacja = tableFenrarixRezerwacja.GetSource();
            if (DataSourcetableFenrarixRezerwacja != null)
            {
                // Both reservation parameters are prepared from false; the filter reads only
                // RezerwacjaMin.
                DataSourcetableFenrarixRezerwacja.AddQuery("RezerwacjaMin",tableFenrarixRezerwacja.PrepareRezerwacja(false));
                DataSourcetableFenrarixRezerwacja.AddQuery("RezerwacjaMax",tableFenrarixRezerwacja.PrepareRezerwacja(false));
                // The day is fixed at 01 and the month and year come from the grandparent's
                // parameter record, so the range runs from the first of that month to the date
                // Dates.EndOfMonth returns for it. For example, parameters naming March give 1
                // March through the end of March.
                DataSourcetableFenrarixRezerwacja.AddQuery("DataPobraniaMin",tableFenrarixRezerwacja.PrepareDataPobrania(Language.DVal("01/"+Language.Str(parent.parent.tableParEmatLink0.Miesiac,"##P0Z0")+"/"+Language.Str(parent.parent.tableParEmatLink0.Rok.Rok,"####P0Z0"),"DD/MM/YYYY")));
                DataSourcetableFenrarixRezerwacja.AddQuery("DataPobraniaMax",tableFenrarixRezerwacja.PrepareDataPobrania(KMPRuntime.Lang.Dates.EndOfMonth(Language.DVal("01/"+Language.Str(parent.parent.tableParEmatLink0.Miesiac,"##P0Z0")+"/"+Language.Str(parent.parent.tableParEmatLink0.Rok.Rok,"####P0Z0"),"DD/MM/YYYY"))));
                DataSourcetableFenrarixRezerwacja.InitSource();
            }
            tableRejestr_zapotrzebowanLink9.SetFields( "Rok"+","+"NrZap"+","+"LpZap"+","+"Status_R");
            tableRejestr_zapotrzebowanLink9.CreateTable();
            // Only the Min parameters appear in the filter; GetKey(1,true) gives the ordering used
            // when more than one row matches.
            tableRejestr_zapotrzebowanLink9.SetWhereFilter("(Rok = @RokMin) AND (NrZap = @NrZapMin) AND (LpZap = @LpZapMin)");
            tableRejestr_zapotrzebowanLink9.SetOrder(tableRejestr_zapotrzebowanLink9.GetKey(1,true));
            DataSource9tableRejestr_zapotrzebowan = tableRejestr_zapotrzebowanLink9.GetSource();
        }
        /// <summary>
        /// The order matters: the execution control must exist before the handlers and FormStack
        /// use it, the child starts before the queries, and Terminate runs before the control is
        /// popped from FormStack.
        /// </summary>
        public   virtual void Run()
        //NonNullRun
        {
            this.executionControl = new ExecutionControl('M',true,true,true,true);
            RegisterUpdateHandlers();
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            InitDatabase();
            // RowLoadData loads row RowNumber and returns false past the last row or when Esc is
            // pending, which ends the loop.
            for(int RowNumber=0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                // In every mode the register row is written with Update. A matched row's Status_R
                // change is therefore saved whether the reservation row is inserted, updated or
                // deleted.
                if (executionControl.IsCreateMode)
                {
                    tableFenrarixRezerwacja.Insert();
                    tableRejestr_zapotrzebowanLink9.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableFenrarixRezerwacja.Update();
                    tableRejestr_zapotrzebowanLink9.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableFenrarixRezerwacja.Delete();
                    tableRejestr_zapotrzebowanLink9.Update();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        } // Run()
        #endregion
        #region Terminate
        /// <summary>
        /// Nulls both sources and resets both identities so a later Run starts from InitDatabase
        /// with empty buffers; the handlers are detached first.
        /// </summary>
        public   virtual void Terminate()
        {
            if(ProgiCentr != null) ProgiCentr.Terminate();
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableFenrarixRezerwacja=null;
            tableFenrarixRezerwacja.ResetIdentity();
            DataSource9tableRejestr_zapotrzebowan=null;
            tableRejestr_zapotrzebowanLink9.ResetIdentity();
        } // Terminate()

        public   virtual void CloseForm()
        {
            if(ProgiCentr != null) ProgiCentr.CloseForm();
        } // CloseForm()
        #endregion

        #region Flow Control
        /// <summary>
        /// Keys stay disabled while the row loads. ResetDirty runs on both outcomes so the dirty
        /// flags start clean for the next row or at exit.
        /// </summary>
        public   virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool OK = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool Finish = false;
            // Esc is polled once per row, so the user can stop the loop between rows.
            Finish = Finish || Keyboard.PoolEscKey();
            if (OK && !Finish)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            } else
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        } // RowLoadData()

        /// <summary>
        /// The handlers are detached while the key fields are read, so each Read does not trigger
        /// its own lookup; one explicit lookup runs after all three parts are set. Every return
        /// path reattaches them.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            if(!executionControl.IsCreateMode)
            {
                tableFenrarixRezerwacja.ResetIdentity();
                tableRejestr_zapotrzebowanLink9.ResetIdentity();
                // Returning false on a missing source or a missing row is what ends Run's loop
                // outside create mode.
                if (DataSourcetableFenrarixRezerwacja == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if(!DataSourcetableFenrarixRezerwacja.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                System.Data.DataRowView RowView = DataSourcetableFenrarixRezerwacja.ReadRow(RowNumber);
                tableFenrarixRezerwacja.ReadIdentity(RowView);
                tableFenrarixRezerwacja.ReadRezerwacja(RowView);
                tableFenrarixRezerwacja.ReadDataPobrania(RowView);
                tableFenrarixRezerwacja.ReadSyDokumentu(RowView);
                tableFenrarixRezerwacja.ReadNrRW(RowView);
                tableFenrarixRezerwacja.ReadRokZapotrzebowania(RowView);
                tableFenrarixRezerwacja.ReadNrZapotrzebowania(RowView);
                tableFenrarixRezerwacja.ReadLpZapotrzebowania(RowView);
                // The same exact-key lookup as LoadTableRow9, done inline after the reservation
                // row is fully read.
                if (DataSource9tableRejestr_zapotrzebowan != null)
                {
                    DataSource9tableRejestr_zapotrzebowan.AddQuery("RokMin",tableRejestr_zapotrzebowanLink9.PrepareRok(tableFenrarixRezerwacja.RokZapotrzebowania.Rok));
                    DataSource9tableRejestr_zapotrzebowan.AddQuery("RokMax",tableRejestr_zapotrzebowanLink9.PrepareRok(tableFenrarixRezerwacja.RokZapotrzebowania.Rok));
                    DataSource9tableRejestr_zapotrzebowan.AddQuery("NrZapMin",tableRejestr_zapotrzebowanLink9.PrepareNrZap(tableFenrarixRezerwacja.NrZapotrzebowania));
                    DataSource9tableRejestr_zapotrzebowan.AddQuery("NrZapMax",tableRejestr_zapotrzebowanLink9.PrepareNrZap(tableFenrarixRezerwacja.NrZapotrzebowania));
                    DataSource9tableRejestr_zapotrzebowan.AddQuery("LpZapMin",tableRejestr_zapotrzebowanLink9.PrepareLpZap(tableFenrarixRezerwacja.LpZapotrzebowania));
                    DataSource9tableRejestr_zapotrzebowan.AddQuery("LpZapMax",tableRejestr_zapotrzebowanLink9.PrepareLpZap(tableFenrarixRezerwacja.LpZapotrzebowania));
                    DataSource9tableRejestr_zapotrzebowan.ReinitSource();
                }
                if (DataSource9tableRejestr_zapotrzebowan != null)
                {
                    if(DataSource9tableRejestr_zapotrzebowan.HasRow(0))
                    {
                        System.Data.DataRowView LinkRowView = DataSource9tableRejestr_zapotrzebowan.ReadRow(0);
                        tableRejestr_zapotrzebowanLink9.ReadIdentity(LinkRowView);
                        tableRejestr_zapotrzebowanLink9.ReadRok(LinkRowView);
                        tableRejestr_zapotrzebowanLink9.ReadNrZap(LinkRowView);
                        tableRejestr_zapotrzebowanLink9.ReadLpZap(LinkRowView);
                        tableRejestr_zapotrzebowanLink9.ReadStatus_R(LinkRowView);
                        v_Jest_=true;
                    }
                    else
                    {
                        tableRejestr_zapotrzebowanLink9.ResetIdentity();
                        tableRejestr_zapotrzebowanLink9.Rok=0;
                        tableRejestr_zapotrzebowanLink9.NrZap=0;
                        tableRejestr_zapotrzebowanLink9.LpZap=0;
                        tableRejestr_zapotrzebowanLink9.Status_R=0;
                        v_Jest_=false;
                    }
                }
            } else
            {
                tableFenrarixRezerwacja.ResetIdentity();
                tableRejestr_zapotrzebowanLink9.ResetIdentity();
                tableFenrarixRezerwacja.Rezerwacja=false;
                tableFenrarixRezerwacja.DataPobrania=KMPRuntime.Lang.Dates.InitialDate;
                tableFenrarixRezerwacja.SyDokumentu.SY_dokumentu_Z="";
                tableFenrarixRezerwacja.NrRW=0;
                tableFenrarixRezerwacja.RokZapotrzebowania.Rok=0;
                tableFenrarixRezerwacja.NrZapotrzebowania=0;
                tableFenrarixRezerwacja.LpZapotrzebowania=0;
                if (DataSource9tableRejestr_zapotrzebowan != null)
                {
                    DataSource9tableRejestr_zapotrzebowan.AddQuery("RokMin",tableRejestr_zapotrzebowanLink9.PrepareRok(tableFenrarixRezerwacja.RokZapotrzebowania.Rok));
                    DataSource9tableRejestr_zapotrzebowan.AddQuery("RokMax",tableRejestr_zapotrzebowanLink9.PrepareRok(tableFenrarixRezerwacja.RokZapotrzebowania.Rok));
                    DataSource9tableRejestr_zapotrzebowan.AddQuery("NrZapMin",tableRejestr_zapotrzebowanLink9.PrepareNrZap(tableFenrarixRezerwacja.NrZapotrzebowania));
                    DataSource9tableRejestr_zapotrzebowan.AddQuery("NrZapMax",tableRejestr_zapotrzebowanLink9.PrepareNrZap(tableFenrarixRezerwacja.NrZapotrzebowania));
                    DataSource9tableRejestr_zapotrzebowan.AddQuery("LpZapMin",tableRejestr_zapotrzebowanLink9.PrepareLpZap(tableFenrarixRezerwacja.LpZapotrzebowania));
                    DataSource9tableRejestr_zapotrzebowan.AddQuery("LpZapMax",tableRejestr_zapotrzebowanLink9.PrepareLpZap(tableFenrarixRezerwacja.LpZapotrzebowania));
                    DataSource9tableRejestr_zapotrzebowan.ReinitSource();
                }
                if (DataSource9tableRejestr_zapotrzebowan != null)
                {
                    if(DataSource9tableRejestr_zapotrzebowan.HasRow(0))
                    {
                        System.Data.DataRowView RowView = DataSource9tableRejestr_zapotrzebowan.ReadRow(0);
                        tableRejestr_zapotrzebowanLink9.ReadIdentity(RowView);
                        tableRejestr_zapotrzebowanLink9.ReadRok(RowView);
                        tableRejestr_zapotrzebowanLink9.ReadNrZap(RowView);
                        tableRejestr_zapotrzebowanLink9.ReadLpZap(RowView);
                        tableRejestr_zapotrzebowanLink9.ReadStatus_R(RowView);
                        v_Jest_=true;
                    }
                    else
                    {
                        tableRejestr_zapotrzebowanLink9.ResetIdentity();
                        tableRejestr_zapotrzebowanLink9.Rok=0;
                        tableRejestr_zapotrzebowanLink9.NrZap=0;
                        tableRejestr_zapotrzebowanLink9.LpZap=0;
                        tableRejestr_zapotrzebowanLink9.Status_R=0;
                        v_Jest_=false;
                    }
                }
            }
            RegisterUpdateHandlers();
            return true;
        }
        #endregion
        #region Keyboard

        // ProcessKeys() returns true if parent should repaint
        public   virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Always returns false, so this class never asks its parent to repaint.
            return false;
        } // ProcessKeys()

        #endregion
    }

}
