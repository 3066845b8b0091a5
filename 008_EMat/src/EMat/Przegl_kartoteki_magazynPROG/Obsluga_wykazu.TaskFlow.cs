/*
 * Drives a list window over stock records and their catalogue data. InitializeForm opens the data
 * and fills the table. DataInitialize reads one stock row and its matching catalogue record and
 * builds the display line, and RowLoadData wraps that with finalize, binding and dirty-state
 * steps. Key presses go from the KeyDown handler into a buffer that ProcessKeys drains one key at
 * a time, offering each key to two child tasks, then to this window's own handlers, then to the
 * main program and the global handler. Terminate and CloseForm shut down this window and its six
 * child tasks, and the executionControl flags IsTerminating and IsOnClosed stop the two paths from
 * re-entering each other.
 */
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using LannoDex;
using EMat.AllPrograms;
namespace EMat.Przegl_kartoteki_magazynPROG
{
    public partial class Obsluga_wykazu : Form
    {
        #region "common"
        /// <summary>
        /// Shuts the window down once: it finalizes the current row and the task, terminates every
        /// child task that exists, then detaches the table's and the form's update handlers and
        /// marks the execution control inactive.
        /// </summary>
        public virtual void Terminate()
        {
            // Terminate is reached from several places, such as OnClosed, the close, exit and
            // select keys, a failed refresh and PerformGUI, so this flag makes any second call
            // return at once instead of finalizing the row twice.
            if (executionControl.IsTerminating)
            {
                return;
            }
            // The flag is set before any finalize or child call, so a nested call back into
            // Terminate from those steps stops at the guard.
            executionControl.IsTerminating = true;
            // The row is finalized before the task, and both run before the children are
            // terminated and before the handlers are unregistered.
            RowFinalize();
            TaskFinalize();
            // Each child is checked for null because a child task field is only set when that
            // child has been opened; the children are terminated in a fixed order.
            if (Task_Szukaj != null)
            {
                Task_Szukaj.Terminate();
            }
            if (TaskSzukaj_PKWiU != null)
            {
                TaskSzukaj_PKWiU.Terminate();
            }
            if (Task_Klucz != null)
            {
                Task_Klucz.Terminate();
            }
            if (TaskF4_F5 != null)
            {
                TaskF4_F5.Terminate();
            }
            if (TaskF8_Maska != null)
            {
                TaskF8_Maska.Terminate();
            }
            if (ProgWydruk_kartoteki_magaz_PROG != null)
            {
                ProgWydruk_kartoteki_magaz_PROG.Terminate();
            }
            TableObsluga_wykazu.UnregisterUpdateHandlers();
            // IsActive false is what makes the Activated handler call ReinitDialog if the window
            // is brought to the front again.
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
        }
        /// <summary>
        /// Runs after the window has closed: it clears singleton, marks the close, terminates and
        /// then hands focus back to the parent window.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            singleton = null;
            // IsOnClosed must be set before Terminate so that CloseForm, if it is called during
            // shutdown, does not call Close on a form that is already closing.
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        /// <summary>
        /// Closes the forms of all open child tasks first, then closes this window unless it is
        /// hidden or already inside OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (Task_Szukaj != null)
            {
                Task_Szukaj.CloseForm();
            }
            if (TaskSzukaj_PKWiU != null)
            {
                TaskSzukaj_PKWiU.CloseForm();
            }
            if (Task_Klucz != null)
            {
                Task_Klucz.CloseForm();
            }
            if (TaskF4_F5 != null)
            {
                TaskF4_F5.CloseForm();
            }
            if (TaskF8_Maska != null)
            {
                TaskF8_Maska.CloseForm();
            }
            if (ProgWydruk_kartoteki_magaz_PROG != null)
            {
                ProgWydruk_kartoteki_magaz_PROG.CloseForm();
            }
            // Both conditions prevent a second Close: a hidden form is not closed, and within
            // OnClosed the close is already under way.
            if (Visible && !executionControl.IsOnClosed)
            {
                Close();
            }
        }
        /// <summary>
        /// A click on the window background sends focus back to the current control, but only while
        /// the window is active.
        /// </summary>
        private void Obsluga_wykazu_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }
        /// <summary>
        /// When the window is activated again after it was marked inactive, for example by
        /// Terminate, the dialog is reinitialized before use.
        /// </summary>
        private void Obsluga_wykazu_Activated(object sender, EventArgs e)
        {
            if (!executionControl.IsActive)
            {
                executionControl.ReinitDialog(this);
            }
        }
        /// <summary>
        /// Loads row RowNumber into the form and returns true if it exists; on false the caller
        /// decides what to do, as PerformGUI does by terminating.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are blocked while the row is swapped and re-enabled on both return paths below.
            executionControl.DisableKeys = true;
            // A CurrentDataRow of -1 means no row is loaded yet, so there is no previous row to
            // finalize.
            if (executionControl.CurrentDataRow != (-1))
            {
                RowFinalize();
            }
            // Binding is off while DataInitialize fills the table fields and is switched back on
            // once it is done.
            executionControl.BindControls = false;
            bool dataLocated = DataInitialize(RowNumber);
            // CurrentDataRow is updated even when no row was found, so it always holds the last
            // requested number.
            executionControl.CurrentDataRow = RowNumber;
            bool rangeExceeded = false;
            executionControl.BindControls = true;
            if (dataLocated && !rangeExceeded)
            {
                // Controls are bound and dirty state cleared before RowInitialize, and bound again
                // afterwards so that values set by RowInitialize also reach the controls.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }
            // On a missing row the dirty state is still cleared and keys re-enabled, but no
            // binding or row initialization happens.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        /// <summary>
        /// Fills tableFenrarix and the matching tableFenterenLink14 catalogue record for one row, then
        /// builds the display line and the symbol column; returns false only when no row exists at
        /// RowNumber.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            // Update handlers stay detached while fields are filled, and every return path below
            // attaches them again.
            UnregisterUpdateHandlers();
            DataRowView _r14tableFenteren;
            DataRowView _r1tableFenrarix;
            DataRowView _r14tableFenteren_Last;
            // Only in create mode with row 0 is the blank branch taken; any other row number, or
            // any row outside create mode, is read from the data source.
            if ((!executionControl.IsCreateMode) || (RowNumber != 0))
            {
                // Identities are reset first, so that when the method returns false the tables
                // hold no identity from the previously loaded row.
                tableFenrarix.ResetIdentity();
                tableFenterenLink14.ResetIdentity();
                // A missing data source and a missing row are both handled as "no data" and give
                // false.
                if (DataSourcetableFenrarix == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableFenrarix.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                // Each Read call copies one column group from the same row view into
                // tableFenrarix, and the lookup below depends on the FenviVo and WyrCen values
                // read here.
                _r1tableFenrarix = DataSourcetableFenrarix.ReadRow(RowNumber);
                tableFenrarix.ReadIdentity(_r1tableFenrarix);
                tableFenrarix.ReadSyZak(_r1tableFenrarix);
                tableFenrarix.ReadSyMag(_r1tableFenrarix);
                tableFenrarix.ReadFenviVo(_r1tableFenrarix);
                tableFenrarix.ReadWyrCen(_r1tableFenrarix);
                tableFenrarix.ReadSyGrup(_r1tableFenrarix);
                tableFenrarix.ReadNaMat(_r1tableFenrarix);
                tableFenrarix.ReadSklad(_r1tableFenrarix);
                tableFenrarix.ReadCenaEw(_r1tableFenrarix);
                tableFenrarix.ReadDzPrz(_r1tableFenrarix);
                tableFenrarix.ReadIBZOO(_r1tableFenrarix);
                tableFenrarix.ReadIBORR(_r1tableFenrarix);
                tableFenrarix.ReadIxvaRaP(_r1tableFenrarix);
                tableFenrarix.ReadIxvaRaR(_r1tableFenrarix);
                // The catalogue lookup is narrowed to one material by setting the FenviVo minimum
                // and maximum both to this row's symbol, plus the price marker; it must run after
                // ReadFenviVo and ReadWyrCen so the query uses this row's values.
                if (DataSource14tableFenteren != null)
                {
                    DataSource14tableFenteren.AddQuery("FenviVoMin", tableFenterenLink14.PrepareFenviVo(tableFenrarix.FenviVo.SY_asortymentu_Z));
                    DataSource14tableFenteren.AddQuery("FenviVoMax", tableFenterenLink14.PrepareFenviVo(tableFenrarix.FenviVo.SY_asortymentu_Z));
                    DataSource14tableFenteren.AddQuery("WyrCenMax", tableFenterenLink14.PrepareWyrCen(tableFenrarix.WyrCen.wyroznik_ceny_Z));
                    DataSource14tableFenteren.ReinitSource();
                }
                if (DataSource14tableFenteren != null)
                {
                    // Only the first catalogue row is used; with the min and max both set to one
                    // symbol, the query is meant to match that single material.
                    if (DataSource14tableFenteren.HasRow(0))
                    {
                        _r14tableFenteren = DataSource14tableFenteren.ReadRow(0);
                        tableFenterenLink14.ReadIdentity(_r14tableFenteren);
                        tableFenterenLink14.ReadFenviVo(_r14tableFenteren);
                        tableFenterenLink14.ReadWyrCen(_r14tableFenteren);
                        tableFenterenLink14.ReadSyGrup(_r14tableFenteren);
                        tableFenterenLink14.ReadOpis(_r14tableFenteren);
                        tableFenterenLink14.ReadTyp(_r14tableFenteren);
                        tableFenterenLink14.ReadRoAs(_r14tableFenteren);
                        tableFenterenLink14.ReadKatal(_r14tableFenteren);
                        tableFenterenLink14.ReadJemi1(_r14tableFenteren);
                        tableFenterenLink14.ReadJemi2(_r14tableFenteren);
                        tableFenterenLink14.ReadJemi3(_r14tableFenteren);
                        tableFenterenLink14.ReadJeMiW(_r14tableFenteren);
                        tableFenterenLink14.ReadPrzel2(_r14tableFenteren);
                        tableFenterenLink14.ReadPrzel3(_r14tableFenteren);
                        tableFenterenLink14.ReadSWW(_r14tableFenteren);
                        tableFenterenLink14.ReadNorma(_r14tableFenteren);
                        tableFenterenLink14.ReadGatunek(_r14tableFenteren);
                        tableFenterenLink14.ReadCPA(_r14tableFenteren);
                        tableFenterenLink14.ReadHSCN(_r14tableFenteren);
                        tableFenterenLink14.ReadStoVAT(_r14tableFenteren);
                    }
                    else
                    {
                        // With no catalogue match every link field is cleared to empty or zero, so
                        // no value from an earlier row appears in the display line built below.
                        tableFenterenLink14.ResetIdentity();
                        tableFenterenLink14.FenviVo.SY_asortymentu_Z = "";
                        tableFenterenLink14.WyrCen.wyroznik_ceny_Z = 0;
                        tableFenterenLink14.SyGrup.SY_GR_asortymentu_Z = "";
                        tableFenterenLink14.Opis = "";
                        tableFenterenLink14.Typ.TP_asortymentu = "";
                        tableFenterenLink14.RoAs.SY_RD_asortymentu_Z = "";
                        tableFenterenLink14.Katal.NR_katalog_asortym = "";
                        tableFenterenLink14.Jemi1.Jednostka_miary = "";
                        tableFenterenLink14.Jemi2.Jednostka_miary = "";
                        tableFenterenLink14.Jemi3.Jednostka_miary = "";
                        tableFenterenLink14.JeMiW.Przel_jedn_miary = 0;
                        tableFenterenLink14.Przel2.Przel_jedn_miary = 0;
                        tableFenterenLink14.Przel3.Przel_jedn_miary = 0;
                        tableFenterenLink14.SWW.SWW = "";
                        tableFenterenLink14.Norma.NR_katalog_asortym = "";
                        tableFenterenLink14.Gatunek.NR_katalog_asortym = "";
                        tableFenterenLink14.CPA.TAR_CEL_CPA_HSCN_Z = "";
                        tableFenterenLink14.HSCN.TAR_CEL_CPA_HSCN_Z = "";
                        tableFenterenLink14.StoVAT.marza_upust_VAT = 0;
                    }
                }
                // The F8 caption is set again on every row load.
                vk_F8_Ciag = "F8 Ciąg";
                // The line joins the name cut to 39 characters, the stock quantity, the price, the
                // date and six catalogue fields, each pair split by the same separator character;
                // for example the quantity is IBZOO plus IxvaRaP minus IxvaRaR, so 10 + 5 - 3
                // gives 12, and when MetodyWyc is 2 and v_cena_sug is false the price is replaced
                // by 18 spaces.
                v_pom_Linia = Strings.LeftSubstring(tableFenrarix.NaMat.NZ_asortymentu, 39) + Language.ToOldChar(128) + 
                    Language.Str(tableFenrarix.IBZOO.ilosc + tableFenrarix.IxvaRaP.ilosc - tableFenrarix.IxvaRaR.ilosc, "N7.3C") + Language.ToOldChar(128) + 
                    (parent.tableParEmatLink2.MetodyWyc == 2 && (!parent.v_cena_sug) ? Strings.Repeat(" ", 18) : Language.Str(tableFenrarix.CenaEw.Cena, "12.2C")) + 
                    Language.ToOldChar(128) + Dates.DateToString(tableFenrarix.DzPrz, "DD/MM/YYYY") + Language.ToOldChar(128) + 
                    tableFenterenLink14.Katal.NR_katalog_asortym + Language.ToOldChar(128) + tableFenterenLink14.Typ.TP_asortymentu + Language.ToOldChar(128) +
                    tableFenterenLink14.SWW.SWW + Language.ToOldChar(128) + tableFenterenLink14.Norma.NR_katalog_asortym + Language.ToOldChar(128) +
                    tableFenterenLink14.Gatunek.NR_katalog_asortym + Language.ToOldChar(128) + tableFenterenLink14.CPA.TAR_CEL_CPA_HSCN_Z + Language.ToOldChar(128) +
                    tableFenterenLink14.HSCN.TAR_CEL_CPA_HSCN_Z;
                // The symbol column is cut to DFenviVo characters; only when MetodyWyc is 1 is the
                // price marker added, formatted as "2P0Z0".
                v_pom_FenviVo = Strings.LeftSubstring(tableFenrarix.FenviVo.SY_asortymentu_Z, parent.tableParEmatLink2.DFenviVo) +
                    ((parent.tableParEmatLink2.MetodyWyc == 1) ? Language.Str(tableFenrarix.WyrCen.wyroznik_ceny_Z, "2P0Z0") : "");
            }
            else
            {
                // The blank row for create mode: every stock field is cleared to an empty string,
                // zero or the initial date before the catalogue lookup runs.
                tableFenrarix.ResetIdentity();
                tableFenterenLink14.ResetIdentity();
                tableFenrarix.SyZak.SY_zakladu_Z = 0;
                tableFenrarix.SyMag.SY_magazynu_Z = 0;
                tableFenrarix.FenviVo.SY_asortymentu_Z = "";
                tableFenrarix.WyrCen.wyroznik_ceny_Z = 0;
                tableFenrarix.SyGrup.SY_GR_asortymentu_Z = "";
                tableFenrarix.NaMat.NZ_asortymentu = "";
                tableFenrarix.Sklad.NR_katalog_asortym = "";
                tableFenrarix.CenaEw.Cena = 0;
                tableFenrarix.DzPrz = Dates.InitialDate;
                tableFenrarix.IBZOO.ilosc = 0;
                tableFenrarix.IBORR.ilosc = 0;
                tableFenrarix.IxvaRaP.ilosc = 0;
                tableFenrarix.IxvaRaR.ilosc = 0;
                // The lookup runs with the blank symbol and marker just set, so the link table is
                // filled or cleared by the same rules as for a read row.
                if (DataSource14tableFenteren != null)
                {
                    DataSource14tableFenteren.AddQuery("FenviVoMin", tableFenterenLink14.PrepareFenviVo(tableFenrarix.FenviVo.SY_asortymentu_Z));
                    DataSource14tableFenteren.AddQuery("FenviVoMax", tableFenterenLink14.PrepareFenviVo(tableFenrarix.FenviVo.SY_asortymentu_Z));
                    DataSource14tableFenteren.AddQuery("WyrCenMax", tableFenterenLink14.PrepareWyrCen(tableFenrarix.WyrCen.wyroznik_ceny_Z));
                    DataSource14tableFenteren.ReinitSource();
                }
                if (DataSource14tableFenteren != null)
                {
                    if (DataSource14tableFenteren.HasRow(0))
                    {
                        _r14tableFenteren_Last = DataSource14tableFenteren.ReadRow(0);
                        tableFenterenLink14.ReadIdentity(_r14tableFenteren_Last);
                        tableFenterenLink14.ReadFenviVo(_r14tableFenteren_Last);
                        tableFenterenLink14.ReadWyrCen(_r14tableFenteren_Last);
                        tableFenterenLink14.ReadSyGrup(_r14tableFenteren_Last);
                        tableFenterenLink14.ReadOpis(_r14tableFenteren_Last);
                        tableFenterenLink14.ReadTyp(_r14tableFenteren_Last);
                        tableFenterenLink14.ReadRoAs(_r14tableFenteren_Last);
                        tableFenterenLink14.ReadKatal(_r14tableFenteren_Last);
                        tableFenterenLink14.ReadJemi1(_r14tableFenteren_Last);
                        tableFenterenLink14.ReadJemi2(_r14tableFenteren_Last);
                        tableFenterenLink14.ReadJemi3(_r14tableFenteren_Last);
                        tableFenterenLink14.ReadJeMiW(_r14tableFenteren_Last);
                        tableFenterenLink14.ReadPrzel2(_r14tableFenteren_Last);
                        tableFenterenLink14.ReadPrzel3(_r14tableFenteren_Last);
                        tableFenterenLink14.ReadSWW(_r14tableFenteren_Last);
                        tableFenterenLink14.ReadNorma(_r14tableFenteren_Last);
                        tableFenterenLink14.ReadGatunek(_r14tableFenteren_Last);
                        tableFenterenLink14.ReadCPA(_r14tableFenteren_Last);
                        tableFenterenLink14.ReadHSCN(_r14tableFenteren_Last);
                        tableFenterenLink14.ReadStoVAT(_r14tableFenteren_Last);
                    }
                    else
                    {
                        tableFenterenLink14.ResetIdentity();
                        tableFenterenLink14.FenviVo.SY_asortymentu_Z = "";
                        tableFenterenLink14.WyrCen.wyroznik_ceny_Z = 0;
                        tableFenterenLink14.SyGrup.SY_GR_asortymentu_Z = "";
                        tableFenterenLink14.Opis = "";
                        tableFenterenLink14.Typ.TP_asortymentu = "";
                        tableFenterenLink14.RoAs.SY_RD_asortymentu_Z = "";
                        tableFenterenLink14.Katal.NR_katalog_asortym = "";
                        tableFenterenLink14.Jemi1.Jednostka_miary = "";
                        tableFenterenLink14.Jemi2.Jednostka_miary = "";
                        tableFenterenLink14.Jemi3.Jednostka_miary = "";
                        tableFenterenLink14.JeMiW.Przel_jedn_miary = 0;
                        tableFenterenLink14.Przel2.Przel_jedn_miary = 0;
                        tableFenterenLink14.Przel3.Przel_jedn_miary = 0;
                        tableFenterenLink14.SWW.SWW = "";
                        tableFenterenLink14.Norma.NR_katalog_asortym = "";
                        tableFenterenLink14.Gatunek.NR_katalog_asortym = "";
                        tableFenterenLink14.CPA.TAR_CEL_CPA_HSCN_Z = "";
                        tableFenterenLink14.HSCN.TAR_CEL_CPA_HSCN_Z = "";
                        tableFenterenLink14.StoVAT.marza_upust_VAT = 0;
                    }
                }
                // The display line and symbol column are built the same way as for a read row,
                // here from the cleared values; with MetodyWyc 1 the column still gets the zero
                // marker appended.
                vk_F8_Ciag = "F8 Ciąg";
                v_pom_Linia = Strings.LeftSubstring(tableFenrarix.NaMat.NZ_asortymentu, 39) + Language.ToOldChar(128) +
                    Language.Str(tableFenrarix.IBZOO.ilosc + tableFenrarix.IxvaRaP.ilosc - tableFenrarix.IxvaRaR.ilosc, "N7.3C") + Language.ToOldChar(128) +
                    (parent.tableParEmatLink2.MetodyWyc == 2 && (!parent.v_cena_sug) ? Strings.Repeat(" ", 18) : Language.Str(tableFenrarix.CenaEw.Cena, "12.2C")) +
                    Language.ToOldChar(128) + Dates.DateToString(tableFenrarix.DzPrz, "DD/MM/YYYY") + Language.ToOldChar(128) +
                    tableFenterenLink14.Katal.NR_katalog_asortym + Language.ToOldChar(128) + tableFenterenLink14.Typ.TP_asortymentu + Language.ToOldChar(128) +
                    tableFenterenLink14.SWW.SWW + Language.ToOldChar(128) + tableFenterenLink14.Norma.NR_katalog_asortym + Language.ToOldChar(128) +
                    tableFenterenLink14.Gatunek.NR_katalog_asortym + Language.ToOldChar(128) + tableFenterenLink14.CPA.TAR_CEL_CPA_HSCN_Z + Language.ToOldChar(128) +
                    tableFenterenLink14.HSCN.TAR_CEL_CPA_HSCN_Z;
                // For example, with DFenviVo 6 the symbol ABCDEFGH becomes ABCDEF, followed by the
                // formatted marker only when MetodyWyc is 1.
                v_pom_FenviVo = Strings.LeftSubstring(tableFenrarix.FenviVo.SY_asortymentu_Z, parent.tableParEmatLink2.DFenviVo) +
                    ((parent.tableParEmatLink2.MetodyWyc == 1) ? Language.Str(tableFenrarix.WyrCen.wyroznik_ceny_Z, "2P0Z0") : "");
            }
            // Handlers are attached again only after every field and the two display strings are
            // set.
            RegisterUpdateHandlers();
            return true;
        }
        /// <summary>
        /// Handles one buffered key and then calls itself to handle the next, stopping when the
        /// buffer is empty or the window cannot take keys; the next-field key that moves to a new
        /// row is the only case that returns true.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // The search and F4/F5 child tasks get the chance to process keys before this
                // window does.
                if (TaskSzukaj_PKWiU != null)
                {
                    TaskSzukaj_PKWiU.ProcessKeys(sendKeyBack);
                }
                if (TaskF4_F5 != null)
                {
                    TaskF4_F5.ProcessKeys(sendKeyBack);
                }
                // When the window cannot take keys, all buffered keys are discarded rather than
                // left for later.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                // Peeking first means an empty buffer ends the loop without removing anything; the
                // key is only taken out by PoolKeyBuffer on the next line.
                string key = Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(key))
                {
                    return false;
                }
                key = Keyboard.PoolKeyBuffer();
                // Each handler sets key to null once it acts, so later checks fail and at most one
                // handler runs per key; the function keys and user actions are tested first, then
                // the main program, then close and the table's own events.
                if (key == EventDefs.KeyF8)
                {
                    EventCustomKeyF8();
                    key = null;
                }
                if (key == EventDefs.KeyF6)
                {
                    EventCustomKeyF6();
                    key = null;
                }
                if (key == EventDefs.KeyF5)
                {
                    EventCustomKeyF5();
                    key = null;
                }
                if (key == EventDefs.KeyF4)
                {
                    EventCustomKeyF4();
                    key = null;
                }
                if (key == EventDefs.KeyF9)
                {
                    EventCustomKeyF9();
                    key = null;
                }
                if (key == EventDefs.KeyF7)
                {
                    EventCustomKeyF7();
                    key = null;
                }
                if (key == EventDefs.KeyShiftF7)
                {
                    EventCustomKeyF7Shift();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction8))
                {
                    EventCustomActivationUser_Action_8();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction9))
                {
                    EventCustomActivationUser_Action_9();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction7))
                {
                    EventCustomActivationUser_Action_7();
                    key = null;
                }
                // The main program gets any key not taken by the custom handlers above, and a true
                // result marks the key as used.
                if (Main_Program.Main_Program.This.ProcessKeys(key, this))
                {
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }
                // Cancel works like a view refresh: the data is reopened and the table reloaded,
                // and the window terminates if the reload fails.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (!TableObsluga_wykazu.ViewRefresh())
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
                if (Keyboard.IsEventKey(key, EventDefs.EventNextRow))
                {
                    TableObsluga_wykazu.NextRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
                {
                    TableObsluga_wykazu.NextScreen();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
                {
                    TableObsluga_wykazu.LastRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
                {
                    TableObsluga_wykazu.PreviousRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
                {
                    TableObsluga_wykazu.PreviousScreen();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
                {
                    TableObsluga_wykazu.FirstRow();
                    key = null;
                }
                // After a successful search a refresh event is queued and the runtime key loop is
                // run at once, so the table shows the found record before this method continues.
                if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
                {
                    if (executionControl.SearchRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext))
                {
                    if (executionControl.SearchNextRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                // Delete only acts in update mode and after the user confirms; in other modes the
                // key is still used up and does nothing.
                if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
                {
                    if (executionControl.IsUpdateMode)
                    {
                        if (UserMessages.AskDelete())
                        {
                            tableFenrarix.Delete();
                            Keyboard.KeyPut(EventDefs.EventViewRefresh);
                            Runtime.ProcessKeys();
                        }
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (!TableObsluga_wykazu.ViewRefresh())
                    {
                        Terminate();
                    }
                    key = null;
                }
                // The select key closes the window only when parent.parent.P_Czy_slownik is set;
                // the current row is finalized before Terminate.
                if (parent.parent.P_Czy_slownik)
                {
                    if (Keyboard.IsEventKey(key, EventDefs.EventSelect))
                    {
                        RowFinalize();
                        Terminate();
                        key = null;
                    }
                }
                // If the active control does not take the key itself, Shift+Tab is sent so focus
                // moves back one field.
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(key, ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                // If the active control does not take the key, the table moves to the next row and
                // the method returns at once, without the global handler and without handling
                // further buffered keys.
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(key, ActiveControl))
                    {
                        TableObsluga_wykazu.NextRow();
                        return true;
                    }
                    key = null;
                }
                // Any key still not handled is given to the global handler, which may use it and
                // return null.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                // The key is sent back to the window only when the caller asks for it; the KeyDown
                // handler passes false.
                if (sendKeyBack && key != null)
                {
                    Keyboard.SendKeys(key);
                }
            }
            finally
            {
                // Keys are re-enabled here on every exit from the try block, including the early
                // returns and an exception.
                executionControl.DisableKeys = false;
            }
            // The recursive call handles the next key in the buffer; its result is ignored and
            // this call returns false.
            ProcessKeys(sendKeyBack);
            return false;
        }
        /// <summary>
        /// Sets up the window in a fixed order: task setup, opening the data, loading and
        /// initializing the table and fetching rows, then running the flow and binding controls.
        /// </summary>
        private void InitializeForm()
        {
            TaskInitialize();
            bool result = true;
            InitDatabase();
            TableObsluga_wykazu.LoadData();
            // The && chain skips FetchData when InitializeTable fails, but the flow and binding
            // below still run before Terminate.
            result = result && TableObsluga_wykazu.InitializeTable(true);
            result = result && TableObsluga_wykazu.FetchData();
            executionControl.ExecuteFlow(this, null, ActiveControl);
            BindControls();
            // The window is terminated after setup when table initialization or fetching fails.
            if (!result)
            {
                Terminate();
            }
        }
        private void Obsluga_wykazu_Shown(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Called when focus moves; it reacts only when focus reaches recordFinalizeControl, the
        /// end of the current row's controls, and always returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // Focus wraps back to recordInitControl and the next row is loaded, so tabbing past
            // the last control goes on to the following record.
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                recordInitControl.Visible = true;
                executionControl.CurrentControl = recordInitControl;
                SelectNextControl(this, true, true, true, true);
                // For example, with CurrentDataRow 4 the method loads row 5; if there is no row 5
                // the window terminates.
                if (!RowLoadData(executionControl.CurrentDataRow + 1))
                {
                    Terminate();
                }
            }
            return true;
        }
        /// <summary>
        /// Every key press is put into the shared key buffer and processed at once, with
        /// sendKeyBack false so unhandled keys are not sent to the window again.
        /// </summary>
        private void Obsluga_wykazu_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
        /// <summary>
        /// Event-handler form of BindControls, so a control event can refresh the binding.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }
        #endregion
    }
}
