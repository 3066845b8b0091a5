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
    /// A browse window over the ASDokM table. BrowseTask runs the flow and the keys, and this class
    /// supplies three things: the table buffer tableASDokM, the source it selects into, and the
    /// table control that shows the rows.
    /// </summary>
    public class Browse_ASDokM : BrowseTask
    {
        /// <summary>
        /// Set by the constructor to the program that creates the form through Provide.
        /// </summary>
        [ParentProgram(false, true)]
        public iBrows_180_250 parent;
        /// <summary>
        /// The table buffer: it holds the current row. The constructor registers its fields on
        /// reflect, and ReadRecord, BlankRecord, UpdateRecord, InsertRecord and DeleteRecord all
        /// work on it.
        /// </summary>
        public LannoDex.TableASDokM tableASDokM = new LannoDex.TableASDokM();
        /// <summary>
        /// Null until InitDatabase runs and again after ReleaseSource. Each InitDatabase replaces
        /// it with a new source taken from tableASDokM.
        /// </summary>
        public DataEngine DataSourcetableASDokM;
        private Browse_ASDokMTable TableBrowse_ASDokM;
        /// <summary>
        /// The table control wrapped as IBrowseTable; the TableControl property hands it to
        /// BrowseTask.
        /// </summary>
        private IBrowseTable tableCalls;

        public Browse_ASDokM(iBrows_180_250 parentControl)
        {
            parent = parentControl;
            // InitializeComponent creates TableBrowse_ASDokM, so it must run before the control
            // gets its parentTask and its methods are bound below. Moved later, both steps would
            // hit a null reference.
            InitializeComponent();
            // The field stack receives the 16 buffer fields, SyZak through ObrB12.
            reflect = new FieldStack(this, false);
            tableASDokM.RegisterSyZak(reflect);
            tableASDokM.RegisterSyMag(reflect);
            tableASDokM.RegisterSyDok(reflect);
            tableASDokM.RegisterRok(reflect);
            tableASDokM.RegisterObrB01(reflect);
            tableASDokM.RegisterObrB02(reflect);
            tableASDokM.RegisterObrB03(reflect);
            tableASDokM.RegisterObrB04(reflect);
            tableASDokM.RegisterObrB05(reflect);
            tableASDokM.RegisterObrB06(reflect);
            tableASDokM.RegisterObrB07(reflect);
            tableASDokM.RegisterObrB08(reflect);
            tableASDokM.RegisterObrB09(reflect);
            tableASDokM.RegisterObrB10(reflect);
            tableASDokM.RegisterObrB11(reflect);
            tableASDokM.RegisterObrB12(reflect);
            // Lets the table control and its rows reach this form's executionControl and Source.
            TableBrowse_ASDokM.parentTask = this;
            // Each method group becomes a delegate bound to the control instance that exists now.
            // If TableBrowse_ASDokM were replaced later, these calls would still go to the old
            // control.
            tableCalls = new BrowseTableCalls(TableBrowse_ASDokM.LoadData, TableBrowse_ASDokM.InitializeTable, TableBrowse_ASDokM.FetchData, TableBrowse_ASDokM.ViewRefresh, TableBrowse_ASDokM.NextRow, TableBrowse_ASDokM.PreviousRow,
                TableBrowse_ASDokM.NextScreen, TableBrowse_ASDokM.PreviousScreen, TableBrowse_ASDokM.FirstRow, TableBrowse_ASDokM.LastRow, TableBrowse_ASDokM.UnregisterUpdateHandlers);
        }

        /// <summary>
        /// Builds a new form on every call; the caller runs it afterwards.
        /// </summary>
        public static Browse_ASDokM Provide(iBrows_180_250 parentControl)
        {
            return new Browse_ASDokM(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return tableCalls; }
        }

        /// <summary>
        /// Null before InitDatabase and after ReleaseSource; in both cases
        /// BrowseTask.DataInitialize reports that there is no row.
        /// </summary>
        public override DataEngine Source
        {
            get { return DataSourcetableASDokM; }
        }

        protected override void InitDatabase()
        {
            // Called on every read, including the rereads that RowFinalize, RowLoadData and the
            // refresh and cancel keys start.
            executionControl.RestoreCurrentMode();
            // Selects the same 16 fields that the constructor registers, with Rok listed first.
            tableASDokM.SetFields("Rok,SyZak,SyMag,SyDok,ObrB01,ObrB02,ObrB03,ObrB04,ObrB05,ObrB06,ObrB07,ObrB08,ObrB09,ObrB10,ObrB11,ObrB12");
            tableASDokM.CreateTable();
            tableASDokM.SetWhereFilter("");
            // Uses the custom sort when executionControl has one; otherwise the table's key 1 from
            // GetKey(1, true).
            tableASDokM.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableASDokM.GetKey(1, true));
            // GetSource can yield null. InitSource is then skipped and Source stays null.
            DataSourcetableASDokM = tableASDokM.GetSource();
            if (DataSourcetableASDokM != null)
                DataSourcetableASDokM.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableASDokM.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // The identity is read first, then the 16 fields. DataInitialize has reset the
            // identity just before this call.
            tableASDokM.ReadIdentity(cr);
            tableASDokM.ReadSyZak(cr);
            tableASDokM.ReadSyMag(cr);
            tableASDokM.ReadSyDok(cr);
            tableASDokM.ReadRok(cr);
            tableASDokM.ReadObrB01(cr);
            tableASDokM.ReadObrB02(cr);
            tableASDokM.ReadObrB03(cr);
            tableASDokM.ReadObrB04(cr);
            tableASDokM.ReadObrB05(cr);
            tableASDokM.ReadObrB06(cr);
            tableASDokM.ReadObrB07(cr);
            tableASDokM.ReadObrB08(cr);
            tableASDokM.ReadObrB09(cr);
            tableASDokM.ReadObrB10(cr);
            tableASDokM.ReadObrB11(cr);
            tableASDokM.ReadObrB12(cr);
        }

        protected override void BlankRecord()
        {
            // The new row that DataInitialize builds for row 0 in create mode: every number is 0
            // and SyDok is an empty string.
            tableASDokM.SyZak.SY_zakladu_Z = 0;
            tableASDokM.SyMag.SY_magazynu_Z = 0;
            tableASDokM.SyDok.SY_dokumentu_Z = "";
            tableASDokM.Rok.Rok = 0;
            tableASDokM.ObrB01.wartosc = 0;
            tableASDokM.ObrB02.wartosc = 0;
            tableASDokM.ObrB03.wartosc = 0;
            tableASDokM.ObrB04.wartosc = 0;
            tableASDokM.ObrB05.wartosc = 0;
            tableASDokM.ObrB06.wartosc = 0;
            tableASDokM.ObrB07.wartosc = 0;
            tableASDokM.ObrB08.wartosc = 0;
            tableASDokM.ObrB09.wartosc = 0;
            tableASDokM.ObrB10.wartosc = 0;
            tableASDokM.ObrB11.wartosc = 0;
            tableASDokM.ObrB12.wartosc = 0;
        }

        /// <summary>
        /// RowLoadData and Terminate call RowFinalize to write the row only when this returns true.
        /// </summary>
        protected override bool IsDirty()
        {
            return tableASDokM.IsDirty();
        }

        /// <summary>
        /// Called after every row load, so filling the buffer from the source does not count as a
        /// change.
        /// </summary>
        protected override void ResetDirty()
        {
            tableASDokM.ResetDirty();
        }

        /// <summary>
        /// Reached from RowFinalize in update mode.
        /// </summary>
        protected override void UpdateRecord()
        {
            tableASDokM.Update();
        }

        /// <summary>
        /// Reached from RowFinalize in create mode. If RestoreCurrentMode then returns true,
        /// BrowseTask rereads the rows.
        /// </summary>
        protected override void InsertRecord()
        {
            tableASDokM.Insert();
        }

        /// <summary>
        /// Called only in update mode, after UserMessages.AskDelete agrees; a refresh key is queued
        /// afterwards.
        /// </summary>
        protected override void DeleteRecord()
        {
            tableASDokM.Delete();
        }

        protected override void ReleaseSource()
        {
            // Runs last in Terminate, after CloseForm, so later row loads find no source.
            DataSourcetableASDokM = null;
            tableASDokM.ResetIdentity();
        }

        /// <summary>
        /// AddParkControls(18) puts the finalize park control at tab index 18, which PerformGUI
        /// treats as the end of the row. The client width is the table width plus 10, capped at
        /// 1000. For example, a 400 by 300 table gives 410 by 326, and a 1200-wide table gives
        /// 1000, with AutoScroll letting the rest scroll.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_ASDokM = new Browse_ASDokMTable();
            SuspendLayout();
            TableBrowse_ASDokM.Location = new System.Drawing.Point(5, 13);
            TableBrowse_ASDokM.Name = "TableBrowse_ASDokM";
            Controls.Add(TableBrowse_ASDokM);
            AddParkControls(18);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_ASDokM.Width + 10, 1000), TableBrowse_ASDokM.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_ASDokM";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - ASDokM";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
