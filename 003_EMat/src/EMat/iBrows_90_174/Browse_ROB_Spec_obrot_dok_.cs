// Written from its callers (iBrows_90_174, which runs it, its table control and rows) on the model of the complete forms of the collection.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.iBrows_180_250;

namespace EMat.iBrows_90_174
{
    /// <summary>
    /// Browse form for ROB_Spec_obrot_dok_ records, run by iBrows_90_174, that loads seven columns
    /// into one buffer, reads and blanks it inline, and saves through the buffer's Update, Insert
    /// and Delete. The grid is not handed to the base directly. Eleven of its methods are wrapped
    /// as delegates in a BrowseTableCalls, and TableControl returns that wrapper. InitDatabase
    /// builds the data source behind Source, and ReleaseSource drops it.
    /// </summary>
    public class Browse_ROB_Spec_obrot_dok_ : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_90_174 parent;
        public LannoDex.TableROB_Spec_obrot_dok_ tableROB_Spec_obrot_dok_ = new LannoDex.TableROB_Spec_obrot_dok_();
        public DataEngine DataSourcetableROB_Spec_obrot_dok_;
        private Browse_ROB_Spec_obrot_dok_Table TableBrowse_ROB_Spec_obrot_dok_;
        /// <summary>
        /// Created in the constructor from delegates bound to the grid that exists at that point.
        /// </summary>
        private IBrowseTable tableCalls;

        /// <summary>
        /// The grid comes from InitializeComponent, so that call must come before the parentTask
        /// link and the wrapper, which both use it. The seven Register calls follow the column
        /// order of InitDatabase.
        /// </summary>
        public Browse_ROB_Spec_obrot_dok_(iBrows_90_174 parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            reflect = new FieldStack(this, false);
            tableROB_Spec_obrot_dok_.RegisterSyZak(reflect);
            tableROB_Spec_obrot_dok_.RegisterSyMag(reflect);
            tableROB_Spec_obrot_dok_.RegisterSyDok(reflect);
            tableROB_Spec_obrot_dok_.RegisterPrzychody_Rozchody(reflect);
            tableROB_Spec_obrot_dok_.RegisterOPR(reflect);
            tableROB_Spec_obrot_dok_.RegisterBIEZ(reflect);
            tableROB_Spec_obrot_dok_.RegisterBO(reflect);
            TableBrowse_ROB_Spec_obrot_dok_.parentTask = this;
            // Method groups become delegates tied to the grid instance held now; a grid assigned
            // to the field later would not be reached through this wrapper.
            tableCalls = new BrowseTableCalls(TableBrowse_ROB_Spec_obrot_dok_.LoadData, TableBrowse_ROB_Spec_obrot_dok_.InitializeTable, TableBrowse_ROB_Spec_obrot_dok_.FetchData, TableBrowse_ROB_Spec_obrot_dok_.ViewRefresh, TableBrowse_ROB_Spec_obrot_dok_.NextRow, TableBrowse_ROB_Spec_obrot_dok_.PreviousRow,
                TableBrowse_ROB_Spec_obrot_dok_.NextScreen, TableBrowse_ROB_Spec_obrot_dok_.PreviousScreen, TableBrowse_ROB_Spec_obrot_dok_.FirstRow, TableBrowse_ROB_Spec_obrot_dok_.LastRow, TableBrowse_ROB_Spec_obrot_dok_.UnregisterUpdateHandlers);
        }

