/*
 * Deletes the record that the parent Obsluga_wykazu currently holds in its tableSRoAsM, after a
 * rights check, a yes/no question and a scan of transaction rows. Run pushes an ExecutionControl
 * and TaskInitialize chains the steps: ProgCzy_moze_modyfikowac sets V_Koniec, ProgiTN_decyzja
 * sets V_Odpowiedz, then Spr_kas_Tran writes V_Jest and V_Koniec back into this object through its
 * parent reference. InitDatabase then reads SRoAsM rows keyed by the parent's plant, warehouse and
 * type values. The row loop deletes a row only when the answer was yes, nothing stopped the task
 * and the scan found no use of the type. Terminate and CloseForm pass on to each child reference
 * that is set.
 */
using System;
using System.Data;

using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using EMat.Const;
using EMat.AllPrograms;

using LannoDex;

namespace EMat.Rodz_asort_w_mag_NEW_SL
{
    /// <summary>
    /// The public flags and V_Koniec are shared state: Spr_kas_Tran reads and writes them through
    /// its parent field while this task runs.
    /// </summary>
    public class DeleteTask
    {
        private const string format_V_Odpowiedz = "X";
        /// <summary>
        /// Backing value of V_Odpowiedz. Writing it directly skips both the dirty flag and the
        /// change event.
        /// </summary>
        public bool field_V_Odpowiedz;
        /// <summary>
        /// Set by the V_Odpowiedz setter on a real change and cleared by ResetDirty on every row
        /// load.
        /// </summary>
        public bool isDirty_V_Odpowiedz;
        private const string format_V_Jest = "X";
        public bool field_V_Jest;
        public bool isDirty_V_Jest;
        /// <summary>
        /// Raised with null event args, and only when a setter changes the value.
        /// </summary>
        public event EventHandler eventUpdate_V_Odpowiedz;
        public event EventHandler eventUpdate_V_Jest;
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Holds the SyZak, SyMag and RoAs values of the current row. They are registered into
        /// reflect so the fields can be reached by name.
        /// </summary>
        public TableSRoAsM tableSRoAsM = new TableSRoAsM();

        private DataTak_Nie_P data_V_Koniec = new DataTak_Nie_P();

        [ParentProgram(false, true)]
        public Obsluga_wykazu parent;

        /// <summary>
        /// Null until InitDatabase runs and set back to null by Terminate. DataInitialize treats
        /// null as having no rows.
        /// </summary>
        public DataEngine DataSourcetableSRoAsM;

        /// <summary>
        /// Child programs. Each stays null until TaskInitialize or RowInitialize creates it, so
        /// Terminate, CloseForm and ProcessKeys check for null first.
        /// </summary>
        public Spr_kas_Tran TaskSpr_kas_Tran;
        public ICzy_moze_modyfikowac ProgCzy_moze_modyfikowac;
        public IiTN_decyzja ProgiTN_decyzja;
        public IiCentr ProgiCentr;
        public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;

        public DeleteTask()
        {
            RegisterFields();
        }

