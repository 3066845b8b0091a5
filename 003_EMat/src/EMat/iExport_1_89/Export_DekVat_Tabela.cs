/*
 * Exports the rows of the DekVat_Tabela table to a text file at the parent program's trimmed
 * P_Sciezka path, using a small modal form whose only visible data is a read-only counter. Run
 * sets up a shared ExecutionControl, the text output engine and the report object, then opens the
 * dialog. InitializeForm, registered as the form-init callback, opens the data source and walks
 * rows from 0 for as long as RowLoadData succeeds. For each row, RowInitialize arms the
 * FinalizeRecord flag, RowFinalize appends the row's formatted fields once, and the current mode
 * may insert, update or delete the record. Terminate can be reached from the end of the loop, from
 * key events and from OnClosed; a guard keeps it from running twice, and it generates the output
 * before dropping its references.
 */
namespace EMat.iExport_1_89
{
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    using KMPRuntime.UI;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using EMat.AllPrograms;
    using LannoDex;

    public class Export_DekVat_Tabela : Form
    {
        /// <summary>
        /// Shared run state for this form: mode, the FinalizeRecord and IsTerminating guards, key
        /// and binding switches, and current and previous controls. It is created in Run, so every
        /// handler that reads it assumes Run has already executed.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Field stack built in RegisterFields, with one registration per table column in the same
        /// order used by DataInitialize and RowFinalize.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Text output engine that collects one appended line per finalized row; Terminate or
        /// InitializeForm calls Generate on it and then sets it to null.
        /// </summary>
        public TextOutputEngine IOExport_DekVat_Tabe;
        /// <summary>
        /// Must be set before Run, because Run reads parent.P_Sciezka to build the output path;
        /// only the one-argument constructor and Provide set it.
        /// </summary>
        [ParentProgram(false, true)]
        public iExport_1_89 parent;
        /// <summary>
        /// Row source returned by the table in InitDatabase; null means no rows can be loaded, so
        /// the row loop stops at once.
        /// </summary>
        public DataEngine DataSourcetableDekVat_Tabela;
        private Report_Export_DekVat_Tabela_Export_DekVat_Tabela textDataExport_DekVat_Tabela_Export_DekVat_Tabela;
        /// <summary>
        /// Child program that may stay null; every use checks it first, and ProcessKeys, Terminate
        /// and CloseForm forward to it when it is present.
        /// </summary>
        public ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
        public IRejestry_F5 ProgRejestry_F5;
        private IContainer components;
        public NumberEditor EditEmpty_Name;
        public WideLabel LabelMelmero;
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;
        /// <summary>
        /// Holds the current row's values and is shared by the read, default-fill, format and
        /// insert/update/delete steps.
        /// </summary>
        public TableDekVat_Tabela tableDekVat_Tabela = new TableDekVat_Tabela();

        public Export_DekVat_Tabela()
        {
            this.InitializeComponent();
            this.RegisterFields();
        }

        /// <summary>
        /// Same as the parameterless constructor but also stores the parent, which Run needs for
        /// the output path.
        /// </summary>
        public Export_DekVat_Tabela(iExport_1_89 parentControl)
        {
            this.InitializeComponent();
            this.parent = parentControl;
            this.RegisterFields();
        }

