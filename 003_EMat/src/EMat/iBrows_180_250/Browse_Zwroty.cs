// Written from its callers (iBrows_180_250, which runs it, its table control and rows) on the model of the complete forms of the collection.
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
    /// Edits the Zwroty table in a browse form: the constructor wires up the fields and the table
    /// control, InitDatabase opens the data source, and the record overrides move data between the
    /// current row view and the tableZwroty fields.
    /// </summary>
    public class Browse_Zwroty : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_180_250 parent;
        /// <summary>
        /// Holds the twelve fields of the current record: six with the _Roz suffix and six with the
        /// _Zwr suffix. Every record override in this class reads or writes this one instance.
        /// </summary>
        public LannoDex.TableZwroty tableZwroty = new LannoDex.TableZwroty();
        public DataEngine DataSourcetableZwroty;
        private Browse_ZwrotyTable TableBrowse_Zwroty;
        private IBrowseTable tableCalls;

        public Browse_Zwroty(iBrows_180_250 parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            reflect = new FieldStack(this, false);
            // Registers each of the twelve fields with reflect, in the same order as the column
            // list in InitDatabase and the reads in ReadRecord.
            tableZwroty.RegisterRok_Roz(reflect);
            tableZwroty.RegisterMies_Roz(reflect);
            tableZwroty.RegisterZak_Roz(reflect);
            tableZwroty.RegisterMag_Roz(reflect);
            tableZwroty.RegisterSyDok_Roz(reflect);
            tableZwroty.RegisterNrDok_Roz(reflect);
            tableZwroty.RegisterRok_Zwr(reflect);
            tableZwroty.RegisterMies_Zwr(reflect);
            tableZwroty.RegisterZak_Zwr(reflect);
            tableZwroty.RegisterMag_Zwr(reflect);
            tableZwroty.RegisterSyDok_Zwr(reflect);
            tableZwroty.RegisterNrDok_Zwr(reflect);
            TableBrowse_Zwroty.parentTask = this;
            // Wraps eleven of the table control's methods in a BrowseTableCalls object.
            // TableControl returns this wrapper rather than the control itself, so the base class
            // reaches the table only through these delegates.
            tableCalls = new BrowseTableCalls(TableBrowse_Zwroty.LoadData, TableBrowse_Zwroty.InitializeTable, TableBrowse_Zwroty.FetchData, TableBrowse_Zwroty.ViewRefresh, TableBrowse_Zwroty.NextRow, TableBrowse_Zwroty.PreviousRow,
                TableBrowse_Zwroty.NextScreen, TableBrowse_Zwroty.PreviousScreen, TableBrowse_Zwroty.FirstRow, TableBrowse_Zwroty.LastRow, TableBrowse_Zwroty.UnregisterUpdateHandlers);
        }

        public static Browse_Zwroty Provide(iBrows_180_250 parentControl)
        {
            return new Browse_Zwroty(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return tableCalls; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableZwroty; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // The column list names the same twelve fields, in the same order, as the constructor
            // registers them.
            tableZwroty.SetFields("Rok_____Roz,Mies____Roz,Zak_____Roz,Mag_____Roz,SyDok___Roz,NrDok___Roz,Rok_____Zwr,Mies____Zwr,Zak_____Zwr,Mag_____Zwr,SyDok___Zwr,NrDok___Zwr");
            tableZwroty.CreateTable();
            tableZwroty.SetWhereFilter("");
            // Uses the caller's custom sort when IsCustomSort is set, and GetKey(1, true)
            // otherwise.
            tableZwroty.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableZwroty.GetKey(1, true));
            // GetSource may return null; InitSource is then skipped and Source reports null.
            DataSourcetableZwroty = tableZwroty.GetSource();
            if (DataSourcetableZwroty != null)
                DataSourcetableZwroty.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableZwroty.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // Reads the record's identity first, then copies each of the twelve columns from the
            // row view into tableZwroty.
            tableZwroty.ReadIdentity(cr);
            tableZwroty.ReadRok_Roz(cr);
            tableZwroty.ReadMies_Roz(cr);
            tableZwroty.ReadZak_Roz(cr);
            tableZwroty.ReadMag_Roz(cr);
            tableZwroty.ReadSyDok_Roz(cr);
            tableZwroty.ReadNrDok_Roz(cr);
            tableZwroty.ReadRok_Zwr(cr);
            tableZwroty.ReadMies_Zwr(cr);
            tableZwroty.ReadZak_Zwr(cr);
            tableZwroty.ReadMag_Zwr(cr);
            tableZwroty.ReadSyDok_Zwr(cr);
            tableZwroty.ReadNrDok_Zwr(cr);
        }

        protected override void BlankRecord()
        {
            // Sets the numeric fields to 0 and the two SY_dokumentu_Z strings to "". Mies_Roz and
            // Mies_Zwr are assigned directly; the others go through a member of the field object.
            tableZwroty.Rok_Roz.Rok = 0;
            tableZwroty.Mies_Roz = 0;
            tableZwroty.Zak_Roz.SY_zakladu_Z = 0;
            tableZwroty.Mag_Roz.SY_magazynu_Z = 0;
            tableZwroty.SyDok_Roz.SY_dokumentu_Z = "";
            tableZwroty.NrDok_Roz.NR_dokumentu = 0;
            tableZwroty.Rok_Zwr.Rok = 0;
            tableZwroty.Mies_Zwr = 0;
            tableZwroty.Zak_Zwr.SY_zakladu_Z = 0;
            tableZwroty.Mag_Zwr.SY_magazynu_Z = 0;
            tableZwroty.SyDok_Zwr.SY_dokumentu_Z = "";
            tableZwroty.NrDok_Zwr.NR_dokumentu = 0;
        }

        protected override bool IsDirty()
        {
            return tableZwroty.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableZwroty.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableZwroty.Update();
        }

        protected override void InsertRecord()
        {
            tableZwroty.Insert();
        }

        protected override void DeleteRecord()
        {
            tableZwroty.Delete();
        }

        protected override void ReleaseSource()
        {
            // Drops the data source so that Source returns null until InitDatabase runs again, and
            // clears the identity so that no earlier record stays current.
            DataSourcetableZwroty = null;
            tableZwroty.ResetIdentity();
        }

        private void InitializeComponent()
        {
            TableBrowse_Zwroty = new Browse_ZwrotyTable();
            SuspendLayout();
            TableBrowse_Zwroty.Location = new System.Drawing.Point(5, 13);
            TableBrowse_Zwroty.Name = "TableBrowse_Zwroty";
            Controls.Add(TableBrowse_Zwroty);
            AddParkControls(14);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_Zwroty.Width + 10, 1000), TableBrowse_Zwroty.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_Zwroty";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - Zwroty";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
