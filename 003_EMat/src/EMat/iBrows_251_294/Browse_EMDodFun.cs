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
    /// Task behind the EMDodFun browse form, built on the same pattern as the DokumISO form. The
    /// base BrowseTask calls the overrides, which pass records between the data source and the
    /// tableEMDodFun buffer.
    /// </summary>
    public class Browse_EMDodFun : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_251_294 parent;
        /// <summary>
        /// Holds the current record; the overrides below read, blank, update, insert and delete
        /// through it.
        /// </summary>
        public LannoDex.TableEMDodFun tableEMDodFun = new LannoDex.TableEMDodFun();
        /// <summary>
        /// Null until InitDatabase sets it, and null again after ReleaseSource.
        /// </summary>
        public DataEngine DataSourcetableEMDodFun;
        private Browse_EMDodFunTable TableBrowse_EMDodFun;
        /// <summary>
        /// BrowseTableCalls wrapper that TableControl returns in place of the table control.
        /// </summary>
        private IBrowseTable tableCalls;

        public Browse_EMDodFun(iBrows_251_294 parentControl)
        {
            parent = parentControl;
            // Creates TableBrowse_EMDodFun, so it must come before the parentTask assignment and
            // the delegate binding.
            InitializeComponent();
            reflect = new FieldStack(this, false);
            // Eight fields are registered here; SetFields and ReadRecord list the same eight in
            // the same order.
            tableEMDodFun.RegisterSyZak(reflect);
            tableEMDodFun.RegisterSyMag(reflect);
            tableEMDodFun.RegisterSyDok(reflect);
            tableEMDodFun.RegisterFunkcja(reflect);
            tableEMDodFun.RegisterOpis(reflect);
            tableEMDodFun.RegisterDzInstal(reflect);
            tableEMDodFun.RegisterLog1(reflect);
            tableEMDodFun.RegisterLog2(reflect);
            TableBrowse_EMDodFun.parentTask = this;
            // The delegates are matched by position to the parameters of BrowseTableCalls, so
            // their order matters.
            tableCalls = new BrowseTableCalls(TableBrowse_EMDodFun.LoadData, TableBrowse_EMDodFun.InitializeTable, TableBrowse_EMDodFun.FetchData, TableBrowse_EMDodFun.ViewRefresh, TableBrowse_EMDodFun.NextRow, TableBrowse_EMDodFun.PreviousRow,
                TableBrowse_EMDodFun.NextScreen, TableBrowse_EMDodFun.PreviousScreen, TableBrowse_EMDodFun.FirstRow, TableBrowse_EMDodFun.LastRow, TableBrowse_EMDodFun.UnregisterUpdateHandlers);
        }

        public static Browse_EMDodFun Provide(iBrows_251_294 parentControl)
        {
            return new Browse_EMDodFun(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return tableCalls; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableEMDodFun; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableEMDodFun.SetFields("SyZak,SyMag,SyDok,Funkcja,Opis,DzInstal,Log1,Log2");
            tableEMDodFun.CreateTable();
            tableEMDodFun.SetWhereFilter("");
            // A custom sort is used if one is set; otherwise the table's first key is used.
            tableEMDodFun.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableEMDodFun.GetKey(1, true));
            DataSourcetableEMDodFun = tableEMDodFun.GetSource();
            // InitSource is skipped when GetSource returned null.
            if (DataSourcetableEMDodFun != null)
                DataSourcetableEMDodFun.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableEMDodFun.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // The identity is read first, then each field in SetFields order.
            tableEMDodFun.ReadIdentity(cr);
            tableEMDodFun.ReadSyZak(cr);
            tableEMDodFun.ReadSyMag(cr);
            tableEMDodFun.ReadSyDok(cr);
            tableEMDodFun.ReadFunkcja(cr);
            tableEMDodFun.ReadOpis(cr);
            tableEMDodFun.ReadDzInstal(cr);
            tableEMDodFun.ReadLog1(cr);
            tableEMDodFun.ReadLog2(cr);
        }

        protected override void BlankRecord()
        {
            tableEMDodFun.SyZak.SY_zakladu_Z = 0;
            // SyMag is blanked through Nr_kolejny, not through the SY_magazynu_Z member that the
            // DokumISO form blanks.
            tableEMDodFun.SyMag.Nr_kolejny = 0;
            tableEMDodFun.SyDok.SY_dokumentu_Z = "";
            tableEMDodFun.Funkcja = "";
            tableEMDodFun.Opis = "";
            // The empty date is Dates.InitialDate, and both Log flags start as false.
            tableEMDodFun.DzInstal = Dates.InitialDate;
            tableEMDodFun.Log1.Tak_Nie_P = false;
            tableEMDodFun.Log2.Tak_Nie_P = false;
        }

        protected override bool IsDirty()
        {
            return tableEMDodFun.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableEMDodFun.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableEMDodFun.Update();
        }

        protected override void InsertRecord()
        {
            tableEMDodFun.Insert();
        }

        protected override void DeleteRecord()
        {
            tableEMDodFun.Delete();
        }

        /// <summary>
        /// The identity is cleared along with the source, so no old identity remains in the buffer
        /// when InitDatabase runs again.
        /// </summary>
        protected override void ReleaseSource()
        {
            DataSourcetableEMDodFun = null;
            tableEMDodFun.ResetIdentity();
        }

        /// <summary>
        /// The client area is min(table width + 10, 1000) wide and table height + 26 tall. For
        /// example, a 500 by 400 table gives a 510 by 426 client area.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_EMDodFun = new Browse_EMDodFunTable();
            SuspendLayout();
            TableBrowse_EMDodFun.Location = new System.Drawing.Point(5, 13);
            TableBrowse_EMDodFun.Name = "TableBrowse_EMDodFun";
            Controls.Add(TableBrowse_EMDodFun);
            AddParkControls(10);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_EMDodFun.Width + 10, 1000), TableBrowse_EMDodFun.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_EMDodFun";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - EMDodFun";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