        public DeleteTask(Obsluga_wykazu parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

              public virtual string FormatV_Odpowiedz { get { return format_V_Odpowiedz; } }
              public virtual bool V_Odpowiedz { get { return field_V_Odpowiedz; }
                    // A value is marked dirty and the event is raised only when it changes.
                    // Assigning the same value does neither.
                    set { if (field_V_Odpowiedz != value) {field_V_Odpowiedz = value; isDirty_V_Odpowiedz = true;
                        if (eventUpdate_V_Odpowiedz != null) {eventUpdate_V_Odpowiedz(this, null);} }}
              }
              /// <summary>
              /// The text form goes through Language with the same format string in both
              /// directions. Writing it passes through the bool setter and its event.
              /// </summary>
              public virtual string V_Odpowiedz_String  { get { return Language.Str(V_Odpowiedz, format_V_Odpowiedz); }
                    set { V_Odpowiedz = Language.ValBool(value, format_V_Odpowiedz, null, false); }
              }                public virtual DataTak_Nie_P V_Koniec  { get { return data_V_Koniec; } }
              public virtual string FormatV_Jest { get { return format_V_Jest; } }
              public virtual bool V_Jest { get { return field_V_Jest; }
                    set { if (field_V_Jest != value) {field_V_Jest = value; isDirty_V_Jest = true;
                        if (eventUpdate_V_Jest != null) {eventUpdate_V_Jest(this, null);} }}
              }
              public virtual string V_Jest_String  { get { return Language.Str(V_Jest, format_V_Jest); }
                    set { V_Jest = Language.ValBool(value, format_V_Jest, null, false); }
              }
        /// <summary>
        /// Table fields are registered first, then the three task variables under names with
        /// spaces. The third lambda writes the raw field, so the registry can load a value without
        /// marking it dirty or raising the event.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableSRoAsM.RegisterSyZak(reflect);
            tableSRoAsM.RegisterSyMag(reflect);
            tableSRoAsM.RegisterRoAs(reflect);
            reflect.Register("V Odpowiedz", null, typeof(bool), () => { return V_Odpowiedz; }, val => { V_Odpowiedz = (bool)val; }, val => { field_V_Odpowiedz = (bool)val; }, () => { return isDirty_V_Odpowiedz; });
            data_V_Koniec.Register(reflect, "V Koniec");
            reflect.Register("V Jest", null, typeof(bool), () => { return V_Jest; }, val => { V_Jest = (bool)val; }, val => { field_V_Jest = (bool)val; }, () => { return isDirty_V_Jest; });
        }

        /// <summary>
        /// Clears the flags of all three variables and the table's own flags. RowLoadData calls it
        /// on both exits, so each row starts clean.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_V_Odpowiedz = false;
            V_Koniec.isDirty_Tak_Nie_P = false;
            isDirty_V_Jest = false;
            tableSRoAsM.ResetDirty();
        }

        public static DeleteTask Provide(Obsluga_wykazu parentControl)
        {
            return new DeleteTask(parentControl);
        }

        /// <summary>
        /// Each step runs only if the earlier ones left V_Koniec false, and the last two also need
        /// a yes answer. Example: if RET_Nie_moze_modyf_ comes back true, no question is asked and
        /// V_Odpowiedz keeps its value. In that case neither the wait program nor the scan starts.
        /// </summary>
        private void TaskInitialize()
        {
            ProgCzy_moze_modyfikowac = ClassRepository.Repository.Provide<ICzy_moze_modyfikowac>(this);
            ProgCzy_moze_modyfikowac.Run(Users.HasRight(AccessRights.EM_SLRDASM), V_Koniec.Tak_Nie_P);
            V_Koniec.Tak_Nie_P = ProgCzy_moze_modyfikowac.RET_Nie_moze_modyf_;
            if (!V_Koniec.Tak_Nie_P)
            {
                ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
                // The current answer is passed in and the result is read back from Odpowiedz. The
                // setter and its event therefore fire only if the answer changed.
                ProgiTN_decyzja.Run("Skasować rodzaj asortument ?", V_Odpowiedz);
                V_Odpowiedz = ProgiTN_decyzja.Odpowiedz;
            }
            if (V_Odpowiedz && !V_Koniec.Tak_Nie_P)
            {
                // Any earlier wait program is ended before a new one is provided, so only one is
                // referenced. The new one stays until Terminate.
                if (ProgiCentr != null) { ProgiCentr.Terminate(); }
                ProgiCentr = ClassRepository.Repository.Provide<IiCentr>(this);
                ProgiCentr.Run("Proszę czekać - sprawdzam możliwość usunięcia ...");
            }
            if (V_Odpowiedz && !V_Koniec.Tak_Nie_P)
            {
                // The scan sets V_Jest when a transaction row carries the same type value, and
                // sets V_Koniec on Esc. It must finish before the row loop reads those flags.
                TaskSpr_kas_Tran = Spr_kas_Tran.Provide(this);
                TaskSpr_kas_Tran.Run();
            }
        }

