// Written from its callers (iBrows_1_89_OK, which runs it, its table control and rows) on the model of the complete forms of the collection.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.iBrows_180_250;

namespace EMat.iBrows_1_89_OK
{
    /// <summary>
    /// Browse form over one DEF_Auto_Dek_ record buffer. Each data hook it overrides from
    /// BrowseTask hands its work to tableDEF_Auto_Dek_, and the grid is reached through tableCalls.
    /// </summary>
    public class Browse_DEF_Auto_Dek_ : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;
        /// <summary>
        /// Created by the field initializer, which runs before the constructor body, so the
        /// Register calls there find the buffer ready.
        /// </summary>
        public LannoDex.TableDEF_Auto_Dek_ tableDEF_Auto_Dek_ = new LannoDex.TableDEF_Auto_Dek_();
        /// <summary>
        /// Null until InitDatabase assigns it, and null again after ReleaseSource. Source returns
        /// it as it is, so callers of Source can get null.
        /// </summary>
        public DataEngine DataSourcetableDEF_Auto_Dek_;
        /// <summary>
        /// Created in InitializeComponent. The constructor uses it only after that call, because
        /// setting parentTask or binding its methods first would meet a null reference.
        /// </summary>
        private Browse_DEF_Auto_Dek_Table TableBrowse_DEF_Auto_Dek_;
        /// <summary>
        /// Bundle of the grid's methods, bound to the instance built in InitializeComponent;
        /// TableControl hands out this bundle rather than the control itself.
        /// </summary>
        private IBrowseTable tableCalls;

        /// <summary>
        /// Order matters here: the grid must exist before parentTask is set and its methods are
        /// bound, and the fields are registered only after reflect has been created.
        /// </summary>
        public Browse_DEF_Auto_Dek_(iBrows_1_89_OK parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            reflect = new FieldStack(this, false);
            // The twelve registrations follow the order of the names passed to SetFields in
            // InitDatabase and of the reads in ReadRecord. A new column has to be added in all
            // three places and in BlankRecord.
            tableDEF_Auto_Dek_.RegisterSymbol(reflect);
            tableDEF_Auto_Dek_.RegisterNrDek(reflect);
            tableDEF_Auto_Dek_.RegisterSynt(reflect);
            tableDEF_Auto_Dek_.RegisterSubs(reflect);
            tableDEF_Auto_Dek_.RegisterAnal(reflect);
            tableDEF_Auto_Dek_.RegisterCzego_BRAK(reflect);
            tableDEF_Auto_Dek_.RegisterStrona_ksiegowa(reflect);
            tableDEF_Auto_Dek_.RegisterZnak(reflect);
            tableDEF_Auto_Dek_.RegisterZ_NrDek(reflect);
            tableDEF_Auto_Dek_.RegisterStawka_Vat(reflect);
            tableDEF_Auto_Dek_.RegisterKomentarz(reflect);
            tableDEF_Auto_Dek_.RegisterKod(reflect);
            TableBrowse_DEF_Auto_Dek_.parentTask = this;
            // Each argument is a method group bound to this one control instance. If
            // TableBrowse_DEF_Auto_Dek_ were later replaced, tableCalls would still call the old
            // control.
            tableCalls = new BrowseTableCalls(TableBrowse_DEF_Auto_Dek_.LoadData, TableBrowse_DEF_Auto_Dek_.InitializeTable, TableBrowse_DEF_Auto_Dek_.FetchData, TableBrowse_DEF_Auto_Dek_.ViewRefresh, TableBrowse_DEF_Auto_Dek_.NextRow, TableBrowse_DEF_Auto_Dek_.PreviousRow,
                TableBrowse_DEF_Auto_Dek_.NextScreen, TableBrowse_DEF_Auto_Dek_.PreviousScreen, TableBrowse_DEF_Auto_Dek_.FirstRow, TableBrowse_DEF_Auto_Dek_.LastRow, TableBrowse_DEF_Auto_Dek_.UnregisterUpdateHandlers);
        }

        /// <summary>
        /// Builds a new form on every call; no instance is reused.
        /// </summary>
        public static Browse_DEF_Auto_Dek_ Provide(iBrows_1_89_OK parentControl)
        {
            return new Browse_DEF_Auto_Dek_(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return tableCalls; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableDEF_Auto_Dek_; }
        }

