// Written from its callers (its table control Browse_ADokOperTable, which fills it from its table's columns) on the model of the complete rows of the collection.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.iBrows_180_250;

namespace EMat.iBrows_251_294
{
    /// <summary>
    /// Row control for the ADokOper browse: 44 editors side by side, each tied to one member of the
    /// table's tableADokOper record. Values come in through InitializeData, which copies the record
    /// into the editors. Edits go out through the per-editor Validated handlers, which store the
    /// value on the task's record and then run the task's flow. Every handler reaches the task
    /// through Table, so Table must be set before the row takes focus or data.
    /// </summary>
    public class Browse_ADokOperTableRow : UserControl
    {
        /// <summary>
        /// Editors for the row's columns, declared in the same order InitializeComponent lays them
        /// out. The suffix after the column name gives the member read and written;
        /// SyZak_SY_zakladu_Z, for example, pairs with tableADokOper.SyZak.SY_zakladu_Z. They are
        /// public, so code outside the row can reach them directly.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableADokOper_SyZak_SY_zakladu_Z;
        public KMPRuntime.UI.NumberEditor EdittableADokOper_SyMag_SY_magazynu_Z;
        /// <summary>
        /// Text editors hold string members, and their Text goes back unchanged on validation, so
        /// this path has no conversion or truncation.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableADokOper_SyDok_SY_dokumentu_Z;
        public KMPRuntime.UI.NumberEditor EdittableADokOper_NrDok_NR_dokumentu;
        /// <summary>
        /// DzSyst, DzWyst, DzReal and Zap_Data are the four date editors; their Value moves to and
        /// from the record directly in both directions, with no cast.
        /// </summary>
        public KMPRuntime.UI.DateEditor EdittableADokOper_DzSyst;
        public KMPRuntime.UI.DateEditor EdittableADokOper_DzWyst;
        public KMPRuntime.UI.DateEditor EdittableADokOper_DzReal;
        /// <summary>
        /// Potw and the other Tak_Nie_P text editors bind to the member's Tak_Nie_P_String
        /// property, not to Tak_Nie_P itself, in both InitializeData and the Validated handlers.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableADokOper_Potw_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableADokOper_PrzeTran_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableADokOper_Akcept_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableADokOper_DowodFk_Dowod;
        public KMPRuntime.UI.NumberEditor EdittableADokOper_Konto1_Konto_synt_;
        public KMPRuntime.UI.NumberEditor EdittableADokOper_Konto2_Konto_subs_;
        public KMPRuntime.UI.NumberEditor EdittableADokOper_Konto3_Konto_anal_;
        public KMPRuntime.UI.TextEditor EdittableADokOper_Symb_GRZ_Symb_GRZ;
        public KMPRuntime.UI.TextEditor EdittableADokOper_SYMB_Zdarzenia_SYMB_Zdarzenia;
        public KMPRuntime.UI.NumberEditor EdittableADokOper_MPK1_Konto_synt_;
        public KMPRuntime.UI.NumberEditor EdittableADokOper_MPK2_Konto_subs_;
        public KMPRuntime.UI.NumberEditor EdittableADokOper_MPK3_Konto_anal_;
        public KMPRuntime.UI.TextEditor EdittableADokOper_GRZ_MPK_Symb_GRZ;
        public KMPRuntime.UI.TextEditor EdittableADokOper_Zdarz_MPK_SYMB_Zdarzenia;
        public KMPRuntime.UI.NumberEditor EdittableADokOper_SyStan_Konto_anal_;
        public KMPRuntime.UI.TextEditor EdittableADokOper_SyZlec_Zlecenie_Z;
        public KMPRuntime.UI.TextEditor EdittableADokOper_Tresc_Tresc;
        /// <summary>
        /// RD_Analityki binds to a plain member of tableADokOper, not to a nested one, as do
        /// DzSyst, DzWyst, DzReal, Mies, Zap_Data and Opis1.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableADokOper_RD_Analityki;
        public KMPRuntime.UI.NumberEditor EdittableADokOper_Partner_Konto_anal_;
        public KMPRuntime.UI.TextEditor EdittableADokOper_DowodKth_Nr_dokumentu_1;
        public KMPRuntime.UI.TextEditor EdittableADokOper_Koment_Komentarz;
        public KMPRuntime.UI.TextEditor EdittableADokOper_SyBranz_Operator;
        public KMPRuntime.UI.NumberEditor EdittableADokOper_Rok_Rok;
        /// <summary>
        /// Mies is a NumberEditor bound straight to tableADokOper.Mies; it is cast to decimal for
        /// display and back to int on validation.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableADokOper_Mies;
        public KMPRuntime.UI.TextEditor EdittableADokOper_Wedycji_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableADokOper_Nrzam_Nr_dokumentu_1;
        public KMPRuntime.UI.NumberEditor EdittableADokOper_SyMOd_Konto_anal_;
        public KMPRuntime.UI.TextEditor EdittableADokOper_PartSyDok_SY_dokumentu_Z;
        public KMPRuntime.UI.DateEditor EdittableADokOper_Zap_Data;
        public KMPRuntime.UI.TextEditor EdittableADokOper_BylaFaktura_Tak_Nie_P;
        /// <summary>
        /// IloPrzekIDokDod, Num2 and Num3 are the only number editors whose Value moves to and from
        /// the record without an int cast, so fractional input such as 4.25 is stored as entered.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableADokOper_IloPrzekIDokDod_Cena;
        public KMPRuntime.UI.NumberEditor EdittableADokOper_Num2_Cena;
        public KMPRuntime.UI.NumberEditor EdittableADokOper_Num3_Cena;
        public KMPRuntime.UI.TextEditor EdittableADokOper_Opis1;
        public KMPRuntime.UI.TextEditor EdittableADokOper_SystemFakt_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableADokOper_Auto_Zwrot_Tak_Nie_P;
        /// <summary>
        /// SyBranz_1 is a separate number member, distinct from the SyBranz text member bound to
        /// the SyBranz_Operator editor.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableADokOper_SyBranz_1_Konto_anal_;
        /// <summary>
        /// Filled by BrowseRowParts.Borders in InitializeComponent, which also receives
        /// borderLabel_Click. SelectRow hands this array back to BrowseRowParts.Select; it is null
        /// until InitializeComponent has run.
        /// </summary>
        private System.Windows.Forms.Label[] borderLabels;

        /// <summary>
        /// Index of the record this row shows, passed to TaskRecordInitialize when focus enters the
        /// row. InitializeData takes a parameter of the same name that hides this field, so calling
        /// InitializeData does not change it.
        /// </summary>
        public int RowNumber;

        /// <summary>
        /// Backing field for Table; it is null after construction until a caller assigns Table.
        /// </summary>
        private Browse_ADokOperTable parentTable;

        /// <summary>
        /// Owning table control and the only route to the task, its execution control and the data
        /// record. Every event handler below depends on it being set.
        /// </summary>
        public virtual Browse_ADokOperTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        /// <summary>
        /// Resolved through Table on every access, never cached. If Table is unset, any use throws
        /// NullReferenceException, and all Enter and Validated handlers use it.
        /// </summary>
        private Browse_ADokOper parentTask
        {
            get { return Table.parentTask; }
        }

        /// <summary>
        /// After construction the row has editors and layout, but Table is null and RowNumber is 0.
        /// A caller must set both and call InitializeData before the row shows data.
        /// </summary>
        public Browse_ADokOperTableRow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs when focus enters the row as a whole. When the table's dbInit flag is false and the
        /// task contains focus, the table is asked to initialise the task record for this row's
        /// RowNumber; otherwise the handler does nothing.
        /// </summary>
        private void Browse_ADokOperTableRow_Enter(object sender, System.EventArgs e)
        {
            // ContainsFocus is the WinForms test for focus on the task control or one of its
            // children. A row entered while focus is outside the task leaves record initialisation
            // alone, even with dbInit false.
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        /// <summary>
        /// Passed to BrowseRowParts.Borders in InitializeComponent. A click on a border label hands
        /// the row itself to Runtime.Focus rather than focusing any single editor.
        /// </summary>
        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            Runtime.Focus(this);
        }

