// Written from its callers (its table control Browse_DokoperTable, which fills it from its table's columns) on the model of the complete rows of the collection.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.iBrows_180_250
{
    /// <summary>
    /// One horizontal row of a browse grid, made of 44 editors placed side by side, each showing
    /// one column of a Dokoper record. InitializeData copies the record held by Table into the
    /// editors. Each editor's Validated handler copies a user edit back into
    /// parentTask.tableDokoper and then hands control to executionControl.ExecuteFlow. SelectRow
    /// marks the row through its border labels. Table must be assigned before any of these run,
    /// because parentTask is always read through it.
    /// </summary>
    public class Browse_DokoperTableRow : UserControl
    {
        /// <summary>
        /// This is the first of the 44 editors, one per record column. InitializeComponent passes
        /// it 5 and 48, which fit inside the first two border values 0 and 58 (0 + 5 = 5, and 58 -
        /// 0 - 10 = 48).
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableDokoper_SyZak_SY_zakladu_Z;
        /// <summary>
        /// Its pair 63 and 41 follows the same rule against borders 58 and 109: 58 + 5 = 63, and
        /// 109 - 58 - 10 = 41. All 44 editors match their two surrounding border values in exactly
        /// this way.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableDokoper_SyMag_SY_magazynu_Z;
        /// <summary>
        /// A three-character text column. The same mask and width 27 recur for Symb_GRZ, GRZ_MPK
        /// and PartSyDok, each over a 37-unit gap between borders (109 to 146, 835 to 872, 1202 to
        /// 1239, 3030 to 3067).
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableDokoper_SyDok_SY_dokumentu_Z;
        public KMPRuntime.UI.NumberEditor EdittableDokoper_NrDok_NR_dokumentu;
        /// <summary>
        /// DzSyst, DzWyst and DzReal sit in 86-unit gaps that start at borders 204, 290 and 376.
        /// That gives them the arguments 209, 295 and 381, each with width 76.
        /// </summary>
        public KMPRuntime.UI.DateEditor EdittableDokoper_DzSyst;
        public KMPRuntime.UI.DateEditor EdittableDokoper_DzWyst;
        public KMPRuntime.UI.DateEditor EdittableDokoper_DzReal;
        /// <summary>
        /// Potw, PrzeTran and Akcept are single-character columns in 26-unit gaps (462 to 488, 488
        /// to 514, 514 to 540), so each gets width 16. Their text passes through a Tak_Nie_P_String
        /// property in both directions.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableDokoper_Potw_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableDokoper_PrzeTran_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableDokoper_Akcept_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableDokoper_DowodFk_Dowod;
        /// <summary>
        /// Konto1, Konto2 and Konto3 are numeric parts, read as decimal and written back as int.
        /// Their widths 48, 55 and 76 are repeated exactly by MPK1, MPK2 and MPK3.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableDokoper_Konto1_Konto_synt_;
        public KMPRuntime.UI.NumberEditor EdittableDokoper_Konto2_Konto_subs_;
        public KMPRuntime.UI.NumberEditor EdittableDokoper_Konto3_Konto_anal_;
        public KMPRuntime.UI.TextEditor EdittableDokoper_Symb_GRZ_Symb_GRZ;
        public KMPRuntime.UI.TextEditor EdittableDokoper_SYMB_Zdarzenia_SYMB_Zdarzenia;
        /// <summary>
        /// Matches Konto1 in mask and width, but it reads and writes the MPK1 record part instead.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableDokoper_MPK1_Konto_synt_;
        public KMPRuntime.UI.NumberEditor EdittableDokoper_MPK2_Konto_subs_;
        public KMPRuntime.UI.NumberEditor EdittableDokoper_MPK3_Konto_anal_;
        public KMPRuntime.UI.TextEditor EdittableDokoper_GRZ_MPK_Symb_GRZ;
        public KMPRuntime.UI.TextEditor EdittableDokoper_Zdarz_MPK_SYMB_Zdarzenia;
        public KMPRuntime.UI.NumberEditor EdittableDokoper_SyStan_Konto_anal_;
        public KMPRuntime.UI.TextEditor EdittableDokoper_SyZlec_Zlecenie_Z;
        /// <summary>
        /// Its width of 216 comes from the 226-unit gap between borders 1567 and 1793. DowodKth and
        /// Opis1 share this mask and width.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableDokoper_Tresc_Tresc;
        /// <summary>
        /// RD_Analityki is a plain string on the record itself, read and written without going
        /// through a nested part.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableDokoper_RD_Analityki;
        public KMPRuntime.UI.NumberEditor EdittableDokoper_Partner_Konto_anal_;
        public KMPRuntime.UI.TextEditor EdittableDokoper_DowodKth_Tresc;
        /// <summary>
        /// The widest column of the row. Borders 2131 and 2637 leave 506 units, so this editor gets
        /// 2136 and 496.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableDokoper_Koment_Komentarz;
        public KMPRuntime.UI.TextEditor EdittableDokoper_SyBranz_Operator;
        /// <summary>
        /// Rok and Mies are the narrowest numeric columns, 34 and 20 wide. Rok goes through a part,
        /// while Mies is an integer property of the record itself.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableDokoper_Rok_Rok;
        public KMPRuntime.UI.NumberEditor EdittableDokoper_Mies;
        public KMPRuntime.UI.TextEditor EdittableDokoper_Wedycji_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableDokoper_Nrzam_Nr_dokumentu_1;
        public KMPRuntime.UI.NumberEditor EdittableDokoper_SyMOd_Konto_anal_;
        public KMPRuntime.UI.TextEditor EdittableDokoper_PartSyDok_SY_dokumentu_Z;
        /// <summary>
        /// The fourth date editor, placed at 3072 between borders 3067 and 3153.
        /// </summary>
        public KMPRuntime.UI.DateEditor EdittableDokoper_Zap_Data;
        public KMPRuntime.UI.TextEditor EdittableDokoper_BylaFaktura_Tak_Nie_P;
        /// <summary>
        /// IloPrzekIDokDod, GdyTPPto1 and Temperatura each reach their Cena member with no cast in
        /// either direction, unlike the integer columns. All three share a 90-wide slot inside
        /// 100-unit gaps.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableDokoper_IloPrzekIDokDod_Cena;
        public KMPRuntime.UI.NumberEditor EdittableDokoper_GdyTPPto1_Cena;
        public KMPRuntime.UI.NumberEditor EdittableDokoper_Temperatura_Cena;
        public KMPRuntime.UI.TextEditor EdittableDokoper_Opis1;
        public KMPRuntime.UI.TextEditor EdittableDokoper_SystemFakt_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableDokoper_Auto_Zwrot_Tak_Nie_P;
        /// <summary>
        /// The last editor, given 3762 and 76 between borders 3757 and 3843. The row width set in
        /// InitializeComponent is 3843 + 5 = 3848.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableDokoper_SyBranz_1_Konto_anal_;
        /// <summary>
        /// Returned by BrowseRowParts.Borders and passed back to BrowseRowParts.Select each time
        /// SelectRow runs. The Click of these labels goes to borderLabel_Click.
        /// </summary>
        private System.Windows.Forms.Label[] borderLabels;

        /// <summary>
        /// The index the row's Enter handler passes to Table.TaskRecordInitialize. InitializeData
        /// takes its own parameter of the same name and never updates this field.
        /// </summary>
        public int RowNumber;

        /// <summary>
        /// The owning table. It is set only through Table and read by parentTask on every event, so
        /// it must be non-null before the row is used.
        /// </summary>
        private Browse_DokoperTable parentTable;

        /// <summary>
        /// The setter only stores the reference. It does not reload any data, so a new table shows
        /// nothing until InitializeData is called.
        /// </summary>
        public virtual Browse_DokoperTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        /// <summary>
        /// Reaches the task through Table on each access. Every handler and InitializeData use it,
        /// so a row whose Table is still null throws NullReferenceException on its first event.
        /// </summary>
        private Browse_Dokoper parentTask
        {
            get { return Table.parentTask; }
        }

        /// <summary>
        /// The constructor only builds the controls. Table is still null afterwards, so the owner
        /// must assign it before the row receives focus or data.
        /// </summary>
        public Browse_DokoperTableRow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The row-level Enter handler, attached at the end of InitializeComponent. It runs when
        /// focus moves into the row or any of its editors.
        /// </summary>
        private void Browse_DokoperTableRow_Enter(object sender, System.EventArgs e)
        {
            // Both conditions must hold: the table's dbInit flag is still false and the task owns
            // focus. It passes the RowNumber field, so that field must already name this row.
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        /// <summary>
        /// One Click handler shared by every border label that BrowseRowParts.Borders creates.
        /// </summary>
        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            // Clicking the frame of a row sends focus to the row itself. If the row becomes active
            // as a result, its Enter handler runs and may initialize the task record.
            Runtime.Focus(this);
        }

        /// <summary>
        /// Fills the row with the record at RowNumber, or hides the row. Reads come through
        /// Table.tableDokoper, while the Validated handlers write to parentTask.tableDokoper.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            // The result of DataInitialize alone decides the branch. When it returns false, no
            // editor is touched and each keeps whatever it showed before.
            if (Table.DataInitialize(RowNumber))
            {
                // Each editor is read-only exactly while the task is in select mode. Since every
                // Validated handler requires !ReadOnly, select mode also stops all write-backs.
                EdittableDokoper_SyZak_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Integer-style columns are widened with (decimal) for the NumberEditor and
                // narrowed back with (int) in the matching Validated handler. A stored 7 shows as
                // 7 and returns as 7.
                EdittableDokoper_SyZak_SY_zakladu_Z.SetValueIfDifferent((decimal)Table.tableDokoper.SyZak.SY_zakladu_Z);
                EdittableDokoper_SyMag_SY_magazynu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDokoper_SyMag_SY_magazynu_Z.SetValueIfDifferent((decimal)Table.tableDokoper.SyMag.SY_magazynu_Z);
                EdittableDokoper_SyDok_SY_dokumentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Text columns pass their string straight into the editor, with no conversion.
                EdittableDokoper_SyDok_SY_dokumentu_Z.SetTextIfDifferent(Table.tableDokoper.SyDok.SY_dokumentu_Z);
                EdittableDokoper_NrDok_NR_dokumentu.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDokoper_NrDok_NR_dokumentu.SetValueIfDifferent((decimal)Table.tableDokoper.NrDok.NR_dokumentu);
                EdittableDokoper_DzSyst.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Date columns go in without conversion. This is the same property that the
                // Validated handler writes back.
                EdittableDokoper_DzSyst.SetValueIfDifferent(Table.tableDokoper.DzSyst);
                EdittableDokoper_DzWyst.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDokoper_DzWyst.SetValueIfDifferent(Table.tableDokoper.DzWyst);
                EdittableDokoper_DzReal.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDokoper_DzReal.SetValueIfDifferent(Table.tableDokoper.DzReal);
                EdittableDokoper_Potw_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Shows the text form Tak_Nie_P_String, and its Validated handler writes that same
                // property, so editor and record always exchange text.
                EdittableDokoper_Potw_Tak_Nie_P.SetTextIfDifferent(Table.tableDokoper.Potw.Tak_Nie_P_String);
                EdittableDokoper_PrzeTran_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDokoper_PrzeTran_Tak_Nie_P.SetTextIfDifferent(Table.tableDokoper.PrzeTran.Tak_Nie_P_String);
                EdittableDokoper_Akcept_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDokoper_Akcept_Tak_Nie_P.SetTextIfDifferent(Table.tableDokoper.Akcept.Tak_Nie_P_String);
                EdittableDokoper_DowodFk_Dowod.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDokoper_DowodFk_Dowod.SetTextIfDifferent(Table.tableDokoper.DowodFk.Dowod);
                EdittableDokoper_Konto1_Konto_synt_.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDokoper_Konto1_Konto_synt_.SetValueIfDifferent((decimal)Table.tableDokoper.Konto1.Konto_synt_);
                EdittableDokoper_Konto2_Konto_subs_.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDokoper_Konto2_Konto_subs_.SetValueIfDifferent((decimal)Table.tableDokoper.Konto2.Konto_subs_);
                EdittableDokoper_Konto3_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDokoper_Konto3_Konto_anal_.SetValueIfDifferent((decimal)Table.tableDokoper.Konto3.Konto_anal_);
                EdittableDokoper_Symb_GRZ_Symb_GRZ.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Symb_GRZ here and GRZ_MPK further down both expose a member named Symb_GRZ. They
                // are separate record parts feeding separate editors.
                EdittableDokoper_Symb_GRZ_Symb_GRZ.SetTextIfDifferent(Table.tableDokoper.Symb_GRZ.Symb_GRZ);
                EdittableDokoper_SYMB_Zdarzenia_SYMB_Zdarzenia.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDokoper_SYMB_Zdarzenia_SYMB_Zdarzenia.SetTextIfDifferent(Table.tableDokoper.SYMB_Zdarzenia.SYMB_Zdarzenia);
                EdittableDokoper_MPK1_Konto_synt_.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDokoper_MPK1_Konto_synt_.SetValueIfDifferent((decimal)Table.tableDokoper.MPK1.Konto_synt_);
                EdittableDokoper_MPK2_Konto_subs_.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDokoper_MPK2_Konto_subs_.SetValueIfDifferent((decimal)Table.tableDokoper.MPK2.Konto_subs_);
                EdittableDokoper_MPK3_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDokoper_MPK3_Konto_anal_.SetValueIfDifferent((decimal)Table.tableDokoper.MPK3.Konto_anal_);
                EdittableDokoper_GRZ_MPK_Symb_GRZ.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDokoper_GRZ_MPK_Symb_GRZ.SetTextIfDifferent(Table.tableDokoper.GRZ_MPK.Symb_GRZ);
                EdittableDokoper_Zdarz_MPK_SYMB_Zdarzenia.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDokoper_Zdarz_MPK_SYMB_Zdarzenia.SetTextIfDifferent(Table.tableDokoper.Zdarz_MPK.SYMB_Zdarzenia);
                EdittableDokoper_SyStan_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDokoper_SyStan_Konto_anal_.SetValueIfDifferent((decimal)Table.tableDokoper.SyStan.Konto_anal_);
                EdittableDokoper_SyZlec_Zlecenie_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDokoper_SyZlec_Zlecenie_Z.SetTextIfDifferent(Table.tableDokoper.SyZlec.Zlecenie_Z);
                EdittableDokoper_Tresc_Tresc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDokoper_Tresc_Tresc.SetTextIfDifferent(Table.tableDokoper.Tresc.Tresc);
                EdittableDokoper_RD_Analityki.ReadOnly = parentTask.executionControl.IsSelectMode;
                // A direct record property rather than a member of a nested part.
                EdittableDokoper_RD_Analityki.SetTextIfDifferent(Table.tableDokoper.RD_Analityki);
                EdittableDokoper_Partner_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDokoper_Partner_Konto_anal_.SetValueIfDifferent((decimal)Table.tableDokoper.Partner.Konto_anal_);
                EdittableDokoper_DowodKth_Tresc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDokoper_DowodKth_Tresc.SetTextIfDifferent(Table.tableDokoper.DowodKth.Tresc);
                EdittableDokoper_Koment_Komentarz.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDokoper_Koment_Komentarz.SetTextIfDifferent(Table.tableDokoper.Koment.Komentarz);
                EdittableDokoper_SyBranz_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDokoper_SyBranz_Operator.SetTextIfDifferent(Table.tableDokoper.SyBranz.Operator);
                EdittableDokoper_Rok_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Rok is read through the Rok part, whereas Mies on the next pair is a direct
                // integer property. Both get the same (decimal) cast.
                EdittableDokoper_Rok_Rok.SetValueIfDifferent((decimal)Table.tableDokoper.Rok.Rok);
                EdittableDokoper_Mies.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDokoper_Mies.SetValueIfDifferent((decimal)Table.tableDokoper.Mies);
                EdittableDokoper_Wedycji_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDokoper_Wedycji_Tak_Nie_P.SetTextIfDifferent(Table.tableDokoper.Wedycji.Tak_Nie_P_String);
                EdittableDokoper_Nrzam_Nr_dokumentu_1.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDokoper_Nrzam_Nr_dokumentu_1.SetTextIfDifferent(Table.tableDokoper.Nrzam.Nr_dokumentu_1);
                EdittableDokoper_SyMOd_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDokoper_SyMOd_Konto_anal_.SetValueIfDifferent((decimal)Table.tableDokoper.SyMOd.Konto_anal_);
                EdittableDokoper_PartSyDok_SY_dokumentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                // PartSyDok supplies a SY_dokumentu_Z member just like SyDok does, but to its own
                // editor further right in the row.
                EdittableDokoper_PartSyDok_SY_dokumentu_Z.SetTextIfDifferent(Table.tableDokoper.PartSyDok.SY_dokumentu_Z);
                EdittableDokoper_Zap_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDokoper_Zap_Data.SetValueIfDifferent(Table.tableDokoper.Zap_Data);
                EdittableDokoper_BylaFaktura_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDokoper_BylaFaktura_Tak_Nie_P.SetTextIfDifferent(Table.tableDokoper.BylaFaktura.Tak_Nie_P_String);
                EdittableDokoper_IloPrzekIDokDod_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
                // No cast here: Cena goes into SetValueIfDifferent as it is, and the Validated
                // handler writes Value back without one. No fraction is cut off on either side.
                EdittableDokoper_IloPrzekIDokDod_Cena.SetValueIfDifferent(Table.tableDokoper.IloPrzekIDokDod.Cena);
                EdittableDokoper_GdyTPPto1_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDokoper_GdyTPPto1_Cena.SetValueIfDifferent(Table.tableDokoper.GdyTPPto1.Cena);
                EdittableDokoper_Temperatura_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDokoper_Temperatura_Cena.SetValueIfDifferent(Table.tableDokoper.Temperatura.Cena);
                EdittableDokoper_Opis1.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDokoper_Opis1.SetTextIfDifferent(Table.tableDokoper.Opis1);
                EdittableDokoper_SystemFakt_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDokoper_SystemFakt_Tak_Nie_P.SetTextIfDifferent(Table.tableDokoper.SystemFakt.Tak_Nie_P_String);
                EdittableDokoper_Auto_Zwrot_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDokoper_Auto_Zwrot_Tak_Nie_P.SetTextIfDifferent(Table.tableDokoper.Auto_Zwrot.Tak_Nie_P_String);
                EdittableDokoper_SyBranz_1_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The last of the 44 editors to be filled. Adding a column to the row needs a pair
                // of lines here, as well as its own Enter and Validated handlers.
                EdittableDokoper_SyBranz_1_Konto_anal_.SetValueIfDifferent((decimal)Table.tableDokoper.SyBranz_1.Konto_anal_);
                // The row is shown only after all editors are filled. Rows with no record behind
                // them are hidden by the else branch instead.
                Visible = true;
            }
            else
                Visible = false;
        }

        /// <summary>
        /// Marks or unmarks this row. When selected while the task holds focus, the row is also
        /// shown and receives focus.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            // Focus is taken only when the task already contains focus, so selecting a row while
            // focus is elsewhere does not pull it back.
            if (selected && parentTask.ContainsFocus)
            {
                // Forced visible before focusing, because InitializeData may have hidden this row.
                Visible = true;
                Runtime.Focus(this);
            }
            // Runs for both selected and unselected rows. The border labels carry the selection
            // mark, and unselecting never changes Visible.
            BrowseRowParts.Select(selected, borderLabels);
        }

        /// <summary>
        /// Entering an editor records it as the execution control's current control. When
        /// HasControlChanged returns true, the handler clears the status line by setting an empty
        /// message. All 44 Enter handlers have this same body and differ only in name.
        /// </summary>
        private void EdittableDokoper_SyZak_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
        {
            // The assignment comes before HasControlChanged, so that check is made with this
            // editor already current.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Runs after the editor has passed validation while focus leaves it. The value is copied
        /// into parentTask.tableDokoper only when the guard holds. The bookkeeping and ExecuteFlow
        /// run either way, so flow logic also fires when nothing was written.
        /// </summary>
        private void EdittableDokoper_SyZak_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
        {
            // BindControls, Enabled, not ReadOnly and IsUserModified must all be true. In select
            // mode InitializeData has made the editor read-only, so nothing is written. The (int)
            // cast drops any fraction: a Value of 12.7 is stored as 12.
            if (parentTask.executionControl.BindControls && EdittableDokoper_SyZak_SY_zakladu_Z.Enabled && !EdittableDokoper_SyZak_SY_zakladu_Z.ReadOnly && EdittableDokoper_SyZak_SY_zakladu_Z.IsUserModified)
                parentTask.tableDokoper.SyZak.SY_zakladu_Z = (int)EdittableDokoper_SyZak_SY_zakladu_Z.Value;
            // Set from the field, which is the same object as sender, because this handler is
            // attached only to this editor.
            parentTask.executionControl.PreviousControl = EdittableDokoper_SyZak_SY_zakladu_Z;
            // Replaces the CurrentControl set by this editor's Enter handler with the row's
            // ActiveControl.
            parentTask.executionControl.CurrentControl = ActiveControl;
            // Called last, so PreviousControl and CurrentControl are already updated when it runs.
            // It receives the task, the editor being left and ActiveControl, in that order.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same body as the SyZak Enter handler. Only the name differs.
        /// </summary>
        private void EdittableDokoper_SyMag_SY_magazynu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableDokoper_SyMag_SY_magazynu_Z_Validated(object sender, System.EventArgs e)
        {
            // The value is cut to int on the way back. The cast truncates toward zero, so a Value
            // of -3.9 would be stored as -3.
            if (parentTask.executionControl.BindControls && EdittableDokoper_SyMag_SY_magazynu_Z.Enabled && !EdittableDokoper_SyMag_SY_magazynu_Z.ReadOnly && EdittableDokoper_SyMag_SY_magazynu_Z.IsUserModified)
                parentTask.tableDokoper.SyMag.SY_magazynu_Z = (int)EdittableDokoper_SyMag_SY_magazynu_Z.Value;
            parentTask.executionControl.PreviousControl = EdittableDokoper_SyMag_SY_magazynu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDokoper_SyDok_SY_dokumentu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableDokoper_SyDok_SY_dokumentu_Z_Validated(object sender, System.EventArgs e)
        {
            // Text editors store their Text as it is. This handler neither trims it nor changes
            // its case.
            if (parentTask.executionControl.BindControls && EdittableDokoper_SyDok_SY_dokumentu_Z.Enabled && !EdittableDokoper_SyDok_SY_dokumentu_Z.ReadOnly && EdittableDokoper_SyDok_SY_dokumentu_Z.IsUserModified)
                parentTask.tableDokoper.SyDok.SY_dokumentu_Z = EdittableDokoper_SyDok_SY_dokumentu_Z.Text;
            parentTask.executionControl.PreviousControl = EdittableDokoper_SyDok_SY_dokumentu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDokoper_NrDok_NR_dokumentu_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableDokoper_NrDok_NR_dokumentu_Validated(object sender, System.EventArgs e)
        {
            // NrDok uses the same int round trip as SyZak: shown through (decimal), returned
            // through (int).
            if (parentTask.executionControl.BindControls && EdittableDokoper_NrDok_NR_dokumentu.Enabled && !EdittableDokoper_NrDok_NR_dokumentu.ReadOnly && EdittableDokoper_NrDok_NR_dokumentu.IsUserModified)
                parentTask.tableDokoper.NrDok.NR_dokumentu = (int)EdittableDokoper_NrDok_NR_dokumentu.Value;
            parentTask.executionControl.PreviousControl = EdittableDokoper_NrDok_NR_dokumentu;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDokoper_DzSyst_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableDokoper_DzSyst_Validated(object sender, System.EventArgs e)
        {
            // Date editors write Value straight into DzSyst, with no conversion in this handler.
            if (parentTask.executionControl.BindControls && EdittableDokoper_DzSyst.Enabled && !EdittableDokoper_DzSyst.ReadOnly && EdittableDokoper_DzSyst.IsUserModified)
                parentTask.tableDokoper.DzSyst = EdittableDokoper_DzSyst.Value;
            parentTask.executionControl.PreviousControl = EdittableDokoper_DzSyst;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDokoper_DzWyst_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableDokoper_DzWyst_Validated(object sender, System.EventArgs e)
        {
            // The same direct date write as DzSyst, here into DzWyst.
            if (parentTask.executionControl.BindControls && EdittableDokoper_DzWyst.Enabled && !EdittableDokoper_DzWyst.ReadOnly && EdittableDokoper_DzWyst.IsUserModified)
                parentTask.tableDokoper.DzWyst = EdittableDokoper_DzWyst.Value;
            parentTask.executionControl.PreviousControl = EdittableDokoper_DzWyst;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDokoper_DzReal_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableDokoper_DzReal_Validated(object sender, System.EventArgs e)
        {
            // DzReal is handled the same way. The three date columns differ only in the property
            // they write.
            if (parentTask.executionControl.BindControls && EdittableDokoper_DzReal.Enabled && !EdittableDokoper_DzReal.ReadOnly && EdittableDokoper_DzReal.IsUserModified)
                parentTask.tableDokoper.DzReal = EdittableDokoper_DzReal.Value;
            parentTask.executionControl.PreviousControl = EdittableDokoper_DzReal;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDokoper_Potw_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableDokoper_Potw_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            // Writes the text back through Tak_Nie_P_String, the same property InitializeData
            // shows, so editor and record exchange text in both directions.
            if (parentTask.executionControl.BindControls && EdittableDokoper_Potw_Tak_Nie_P.Enabled && !EdittableDokoper_Potw_Tak_Nie_P.ReadOnly && EdittableDokoper_Potw_Tak_Nie_P.IsUserModified)
                parentTask.tableDokoper.Potw.Tak_Nie_P_String = EdittableDokoper_Potw_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableDokoper_Potw_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDokoper_PrzeTran_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableDokoper_PrzeTran_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            // The same string write-back as Potw, here into PrzeTran.
            if (parentTask.executionControl.BindControls && EdittableDokoper_PrzeTran_Tak_Nie_P.Enabled && !EdittableDokoper_PrzeTran_Tak_Nie_P.ReadOnly && EdittableDokoper_PrzeTran_Tak_Nie_P.IsUserModified)
                parentTask.tableDokoper.PrzeTran.Tak_Nie_P_String = EdittableDokoper_PrzeTran_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableDokoper_PrzeTran_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDokoper_Akcept_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableDokoper_Akcept_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            // Akcept follows the Potw pattern.
            if (parentTask.executionControl.BindControls && EdittableDokoper_Akcept_Tak_Nie_P.Enabled && !EdittableDokoper_Akcept_Tak_Nie_P.ReadOnly && EdittableDokoper_Akcept_Tak_Nie_P.IsUserModified)
                parentTask.tableDokoper.Akcept.Tak_Nie_P_String = EdittableDokoper_Akcept_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableDokoper_Akcept_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDokoper_DowodFk_Dowod_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableDokoper_DowodFk_Dowod_Validated(object sender, System.EventArgs e)
        {
            // The Dowod member of DowodFk receives the editor's Text unchanged.
            if (parentTask.executionControl.BindControls && EdittableDokoper_DowodFk_Dowod.Enabled && !EdittableDokoper_DowodFk_Dowod.ReadOnly && EdittableDokoper_DowodFk_Dowod.IsUserModified)
                parentTask.tableDokoper.DowodFk.Dowod = EdittableDokoper_DowodFk_Dowod.Text;
            parentTask.executionControl.PreviousControl = EdittableDokoper_DowodFk_Dowod;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handlers carry no column-specific work. None of them reads or writes the record.
        /// </summary>
        private void EdittableDokoper_Konto1_Konto_synt__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableDokoper_Konto1_Konto_synt__Validated(object sender, System.EventArgs e)
        {
            // Konto_synt_ of Konto1 receives the truncated int, so 4.5 typed would be stored as 4.
            if (parentTask.executionControl.BindControls && EdittableDokoper_Konto1_Konto_synt_.Enabled && !EdittableDokoper_Konto1_Konto_synt_.ReadOnly && EdittableDokoper_Konto1_Konto_synt_.IsUserModified)
                parentTask.tableDokoper.Konto1.Konto_synt_ = (int)EdittableDokoper_Konto1_Konto_synt_.Value;
            parentTask.executionControl.PreviousControl = EdittableDokoper_Konto1_Konto_synt_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDokoper_Konto2_Konto_subs__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableDokoper_Konto2_Konto_subs__Validated(object sender, System.EventArgs e)
        {
            // Konto2 writes Konto_subs_, the middle member of the Konto triple.
            if (parentTask.executionControl.BindControls && EdittableDokoper_Konto2_Konto_subs_.Enabled && !EdittableDokoper_Konto2_Konto_subs_.ReadOnly && EdittableDokoper_Konto2_Konto_subs_.IsUserModified)
                parentTask.tableDokoper.Konto2.Konto_subs_ = (int)EdittableDokoper_Konto2_Konto_subs_.Value;
            parentTask.executionControl.PreviousControl = EdittableDokoper_Konto2_Konto_subs_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDokoper_Konto3_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableDokoper_Konto3_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            // Konto3 writes Konto_anal_. The MPK3, SyStan, Partner, SyMOd and SyBranz_1 handlers
            // write the same member name, each on its own record part.
            if (parentTask.executionControl.BindControls && EdittableDokoper_Konto3_Konto_anal_.Enabled && !EdittableDokoper_Konto3_Konto_anal_.ReadOnly && EdittableDokoper_Konto3_Konto_anal_.IsUserModified)
                parentTask.tableDokoper.Konto3.Konto_anal_ = (int)EdittableDokoper_Konto3_Konto_anal_.Value;
            parentTask.executionControl.PreviousControl = EdittableDokoper_Konto3_Konto_anal_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDokoper_Symb_GRZ_Symb_GRZ_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableDokoper_Symb_GRZ_Symb_GRZ_Validated(object sender, System.EventArgs e)
        {
            // The Symb_GRZ part receives the editor's Text.
            if (parentTask.executionControl.BindControls && EdittableDokoper_Symb_GRZ_Symb_GRZ.Enabled && !EdittableDokoper_Symb_GRZ_Symb_GRZ.ReadOnly && EdittableDokoper_Symb_GRZ_Symb_GRZ.IsUserModified)
                parentTask.tableDokoper.Symb_GRZ.Symb_GRZ = EdittableDokoper_Symb_GRZ_Symb_GRZ.Text;
            parentTask.executionControl.PreviousControl = EdittableDokoper_Symb_GRZ_Symb_GRZ;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDokoper_SYMB_Zdarzenia_SYMB_Zdarzenia_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableDokoper_SYMB_Zdarzenia_SYMB_Zdarzenia_Validated(object sender, System.EventArgs e)
        {
            // The SYMB_Zdarzenia part receives the text. Zdarz_MPK further down writes the same
            // member name on a different part.
            if (parentTask.executionControl.BindControls && EdittableDokoper_SYMB_Zdarzenia_SYMB_Zdarzenia.Enabled && !EdittableDokoper_SYMB_Zdarzenia_SYMB_Zdarzenia.ReadOnly && EdittableDokoper_SYMB_Zdarzenia_SYMB_Zdarzenia.IsUserModified)
                parentTask.tableDokoper.SYMB_Zdarzenia.SYMB_Zdarzenia = EdittableDokoper_SYMB_Zdarzenia_SYMB_Zdarzenia.Text;
            parentTask.executionControl.PreviousControl = EdittableDokoper_SYMB_Zdarzenia_SYMB_Zdarzenia;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDokoper_MPK1_Konto_synt__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableDokoper_MPK1_Konto_synt__Validated(object sender, System.EventArgs e)
        {
            // Writes MPK1.Konto_synt_, not Konto1. A handler copied between the Konto and MPK
            // triples needs its record part changed as well as its editor.
            if (parentTask.executionControl.BindControls && EdittableDokoper_MPK1_Konto_synt_.Enabled && !EdittableDokoper_MPK1_Konto_synt_.ReadOnly && EdittableDokoper_MPK1_Konto_synt_.IsUserModified)
                parentTask.tableDokoper.MPK1.Konto_synt_ = (int)EdittableDokoper_MPK1_Konto_synt_.Value;
            parentTask.executionControl.PreviousControl = EdittableDokoper_MPK1_Konto_synt_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDokoper_MPK2_Konto_subs__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableDokoper_MPK2_Konto_subs__Validated(object sender, System.EventArgs e)
        {
            // MPK2 writes Konto_subs_ of MPK2, matching Konto2 above.
            if (parentTask.executionControl.BindControls && EdittableDokoper_MPK2_Konto_subs_.Enabled && !EdittableDokoper_MPK2_Konto_subs_.ReadOnly && EdittableDokoper_MPK2_Konto_subs_.IsUserModified)
                parentTask.tableDokoper.MPK2.Konto_subs_ = (int)EdittableDokoper_MPK2_Konto_subs_.Value;
            parentTask.executionControl.PreviousControl = EdittableDokoper_MPK2_Konto_subs_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDokoper_MPK3_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableDokoper_MPK3_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            // MPK3 writes Konto_anal_ of MPK3, with the same int truncation.
            if (parentTask.executionControl.BindControls && EdittableDokoper_MPK3_Konto_anal_.Enabled && !EdittableDokoper_MPK3_Konto_anal_.ReadOnly && EdittableDokoper_MPK3_Konto_anal_.IsUserModified)
                parentTask.tableDokoper.MPK3.Konto_anal_ = (int)EdittableDokoper_MPK3_Konto_anal_.Value;
            parentTask.executionControl.PreviousControl = EdittableDokoper_MPK3_Konto_anal_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDokoper_GRZ_MPK_Symb_GRZ_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableDokoper_GRZ_MPK_Symb_GRZ_Validated(object sender, System.EventArgs e)
        {
            // Writes Symb_GRZ on the GRZ_MPK part, not on the Symb_GRZ part handled earlier.
            if (parentTask.executionControl.BindControls && EdittableDokoper_GRZ_MPK_Symb_GRZ.Enabled && !EdittableDokoper_GRZ_MPK_Symb_GRZ.ReadOnly && EdittableDokoper_GRZ_MPK_Symb_GRZ.IsUserModified)
                parentTask.tableDokoper.GRZ_MPK.Symb_GRZ = EdittableDokoper_GRZ_MPK_Symb_GRZ.Text;
            parentTask.executionControl.PreviousControl = EdittableDokoper_GRZ_MPK_Symb_GRZ;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDokoper_Zdarz_MPK_SYMB_Zdarzenia_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableDokoper_Zdarz_MPK_SYMB_Zdarzenia_Validated(object sender, System.EventArgs e)
        {
            // Writes SYMB_Zdarzenia on Zdarz_MPK, separate from the SYMB_Zdarzenia part.
            if (parentTask.executionControl.BindControls && EdittableDokoper_Zdarz_MPK_SYMB_Zdarzenia.Enabled && !EdittableDokoper_Zdarz_MPK_SYMB_Zdarzenia.ReadOnly && EdittableDokoper_Zdarz_MPK_SYMB_Zdarzenia.IsUserModified)
                parentTask.tableDokoper.Zdarz_MPK.SYMB_Zdarzenia = EdittableDokoper_Zdarz_MPK_SYMB_Zdarzenia.Text;
            parentTask.executionControl.PreviousControl = EdittableDokoper_Zdarz_MPK_SYMB_Zdarzenia;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDokoper_SyStan_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableDokoper_SyStan_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            // Konto_anal_ of SyStan takes the truncated int.
            if (parentTask.executionControl.BindControls && EdittableDokoper_SyStan_Konto_anal_.Enabled && !EdittableDokoper_SyStan_Konto_anal_.ReadOnly && EdittableDokoper_SyStan_Konto_anal_.IsUserModified)
                parentTask.tableDokoper.SyStan.Konto_anal_ = (int)EdittableDokoper_SyStan_Konto_anal_.Value;
            parentTask.executionControl.PreviousControl = EdittableDokoper_SyStan_Konto_anal_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// The status message is cleared only when HasControlChanged returns true. Otherwise the
        /// previous message stays on screen.
        /// </summary>
        private void EdittableDokoper_SyZlec_Zlecenie_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableDokoper_SyZlec_Zlecenie_Z_Validated(object sender, System.EventArgs e)
        {
            // Zlecenie_Z of SyZlec takes the Text.
            if (parentTask.executionControl.BindControls && EdittableDokoper_SyZlec_Zlecenie_Z.Enabled && !EdittableDokoper_SyZlec_Zlecenie_Z.ReadOnly && EdittableDokoper_SyZlec_Zlecenie_Z.IsUserModified)
                parentTask.tableDokoper.SyZlec.Zlecenie_Z = EdittableDokoper_SyZlec_Zlecenie_Z.Text;
            parentTask.executionControl.PreviousControl = EdittableDokoper_SyZlec_Zlecenie_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDokoper_Tresc_Tresc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableDokoper_Tresc_Tresc_Validated(object sender, System.EventArgs e)
        {
            // The Tresc part receives the text. DowodKth below also has a Tresc member, written by
            // its own handler.
            if (parentTask.executionControl.BindControls && EdittableDokoper_Tresc_Tresc.Enabled && !EdittableDokoper_Tresc_Tresc.ReadOnly && EdittableDokoper_Tresc_Tresc.IsUserModified)
                parentTask.tableDokoper.Tresc.Tresc = EdittableDokoper_Tresc_Tresc.Text;
            parentTask.executionControl.PreviousControl = EdittableDokoper_Tresc_Tresc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDokoper_RD_Analityki_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableDokoper_RD_Analityki_Validated(object sender, System.EventArgs e)
        {
            // RD_Analityki is written directly on the record, with no nested part in between.
            if (parentTask.executionControl.BindControls && EdittableDokoper_RD_Analityki.Enabled && !EdittableDokoper_RD_Analityki.ReadOnly && EdittableDokoper_RD_Analityki.IsUserModified)
                parentTask.tableDokoper.RD_Analityki = EdittableDokoper_RD_Analityki.Text;
            parentTask.executionControl.PreviousControl = EdittableDokoper_RD_Analityki;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDokoper_Partner_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableDokoper_Partner_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            // Konto_anal_ of Partner gets the int.
            if (parentTask.executionControl.BindControls && EdittableDokoper_Partner_Konto_anal_.Enabled && !EdittableDokoper_Partner_Konto_anal_.ReadOnly && EdittableDokoper_Partner_Konto_anal_.IsUserModified)
                parentTask.tableDokoper.Partner.Konto_anal_ = (int)EdittableDokoper_Partner_Konto_anal_.Value;
            parentTask.executionControl.PreviousControl = EdittableDokoper_Partner_Konto_anal_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDokoper_DowodKth_Tresc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableDokoper_DowodKth_Tresc_Validated(object sender, System.EventArgs e)
        {
            // Writes Tresc on the DowodKth part.
            if (parentTask.executionControl.BindControls && EdittableDokoper_DowodKth_Tresc.Enabled && !EdittableDokoper_DowodKth_Tresc.ReadOnly && EdittableDokoper_DowodKth_Tresc.IsUserModified)
                parentTask.tableDokoper.DowodKth.Tresc = EdittableDokoper_DowodKth_Tresc.Text;
            parentTask.executionControl.PreviousControl = EdittableDokoper_DowodKth_Tresc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDokoper_Koment_Komentarz_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableDokoper_Koment_Komentarz_Validated(object sender, System.EventArgs e)
        {
            // Komentarz of Koment receives the text from the widest editor of the row.
            if (parentTask.executionControl.BindControls && EdittableDokoper_Koment_Komentarz.Enabled && !EdittableDokoper_Koment_Komentarz.ReadOnly && EdittableDokoper_Koment_Komentarz.IsUserModified)
                parentTask.tableDokoper.Koment.Komentarz = EdittableDokoper_Koment_Komentarz.Text;
            parentTask.executionControl.PreviousControl = EdittableDokoper_Koment_Komentarz;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDokoper_SyBranz_Operator_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableDokoper_SyBranz_Operator_Validated(object sender, System.EventArgs e)
        {
            // SyBranz here is a text column written through Operator. SyBranz_1 further down is a
            // separate numeric column with its own editor.
            if (parentTask.executionControl.BindControls && EdittableDokoper_SyBranz_Operator.Enabled && !EdittableDokoper_SyBranz_Operator.ReadOnly && EdittableDokoper_SyBranz_Operator.IsUserModified)
                parentTask.tableDokoper.SyBranz.Operator = EdittableDokoper_SyBranz_Operator.Text;
            parentTask.executionControl.PreviousControl = EdittableDokoper_SyBranz_Operator;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDokoper_Rok_Rok_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableDokoper_Rok_Rok_Validated(object sender, System.EventArgs e)
        {
            // Rok of the Rok part takes the int, so a Value of 12.9 would be stored as 12.
            if (parentTask.executionControl.BindControls && EdittableDokoper_Rok_Rok.Enabled && !EdittableDokoper_Rok_Rok.ReadOnly && EdittableDokoper_Rok_Rok.IsUserModified)
                parentTask.tableDokoper.Rok.Rok = (int)EdittableDokoper_Rok_Rok.Value;
            parentTask.executionControl.PreviousControl = EdittableDokoper_Rok_Rok;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDokoper_Mies_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableDokoper_Mies_Validated(object sender, System.EventArgs e)
        {
            // Mies is a direct int property. The cast truncates a fractional Value the same way as
            // for the nested parts.
            if (parentTask.executionControl.BindControls && EdittableDokoper_Mies.Enabled && !EdittableDokoper_Mies.ReadOnly && EdittableDokoper_Mies.IsUserModified)
                parentTask.tableDokoper.Mies = (int)EdittableDokoper_Mies.Value;
            parentTask.executionControl.PreviousControl = EdittableDokoper_Mies;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDokoper_Wedycji_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableDokoper_Wedycji_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            // Wedycji follows the Tak_Nie_P_String pattern.
            if (parentTask.executionControl.BindControls && EdittableDokoper_Wedycji_Tak_Nie_P.Enabled && !EdittableDokoper_Wedycji_Tak_Nie_P.ReadOnly && EdittableDokoper_Wedycji_Tak_Nie_P.IsUserModified)
                parentTask.tableDokoper.Wedycji.Tak_Nie_P_String = EdittableDokoper_Wedycji_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableDokoper_Wedycji_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDokoper_Nrzam_Nr_dokumentu_1_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableDokoper_Nrzam_Nr_dokumentu_1_Validated(object sender, System.EventArgs e)
        {
            // Nrzam is a text column, so Nr_dokumentu_1 takes Text, while NrDok earlier in the row
            // is numeric.
            if (parentTask.executionControl.BindControls && EdittableDokoper_Nrzam_Nr_dokumentu_1.Enabled && !EdittableDokoper_Nrzam_Nr_dokumentu_1.ReadOnly && EdittableDokoper_Nrzam_Nr_dokumentu_1.IsUserModified)
                parentTask.tableDokoper.Nrzam.Nr_dokumentu_1 = EdittableDokoper_Nrzam_Nr_dokumentu_1.Text;
            parentTask.executionControl.PreviousControl = EdittableDokoper_Nrzam_Nr_dokumentu_1;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDokoper_SyMOd_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableDokoper_SyMOd_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            // Konto_anal_ of SyMOd takes the int.
            if (parentTask.executionControl.BindControls && EdittableDokoper_SyMOd_Konto_anal_.Enabled && !EdittableDokoper_SyMOd_Konto_anal_.ReadOnly && EdittableDokoper_SyMOd_Konto_anal_.IsUserModified)
                parentTask.tableDokoper.SyMOd.Konto_anal_ = (int)EdittableDokoper_SyMOd_Konto_anal_.Value;
            parentTask.executionControl.PreviousControl = EdittableDokoper_SyMOd_Konto_anal_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDokoper_PartSyDok_SY_dokumentu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableDokoper_PartSyDok_SY_dokumentu_Z_Validated(object sender, System.EventArgs e)
        {
            // Writes PartSyDok.SY_dokumentu_Z, a different part from SyDok even though the member
            // name is the same.
            if (parentTask.executionControl.BindControls && EdittableDokoper_PartSyDok_SY_dokumentu_Z.Enabled && !EdittableDokoper_PartSyDok_SY_dokumentu_Z.ReadOnly && EdittableDokoper_PartSyDok_SY_dokumentu_Z.IsUserModified)
                parentTask.tableDokoper.PartSyDok.SY_dokumentu_Z = EdittableDokoper_PartSyDok_SY_dokumentu_Z.Text;
            parentTask.executionControl.PreviousControl = EdittableDokoper_PartSyDok_SY_dokumentu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDokoper_Zap_Data_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableDokoper_Zap_Data_Validated(object sender, System.EventArgs e)
        {
            // Zap_Data takes the date Value directly, like the other three date columns.
            if (parentTask.executionControl.BindControls && EdittableDokoper_Zap_Data.Enabled && !EdittableDokoper_Zap_Data.ReadOnly && EdittableDokoper_Zap_Data.IsUserModified)
                parentTask.tableDokoper.Zap_Data = EdittableDokoper_Zap_Data.Value;
            parentTask.executionControl.PreviousControl = EdittableDokoper_Zap_Data;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDokoper_BylaFaktura_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableDokoper_BylaFaktura_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            // BylaFaktura follows the Tak_Nie_P_String pattern.
            if (parentTask.executionControl.BindControls && EdittableDokoper_BylaFaktura_Tak_Nie_P.Enabled && !EdittableDokoper_BylaFaktura_Tak_Nie_P.ReadOnly && EdittableDokoper_BylaFaktura_Tak_Nie_P.IsUserModified)
                parentTask.tableDokoper.BylaFaktura.Tak_Nie_P_String = EdittableDokoper_BylaFaktura_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableDokoper_BylaFaktura_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// The first of the three Cena columns. Its Enter handler is the same as all the others.
        /// </summary>
        private void EdittableDokoper_IloPrzekIDokDod_Cena_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableDokoper_IloPrzekIDokDod_Cena_Validated(object sender, System.EventArgs e)
        {
            // No cast: Value passes straight to Cena, as in InitializeData, so this handler does
            // not cut any fraction, unlike the integer columns.
            if (parentTask.executionControl.BindControls && EdittableDokoper_IloPrzekIDokDod_Cena.Enabled && !EdittableDokoper_IloPrzekIDokDod_Cena.ReadOnly && EdittableDokoper_IloPrzekIDokDod_Cena.IsUserModified)
                parentTask.tableDokoper.IloPrzekIDokDod.Cena = EdittableDokoper_IloPrzekIDokDod_Cena.Value;
            parentTask.executionControl.PreviousControl = EdittableDokoper_IloPrzekIDokDod_Cena;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDokoper_GdyTPPto1_Cena_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableDokoper_GdyTPPto1_Cena_Validated(object sender, System.EventArgs e)
        {
            // GdyTPPto1 likewise passes Value to Cena without a cast.
            if (parentTask.executionControl.BindControls && EdittableDokoper_GdyTPPto1_Cena.Enabled && !EdittableDokoper_GdyTPPto1_Cena.ReadOnly && EdittableDokoper_GdyTPPto1_Cena.IsUserModified)
                parentTask.tableDokoper.GdyTPPto1.Cena = EdittableDokoper_GdyTPPto1_Cena.Value;
            parentTask.executionControl.PreviousControl = EdittableDokoper_GdyTPPto1_Cena;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDokoper_Temperatura_Cena_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableDokoper_Temperatura_Cena_Validated(object sender, System.EventArgs e)
        {
            // Temperatura is the third Cena column written without a cast.
            if (parentTask.executionControl.BindControls && EdittableDokoper_Temperatura_Cena.Enabled && !EdittableDokoper_Temperatura_Cena.ReadOnly && EdittableDokoper_Temperatura_Cena.IsUserModified)
                parentTask.tableDokoper.Temperatura.Cena = EdittableDokoper_Temperatura_Cena.Value;
            parentTask.executionControl.PreviousControl = EdittableDokoper_Temperatura_Cena;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDokoper_Opis1_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableDokoper_Opis1_Validated(object sender, System.EventArgs e)
        {
            // Opis1 is a direct string property on the record.
            if (parentTask.executionControl.BindControls && EdittableDokoper_Opis1.Enabled && !EdittableDokoper_Opis1.ReadOnly && EdittableDokoper_Opis1.IsUserModified)
                parentTask.tableDokoper.Opis1 = EdittableDokoper_Opis1.Text;
            parentTask.executionControl.PreviousControl = EdittableDokoper_Opis1;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDokoper_SystemFakt_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableDokoper_SystemFakt_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            // SystemFakt follows the Tak_Nie_P_String pattern.
            if (parentTask.executionControl.BindControls && EdittableDokoper_SystemFakt_Tak_Nie_P.Enabled && !EdittableDokoper_SystemFakt_Tak_Nie_P.ReadOnly && EdittableDokoper_SystemFakt_Tak_Nie_P.IsUserModified)
                parentTask.tableDokoper.SystemFakt.Tak_Nie_P_String = EdittableDokoper_SystemFakt_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableDokoper_SystemFakt_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDokoper_Auto_Zwrot_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableDokoper_Auto_Zwrot_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            // Auto_Zwrot likewise writes its text form.
            if (parentTask.executionControl.BindControls && EdittableDokoper_Auto_Zwrot_Tak_Nie_P.Enabled && !EdittableDokoper_Auto_Zwrot_Tak_Nie_P.ReadOnly && EdittableDokoper_Auto_Zwrot_Tak_Nie_P.IsUserModified)
                parentTask.tableDokoper.Auto_Zwrot.Tak_Nie_P_String = EdittableDokoper_Auto_Zwrot_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableDokoper_Auto_Zwrot_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// The last Enter handler. Like the others, it only updates CurrentControl and may clear
        /// the status line.
        /// </summary>
        private void EdittableDokoper_SyBranz_1_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableDokoper_SyBranz_1_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            // The last column of the row: Konto_anal_ of SyBranz_1 takes the truncated int.
            if (parentTask.executionControl.BindControls && EdittableDokoper_SyBranz_1_Konto_anal_.Enabled && !EdittableDokoper_SyBranz_1_Konto_anal_.ReadOnly && EdittableDokoper_SyBranz_1_Konto_anal_.IsUserModified)
                parentTask.tableDokoper.SyBranz_1.Konto_anal_ = (int)EdittableDokoper_SyBranz_1_Konto_anal_.Value;
            parentTask.executionControl.PreviousControl = EdittableDokoper_SyBranz_1_Konto_anal_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            // Flow runs after the bookkeeping here too. A new column needs this same sequence of
            // statements in its own Validated handler.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Builds the row. It creates the 44 editors and passes each one to BrowseRowParts.Editor
        /// with a sequential index 1 to 44, wiring its Enter and Validated handlers. It then makes
        /// the border labels, and finally sets the size and the row's Enter handler. Each editor's
        /// numeric pair follows its left border: editor 14 gets 749 + 5 = 754 and 835 - 749 - 10 =
        /// 76. The 45 border values end at 3843, and 3843 + 5 = 3848 is both the Borders argument
        /// and the Size width.
        /// </summary>
        private void InitializeComponent()
        {
            EdittableDokoper_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
            EdittableDokoper_SyMag_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
            EdittableDokoper_SyDok_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
            EdittableDokoper_NrDok_NR_dokumentu = new KMPRuntime.UI.NumberEditor();
            EdittableDokoper_DzSyst = new KMPRuntime.UI.DateEditor();
            EdittableDokoper_DzWyst = new KMPRuntime.UI.DateEditor();
            EdittableDokoper_DzReal = new KMPRuntime.UI.DateEditor();
            EdittableDokoper_Potw_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableDokoper_PrzeTran_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableDokoper_Akcept_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableDokoper_DowodFk_Dowod = new KMPRuntime.UI.TextEditor();
            EdittableDokoper_Konto1_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
            EdittableDokoper_Konto2_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
            EdittableDokoper_Konto3_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            EdittableDokoper_Symb_GRZ_Symb_GRZ = new KMPRuntime.UI.TextEditor();
            EdittableDokoper_SYMB_Zdarzenia_SYMB_Zdarzenia = new KMPRuntime.UI.TextEditor();
            EdittableDokoper_MPK1_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
            EdittableDokoper_MPK2_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
            EdittableDokoper_MPK3_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            EdittableDokoper_GRZ_MPK_Symb_GRZ = new KMPRuntime.UI.TextEditor();
            EdittableDokoper_Zdarz_MPK_SYMB_Zdarzenia = new KMPRuntime.UI.TextEditor();
            EdittableDokoper_SyStan_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            EdittableDokoper_SyZlec_Zlecenie_Z = new KMPRuntime.UI.TextEditor();
            EdittableDokoper_Tresc_Tresc = new KMPRuntime.UI.TextEditor();
            EdittableDokoper_RD_Analityki = new KMPRuntime.UI.TextEditor();
            EdittableDokoper_Partner_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            EdittableDokoper_DowodKth_Tresc = new KMPRuntime.UI.TextEditor();
            EdittableDokoper_Koment_Komentarz = new KMPRuntime.UI.TextEditor();
            EdittableDokoper_SyBranz_Operator = new KMPRuntime.UI.TextEditor();
            EdittableDokoper_Rok_Rok = new KMPRuntime.UI.NumberEditor();
            EdittableDokoper_Mies = new KMPRuntime.UI.NumberEditor();
            EdittableDokoper_Wedycji_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableDokoper_Nrzam_Nr_dokumentu_1 = new KMPRuntime.UI.TextEditor();
            EdittableDokoper_SyMOd_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            EdittableDokoper_PartSyDok_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
            EdittableDokoper_Zap_Data = new KMPRuntime.UI.DateEditor();
            EdittableDokoper_BylaFaktura_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableDokoper_IloPrzekIDokDod_Cena = new KMPRuntime.UI.NumberEditor();
            EdittableDokoper_GdyTPPto1_Cena = new KMPRuntime.UI.NumberEditor();
            EdittableDokoper_Temperatura_Cena = new KMPRuntime.UI.NumberEditor();
            EdittableDokoper_Opis1 = new KMPRuntime.UI.TextEditor();
            EdittableDokoper_SystemFakt_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableDokoper_Auto_Zwrot_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableDokoper_SyBranz_1_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            SuspendLayout();
            BrowseRowParts.Editor(this, EdittableDokoper_SyZak_SY_zakladu_Z, "EdittableDokoper_SyZak_SY_zakladu_Z", "###P0Z0", 5, 48, 1);
            EdittableDokoper_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(EdittableDokoper_SyZak_SY_zakladu_Z_Enter);
            EdittableDokoper_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(EdittableDokoper_SyZak_SY_zakladu_Z_Validated);
            BrowseRowParts.Editor(this, EdittableDokoper_SyMag_SY_magazynu_Z, "EdittableDokoper_SyMag_SY_magazynu_Z", "##P0Z0", 63, 41, 2);
            EdittableDokoper_SyMag_SY_magazynu_Z.Enter += new System.EventHandler(EdittableDokoper_SyMag_SY_magazynu_Z_Enter);
            EdittableDokoper_SyMag_SY_magazynu_Z.Validated += new System.EventHandler(EdittableDokoper_SyMag_SY_magazynu_Z_Validated);
            BrowseRowParts.Editor(this, EdittableDokoper_SyDok_SY_dokumentu_Z, "EdittableDokoper_SyDok_SY_dokumentu_Z", "UUU", 114, 27, 3);
            EdittableDokoper_SyDok_SY_dokumentu_Z.Enter += new System.EventHandler(EdittableDokoper_SyDok_SY_dokumentu_Z_Enter);
            EdittableDokoper_SyDok_SY_dokumentu_Z.Validated += new System.EventHandler(EdittableDokoper_SyDok_SY_dokumentu_Z_Validated);
            BrowseRowParts.Editor(this, EdittableDokoper_NrDok_NR_dokumentu, "EdittableDokoper_NrDok_NR_dokumentu", "######", 151, 48, 4);
            EdittableDokoper_NrDok_NR_dokumentu.Enter += new System.EventHandler(EdittableDokoper_NrDok_NR_dokumentu_Enter);
            EdittableDokoper_NrDok_NR_dokumentu.Validated += new System.EventHandler(EdittableDokoper_NrDok_NR_dokumentu_Validated);
            BrowseRowParts.Editor(this, EdittableDokoper_DzSyst, "EdittableDokoper_DzSyst", "YYYY/MM/DDZ", 209, 76, 5);
            EdittableDokoper_DzSyst.Enter += new System.EventHandler(EdittableDokoper_DzSyst_Enter);
            EdittableDokoper_DzSyst.Validated += new System.EventHandler(EdittableDokoper_DzSyst_Validated);
            BrowseRowParts.Editor(this, EdittableDokoper_DzWyst, "EdittableDokoper_DzWyst", "YYYY/MM/DDZ", 295, 76, 6);
            EdittableDokoper_DzWyst.Enter += new System.EventHandler(EdittableDokoper_DzWyst_Enter);
            EdittableDokoper_DzWyst.Validated += new System.EventHandler(EdittableDokoper_DzWyst_Validated);
            BrowseRowParts.Editor(this, EdittableDokoper_DzReal, "EdittableDokoper_DzReal", "YYYY/MM/DDZ", 381, 76, 7);
            EdittableDokoper_DzReal.Enter += new System.EventHandler(EdittableDokoper_DzReal_Enter);
            EdittableDokoper_DzReal.Validated += new System.EventHandler(EdittableDokoper_DzReal_Validated);
            BrowseRowParts.Editor(this, EdittableDokoper_Potw_Tak_Nie_P, "EdittableDokoper_Potw_Tak_Nie_P", "X", 467, 16, 8);
            EdittableDokoper_Potw_Tak_Nie_P.Enter += new System.EventHandler(EdittableDokoper_Potw_Tak_Nie_P_Enter);
            EdittableDokoper_Potw_Tak_Nie_P.Validated += new System.EventHandler(EdittableDokoper_Potw_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, EdittableDokoper_PrzeTran_Tak_Nie_P, "EdittableDokoper_PrzeTran_Tak_Nie_P", "X", 493, 16, 9);
            EdittableDokoper_PrzeTran_Tak_Nie_P.Enter += new System.EventHandler(EdittableDokoper_PrzeTran_Tak_Nie_P_Enter);
            EdittableDokoper_PrzeTran_Tak_Nie_P.Validated += new System.EventHandler(EdittableDokoper_PrzeTran_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, EdittableDokoper_Akcept_Tak_Nie_P, "EdittableDokoper_Akcept_Tak_Nie_P", "X", 519, 16, 10);
            EdittableDokoper_Akcept_Tak_Nie_P.Enter += new System.EventHandler(EdittableDokoper_Akcept_Tak_Nie_P_Enter);
            EdittableDokoper_Akcept_Tak_Nie_P.Validated += new System.EventHandler(EdittableDokoper_Akcept_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, EdittableDokoper_DowodFk_Dowod, "EdittableDokoper_DowodFk_Dowod", "UUUUUUUUUU", 545, 76, 11);
            EdittableDokoper_DowodFk_Dowod.Enter += new System.EventHandler(EdittableDokoper_DowodFk_Dowod_Enter);
            EdittableDokoper_DowodFk_Dowod.Validated += new System.EventHandler(EdittableDokoper_DowodFk_Dowod_Validated);
            BrowseRowParts.Editor(this, EdittableDokoper_Konto1_Konto_synt_, "EdittableDokoper_Konto1_Konto_synt_", "###P0Z0", 631, 48, 12);
            EdittableDokoper_Konto1_Konto_synt_.Enter += new System.EventHandler(EdittableDokoper_Konto1_Konto_synt__Enter);
            EdittableDokoper_Konto1_Konto_synt_.Validated += new System.EventHandler(EdittableDokoper_Konto1_Konto_synt__Validated);
            BrowseRowParts.Editor(this, EdittableDokoper_Konto2_Konto_subs_, "EdittableDokoper_Konto2_Konto_subs_", "####P0Z0", 689, 55, 13);
            EdittableDokoper_Konto2_Konto_subs_.Enter += new System.EventHandler(EdittableDokoper_Konto2_Konto_subs__Enter);
            EdittableDokoper_Konto2_Konto_subs_.Validated += new System.EventHandler(EdittableDokoper_Konto2_Konto_subs__Validated);
            BrowseRowParts.Editor(this, EdittableDokoper_Konto3_Konto_anal_, "EdittableDokoper_Konto3_Konto_anal_", "#######P0Z0", 754, 76, 14);
            EdittableDokoper_Konto3_Konto_anal_.Enter += new System.EventHandler(EdittableDokoper_Konto3_Konto_anal__Enter);
            EdittableDokoper_Konto3_Konto_anal_.Validated += new System.EventHandler(EdittableDokoper_Konto3_Konto_anal__Validated);
            BrowseRowParts.Editor(this, EdittableDokoper_Symb_GRZ_Symb_GRZ, "EdittableDokoper_Symb_GRZ_Symb_GRZ", "UUU", 840, 27, 15);
            EdittableDokoper_Symb_GRZ_Symb_GRZ.Enter += new System.EventHandler(EdittableDokoper_Symb_GRZ_Symb_GRZ_Enter);
            EdittableDokoper_Symb_GRZ_Symb_GRZ.Validated += new System.EventHandler(EdittableDokoper_Symb_GRZ_Symb_GRZ_Validated);
            BrowseRowParts.Editor(this, EdittableDokoper_SYMB_Zdarzenia_SYMB_Zdarzenia, "EdittableDokoper_SYMB_Zdarzenia_SYMB_Zdarzenia", "UUUUUUUUUUUUUUU", 877, 111, 16);
            EdittableDokoper_SYMB_Zdarzenia_SYMB_Zdarzenia.Enter += new System.EventHandler(EdittableDokoper_SYMB_Zdarzenia_SYMB_Zdarzenia_Enter);
            EdittableDokoper_SYMB_Zdarzenia_SYMB_Zdarzenia.Validated += new System.EventHandler(EdittableDokoper_SYMB_Zdarzenia_SYMB_Zdarzenia_Validated);
            BrowseRowParts.Editor(this, EdittableDokoper_MPK1_Konto_synt_, "EdittableDokoper_MPK1_Konto_synt_", "###P0Z0", 998, 48, 17);
            EdittableDokoper_MPK1_Konto_synt_.Enter += new System.EventHandler(EdittableDokoper_MPK1_Konto_synt__Enter);
            EdittableDokoper_MPK1_Konto_synt_.Validated += new System.EventHandler(EdittableDokoper_MPK1_Konto_synt__Validated);
            BrowseRowParts.Editor(this, EdittableDokoper_MPK2_Konto_subs_, "EdittableDokoper_MPK2_Konto_subs_", "####P0Z0", 1056, 55, 18);
            EdittableDokoper_MPK2_Konto_subs_.Enter += new System.EventHandler(EdittableDokoper_MPK2_Konto_subs__Enter);
            EdittableDokoper_MPK2_Konto_subs_.Validated += new System.EventHandler(EdittableDokoper_MPK2_Konto_subs__Validated);
            BrowseRowParts.Editor(this, EdittableDokoper_MPK3_Konto_anal_, "EdittableDokoper_MPK3_Konto_anal_", "#######P0Z0", 1121, 76, 19);
            EdittableDokoper_MPK3_Konto_anal_.Enter += new System.EventHandler(EdittableDokoper_MPK3_Konto_anal__Enter);
            EdittableDokoper_MPK3_Konto_anal_.Validated += new System.EventHandler(EdittableDokoper_MPK3_Konto_anal__Validated);
            BrowseRowParts.Editor(this, EdittableDokoper_GRZ_MPK_Symb_GRZ, "EdittableDokoper_GRZ_MPK_Symb_GRZ", "UUU", 1207, 27, 20);
            EdittableDokoper_GRZ_MPK_Symb_GRZ.Enter += new System.EventHandler(EdittableDokoper_GRZ_MPK_Symb_GRZ_Enter);
            EdittableDokoper_GRZ_MPK_Symb_GRZ.Validated += new System.EventHandler(EdittableDokoper_GRZ_MPK_Symb_GRZ_Validated);
            BrowseRowParts.Editor(this, EdittableDokoper_Zdarz_MPK_SYMB_Zdarzenia, "EdittableDokoper_Zdarz_MPK_SYMB_Zdarzenia", "UUUUUUUUUUUUUUU", 1244, 111, 21);
            EdittableDokoper_Zdarz_MPK_SYMB_Zdarzenia.Enter += new System.EventHandler(EdittableDokoper_Zdarz_MPK_SYMB_Zdarzenia_Enter);
            EdittableDokoper_Zdarz_MPK_SYMB_Zdarzenia.Validated += new System.EventHandler(EdittableDokoper_Zdarz_MPK_SYMB_Zdarzenia_Validated);
            BrowseRowParts.Editor(this, EdittableDokoper_SyStan_Konto_anal_, "EdittableDokoper_SyStan_Konto_anal_", "#######P0Z0", 1365, 76, 22);
            EdittableDokoper_SyStan_Konto_anal_.Enter += new System.EventHandler(EdittableDokoper_SyStan_Konto_anal__Enter);
            EdittableDokoper_SyStan_Konto_anal_.Validated += new System.EventHandler(EdittableDokoper_SyStan_Konto_anal__Validated);
            BrowseRowParts.Editor(this, EdittableDokoper_SyZlec_Zlecenie_Z, "EdittableDokoper_SyZlec_Zlecenie_Z", "UUUUUUUUUUUUUUU", 1451, 111, 23);
            EdittableDokoper_SyZlec_Zlecenie_Z.Enter += new System.EventHandler(EdittableDokoper_SyZlec_Zlecenie_Z_Enter);
            EdittableDokoper_SyZlec_Zlecenie_Z.Validated += new System.EventHandler(EdittableDokoper_SyZlec_Zlecenie_Z_Validated);
            BrowseRowParts.Editor(this, EdittableDokoper_Tresc_Tresc, "EdittableDokoper_Tresc_Tresc", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 1572, 216, 24);
            EdittableDokoper_Tresc_Tresc.Enter += new System.EventHandler(EdittableDokoper_Tresc_Tresc_Enter);
            EdittableDokoper_Tresc_Tresc.Validated += new System.EventHandler(EdittableDokoper_Tresc_Tresc_Validated);
            BrowseRowParts.Editor(this, EdittableDokoper_RD_Analityki, "EdittableDokoper_RD_Analityki", "U", 1798, 16, 25);
            EdittableDokoper_RD_Analityki.Enter += new System.EventHandler(EdittableDokoper_RD_Analityki_Enter);
            EdittableDokoper_RD_Analityki.Validated += new System.EventHandler(EdittableDokoper_RD_Analityki_Validated);
            BrowseRowParts.Editor(this, EdittableDokoper_Partner_Konto_anal_, "EdittableDokoper_Partner_Konto_anal_", "#######P0Z0", 1824, 76, 26);
            EdittableDokoper_Partner_Konto_anal_.Enter += new System.EventHandler(EdittableDokoper_Partner_Konto_anal__Enter);
            EdittableDokoper_Partner_Konto_anal_.Validated += new System.EventHandler(EdittableDokoper_Partner_Konto_anal__Validated);
            BrowseRowParts.Editor(this, EdittableDokoper_DowodKth_Tresc, "EdittableDokoper_DowodKth_Tresc", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 1910, 216, 27);
            EdittableDokoper_DowodKth_Tresc.Enter += new System.EventHandler(EdittableDokoper_DowodKth_Tresc_Enter);
            EdittableDokoper_DowodKth_Tresc.Validated += new System.EventHandler(EdittableDokoper_DowodKth_Tresc_Validated);
            BrowseRowParts.Editor(this, EdittableDokoper_Koment_Komentarz, "EdittableDokoper_Koment_Komentarz", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 2136, 496, 28);
            EdittableDokoper_Koment_Komentarz.Enter += new System.EventHandler(EdittableDokoper_Koment_Komentarz_Enter);
            EdittableDokoper_Koment_Komentarz.Validated += new System.EventHandler(EdittableDokoper_Koment_Komentarz_Validated);
            BrowseRowParts.Editor(this, EdittableDokoper_SyBranz_Operator, "EdittableDokoper_SyBranz_Operator", "UUUUUUUUUU", 2642, 76, 29);
            EdittableDokoper_SyBranz_Operator.Enter += new System.EventHandler(EdittableDokoper_SyBranz_Operator_Enter);
            EdittableDokoper_SyBranz_Operator.Validated += new System.EventHandler(EdittableDokoper_SyBranz_Operator_Validated);
            BrowseRowParts.Editor(this, EdittableDokoper_Rok_Rok, "EdittableDokoper_Rok_Rok", "####", 2728, 34, 30);
            EdittableDokoper_Rok_Rok.Enter += new System.EventHandler(EdittableDokoper_Rok_Rok_Enter);
            EdittableDokoper_Rok_Rok.Validated += new System.EventHandler(EdittableDokoper_Rok_Rok_Validated);
            BrowseRowParts.Editor(this, EdittableDokoper_Mies, "EdittableDokoper_Mies", "##", 2772, 20, 31);
            EdittableDokoper_Mies.Enter += new System.EventHandler(EdittableDokoper_Mies_Enter);
            EdittableDokoper_Mies.Validated += new System.EventHandler(EdittableDokoper_Mies_Validated);
            BrowseRowParts.Editor(this, EdittableDokoper_Wedycji_Tak_Nie_P, "EdittableDokoper_Wedycji_Tak_Nie_P", "X", 2802, 16, 32);
            EdittableDokoper_Wedycji_Tak_Nie_P.Enter += new System.EventHandler(EdittableDokoper_Wedycji_Tak_Nie_P_Enter);
            EdittableDokoper_Wedycji_Tak_Nie_P.Validated += new System.EventHandler(EdittableDokoper_Wedycji_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, EdittableDokoper_Nrzam_Nr_dokumentu_1, "EdittableDokoper_Nrzam_Nr_dokumentu_1", "XXXXXXXXXXXXXXX", 2828, 111, 33);
            EdittableDokoper_Nrzam_Nr_dokumentu_1.Enter += new System.EventHandler(EdittableDokoper_Nrzam_Nr_dokumentu_1_Enter);
            EdittableDokoper_Nrzam_Nr_dokumentu_1.Validated += new System.EventHandler(EdittableDokoper_Nrzam_Nr_dokumentu_1_Validated);
            BrowseRowParts.Editor(this, EdittableDokoper_SyMOd_Konto_anal_, "EdittableDokoper_SyMOd_Konto_anal_", "#######P0Z0", 2949, 76, 34);
            EdittableDokoper_SyMOd_Konto_anal_.Enter += new System.EventHandler(EdittableDokoper_SyMOd_Konto_anal__Enter);
            EdittableDokoper_SyMOd_Konto_anal_.Validated += new System.EventHandler(EdittableDokoper_SyMOd_Konto_anal__Validated);
            BrowseRowParts.Editor(this, EdittableDokoper_PartSyDok_SY_dokumentu_Z, "EdittableDokoper_PartSyDok_SY_dokumentu_Z", "UUU", 3035, 27, 35);
            EdittableDokoper_PartSyDok_SY_dokumentu_Z.Enter += new System.EventHandler(EdittableDokoper_PartSyDok_SY_dokumentu_Z_Enter);
            EdittableDokoper_PartSyDok_SY_dokumentu_Z.Validated += new System.EventHandler(EdittableDokoper_PartSyDok_SY_dokumentu_Z_Validated);
            BrowseRowParts.Editor(this, EdittableDokoper_Zap_Data, "EdittableDokoper_Zap_Data", "YYYY/MM/DDZ", 3072, 76, 36);
            EdittableDokoper_Zap_Data.Enter += new System.EventHandler(EdittableDokoper_Zap_Data_Enter);
            EdittableDokoper_Zap_Data.Validated += new System.EventHandler(EdittableDokoper_Zap_Data_Validated);
            BrowseRowParts.Editor(this, EdittableDokoper_BylaFaktura_Tak_Nie_P, "EdittableDokoper_BylaFaktura_Tak_Nie_P", "X", 3158, 16, 37);
            EdittableDokoper_BylaFaktura_Tak_Nie_P.Enter += new System.EventHandler(EdittableDokoper_BylaFaktura_Tak_Nie_P_Enter);
            EdittableDokoper_BylaFaktura_Tak_Nie_P.Validated += new System.EventHandler(EdittableDokoper_BylaFaktura_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, EdittableDokoper_IloPrzekIDokDod_Cena, "EdittableDokoper_IloPrzekIDokDod_Cena", "#########.##C", 3184, 90, 38);
            EdittableDokoper_IloPrzekIDokDod_Cena.Enter += new System.EventHandler(EdittableDokoper_IloPrzekIDokDod_Cena_Enter);
            EdittableDokoper_IloPrzekIDokDod_Cena.Validated += new System.EventHandler(EdittableDokoper_IloPrzekIDokDod_Cena_Validated);
            BrowseRowParts.Editor(this, EdittableDokoper_GdyTPPto1_Cena, "EdittableDokoper_GdyTPPto1_Cena", "#########.##C", 3284, 90, 39);
            EdittableDokoper_GdyTPPto1_Cena.Enter += new System.EventHandler(EdittableDokoper_GdyTPPto1_Cena_Enter);
            EdittableDokoper_GdyTPPto1_Cena.Validated += new System.EventHandler(EdittableDokoper_GdyTPPto1_Cena_Validated);
            BrowseRowParts.Editor(this, EdittableDokoper_Temperatura_Cena, "EdittableDokoper_Temperatura_Cena", "#########.##C", 3384, 90, 40);
            EdittableDokoper_Temperatura_Cena.Enter += new System.EventHandler(EdittableDokoper_Temperatura_Cena_Enter);
            EdittableDokoper_Temperatura_Cena.Validated += new System.EventHandler(EdittableDokoper_Temperatura_Cena_Validated);
            BrowseRowParts.Editor(this, EdittableDokoper_Opis1, "EdittableDokoper_Opis1", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 3484, 216, 41);
            EdittableDokoper_Opis1.Enter += new System.EventHandler(EdittableDokoper_Opis1_Enter);
            EdittableDokoper_Opis1.Validated += new System.EventHandler(EdittableDokoper_Opis1_Validated);
            BrowseRowParts.Editor(this, EdittableDokoper_SystemFakt_Tak_Nie_P, "EdittableDokoper_SystemFakt_Tak_Nie_P", "X", 3710, 16, 42);
            EdittableDokoper_SystemFakt_Tak_Nie_P.Enter += new System.EventHandler(EdittableDokoper_SystemFakt_Tak_Nie_P_Enter);
            EdittableDokoper_SystemFakt_Tak_Nie_P.Validated += new System.EventHandler(EdittableDokoper_SystemFakt_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, EdittableDokoper_Auto_Zwrot_Tak_Nie_P, "EdittableDokoper_Auto_Zwrot_Tak_Nie_P", "X", 3736, 16, 43);
            EdittableDokoper_Auto_Zwrot_Tak_Nie_P.Enter += new System.EventHandler(EdittableDokoper_Auto_Zwrot_Tak_Nie_P_Enter);
            EdittableDokoper_Auto_Zwrot_Tak_Nie_P.Validated += new System.EventHandler(EdittableDokoper_Auto_Zwrot_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, EdittableDokoper_SyBranz_1_Konto_anal_, "EdittableDokoper_SyBranz_1_Konto_anal_", "#######P0Z0", 3762, 76, 44);
            EdittableDokoper_SyBranz_1_Konto_anal_.Enter += new System.EventHandler(EdittableDokoper_SyBranz_1_Konto_anal__Enter);
            EdittableDokoper_SyBranz_1_Konto_anal_.Validated += new System.EventHandler(EdittableDokoper_SyBranz_1_Konto_anal__Validated);
            borderLabels = BrowseRowParts.Borders(this, 3848, borderLabel_Click, 0, 58, 109, 146, 204, 290, 376, 462, 488, 514, 540, 626, 684, 749, 835, 872, 993, 1051, 1116, 1202, 1239, 1360, 1446, 1567, 1793, 1819, 1905, 2131, 2637, 2723, 2767, 2797, 2823, 2944, 3030, 3067, 3153, 3179, 3279, 3379, 3479, 3705, 3731, 3757, 3843);
            Size = new System.Drawing.Size(3848, 20);
            Enter += new System.EventHandler(Browse_DokoperTableRow_Enter);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