        /// <summary>
        /// Builds the data source in a fixed sequence: restore the mode, name the fields, create
        /// the table, clear the filter, choose the order, then fetch and start the source.
        /// </summary>
        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // Column names here drop the underscores of the Register and Read names; for example,
            // Czego_BRAK becomes CzegoBRAK and Z_NrDek becomes ZNrDek.
            tableDEF_Auto_Dek_.SetFields("Symbol,NrDek,Synt,Subs,Anal,CzegoBRAK,Stronaksiegowa,Znak,ZNrDek,StawkaVat,Komentarz,Kod");
            tableDEF_Auto_Dek_.CreateTable();
            tableDEF_Auto_Dek_.SetWhereFilter("");
            // The custom sort wins when IsCustomSort is true; otherwise the order comes from
            // GetKey(1, true). The flag is read only after RestoreCurrentMode has run above.
            tableDEF_Auto_Dek_.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDEF_Auto_Dek_.GetKey(1, true));
            DataSourcetableDEF_Auto_Dek_ = tableDEF_Auto_Dek_.GetSource();
            // GetSource may yield null. InitSource is then skipped, and Source stays null.
            if (DataSourcetableDEF_Auto_Dek_ != null)
                DataSourcetableDEF_Auto_Dek_.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableDEF_Auto_Dek_.ResetIdentity();
        }

        /// <summary>
        /// The identity is read first, then the twelve fields in the order they were registered.
        /// </summary>
        protected override void ReadRecord(DataRowView cr)
        {
            tableDEF_Auto_Dek_.ReadIdentity(cr);
            tableDEF_Auto_Dek_.ReadSymbol(cr);
            tableDEF_Auto_Dek_.ReadNrDek(cr);
            tableDEF_Auto_Dek_.ReadSynt(cr);
            tableDEF_Auto_Dek_.ReadSubs(cr);
            tableDEF_Auto_Dek_.ReadAnal(cr);
            tableDEF_Auto_Dek_.ReadCzego_BRAK(cr);
            tableDEF_Auto_Dek_.ReadStrona_ksiegowa(cr);
            tableDEF_Auto_Dek_.ReadZnak(cr);
            tableDEF_Auto_Dek_.ReadZ_NrDek(cr);
            tableDEF_Auto_Dek_.ReadStawka_Vat(cr);
            tableDEF_Auto_Dek_.ReadKomentarz(cr);
            tableDEF_Auto_Dek_.ReadKod(cr);
        }

        /// <summary>
        /// Strings become empty and numbers zero. Several fields are set through one inner member,
        /// such as NrDek.Nr_kolejny or Synt.Konto_synt_. The identity is left untouched here, since
        /// ResetIdentity covers it.
        /// </summary>
        protected override void BlankRecord()
        {
            tableDEF_Auto_Dek_.Symbol = "";
            tableDEF_Auto_Dek_.NrDek.Nr_kolejny = 0;
            tableDEF_Auto_Dek_.Synt.Konto_synt_ = 0;
            tableDEF_Auto_Dek_.Subs.Konto_subs_ = 0;
            tableDEF_Auto_Dek_.Anal.Konto_anal_ = 0;
            tableDEF_Auto_Dek_.Czego_BRAK.Czego_BRAK = 0;
            tableDEF_Auto_Dek_.Strona_ksiegowa.Strona_Ksiegowa = "";
            tableDEF_Auto_Dek_.Znak.ZNAK_Ksiegowy = "";
            tableDEF_Auto_Dek_.Z_NrDek.Nr_kolejny = 0;
            tableDEF_Auto_Dek_.Stawka_Vat = 0;
            tableDEF_Auto_Dek_.Komentarz = "";
            tableDEF_Auto_Dek_.Kod = 0;
        }

        protected override bool IsDirty()
        {
            return tableDEF_Auto_Dek_.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableDEF_Auto_Dek_.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableDEF_Auto_Dek_.Update();
        }

        protected override void InsertRecord()
        {
            tableDEF_Auto_Dek_.Insert();
        }

        protected override void DeleteRecord()
        {
            tableDEF_Auto_Dek_.Delete();
        }

        /// <summary>
        /// Only drops the reference to the engine and clears the buffer's identity. Nothing is
        /// called on the engine itself, and Source returns null afterwards.
        /// </summary>
        protected override void ReleaseSource()
        {
            DataSourcetableDEF_Auto_Dek_ = null;
            tableDEF_Auto_Dek_.ResetIdentity();
        }

        /// <summary>
        /// Places the grid at (5, 13) and sizes the client area from it: width is the grid width
        /// plus 10, capped at 1000, and height is the grid height plus 26. A 640-pixel grid gives
        /// 650, and a 1200-pixel grid gives 1000, with AutoScroll providing scroll bars for the
        /// rest.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_DEF_Auto_Dek_ = new Browse_DEF_Auto_Dek_Table();
            SuspendLayout();
            TableBrowse_DEF_Auto_Dek_.Location = new System.Drawing.Point(5, 13);
            TableBrowse_DEF_Auto_Dek_.Name = "TableBrowse_DEF_Auto_Dek_";
            Controls.Add(TableBrowse_DEF_Auto_Dek_);
            AddParkControls(14);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_DEF_Auto_Dek_.Width + 10, 1000), TableBrowse_DEF_Auto_Dek_.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_DEF_Auto_Dek_";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - DEF_Auto_Dek_";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
