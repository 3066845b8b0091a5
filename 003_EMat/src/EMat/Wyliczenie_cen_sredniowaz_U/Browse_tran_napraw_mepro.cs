// Written from its callers (the "Brows TranSort" button of Wyliczenie_cen_sredniowaz_U provides and runs it; its table
// control and row Browse_tran_napraw_meproTable/Browse_tran_napraw_meproTableRow name it as parent and read
// tabletran_napraw_mepro and executionControl); no file held it. Modelled on the sibling list Zaklady_SL.Obsluga_wykazu.
#pragma warning disable 108,162
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using MainProgram = EMat.Main_Program.Main_Program;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Wyliczenie_cen_sredniowaz_U
{
    /// <summary>
    /// Shows the stock movements (tran) of the chosen month and year, of the chosen item only when one
    /// is given, in key order (day, item, plant, warehouse, document): the lines the price
    /// calculation works on, with their prices and values. Read only; Esc closes.
    /// </summary>
    public class Browse_tran_napraw_mepro: Form
    {
        /// <summary>
        /// Each Run creates a new one. Most methods here read it without a null check, so only
        /// BindControls may be reached before Run.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Set only by the constructor that takes the parent. InitDatabase reads the year, the
        /// month and the item from it, and uses 0, 0 and an empty item when it is null.
        /// </summary>
        [ParentProgram(false, true)]
        public Wyliczenie_cen_sredniowaz_U parent;
        /// <summary>
        /// Stays null until InitDatabase runs, and remains null if GetSource returns none.
        /// DataInitialize then reports no row for any RowNumber.
        /// </summary>
        public DataEngine DataSourcetabletran_napraw_mepro;
        /// <summary>
        /// Row buffer created with the form. DataInitialize copies the current line into it, and
        /// RegisterFields registers five of its columns.
        /// </summary>
        public Tabletran_napraw_mepro tabletran_napraw_mepro = new Tabletran_napraw_mepro();
        /// <summary>
        /// Backing value of V_Sa_rekordy, registered in the field stack under the name "V Są
        /// rekordy".
        /// </summary>
        private DataTak_Nie_P data_V_Sa_rekordy = new DataTak_Nie_P();
        /// <summary>
        /// Nothing in this class assigns it, so Dispose skips it while it stays null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The list control. Both constructors set its parentTask to this form once
        /// InitializeComponent has created it.
        /// </summary>
        public Browse_tran_napraw_meproTable TableObsluga_wykazu;
        public WideLabel LabelZak;
        public WideLabel LabelMag;
        public WideLabel LabelDok;
        public WideLabel LabelNumer;
        public WideButton ButtonKoniec;
        /// <summary>
        /// Both park controls sit off screen at -500,-500. Their tab indexes 0 and 2 bracket the
        /// table's 1, and PerformGUI watches for the one with index 2.
        /// </summary>
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Leaves parent null. InitDatabase then gets year 0 and month 0, so both date bounds stay
        /// at Dates.InitialDate and the item filter gets an empty item.
        /// </summary>
        public Browse_tran_napraw_mepro()
        {
            InitializeComponent();
            RegisterFields();
            // Must follow InitializeComponent, because that call creates the table control and
            // before it this field is null.
            TableObsluga_wykazu.parentTask = this;
        } //Browse_tran_napraw_mepro

        public Browse_tran_napraw_mepro(Wyliczenie_cen_sredniowaz_U parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
            TableObsluga_wykazu.parentTask = this;
        } //Browse_tran_napraw_mepro

        /// <summary>
        /// Returns a new form bound to the calling price calculation without running it. The caller
        /// still calls Run.
        /// </summary>
        public static Browse_tran_napraw_mepro Provide(Wyliczenie_cen_sredniowaz_U parentControl)
        {
            return new Browse_tran_napraw_mepro(parentControl);
        } //Provide

        /// <summary>True once the list has shown a line.</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTak_Nie_P V_Sa_rekordy
        {
            get
            {
                // Only RowInitialize sets this, to true, so before the first row is loaded it
                // keeps its initial value.
                return data_V_Sa_rekordy;
            }
        } //V_Sa_rekordy

        private void RegisterFields()
        {
            // The stack has to exist before any column or the flag is registered into it.
            reflect = new FieldStack(this, false);
            // Only these five columns and the flag are registered. DataInitialize reads the other
            // columns into the buffer but does not register them.
            tabletran_napraw_mepro.RegisterSyZak(reflect);
            tabletran_napraw_mepro.RegisterSyMag(reflect);
            tabletran_napraw_mepro.RegisterSyDok(reflect);
            tabletran_napraw_mepro.RegisterNrDok(reflect);
            tabletran_napraw_mepro.RegisterFenviVo(reflect);
            data_V_Sa_rekordy.Register(reflect, @"V Są rekordy");
        } //RegisterFields

        private void ResetDirty()
        {
            // Resets only the table's change marks. The V_Sa_rekordy flag is left as it is.
            tabletran_napraw_mepro.ResetDirty();
        } //ResetDirty

        public virtual void TaskFinalize()
        {
            // IsActive makes this a once-only step: the first call clears it and later calls
            // return at once.
            if (!executionControl.IsActive)
                return;
            executionControl.IsActive = false;
        } //TaskFinalize

        public virtual void RowInitialize()
        {
            // Cleared so that RowFinalize does its step once for this row.
            executionControl.FinalizeRecord = false;
            recordInitControl.Visible = false;
            V_Sa_rekordy.Tak_Nie_P = true;
            // Handles keys queued while the row was loading, and sends back any it does not
            // handle.
            ProcessKeys(true);
        } //RowInitialize

        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
                return;
            // Set on the first call, so a second RowFinalize for the same row returns at once.
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
        } //RowFinalize

        private void InitDatabase()
        {
            // The columns the query reads. DataInitialize reads every one of them in the same
            // order, so the two lists have to change together.
            tabletran_napraw_mepro.SetFields("SyZak,SyMag,SyDok,NrDok,DzWyst,DzReal,FenviVo,WyrCen,Ilo,CenaEw,CenaSp,CenaPrz,WarEw,WarSprz,WarPrz,WarRab,WarVAT,WMarD,WKoZak,ProRab,ProVat,ProMarH,ProMarD,StoVat,RoAs,PrzeTran,LpDz,Rok,Mies,Konto1,Konto2,Konto3,GRZ,ZD,LpDow,data1,BELMEVEL,FifoLifoPrzepisz,MPK_1,MPK_2,MPK_3,SyBranz,CenaPrzedUp,LpDowBHP,IloRzeczywPETROL,Opis,Log3,KRST,DSP,DzPartii,NrKolPartii,RoznKurs,SyWal,KursNab,OdchKurs,RozlKurs,Numeric_57,Gestosc15ST,GestoscTempNalewu,PrzeliczonoNa15ST,Logical_61,Logical_62,Date_63,Alpha_64");
            tabletran_napraw_mepro.CreateTable();
            // A line passes when DzWyst lies between both bounds, bounds included, and either
            // FenviVoMinOption is 1 or FenviVo equals the chosen item.
            tabletran_napraw_mepro.SetWhereFilter("(DzWyst >= @DzWystMin) AND (DzWyst <= @DzWystMax) AND ((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin)))");
            // A custom sort set on the execution control takes precedence. Otherwise the table's
            // key 1 sets the order.
            tabletran_napraw_mepro.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tabletran_napraw_mepro.GetKey(1, true));
            DataSourcetabletran_napraw_mepro = tabletran_napraw_mepro.GetSource();
            // With no source, no parameters are added and InitSource is not called.
            if (DataSourcetabletran_napraw_mepro != null) {
                int rok = parent == null ? 0 : parent.v_ROK.Rok;
                int mc = parent == null ? 0 : parent.v_MC.Miesiac;
                DateTime od = Dates.InitialDate, @do = Dates.InitialDate;
                // Any year of at least 1 with a month from 1 to 12 gives the whole month. For
                // month 2 of a non-leap year, od is the 1st and @do is the 1st of March less one
                // day, the 28th. For month 12, od.AddMonths(1) falls in January of the next year
                // and @do is 31 December. Outside these ranges both bounds stay at
                // Dates.InitialDate.
                if (rok >= 1 && mc >= 1 && mc <= 12) {
                    od = new DateTime(rok, mc, 1);
                    @do = od.AddMonths(1).AddDays(-1);
                }
                string fenviVo = parent == null ? "" : parent.v_FenviVo.SY_asortymentu_Z;
                DataSourcetabletran_napraw_mepro.AddQuery("DzWystMin", tabletran_napraw_mepro.PrepareDzWyst(od));
                DataSourcetabletran_napraw_mepro.AddQuery("DzWystMax", tabletran_napraw_mepro.PrepareDzWyst(@do));
                // A blank or space-only item fails the StrEquals test, so CondValue gets a false
                // condition. Together with the FenviVoMinOption = 1 branch of the filter, this is
                // how the list covers every item when none is chosen.
                DataSourcetabletran_napraw_mepro.AddOption("FenviVoMin", tabletran_napraw_mepro.PrepareFenviVo(Language.CondValue(!Strings.StrEquals(Strings.STrim(fenviVo), ""), fenviVo)));
                // The source is initialised only after both date bounds and the item option have
                // been added.
                DataSourcetabletran_napraw_mepro.InitSource();
            }
        } //InitDatabase

        public virtual void Run()
        {
            // Flow is PerformGUI, the step that moves the cursor between controls. InitializeForm
            // is the start-up step and Terminate the end step.
            executionControl = new ExecutionControl('Q', true, false, false, false);
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            executionControl.ShowDialog(this);
        } //Run

        public virtual void Terminate()
        {
            // IsTerminating is set first, so a second call, such as the one OnClosed makes after
            // an Esc, returns at once.
            if (executionControl.IsTerminating)
                return;
            executionControl.IsTerminating = true;
            TaskFinalize();
            // The table's update handlers are removed after TaskFinalize. Terminate itself does
            // not close the window.
            TableObsluga_wykazu.UnregisterUpdateHandlers();
            executionControl.IsActive = false;
        } //Terminate

        protected override void OnClosed(EventArgs e)
        {
            // IsOnClosed is set first, so CloseForm reached during the close does not call Close
            // again. After Terminate, FocusParent hands focus back to the calling window.
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        } //OnClosed

        public virtual void CloseForm()
        {
            // Closes only a form that is still shown and not already inside OnClosed, which avoids
            // a second Close while the form is closing.
            if (Visible && (!executionControl.IsOnClosed))
                Close();
        } //CloseForm

        private void Browse_tran_napraw_mepro_Click(Object sender, System.EventArgs e)
        {
            // A click on the form background while the task is active puts focus back on the
            // current control.
            if (executionControl.IsActive)
                executionControl.FocusCurrent();
        } //Browse_tran_napraw_mepro_Click

        /// <summary>Moves the list to row RowNumber.</summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are held off and binding is stopped while the row loads, so nothing reacts to a
            // half-read line.
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            bool result = DataInitialize(RowNumber);
            // CurrentDataRow takes RowNumber even when no such row exists.
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            // Marks the freshly read values as unchanged.
            ResetDirty();
            executionControl.DisableKeys = false;
            // Only a row that was actually loaded gets RowInitialize and a bound control. A
            // missing row just returns false.
            if (result)
            {
                RowInitialize();
                BindControls();
            } //if
            return result;
        } //RowLoadData

        /// <summary>Loads line RowNumber into tabletran_napraw_mepro; false when there is none.</summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            // The identity is reset first, so when RowNumber has no row the buffer holds no
            // identity left from the previous line.
            tabletran_napraw_mepro.ResetIdentity();
            // A null source, or a RowNumber for which HasRow is false, ends here with false.
            if (DataSourcetabletran_napraw_mepro == null || !DataSourcetabletran_napraw_mepro.HasRow(RowNumber))
                return false;
            System.Data.DataRowView row = DataSourcetabletran_napraw_mepro.ReadRow(RowNumber);
            // The row's identity is read before its columns. After it comes one Read per column of
            // the SetFields list, in the same order.
            tabletran_napraw_mepro.ReadIdentity(row);
            tabletran_napraw_mepro.ReadSyZak(row);
            tabletran_napraw_mepro.ReadSyMag(row);
            tabletran_napraw_mepro.ReadSyDok(row);
            tabletran_napraw_mepro.ReadNrDok(row);
            tabletran_napraw_mepro.ReadDzWyst(row);
            tabletran_napraw_mepro.ReadDzReal(row);
            tabletran_napraw_mepro.ReadFenviVo(row);
            tabletran_napraw_mepro.ReadWyrCen(row);
            tabletran_napraw_mepro.ReadIlo(row);
            tabletran_napraw_mepro.ReadCenaEw(row);
            tabletran_napraw_mepro.ReadCenaSp(row);
            tabletran_napraw_mepro.ReadCenaPrz(row);
            tabletran_napraw_mepro.ReadWarEw(row);
            tabletran_napraw_mepro.ReadWarSprz(row);
            tabletran_napraw_mepro.ReadWarPrz(row);
            tabletran_napraw_mepro.ReadWarRab(row);
            tabletran_napraw_mepro.ReadWarVAT(row);
            tabletran_napraw_mepro.ReadWMarD(row);
            tabletran_napraw_mepro.ReadWKoZak(row);
            tabletran_napraw_mepro.ReadProRab(row);
            tabletran_napraw_mepro.ReadProVat(row);
            tabletran_napraw_mepro.ReadProMarH(row);
            tabletran_napraw_mepro.ReadProMarD(row);
            tabletran_napraw_mepro.ReadStoVat(row);
            tabletran_napraw_mepro.ReadRoAs(row);
            tabletran_napraw_mepro.ReadPrzeTran(row);
            tabletran_napraw_mepro.ReadLpDz(row);
            tabletran_napraw_mepro.ReadRok(row);
            tabletran_napraw_mepro.ReadMies(row);
            tabletran_napraw_mepro.ReadKonto1(row);
            tabletran_napraw_mepro.ReadKonto2(row);
            tabletran_napraw_mepro.ReadKonto3(row);
            tabletran_napraw_mepro.ReadGRZ(row);
            tabletran_napraw_mepro.ReadZD(row);
            tabletran_napraw_mepro.ReadLpDow(row);
            tabletran_napraw_mepro.Readdata1(row);
            tabletran_napraw_mepro.ReadBELMEVEL(row);
            tabletran_napraw_mepro.ReadFifoLifoPrzepisz(row);
            tabletran_napraw_mepro.ReadMPK_1(row);
            tabletran_napraw_mepro.ReadMPK_2(row);
            tabletran_napraw_mepro.ReadMPK_3(row);
            tabletran_napraw_mepro.ReadSyBranz(row);
            tabletran_napraw_mepro.ReadCenaPrzedUp(row);
            tabletran_napraw_mepro.ReadLpDowBHP(row);
            tabletran_napraw_mepro.ReadIloRzeczywPETROL(row);
            tabletran_napraw_mepro.ReadOpis(row);
            tabletran_napraw_mepro.ReadLog3(row);
            tabletran_napraw_mepro.ReadKRST(row);
            tabletran_napraw_mepro.ReadDSP(row);
            tabletran_napraw_mepro.ReadDzPartii(row);
            tabletran_napraw_mepro.ReadNrKolPartii(row);
            tabletran_napraw_mepro.ReadRoznKurs(row);
            tabletran_napraw_mepro.ReadSyWal(row);
            tabletran_napraw_mepro.ReadKursNab(row);
            tabletran_napraw_mepro.ReadOdchKurs(row);
            tabletran_napraw_mepro.ReadRozlKurs(row);
            tabletran_napraw_mepro.ReadNumeric_57(row);
            tabletran_napraw_mepro.ReadGestosc15ST(row);
            tabletran_napraw_mepro.ReadGestoscTempNalewu(row);
            tabletran_napraw_mepro.ReadPrzeliczonoNa15ST(row);
            tabletran_napraw_mepro.ReadLogical_61(row);
            tabletran_napraw_mepro.ReadLogical_62(row);
            tabletran_napraw_mepro.ReadDate_63(row);
            tabletran_napraw_mepro.ReadAlpha_64(row);
            return true;
        } //DataInitialize

        /// <summary>
        /// Takes the keys waiting in the buffer, one after another: the main program's keys, the moves
        /// through the table and the global events. Returns true only when a next-field key moved to
        /// the next row.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // When keys cannot be accepted, the whole buffer is cleared, so those keys are
                // lost rather than kept for later.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                } //if
                // DisableKeys stays on while a key is handled. The finally block turns it off
                // again on every exit, including the returns inside the try.
                executionControl.DisableKeys = true;
                // Peeking first lets an empty buffer return without taking anything from it.
                string eventKey = Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(eventKey))
                    return false;
                eventKey = Keyboard.PoolKeyBuffer();
                // The main program sees each key first. A key it handles becomes null, so it is
                // not handled again below and is not sent back. The same pattern follows every
                // branch here.
                if (MainProgram.This.ProcessKeys(eventKey, this))
                    eventKey = null;
                // Both the close and the exit events end the task through Terminate.
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventClose))
                {
                    Terminate();
                    eventKey = null;
                } //if
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventExit))
                {
                    Terminate();
                    eventKey = null;
                } //if
                // Row and screen moves, and jumps to either end, go to the table control.
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventNextRow))
                {
                    TableObsluga_wykazu.NextRow();
                    eventKey = null;
                } //if
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventNextScreen))
                {
                    TableObsluga_wykazu.NextScreen();
                    eventKey = null;
                } //if
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventEndTable))
                {
                    TableObsluga_wykazu.LastRow();
                    eventKey = null;
                } //if
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventPreviousRow))
                {
                    TableObsluga_wykazu.PreviousRow();
                    eventKey = null;
                } //if
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventPreviousScreen))
                {
                    TableObsluga_wykazu.PreviousScreen();
                    eventKey = null;
                } //if
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventBeginTable))
                {
                    TableObsluga_wykazu.FirstRow();
                    eventKey = null;
                } //if
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventLocateaRecord))
                {
                    // A successful search queues a refresh event and runs Runtime.ProcessKeys, so
                    // the list is rebuilt around the record found.
                    if (executionControl.SearchRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    } //if
                    eventKey = null;
                } //if
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventLocateNext))
                {
                    if (executionControl.SearchNextRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    } //if
                    eventKey = null;
                } //if
                // Cancel reloads exactly as a refresh does, and ends the task when the reloaded
                // list is empty.
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (!TableObsluga_wykazu.ViewRefresh())
                        Terminate();
                    eventKey = null;
                } //if
                // A refresh reads the rows again; a list left with none ends.
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (!TableObsluga_wykazu.ViewRefresh())
                        Terminate();
                    eventKey = null;
                } //if
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventPreviousField))
                {
                    // When the active control does not take the key itself, a Shift+Tab is sent
                    // instead.
                    if (!Keyboard.AcceptsKey(eventKey, ActiveControl))
                        Keyboard.SendShiftTabKey();
                    eventKey = null;
                } //if
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventNextField))
                {
                    // When the active control does not take the key, the cursor moves to the next
                    // row and true is returned. The finally block still runs, but the recursive
                    // call below is skipped, so any later keys stay queued.
                    if (!Keyboard.AcceptsKey(eventKey, ActiveControl))
                    {
                        TableObsluga_wykazu.NextRow();
                        return true;
                    } //if
                    eventKey = null;
                } //if
                // Whatever is left goes to the global handler. A key still not handled is sent
                // back only when sendKeyBack is true, and ProcessCmdKey passes false.
                eventKey = GlobalEventHandler.HandleGlobalEvents(eventKey);
                if (sendKeyBack && (eventKey != null))
                    Keyboard.SendKeys(eventKey);
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // One nested call per queued key. The chain ends at the empty-buffer check or when
            // keys are refused. With three keys queued there are four calls, and the last returns
            // false at the empty check.
            ProcessKeys(sendKeyBack);
            return false;
        } //ProcessKeys

        /// <summary>The data source first, then the table.</summary>
        private void InitializeForm()
        {
            // The data source must be ready before the table is initialised and filled. Binding
            // comes last.
            InitDatabase();
            TableObsluga_wykazu.InitializeTable(true);
            TableObsluga_wykazu.FetchData();
            executionControl.ExecuteFlow(this, null, ActiveControl);
            BindControls();
        } //InitializeForm

        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // Tabbing onto recordFinalizeControl, tab index 2, calls PerformGUI with 0. That call
            // returns true at once because 0 is not 2. SelectNextControl then wraps forward, so
            // the cursor cycles back to the start of the form.
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
            } //if
            // Every tab move is accepted.
            return true;
        } //PerformGUI

        private void BindControls()
        {
            // Skipped before Run, and while RowLoadData has binding off.
            if ((executionControl == null) || (!executionControl.BindControls))
                return;
            Runtime.UpdateActiveControl(this);
        } //BindControls

        /// <summary>A button puts the key it stands for, as the operator would press it.</summary>
        private void Button_Click(Object sender, System.EventArgs e)
        {
            // Focus goes back to the control that had it before, so the button's key acts on that
            // field. The key is then handled with sendKeyBack true. ButtonKoniec's tag is the
            // close event, so a click on it runs Terminate.
            if (executionControl.PreviousControl != null)
                Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut((string)((Control)sender).Tag);
            ProcessKeys(true);
        } //Button_Click

        private void recordInitControl_Validated(Object sender, System.EventArgs e)
        {
            // The flow runs only when the park control is validated from a control other than the
            // one last recorded. That control and the active one are stored first.
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control) sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            } //if
        } //recordInitControl_Validated

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Keys the keyboard layer marks to ignore go straight to the base class. Others are
            // handed to Keyboard.KeyPress and processed with sendKeyBack false, because any key
            // left unhandled then goes on to the base class. True, which only the
            // next-field-to-next-row case gives, stops any further handling of the key.
            if (Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg, keyData);
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
                return true;
            else
                return base.ProcessCmdKey(ref msg, keyData);
        } //ProcessCmdKey

        protected override void Dispose(bool disposing)
        {
            // Only the components container is disposed here. Controls in the form's collection go
            // through base.Dispose.
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        } //Dispose

        /// <summary>
        /// Every header label sits at y 23 with height 21, so it ends at 44, just above the table
        /// at 46. Labels are never tab stops.
        /// </summary>
        private static WideLabel HeaderLabel(string name, string text, int x, int width)
        {
            var label = new KMPRuntime.UI.WideLabel();
            label.AllowBreak = true;
            label.BackColor = System.Drawing.SystemColors.ButtonFace;
            label.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            label.ForeColor = System.Drawing.SystemColors.WindowText;
            label.Location = new System.Drawing.Point(x, 23);
            label.Name = name;
            label.Size = new System.Drawing.Size(width, 21);
            label.TabIndex = 0;
            label.TabStop = false;
            label.Text = text;
            return label;
        } //HeaderLabel

        /// <summary>
        /// Every button sits at y 384 with a size of 85 by 23. Tag holds the event key that
        /// Button_Click queues when the button is pressed.
        /// </summary>
        private WideButton KeyButton(string name, string text, string key, int x)
        {
            var button = new KMPRuntime.UI.WideButton();
            button.BackColor = System.Drawing.SystemColors.Control;
            button.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            button.ForeColor = System.Drawing.SystemColors.ControlText;
            button.Location = new System.Drawing.Point(x, 384);
            button.Name = name;
            button.Size = new System.Drawing.Size(85, 23);
            button.TabIndex = 0;
            button.TabStop = false;
            button.Text = text;
            button.Tag = key;
            button.Click += new System.EventHandler(this.Button_Click);
            return button;
        } //KeyButton

        private void InitializeComponent()
        {
            this.TableObsluga_wykazu = new Browse_tran_napraw_meproTable();
            this.LabelZak = HeaderLabel("LabelZak", "Zak", 22, 40);
            this.LabelMag = HeaderLabel("LabelMag", "Mag", 68, 30);
            this.LabelDok = HeaderLabel("LabelDok", "Dok", 100, 40);
            this.LabelNumer = HeaderLabel("LabelNumer", "Numer", 150, 60);
            this.ButtonKoniec = KeyButton("ButtonKoniec", "&Koniec", EventDefs.EventClose, 640);
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // TableObsluga_wykazu
            // 
            this.TableObsluga_wykazu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableObsluga_wykazu.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableObsluga_wykazu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TableObsluga_wykazu.Location = new System.Drawing.Point(19, 46);
            this.TableObsluga_wykazu.Name = "TableObsluga_wykazu";
            this.TableObsluga_wykazu.Size = new System.Drawing.Size(744, 344);
            this.TableObsluga_wykazu.TabIndex = 1;
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 2;
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            this.recordInitControl.Validated += new System.EventHandler(this.recordInitControl_Validated);
            // 
            // Obsluga_wykazu
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(780, 420);
            this.Controls.Add(this.recordInitControl);
            this.Controls.Add(this.LabelZak);
            this.Controls.Add(this.LabelMag);
            this.Controls.Add(this.LabelDok);
            this.Controls.Add(this.LabelNumer);
            this.Controls.Add(this.TableObsluga_wykazu);
            this.Controls.Add(this.ButtonKoniec);
            this.Controls.Add(this.recordFinalizeControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Browse_tran_napraw_mepro";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Tran";
            this.Click += new System.EventHandler(this.Browse_tran_napraw_mepro_Click);
            this.ResumeLayout(false);
        } //InitializeComponent
    }
}
