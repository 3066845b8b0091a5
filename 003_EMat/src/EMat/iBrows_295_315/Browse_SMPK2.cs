// Written from its callers (iBrows_295_315, which runs it, its table control and rows, and its F4 task) on the model of the complete forms of the collection.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.iBrows_180_250;

namespace EMat.iBrows_295_315
{
    /// <summary>
    /// A browse form over the SMPK2 record with ten fields. Unlike Browse_ROB_ZestawObrIStanowS, it
    /// reads and blanks its buffer inline and reaches its table control through a BrowseTableCalls
    /// wrapper. F4 starts the LC_18 subtask when parent.v_CSharp is set, and key processing and
    /// termination are then forwarded to that subtask.
    /// </summary>
    public class Browse_SMPK2 : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_295_315 parent;
        public LannoDex.TableSMPK2 tableSMPK2 = new LannoDex.TableSMPK2();
        public DataEngine DataSourcetableSMPK2;
        /// <summary>
        /// Null until the first handled F4, and replaced by each later one. SubtasksProcessKeys and
        /// TerminateSubtasks reach only the latest subtask.
        /// </summary>
        public LC_18 F4Task;
        private Browse_SMPK2Table TableBrowse_SMPK2;
        /// <summary>
        /// The wrapper that TableControl returns in place of the table itself.
        /// </summary>
        private IBrowseTable tableCalls;

        public Browse_SMPK2(iBrows_295_315 parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            reflect = new FieldStack(this, false);
            tableSMPK2.RegisterMPK(reflect);
            tableSMPK2.RegisterNazwaMPK(reflect);
            tableSMPK2.RegisterZlecenia(reflect);
            tableSMPK2.RegisterPod(reflect);
            tableSMPK2.RegisterPom(reflect);
            tableSMPK2.RegisterPoz(reflect);
            tableSMPK2.RegisterLink1(reflect);
            tableSMPK2.RegisterLink2(reflect);
            tableSMPK2.RegisterLink3(reflect);
            tableSMPK2.RegisterOpisKonta(reflect);
            TableBrowse_SMPK2.parentTask = this;
            // The eleven table methods are passed by position, so their order must match
            // BrowseTableCalls' parameters. The wrapper is built after the table's parentTask is
            // set.
            tableCalls = new BrowseTableCalls(TableBrowse_SMPK2.LoadData, TableBrowse_SMPK2.InitializeTable, TableBrowse_SMPK2.FetchData, TableBrowse_SMPK2.ViewRefresh, TableBrowse_SMPK2.NextRow, TableBrowse_SMPK2.PreviousRow,
                TableBrowse_SMPK2.NextScreen, TableBrowse_SMPK2.PreviousScreen, TableBrowse_SMPK2.FirstRow, TableBrowse_SMPK2.LastRow, TableBrowse_SMPK2.UnregisterUpdateHandlers);
        }

        public static Browse_SMPK2 Provide(iBrows_295_315 parentControl)
        {
            return new Browse_SMPK2(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return tableCalls; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableSMPK2; }
        }

        /// <summary>
        /// Follows the same sequence as the other form: fields, CreateTable, an empty filter, then
        /// a custom sort or key 1. InitSource runs only when GetSource returned a source.
        /// </summary>
        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableSMPK2.SetFields("MPK,NazwaMPK,Zlecenia,Pod,Pom,Poz,Link1,Link2,Link3,OpisKonta");
            tableSMPK2.CreateTable();
            tableSMPK2.SetWhereFilter("");
            tableSMPK2.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSMPK2.GetKey(1, true));
            DataSourcetableSMPK2 = tableSMPK2.GetSource();
            if (DataSourcetableSMPK2 != null)
                DataSourcetableSMPK2.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableSMPK2.ResetIdentity();
        }

        /// <summary>
        /// The identity is read first, then the ten fields in the order they were registered.
        /// </summary>
        protected override void ReadRecord(DataRowView cr)
        {
            tableSMPK2.ReadIdentity(cr);
            tableSMPK2.ReadMPK(cr);
            tableSMPK2.ReadNazwaMPK(cr);
            tableSMPK2.ReadZlecenia(cr);
            tableSMPK2.ReadPod(cr);
            tableSMPK2.ReadPom(cr);
            tableSMPK2.ReadPoz(cr);
            tableSMPK2.ReadLink1(cr);
            tableSMPK2.ReadLink2(cr);
            tableSMPK2.ReadLink3(cr);
            tableSMPK2.ReadOpisKonta(cr);
        }

        /// <summary>
        /// The four flags become false and the three Link numbers become 0. The identity is left to
        /// ResetIdentity.
        /// </summary>
        protected override void BlankRecord()
        {
            tableSMPK2.MPK.NTPK_Konto = "";
            tableSMPK2.NazwaMPK.nazwa = "";
            tableSMPK2.Zlecenia.Tak_Nie_P = false;
            tableSMPK2.Pod.Tak_Nie_P = false;
            tableSMPK2.Pom.Tak_Nie_P = false;
            tableSMPK2.Poz.Tak_Nie_P = false;
            tableSMPK2.Link1.Konto_synt_ = 0;
            tableSMPK2.Link2.Konto_subs_ = 0;
            tableSMPK2.Link3.Konto_anal_ = 0;
            tableSMPK2.OpisKonta = "";
        }

        protected override bool IsDirty()
        {
            return tableSMPK2.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableSMPK2.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableSMPK2.Update();
        }

        protected override void InsertRecord()
        {
            tableSMPK2.Insert();
        }

        protected override void DeleteRecord()
        {
            tableSMPK2.Delete();
        }

        protected override void ReleaseSource()
        {
            DataSourcetableSMPK2 = null;
            tableSMPK2.ResetIdentity();
        }

        /// <summary>
        /// Returning false while parent.v_CSharp is off leaves the key unhandled. Otherwise LC_18
        /// receives this form, runs, and ProcessKeys(true) is called before the key is reported as
        /// handled.
        /// </summary>
        protected override bool EventCustomKeyF4()
        {
            if (!parent.v_CSharp)
                return false;
            F4Task = LC_18.Provide(this);
            F4Task.Run();
            ProcessKeys(true);
            return true;
        }

        /// <summary>
        /// The null check covers the time before the first handled F4.
        /// </summary>
        protected override void SubtasksProcessKeys(bool sendKeyBack)
        {
            if (F4Task != null)
                F4Task.ProcessKeys(sendKeyBack);
        }

        protected override void TerminateSubtasks()
        {
            if (F4Task != null)
                F4Task.Terminate();
        }

        /// <summary>
        /// The width is the table's width plus 10, capped at 1000, and the height is the table's
        /// height plus 26, the same sizing as Browse_ROB_ZestawObrIStanowS.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_SMPK2 = new Browse_SMPK2Table();
            SuspendLayout();
            TableBrowse_SMPK2.Location = new System.Drawing.Point(5, 13);
            TableBrowse_SMPK2.Name = "TableBrowse_SMPK2";
            Controls.Add(TableBrowse_SMPK2);
            AddParkControls(12);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_SMPK2.Width + 10, 1000), TableBrowse_SMPK2.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_SMPK2";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - SMPK2";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
