/*
 * Runs a parameter form that loads one plant record, one warehouse record and the first row of a
 * parameters table, shows them in bound editors, and then handles the keyboard. Data flows from
 * the entered plant and warehouse symbols into the data-source queries in DataInitialize, and then
 * through RowLoadData into the editors. ProcessKeys takes one buffered key at a time and matches
 * it against a fixed order of events: user actions, close, cancel, zoom lookups for the focused
 * editor, refresh, field navigation and mode switches. It then calls itself again for the next
 * key. The shared executionControl holds key blocking, binding, the current row and the close
 * state for all of these methods. Startup has to go through InitializeForm, which runs the task
 * setup, the database setup, the row load, the flow and the binding in that order.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using EMat.Main_Program;
using LannoDex;
using EMat.AllPrograms;

namespace EMat
{
    namespace Strukt_wiekowa_zapasow_PROG
    {
        public partial class Strukt_wiekowa_zapasow_PROG : Form, IStrukt_wiekowa_zapasow_PROG
        {
            /// <summary>
            /// Shared runtime state read and written by every method here: DisableKeys blocks key
            /// handling during loads and key processing, BindControls gates editor-to-variable
            /// copies, CurrentDataRow marks whether a row is loaded, and IsActive and IsOnClosed
            /// steer focus and closing.
            /// </summary>
            public ExecutionControl executionControl;

            /// <summary>
            /// When a data source is null, DataInitialize skips both its query step and its read
            /// step. The matching table object then keeps only the identity reset at the start of
            /// DataInitialize, and whatever field values it already held.
            /// </summary>
            DataEngine DataSource73tableSZakl;
            DataEngine DataSource78tableSMag;
            /// <summary>
            /// The parameters source gets no query arguments, so row 0 is simply the first row the
            /// table select returns.
            /// </summary>
            DataEngine DataSource84tableParEmat;

            // Procedure calls and declarations in order of its calls
            public OK TaskOK;
            /// <summary>
            /// Child tasks and programs are kept in fields so that CloseForm and ProcessKeys can
            /// forward to them. Each one may still be null, which is why every use is guarded.
            /// </summary>
            public Drukuj TaskDrukuj;
            /// <summary>
            /// Unlike the repository-provided programs, this task is created through its own static
            /// Provide. The zoom handler does that afresh for each FENTEREN lookup and overwrites
            /// the field.
            /// </summary>
            public Pobierz_FENTEREN TaskPobierz_FENTEREN;
            public IiZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;
            public I_1_Zaklad_PROC Prog_1_Zaklad_PROC;
            public I_1_Magazyn_PROC Prog_1_Magazyn_PROC;
            public IDaj_picture_asortymentu_PROC ProgDaj_picture_asortymentu_PROC;
            public IiZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;
            public IiDaj_nazwe_miesiaca_nr ProgiDaj_nazwe_miesiaca_nr;
            public IZaklady_SL ProgZaklady_SL;
            public IiKomunikatVerify_PROC ProgiKomunikatVerify_PROC;
            public IMagazyny_SL ProgMagazyny_SL;
            /// <summary>
            /// Both group zooms (from and to) reuse this single field, so after either lookup it
            /// holds whichever instance ran last.
            /// </summary>
            public IGrupy_asortymentow_SL ProgGrupy_asortymentow_SL;
            /// <summary>
            /// Shared by both item-name zooms, and reassigned each time one runs. Only the "to"
            /// zoom also reads back P_SyZak and P_SyMag from it.
            /// </summary>
            public IKartoteka_magazynowa_PROG ProgKartoteka_magazynowa_PROG;
            public IiNacisnij_klawisz ProgiNacisnij_klawisz;
            /// <summary>
            /// Serves as the month lookup for the month editor. Its v_NR_Lini result is cast to int
            /// and becomes the parameters table's month.
            /// </summary>
            public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
            public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
            public ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;

            // Fully or partially bound components
            public NumberEditor EdittableParEmatLink84_Miesiac;
            /// <summary>
            /// In the zoom handler, an editor's value is copied into its variable only when binding
            /// is on, the editor is enabled and writable, and the user has changed it. Otherwise
            /// the lookup starts from the variable's current value.
            /// </summary>
            public NumberEditor Editve_SyZak_SY_zakladu_Z;
            public NumberEditor Editve_SyMag_SY_magazynu_Z;
            public TextEditor Editve_SyGrup_od_SY_GR_asortymentu_Z;
            public TextEditor Editve_SyGrup_do_SY_GR_asortymentu_Z;
            public TextEditor Editve_fenvivo_od;
            public TextEditor Editve_fenvivo_do;
            public TextEditor Editve_NaMat_od_NZ_asortymentu;
            public TextEditor Editve_NaMat_do_NZ_asortymentu;
            /// <summary>
            /// Passed to CanAcceptKeys together with the form, to decide whether key processing may
            /// run at all.
            /// </summary>
            public CursorParkControl recordInitControl;

            // Database tables
            public TableSZakl tableSZaklLink73 = new TableSZakl();
            /// <summary>
            /// Table objects are created once and reused across reloads. DataInitialize resets
            /// their identity and then refills them or zeroes them on each load.
            /// </summary>
            public TableSMag tableSMagLink78 = new TableSMag();
            /// <summary>
            /// Holds the year, month and other parameters read from the first parameters row. Its
            /// Miesiac field is also what the month zoom reads and overwrites.
            /// </summary>
            public TableParEmat tableParEmatLink84 = new TableParEmat();



            /// <summary>
            /// Closes every child that has been created, in field-declaration order, before closing
            /// this form. A child that was never provided is skipped.
            /// </summary>
            public virtual void CloseForm()
            {
                if (TaskOK != null) { TaskOK.CloseForm(); }
                if (TaskDrukuj != null) { TaskDrukuj.CloseForm(); }
                if (TaskPobierz_FENTEREN != null) { TaskPobierz_FENTEREN.CloseForm(); }
                if (ProgiZapisz_START_pozycja_menu_PR != null) { ProgiZapisz_START_pozycja_menu_PR.CloseForm(); }
                if (Prog_1_Zaklad_PROC != null) { Prog_1_Zaklad_PROC.CloseForm(); }
                if (Prog_1_Magazyn_PROC != null) { Prog_1_Magazyn_PROC.CloseForm(); }
                if (ProgDaj_picture_asortymentu_PROC != null) { ProgDaj_picture_asortymentu_PROC.CloseForm(); }
                if (ProgiZapisz_STOP_pozycja_menu_PR != null) { ProgiZapisz_STOP_pozycja_menu_PR.CloseForm(); }
                if (ProgiDaj_nazwe_miesiaca_nr != null) { ProgiDaj_nazwe_miesiaca_nr.CloseForm(); }
                if (ProgZaklady_SL != null) { ProgZaklady_SL.CloseForm(); }
                if (ProgiKomunikatVerify_PROC != null) { ProgiKomunikatVerify_PROC.CloseForm(); }
                if (ProgMagazyny_SL != null) { ProgMagazyny_SL.CloseForm(); }
                if (ProgGrupy_asortymentow_SL != null) { ProgGrupy_asortymentow_SL.CloseForm(); }
                if (ProgKartoteka_magazynowa_PROG != null) { ProgKartoteka_magazynowa_PROG.CloseForm(); }
                if (ProgiNacisnij_klawisz != null) { ProgiNacisnij_klawisz.CloseForm(); }
                if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) { ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm(); }
                if (ProgGrupy_analityk_WYDRUK != null) { ProgGrupy_analityk_WYDRUK.CloseForm(); }
                if (ProgSL_Miesiac_do_typu_MC_F5 != null) { ProgSL_Miesiac_do_typu_MC_F5.CloseForm(); }

                // Close is called only while the form is visible and executionControl does not
                // report IsOnClosed. A call made while the form is already closing therefore does
                // not call Close a second time.
                if (Visible && !executionControl.IsOnClosed)
                {
                    Close();
                }
            }

            /// <summary>
            /// A click on the form itself sends focus back to the control that executionControl
            /// treats as current, but only while execution is active.
            /// </summary>
            void Strukt_wiekowa_zapasow_PROG_Click(object sender, EventArgs e)
            {
                if (executionControl.IsActive)
                {
                    executionControl.FocusCurrent();
                }
            }

            // Data buffer information and processing routines for view

            public virtual bool RowLoadData(int RowNumber)
            {
                // Keys stay blocked for the whole load. Both the success path and the failure path
                // set DisableKeys back to false before returning.
                executionControl.DisableKeys = true;
                // A value of -1 means no row has been loaded yet, so RowFinalize runs only when a
                // previously loaded row has to be finished first.
                if (executionControl.CurrentDataRow != -1)
                {
                    RowFinalize();
                }
                // Binding is switched off while DataInitialize rewrites the tables and variables,
                // and switched on again before the editors are bound.
                executionControl.BindControls = false;
                bool success = DataInitialize(RowNumber);
                // CurrentDataRow is set to the requested row even when loading fails, so a later
                // load will run RowFinalize for it.
                executionControl.CurrentDataRow = RowNumber;
                bool connectionFailed = false;
                executionControl.BindControls = true;
                if (success && !connectionFailed)
                {
                    // The first bind pushes the loaded values to the editors, and ResetDirty then
                    // clears the modified state so loaded values do not count as user edits.
                    // RowInitialize runs with keys re-enabled, and the second bind shows any
                    // values it changed.
                    BindControls();
                    ResetDirty();
                    executionControl.DisableKeys = false;
                    RowInitialize();
                    BindControls();
                    return true;
                }
                else
                {
                    // Failure path: the dirty state is cleared and keys are unblocked, but no bind
                    // and no RowInitialize happen. The false return makes InitializeForm and the
                    // cancel and refresh handlers call Terminate.
                    ResetDirty();
                    executionControl.DisableKeys = false;
                }
                return false;
            }

            bool DataInitialize(int RowNumber)
            {
                // Update handlers are unregistered before any table field or flag changes, and
                // registered again at the end. This way the reads and resets below do not fire
                // change handlers.
                UnregisterUpdateHandlers();
                // Identities are reset first, so that a table whose source is null or returns no
                // row does not keep the identity from the previous load.
                tableSZaklLink73.ResetIdentity();
                tableSMagLink78.ResetIdentity();
                tableParEmatLink84.ResetIdentity();

                // Template for DataEngine
                if (DataSource73tableSZakl != null)
                {
                    // Both named bounds receive the same prepared value. If ve_SyZak.SY_zakladu_Z
                    // is 5, "SyZakMin" and "SyZakMax" both get PrepareSyZak(5), so the query is
                    // keyed on exactly the plant currently entered.
                    DataSource73tableSZakl.AddQuery("SyZakMin", tableSZaklLink73.PrepareSyZak(ve_SyZak.SY_zakladu_Z));
                    DataSource73tableSZakl.AddQuery("SyZakMax", tableSZaklLink73.PrepareSyZak(ve_SyZak.SY_zakladu_Z));
                    // ReinitSource comes after the AddQuery calls, so the source runs again with
                    // the arguments just set.
                    DataSource73tableSZakl.ReinitSource();
                }
                if (DataSource73tableSZakl != null)
                {
                    // Only row 0 is read, and any further rows the source returns are ignored.
                    if (DataSource73tableSZakl.HasRow(0))
                    {
                        DataRowView TableCursor = DataSource73tableSZakl.ReadRow(0);
                        tableSZaklLink73.ReadIdentity(TableCursor);
                        tableSZaklLink73.ReadSyZak(TableCursor);
                        tableSZaklLink73.ReadNaZak(TableCursor);
                        // v_jest_zak records whether the entered plant was found: true here, and
                        // false in the branch that blanks the record.
                        v_jest_zak = true;
                    }
                    else
                    {
                        // No matching plant: the symbol is set to 0 and the name to "", so the
                        // form does not show the previous plant's name.
                        tableSZaklLink73.ResetIdentity();
                        tableSZaklLink73.SyZak.SY_zakladu_Z = 0;
                        tableSZaklLink73.NaZak.nazwa = "";
                        v_jest_zak = false;
                    }
                }

                // Template for DataEngine
                if (DataSource78tableSMag != null)
                {
                    // The warehouse query is keyed on both symbols. For plant 5 and warehouse 2,
                    // both plant bounds get PrepareSyZak(5) and both warehouse bounds get
                    // PrepareSyMag(2), so a warehouse number only matches within the entered
                    // plant.
                    DataSource78tableSMag.AddQuery("SyZakMin", tableSMagLink78.PrepareSyZak(ve_SyZak.SY_zakladu_Z));
                    DataSource78tableSMag.AddQuery("SyZakMax", tableSMagLink78.PrepareSyZak(ve_SyZak.SY_zakladu_Z));
                    DataSource78tableSMag.AddQuery("SyMagMin", tableSMagLink78.PrepareSyMag(ve_SyMag.SY_magazynu_Z));
                    DataSource78tableSMag.AddQuery("SyMagMax", tableSMagLink78.PrepareSyMag(ve_SyMag.SY_magazynu_Z));
                    DataSource78tableSMag.ReinitSource();
                }
                if (DataSource78tableSMag != null)
                {
                    if (DataSource78tableSMag.HasRow(0))
                    {
                        DataRowView TableCursor = DataSource78tableSMag.ReadRow(0);
                        tableSMagLink78.ReadIdentity(TableCursor);
                        tableSMagLink78.ReadSyZak(TableCursor);
                        tableSMagLink78.ReadSyMag(TableCursor);
                        tableSMagLink78.ReadNaMag(TableCursor);
                        // v_jest_mag is set from the same found or not-found test as the plant
                        // flag, but for the plant-and-warehouse pair.
                        v_jest_mag = true;
                    }
                    else
                    {
                        tableSMagLink78.ResetIdentity();
                        tableSMagLink78.SyZak.SY_zakladu_Z = 0;
                        tableSMagLink78.SyMag.SY_magazynu_Z = 0;
                        tableSMagLink78.NaMag.nazwa = "";
                        v_jest_mag = false;
                    }
                }

                // Template for DataEngine
                if (DataSource84tableParEmat != null)
                {
                    // No arguments are added before the reinit, so this source always reads from
                    // the whole table.
                    DataSource84tableParEmat.ReinitSource(); // simple select on table
                }
                if (DataSource84tableParEmat != null)
                {
                    if (DataSource84tableParEmat.HasRow(0))
                    {
                        DataRowView TableCursor = DataSource84tableParEmat.ReadRow(0);
                        // Every parameter field is read from the first row. These are the year,
                        // the month, the FenviVo text, the three Dl values, the method number and
                        // the Tak_Nie_P flag.
                        tableParEmatLink84.ReadIdentity(TableCursor);
                        tableParEmatLink84.ReadRok(TableCursor);
                        tableParEmatLink84.ReadMiesiac(TableCursor);
                        tableParEmatLink84.ReadWFenviVo(TableCursor);
                        tableParEmatLink84.ReadDl1Czl(TableCursor);
                        tableParEmatLink84.ReadDl2Czl(TableCursor);
                        tableParEmatLink84.ReadDl3Czl(TableCursor);
                        tableParEmatLink84.ReadMetodyWyc(TableCursor);
                        tableParEmatLink84.ReadWyrCenFenteren(TableCursor);
                    }
                    else
                    {
                        // With an empty parameters table, every number becomes 0, the text becomes
                        // "" and the flag becomes false, so the form still loads.
                        tableParEmatLink84.ResetIdentity();
                        tableParEmatLink84.Rok.Rok = 0;
                        tableParEmatLink84.Miesiac = 0;
                        tableParEmatLink84.WFenviVo = "";
                        tableParEmatLink84.Dl1Czl = 0;
                        tableParEmatLink84.Dl2Czl = 0;
                        tableParEmatLink84.Dl3Czl = 0;
                        tableParEmatLink84.MetodyWyc = 0;
                        tableParEmatLink84.WyrCenFenteren.Tak_Nie_P = false;
                    }
                }
                // Handlers are registered again only after all three tables are settled.
                RegisterUpdateHandlers();
                // Every path through this method reaches this return, so RowLoadData always sees
                // true from it.
                return true;
            }

            // Key handler
            public virtual bool ProcessKeys(bool sendKeyBack)
            {
                // Handles at most one buffered key per pass. After the finally block, the method
                // calls itself to take the next key. The recursion stops when the buffer is empty,
                // when keys cannot be accepted, or when next-field navigation returns true.
                try
                {
                    // Call procedures for delayed keys to process first
                    if (TaskOK != null) { TaskOK.ProcessKeys(sendKeyBack); }
                    // Children get their turn first, so keys they have queued for later are
                    // handled before this form reads the buffer.
                    if (TaskDrukuj != null) { TaskDrukuj.ProcessKeys(sendKeyBack); }
                    if (TaskPobierz_FENTEREN != null) { TaskPobierz_FENTEREN.ProcessKeys(sendKeyBack); }
                    if (ProgiZapisz_START_pozycja_menu_PR != null) { ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack); }
                    if (Prog_1_Zaklad_PROC != null) { Prog_1_Zaklad_PROC.ProcessKeys(sendKeyBack); }
                    if (Prog_1_Magazyn_PROC != null) { Prog_1_Magazyn_PROC.ProcessKeys(sendKeyBack); }
                    if (ProgDaj_picture_asortymentu_PROC != null) { ProgDaj_picture_asortymentu_PROC.ProcessKeys(sendKeyBack); }
                    if (ProgiZapisz_STOP_pozycja_menu_PR != null) { ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack); }
                    if (ProgiDaj_nazwe_miesiaca_nr != null) { ProgiDaj_nazwe_miesiaca_nr.ProcessKeys(sendKeyBack); }
                    if (ProgZaklady_SL != null) { ProgZaklady_SL.ProcessKeys(sendKeyBack); }
                    if (ProgiKomunikatVerify_PROC != null) { ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack); }
                    if (ProgMagazyny_SL != null) { ProgMagazyny_SL.ProcessKeys(sendKeyBack); }
                    if (ProgGrupy_asortymentow_SL != null) { ProgGrupy_asortymentow_SL.ProcessKeys(sendKeyBack); }
                    if (ProgKartoteka_magazynowa_PROG != null) { ProgKartoteka_magazynowa_PROG.ProcessKeys(sendKeyBack); }
                    if (ProgiNacisnij_klawisz != null) { ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack); }
                    if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) { ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack); }
                    if (ProgGrupy_analityk_WYDRUK != null) { ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack); }
                    if (ProgSL_Miesiac_do_typu_MC_F5 != null) { ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack); }

                    // When the form cannot accept keys, the whole buffer is cleared, so stale keys
                    // are not delivered once it can.
                    if (!executionControl.CanAcceptKeys(this, recordInitControl))
                    {
                        Keyboard.KeyClear();
                        return false;
                    }
                    executionControl.DisableKeys = true;
                    // Peeking first means an empty buffer returns without taking anything. The
                    // finally block still unblocks keys on that return.
                    string key = Keyboard.PeekKeyBuffer();
                    if (string.IsNullOrEmpty(key)) { return false; }
                    key = Keyboard.PoolKeyBuffer();
                    // Each handler that acts on the key sets it to null. Every later IsEventKey
                    // test then fails, and the key is neither handled twice nor sent back.
                    if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2))
                    {
                        EventCustomActivationUser_Action_2();
                        key = null;
                    }
                    if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1))
                    {
                        EventCustomActivationUser_Action_1();
                        key = null;
                    }
                    // The main program sees the key after the two user actions and before any
                    // form-level event, and it consumes the key if it handles it.
                    if (Main_Program.Main_Program.This.ProcessKeys(key, this))
                    {
                        key = null;
                    }
                    // Close and Exit both end the form through Terminate.
                    if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                    {
                        Terminate();
                        key = null;
                    }
                    if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                    {
                        // Cancel re-creates the database state and reloads row 0. If loading
                        // fails, the form is terminated instead of being rebound. Refresh below
                        // does the same.
                        InitDatabase();
                        if (RowLoadData(0))
                        {
                            BindControls();
                        }
                        else
                        {
                            Terminate();
                        }
                        key = null;
                    }
                    if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                    {
                        Terminate();
                        key = null;
                    }
                    if (Keyboard.IsEventKey(key, EventDefs.EventZoom))
                    {
                        // Each editor counts as focused if it or a child holds focus, or if it is
                        // the form's active control.
                        if (EdittableParEmatLink84_Miesiac.ContainsFocus || this.ActiveControl == EdittableParEmatLink84_Miesiac)
                        {
                            // Every zoom block checks the key for null. Because the first matching
                            // block nulls it, only one lookup runs for each zoom key.
                            if (key != null)
                            {
                                // Control is bound
                                if (executionControl.BindControls && EdittableParEmatLink84_Miesiac.Enabled && !EdittableParEmatLink84_Miesiac.ReadOnly && EdittableParEmatLink84_Miesiac.IsUserModified)
                                {
                                    // Any pending user edit is copied into the variable first, so
                                    // the lookup starts from what was typed rather than from the
                                    // last bound value.
                                    tableParEmatLink84.Miesiac = (int)EdittableParEmatLink84_Miesiac.Value;
                                }
                                ProgDOBRY_WYDRUK_WZORCOWY_Slownika = ClassRepository.Repository.Provide<IDOBRY_WYDRUK_WZORCOWY_Slownika>(this);
                                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Run(tableParEmatLink84.Miesiac);
                                tableParEmatLink84.Miesiac = (int)ProgDOBRY_WYDRUK_WZORCOWY_Slownika.v_NR_Lini;
                                // After each lookup, ProcessKeys(true) runs twice. These nested
                                // passes handle whatever keys are buffered, and any key they do
                                // not recognize is sent back with SendKeys.
                                ProcessKeys(true);
                                ProcessKeys(true);
                                key = null;
                            }
                        }
                        if (Editve_SyZak_SY_zakladu_Z.ContainsFocus || this.ActiveControl == Editve_SyZak_SY_zakladu_Z)
                        {
                            if (key != null)
                            {
                                // Control is bound
                                if (executionControl.BindControls && Editve_SyZak_SY_zakladu_Z.Enabled && !Editve_SyZak_SY_zakladu_Z.ReadOnly && Editve_SyZak_SY_zakladu_Z.IsUserModified)
                                {
                                    ve_SyZak.SY_zakladu_Z = (int)Editve_SyZak_SY_zakladu_Z.Value;
                                }
                                ProgZaklady_SL = ClassRepository.Repository.Provide<IZaklady_SL>(this);
                                // The plant symbol chosen in the plant lookup replaces the entered
                                // one.
                                ProgZaklady_SL.Run(ve_SyZak.SY_zakladu_Z, true);
                                ve_SyZak.SY_zakladu_Z = ProgZaklady_SL.RET_Symbol.SY_zakladu_Z;
                                ProcessKeys(true);
                                ProcessKeys(true);
                                key = null;
                            }
                        }
                        if (Editve_SyMag_SY_magazynu_Z.ContainsFocus || this.ActiveControl == Editve_SyMag_SY_magazynu_Z)
                        {
                            if (key != null)
                            {
                                // Control is bound
                                if (executionControl.BindControls && Editve_SyMag_SY_magazynu_Z.Enabled && !Editve_SyMag_SY_magazynu_Z.ReadOnly && Editve_SyMag_SY_magazynu_Z.IsUserModified)
                                {
                                    ve_SyMag.SY_magazynu_Z = (int)Editve_SyMag_SY_magazynu_Z.Value;
                                }
                                ProgMagazyny_SL = ClassRepository.Repository.Provide<IMagazyny_SL>(this);
                                // The warehouse lookup gets both the plant and the warehouse, and
                                // it returns both. Picking a warehouse can therefore also change
                                // the plant symbol.
                                ProgMagazyny_SL.Run(ve_SyZak.SY_zakladu_Z, ve_SyMag.SY_magazynu_Z, true);
                                ve_SyZak.SY_zakladu_Z = ProgMagazyny_SL.RET_Symb_zakl_.SY_zakladu_Z;
                                ve_SyMag.SY_magazynu_Z = ProgMagazyny_SL.RET_Symb_magaz_.SY_magazynu_Z;
                                ProcessKeys(true);
                                ProcessKeys(true);
                                key = null;
                            }
                        }
                        if (Editve_SyGrup_od_SY_GR_asortymentu_Z.ContainsFocus || this.ActiveControl == Editve_SyGrup_od_SY_GR_asortymentu_Z)
                        {
                            if (key != null)
                            {
                                // Control is bound
                                if (executionControl.BindControls && Editve_SyGrup_od_SY_GR_asortymentu_Z.Enabled && !Editve_SyGrup_od_SY_GR_asortymentu_Z.ReadOnly && Editve_SyGrup_od_SY_GR_asortymentu_Z.IsUserModified)
                                {
                                    // This group "from" value is used as the starting point of the
                                    // group lookup, and the chosen group symbol replaces it.
                                    ve_SyGrup_od.SY_GR_asortymentu_Z = Editve_SyGrup_od_SY_GR_asortymentu_Z.Text;
                                }
                                ProgGrupy_asortymentow_SL = ClassRepository.Repository.Provide<IGrupy_asortymentow_SL>(this);
                                ProgGrupy_asortymentow_SL.Run(ve_SyGrup_od.SY_GR_asortymentu_Z, true);
                                ve_SyGrup_od.SY_GR_asortymentu_Z = ProgGrupy_asortymentow_SL.RET_Symbol.SY_GR_asortymentu_Z;
                                ProcessKeys(true);
                                ProcessKeys(true);
                                key = null;
                            }
                        }
                        if (Editve_SyGrup_do_SY_GR_asortymentu_Z.ContainsFocus || this.ActiveControl == Editve_SyGrup_do_SY_GR_asortymentu_Z)
                        {
                            if (key != null)
                            {
                                // Control is bound
                                if (executionControl.BindControls && Editve_SyGrup_do_SY_GR_asortymentu_Z.Enabled && !Editve_SyGrup_do_SY_GR_asortymentu_Z.ReadOnly && Editve_SyGrup_do_SY_GR_asortymentu_Z.IsUserModified)
                                {
                                    // Same pattern for the group "to" editor, using the same
                                    // shared lookup field.
                                    ve_SyGrup_do.SY_GR_asortymentu_Z = Editve_SyGrup_do_SY_GR_asortymentu_Z.Text;
                                }
                                ProgGrupy_asortymentow_SL = ClassRepository.Repository.Provide<IGrupy_asortymentow_SL>(this);
                                ProgGrupy_asortymentow_SL.Run(ve_SyGrup_do.SY_GR_asortymentu_Z, true);
                                ve_SyGrup_do.SY_GR_asortymentu_Z = ProgGrupy_asortymentow_SL.RET_Symbol.SY_GR_asortymentu_Z;
                                ProcessKeys(true);
                                ProcessKeys(true);
                                key = null;
                            }
                        }
                        if (Editve_fenvivo_od.ContainsFocus || this.ActiveControl == Editve_fenvivo_od)
                        {
                            if (key != null)
                            {
                                // Control is bound
                                if (executionControl.BindControls && Editve_fenvivo_od.Enabled && !Editve_fenvivo_od.ReadOnly && Editve_fenvivo_od.IsUserModified)
                                {
                                    ve_fenvivo_od = Editve_fenvivo_od.Text;
                                }
                                // Call Pobierz_FENTEREN
                                if (Strings.StrEquals(ve_Klucz, "A") || Strings.StrEquals(ve_Klucz, "G"))
                                {
                                    TaskPobierz_FENTEREN = Pobierz_FENTEREN.Provide(this);
                                    TaskPobierz_FENTEREN.Run(ve_fenvivo_od);
                                    ve_fenvivo_od = TaskPobierz_FENTEREN.P_FenviVo;
                                    ProcessKeys(true);
                                }
                                ProcessKeys(true);
                                key = null;
                            }
                        }
                        if (Editve_fenvivo_do.ContainsFocus || this.ActiveControl == Editve_fenvivo_do)
                        {
                            if (key != null)
                            {
                                // Control is bound
                                if (executionControl.BindControls && Editve_fenvivo_do.Enabled && !Editve_fenvivo_do.ReadOnly && Editve_fenvivo_do.IsUserModified)
                                {
                                    ve_fenvivo_do = Editve_fenvivo_do.Text;
                                }
                                // Call Pobierz_FENTEREN
                                if (Strings.StrEquals(ve_Klucz, "A") || Strings.StrEquals(ve_Klucz, "G"))
                                {
                                    TaskPobierz_FENTEREN = Pobierz_FENTEREN.Provide(this);
                                    TaskPobierz_FENTEREN.Run(ve_fenvivo_do);
                                    ve_fenvivo_do = TaskPobierz_FENTEREN.P_FenviVo;
                                    ProcessKeys(true);
                                }
                                ProcessKeys(true);
                                key = null;
                            }
                        }
                        if (Editve_NaMat_od_NZ_asortymentu.ContainsFocus || this.ActiveControl == Editve_NaMat_od_NZ_asortymentu)
                        {
                            if (key != null)
                            {
                                // Control is bound
                                if (executionControl.BindControls && Editve_NaMat_od_NZ_asortymentu.Enabled && !Editve_NaMat_od_NZ_asortymentu.ReadOnly && Editve_NaMat_od_NZ_asortymentu.IsUserModified)
                                {
                                    // The item-name lookup also passes the plant and warehouse
                                    // symbols entered on the form. Only the chosen name is written
                                    // back for the "from" editor.
                                    ve_NaMat_od.NZ_asortymentu = Editve_NaMat_od_NZ_asortymentu.Text;
                                }
                                ProgKartoteka_magazynowa_PROG = ClassRepository.Repository.Provide<IKartoteka_magazynowa_PROG>(this);
                                // Both item-name lookups search with the plant, the warehouse,
                                // v_FenviVo_od and v_WyrCen_od, using mode 2.
                                ProgKartoteka_magazynowa_PROG.Run(ve_SyZak.SY_zakladu_Z, ve_SyMag.SY_magazynu_Z, v_FenviVo_od, v_WyrCen_od, true, ve_NaMat_od.NZ_asortymentu, 2);
                                ve_NaMat_od.NZ_asortymentu = ProgKartoteka_magazynowa_PROG.RET_NaMat.NZ_asortymentu;
                                ProcessKeys(true);
                                ProcessKeys(true);
                                key = null;
                            }
                        }
                        if (Editve_NaMat_do_NZ_asortymentu.ContainsFocus || this.ActiveControl == Editve_NaMat_do_NZ_asortymentu)
                        {
                            if (key != null)
                            {
                                // Control is bound
                                if (executionControl.BindControls && Editve_NaMat_do_NZ_asortymentu.Enabled && !Editve_NaMat_do_NZ_asortymentu.ReadOnly && Editve_NaMat_do_NZ_asortymentu.IsUserModified)
                                {
                                    ve_NaMat_do.NZ_asortymentu = Editve_NaMat_do_NZ_asortymentu.Text;
                                }
                                ProgKartoteka_magazynowa_PROG = ClassRepository.Repository.Provide<IKartoteka_magazynowa_PROG>(this);
                                // Unlike the "from" lookup, this one also writes back the plant
                                // and warehouse returned by the card lookup. Picking the "to" item
                                // can therefore change the plant and warehouse fields.
                                ProgKartoteka_magazynowa_PROG.Run(ve_SyZak.SY_zakladu_Z, ve_SyMag.SY_magazynu_Z, v_FenviVo_od, v_WyrCen_od, true, ve_NaMat_do.NZ_asortymentu, 2);
                                ve_SyZak.SY_zakladu_Z = ProgKartoteka_magazynowa_PROG.P_SyZak.SY_zakladu_Z;
                                ve_SyMag.SY_magazynu_Z = ProgKartoteka_magazynowa_PROG.P_SyMag.SY_magazynu_Z;
                                ve_NaMat_do.NZ_asortymentu = ProgKartoteka_magazynowa_PROG.RET_NaMat.NZ_asortymentu;
                                ProcessKeys(true);
                                ProcessKeys(true);
                                key = null;
                            }
                        }
                        // A zoom key is consumed even when no zoom-enabled editor has focus, so it
                        // never reaches later handlers or gets sent back.
                        key = null;
                    }
                    if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                    {
                        InitDatabase();
                        if (RowLoadData(0))
                        {
                            BindControls();
                        }
                        else
                        {
                            Terminate();
                        }
                        key = null;
                    }
                    if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                    {
                        // If the active control does not handle Previous Field itself, a Shift+Tab
                        // is sent to move focus back.
                        if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                        {
                            Keyboard.SendShiftTabKey();
                        }
                        key = null;
                    }
                    if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                    {
                        // Focus moves forward with wrap-around. The method returns true only when
                        // the move succeeded and the call is not a send-back pass, and this ends
                        // the recursion.
                        if (!Keyboard.AcceptsKey(key, this.ActiveControl)
                            && this.SelectNextControl(this.ActiveControl, true, true, true, true)
                            && !sendKeyBack)
                        {
                            return true;
                        }
                        key = null;
                    }
                    if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords))
                    {
                        // Switching to update or select mode is followed by a rebind, so the
                        // editors pick up the new mode.
                        executionControl.SwitchToUpdate();
                        BindControls();
                        key = null;
                    }
                    if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords))
                    {
                        executionControl.SwitchToSelect();
                        BindControls();
                        key = null;
                    }

                    // Handle some global events
                    key = GlobalEventHandler.HandleGlobalEvents(key);

                    // Process unrecognized keys
                    if (sendKeyBack && key != null)
                    {
                        // Only on send-back passes is an unrecognized key put back into the
                        // keyboard stream. Otherwise it is dropped.
                        Keyboard.SendKeys(key);
                    }
                }
                finally
                {
                    // Keys are unblocked on every exit from the try block, including the early
                    // returns and exceptions.
                    executionControl.DisableKeys = false;
                }
                // Recursion takes the next buffered key with the same sendKeyBack value, so one
                // external call drains the whole buffer.
                ProcessKeys(sendKeyBack);
                return false;
            }

            // Initialization routines

            void InitializeForm()
            {
                // Task setup has to come before the database setup and the first row load, because
                // they use the tables and children it prepares.
                TaskInitialize();
                bool success = true;
                InitDatabase();
                success = RowLoadData(0);
                // The flow runs with the active control before the final bind, whether or not the
                // load succeeded.
                executionControl.ExecuteFlow(this, null, this.ActiveControl);
                BindControls();
                // Terminate is called only after the flow and binding have already run on a failed
                // load.
                if (!success)
                {
                    Terminate();
                }
            }

            /// <summary>
            /// No work is done when the form is first shown, and all setup happens in
            /// InitializeForm.
            /// </summary>
            void Strukt_wiekowa_zapasow_PROG_Shown(object sender, EventArgs e)
            {
            }
        }
    }
}