        /// <summary>
        /// Every column change event calls BindControls, so the counter refreshes whenever a field
        /// changes; DataInitialize removes these handlers while it bulk-loads a row so they don't
        /// fire once per column.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.tableDekVat_Tabela.Nr_dowodu.eventUpdate_Dowod += new EventHandler(this.BindControls);
            this.tableDekVat_Tabela.Miesiac.eventUpdate_Miesiac += new EventHandler(this.BindControls);
            this.tableDekVat_Tabela.Rok.eventUpdate_Rok += new EventHandler(this.BindControls);
            this.tableDekVat_Tabela.Rejestr.eventUpdate_Rejestr += new EventHandler(this.BindControls);
            this.tableDekVat_Tabela.Operator.eventUpdate_Operator += new EventHandler(this.BindControls);
            this.tableDekVat_Tabela.eventUpdate__Vat += new EventHandler(this.BindControls);
            this.tableDekVat_Tabela.Netto.eventUpdate_Obroty += new EventHandler(this.BindControls);
            this.tableDekVat_Tabela.Vat.eventUpdate_Obroty += new EventHandler(this.BindControls);
            this.tableDekVat_Tabela.Z_Netto.eventUpdate_Obroty += new EventHandler(this.BindControls);
            this.tableDekVat_Tabela.Z_Vat.eventUpdate_Obroty += new EventHandler(this.BindControls);
            this.tableDekVat_Tabela.POLE_Dodatkowe.eventUpdate_POLE_Dodat_DekVat += new EventHandler(this.BindControls);
            this.tableDekVat_Tabela.eventUpdate_Czy_przekazane_ += new EventHandler(this.BindControls);
        }