        /// <summary>
        /// Loads the record at RowNumber into the row. On true from DataInitialize, each editor
        /// gets its read-only state from select mode and its value from Table.tableADokOper, and
        /// the row is shown. On false the row is hidden and the editors keep their previous
        /// contents.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            // No editor is touched unless DataInitialize returns true; all record reads below
            // happen after that call, through Table.tableADokOper.
            if (Table.DataInitialize(RowNumber))
            {
                // IsSelectMode is read again for each editor, so all 44 follow the mode at the
                // time of this call. A read-only editor also fails the ReadOnly test in its
                // Validated handler, so select mode blocks every write-back from the row.
                EdittableADokOper_SyZak_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The int member is converted to decimal for the NumberEditor. This conversion is
                // exact, so 1234 shows as 1234 with no rounding.
                EdittableADokOper_SyZak_SY_zakladu_Z.SetValueIfDifferent((decimal)Table.tableADokOper.SyZak.SY_zakladu_Z);
                EdittableADokOper_SyMag_SY_magazynu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableADokOper_SyMag_SY_magazynu_Z.SetValueIfDifferent((decimal)Table.tableADokOper.SyMag.SY_magazynu_Z);
                EdittableADokOper_SyDok_SY_dokumentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                // String members reach text editors through SetTextIfDifferent with no conversion,
                // the mirror of the Text assignment in the matching Validated handler.
                EdittableADokOper_SyDok_SY_dokumentu_Z.SetTextIfDifferent(Table.tableADokOper.SyDok.SY_dokumentu_Z);
                EdittableADokOper_NrDok_NR_dokumentu.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableADokOper_NrDok_NR_dokumentu.SetValueIfDifferent((decimal)Table.tableADokOper.NrDok.NR_dokumentu);
                EdittableADokOper_DzSyst.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Dates go straight into SetValueIfDifferent, the same unconverted value the
                // DzSyst Validated handler writes back.
                EdittableADokOper_DzSyst.SetValueIfDifferent(Table.tableADokOper.DzSyst);
                EdittableADokOper_DzWyst.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableADokOper_DzWyst.SetValueIfDifferent(Table.tableADokOper.DzWyst);
                EdittableADokOper_DzReal.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableADokOper_DzReal.SetValueIfDifferent(Table.tableADokOper.DzReal);
                EdittableADokOper_Potw_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Shown through Tak_Nie_P_String, the same property the Potw Validated handler
                // assigns, so the round trip stays within the string form.
                EdittableADokOper_Potw_Tak_Nie_P.SetTextIfDifferent(Table.tableADokOper.Potw.Tak_Nie_P_String);
                EdittableADokOper_PrzeTran_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableADokOper_PrzeTran_Tak_Nie_P.SetTextIfDifferent(Table.tableADokOper.PrzeTran.Tak_Nie_P_String);
                EdittableADokOper_Akcept_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableADokOper_Akcept_Tak_Nie_P.SetTextIfDifferent(Table.tableADokOper.Akcept.Tak_Nie_P_String);
                EdittableADokOper_DowodFk_Dowod.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableADokOper_DowodFk_Dowod.SetTextIfDifferent(Table.tableADokOper.DowodFk.Dowod);
                EdittableADokOper_Konto1_Konto_synt_.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Konto1 is the first of the account-number triples; Konto1, Konto2 and Konto3
                // each go through the same decimal conversion, as do MPK1 to MPK3 below.
                EdittableADokOper_Konto1_Konto_synt_.SetValueIfDifferent((decimal)Table.tableADokOper.Konto1.Konto_synt_);
                EdittableADokOper_Konto2_Konto_subs_.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableADokOper_Konto2_Konto_subs_.SetValueIfDifferent((decimal)Table.tableADokOper.Konto2.Konto_subs_);
                EdittableADokOper_Konto3_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableADokOper_Konto3_Konto_anal_.SetValueIfDifferent((decimal)Table.tableADokOper.Konto3.Konto_anal_);
                EdittableADokOper_Symb_GRZ_Symb_GRZ.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableADokOper_Symb_GRZ_Symb_GRZ.SetTextIfDifferent(Table.tableADokOper.Symb_GRZ.Symb_GRZ);
                EdittableADokOper_SYMB_Zdarzenia_SYMB_Zdarzenia.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableADokOper_SYMB_Zdarzenia_SYMB_Zdarzenia.SetTextIfDifferent(Table.tableADokOper.SYMB_Zdarzenia.SYMB_Zdarzenia);
                EdittableADokOper_MPK1_Konto_synt_.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableADokOper_MPK1_Konto_synt_.SetValueIfDifferent((decimal)Table.tableADokOper.MPK1.Konto_synt_);
                EdittableADokOper_MPK2_Konto_subs_.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableADokOper_MPK2_Konto_subs_.SetValueIfDifferent((decimal)Table.tableADokOper.MPK2.Konto_subs_);
                EdittableADokOper_MPK3_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableADokOper_MPK3_Konto_anal_.SetValueIfDifferent((decimal)Table.tableADokOper.MPK3.Konto_anal_);
                EdittableADokOper_GRZ_MPK_Symb_GRZ.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableADokOper_GRZ_MPK_Symb_GRZ.SetTextIfDifferent(Table.tableADokOper.GRZ_MPK.Symb_GRZ);
                EdittableADokOper_Zdarz_MPK_SYMB_Zdarzenia.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableADokOper_Zdarz_MPK_SYMB_Zdarzenia.SetTextIfDifferent(Table.tableADokOper.Zdarz_MPK.SYMB_Zdarzenia);
                EdittableADokOper_SyStan_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableADokOper_SyStan_Konto_anal_.SetValueIfDifferent((decimal)Table.tableADokOper.SyStan.Konto_anal_);
                EdittableADokOper_SyZlec_Zlecenie_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableADokOper_SyZlec_Zlecenie_Z.SetTextIfDifferent(Table.tableADokOper.SyZlec.Zlecenie_Z);
                EdittableADokOper_Tresc_Tresc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableADokOper_Tresc_Tresc.SetTextIfDifferent(Table.tableADokOper.Tresc.Tresc);
                EdittableADokOper_RD_Analityki.ReadOnly = parentTask.executionControl.IsSelectMode;
                // RD_Analityki is read straight off the record as a string, with no nested member
                // in between.
                EdittableADokOper_RD_Analityki.SetTextIfDifferent(Table.tableADokOper.RD_Analityki);
                EdittableADokOper_Partner_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableADokOper_Partner_Konto_anal_.SetValueIfDifferent((decimal)Table.tableADokOper.Partner.Konto_anal_);
                EdittableADokOper_DowodKth_Nr_dokumentu_1.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableADokOper_DowodKth_Nr_dokumentu_1.SetTextIfDifferent(Table.tableADokOper.DowodKth.Nr_dokumentu_1);
                EdittableADokOper_Koment_Komentarz.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableADokOper_Koment_Komentarz.SetTextIfDifferent(Table.tableADokOper.Koment.Komentarz);
                EdittableADokOper_SyBranz_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableADokOper_SyBranz_Operator.SetTextIfDifferent(Table.tableADokOper.SyBranz.Operator);
                EdittableADokOper_Rok_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableADokOper_Rok_Rok.SetValueIfDifferent((decimal)Table.tableADokOper.Rok.Rok);
                EdittableADokOper_Mies.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Mies sits directly on the record but is still cast to decimal like the nested
                // int members.
                EdittableADokOper_Mies.SetValueIfDifferent((decimal)Table.tableADokOper.Mies);
                EdittableADokOper_Wedycji_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableADokOper_Wedycji_Tak_Nie_P.SetTextIfDifferent(Table.tableADokOper.Wedycji.Tak_Nie_P_String);
                EdittableADokOper_Nrzam_Nr_dokumentu_1.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableADokOper_Nrzam_Nr_dokumentu_1.SetTextIfDifferent(Table.tableADokOper.Nrzam.Nr_dokumentu_1);
                EdittableADokOper_SyMOd_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableADokOper_SyMOd_Konto_anal_.SetValueIfDifferent((decimal)Table.tableADokOper.SyMOd.Konto_anal_);
                EdittableADokOper_PartSyDok_SY_dokumentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableADokOper_PartSyDok_SY_dokumentu_Z.SetTextIfDifferent(Table.tableADokOper.PartSyDok.SY_dokumentu_Z);
                EdittableADokOper_Zap_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableADokOper_Zap_Data.SetValueIfDifferent(Table.tableADokOper.Zap_Data);
                EdittableADokOper_BylaFaktura_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableADokOper_BylaFaktura_Tak_Nie_P.SetTextIfDifferent(Table.tableADokOper.BylaFaktura.Tak_Nie_P_String);
                EdittableADokOper_IloPrzekIDokDod_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The Cena members are passed without a cast, unlike the int columns. This matches
                // their Validated handlers, which assign Value back directly.
                EdittableADokOper_IloPrzekIDokDod_Cena.SetValueIfDifferent(Table.tableADokOper.IloPrzekIDokDod.Cena);
                EdittableADokOper_Num2_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableADokOper_Num2_Cena.SetValueIfDifferent(Table.tableADokOper.Num2.Cena);
                EdittableADokOper_Num3_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableADokOper_Num3_Cena.SetValueIfDifferent(Table.tableADokOper.Num3.Cena);
                EdittableADokOper_Opis1.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableADokOper_Opis1.SetTextIfDifferent(Table.tableADokOper.Opis1);
                EdittableADokOper_SystemFakt_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableADokOper_SystemFakt_Tak_Nie_P.SetTextIfDifferent(Table.tableADokOper.SystemFakt.Tak_Nie_P_String);
                EdittableADokOper_Auto_Zwrot_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableADokOper_Auto_Zwrot_Tak_Nie_P.SetTextIfDifferent(Table.tableADokOper.Auto_Zwrot.Tak_Nie_P_String);
                EdittableADokOper_SyBranz_1_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableADokOper_SyBranz_1_Konto_anal_.SetValueIfDifferent((decimal)Table.tableADokOper.SyBranz_1.Konto_anal_);
                // Visible is set only after all 44 editors are loaded; the else branch hides the
                // row when DataInitialize returns false.
                Visible = true;
            }
            else
                Visible = false;
        }

