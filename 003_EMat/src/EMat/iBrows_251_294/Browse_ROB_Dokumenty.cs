// Written from its callers (iBrows_251_294, which runs it, its table control and rows) on the model of the complete forms of the collection.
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
    /// This is a browse form over ROB_Dokumenty that owns the record buffer and the data source. It
    /// hands the table control's loading and paging methods to the BrowseTask base as delegates.
    /// </summary>
    public class Browse_ROB_Dokumenty : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_251_294 parent;
        /// <summary>
        /// ReadRecord fills this buffer from the current row and BlankRecord resets it; Update,
        /// Insert and Delete act on whatever it holds.
        /// </summary>
        public LannoDex.TableROB_Dokumenty_1 tableROB_Dokumenty = new LannoDex.TableROB_Dokumenty_1();
        /// <summary>
        /// This is null until InitDatabase sets it and null again after ReleaseSource; Source
        /// returns it as is.
        /// </summary>
        public DataEngine DataSourcetableROB_Dokumenty;
        private Browse_ROB_DokumentyTable_1 TableBrowse_ROB_Dokumenty;
        /// <summary>
        /// This wrapper of delegates is what TableControl returns, rather than the control itself.
        /// </summary>
        private IBrowseTable tableCalls;

        public Browse_ROB_Dokumenty(iBrows_251_294 parentControl)
        {
            parent = parentControl;
            // InitializeComponent must run first, because it creates TableBrowse_ROB_Dokumenty,
            // which the parentTask assignment and the delegates below dereference.
            InitializeComponent();
            // The field stack has to exist before the nine Register calls that take it.
            reflect = new FieldStack(this, false);
            tableROB_Dokumenty.RegisterZak(reflect);
            tableROB_Dokumenty.RegisterMag(reflect);
            tableROB_Dokumenty.RegisterMat(reflect);
            tableROB_Dokumenty.RegisterDzPartii(reflect);
            tableROB_Dokumenty.RegisterNrPartii(reflect);
            tableROB_Dokumenty.RegisterRok(reflect);
            tableROB_Dokumenty.RegisterMc(reflect);
            tableROB_Dokumenty.RegisterSyDok_NRDok(reflect);
            tableROB_Dokumenty.RegisterBlad_Wartosci(reflect);
            TableBrowse_ROB_Dokumenty.parentTask = this;
            // The delegates are bound to the control instance that exists now, so replacing
            // TableBrowse_ROB_Dokumenty afterwards would leave them calling the old one.
            tableCalls = new BrowseTableCalls(TableBrowse_ROB_Dokumenty.LoadData, TableBrowse_ROB_Dokumenty.InitializeTable, TableBrowse_ROB_Dokumenty.FetchData, TableBrowse_ROB_Dokumenty.ViewRefresh, TableBrowse_ROB_Dokumenty.NextRow, TableBrowse_ROB_Dokumenty.PreviousRow,
                TableBrowse_ROB_Dokumenty.NextScreen, TableBrowse_ROB_Dokumenty.PreviousScreen, TableBrowse_ROB_Dokumenty.FirstRow, TableBrowse_ROB_Dokumenty.LastRow, TableBrowse_ROB_Dokumenty.UnregisterUpdateHandlers);
        }

        public static Browse_ROB_Dokumenty Provide(iBrows_251_294 parentControl)
        {
            return new Browse_ROB_Dokumenty(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return tableCalls; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableROB_Dokumenty; }
        }

        /// <summary>
        /// The column list is set before CreateTable, the filter is left empty, and rows are
        /// ordered by the custom sort when one is active, otherwise by GetKey(1, true). GetSource
        /// may return null, in which case InitSource is skipped and Source stays null.
        /// </summary>
        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableROB_Dokumenty.SetFields("Zak,Mag,Mat,DzPartii,NrPartii,Rok,Mc,SyDok_NRDok,Blad_Wartosci");
            tableROB_Dokumenty.CreateTable();
            tableROB_Dokumenty.SetWhereFilter("");
            tableROB_Dokumenty.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Dokumenty.GetKey(1, true));
            DataSourcetableROB_Dokumenty = tableROB_Dokumenty.GetSource();
            if (DataSourcetableROB_Dokumenty != null)
                DataSourcetableROB_Dokumenty.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableROB_Dokumenty.ResetIdentity();
        }

        /// <summary>
        /// The identity is read before the nine fields, which follow the same order as the Register
        /// calls.
        /// </summary>
        protected override void ReadRecord(DataRowView cr)
        {
            tableROB_Dokumenty.ReadIdentity(cr);
            tableROB_Dokumenty.ReadZak(cr);
            tableROB_Dokumenty.ReadMag(cr);
            tableROB_Dokumenty.ReadMat(cr);
            tableROB_Dokumenty.ReadDzPartii(cr);
            tableROB_Dokumenty.ReadNrPartii(cr);
            tableROB_Dokumenty.ReadRok(cr);
            tableROB_Dokumenty.ReadMc(cr);
            tableROB_Dokumenty.ReadSyDok_NRDok(cr);
            tableROB_Dokumenty.ReadBlad_Wartosci(cr);
        }

        /// <summary>
        /// New-record defaults are zero for the numbers, empty strings for text, Dates.InitialDate
        /// for the date and false for the flag.
        /// </summary>
        protected override void BlankRecord()
        {
            tableROB_Dokumenty.Zak.SY_zakladu_Z = 0;
            tableROB_Dokumenty.Mag.SY_magazynu_Z = 0;
            tableROB_Dokumenty.Mat.SY_asortymentu_Z = "";
            tableROB_Dokumenty.DzPartii = Dates.InitialDate;
            tableROB_Dokumenty.NrPartii.Nr_kolejny = 0;
            tableROB_Dokumenty.Rok.Rok = 0;
            tableROB_Dokumenty.Mc = 0;
            tableROB_Dokumenty.SyDok_NRDok = "";
            tableROB_Dokumenty.Blad_Wartosci = false;
        }

        protected override bool IsDirty()
        {
            return tableROB_Dokumenty.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableROB_Dokumenty.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableROB_Dokumenty.Update();
        }

        protected override void InsertRecord()
        {
            tableROB_Dokumenty.Insert();
        }

        protected override void DeleteRecord()
        {
            tableROB_Dokumenty.Delete();
        }

        /// <summary>
        /// Clearing the field makes Source return null to the base class, and the buffer's identity
        /// is reset as well.
        /// </summary>
        protected override void ReleaseSource()
        {
            DataSourcetableROB_Dokumenty = null;
            tableROB_Dokumenty.ResetIdentity();
        }

        /// <summary>
        /// The client width is the table width plus 10, capped at 1000. A 1200-wide table gives
        /// Min(1210, 1000) = 1000, and AutoScroll provides scrolling for the rest. The height is
        /// the table height plus 26.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_ROB_Dokumenty = new Browse_ROB_DokumentyTable_1();
            SuspendLayout();
            TableBrowse_ROB_Dokumenty.Location = new System.Drawing.Point(5, 13);
            TableBrowse_ROB_Dokumenty.Name = "TableBrowse_ROB_Dokumenty";
            Controls.Add(TableBrowse_ROB_Dokumenty);
            AddParkControls(11);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_ROB_Dokumenty.Width + 10, 1000), TableBrowse_ROB_Dokumenty.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_ROB_Dokumenty";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - ROB_Dokumenty";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
