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
    /// Browses the records of tablePoczta in a resizable dialog. The constructor builds the table
    /// control, registers six record fields with a FieldStack and wraps the control's own methods
    /// in a BrowseTableCalls bundle, which TableControl hands to the BrowseTask base. The
    /// BrowseTask overrides all work on the single tablePoczta buffer: InitDatabase opens and
    /// orders the source, ReadRecord and BlankRecord fill the buffer, and IsDirty, Update, Insert
    /// and Delete write it back. ReleaseSource drops the source, so Source returns null until
    /// InitDatabase runs again.
    /// </summary>
    public class Browse_Poczta : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;
        /// <summary>
        /// Record buffer shared by every override. Each row is read into it, and edits are written
        /// back from it.
        /// </summary>
        public LannoDex.TablePoczta tablePoczta = new LannoDex.TablePoczta();
        public DataEngine DataSourcetablePoczta;
        private Browse_PocztaTable TableBrowse_Poczta;
        /// <summary>
        /// Delegates to the table control's load, fetch, refresh, navigation and unregister
        /// methods. TableControl returns this bundle rather than the control itself.
        /// </summary>
        private IBrowseTable tableCalls;

        public Browse_Poczta(iBrows_1_89_OK parentControl)
        {
            parent = parentControl;
            // InitializeComponent must come first. It creates TableBrowse_Poczta, and setting
            // parentTask and building tableCalls below would dereference null without it.
            InitializeComponent();
            reflect = new FieldStack(this, false);
            // The fields are registered in the same order as the column list that InitDatabase
            // passes to SetFields.
            tablePoczta.Registerpakcjakomunikat(reflect);
            tablePoczta.RegisterOd_czasu(reflect);
            tablePoczta.RegisterOd_kogo(reflect);
            tablePoczta.RegisterDo_kogo(reflect);
            tablePoczta.RegisterInfo(reflect);
            tablePoczta.RegisterCzy_czytana(reflect);
            TableBrowse_Poczta.parentTask = this;
            tableCalls = new BrowseTableCalls(TableBrowse_Poczta.LoadData, TableBrowse_Poczta.InitializeTable, TableBrowse_Poczta.FetchData, TableBrowse_Poczta.ViewRefresh, TableBrowse_Poczta.NextRow, TableBrowse_Poczta.PreviousRow,
                TableBrowse_Poczta.NextScreen, TableBrowse_Poczta.PreviousScreen, TableBrowse_Poczta.FirstRow, TableBrowse_Poczta.LastRow, TableBrowse_Poczta.UnregisterUpdateHandlers);
        }

        public static Browse_Poczta Provide(iBrows_1_89_OK parentControl)
        {
            return new Browse_Poczta(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return tableCalls; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetablePoczta; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tablePoczta.SetFields("pakcjakomunikat,Odczasu,Odkogo,Dokogo,Info,Czyczytana");
            tablePoczta.CreateTable();
            tablePoczta.SetWhereFilter("");
            // A custom sort held by the execution control wins over the table's first key.
            // GetKey(1, true) is used only when there is no custom sort.
            tablePoczta.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tablePoczta.GetKey(1, true));
            // GetSource can return null. InitSource is then skipped and Source stays null.
            DataSourcetablePoczta = tablePoczta.GetSource();
            if (DataSourcetablePoczta != null)
                DataSourcetablePoczta.InitSource();
        }

        protected override void ResetIdentity()
        {
            tablePoczta.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // The identity is read before the six fields, so the buffer matches the row cr both in
            // key and in values.
            tablePoczta.ReadIdentity(cr);
            tablePoczta.Readpakcjakomunikat(cr);
            tablePoczta.ReadOd_czasu(cr);
            tablePoczta.ReadOd_kogo(cr);
            tablePoczta.ReadDo_kogo(cr);
            tablePoczta.ReadInfo(cr);
            tablePoczta.ReadCzy_czytana(cr);
        }

        protected override void BlankRecord()
        {
            // A blank row gets empty strings, a zero TimeSpan and a false Czy_czytana. Od_kogo and
            // Do_kogo are nested, so only their Operator member is cleared.
            tablePoczta.pakcjakomunikat = "";
            tablePoczta.Od_czasu = TimeSpan.Zero;
            tablePoczta.Od_kogo.Operator = "";
            tablePoczta.Do_kogo.Operator = "";
            tablePoczta.Info = "";
            tablePoczta.Czy_czytana = false;
        }

        protected override bool IsDirty()
        {
            return tablePoczta.IsDirty();
        }

        protected override void ResetDirty()
        {
            tablePoczta.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tablePoczta.Update();
        }

        protected override void InsertRecord()
        {
            tablePoczta.Insert();
        }

        protected override void DeleteRecord()
        {
            tablePoczta.Delete();
        }

        protected override void ReleaseSource()
        {
            // Clearing the reference makes Source return null until InitDatabase builds a new
            // source. The identity reset detaches the buffer from the last row.
            DataSourcetablePoczta = null;
            tablePoczta.ResetIdentity();
        }

        /// <summary>
        /// The client width is the table width plus 10, capped at 1000, and the height is the table
        /// height plus 26. A 600 by 400 table gives 610 by 426, and a table 1200 wide gives a width
        /// of 1000.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_Poczta = new Browse_PocztaTable();
            SuspendLayout();
            TableBrowse_Poczta.Location = new System.Drawing.Point(5, 13);
            TableBrowse_Poczta.Name = "TableBrowse_Poczta";
            Controls.Add(TableBrowse_Poczta);
            AddParkControls(8);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_Poczta.Width + 10, 1000), TableBrowse_Poczta.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_Poczta";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - Poczta";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