        public static Browse_ROB_Spec_obrot_dok_ Provide(iBrows_90_174 parentControl)
        {
            return new Browse_ROB_Spec_obrot_dok_(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return tableCalls; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableROB_Spec_obrot_dok_; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // PrzychodyRozchody is written without the underscore of the buffer member
            // Przychody_Rozchody; the other six names match their members.
            tableROB_Spec_obrot_dok_.SetFields("SyZak,SyMag,SyDok,PrzychodyRozchody,OPR,BIEZ,BO");
            tableROB_Spec_obrot_dok_.CreateTable();
            tableROB_Spec_obrot_dok_.SetWhereFilter("");
            // A custom sort takes precedence; otherwise GetKey(1, true) on the table gives the
            // order.
            tableROB_Spec_obrot_dok_.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Spec_obrot_dok_.GetKey(1, true));
            DataSourcetableROB_Spec_obrot_dok_ = tableROB_Spec_obrot_dok_.GetSource();
            // InitSource runs only when GetSource gave a source; otherwise Source stays null.
            if (DataSourcetableROB_Spec_obrot_dok_ != null)
                DataSourcetableROB_Spec_obrot_dok_.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableROB_Spec_obrot_dok_.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // Identity first, then the seven columns in SetFields order. This inline list alone
            // decides what the form's buffer holds, so a column change has to be made here as well
            // as in SetFields, the Register calls and BlankRecord.
            tableROB_Spec_obrot_dok_.ReadIdentity(cr);
            tableROB_Spec_obrot_dok_.ReadSyZak(cr);
            tableROB_Spec_obrot_dok_.ReadSyMag(cr);
            tableROB_Spec_obrot_dok_.ReadSyDok(cr);
            tableROB_Spec_obrot_dok_.ReadPrzychody_Rozchody(cr);
            tableROB_Spec_obrot_dok_.ReadOPR(cr);
            tableROB_Spec_obrot_dok_.ReadBIEZ(cr);
            tableROB_Spec_obrot_dok_.ReadBO(cr);
        }

        protected override void BlankRecord()
        {
            // Warehouse and plant numbers and the amounts OPR, BIEZ and BO reset to 0. SyDok and
            // the plain string Przychody_Rozchody reset to the empty string.
            tableROB_Spec_obrot_dok_.SyZak.SY_zakladu_Z = 0;
            tableROB_Spec_obrot_dok_.SyMag.SY_magazynu_Z = 0;
            tableROB_Spec_obrot_dok_.SyDok.SY_dokumentu_Z = "";
            tableROB_Spec_obrot_dok_.Przychody_Rozchody = "";
            tableROB_Spec_obrot_dok_.OPR.wartosc = 0;
            tableROB_Spec_obrot_dok_.BIEZ.wartosc = 0;
            tableROB_Spec_obrot_dok_.BO.wartosc = 0;
        }

        /// <summary>
        /// This and the overrides below work only on the form's own buffer.
        /// </summary>
        protected override bool IsDirty()
        {
            return tableROB_Spec_obrot_dok_.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableROB_Spec_obrot_dok_.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableROB_Spec_obrot_dok_.Update();
        }

        protected override void InsertRecord()
        {
            tableROB_Spec_obrot_dok_.Insert();
        }

        protected override void DeleteRecord()
        {
            tableROB_Spec_obrot_dok_.Delete();
        }

        protected override void ReleaseSource()
        {
            // Clears the source reference and resets the buffer's identity; a later InitDatabase
            // assigns a new source.
            DataSourcetableROB_Spec_obrot_dok_ = null;
            tableROB_Spec_obrot_dok_.ResetIdentity();
        }

        /// <summary>
        /// Width is the grid width plus 10, capped at 1000 (800 gives 810, 1050 gives 1000); height
        /// is the grid height plus 26. Layout is suspended during setup and performed once at the
        /// end.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_ROB_Spec_obrot_dok_ = new Browse_ROB_Spec_obrot_dok_Table();
            SuspendLayout();
            TableBrowse_ROB_Spec_obrot_dok_.Location = new System.Drawing.Point(5, 13);
            TableBrowse_ROB_Spec_obrot_dok_.Name = "TableBrowse_ROB_Spec_obrot_dok_";
            Controls.Add(TableBrowse_ROB_Spec_obrot_dok_);
            AddParkControls(9);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_ROB_Spec_obrot_dok_.Width + 10, 1000), TableBrowse_ROB_Spec_obrot_dok_.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_ROB_Spec_obrot_dok_";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - ROB_Spec_obrot_dok_";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