        private void TaskFinalize()
        {
            // Queues an F2 key press whenever the answer was yes, including when V_Jest or
            // V_Koniec blocked the delete.
            if (V_Odpowiedz) {Keyboard.KeyPut(EventDefs.KeyF2);}
        }

        private void RowInitialize()
        {
            // V_Jest is the scan result from TaskInitialize. The message program runs for each row
            // read while it is true, and the same flag makes Run skip the delete.
            if (V_Jest)
            {
                ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
                ProgiKomunikat_Plus_zabezp_.Run("Ten rodzaj asortymentu występuje w dokumentach źródłowych&Usuwanie niemożliwe ...", true);
            }
        }

        private void InitDatabase()
        {
            tableSRoAsM.SetFields("SyZak,SyMag,RoAs");
            tableSRoAsM.CreateTable();
            // When @RoAsMinOption equals 1, the RoAs comparison is bypassed. RoAsMin is added
            // below with AddOption rather than AddQuery.
            tableSRoAsM.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@RoAsMinOption = 1) OR ((RoAs = @RoAsMin)))");
            // A custom sort held by the execution control takes priority over the table's first
            // key.
            tableSRoAsM.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSRoAsM.GetKey(1, true));
            DataSourcetableSRoAsM = tableSRoAsM.GetSource();
            if (DataSourcetableSRoAsM != null)
            {
                // Parameter values come from the parent's current tableSRoAsM record, so the
                // parent must hold the record to delete before Run is called.
                DataSourcetableSRoAsM.AddQuery("SyZakMin", tableSRoAsM.PrepareSyZak(parent.tableSRoAsM.SyZak.SY_zakladu_Z));
                DataSourcetableSRoAsM.AddQuery("SyZakMax", tableSRoAsM.PrepareSyZak(parent.tableSRoAsM.SyZak.SY_zakladu_Z));
                DataSourcetableSRoAsM.AddQuery("SyMagMin", tableSRoAsM.PrepareSyMag(parent.tableSRoAsM.SyMag.SY_magazynu_Z));
                DataSourcetableSRoAsM.AddQuery("SyMagMax", tableSRoAsM.PrepareSyMag(parent.tableSRoAsM.SyMag.SY_magazynu_Z));
                DataSourcetableSRoAsM.AddOption("RoAsMin", tableSRoAsM.PrepareRoAs(parent.tableSRoAsM.RoAs.SY_RD_asortymentu_Z));
                DataSourcetableSRoAsM.AddOption("RoAsMax", tableSRoAsM.PrepareRoAs(parent.tableSRoAsM.RoAs.SY_RD_asortymentu_Z));
                DataSourcetableSRoAsM.InitSource();
            }
        }

        public virtual void Run()
        {
            // Pushed on FormStack for the whole run and removed only after Terminate.
            executionControl = new ExecutionControl('M', true, false, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            InitDatabase();
            // RowLoadData both loads row RowNumber and decides whether to go on. The body
            // therefore runs only for existing rows, while the answer is yes and nothing has
            // stopped the task.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();

                if (executionControl.IsCreateMode) {tableSRoAsM.Insert();}
                if (executionControl.IsUpdateMode)
                {
                    tableSRoAsM.Update();
                    // Example: a yes answer with V_Koniec false and V_Jest false gives Update and
                    // then Delete of the current row. If V_Jest came back true from the scan, the
                    // row is only updated.
                    if (V_Odpowiedz && !V_Koniec.Tak_Nie_P && !V_Jest) { tableSRoAsM.Delete(); }
                }
                // In delete mode the row is removed without checking any of the flags.
                if (executionControl.IsDeleteMode) {tableSRoAsM.Delete();}
                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }


        /// <summary>
        /// Ends each child that is set and closes their forms. It then drops the data source and
        /// resets the table identity, so DataInitialize finds no source afterwards.
        /// </summary>
        public virtual void Terminate()
        {
            if (TaskSpr_kas_Tran != null) {TaskSpr_kas_Tran.Terminate();}
            if (ProgCzy_moze_modyfikowac != null) { ProgCzy_moze_modyfikowac.Terminate(); }
            if (ProgiTN_decyzja != null) { ProgiTN_decyzja.Terminate(); }
            if (ProgiCentr != null) { ProgiCentr.Terminate(); }
            if (ProgiKomunikat_Plus_zabezp_ != null) { ProgiKomunikat_Plus_zabezp_.Terminate(); }
            CloseForm();
            DataSourcetableSRoAsM = null;
            tableSRoAsM.ResetIdentity();
        }

        public virtual void CloseForm()
        {
            if (TaskSpr_kas_Tran != null) {TaskSpr_kas_Tran.CloseForm();}
            if (ProgCzy_moze_modyfikowac != null) { ProgCzy_moze_modyfikowac.CloseForm(); }
            if (ProgiTN_decyzja != null) { ProgiTN_decyzja.CloseForm(); }
            if (ProgiCentr != null) { ProgiCentr.CloseForm(); }
            if (ProgiKomunikat_Plus_zabezp_ != null) { ProgiKomunikat_Plus_zabezp_.CloseForm(); }
        }

        /// <summary>
        /// Returns true only when a row was loaded and none of V_Koniec, a no answer or a pending
        /// Esc asks to stop. Example: with V_Koniec false, V_Odpowiedz true, no Esc and row 0
        /// present, it returns true. With V_Odpowiedz false it returns false at row 0, and the loop
        /// body never runs.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool dataLoaded = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool dataOk = V_Koniec.Tak_Nie_P || !V_Odpowiedz;
            // Because of short-circuit evaluation, PoolEscKey is called only when the flags have
            // not already ended the loop.
            dataOk = dataOk || Keyboard.PoolEscKey();
            if (dataLoaded && !dataOk)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Outside create mode it copies the identity and the three key fields from row RowNumber.
        /// It returns false when there is no source or RowNumber is past the last row. In create
        /// mode it blanks the fields to 0 and the empty string and returns true.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            if (executionControl.IsCreateMode == false)
            {
                tableSRoAsM.ResetIdentity();
                if (DataSourcetableSRoAsM == null) { return false; }
                if (!DataSourcetableSRoAsM.HasRow(RowNumber)) { return false; }

                DataRowView row = DataSourcetableSRoAsM.ReadRow(RowNumber);
                tableSRoAsM.ReadIdentity(row);
                tableSRoAsM.ReadSyZak(row);
                tableSRoAsM.ReadSyMag(row);
                tableSRoAsM.ReadRoAs(row);
            }
            else
            {
                tableSRoAsM.ResetIdentity();
                tableSRoAsM.SyZak.SY_zakladu_Z = 0;
                tableSRoAsM.SyMag.SY_magazynu_Z = 0;
                tableSRoAsM.RoAs.SY_RD_asortymentu_Z = "";
            }
            return true;
        }

        /// <summary>
        /// Forwards the key flag to each child that is set, except ProgiCentr, and reports false to
        /// the caller.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskSpr_kas_Tran != null) { TaskSpr_kas_Tran.ProcessKeys(sendKeyBack); }
            if (ProgCzy_moze_modyfikowac != null) { ProgCzy_moze_modyfikowac.ProcessKeys(sendKeyBack); }
            if (ProgiTN_decyzja != null) { ProgiTN_decyzja.ProcessKeys(sendKeyBack); }
            if (ProgiKomunikat_Plus_zabezp_ != null) { ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack); }
            return false;
        }
    }
}