        /// <summary>
        /// Sets the row's selection state. A row selected while the task contains focus is shown
        /// and focused first. In every case, selected or not, the border labels go to
        /// BrowseRowParts.Select, so a call with false still updates them.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            // A row selected while focus is outside the task, for example while another window is
            // active, has only its borders updated; focus is not moved.
            if (selected && parentTask.ContainsFocus)
            {
                // Visible is forced true before Runtime.Focus, since a hidden WinForms control
                // cannot take focus. This can also show a row that InitializeData had hidden.
                Visible = true;
                Runtime.Focus(this);
            }
            // Called on both branches, after any focus change above.
            BrowseRowParts.Select(selected, borderLabels);
        }

        /// <summary>
        /// Every Enter handler in this class follows the same pattern. It records the entered
        /// editor as the task's CurrentControl. Then, if executionControl reports a control change,
        /// it passes an empty string to SetStatusMessage on FormStack.Stack.MainHandlers. SyZak is
        /// the first editor, at 5 with width 48.
        /// </summary>
        private void EdittableADokOper_SyZak_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
        {
            // sender is the editor this handler is subscribed to in InitializeComponent, so the
            // cast to Control holds.
            parentTask.executionControl.CurrentControl = (Control)sender;
            // CurrentControl is assigned before HasControlChanged is asked, so the check sees the
            // editor just entered.
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Write-back for SyZak. The editor's Value is stored in
        /// parentTask.tableADokOper.SyZak.SY_zakladu_Z only when bindings are on, the editor is
        /// enabled, it is not read-only and it reports a user change. The three statements after
        /// the if run in every case, so flow logic executes even when nothing was stored.
        /// </summary>
        private void EdittableADokOper_SyZak_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
        {
            // The && chain short-circuits left to right, so with BindControls false the editor's
            // state is not read. The decimal-to-int cast truncates toward zero: 12.7 becomes 12
            // and -3.9 becomes -3. A value outside the int range throws OverflowException. Writes
            // go through parentTask.tableADokOper, while InitializeData reads through
            // Table.tableADokOper.
            if (parentTask.executionControl.BindControls && EdittableADokOper_SyZak_SY_zakladu_Z.Enabled && !EdittableADokOper_SyZak_SY_zakladu_Z.ReadOnly && EdittableADokOper_SyZak_SY_zakladu_Z.IsUserModified)
                parentTask.tableADokOper.SyZak.SY_zakladu_Z = (int)EdittableADokOper_SyZak_SY_zakladu_Z.Value;
            // PreviousControl becomes the editor being left and CurrentControl becomes the row's
            // present ActiveControl. Both are set before ExecuteFlow, so the flow sees the field
            // just left and the one now active.
            parentTask.executionControl.PreviousControl = EdittableADokOper_SyZak_SY_zakladu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            // ExecuteFlow receives the task, the validated editor and the row's ActiveControl. It
            // runs after the write-back, so flow logic reading the record sees the new value.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for SyMag, the second editor, at 63 with width 41; same steps as the SyZak Enter
        /// handler.
        /// </summary>
        private void EdittableADokOper_SyMag_SY_magazynu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Stores SyMag's Value as int in SyMag.SY_magazynu_Z under the same four conditions. For
        /// example, 7.9 typed in is stored as 7.
        /// </summary>
        private void EdittableADokOper_SyMag_SY_magazynu_Z_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableADokOper_SyMag_SY_magazynu_Z.Enabled && !EdittableADokOper_SyMag_SY_magazynu_Z.ReadOnly && EdittableADokOper_SyMag_SY_magazynu_Z.IsUserModified)
                parentTask.tableADokOper.SyMag.SY_magazynu_Z = (int)EdittableADokOper_SyMag_SY_magazynu_Z.Value;
            parentTask.executionControl.PreviousControl = EdittableADokOper_SyMag_SY_magazynu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for SyDok, a three-character text editor 27 wide at 114.
        /// </summary>
        private void EdittableADokOper_SyDok_SY_dokumentu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// SyDok's Text goes unchanged into SyDok.SY_dokumentu_Z, so no truncation or overflow
        /// applies, unlike the number editors.
        /// </summary>
        private void EdittableADokOper_SyDok_SY_dokumentu_Z_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableADokOper_SyDok_SY_dokumentu_Z.Enabled && !EdittableADokOper_SyDok_SY_dokumentu_Z.ReadOnly && EdittableADokOper_SyDok_SY_dokumentu_Z.IsUserModified)
                parentTask.tableADokOper.SyDok.SY_dokumentu_Z = EdittableADokOper_SyDok_SY_dokumentu_Z.Text;
            parentTask.executionControl.PreviousControl = EdittableADokOper_SyDok_SY_dokumentu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for NrDok, at 151 with width 48.
        /// </summary>
        private void EdittableADokOper_NrDok_NR_dokumentu_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// NrDok's Value is cast to int for NrDok.NR_dokumentu. 100.5 becomes 100, and anything
        /// beyond the int range throws before the flow runs.
        /// </summary>
        private void EdittableADokOper_NrDok_NR_dokumentu_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableADokOper_NrDok_NR_dokumentu.Enabled && !EdittableADokOper_NrDok_NR_dokumentu.ReadOnly && EdittableADokOper_NrDok_NR_dokumentu.IsUserModified)
                parentTask.tableADokOper.NrDok.NR_dokumentu = (int)EdittableADokOper_NrDok_NR_dokumentu.Value;
            parentTask.executionControl.PreviousControl = EdittableADokOper_NrDok_NR_dokumentu;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for DzSyst, the first of three adjacent date editors, each 76 wide.
        /// </summary>
        private void EdittableADokOper_DzSyst_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// DzSyst's Value is assigned to tableADokOper.DzSyst directly, the same unconverted path
        /// InitializeData uses to load it.
        /// </summary>
        private void EdittableADokOper_DzSyst_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableADokOper_DzSyst.Enabled && !EdittableADokOper_DzSyst.ReadOnly && EdittableADokOper_DzSyst.IsUserModified)
                parentTask.tableADokOper.DzSyst = EdittableADokOper_DzSyst.Value;
            parentTask.executionControl.PreviousControl = EdittableADokOper_DzSyst;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for DzWyst, at 295, directly after DzSyst.
        /// </summary>
        private void EdittableADokOper_DzWyst_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Assigns DzWyst's Value to tableADokOper.DzWyst with no conversion when the four guard
        /// conditions hold.
        /// </summary>
        private void EdittableADokOper_DzWyst_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableADokOper_DzWyst.Enabled && !EdittableADokOper_DzWyst.ReadOnly && EdittableADokOper_DzWyst.IsUserModified)
                parentTask.tableADokOper.DzWyst = EdittableADokOper_DzWyst.Value;
            parentTask.executionControl.PreviousControl = EdittableADokOper_DzWyst;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for DzReal, the last of the three dates, at 381.
        /// </summary>
        private void EdittableADokOper_DzReal_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Assigns DzReal's Value to tableADokOper.DzReal. The flow still runs when the editor is
        /// read-only in select mode.
        /// </summary>
        private void EdittableADokOper_DzReal_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableADokOper_DzReal.Enabled && !EdittableADokOper_DzReal.ReadOnly && EdittableADokOper_DzReal.IsUserModified)
                parentTask.tableADokOper.DzReal = EdittableADokOper_DzReal.Value;
            parentTask.executionControl.PreviousControl = EdittableADokOper_DzReal;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Potw, a single-character text editor only 16 wide, like the other Tak_Nie_P
        /// editors.
        /// </summary>
        private void EdittableADokOper_Potw_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Potw's Text is written to Potw.Tak_Nie_P_String, the string form of the member rather
        /// than Tak_Nie_P itself.
        /// </summary>
        private void EdittableADokOper_Potw_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableADokOper_Potw_Tak_Nie_P.Enabled && !EdittableADokOper_Potw_Tak_Nie_P.ReadOnly && EdittableADokOper_Potw_Tak_Nie_P.IsUserModified)
                parentTask.tableADokOper.Potw.Tak_Nie_P_String = EdittableADokOper_Potw_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableADokOper_Potw_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for PrzeTran, at 493, next to Potw.
        /// </summary>
        private void EdittableADokOper_PrzeTran_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes PrzeTran's Text into PrzeTran.Tak_Nie_P_String under the usual guard.
        /// </summary>
        private void EdittableADokOper_PrzeTran_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableADokOper_PrzeTran_Tak_Nie_P.Enabled && !EdittableADokOper_PrzeTran_Tak_Nie_P.ReadOnly && EdittableADokOper_PrzeTran_Tak_Nie_P.IsUserModified)
                parentTask.tableADokOper.PrzeTran.Tak_Nie_P_String = EdittableADokOper_PrzeTran_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableADokOper_PrzeTran_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Akcept, the third consecutive 16-wide Tak_Nie_P editor.
        /// </summary>
        private void EdittableADokOper_Akcept_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Akcept's Text goes to Akcept.Tak_Nie_P_String; a user change in select mode is not
        /// stored, because ReadOnly is set then.
        /// </summary>
        private void EdittableADokOper_Akcept_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableADokOper_Akcept_Tak_Nie_P.Enabled && !EdittableADokOper_Akcept_Tak_Nie_P.ReadOnly && EdittableADokOper_Akcept_Tak_Nie_P.IsUserModified)
                parentTask.tableADokOper.Akcept.Tak_Nie_P_String = EdittableADokOper_Akcept_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableADokOper_Akcept_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for DowodFk, a ten-character text editor 76 wide at 545.
        /// </summary>
        private void EdittableADokOper_DowodFk_Dowod_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// DowodFk's Text is stored unchanged in DowodFk.Dowod.
        /// </summary>
        private void EdittableADokOper_DowodFk_Dowod_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableADokOper_DowodFk_Dowod.Enabled && !EdittableADokOper_DowodFk_Dowod.ReadOnly && EdittableADokOper_DowodFk_Dowod.IsUserModified)
                parentTask.tableADokOper.DowodFk.Dowod = EdittableADokOper_DowodFk_Dowod.Text;
            parentTask.executionControl.PreviousControl = EdittableADokOper_DowodFk_Dowod;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Konto1, first of the Konto1 to Konto3 number editors.
        /// </summary>
        private void EdittableADokOper_Konto1_Konto_synt__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Konto1's Value goes to Konto1.Konto_synt_ as int. 305.0 becomes 305, while a fractional
        /// 305.6 also becomes 305, since the cast truncates.
        /// </summary>
        private void EdittableADokOper_Konto1_Konto_synt__Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableADokOper_Konto1_Konto_synt_.Enabled && !EdittableADokOper_Konto1_Konto_synt_.ReadOnly && EdittableADokOper_Konto1_Konto_synt_.IsUserModified)
                parentTask.tableADokOper.Konto1.Konto_synt_ = (int)EdittableADokOper_Konto1_Konto_synt_.Value;
            parentTask.executionControl.PreviousControl = EdittableADokOper_Konto1_Konto_synt_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Konto2, at 689 with width 55.
        /// </summary>
        private void EdittableADokOper_Konto2_Konto_subs__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Konto2's Value is cast to int for Konto2.Konto_subs_; a negative entry such as -1.5
        /// becomes -1.
        /// </summary>
        private void EdittableADokOper_Konto2_Konto_subs__Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableADokOper_Konto2_Konto_subs_.Enabled && !EdittableADokOper_Konto2_Konto_subs_.ReadOnly && EdittableADokOper_Konto2_Konto_subs_.IsUserModified)
                parentTask.tableADokOper.Konto2.Konto_subs_ = (int)EdittableADokOper_Konto2_Konto_subs_.Value;
            parentTask.executionControl.PreviousControl = EdittableADokOper_Konto2_Konto_subs_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Konto3, at 754 with width 76.
        /// </summary>
        private void EdittableADokOper_Konto3_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Konto3's Value is cast to int for Konto3.Konto_anal_. A value above 2147483647 throws
        /// OverflowException from the cast, and the remaining statements of this handler do not
        /// run.
        /// </summary>
        private void EdittableADokOper_Konto3_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableADokOper_Konto3_Konto_anal_.Enabled && !EdittableADokOper_Konto3_Konto_anal_.ReadOnly && EdittableADokOper_Konto3_Konto_anal_.IsUserModified)
                parentTask.tableADokOper.Konto3.Konto_anal_ = (int)EdittableADokOper_Konto3_Konto_anal_.Value;
            parentTask.executionControl.PreviousControl = EdittableADokOper_Konto3_Konto_anal_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Symb_GRZ, a three-character text editor 27 wide at 840.
        /// </summary>
        private void EdittableADokOper_Symb_GRZ_Symb_GRZ_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Symb_GRZ's Text goes unchanged into Symb_GRZ.Symb_GRZ.
        /// </summary>
        private void EdittableADokOper_Symb_GRZ_Symb_GRZ_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableADokOper_Symb_GRZ_Symb_GRZ.Enabled && !EdittableADokOper_Symb_GRZ_Symb_GRZ.ReadOnly && EdittableADokOper_Symb_GRZ_Symb_GRZ.IsUserModified)
                parentTask.tableADokOper.Symb_GRZ.Symb_GRZ = EdittableADokOper_Symb_GRZ_Symb_GRZ.Text;
            parentTask.executionControl.PreviousControl = EdittableADokOper_Symb_GRZ_Symb_GRZ;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for SYMB_Zdarzenia, a fifteen-character text editor 111 wide.
        /// </summary>
        private void EdittableADokOper_SYMB_Zdarzenia_SYMB_Zdarzenia_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes SYMB_Zdarzenia's Text into SYMB_Zdarzenia.SYMB_Zdarzenia.
        /// </summary>
        private void EdittableADokOper_SYMB_Zdarzenia_SYMB_Zdarzenia_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableADokOper_SYMB_Zdarzenia_SYMB_Zdarzenia.Enabled && !EdittableADokOper_SYMB_Zdarzenia_SYMB_Zdarzenia.ReadOnly && EdittableADokOper_SYMB_Zdarzenia_SYMB_Zdarzenia.IsUserModified)
                parentTask.tableADokOper.SYMB_Zdarzenia.SYMB_Zdarzenia = EdittableADokOper_SYMB_Zdarzenia_SYMB_Zdarzenia.Text;
            parentTask.executionControl.PreviousControl = EdittableADokOper_SYMB_Zdarzenia_SYMB_Zdarzenia;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for MPK1, which repeats Konto1's width and format at 998.
        /// </summary>
        private void EdittableADokOper_MPK1_Konto_synt__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// MPK1's Value is stored as int in MPK1.Konto_synt_, truncated like Konto1.
        /// </summary>
        private void EdittableADokOper_MPK1_Konto_synt__Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableADokOper_MPK1_Konto_synt_.Enabled && !EdittableADokOper_MPK1_Konto_synt_.ReadOnly && EdittableADokOper_MPK1_Konto_synt_.IsUserModified)
                parentTask.tableADokOper.MPK1.Konto_synt_ = (int)EdittableADokOper_MPK1_Konto_synt_.Value;
            parentTask.executionControl.PreviousControl = EdittableADokOper_MPK1_Konto_synt_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for MPK2, at 1056 with width 55.
        /// </summary>
        private void EdittableADokOper_MPK2_Konto_subs__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// MPK2's Value is cast to int for MPK2.Konto_subs_.
        /// </summary>
        private void EdittableADokOper_MPK2_Konto_subs__Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableADokOper_MPK2_Konto_subs_.Enabled && !EdittableADokOper_MPK2_Konto_subs_.ReadOnly && EdittableADokOper_MPK2_Konto_subs_.IsUserModified)
                parentTask.tableADokOper.MPK2.Konto_subs_ = (int)EdittableADokOper_MPK2_Konto_subs_.Value;
            parentTask.executionControl.PreviousControl = EdittableADokOper_MPK2_Konto_subs_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for MPK3, at 1121 with width 76.
        /// </summary>
        private void EdittableADokOper_MPK3_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// MPK3's Value is cast to int for MPK3.Konto_anal_.
        /// </summary>
        private void EdittableADokOper_MPK3_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableADokOper_MPK3_Konto_anal_.Enabled && !EdittableADokOper_MPK3_Konto_anal_.ReadOnly && EdittableADokOper_MPK3_Konto_anal_.IsUserModified)
                parentTask.tableADokOper.MPK3.Konto_anal_ = (int)EdittableADokOper_MPK3_Konto_anal_.Value;
            parentTask.executionControl.PreviousControl = EdittableADokOper_MPK3_Konto_anal_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for GRZ_MPK, a three-character text editor at 1207.
        /// </summary>
        private void EdittableADokOper_GRZ_MPK_Symb_GRZ_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// GRZ_MPK's Text goes into GRZ_MPK.Symb_GRZ, a different member from the one the Symb_GRZ
        /// editor writes.
        /// </summary>
        private void EdittableADokOper_GRZ_MPK_Symb_GRZ_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableADokOper_GRZ_MPK_Symb_GRZ.Enabled && !EdittableADokOper_GRZ_MPK_Symb_GRZ.ReadOnly && EdittableADokOper_GRZ_MPK_Symb_GRZ.IsUserModified)
                parentTask.tableADokOper.GRZ_MPK.Symb_GRZ = EdittableADokOper_GRZ_MPK_Symb_GRZ.Text;
            parentTask.executionControl.PreviousControl = EdittableADokOper_GRZ_MPK_Symb_GRZ;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Zdarz_MPK, fifteen characters wide at 1244.
        /// </summary>
        private void EdittableADokOper_Zdarz_MPK_SYMB_Zdarzenia_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Zdarz_MPK's Text is written to Zdarz_MPK.SYMB_Zdarzenia.
        /// </summary>
        private void EdittableADokOper_Zdarz_MPK_SYMB_Zdarzenia_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableADokOper_Zdarz_MPK_SYMB_Zdarzenia.Enabled && !EdittableADokOper_Zdarz_MPK_SYMB_Zdarzenia.ReadOnly && EdittableADokOper_Zdarz_MPK_SYMB_Zdarzenia.IsUserModified)
                parentTask.tableADokOper.Zdarz_MPK.SYMB_Zdarzenia = EdittableADokOper_Zdarz_MPK_SYMB_Zdarzenia.Text;
            parentTask.executionControl.PreviousControl = EdittableADokOper_Zdarz_MPK_SYMB_Zdarzenia;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for SyStan, a number editor 76 wide at 1365.
        /// </summary>
        private void EdittableADokOper_SyStan_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// SyStan's Value is cast to int for SyStan.Konto_anal_.
        /// </summary>
        private void EdittableADokOper_SyStan_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableADokOper_SyStan_Konto_anal_.Enabled && !EdittableADokOper_SyStan_Konto_anal_.ReadOnly && EdittableADokOper_SyStan_Konto_anal_.IsUserModified)
                parentTask.tableADokOper.SyStan.Konto_anal_ = (int)EdittableADokOper_SyStan_Konto_anal_.Value;
            parentTask.executionControl.PreviousControl = EdittableADokOper_SyStan_Konto_anal_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for SyZlec, a fifteen-character text editor at 1451.
        /// </summary>
        private void EdittableADokOper_SyZlec_Zlecenie_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// SyZlec's Text is stored unchanged in SyZlec.Zlecenie_Z.
        /// </summary>
        private void EdittableADokOper_SyZlec_Zlecenie_Z_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableADokOper_SyZlec_Zlecenie_Z.Enabled && !EdittableADokOper_SyZlec_Zlecenie_Z.ReadOnly && EdittableADokOper_SyZlec_Zlecenie_Z.IsUserModified)
                parentTask.tableADokOper.SyZlec.Zlecenie_Z = EdittableADokOper_SyZlec_Zlecenie_Z.Text;
            parentTask.executionControl.PreviousControl = EdittableADokOper_SyZlec_Zlecenie_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Tresc, a thirty-character text editor 216 wide at 1572.
        /// </summary>
        private void EdittableADokOper_Tresc_Tresc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Tresc's Text goes to Tresc.Tresc under the usual guard.
        /// </summary>
        private void EdittableADokOper_Tresc_Tresc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableADokOper_Tresc_Tresc.Enabled && !EdittableADokOper_Tresc_Tresc.ReadOnly && EdittableADokOper_Tresc_Tresc.IsUserModified)
                parentTask.tableADokOper.Tresc.Tresc = EdittableADokOper_Tresc_Tresc.Text;
            parentTask.executionControl.PreviousControl = EdittableADokOper_Tresc_Tresc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for RD_Analityki, a one-character editor at 1798.
        /// </summary>
        private void EdittableADokOper_RD_Analityki_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// RD_Analityki's Text is assigned to the record's own RD_Analityki member, with no nested
        /// member in between.
        /// </summary>
        private void EdittableADokOper_RD_Analityki_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableADokOper_RD_Analityki.Enabled && !EdittableADokOper_RD_Analityki.ReadOnly && EdittableADokOper_RD_Analityki.IsUserModified)
                parentTask.tableADokOper.RD_Analityki = EdittableADokOper_RD_Analityki.Text;
            parentTask.executionControl.PreviousControl = EdittableADokOper_RD_Analityki;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Partner, a number editor at 1824.
        /// </summary>
        private void EdittableADokOper_Partner_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Partner's Value is cast to int for Partner.Konto_anal_; 42.99 is stored as 42.
        /// </summary>
        private void EdittableADokOper_Partner_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableADokOper_Partner_Konto_anal_.Enabled && !EdittableADokOper_Partner_Konto_anal_.ReadOnly && EdittableADokOper_Partner_Konto_anal_.IsUserModified)
                parentTask.tableADokOper.Partner.Konto_anal_ = (int)EdittableADokOper_Partner_Konto_anal_.Value;
            parentTask.executionControl.PreviousControl = EdittableADokOper_Partner_Konto_anal_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for DowodKth, fifteen characters wide at 1910.
        /// </summary>
        private void EdittableADokOper_DowodKth_Nr_dokumentu_1_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// DowodKth's Text goes unchanged into DowodKth.Nr_dokumentu_1.
        /// </summary>
        private void EdittableADokOper_DowodKth_Nr_dokumentu_1_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableADokOper_DowodKth_Nr_dokumentu_1.Enabled && !EdittableADokOper_DowodKth_Nr_dokumentu_1.ReadOnly && EdittableADokOper_DowodKth_Nr_dokumentu_1.IsUserModified)
                parentTask.tableADokOper.DowodKth.Nr_dokumentu_1 = EdittableADokOper_DowodKth_Nr_dokumentu_1.Text;
            parentTask.executionControl.PreviousControl = EdittableADokOper_DowodKth_Nr_dokumentu_1;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Koment, the widest editor in the row: 496 wide for a seventy-character format
        /// at 2031.
        /// </summary>
        private void EdittableADokOper_Koment_Komentarz_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Koment's Text is stored in Koment.Komentarz with no conversion.
        /// </summary>
        private void EdittableADokOper_Koment_Komentarz_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableADokOper_Koment_Komentarz.Enabled && !EdittableADokOper_Koment_Komentarz.ReadOnly && EdittableADokOper_Koment_Komentarz.IsUserModified)
                parentTask.tableADokOper.Koment.Komentarz = EdittableADokOper_Koment_Komentarz.Text;
            parentTask.executionControl.PreviousControl = EdittableADokOper_Koment_Komentarz;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for SyBranz_Operator, a ten-character text editor at 2537.
        /// </summary>
        private void EdittableADokOper_SyBranz_Operator_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// SyBranz_Operator's Text goes to SyBranz.Operator, which is a different member from
        /// SyBranz_1.Konto_anal_ at the end of the row.
        /// </summary>
        private void EdittableADokOper_SyBranz_Operator_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableADokOper_SyBranz_Operator.Enabled && !EdittableADokOper_SyBranz_Operator.ReadOnly && EdittableADokOper_SyBranz_Operator.IsUserModified)
                parentTask.tableADokOper.SyBranz.Operator = EdittableADokOper_SyBranz_Operator.Text;
            parentTask.executionControl.PreviousControl = EdittableADokOper_SyBranz_Operator;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Rok, a four-digit number editor 34 wide at 2623.
        /// </summary>
        private void EdittableADokOper_Rok_Rok_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Rok's Value is cast to int for Rok.Rok; 2024.0 is stored as 2024.
        /// </summary>
        private void EdittableADokOper_Rok_Rok_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableADokOper_Rok_Rok.Enabled && !EdittableADokOper_Rok_Rok.ReadOnly && EdittableADokOper_Rok_Rok.IsUserModified)
                parentTask.tableADokOper.Rok.Rok = (int)EdittableADokOper_Rok_Rok.Value;
            parentTask.executionControl.PreviousControl = EdittableADokOper_Rok_Rok;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Mies, the narrowest number editor: two digits, 20 wide at 2667.
        /// </summary>
        private void EdittableADokOper_Mies_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Mies's Value is cast to int and assigned to tableADokOper.Mies directly, since Mies sits
        /// on the record itself.
        /// </summary>
        private void EdittableADokOper_Mies_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableADokOper_Mies.Enabled && !EdittableADokOper_Mies.ReadOnly && EdittableADokOper_Mies.IsUserModified)
                parentTask.tableADokOper.Mies = (int)EdittableADokOper_Mies.Value;
            parentTask.executionControl.PreviousControl = EdittableADokOper_Mies;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Wedycji, a 16-wide Tak_Nie_P editor at 2697.
        /// </summary>
        private void EdittableADokOper_Wedycji_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Wedycji's Text goes to Wedycji.Tak_Nie_P_String.
        /// </summary>
        private void EdittableADokOper_Wedycji_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableADokOper_Wedycji_Tak_Nie_P.Enabled && !EdittableADokOper_Wedycji_Tak_Nie_P.ReadOnly && EdittableADokOper_Wedycji_Tak_Nie_P.IsUserModified)
                parentTask.tableADokOper.Wedycji.Tak_Nie_P_String = EdittableADokOper_Wedycji_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableADokOper_Wedycji_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Nrzam, fifteen characters wide at 2723.
        /// </summary>
        private void EdittableADokOper_Nrzam_Nr_dokumentu_1_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Nrzam's Text is stored in Nrzam.Nr_dokumentu_1; DowodKth writes the same member name on
        /// its own object.
        /// </summary>
        private void EdittableADokOper_Nrzam_Nr_dokumentu_1_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableADokOper_Nrzam_Nr_dokumentu_1.Enabled && !EdittableADokOper_Nrzam_Nr_dokumentu_1.ReadOnly && EdittableADokOper_Nrzam_Nr_dokumentu_1.IsUserModified)
                parentTask.tableADokOper.Nrzam.Nr_dokumentu_1 = EdittableADokOper_Nrzam_Nr_dokumentu_1.Text;
            parentTask.executionControl.PreviousControl = EdittableADokOper_Nrzam_Nr_dokumentu_1;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for SyMOd, a number editor at 2844.
        /// </summary>
        private void EdittableADokOper_SyMOd_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// SyMOd's Value is cast to int for SyMOd.Konto_anal_.
        /// </summary>
        private void EdittableADokOper_SyMOd_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableADokOper_SyMOd_Konto_anal_.Enabled && !EdittableADokOper_SyMOd_Konto_anal_.ReadOnly && EdittableADokOper_SyMOd_Konto_anal_.IsUserModified)
                parentTask.tableADokOper.SyMOd.Konto_anal_ = (int)EdittableADokOper_SyMOd_Konto_anal_.Value;
            parentTask.executionControl.PreviousControl = EdittableADokOper_SyMOd_Konto_anal_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for PartSyDok, a three-character text editor at 2930.
        /// </summary>
        private void EdittableADokOper_PartSyDok_SY_dokumentu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// PartSyDok's Text goes to PartSyDok.SY_dokumentu_Z, the same member name the SyDok editor
        /// writes on its own object.
        /// </summary>
        private void EdittableADokOper_PartSyDok_SY_dokumentu_Z_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableADokOper_PartSyDok_SY_dokumentu_Z.Enabled && !EdittableADokOper_PartSyDok_SY_dokumentu_Z.ReadOnly && EdittableADokOper_PartSyDok_SY_dokumentu_Z.IsUserModified)
                parentTask.tableADokOper.PartSyDok.SY_dokumentu_Z = EdittableADokOper_PartSyDok_SY_dokumentu_Z.Text;
            parentTask.executionControl.PreviousControl = EdittableADokOper_PartSyDok_SY_dokumentu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Zap_Data, the fourth date editor, at 2967.
        /// </summary>
        private void EdittableADokOper_Zap_Data_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Zap_Data's Value is assigned to tableADokOper.Zap_Data with no conversion.
        /// </summary>
        private void EdittableADokOper_Zap_Data_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableADokOper_Zap_Data.Enabled && !EdittableADokOper_Zap_Data.ReadOnly && EdittableADokOper_Zap_Data.IsUserModified)
                parentTask.tableADokOper.Zap_Data = EdittableADokOper_Zap_Data.Value;
            parentTask.executionControl.PreviousControl = EdittableADokOper_Zap_Data;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for BylaFaktura, a 16-wide Tak_Nie_P editor at 3053.
        /// </summary>
        private void EdittableADokOper_BylaFaktura_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// BylaFaktura's Text goes to BylaFaktura.Tak_Nie_P_String.
        /// </summary>
        private void EdittableADokOper_BylaFaktura_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableADokOper_BylaFaktura_Tak_Nie_P.Enabled && !EdittableADokOper_BylaFaktura_Tak_Nie_P.ReadOnly && EdittableADokOper_BylaFaktura_Tak_Nie_P.IsUserModified)
                parentTask.tableADokOper.BylaFaktura.Tak_Nie_P_String = EdittableADokOper_BylaFaktura_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableADokOper_BylaFaktura_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for IloPrzekIDokDod, the first of three 90-wide Cena editors at 3079, 3179 and
        /// 3279.
        /// </summary>
        private void EdittableADokOper_IloPrzekIDokDod_Cena_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// IloPrzekIDokDod's Value goes to IloPrzekIDokDod.Cena without an int cast, so 12.75 stays
        /// 12.75 and no OverflowException from a cast can arise here.
        /// </summary>
        private void EdittableADokOper_IloPrzekIDokDod_Cena_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableADokOper_IloPrzekIDokDod_Cena.Enabled && !EdittableADokOper_IloPrzekIDokDod_Cena.ReadOnly && EdittableADokOper_IloPrzekIDokDod_Cena.IsUserModified)
                parentTask.tableADokOper.IloPrzekIDokDod.Cena = EdittableADokOper_IloPrzekIDokDod_Cena.Value;
            parentTask.executionControl.PreviousControl = EdittableADokOper_IloPrzekIDokDod_Cena;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Num2, at 3179.
        /// </summary>
        private void EdittableADokOper_Num2_Cena_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Num2's Value is assigned to Num2.Cena unchanged, keeping any fractional part.
        /// </summary>
        private void EdittableADokOper_Num2_Cena_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableADokOper_Num2_Cena.Enabled && !EdittableADokOper_Num2_Cena.ReadOnly && EdittableADokOper_Num2_Cena.IsUserModified)
                parentTask.tableADokOper.Num2.Cena = EdittableADokOper_Num2_Cena.Value;
            parentTask.executionControl.PreviousControl = EdittableADokOper_Num2_Cena;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Num3, at 3279.
        /// </summary>
        private void EdittableADokOper_Num3_Cena_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Num3's Value is assigned to Num3.Cena unchanged, like the other two Cena editors.
        /// </summary>
        private void EdittableADokOper_Num3_Cena_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableADokOper_Num3_Cena.Enabled && !EdittableADokOper_Num3_Cena.ReadOnly && EdittableADokOper_Num3_Cena.IsUserModified)
                parentTask.tableADokOper.Num3.Cena = EdittableADokOper_Num3_Cena.Value;
            parentTask.executionControl.PreviousControl = EdittableADokOper_Num3_Cena;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Opis1, a thirty-character text editor 216 wide at 3379.
        /// </summary>
        private void EdittableADokOper_Opis1_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Opis1's Text is assigned to the record's own Opis1 member.
        /// </summary>
        private void EdittableADokOper_Opis1_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableADokOper_Opis1.Enabled && !EdittableADokOper_Opis1.ReadOnly && EdittableADokOper_Opis1.IsUserModified)
                parentTask.tableADokOper.Opis1 = EdittableADokOper_Opis1.Text;
            parentTask.executionControl.PreviousControl = EdittableADokOper_Opis1;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for SystemFakt, a 16-wide Tak_Nie_P editor at 3605.
        /// </summary>
        private void EdittableADokOper_SystemFakt_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// SystemFakt's Text goes to SystemFakt.Tak_Nie_P_String.
        /// </summary>
        private void EdittableADokOper_SystemFakt_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableADokOper_SystemFakt_Tak_Nie_P.Enabled && !EdittableADokOper_SystemFakt_Tak_Nie_P.ReadOnly && EdittableADokOper_SystemFakt_Tak_Nie_P.IsUserModified)
                parentTask.tableADokOper.SystemFakt.Tak_Nie_P_String = EdittableADokOper_SystemFakt_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableADokOper_SystemFakt_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for Auto_Zwrot, a 16-wide Tak_Nie_P editor at 3631.
        /// </summary>
        private void EdittableADokOper_Auto_Zwrot_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Auto_Zwrot's Text goes to Auto_Zwrot.Tak_Nie_P_String.
        /// </summary>
        private void EdittableADokOper_Auto_Zwrot_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableADokOper_Auto_Zwrot_Tak_Nie_P.Enabled && !EdittableADokOper_Auto_Zwrot_Tak_Nie_P.ReadOnly && EdittableADokOper_Auto_Zwrot_Tak_Nie_P.IsUserModified)
                parentTask.tableADokOper.Auto_Zwrot.Tak_Nie_P_String = EdittableADokOper_Auto_Zwrot_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableADokOper_Auto_Zwrot_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for SyBranz_1, the last editor, at 3657 with width 76.
        /// </summary>
        private void EdittableADokOper_SyBranz_1_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// SyBranz_1's Value is cast to int for SyBranz_1.Konto_anal_. This is the last write-back,
        /// and it truncates like the other int columns.
        /// </summary>
        private void EdittableADokOper_SyBranz_1_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableADokOper_SyBranz_1_Konto_anal_.Enabled && !EdittableADokOper_SyBranz_1_Konto_anal_.ReadOnly && EdittableADokOper_SyBranz_1_Konto_anal_.IsUserModified)
                parentTask.tableADokOper.SyBranz_1.Konto_anal_ = (int)EdittableADokOper_SyBranz_1_Konto_anal_.Value;
            parentTask.executionControl.PreviousControl = EdittableADokOper_SyBranz_1_Konto_anal_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Creates all 44 editors, then, between SuspendLayout and ResumeLayout, calls
        /// BrowseRowParts.Editor for each one and subscribes its Enter and Validated handlers. It
        /// then builds the border labels, sets the size and hooks the row's Enter. The two integers
        /// after each format follow the border list: every editor starts 5 after one border and
        /// ends 5 before the next. SyZak at 5 plus 48 ends at 53, and the next border is 58. The 45
        /// border values frame the 44 editors, and 3743 is both the Borders argument and the Size
        /// width.
        /// </summary>
        private void InitializeComponent()
        {
            EdittableADokOper_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
            EdittableADokOper_SyMag_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
            EdittableADokOper_SyDok_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
            EdittableADokOper_NrDok_NR_dokumentu = new KMPRuntime.UI.NumberEditor();
            EdittableADokOper_DzSyst = new KMPRuntime.UI.DateEditor();
            EdittableADokOper_DzWyst = new KMPRuntime.UI.DateEditor();
            EdittableADokOper_DzReal = new KMPRuntime.UI.DateEditor();
            EdittableADokOper_Potw_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableADokOper_PrzeTran_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableADokOper_Akcept_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableADokOper_DowodFk_Dowod = new KMPRuntime.UI.TextEditor();
            EdittableADokOper_Konto1_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
            EdittableADokOper_Konto2_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
            EdittableADokOper_Konto3_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            EdittableADokOper_Symb_GRZ_Symb_GRZ = new KMPRuntime.UI.TextEditor();
            EdittableADokOper_SYMB_Zdarzenia_SYMB_Zdarzenia = new KMPRuntime.UI.TextEditor();
            EdittableADokOper_MPK1_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
            EdittableADokOper_MPK2_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
            EdittableADokOper_MPK3_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            EdittableADokOper_GRZ_MPK_Symb_GRZ = new KMPRuntime.UI.TextEditor();
            EdittableADokOper_Zdarz_MPK_SYMB_Zdarzenia = new KMPRuntime.UI.TextEditor();
            EdittableADokOper_SyStan_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            EdittableADokOper_SyZlec_Zlecenie_Z = new KMPRuntime.UI.TextEditor();
            EdittableADokOper_Tresc_Tresc = new KMPRuntime.UI.TextEditor();
            EdittableADokOper_RD_Analityki = new KMPRuntime.UI.TextEditor();
            EdittableADokOper_Partner_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            EdittableADokOper_DowodKth_Nr_dokumentu_1 = new KMPRuntime.UI.TextEditor();
            EdittableADokOper_Koment_Komentarz = new KMPRuntime.UI.TextEditor();
            EdittableADokOper_SyBranz_Operator = new KMPRuntime.UI.TextEditor();
            EdittableADokOper_Rok_Rok = new KMPRuntime.UI.NumberEditor();
            EdittableADokOper_Mies = new KMPRuntime.UI.NumberEditor();
            EdittableADokOper_Wedycji_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableADokOper_Nrzam_Nr_dokumentu_1 = new KMPRuntime.UI.TextEditor();
            EdittableADokOper_SyMOd_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            EdittableADokOper_PartSyDok_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
            EdittableADokOper_Zap_Data = new KMPRuntime.UI.DateEditor();
            EdittableADokOper_BylaFaktura_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableADokOper_IloPrzekIDokDod_Cena = new KMPRuntime.UI.NumberEditor();
            EdittableADokOper_Num2_Cena = new KMPRuntime.UI.NumberEditor();
            EdittableADokOper_Num3_Cena = new KMPRuntime.UI.NumberEditor();
            EdittableADokOper_Opis1 = new KMPRuntime.UI.TextEditor();
            EdittableADokOper_SystemFakt_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableADokOper_Auto_Zwrot_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableADokOper_SyBranz_1_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            SuspendLayout();
            BrowseRowParts.Editor(this, EdittableADokOper_SyZak_SY_zakladu_Z, "EdittableADokOper_SyZak_SY_zakladu_Z", "###P0Z0", 5, 48, 1);
            EdittableADokOper_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(EdittableADokOper_SyZak_SY_zakladu_Z_Enter);
            EdittableADokOper_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(EdittableADokOper_SyZak_SY_zakladu_Z_Validated);
            BrowseRowParts.Editor(this, EdittableADokOper_SyMag_SY_magazynu_Z, "EdittableADokOper_SyMag_SY_magazynu_Z", "##P0Z0", 63, 41, 2);
            EdittableADokOper_SyMag_SY_magazynu_Z.Enter += new System.EventHandler(EdittableADokOper_SyMag_SY_magazynu_Z_Enter);
            EdittableADokOper_SyMag_SY_magazynu_Z.Validated += new System.EventHandler(EdittableADokOper_SyMag_SY_magazynu_Z_Validated);
            BrowseRowParts.Editor(this, EdittableADokOper_SyDok_SY_dokumentu_Z, "EdittableADokOper_SyDok_SY_dokumentu_Z", "UUU", 114, 27, 3);
            EdittableADokOper_SyDok_SY_dokumentu_Z.Enter += new System.EventHandler(EdittableADokOper_SyDok_SY_dokumentu_Z_Enter);
            EdittableADokOper_SyDok_SY_dokumentu_Z.Validated += new System.EventHandler(EdittableADokOper_SyDok_SY_dokumentu_Z_Validated);
            BrowseRowParts.Editor(this, EdittableADokOper_NrDok_NR_dokumentu, "EdittableADokOper_NrDok_NR_dokumentu", "######", 151, 48, 4);
            EdittableADokOper_NrDok_NR_dokumentu.Enter += new System.EventHandler(EdittableADokOper_NrDok_NR_dokumentu_Enter);
            EdittableADokOper_NrDok_NR_dokumentu.Validated += new System.EventHandler(EdittableADokOper_NrDok_NR_dokumentu_Validated);
            BrowseRowParts.Editor(this, EdittableADokOper_DzSyst, "EdittableADokOper_DzSyst", "YYYY/MM/DDZ", 209, 76, 5);
            EdittableADokOper_DzSyst.Enter += new System.EventHandler(EdittableADokOper_DzSyst_Enter);
            EdittableADokOper_DzSyst.Validated += new System.EventHandler(EdittableADokOper_DzSyst_Validated);
            BrowseRowParts.Editor(this, EdittableADokOper_DzWyst, "EdittableADokOper_DzWyst", "YYYY/MM/DDZ", 295, 76, 6);
            EdittableADokOper_DzWyst.Enter += new System.EventHandler(EdittableADokOper_DzWyst_Enter);
            EdittableADokOper_DzWyst.Validated += new System.EventHandler(EdittableADokOper_DzWyst_Validated);
            BrowseRowParts.Editor(this, EdittableADokOper_DzReal, "EdittableADokOper_DzReal", "YYYY/MM/DDZ", 381, 76, 7);
            EdittableADokOper_DzReal.Enter += new System.EventHandler(EdittableADokOper_DzReal_Enter);
            EdittableADokOper_DzReal.Validated += new System.EventHandler(EdittableADokOper_DzReal_Validated);
            BrowseRowParts.Editor(this, EdittableADokOper_Potw_Tak_Nie_P, "EdittableADokOper_Potw_Tak_Nie_P", "X", 467, 16, 8);
            EdittableADokOper_Potw_Tak_Nie_P.Enter += new System.EventHandler(EdittableADokOper_Potw_Tak_Nie_P_Enter);
            EdittableADokOper_Potw_Tak_Nie_P.Validated += new System.EventHandler(EdittableADokOper_Potw_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, EdittableADokOper_PrzeTran_Tak_Nie_P, "EdittableADokOper_PrzeTran_Tak_Nie_P", "X", 493, 16, 9);
            EdittableADokOper_PrzeTran_Tak_Nie_P.Enter += new System.EventHandler(EdittableADokOper_PrzeTran_Tak_Nie_P_Enter);
            EdittableADokOper_PrzeTran_Tak_Nie_P.Validated += new System.EventHandler(EdittableADokOper_PrzeTran_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, EdittableADokOper_Akcept_Tak_Nie_P, "EdittableADokOper_Akcept_Tak_Nie_P", "X", 519, 16, 10);
            EdittableADokOper_Akcept_Tak_Nie_P.Enter += new System.EventHandler(EdittableADokOper_Akcept_Tak_Nie_P_Enter);
            EdittableADokOper_Akcept_Tak_Nie_P.Validated += new System.EventHandler(EdittableADokOper_Akcept_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, EdittableADokOper_DowodFk_Dowod, "EdittableADokOper_DowodFk_Dowod", "UUUUUUUUUU", 545, 76, 11);
            EdittableADokOper_DowodFk_Dowod.Enter += new System.EventHandler(EdittableADokOper_DowodFk_Dowod_Enter);
            EdittableADokOper_DowodFk_Dowod.Validated += new System.EventHandler(EdittableADokOper_DowodFk_Dowod_Validated);
            BrowseRowParts.Editor(this, EdittableADokOper_Konto1_Konto_synt_, "EdittableADokOper_Konto1_Konto_synt_", "###P0Z0", 631, 48, 12);
            EdittableADokOper_Konto1_Konto_synt_.Enter += new System.EventHandler(EdittableADokOper_Konto1_Konto_synt__Enter);
            EdittableADokOper_Konto1_Konto_synt_.Validated += new System.EventHandler(EdittableADokOper_Konto1_Konto_synt__Validated);
            BrowseRowParts.Editor(this, EdittableADokOper_Konto2_Konto_subs_, "EdittableADokOper_Konto2_Konto_subs_", "####P0Z0", 689, 55, 13);
            EdittableADokOper_Konto2_Konto_subs_.Enter += new System.EventHandler(EdittableADokOper_Konto2_Konto_subs__Enter);
            EdittableADokOper_Konto2_Konto_subs_.Validated += new System.EventHandler(EdittableADokOper_Konto2_Konto_subs__Validated);
            BrowseRowParts.Editor(this, EdittableADokOper_Konto3_Konto_anal_, "EdittableADokOper_Konto3_Konto_anal_", "#######P0Z0", 754, 76, 14);
            EdittableADokOper_Konto3_Konto_anal_.Enter += new System.EventHandler(EdittableADokOper_Konto3_Konto_anal__Enter);
            EdittableADokOper_Konto3_Konto_anal_.Validated += new System.EventHandler(EdittableADokOper_Konto3_Konto_anal__Validated);
            BrowseRowParts.Editor(this, EdittableADokOper_Symb_GRZ_Symb_GRZ, "EdittableADokOper_Symb_GRZ_Symb_GRZ", "UUU", 840, 27, 15);
            EdittableADokOper_Symb_GRZ_Symb_GRZ.Enter += new System.EventHandler(EdittableADokOper_Symb_GRZ_Symb_GRZ_Enter);
            EdittableADokOper_Symb_GRZ_Symb_GRZ.Validated += new System.EventHandler(EdittableADokOper_Symb_GRZ_Symb_GRZ_Validated);
            BrowseRowParts.Editor(this, EdittableADokOper_SYMB_Zdarzenia_SYMB_Zdarzenia, "EdittableADokOper_SYMB_Zdarzenia_SYMB_Zdarzenia", "UUUUUUUUUUUUUUU", 877, 111, 16);
            EdittableADokOper_SYMB_Zdarzenia_SYMB_Zdarzenia.Enter += new System.EventHandler(EdittableADokOper_SYMB_Zdarzenia_SYMB_Zdarzenia_Enter);
            EdittableADokOper_SYMB_Zdarzenia_SYMB_Zdarzenia.Validated += new System.EventHandler(EdittableADokOper_SYMB_Zdarzenia_SYMB_Zdarzenia_Validated);
            BrowseRowParts.Editor(this, EdittableADokOper_MPK1_Konto_synt_, "EdittableADokOper_MPK1_Konto_synt_", "###P0Z0", 998, 48, 17);
            EdittableADokOper_MPK1_Konto_synt_.Enter += new System.EventHandler(EdittableADokOper_MPK1_Konto_synt__Enter);
            EdittableADokOper_MPK1_Konto_synt_.Validated += new System.EventHandler(EdittableADokOper_MPK1_Konto_synt__Validated);
            BrowseRowParts.Editor(this, EdittableADokOper_MPK2_Konto_subs_, "EdittableADokOper_MPK2_Konto_subs_", "####P0Z0", 1056, 55, 18);
            EdittableADokOper_MPK2_Konto_subs_.Enter += new System.EventHandler(EdittableADokOper_MPK2_Konto_subs__Enter);
            EdittableADokOper_MPK2_Konto_subs_.Validated += new System.EventHandler(EdittableADokOper_MPK2_Konto_subs__Validated);
            BrowseRowParts.Editor(this, EdittableADokOper_MPK3_Konto_anal_, "EdittableADokOper_MPK3_Konto_anal_", "#######P0Z0", 1121, 76, 19);
            EdittableADokOper_MPK3_Konto_anal_.Enter += new System.EventHandler(EdittableADokOper_MPK3_Konto_anal__Enter);
            EdittableADokOper_MPK3_Konto_anal_.Validated += new System.EventHandler(EdittableADokOper_MPK3_Konto_anal__Validated);
            BrowseRowParts.Editor(this, EdittableADokOper_GRZ_MPK_Symb_GRZ, "EdittableADokOper_GRZ_MPK_Symb_GRZ", "UUU", 1207, 27, 20);
            EdittableADokOper_GRZ_MPK_Symb_GRZ.Enter += new System.EventHandler(EdittableADokOper_GRZ_MPK_Symb_GRZ_Enter);
            EdittableADokOper_GRZ_MPK_Symb_GRZ.Validated += new System.EventHandler(EdittableADokOper_GRZ_MPK_Symb_GRZ_Validated);
            BrowseRowParts.Editor(this, EdittableADokOper_Zdarz_MPK_SYMB_Zdarzenia, "EdittableADokOper_Zdarz_MPK_SYMB_Zdarzenia", "UUUUUUUUUUUUUUU", 1244, 111, 21);
            EdittableADokOper_Zdarz_MPK_SYMB_Zdarzenia.Enter += new System.EventHandler(EdittableADokOper_Zdarz_MPK_SYMB_Zdarzenia_Enter);
            EdittableADokOper_Zdarz_MPK_SYMB_Zdarzenia.Validated += new System.EventHandler(EdittableADokOper_Zdarz_MPK_SYMB_Zdarzenia_Validated);
            BrowseRowParts.Editor(this, EdittableADokOper_SyStan_Konto_anal_, "EdittableADokOper_SyStan_Konto_anal_", "#######P0Z0", 1365, 76, 22);
            EdittableADokOper_SyStan_Konto_anal_.Enter += new System.EventHandler(EdittableADokOper_SyStan_Konto_anal__Enter);
            EdittableADokOper_SyStan_Konto_anal_.Validated += new System.EventHandler(EdittableADokOper_SyStan_Konto_anal__Validated);
            BrowseRowParts.Editor(this, EdittableADokOper_SyZlec_Zlecenie_Z, "EdittableADokOper_SyZlec_Zlecenie_Z", "UUUUUUUUUUUUUUU", 1451, 111, 23);
            EdittableADokOper_SyZlec_Zlecenie_Z.Enter += new System.EventHandler(EdittableADokOper_SyZlec_Zlecenie_Z_Enter);
            EdittableADokOper_SyZlec_Zlecenie_Z.Validated += new System.EventHandler(EdittableADokOper_SyZlec_Zlecenie_Z_Validated);
            BrowseRowParts.Editor(this, EdittableADokOper_Tresc_Tresc, "EdittableADokOper_Tresc_Tresc", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 1572, 216, 24);
            EdittableADokOper_Tresc_Tresc.Enter += new System.EventHandler(EdittableADokOper_Tresc_Tresc_Enter);
            EdittableADokOper_Tresc_Tresc.Validated += new System.EventHandler(EdittableADokOper_Tresc_Tresc_Validated);
            BrowseRowParts.Editor(this, EdittableADokOper_RD_Analityki, "EdittableADokOper_RD_Analityki", "U", 1798, 16, 25);
            EdittableADokOper_RD_Analityki.Enter += new System.EventHandler(EdittableADokOper_RD_Analityki_Enter);
            EdittableADokOper_RD_Analityki.Validated += new System.EventHandler(EdittableADokOper_RD_Analityki_Validated);
            BrowseRowParts.Editor(this, EdittableADokOper_Partner_Konto_anal_, "EdittableADokOper_Partner_Konto_anal_", "#######P0Z0", 1824, 76, 26);
            EdittableADokOper_Partner_Konto_anal_.Enter += new System.EventHandler(EdittableADokOper_Partner_Konto_anal__Enter);
            EdittableADokOper_Partner_Konto_anal_.Validated += new System.EventHandler(EdittableADokOper_Partner_Konto_anal__Validated);
            BrowseRowParts.Editor(this, EdittableADokOper_DowodKth_Nr_dokumentu_1, "EdittableADokOper_DowodKth_Nr_dokumentu_1", "XXXXXXXXXXXXXXX", 1910, 111, 27);
            EdittableADokOper_DowodKth_Nr_dokumentu_1.Enter += new System.EventHandler(EdittableADokOper_DowodKth_Nr_dokumentu_1_Enter);
            EdittableADokOper_DowodKth_Nr_dokumentu_1.Validated += new System.EventHandler(EdittableADokOper_DowodKth_Nr_dokumentu_1_Validated);
            BrowseRowParts.Editor(this, EdittableADokOper_Koment_Komentarz, "EdittableADokOper_Koment_Komentarz", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 2031, 496, 28);
            EdittableADokOper_Koment_Komentarz.Enter += new System.EventHandler(EdittableADokOper_Koment_Komentarz_Enter);
            EdittableADokOper_Koment_Komentarz.Validated += new System.EventHandler(EdittableADokOper_Koment_Komentarz_Validated);
            BrowseRowParts.Editor(this, EdittableADokOper_SyBranz_Operator, "EdittableADokOper_SyBranz_Operator", "UUUUUUUUUU", 2537, 76, 29);
            EdittableADokOper_SyBranz_Operator.Enter += new System.EventHandler(EdittableADokOper_SyBranz_Operator_Enter);
            EdittableADokOper_SyBranz_Operator.Validated += new System.EventHandler(EdittableADokOper_SyBranz_Operator_Validated);
            BrowseRowParts.Editor(this, EdittableADokOper_Rok_Rok, "EdittableADokOper_Rok_Rok", "####", 2623, 34, 30);
            EdittableADokOper_Rok_Rok.Enter += new System.EventHandler(EdittableADokOper_Rok_Rok_Enter);
            EdittableADokOper_Rok_Rok.Validated += new System.EventHandler(EdittableADokOper_Rok_Rok_Validated);
            BrowseRowParts.Editor(this, EdittableADokOper_Mies, "EdittableADokOper_Mies", "##", 2667, 20, 31);
            EdittableADokOper_Mies.Enter += new System.EventHandler(EdittableADokOper_Mies_Enter);
            EdittableADokOper_Mies.Validated += new System.EventHandler(EdittableADokOper_Mies_Validated);
            BrowseRowParts.Editor(this, EdittableADokOper_Wedycji_Tak_Nie_P, "EdittableADokOper_Wedycji_Tak_Nie_P", "X", 2697, 16, 32);
            EdittableADokOper_Wedycji_Tak_Nie_P.Enter += new System.EventHandler(EdittableADokOper_Wedycji_Tak_Nie_P_Enter);
            EdittableADokOper_Wedycji_Tak_Nie_P.Validated += new System.EventHandler(EdittableADokOper_Wedycji_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, EdittableADokOper_Nrzam_Nr_dokumentu_1, "EdittableADokOper_Nrzam_Nr_dokumentu_1", "XXXXXXXXXXXXXXX", 2723, 111, 33);
            EdittableADokOper_Nrzam_Nr_dokumentu_1.Enter += new System.EventHandler(EdittableADokOper_Nrzam_Nr_dokumentu_1_Enter);
            EdittableADokOper_Nrzam_Nr_dokumentu_1.Validated += new System.EventHandler(EdittableADokOper_Nrzam_Nr_dokumentu_1_Validated);
            BrowseRowParts.Editor(this, EdittableADokOper_SyMOd_Konto_anal_, "EdittableADokOper_SyMOd_Konto_anal_", "#######P0Z0", 2844, 76, 34);
            EdittableADokOper_SyMOd_Konto_anal_.Enter += new System.EventHandler(EdittableADokOper_SyMOd_Konto_anal__Enter);
            EdittableADokOper_SyMOd_Konto_anal_.Validated += new System.EventHandler(EdittableADokOper_SyMOd_Konto_anal__Validated);
            BrowseRowParts.Editor(this, EdittableADokOper_PartSyDok_SY_dokumentu_Z, "EdittableADokOper_PartSyDok_SY_dokumentu_Z", "UUU", 2930, 27, 35);
            EdittableADokOper_PartSyDok_SY_dokumentu_Z.Enter += new System.EventHandler(EdittableADokOper_PartSyDok_SY_dokumentu_Z_Enter);
            EdittableADokOper_PartSyDok_SY_dokumentu_Z.Validated += new System.EventHandler(EdittableADokOper_PartSyDok_SY_dokumentu_Z_Validated);
            BrowseRowParts.Editor(this, EdittableADokOper_Zap_Data, "EdittableADokOper_Zap_Data", "YYYY/MM/DDZ", 2967, 76, 36);
            EdittableADokOper_Zap_Data.Enter += new System.EventHandler(EdittableADokOper_Zap_Data_Enter);
            EdittableADokOper_Zap_Data.Validated += new System.EventHandler(EdittableADokOper_Zap_Data_Validated);
            BrowseRowParts.Editor(this, EdittableADokOper_BylaFaktura_Tak_Nie_P, "EdittableADokOper_BylaFaktura_Tak_Nie_P", "X", 3053, 16, 37);
            EdittableADokOper_BylaFaktura_Tak_Nie_P.Enter += new System.EventHandler(EdittableADokOper_BylaFaktura_Tak_Nie_P_Enter);
            EdittableADokOper_BylaFaktura_Tak_Nie_P.Validated += new System.EventHandler(EdittableADokOper_BylaFaktura_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, EdittableADokOper_IloPrzekIDokDod_Cena, "EdittableADokOper_IloPrzekIDokDod_Cena", "#########.##C", 3079, 90, 38);
            EdittableADokOper_IloPrzekIDokDod_Cena.Enter += new System.EventHandler(EdittableADokOper_IloPrzekIDokDod_Cena_Enter);
            EdittableADokOper_IloPrzekIDokDod_Cena.Validated += new System.EventHandler(EdittableADokOper_IloPrzekIDokDod_Cena_Validated);
            BrowseRowParts.Editor(this, EdittableADokOper_Num2_Cena, "EdittableADokOper_Num2_Cena", "#########.##C", 3179, 90, 39);
            EdittableADokOper_Num2_Cena.Enter += new System.EventHandler(EdittableADokOper_Num2_Cena_Enter);
            EdittableADokOper_Num2_Cena.Validated += new System.EventHandler(EdittableADokOper_Num2_Cena_Validated);
            BrowseRowParts.Editor(this, EdittableADokOper_Num3_Cena, "EdittableADokOper_Num3_Cena", "#########.##C", 3279, 90, 40);
            EdittableADokOper_Num3_Cena.Enter += new System.EventHandler(EdittableADokOper_Num3_Cena_Enter);
            EdittableADokOper_Num3_Cena.Validated += new System.EventHandler(EdittableADokOper_Num3_Cena_Validated);
            BrowseRowParts.Editor(this, EdittableADokOper_Opis1, "EdittableADokOper_Opis1", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 3379, 216, 41);
            EdittableADokOper_Opis1.Enter += new System.EventHandler(EdittableADokOper_Opis1_Enter);
            EdittableADokOper_Opis1.Validated += new System.EventHandler(EdittableADokOper_Opis1_Validated);
            BrowseRowParts.Editor(this, EdittableADokOper_SystemFakt_Tak_Nie_P, "EdittableADokOper_SystemFakt_Tak_Nie_P", "X", 3605, 16, 42);
            EdittableADokOper_SystemFakt_Tak_Nie_P.Enter += new System.EventHandler(EdittableADokOper_SystemFakt_Tak_Nie_P_Enter);
            EdittableADokOper_SystemFakt_Tak_Nie_P.Validated += new System.EventHandler(EdittableADokOper_SystemFakt_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, EdittableADokOper_Auto_Zwrot_Tak_Nie_P, "EdittableADokOper_Auto_Zwrot_Tak_Nie_P", "X", 3631, 16, 43);
            EdittableADokOper_Auto_Zwrot_Tak_Nie_P.Enter += new System.EventHandler(EdittableADokOper_Auto_Zwrot_Tak_Nie_P_Enter);
            EdittableADokOper_Auto_Zwrot_Tak_Nie_P.Validated += new System.EventHandler(EdittableADokOper_Auto_Zwrot_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, EdittableADokOper_SyBranz_1_Konto_anal_, "EdittableADokOper_SyBranz_1_Konto_anal_", "#######P0Z0", 3657, 76, 44);
            EdittableADokOper_SyBranz_1_Konto_anal_.Enter += new System.EventHandler(EdittableADokOper_SyBranz_1_Konto_anal__Enter);
            EdittableADokOper_SyBranz_1_Konto_anal_.Validated += new System.EventHandler(EdittableADokOper_SyBranz_1_Konto_anal__Validated);
            borderLabels = BrowseRowParts.Borders(this, 3743, borderLabel_Click, 0, 58, 109, 146, 204, 290, 376, 462, 488, 514, 540, 626, 684, 749, 835, 872, 993, 1051, 1116, 1202, 1239, 1360, 1446, 1567, 1793, 1819, 1905, 2026, 2532, 2618, 2662, 2692, 2718, 2839, 2925, 2962, 3048, 3074, 3174, 3274, 3374, 3600, 3626, 3652, 3738);
            Size = new System.Drawing.Size(3743, 20);
            Enter += new System.EventHandler(Browse_ADokOperTableRow_Enter);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