        /// <summary>
        /// Must list exactly the same events as RegisterUpdateHandlers, otherwise a handler stays
        /// attached and later binds can fire twice.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            this.tableDekVat_Tabela.Nr_dowodu.eventUpdate_Dowod -= new EventHandler(this.BindControls);
            this.tableDekVat_Tabela.Miesiac.eventUpdate_Miesiac -= new EventHandler(this.BindControls);
            this.tableDekVat_Tabela.Rok.eventUpdate_Rok -= new EventHandler(this.BindControls);
            this.tableDekVat_Tabela.Rejestr.eventUpdate_Rejestr -= new EventHandler(this.BindControls);
            this.tableDekVat_Tabela.Operator.eventUpdate_Operator -= new EventHandler(this.BindControls);
            this.tableDekVat_Tabela.eventUpdate__Vat -= new EventHandler(this.BindControls);
            this.tableDekVat_Tabela.Netto.eventUpdate_Obroty -= new EventHandler(this.BindControls);
            this.tableDekVat_Tabela.Vat.eventUpdate_Obroty -= new EventHandler(this.BindControls);
            this.tableDekVat_Tabela.Z_Netto.eventUpdate_Obroty -= new EventHandler(this.BindControls);
            this.tableDekVat_Tabela.Z_Vat.eventUpdate_Obroty -= new EventHandler(this.BindControls);
            this.tableDekVat_Tabela.POLE_Dodatkowe.eventUpdate_POLE_Dodat_DekVat -= new EventHandler(this.BindControls);
            this.tableDekVat_Tabela.eventUpdate_Czy_przekazane_ -= new EventHandler(this.BindControls);
        }

        /// <summary>
        /// Builds a new FieldStack on each call and registers the twelve table columns with it.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this,false);
            this.tableDekVat_Tabela.RegisterNr_dowodu(this.reflect);
            this.tableDekVat_Tabela.RegisterMiesiac(this.reflect);
            this.tableDekVat_Tabela.RegisterRok(this.reflect);
            this.tableDekVat_Tabela.RegisterRejestr(this.reflect);
            this.tableDekVat_Tabela.RegisterOperator(this.reflect);
            this.tableDekVat_Tabela.Register_Vat(this.reflect);
            this.tableDekVat_Tabela.RegisterNetto(this.reflect);
            this.tableDekVat_Tabela.RegisterVat(this.reflect);
            this.tableDekVat_Tabela.RegisterZ_Netto(this.reflect);
            this.tableDekVat_Tabela.RegisterZ_Vat(this.reflect);
            this.tableDekVat_Tabela.RegisterPOLE_Dodatkowe(this.reflect);
            this.tableDekVat_Tabela.RegisterCzy_przekazane_(this.reflect);
        }

        /// <summary>
        /// Clears the table's dirty state after a row is loaded, so values that were read are not
        /// counted as user edits.
        /// </summary>
        private void ResetDirty()
        {
            this.tableDekVat_Tabela.ResetDirty();
        }

        /// <summary>
        /// Factory used to create the form with its parent already attached.
        /// </summary>
        public static Export_DekVat_Tabela Provide(iExport_1_89 parentControl)
        {
            return new Export_DekVat_Tabela(parentControl);
        }

        /// <summary>
        /// Turns IsActive off only once; later calls see it already false and return.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!this.executionControl.IsActive)
            {
                return;
            }
            this.executionControl.IsActive = false;
        }

        /// <summary>
        /// Hides the entry parking control and clears FinalizeRecord, which arms RowFinalize to
        /// write this row exactly once.
        /// </summary>
        public virtual void RowInitialize()
        {
            this.recordInitControl.Visible = false;
            this.executionControl.FinalizeRecord = false;
            this.ProcessKeys(true);
        }

        public virtual void RowContent()
        {
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Appends the current row to the output only if RowInitialize has armed FinalizeRecord.
        /// The flag is set again first, so when Terminate calls this after the loop has already
        /// finalized the last row, nothing is written twice. Run sets the flag to true at the
        /// start, so an early Terminate writes no line.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (this.executionControl.FinalizeRecord)
            {
                return;
            }
            this.executionControl.FinalizeRecord = true;
            // Each column is turned into text with its own picture string, in registration order;
            // two identical value arrays and an empty third array go to the report type.
            this.IOExport_DekVat_Tabe.Append(typeof(Report_Export_DekVat_Tabela_Export_DekVat_Tabela), new object[] { Language.Str(this.tableDekVat_Tabela.Nr_dowodu.Dowod, "UUUUUUUUUU"), Language.Str(this.tableDekVat_Tabela.Miesiac.Miesiac, "##"), Language.Str(this.tableDekVat_Tabela.Rok.Rok, "####"), Language.Str(this.tableDekVat_Tabela.Rejestr.Rejestr, "UUUU"), Language.Str(this.tableDekVat_Tabela.Operator.Operator, "UUUUUUUUUU"), Language.Str(this.tableDekVat_Tabela._Vat, "N##"), Language.Str(this.tableDekVat_Tabela.Netto.Obroty, "N################.##C"), Language.Str(this.tableDekVat_Tabela.Vat.Obroty, "N################.##C"), Language.Str(this.tableDekVat_Tabela.Z_Netto.Obroty, "N################.##C"), Language.Str(this.tableDekVat_Tabela.Z_Vat.Obroty, "N################.##C"), Language.Str(this.tableDekVat_Tabela.POLE_Dodatkowe.POLE_Dodat_DekVat, "######"), Language.Str((object)this.tableDekVat_Tabela.Czy_przekazane_, "X") }, new object[] { Language.Str(this.tableDekVat_Tabela.Nr_dowodu.Dowod, "UUUUUUUUUU"), Language.Str(this.tableDekVat_Tabela.Miesiac.Miesiac, "##"), Language.Str(this.tableDekVat_Tabela.Rok.Rok, "####"), Language.Str(this.tableDekVat_Tabela.Rejestr.Rejestr, "UUUU"), Language.Str(this.tableDekVat_Tabela.Operator.Operator, "UUUUUUUUUU"), Language.Str(this.tableDekVat_Tabela._Vat, "N##"), Language.Str(this.tableDekVat_Tabela.Netto.Obroty, "N################.##C"), Language.Str(this.tableDekVat_Tabela.Vat.Obroty, "N################.##C"), Language.Str(this.tableDekVat_Tabela.Z_Netto.Obroty, "N################.##C"), Language.Str(this.tableDekVat_Tabela.Z_Vat.Obroty, "N################.##C"), Language.Str(this.tableDekVat_Tabela.POLE_Dodatkowe.POLE_Dodat_DekVat, "######"), Language.Str((object)this.tableDekVat_Tabela.Czy_przekazane_, "X") }, new object[0]);
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Prepares the query: it names the thirteen physical columns (id_num plus the twelve
        /// fields), sets no filter, and sorts by the custom sort when one is set or otherwise by
        /// key 1. A null source is left null, and DataInitialize treats that as having no rows.
        /// </summary>
        private void InitDatabase()
        {
            this.executionControl.RestoreCurrentMode();
            this.tableDekVat_Tabela.SetFields("id_num,Nrdowodu,Miesiac,Rok,Rejestr,Operator,Vat,Netto,Vat_1,ZNetto,ZVat,POLEDodatkowe,Czyprzekazane");
            this.tableDekVat_Tabela.CreateTable();
            this.tableDekVat_Tabela.SetWhereFilter("");
            this.tableDekVat_Tabela.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableDekVat_Tabela.GetKey(1, true));
            this.DataSourcetableDekVat_Tabela = this.tableDekVat_Tabela.GetSource();
            if (this.DataSourcetableDekVat_Tabela != null)
            {
                this.DataSourcetableDekVat_Tabela.InitSource();
            }
        }

        /// <summary>
        /// Entry point. The order matters: handlers and the output engine must exist before
        /// ShowDialog, because the form-init callback begins the export while the dialog is open.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            // Starts with FinalizeRecord set so that a Terminate before the first row does not
            // append an empty line.
            this.executionControl.FinalizeRecord = true;
            this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
            this.RegisterUpdateHandlers();
            // The path is read from the parent, so a form built without one fails here.
            this.IOExport_DekVat_Tabe = new TextOutputEngine(this, Strings.STrim(this.parent.P_Sciezka), false, true);
            this.textDataExport_DekVat_Tabela_Export_DekVat_Tabela = new Report_Export_DekVat_Tabela_Export_DekVat_Tabela(this);
            this.executionControl.ShowDialog(this);
        }

        /// <summary>
        /// The IsTerminating guard makes this run once. That matters because CloseForm can raise
        /// OnClosed, which calls Terminate again. The order is: finish the pending row, deactivate,
        /// shut down the child programs, detach the handlers, close, and only then write the
        /// collected output.
        /// </summary>
        public virtual void Terminate()
        {
            if (this.executionControl.IsTerminating)
            {
                return;
            }
            this.executionControl.IsTerminating = true;
            this.RowFinalize();
            this.TaskFinalize();
            if (this.ProgSL_Miesiac_do_typu_MC_F5 != null)
            {
                this.ProgSL_Miesiac_do_typu_MC_F5.Terminate();
            }
            if (this.ProgRejestry_F5 != null)
            {
                this.ProgRejestry_F5.Terminate();
            }
            this.executionControl.IsActive = false;
            this.UnregisterUpdateHandlers();
            this.CloseForm();
            this.DataSourcetableDekVat_Tabela = null;
            this.tableDekVat_Tabela.ResetIdentity();
            // Generate runs only if the engine has not been cleared already; it is set to null
            // right after, so output is produced once even though InitializeForm also checks.
            if (this.IOExport_DekVat_Tabe != null)
            {
                this.IOExport_DekVat_Tabe.Generate();
            }
            this.IOExport_DekVat_Tabe = null;
            this.textDataExport_DekVat_Tabela_Export_DekVat_Tabela = null;
        }

        /// <summary>
        /// Sets IsOnClosed before Terminate so that CloseForm does not call Close again on a form
        /// that is already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes the child program forms first, then this form only if it is visible and no close
        /// is already in progress.
        /// </summary>
        public virtual void CloseForm()
        {
            if (this.ProgSL_Miesiac_do_typu_MC_F5 != null)
            {
                this.ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
            }
            if (this.ProgRejestry_F5 != null)
            {
                this.ProgRejestry_F5.CloseForm();
            }
            if (this.Visible && !this.executionControl.IsOnClosed)
            {
                base.Close();
            }
        }

        /// <summary>
        /// A click on the form background sends focus back to the control the execution state
        /// considers current, as long as the run is active.
        /// </summary>
        private void Export_DekVat_Tabela_Click(object sender, EventArgs e)
        {
            if (this.executionControl.IsActive)
            {
                this.executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Loads row RowNumber into the table fields and reports whether it existed. Binding and
        /// keys are turned off during the load. On success, controls are bound once with keys still
        /// disabled and once after they are enabled, and the dirty state is reset in between.
        /// CurrentDataRow is set even when the load fails. For example, RowLoadData(0) on an empty
        /// source returns false, which ends the InitializeForm loop at once.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            bool flag3;
            this.executionControl.DisableKeys = true;
            this.executionControl.BindControls = false;
            bool flag = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            bool flag2 = false;
            this.executionControl.BindControls = true;
            if (flag && !flag2)
            {
                this.BindControls();
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                this.BindControls();
                flag3 = true;
            }
            else
            {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                flag3 = false;
            }
            return flag3;
        }

        /// <summary>
        /// Fills the table fields either from source row RowNumber or, in create mode, with empty
        /// or zero defaults; in create mode it returns true for any RowNumber. The update handlers
        /// are detached first and attached again on every exit path, including the two early false
        /// returns.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            this.UnregisterUpdateHandlers();
            if (!this.executionControl.IsCreateMode)
            {
                this.tableDekVat_Tabela.ResetIdentity();
                if (this.DataSourcetableDekVat_Tabela == null)
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                if (!this.DataSourcetableDekVat_Tabela.HasRow(RowNumber))
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                // Identity is read before the columns so that later Update or Delete calls act on
                // this record.
                DataRowView row = this.DataSourcetableDekVat_Tabela.ReadRow(RowNumber);
                this.tableDekVat_Tabela.ReadIdentity(row);
                this.tableDekVat_Tabela.ReadNr_dowodu(row);
                this.tableDekVat_Tabela.ReadMiesiac(row);
                this.tableDekVat_Tabela.ReadRok(row);
                this.tableDekVat_Tabela.ReadRejestr(row);
                this.tableDekVat_Tabela.ReadOperator(row);
                this.tableDekVat_Tabela.Read_Vat(row);
                this.tableDekVat_Tabela.ReadNetto(row);
                this.tableDekVat_Tabela.ReadVat(row);
                this.tableDekVat_Tabela.ReadZ_Netto(row);
                this.tableDekVat_Tabela.ReadZ_Vat(row);
                this.tableDekVat_Tabela.ReadPOLE_Dodatkowe(row);
                this.tableDekVat_Tabela.ReadCzy_przekazane_(row);
            }
            else
            {
                this.tableDekVat_Tabela.ResetIdentity();
                this.tableDekVat_Tabela.Nr_dowodu.Dowod = "";
                this.tableDekVat_Tabela.Miesiac.Miesiac = 0;
                this.tableDekVat_Tabela.Rok.Rok = 0;
                this.tableDekVat_Tabela.Rejestr.Rejestr = "";
                this.tableDekVat_Tabela.Operator.Operator = "";
                this.tableDekVat_Tabela._Vat = 0;
                this.tableDekVat_Tabela.Netto.Obroty = 0M;
                this.tableDekVat_Tabela.Vat.Obroty = 0M;
                this.tableDekVat_Tabela.Z_Netto.Obroty = 0M;
                this.tableDekVat_Tabela.Z_Vat.Obroty = 0M;
                this.tableDekVat_Tabela.POLE_Dodatkowe.POLE_Dodat_DekVat = 0;
                this.tableDekVat_Tabela.Czy_przekazane_ = false;
            }
            this.RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Drains the keyboard buffer one key at a time and returns true only when the next-field
        /// key was consumed by moving focus. The child program gets the keys first. If the form
        /// can't accept keys, the buffer is cleared. Each handled key sets str to null, so the main
        /// program, the later checks and GlobalEventHandler receive null instead of that key. The
        /// recursive call at the end handles the next buffered key and stops when the buffer is
        /// empty.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            string text2;
            bool flag3;
            try
            {
                if (this.ProgSL_Miesiac_do_typu_MC_F5 != null)
                {
                    this.ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
                }
                if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                this.executionControl.DisableKeys = true;
                // Peeks first, so an empty buffer returns false without removing anything; the
                // finally block still turns keys back on.
                string str = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(str))
                {
                    return false;
                }
                str = Keyboard.PoolKeyBuffer();
                if (EMat.Main_Program.Main_Program.This.ProcessKeys(str, this))
                {
                    str = null;
                }
                if (Keyboard.IsEventKey(str, EventDefs.EventClose))
                {
                    this.Terminate();
                    str = null;
                }
                // Cancel and ViewRefresh both reopen the data source and reload row 0; if that row
                // no longer exists, the form terminates.
                if (Keyboard.IsEventKey(str, EventDefs.EventCancel))
                {
                    this.InitDatabase();
                    if (this.RowLoadData(0))
                    {
                        this.BindControls();
                    }
                    else
                    {
                        this.Terminate();
                    }
                    str = null;
                }
                if (Keyboard.IsEventKey(str, EventDefs.EventExit))
                {
                    this.Terminate();
                    str = null;
                }
                if (Keyboard.IsEventKey(str, EventDefs.EventViewRefresh))
                {
                    this.InitDatabase();
                    if (this.RowLoadData(0))
                    {
                        this.BindControls();
                    }
                    else
                    {
                        this.Terminate();
                    }
                    str = null;
                }
                if (Keyboard.IsEventKey(str, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(str, this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    str = null;
                }
                if (Keyboard.IsEventKey(str, EventDefs.EventNextField))
                {
                    // Returns true only when the active control does not take the key itself,
                    // SelectNextControl moved focus, and sendKeyBack is false; ProcessCmdKey then
                    // swallows the key.
                    if (!(Keyboard.AcceptsKey(str, this.ActiveControl) || !this.SelectNextControl(this.ActiveControl, true, true, true, true) || sendKeyBack))
                    {
                        return true;
                    }
                    str = null;
                }
                // Whatever the global handler gives back is put into the input stream again only
                // when the caller asked for keys to be sent back.
                text2 = GlobalEventHandler.HandleGlobalEvents(str);
                if (sendKeyBack && (text2 != null))
                {
                    Keyboard.SendKeys(text2);
                }
            }
            finally
            {
                this.executionControl.DisableKeys = false;
            }
            this.ProcessKeys(sendKeyBack);
            flag3 = false;
            return flag3;
        }

        /// <summary>
        /// Form-init callback that runs the whole export. It keeps the execution control on the
        /// form stack while it processes rows 0, 1, 2 and so on until RowLoadData fails. After each
        /// row, at most one of insert, update or delete runs depending on the mode, and
        /// ApplicationEvents keeps the UI responsive. At the end it terminates, writes the output
        /// if Terminate has not already done so, and closes the form if it is still visible.
        /// </summary>
        private void InitializeForm()
        {
            FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++)
            {
                this.RowInitialize();
                this.RowContent();
                this.RowFinalize();
                if (this.executionControl.IsCreateMode)
                {
                    this.tableDekVat_Tabela.Insert();
                }
                if (this.executionControl.IsUpdateMode)
                {
                    this.tableDekVat_Tabela.Update();
                }
                if (this.executionControl.IsDeleteMode)
                {
                    this.tableDekVat_Tabela.Delete();
                }
                this.executionControl.ApplicationEvents();
            }
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
            if (this.IOExport_DekVat_Tabe != null)
            {
                this.IOExport_DekVat_Tabe.Generate();
            }
            this.IOExport_DekVat_Tabe = null;
            this.textDataExport_DekVat_Tabela_Export_DekVat_Tabela = null;
            this.executionControl.IsActive = false;
            if (this.Visible)
            {
                base.Close();
            }
        }

        private void Export_DekVat_Tabela_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Flow callback used by the execution control. When focus reaches the hidden finalize
        /// control (tab index 14), it recurses with index 0, which returns true at once, and wraps
        /// focus back to the first control; it always returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == this.recordFinalizeControl.TabIndex)
            {
                this.PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        /// <summary>
        /// KeyPreview is on, so form-level key-downs are queued into the buffer and processed
        /// without sending them back.
        /// </summary>
        private void Export_DekVat_Tabela_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }

        public virtual void BindControls(object sender, EventArgs e)
        {
            this.BindControls();
        }

        /// <summary>
        /// Refreshes the read-only counter with Runtime.IterCount for this form, converted to
        /// decimal. This only happens once Run has created the execution control and binding is
        /// enabled, so it does nothing while RowLoadData is loading a row.
        /// </summary>
        private void BindControls()
        {
            if ((this.executionControl != null) && this.executionControl.BindControls)
            {
                decimal num = (decimal) Runtime.IterCount(this, 0);
                this.EditEmpty_Name.SetValueIfDifferent(num);
                Runtime.UpdateActiveControl(this);
            }
        }

        /// <summary>
        /// Records the editor as the current control and clears the status message only when focus
        /// actually moved to a different control.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// After the editor validates, it becomes the previous control, and the flow runs from it
        /// to whatever control now has focus.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            this.executionControl.PreviousControl = this.EditEmpty_Name;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Runs the flow only when the entry parking control was not already the previous control,
        /// so leaving it repeatedly does not run the flow again.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (!ReferenceEquals(this.executionControl.PreviousControl, sender))
            {
                this.executionControl.PreviousControl = (Control)sender;
                this.executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Keys the keyboard layer marks as ignored go straight to the default handling. Any other
        /// key is recorded and processed, and it is consumed only when ProcessKeys reports that it
        /// took it.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            if (this.ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout: a label and a disabled, read-only counter editor, plus two
        /// cursor-park controls placed off-screen at -500,-500 with tab indexes 0 and 14, which
        /// mark the start and the end of the tab order that PerformGUI and the validation handlers
        /// react to.
        /// </summary>
        private void InitializeComponent()
        {
            this.EditEmpty_Name = new NumberEditor();
            this.LabelMelmero = new WideLabel();
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
            base.SuspendLayout();
            this.EditEmpty_Name.BackColor = SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0xb1);
            this.EditEmpty_Name.ForeColor = SystemColors.WindowText;
            this.EditEmpty_Name.Location = new Point(0x4b, 0x1a);
            this.EditEmpty_Name.Maximum = new decimal(new int[] { 0x540be3ff, 2, 0, 0 });
            this.EditEmpty_Name.Minimum = new decimal(new int[4]);
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new Size(0x60, 0x10);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.TextAlign = ContentAlignment.MiddleCenter;
            this.EditEmpty_Name.Enter += new EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new EventHandler(this.EditEmpty_Name_Validated);
            this.LabelMelmero.AllowBreak = true;
            this.LabelMelmero.BackColor = SystemColors.ButtonFace;
            this.LabelMelmero.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0xb1);
            this.LabelMelmero.ForeColor = SystemColors.WindowText;
            this.LabelMelmero.Location = new Point(0x19, 0x1a);
            this.LabelMelmero.Name = "LabelMelmero";
            this.LabelMelmero.Size = new Size(0x2a, 13);
            this.LabelMelmero.TabIndex = 0;
            this.LabelMelmero.TabStop = false;
            this.LabelMelmero.Text = "Melmero:";
            this.recordFinalizeControl.Location = new Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new Size(10, 20);
            this.recordFinalizeControl.TabIndex = 14;
            this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
            this.recordInitControl.Location = new Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            this.AutoScroll = true;
            this.BackColor = SystemColors.ButtonFace;
            base.ClientSize = new Size(200, 0x44);
            base.Controls.Add(this.LabelMelmero);
            base.Controls.Add(this.EditEmpty_Name);
            base.Controls.Add(this.recordFinalizeControl);
            base.Controls.Add(this.recordInitControl);
            this.ForeColor = SystemColors.WindowText;
            base.FormBorderStyle = FormBorderStyle.Sizable;
            base.KeyPreview = true;
            base.Location = new Point(0, 0);
            base.MinimumSize = new Size(1, 1);
            base.Name = "Export_DekVat_Tabela";
            base.ShowInTaskbar = false;
            base.StartPosition = FormStartPosition.Manual;
            this.Text = "Export - DekVat Tabela";
            base.Click += new EventHandler(this.Export_DekVat_Tabela_Click);
            base.Shown += new EventHandler(this.Export_DekVat_Tabela_Shown);
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
