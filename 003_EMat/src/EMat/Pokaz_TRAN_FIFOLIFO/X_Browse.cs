/*
 * A Windows Forms dialog that browses the rows of tableROB_Sprawdzenie in the TableX_Browse grid,
 * with one record object as the current-row buffer and editors that mirror its fields. Run creates
 * the ExecutionControl, wires the init, terminate and GUI-flow callbacks, subscribes to
 * field-change events and shows the dialog. InitializeForm then builds the query through
 * InitDatabase and loads the grid. RowLoadData moves the buffer between rows in this order:
 * RowFinalize on the old row, DataInitialize, then RowInitialize. Field-change events and the
 * v_kolor event all lead to BindControls, which pushes buffer values into the editors. Keystrokes
 * reach ProcessKeys from ProcessCmdKey and KeyDown, and shared ExecutionControl flags
 * (BindControls, DisableKeys, FinalizeRecord, IsTerminating, IsOnClosed) decide which steps run.
 */
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace EMat.Pokaz_TRAN_FIFOLIFO
{
    public class X_Browse : System.Windows.Forms.Form
    {
        /// <summary>
        /// Format string passed to Language.Str and Language.ValInt when v_kolor is converted to
        /// and from text.
        /// </summary>
        private const string format_v_kolor = "###";
        /// <summary>
        /// Created only in Run. Most members read it without a null check, so Run must come before
        /// them; BindControls is the one that tolerates null.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Buffer for the current row. Read*, Register* and the editors all work on this single
        /// instance, and DataInitialize overwrites it on each row change.
        /// </summary>
        public LannoDex.TableROB_Sprawdzenie tableROB_Sprawdzenie = new LannoDex.TableROB_Sprawdzenie();
        /// <summary>
        /// Null until InitDatabase runs and set back to null in Terminate. DataInitialize reports
        /// failure while it is null.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableROB_Sprawdzenie;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public EMat.Pokaz_TRAN_FIFOLIFO.Pokaz_TRAN_FIFOLIFO parent;
        /// <summary>
        /// Built in RegisterFields and gives by-name access to the 18 record fields plus "v-kolor".
        /// </summary>
        public FieldStack reflect;
        public int field_v_kolor;
        /// <summary>
        /// Set by the v_kolor setter only when the value actually changes; ResetDirty clears it.
        /// </summary>
        public bool isDirty_v_kolor;
        /// <summary>
        /// Created on the first F6 press. The null checks in ProcessKeys, Terminate and CloseForm
        /// skip it until then.
        /// </summary>
        public EMat.AllPrograms.IDrukuj_TRAN_FIFOLIFO ProgDrukuj_TRAN_FIFOLIFO;
        /// <summary>
        /// Backing delegate for eventUpdate_v_kolor. RegisterUpdateHandlers also adds BindControls
        /// to it directly.
        /// </summary>
        private EventHandler fvk;
        private System.ComponentModel.Container components = null;
        public WideLabel LabelTRAN;
        public NumberEditor EdittableROB_Sprawdzenie_T_Ile_Cena;
        public WideLabel LabelFiFo;
        public NumberEditor EdittableROB_Sprawdzenie_F_Ile_Cena;
        public WideLabel LabelZak_Mg_FenviVo;
        public WideLabel LabelDzPartii;
        public WideLabel LabelNrPar_IloPrz_TRAN;
        public WideLabel LabelIloPrz_FiFo;
        public WideLabel LabelIloRoz_TRAN;
        public WideLabel LabelIloRoz_FiFo;
        public WideLabel LabelCena_TRAN;
        public WideLabel LabelCena_FiFO;
        /// <summary>
        /// The row grid. Both constructors set its parentTask to this form, and BindControls writes
        /// into its SelectedRow editors.
        /// </summary>
        private X_BrowseTable TableX_Browse;
        /// <summary>
        /// InitializeComponent places both park controls off-screen at (-500,-500), with TabIndex 0
        /// for the init control and 23 for the finalize control. PerformGUI and ProcessKeys use
        /// them as the start and end of the tab order.
        /// </summary>
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;
        public virtual string Formatv_kolor { get { return format_v_kolor; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_kolor { get { return field_v_kolor; } set { if (field_v_kolor != value) { field_v_kolor = value; isDirty_v_kolor = true; if (fvk != null) fvk(this, null); } } }
        /// <summary>
        /// The accessors are synchronized, so concurrent subscribe and unsubscribe calls do not
        /// lose delegates from fvk.
        /// </summary>
        public event System.EventHandler eventUpdate_v_kolor { [MethodImpl(MethodImplOptions.Synchronized)] add { fvk += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { fvk -= value; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_kolor_String { get { return KMPRuntime.Lang.Language.Str(v_kolor, format_v_kolor); } set { v_kolor = KMPRuntime.Lang.Language.ValInt(value, format_v_kolor); } }
        private void Update_T_CenaTableROB_Sprawdzenie(Object sender, System.EventArgs e) {
            // The colour code is 18 only when T_Cena_2 is non-zero and differs from T_Cena. For
            // example, T_Cena 12.50 and T_Cena_2 13.00 give 18, while T_Cena_2 0 gives 2 whatever
            // T_Cena holds. The same rule is repeated in the T_Cena_2 handler, RowInitialize,
            // RowFinalize and both DataInitialize branches.
            v_kolor = ((tableROB_Sprawdzenie.T_Cena_2.Cena != 0) && (tableROB_Sprawdzenie.T_Cena.Cena != tableROB_Sprawdzenie.T_Cena_2.Cena)) ? 18 : 2;
            BindControls();
        }
        /// <summary>
        /// Same recalculation as the T_Cena handler, because either price changing can flip the
        /// result.
        /// </summary>
        private void Update_T_Cena_2TableROB_Sprawdzenie(Object sender, System.EventArgs e) {
            v_kolor = ((tableROB_Sprawdzenie.T_Cena_2.Cena != 0) && (tableROB_Sprawdzenie.T_Cena.Cena != tableROB_Sprawdzenie.T_Cena_2.Cena)) ? 18 : 2;
            BindControls();
        }
        /// <summary>
        /// Hooks every displayed field's change event to BindControls, and each price field to its
        /// colour-recalculating handler. Each call adds one more subscription, so it has to be
        /// paired with UnregisterUpdateHandlers to avoid BindControls running several times per
        /// change.
        /// </summary>
        private void RegisterUpdateHandlers() {
            tableROB_Sprawdzenie.Zak.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
            tableROB_Sprawdzenie.Mag.eventUpdate_SY_magazynu_Z += new System.EventHandler(BindControls);
            tableROB_Sprawdzenie.FenviVo.eventUpdate_SY_asortymentu_Z += new System.EventHandler(BindControls);
            tableROB_Sprawdzenie.eventUpdate_DzPartii += new System.EventHandler(BindControls);
            tableROB_Sprawdzenie.NrPartii.eventUpdate_Nr_kolejny += new System.EventHandler(BindControls);
            tableROB_Sprawdzenie.T_IloP.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableROB_Sprawdzenie.T_IloR.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableROB_Sprawdzenie.T_WarP.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableROB_Sprawdzenie.T_WarR.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableROB_Sprawdzenie.T_Cena.eventUpdate_Cena += new System.EventHandler(Update_T_CenaTableROB_Sprawdzenie);
            tableROB_Sprawdzenie.T_Cena_2.eventUpdate_Cena += new System.EventHandler(Update_T_Cena_2TableROB_Sprawdzenie);
            tableROB_Sprawdzenie.T_Ile.eventUpdate_Cena += new System.EventHandler(BindControls);
            tableROB_Sprawdzenie.F_IloP.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableROB_Sprawdzenie.F_IloR.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableROB_Sprawdzenie.F_WarP.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableROB_Sprawdzenie.F_WarR.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableROB_Sprawdzenie.F_Cena.eventUpdate_Cena += new System.EventHandler(BindControls);
            tableROB_Sprawdzenie.F_Ile.eventUpdate_Cena += new System.EventHandler(BindControls);
            // Makes a v_kolor change refresh the editors, including the FenviVo colours.
            fvk += new System.EventHandler(BindControls);
        }
        /// <summary>
        /// Removes the same subscriptions. A freshly created delegate still removes the earlier
        /// one, because delegates compare equal by target and method.
        /// </summary>
        private void UnregisterUpdateHandlers() {
            tableROB_Sprawdzenie.Zak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(BindControls);
            tableROB_Sprawdzenie.Mag.eventUpdate_SY_magazynu_Z -= new System.EventHandler(BindControls);
            tableROB_Sprawdzenie.FenviVo.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(BindControls);
            tableROB_Sprawdzenie.eventUpdate_DzPartii -= new System.EventHandler(BindControls);
            tableROB_Sprawdzenie.NrPartii.eventUpdate_Nr_kolejny -= new System.EventHandler(BindControls);
            tableROB_Sprawdzenie.T_IloP.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableROB_Sprawdzenie.T_IloR.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableROB_Sprawdzenie.T_WarP.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableROB_Sprawdzenie.T_WarR.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableROB_Sprawdzenie.T_Cena.eventUpdate_Cena -= new System.EventHandler(Update_T_CenaTableROB_Sprawdzenie);
            tableROB_Sprawdzenie.T_Cena_2.eventUpdate_Cena -= new System.EventHandler(Update_T_Cena_2TableROB_Sprawdzenie);
            tableROB_Sprawdzenie.T_Ile.eventUpdate_Cena -= new System.EventHandler(BindControls);
            tableROB_Sprawdzenie.F_IloP.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableROB_Sprawdzenie.F_IloR.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableROB_Sprawdzenie.F_WarP.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableROB_Sprawdzenie.F_WarR.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableROB_Sprawdzenie.F_Cena.eventUpdate_Cena -= new System.EventHandler(BindControls);
            tableROB_Sprawdzenie.F_Ile.eventUpdate_Cena -= new System.EventHandler(BindControls);
            fvk -= new System.EventHandler(BindControls);
        }
        /// <summary>
        /// Builds a new FieldStack on each call. Both constructors call it after
        /// InitializeComponent.
        /// </summary>
        private void RegisterFields() {
            reflect = new KMPRuntime.Lang.FieldStack(this);
            tableROB_Sprawdzenie.RegisterZak(reflect);
            tableROB_Sprawdzenie.RegisterMag(reflect);
            tableROB_Sprawdzenie.RegisterFenviVo(reflect);
            tableROB_Sprawdzenie.RegisterDzPartii(reflect);
            tableROB_Sprawdzenie.RegisterNrPartii(reflect);
            tableROB_Sprawdzenie.RegisterT_IloP(reflect);
            tableROB_Sprawdzenie.RegisterT_IloR(reflect);
            tableROB_Sprawdzenie.RegisterT_WarP(reflect);
            tableROB_Sprawdzenie.RegisterT_WarR(reflect);
            tableROB_Sprawdzenie.RegisterT_Cena(reflect);
            tableROB_Sprawdzenie.RegisterT_Cena_2(reflect);
            tableROB_Sprawdzenie.RegisterT_Ile(reflect);
            tableROB_Sprawdzenie.RegisterF_IloP(reflect);
            tableROB_Sprawdzenie.RegisterF_IloR(reflect);
            tableROB_Sprawdzenie.RegisterF_WarP(reflect);
            tableROB_Sprawdzenie.RegisterF_WarR(reflect);
            tableROB_Sprawdzenie.RegisterF_Cena(reflect);
            tableROB_Sprawdzenie.RegisterF_Ile(reflect);
            // Registers v_kolor with four callbacks: a getter, a setter that fires change
            // handling, a raw setter that writes the backing field without events or the dirty
            // flag, and a dirty check.
            reflect.Register("v-kolor", null, typeof(int), new FieldStack.GetValue(() => { return v_kolor; }), new FieldStack.SetValue((val) => { v_kolor = (int)val; }), new FieldStack.SetValue((val) => { field_v_kolor = (int)val; }), new FieldStack.IsDirty(() => { return isDirty_v_kolor; }));
        }
        /// <summary>
        /// Clears this form's own flag and the record's field flags, so only edits made after a row
        /// load count as dirty.
        /// </summary>
        private void ResetDirty() {
            isDirty_v_kolor = false;
            tableROB_Sprawdzenie.ResetDirty();
        }
        public static EMat.Pokaz_TRAN_FIFOLIFO.X_Browse Provide(EMat.Pokaz_TRAN_FIFOLIFO.Pokaz_TRAN_FIFOLIFO parentControl) {
            return new EMat.Pokaz_TRAN_FIFOLIFO.X_Browse(parentControl);
        }
        public X_Browse() {
            InitializeComponent();
            RegisterFields();
            TableX_Browse.parentTask = this;
        }
        /// <summary>
        /// Unlike the parameterless constructor, this one sets parent before registering fields.
        /// </summary>
        public X_Browse(EMat.Pokaz_TRAN_FIFOLIFO.Pokaz_TRAN_FIFOLIFO parentControl) {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
            TableX_Browse.parentTask = this;
        }
        /// <summary>
        /// The IsActive check makes a second call a no-op.
        /// </summary>
        public virtual void TaskFinalize() {
            if (!executionControl.IsActive)
                return;
            
            executionControl.IsActive = false;
        }
        /// <summary>
        /// Clears FinalizeRecord so that the next RowFinalize will save this row. It then
        /// recomputes the colour code and drains pending keys.
        /// </summary>
        public virtual void RowInitialize() {
            executionControl.FinalizeRecord = false;
            recordInitControl.Visible = false;
            v_kolor = ((tableROB_Sprawdzenie.T_Cena_2.Cena != 0) && (tableROB_Sprawdzenie.T_Cena.Cena != tableROB_Sprawdzenie.T_Cena_2.Cena)) ? 18 : 2;
            ProcessKeys(true);
        }
        /// <summary>
        /// The FinalizeRecord flag lets this run once per loaded row. Terminate and RowLoadData can
        /// both call it without writing the row twice. Update or Insert is chosen from the current
        /// mode, and in any other mode nothing is written.
        /// </summary>
        public virtual void RowFinalize() {
            if (executionControl.FinalizeRecord)
                return;
            
            executionControl.FinalizeRecord = true;
            v_kolor = ((tableROB_Sprawdzenie.T_Cena_2.Cena != 0) && (tableROB_Sprawdzenie.T_Cena.Cena != tableROB_Sprawdzenie.T_Cena_2.Cena)) ? 18 : 2;
            ProcessKeys(true);
            if (executionControl.IsUpdateMode)
                tableROB_Sprawdzenie.Update();
            
            if (executionControl.IsCreateMode)
                tableROB_Sprawdzenie.Insert();
            
        }
        /// <summary>
        /// Gets the print program from the class repository, runs it, then processes keys still in
        /// the buffer.
        /// </summary>
        public virtual void EventCustomKeyF6() {
            ProgDrukuj_TRAN_FIFOLIFO = (EMat.AllPrograms.IDrukuj_TRAN_FIFOLIFO)ClassRepository.Repository.Provide<EMat.AllPrograms.IDrukuj_TRAN_FIFOLIFO>(this);
            ProgDrukuj_TRAN_FIFOLIFO.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }
        /// <summary>
        /// Rebuilds the query from scratch. It is used at start-up and again for the Cancel and
        /// ViewRefresh events.
        /// </summary>
        private void InitDatabase() {
            executionControl.RestoreCurrentMode();
            // The 18 column names match the Read* calls in DataInitialize and the Register* calls
            // in RegisterFields. A column added in one place must be added in all three.
            tableROB_Sprawdzenie.SetFields("Zak,Mag,FenviVo,DzPartii,NrPartii,T_IloP,T_IloR,T_WarP,T_WarR,T_Cena,T_Cena_2,T_Ile,F_IloP,F_IloR,F_WarP,F_WarR,F_Cena,F_Ile");
            tableROB_Sprawdzenie.CreateTable();
            tableROB_Sprawdzenie.SetWhereFilter("");
            // A custom sort from the execution control wins; otherwise the rows are ordered by the
            // table's key as returned by GetKey(1, true).
            tableROB_Sprawdzenie.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Sprawdzenie.GetKey(1, true));
            DataSourcetableROB_Sprawdzenie = tableROB_Sprawdzenie.GetSource();
            if (DataSourcetableROB_Sprawdzenie != null)
                DataSourcetableROB_Sprawdzenie.InitSource();
            
        }
        /// <summary>
        /// Entry point. The callbacks are assigned before ShowDialog so they are in place when the
        /// dialog starts.
        /// </summary>
        public virtual void Run() {
            // The constructor arguments are passed as they stand.
            executionControl = new ExecutionControl('Q', true, true, true, true);
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            // Registered here rather than in the constructor, so BindControls cannot run before
            // executionControl exists.
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }
        /// <summary>
        /// IsTerminating guards against re-entry. CloseForm calls Close, which raises OnClosed,
        /// which calls Terminate again and returns at once.
        /// </summary>
        public virtual void Terminate() {
            if (executionControl.IsTerminating)
                return;
            
            executionControl.IsTerminating = true;
            // Saves the current row before the handlers are removed and the form closes.
            RowFinalize();
            TaskFinalize();
            if (ProgDrukuj_TRAN_FIFOLIFO != null)
                ProgDrukuj_TRAN_FIFOLIFO.Terminate();
            
            // Detaches the grid and then this form from the record events, so later field
            // assignments no longer reach either.
            TableX_Browse.UnregisterUpdateHandlers();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            // Dropping the source makes any later DataInitialize return false instead of reading
            // rows.
            DataSourcetableROB_Sprawdzenie = null;
            tableROB_Sprawdzenie.ResetIdentity();
        }
        /// <summary>
        /// Setting IsOnClosed first tells CloseForm the form is already closing, so Close is not
        /// called a second time.
        /// </summary>
        protected override void OnClosed(EventArgs e) {
            executionControl.IsOnClosed = true;
            Terminate();
            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        /// <summary>
        /// Closes the print program's form as well, if one was created.
        /// </summary>
        public virtual void CloseForm() {
            if (ProgDrukuj_TRAN_FIFOLIFO != null) {
                ProgDrukuj_TRAN_FIFOLIFO.CloseForm();
            }
            if (Visible && !executionControl.IsOnClosed)
                Close();
            
        }
        /// <summary>
        /// A click anywhere on the form returns focus to the current control while the task is
        /// active.
        /// </summary>
        private void X_Browse_Click(object sender, EventArgs e) {
            if (executionControl.IsActive)
                executionControl.FocusCurrent();
            
        }
        /// <summary>
        /// Moves the buffer to RowNumber. Keys are disabled throughout, and binding is switched off
        /// while the row is read so the editors are not refreshed field by field. The previous row
        /// is finalized only when one was loaded, that is, when CurrentDataRow is not -1.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            if (executionControl.CurrentDataRow != -1)
                RowFinalize();
            
            executionControl.BindControls = false;
            bool result = DataInitialize(RowNumber);
            // Updated even when the read failed, so the next call will finalize against this row
            // number.
            executionControl.CurrentDataRow = RowNumber;
            bool initializeFailed = false;
            executionControl.BindControls = true;
            // The first BindControls shows the freshly read values and ResetDirty clears the flags
            // the reads set. RowInitialize may then change v_kolor and process keys, so a second
            // BindControls shows the final state.
            if (result && !initializeFailed) {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }
            // On failure the dirty flags are still cleared and keys re-enabled, but RowInitialize
            // is skipped.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        /// <summary>
        /// Handlers are detached for the whole load so that the field-by-field assignments do not
        /// each trigger BindControls. Every exit path re-registers them.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber) {
            UnregisterUpdateHandlers();
            // The row is read from the data source except when in create mode at row 0. That case
            // produces a blank record instead.
            if (!executionControl.IsCreateMode || (RowNumber != 0)) {
                tableROB_Sprawdzenie.ResetIdentity();
                if (DataSourcetableROB_Sprawdzenie == null) {
                    RegisterUpdateHandlers();
                    return false;
                }
                // Returns false for an index the source does not have, for example past the last
                // row.
                if (!DataSourcetableROB_Sprawdzenie.HasRow(RowNumber)) {
                    RegisterUpdateHandlers();
                    return false;
                }
                System.Data.DataRowView rowReadObject = DataSourcetableROB_Sprawdzenie.ReadRow(RowNumber);
                // The identity is read before the fields, so a later Update or Insert targets this
                // row.
                tableROB_Sprawdzenie.ReadIdentity(rowReadObject);
                tableROB_Sprawdzenie.ReadZak(rowReadObject);
                tableROB_Sprawdzenie.ReadMag(rowReadObject);
                tableROB_Sprawdzenie.ReadFenviVo(rowReadObject);
                tableROB_Sprawdzenie.ReadDzPartii(rowReadObject);
                tableROB_Sprawdzenie.ReadNrPartii(rowReadObject);
                tableROB_Sprawdzenie.ReadT_IloP(rowReadObject);
                tableROB_Sprawdzenie.ReadT_IloR(rowReadObject);
                tableROB_Sprawdzenie.ReadT_WarP(rowReadObject);
                tableROB_Sprawdzenie.ReadT_WarR(rowReadObject);
                tableROB_Sprawdzenie.ReadT_Cena(rowReadObject);
                tableROB_Sprawdzenie.ReadT_Cena_2(rowReadObject);
                tableROB_Sprawdzenie.ReadT_Ile(rowReadObject);
                tableROB_Sprawdzenie.ReadF_IloP(rowReadObject);
                tableROB_Sprawdzenie.ReadF_IloR(rowReadObject);
                tableROB_Sprawdzenie.ReadF_WarP(rowReadObject);
                tableROB_Sprawdzenie.ReadF_WarR(rowReadObject);
                tableROB_Sprawdzenie.ReadF_Cena(rowReadObject);
                tableROB_Sprawdzenie.ReadF_Ile(rowReadObject);
                v_kolor = ((tableROB_Sprawdzenie.T_Cena_2.Cena != 0) && (tableROB_Sprawdzenie.T_Cena.Cena != tableROB_Sprawdzenie.T_Cena_2.Cena)) ? 18 : 2;
            } else {
                // Blank record used when creating: numeric fields are 0, the text field is empty
                // and the date is Dates.InitialDate. The colour formula then yields 2, since
                // T_Cena_2 is 0.
                tableROB_Sprawdzenie.ResetIdentity();
                tableROB_Sprawdzenie.Zak.SY_zakladu_Z = 0;
                tableROB_Sprawdzenie.Mag.SY_magazynu_Z = 0;
                tableROB_Sprawdzenie.FenviVo.SY_asortymentu_Z = "";
                tableROB_Sprawdzenie.DzPartii = KMPRuntime.Lang.Dates.InitialDate;
                tableROB_Sprawdzenie.NrPartii.Nr_kolejny = 0;
                tableROB_Sprawdzenie.T_IloP.ilosc = 0;
                tableROB_Sprawdzenie.T_IloR.ilosc = 0;
                tableROB_Sprawdzenie.T_WarP.wartosc = 0;
                tableROB_Sprawdzenie.T_WarR.wartosc = 0;
                tableROB_Sprawdzenie.T_Cena.Cena = 0;
                tableROB_Sprawdzenie.T_Cena_2.Cena = 0;
                tableROB_Sprawdzenie.T_Ile.Cena = 0;
                tableROB_Sprawdzenie.F_IloP.ilosc = 0;
                tableROB_Sprawdzenie.F_IloR.ilosc = 0;
                tableROB_Sprawdzenie.F_WarP.wartosc = 0;
                tableROB_Sprawdzenie.F_WarR.wartosc = 0;
                tableROB_Sprawdzenie.F_Cena.Cena = 0;
                tableROB_Sprawdzenie.F_Ile.Cena = 0;
                v_kolor = ((tableROB_Sprawdzenie.T_Cena_2.Cena != 0) && (tableROB_Sprawdzenie.T_Cena.Cena != tableROB_Sprawdzenie.T_Cena_2.Cena)) ? 18 : 2;
            }
            RegisterUpdateHandlers();
            return true;
        }
        /// <summary>
        /// Drains the key buffer one key per pass, recursing until it is empty or keys are refused.
        /// It returns true only when a next-field key leaves the active control and moves the grid
        /// to the next row; ProcessCmdKey then treats the key as consumed. With sendKeyBack true,
        /// keys no branch handled are sent back to the keyboard.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            try {
                // The print program gets the chance to process keys first.
                if (ProgDrukuj_TRAN_FIFOLIFO != null)
                    ProgDrukuj_TRAN_FIFOLIFO.ProcessKeys(sendKeyBack);
                
                // When the execution control refuses input, the whole buffer is cleared rather
                // than left for later.
                if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
                    Keyboard.KeyClear();
                    return false;
                }
                // Set to true while a key is handled; the finally block turns it back off on every
                // exit, including the early returns.
                executionControl.DisableKeys = true;
                string key = Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(key))
                    return false;
                
                // The buffer was peeked first so an empty buffer leaves it untouched. This call
                // removes the key.
                key = Keyboard.PoolKeyBuffer();
                if (key == EventDefs.KeyF6) {
                    EventCustomKeyF6();
                    key = null;
                }
                // The main program may consume the key, for example a global shortcut. Clearing
                // key marks it handled, so no later branch acts on it.
                if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this))
                    key = null;
                
                if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
                    Terminate();
                    key = null;
                }
                // Cancel discards the view state by rebuilding the query and refreshing the grid.
                // The task ends if the refresh fails, the same as ViewRefresh.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
                    InitDatabase();
                    if (!TableX_Browse.ViewRefresh())
                        Terminate();
                    
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
                    Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextRow)) {
                    TableX_Browse.NextRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen)) {
                    TableX_Browse.NextScreen();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventEndTable)) {
                    TableX_Browse.LastRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow)) {
                    TableX_Browse.PreviousRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen)) {
                    TableX_Browse.PreviousScreen();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable)) {
                    TableX_Browse.FirstRow();
                    key = null;
                }
                // After a successful search, a ViewRefresh event is queued and processed so the
                // grid shows the located record.
                if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord)) {
                    if (executionControl.SearchRecord()) {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext)) {
                    if (executionControl.SearchNextRecord()) {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                // Deletes only in update mode and only after the user confirms. The refresh event
                // is then queued so the grid drops the row.
                if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine)) {
                    if (executionControl.IsUpdateMode && UserMessages.AskDelete()) {
                        tableROB_Sprawdzenie.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
                    InitDatabase();
                    if (!TableX_Browse.ViewRefresh())
                        Terminate();
                    
                    key = null;
                }
                // When the active control does not consume the key itself, Shift+Tab is sent to
                // move focus back.
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                        Keyboard.SendShiftTabKey();
                    
                    key = null;
                }
                // When the active control does not consume the key, the grid moves to the next row
                // and the method returns true at once, skipping global handling and the recursive
                // drain.
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl)) {
                        TableX_Browse.NextRow();
                        return true;
                    }
                    key = null;
                }
                // Keys no branch handled go to the global handler, which may consume them.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack && (key != null)) {
                    Keyboard.SendKeys(key);
                }
            }
            finally {
                executionControl.DisableKeys = false;
            }
            // Recurses to take the next buffered key. It ends when the buffer is empty or keys are
            // refused.
            ProcessKeys(sendKeyBack);
            return false;
        }
        /// <summary>
        /// Set as the form-init callback in Run. It loads the data and then runs the initial flow.
        /// </summary>
        private void InitializeForm() {
            bool result = true;
            InitDatabase();
            // An empty table gets a new row, and the control switches to temporary insert so the
            // grid has something to show.
            if (DataSourcetableROB_Sprawdzenie.RowCount() == 0) {
                DataSourcetableROB_Sprawdzenie.CreateNewRow();
                executionControl.SwitchToTemporaryInsert();
            }
            TableX_Browse.LoadData();
            // Each step runs only if the previous ones succeeded. ExecuteFlow and BindControls
            // still run either way, and any failure ends the task.
            result = result && TableX_Browse.InitializeTable(true);
            result = result && TableX_Browse.FetchData();
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            BindControls();
            if (!result) {
                Terminate();
            }
        }
        private void X_Browse_Shown(object sender, EventArgs e) {
        }
        /// <summary>
        /// Reaching the finalize park control's tab index wraps focus to the next control in the
        /// tab order, which closes the loop. The inner call with 0 does not match index 23, so it
        /// simply returns true. Every call returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            if (tabIndex == recordFinalizeControl.TabIndex) {
                PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }
        /// <summary>
        /// KeyPreview is set in InitializeComponent, so the form sees keys before its controls. The
        /// key is queued and then processed without being sent back.
        /// </summary>
        private void X_Browse_KeyDown(object sender, KeyEventArgs e) {
            KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
        /// <summary>
        /// Adapter with the EventHandler signature, used for event subscriptions.
        /// </summary>
        public virtual void BindControls(Object sender, System.EventArgs e) {
            BindControls();
        }
        /// <summary>
        /// Does nothing until Run has created the execution control, and nothing while binding is
        /// switched off during a row load.
        /// </summary>
        private void BindControls() {
            if ((executionControl == null) || (!executionControl.BindControls))
                return;
            
            // The window's control box is hidden on every bind.
            ControlBox = false;
            
            // In select mode the editors become read-only. SetValueIfDifferent writes only when
            // the value has changed.
            EdittableROB_Sprawdzenie_T_Ile_Cena.ReadOnly = (executionControl.IsSelectMode);
            decimal rob_T_Ile_Cena = tableROB_Sprawdzenie.T_Ile.Cena;
            EdittableROB_Sprawdzenie_T_Ile_Cena.SetValueIfDifferent(rob_T_Ile_Cena);
            
            EdittableROB_Sprawdzenie_F_Ile_Cena.ReadOnly = (executionControl.IsSelectMode);
            decimal rob_F_Ile_Cena = tableROB_Sprawdzenie.F_Ile.Cena;
            EdittableROB_Sprawdzenie_F_Ile_Cena.SetValueIfDifferent(rob_F_Ile_Cena);
            
            // The row editors are updated only while the grid has a selected row.
            if (TableX_Browse.SelectedRow != null) {
                TableX_Browse.SelectedRow.EdittableROB_Sprawdzenie_Zak_SY_zakladu_Z.ReadOnly = (executionControl.IsSelectMode);
                decimal rob_Zak_SY_zakladu_Z = tableROB_Sprawdzenie.Zak.SY_zakladu_Z;
                TableX_Browse.SelectedRow.EdittableROB_Sprawdzenie_Zak_SY_zakladu_Z.SetValueIfDifferent(rob_Zak_SY_zakladu_Z);
                
                TableX_Browse.SelectedRow.EdittableROB_Sprawdzenie_Mag_SY_magazynu_Z.ReadOnly = (executionControl.IsSelectMode);
                decimal rob_Mag_SY_magazynu_Z = tableROB_Sprawdzenie.Mag.SY_magazynu_Z;
                TableX_Browse.SelectedRow.EdittableROB_Sprawdzenie_Mag_SY_magazynu_Z.SetValueIfDifferent(rob_Mag_SY_magazynu_Z);
                
                // Only the FenviVo editor is coloured, using the colours AppConstants maps from
                // v_kolor.
                TableX_Browse.SelectedRow.EdittableROB_Sprawdzenie_FenviVo_SY_asortymentu_Z.ForeColor = EMat.Const.AppConstants.ForeColor(v_kolor);
                TableX_Browse.SelectedRow.EdittableROB_Sprawdzenie_FenviVo_SY_asortymentu_Z.BackColor = EMat.Const.AppConstants.BackColor(v_kolor);
                TableX_Browse.SelectedRow.EdittableROB_Sprawdzenie_FenviVo_SY_asortymentu_Z.ReadOnly = (executionControl.IsSelectMode);
                string rob_FenviVo_SY_asortymentu_Z = tableROB_Sprawdzenie.FenviVo.SY_asortymentu_Z;
                TableX_Browse.SelectedRow.EdittableROB_Sprawdzenie_FenviVo_SY_asortymentu_Z.SetTextIfDifferent(rob_FenviVo_SY_asortymentu_Z);
                
                TableX_Browse.SelectedRow.EdittableROB_Sprawdzenie_DzPartii.ReadOnly = (executionControl.IsSelectMode);
                System.DateTime rob_DzPartii = tableROB_Sprawdzenie.DzPartii;
                TableX_Browse.SelectedRow.EdittableROB_Sprawdzenie_DzPartii.SetValueIfDifferent(rob_DzPartii);
                
                TableX_Browse.SelectedRow.EdittableROB_Sprawdzenie_NrPartii_Nr_kolejny.ReadOnly = (executionControl.IsSelectMode);
                decimal rob_NrPartii_Nr_kolejny = tableROB_Sprawdzenie.NrPartii.Nr_kolejny;
                TableX_Browse.SelectedRow.EdittableROB_Sprawdzenie_NrPartii_Nr_kolejny.SetValueIfDifferent(rob_NrPartii_Nr_kolejny);
                
                TableX_Browse.SelectedRow.EdittableROB_Sprawdzenie_T_IloP_ilosc.ReadOnly = (executionControl.IsSelectMode);
                decimal rob_T_IloP_ilosc = tableROB_Sprawdzenie.T_IloP.ilosc;
                TableX_Browse.SelectedRow.EdittableROB_Sprawdzenie_T_IloP_ilosc.SetValueIfDifferent(rob_T_IloP_ilosc);
                
                TableX_Browse.SelectedRow.EdittableROB_Sprawdzenie_F_IloP_ilosc.ReadOnly = (executionControl.IsSelectMode);
                decimal rob_F_IloP_ilosc = tableROB_Sprawdzenie.F_IloP.ilosc;
                TableX_Browse.SelectedRow.EdittableROB_Sprawdzenie_F_IloP_ilosc.SetValueIfDifferent(rob_F_IloP_ilosc);
                
                TableX_Browse.SelectedRow.EdittableROB_Sprawdzenie_T_IloR_ilosc.ReadOnly = (executionControl.IsSelectMode);
                decimal rob_T_IloR_ilosc = tableROB_Sprawdzenie.T_IloR.ilosc;
                TableX_Browse.SelectedRow.EdittableROB_Sprawdzenie_T_IloR_ilosc.SetValueIfDifferent(rob_T_IloR_ilosc);
                
                TableX_Browse.SelectedRow.EdittableROB_Sprawdzenie_F_IloR_ilosc.ReadOnly = (executionControl.IsSelectMode);
                decimal rob_F_IloR_ilosc = tableROB_Sprawdzenie.F_IloR.ilosc;
                TableX_Browse.SelectedRow.EdittableROB_Sprawdzenie_F_IloR_ilosc.SetValueIfDifferent(rob_F_IloR_ilosc);
                
                TableX_Browse.SelectedRow.EdittableROB_Sprawdzenie_T_Cena_Cena.ReadOnly = (executionControl.IsSelectMode);
                decimal rob_T_Cena_Cena = tableROB_Sprawdzenie.T_Cena.Cena;
                TableX_Browse.SelectedRow.EdittableROB_Sprawdzenie_T_Cena_Cena.SetValueIfDifferent(rob_T_Cena_Cena);
                
                TableX_Browse.SelectedRow.EdittableROB_Sprawdzenie_F_Cena_Cena.ReadOnly = (executionControl.IsSelectMode);
                decimal rob_F_Cena_Cena = tableROB_Sprawdzenie.F_Cena.Cena;
                TableX_Browse.SelectedRow.EdittableROB_Sprawdzenie_F_Cena_Cena.SetValueIfDifferent(rob_F_Cena_Cena);
            }
            // Called after all editors are set, so the active control reflects the new values.
            Runtime.UpdateActiveControl(this);
        }
        /// <summary>
        /// Records the entered editor as current and clears the status message when focus has moved
        /// from another control.
        /// </summary>
        private void EdittableROB_Sprawdzenie_T_Ile_Cena_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            
        }
        /// <summary>
        /// The editor value is written back only when binding is on, the editor is enabled and
        /// writable, and the user changed it. Values set by BindControls are not written back. The
        /// flow then runs from this editor to the newly active control.
        /// </summary>
        private void EdittableROB_Sprawdzenie_T_Ile_Cena_Validated(object sender, System.EventArgs e) {
            if (executionControl.BindControls && EdittableROB_Sprawdzenie_T_Ile_Cena.Enabled && !EdittableROB_Sprawdzenie_T_Ile_Cena.ReadOnly && EdittableROB_Sprawdzenie_T_Ile_Cena.IsUserModified)
                tableROB_Sprawdzenie.T_Ile.Cena = EdittableROB_Sprawdzenie_T_Ile_Cena.Value;
            
            executionControl.PreviousControl = EdittableROB_Sprawdzenie_T_Ile_Cena;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        private void EdittableROB_Sprawdzenie_F_Ile_Cena_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            
        }
        /// <summary>
        /// Same write-back rule and flow step as the T_Ile editor, for F_Ile.
        /// </summary>
        private void EdittableROB_Sprawdzenie_F_Ile_Cena_Validated(object sender, System.EventArgs e) {
            if (executionControl.BindControls && EdittableROB_Sprawdzenie_F_Ile_Cena.Enabled && !EdittableROB_Sprawdzenie_F_Ile_Cena.ReadOnly && EdittableROB_Sprawdzenie_F_Ile_Cena.IsUserModified)
                tableROB_Sprawdzenie.F_Ile.Cena = EdittableROB_Sprawdzenie_F_Ile_Cena.Value;
            
            executionControl.PreviousControl = EdittableROB_Sprawdzenie_F_Ile_Cena;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Runs the flow once when focus leaves the init park control. The check against
        /// PreviousControl keeps a repeated validation from running it again.
        /// </summary>
        private void recordInitControl_Validated(object sender, System.EventArgs e) {
            if (executionControl.PreviousControl == sender)
                return;
            
            executionControl.PreviousControl = (Control)sender;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
        }
        private void recordFinalizeControl_Enter(object sender, EventArgs e) {
        }
        /// <summary>
        /// Keys marked to be ignored go straight to default handling. Otherwise a key is consumed
        /// only when ProcessKeys returns true.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, Keys keyData) {
            if (Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg, keyData);
            
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
                return true;
            
            return base.ProcessCmdKey(ref msg, keyData);
        }
        /// <summary>
        /// Disposes the designer component container when disposing, then the form itself.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.LabelTRAN = new KMPRuntime.UI.WideLabel();
            this.EdittableROB_Sprawdzenie_T_Ile_Cena = new KMPRuntime.UI.NumberEditor();
            this.LabelFiFo = new KMPRuntime.UI.WideLabel();
            this.EdittableROB_Sprawdzenie_F_Ile_Cena = new KMPRuntime.UI.NumberEditor();
            this.LabelZak_Mg_FenviVo = new KMPRuntime.UI.WideLabel();
            this.LabelDzPartii = new KMPRuntime.UI.WideLabel();
            this.LabelNrPar_IloPrz_TRAN = new KMPRuntime.UI.WideLabel();
            this.LabelIloPrz_FiFo = new KMPRuntime.UI.WideLabel();
            this.LabelIloRoz_TRAN = new KMPRuntime.UI.WideLabel();
            this.LabelIloRoz_FiFo = new KMPRuntime.UI.WideLabel();
            this.LabelCena_TRAN = new KMPRuntime.UI.WideLabel();
            this.LabelCena_FiFO = new KMPRuntime.UI.WideLabel();
            this.TableX_Browse = new EMat.Pokaz_TRAN_FIFOLIFO.X_BrowseTable();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            //
            // LabelTRAN
            //
            this.LabelTRAN.AllowBreak = true;
            this.LabelTRAN.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelTRAN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelTRAN.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelTRAN.Location = new System.Drawing.Point(0, 0);
            this.LabelTRAN.Name = "LabelTRAN";
            this.LabelTRAN.Size = new System.Drawing.Size(25, 13);
            this.LabelTRAN.TabIndex = 0;
            this.LabelTRAN.TabStop = false;
            this.LabelTRAN.Text = "TRAN:";
            //
            // EdittableROB_Sprawdzenie_T_Ile_Cena
            //
            this.EdittableROB_Sprawdzenie_T_Ile_Cena.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Sprawdzenie_T_Ile_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableROB_Sprawdzenie_T_Ile_Cena.Enabled = false;
            this.EdittableROB_Sprawdzenie_T_Ile_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableROB_Sprawdzenie_T_Ile_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Sprawdzenie_T_Ile_Cena.Location = new System.Drawing.Point(25, 0);
            this.EdittableROB_Sprawdzenie_T_Ile_Cena.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.EdittableROB_Sprawdzenie_T_Ile_Cena.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableROB_Sprawdzenie_T_Ile_Cena.Name = "EdittableROB_Sprawdzenie_T_Ile_Cena";
            this.EdittableROB_Sprawdzenie_T_Ile_Cena.ReadOnly = true;
            this.EdittableROB_Sprawdzenie_T_Ile_Cena.Size = new System.Drawing.Size(25, 13);
            this.EdittableROB_Sprawdzenie_T_Ile_Cena.TabIndex = 13;
            this.EdittableROB_Sprawdzenie_T_Ile_Cena.TabStop = false;
            this.EdittableROB_Sprawdzenie_T_Ile_Cena.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Sprawdzenie_T_Ile_Cena.Enter += new System.EventHandler(this.EdittableROB_Sprawdzenie_T_Ile_Cena_Enter);
            this.EdittableROB_Sprawdzenie_T_Ile_Cena.Validated += new System.EventHandler(this.EdittableROB_Sprawdzenie_T_Ile_Cena_Validated);
            //
            // LabelFiFo
            //
            this.LabelFiFo.AllowBreak = true;
            this.LabelFiFo.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelFiFo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelFiFo.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelFiFo.Location = new System.Drawing.Point(55, 0);
            this.LabelFiFo.Name = "LabelFiFo";
            this.LabelFiFo.Size = new System.Drawing.Size(25, 13);
            this.LabelFiFo.TabIndex = 0;
            this.LabelFiFo.TabStop = false;
            this.LabelFiFo.Text = "FiFo:";
            //
            // EdittableROB_Sprawdzenie_F_Ile_Cena
            //
            this.EdittableROB_Sprawdzenie_F_Ile_Cena.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Sprawdzenie_F_Ile_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableROB_Sprawdzenie_F_Ile_Cena.Enabled = false;
            this.EdittableROB_Sprawdzenie_F_Ile_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableROB_Sprawdzenie_F_Ile_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Sprawdzenie_F_Ile_Cena.Location = new System.Drawing.Point(80, 0);
            this.EdittableROB_Sprawdzenie_F_Ile_Cena.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.EdittableROB_Sprawdzenie_F_Ile_Cena.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableROB_Sprawdzenie_F_Ile_Cena.Name = "EdittableROB_Sprawdzenie_F_Ile_Cena";
            this.EdittableROB_Sprawdzenie_F_Ile_Cena.ReadOnly = true;
            this.EdittableROB_Sprawdzenie_F_Ile_Cena.Size = new System.Drawing.Size(25, 13);
            this.EdittableROB_Sprawdzenie_F_Ile_Cena.TabIndex = 19;
            this.EdittableROB_Sprawdzenie_F_Ile_Cena.TabStop = false;
            this.EdittableROB_Sprawdzenie_F_Ile_Cena.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Sprawdzenie_F_Ile_Cena.Enter += new System.EventHandler(this.EdittableROB_Sprawdzenie_F_Ile_Cena_Enter);
            this.EdittableROB_Sprawdzenie_F_Ile_Cena.Validated += new System.EventHandler(this.EdittableROB_Sprawdzenie_F_Ile_Cena_Validated);
            //
            // LabelZak_Mg_FenviVo
            //
            this.LabelZak_Mg_FenviVo.AllowBreak = true;
            this.LabelZak_Mg_FenviVo.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZak_Mg_FenviVo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelZak_Mg_FenviVo.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelZak_Mg_FenviVo.Location = new System.Drawing.Point(0, 13);
            this.LabelZak_Mg_FenviVo.Name = "LabelZak_Mg_FenviVo";
            this.LabelZak_Mg_FenviVo.Size = new System.Drawing.Size(60, 13);
            this.LabelZak_Mg_FenviVo.TabIndex = 0;
            this.LabelZak_Mg_FenviVo.TabStop = false;
            this.LabelZak_Mg_FenviVo.Text = "Zak Mg FenviVo";
            //
            // LabelDzPartii
            //
            this.LabelDzPartii.AllowBreak = true;
            this.LabelDzPartii.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDzPartii.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelDzPartii.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDzPartii.Location = new System.Drawing.Point(140, 13);
            this.LabelDzPartii.Name = "LabelDzPartii";
            this.LabelDzPartii.Size = new System.Drawing.Size(40, 13);
            this.LabelDzPartii.TabIndex = 0;
            this.LabelDzPartii.TabStop = false;
            this.LabelDzPartii.Text = "DzPartii";
            //
            // LabelNrPar_IloPrz_TRAN
            //
            this.LabelNrPar_IloPrz_TRAN.AllowBreak = true;
            this.LabelNrPar_IloPrz_TRAN.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNrPar_IloPrz_TRAN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelNrPar_IloPrz_TRAN.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNrPar_IloPrz_TRAN.Location = new System.Drawing.Point(195, 13);
            this.LabelNrPar_IloPrz_TRAN.Name = "LabelNrPar_IloPrz_TRAN";
            this.LabelNrPar_IloPrz_TRAN.Size = new System.Drawing.Size(85, 13);
            this.LabelNrPar_IloPrz_TRAN.TabIndex = 0;
            this.LabelNrPar_IloPrz_TRAN.TabStop = false;
            this.LabelNrPar_IloPrz_TRAN.Text = "NrPar IloPrz TRAN";
            //
            // LabelIloPrz_FiFo
            //
            this.LabelIloPrz_FiFo.AllowBreak = true;
            this.LabelIloPrz_FiFo.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelIloPrz_FiFo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelIloPrz_FiFo.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelIloPrz_FiFo.Location = new System.Drawing.Point(300, 13);
            this.LabelIloPrz_FiFo.Name = "LabelIloPrz_FiFo";
            this.LabelIloPrz_FiFo.Size = new System.Drawing.Size(55, 13);
            this.LabelIloPrz_FiFo.TabIndex = 0;
            this.LabelIloPrz_FiFo.TabStop = false;
            this.LabelIloPrz_FiFo.Text = "IloPrz FiFo";
            //
            // LabelIloRoz_TRAN
            //
            this.LabelIloRoz_TRAN.AllowBreak = true;
            this.LabelIloRoz_TRAN.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelIloRoz_TRAN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelIloRoz_TRAN.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelIloRoz_TRAN.Location = new System.Drawing.Point(375, 13);
            this.LabelIloRoz_TRAN.Name = "LabelIloRoz_TRAN";
            this.LabelIloRoz_TRAN.Size = new System.Drawing.Size(55, 13);
            this.LabelIloRoz_TRAN.TabIndex = 0;
            this.LabelIloRoz_TRAN.TabStop = false;
            this.LabelIloRoz_TRAN.Text = "IloRoz TRAN";
            //
            // LabelIloRoz_FiFo
            //
            this.LabelIloRoz_FiFo.AllowBreak = true;
            this.LabelIloRoz_FiFo.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelIloRoz_FiFo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelIloRoz_FiFo.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelIloRoz_FiFo.Location = new System.Drawing.Point(450, 13);
            this.LabelIloRoz_FiFo.Name = "LabelIloRoz_FiFo";
            this.LabelIloRoz_FiFo.Size = new System.Drawing.Size(55, 13);
            this.LabelIloRoz_FiFo.TabIndex = 0;
            this.LabelIloRoz_FiFo.TabStop = false;
            this.LabelIloRoz_FiFo.Text = "IloRoz FiFo";
            //
            // LabelCena_TRAN
            //
            this.LabelCena_TRAN.AllowBreak = true;
            this.LabelCena_TRAN.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelCena_TRAN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelCena_TRAN.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelCena_TRAN.Location = new System.Drawing.Point(525, 13);
            this.LabelCena_TRAN.Name = "LabelCena_TRAN";
            this.LabelCena_TRAN.Size = new System.Drawing.Size(45, 13);
            this.LabelCena_TRAN.TabIndex = 0;
            this.LabelCena_TRAN.TabStop = false;
            this.LabelCena_TRAN.Text = "Cena TRAN";
            //
            // LabelCena_FiFO
            //
            this.LabelCena_FiFO.AllowBreak = true;
            this.LabelCena_FiFO.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelCena_FiFO.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelCena_FiFO.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelCena_FiFO.Location = new System.Drawing.Point(590, 13);
            this.LabelCena_FiFO.Name = "LabelCena_FiFO";
            this.LabelCena_FiFO.Size = new System.Drawing.Size(45, 13);
            this.LabelCena_FiFO.TabIndex = 0;
            this.LabelCena_FiFO.TabStop = false;
            this.LabelCena_FiFO.Text = "Cena FiFO";
            //
            // TableX_Browse
            //
            this.TableX_Browse.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableX_Browse.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableX_Browse.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TableX_Browse.Location = new System.Drawing.Point(0, 37);
            this.TableX_Browse.Name = "TableX_Browse";
            this.TableX_Browse.Size = new System.Drawing.Size(1500, 260);
            //
            // recordFinalizeControl
            //
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 23;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            //
            // recordInitControl
            //
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            //
            // X_Browse
            //
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(1062, 392);
            this.Controls.Add(this.TableX_Browse);
            this.Controls.Add(this.LabelCena_FiFO);
            this.Controls.Add(this.LabelCena_TRAN);
            this.Controls.Add(this.LabelIloRoz_FiFo);
            this.Controls.Add(this.LabelIloRoz_TRAN);
            this.Controls.Add(this.LabelIloPrz_FiFo);
            this.Controls.Add(this.LabelNrPar_IloPrz_TRAN);
            this.Controls.Add(this.LabelDzPartii);
            this.Controls.Add(this.LabelZak_Mg_FenviVo);
            this.Controls.Add(this.EdittableROB_Sprawdzenie_F_Ile_Cena);
            this.Controls.Add(this.LabelFiFo);
            this.Controls.Add(this.EdittableROB_Sprawdzenie_T_Ile_Cena);
            this.Controls.Add(this.LabelTRAN);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "X_Browse";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "F6-WYDRUK";
            this.Click += new System.EventHandler(this.X_Browse_Click);
            this.Shown += new System.EventHandler(this.X_Browse_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
