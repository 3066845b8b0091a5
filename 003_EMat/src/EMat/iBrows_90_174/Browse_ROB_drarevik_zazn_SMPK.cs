// Written from its callers (iBrows_90_174, which runs it, its table control and rows, and its F4 task) on the model of the complete forms of the collection.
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
    /// Unlike its sibling forms, this task serves its table control through a delegate wrapper and
    /// can start an LC_56 subtask on F4. It also reads and blanks its three account fields inline.
    /// </summary>
    public class Browse_ROB_drarevik_zazn_SMPK : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_90_174 parent;
        /// <summary>
        /// The single buffer behind ReadRecord, BlankRecord, Update, Insert and Delete.
        /// </summary>
        public LannoDex.TableROB_drarevik_zazn_SMPK tableROB_drarevik_zazn_SMPK = new LannoDex.TableROB_drarevik_zazn_SMPK();
        public DataEngine DataSourcetableROB_drarevik_zazn_SMPK;
        /// <summary>
        /// Null until F4 is handled while parent.v_CSharp is true. Each such press overwrites it
        /// with a new LC_56.
        /// </summary>
        public LC_56 F4Task;
        private Browse_ROB_drarevik_zazn_SMPKTable TableBrowse_ROB_drarevik_zazn_SMPK;
        /// <summary>
        /// Wraps eleven methods of the table control as delegates. TableControl returns this
        /// wrapper rather than the control itself.
        /// </summary>
        private IBrowseTable tableCalls;

        public Browse_ROB_drarevik_zazn_SMPK(iBrows_90_174 parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            // The FieldStack must exist before the three Register calls that receive it.
            reflect = new FieldStack(this, false);
            tableROB_drarevik_zazn_SMPK.RegisterKonto_MPK1(reflect);
            tableROB_drarevik_zazn_SMPK.RegisterKonto_MPK2(reflect);
            tableROB_drarevik_zazn_SMPK.RegisterKonto_MPK3(reflect);
            // Both this assignment and the tableCalls line below depend on InitializeComponent
            // having created the table control.
            TableBrowse_ROB_drarevik_zazn_SMPK.parentTask = this;
            // The delegates are bound to the control instance that exists right now. If
            // TableBrowse_ROB_drarevik_zazn_SMPK were later replaced, the wrapper would keep
            // calling the old instance.
            tableCalls = new BrowseTableCalls(TableBrowse_ROB_drarevik_zazn_SMPK.LoadData, TableBrowse_ROB_drarevik_zazn_SMPK.InitializeTable, TableBrowse_ROB_drarevik_zazn_SMPK.FetchData, TableBrowse_ROB_drarevik_zazn_SMPK.ViewRefresh, TableBrowse_ROB_drarevik_zazn_SMPK.NextRow, TableBrowse_ROB_drarevik_zazn_SMPK.PreviousRow,
                TableBrowse_ROB_drarevik_zazn_SMPK.NextScreen, TableBrowse_ROB_drarevik_zazn_SMPK.PreviousScreen, TableBrowse_ROB_drarevik_zazn_SMPK.FirstRow, TableBrowse_ROB_drarevik_zazn_SMPK.LastRow, TableBrowse_ROB_drarevik_zazn_SMPK.UnregisterUpdateHandlers);
        }

        public static Browse_ROB_drarevik_zazn_SMPK Provide(iBrows_90_174 parentControl)
        {
            return new Browse_ROB_drarevik_zazn_SMPK(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return tableCalls; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableROB_drarevik_zazn_SMPK; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // The three names match the Register order but drop the underscore (KontoMPK1 for
            // RegisterKonto_MPK1).
            tableROB_drarevik_zazn_SMPK.SetFields("KontoMPK1,KontoMPK2,KontoMPK3");
            tableROB_drarevik_zazn_SMPK.CreateTable();
            tableROB_drarevik_zazn_SMPK.SetWhereFilter("");
            // A custom sort takes priority. Otherwise the order is GetKey(1, true).
            tableROB_drarevik_zazn_SMPK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_drarevik_zazn_SMPK.GetKey(1, true));
            DataSourcetableROB_drarevik_zazn_SMPK = tableROB_drarevik_zazn_SMPK.GetSource();
            // When GetSource returns null, InitSource is not called and Source returns null.
            if (DataSourcetableROB_drarevik_zazn_SMPK != null)
                DataSourcetableROB_drarevik_zazn_SMPK.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableROB_drarevik_zazn_SMPK.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // The identity is read first, then the three account fields, all inline with no shared
            // static helper.
            tableROB_drarevik_zazn_SMPK.ReadIdentity(cr);
            tableROB_drarevik_zazn_SMPK.ReadKonto_MPK1(cr);
            tableROB_drarevik_zazn_SMPK.ReadKonto_MPK2(cr);
            tableROB_drarevik_zazn_SMPK.ReadKonto_MPK3(cr);
        }

        protected override void BlankRecord()
        {
            // Each account field has its own member name (Konto_synt_, Konto_subs_, Konto_anal_),
            // and all three are set to 0.
            tableROB_drarevik_zazn_SMPK.Konto_MPK1.Konto_synt_ = 0;
            tableROB_drarevik_zazn_SMPK.Konto_MPK2.Konto_subs_ = 0;
            tableROB_drarevik_zazn_SMPK.Konto_MPK3.Konto_anal_ = 0;
        }

        protected override bool IsDirty()
        {
            return tableROB_drarevik_zazn_SMPK.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableROB_drarevik_zazn_SMPK.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableROB_drarevik_zazn_SMPK.Update();
        }

        protected override void InsertRecord()
        {
            tableROB_drarevik_zazn_SMPK.Insert();
        }

        protected override void DeleteRecord()
        {
            tableROB_drarevik_zazn_SMPK.Delete();
        }

        protected override void ReleaseSource()
        {
            DataSourcetableROB_drarevik_zazn_SMPK = null;
            // After this call Source returns null, until InitDatabase runs again.
            tableROB_drarevik_zazn_SMPK.ResetIdentity();
        }

        protected override bool EventCustomKeyF4()
        {
            // When parent.v_CSharp is false, the method returns false at once, and no subtask is
            // created or replaced.
            if (!parent.v_CSharp)
                return false;
            // The new LC_56 receives this form through Provide. It is run, keys are processed with
            // true, and the method returns true.
            F4Task = LC_56.Provide(this);
            F4Task.Run();
            ProcessKeys(true);
            return true;
        }

        protected override void SubtasksProcessKeys(bool sendKeyBack)
        {
            // Key forwarding happens only after F4 has created a task. Before that, F4Task is null
            // and nothing is sent.
            if (F4Task != null)
                F4Task.ProcessKeys(sendKeyBack);
        }

        protected override void TerminateSubtasks()
        {
            // The same null guard applies. Only the task created by the latest F4 press is
            // terminated.
            if (F4Task != null)
                F4Task.Terminate();
        }

        /// <summary>
        /// Width is the table width plus 10, capped at 1000. Height is the table height plus 26.
        /// AddParkControls(5) is the three registered fields plus two.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_ROB_drarevik_zazn_SMPK = new Browse_ROB_drarevik_zazn_SMPKTable();
            SuspendLayout();
            TableBrowse_ROB_drarevik_zazn_SMPK.Location = new System.Drawing.Point(5, 13);
            TableBrowse_ROB_drarevik_zazn_SMPK.Name = "TableBrowse_ROB_drarevik_zazn_SMPK";
            Controls.Add(TableBrowse_ROB_drarevik_zazn_SMPK);
            AddParkControls(5);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_ROB_drarevik_zazn_SMPK.Width + 10, 1000), TableBrowse_ROB_drarevik_zazn_SMPK.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_ROB_drarevik_zazn_SMPK";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - ROB_drarevik_zazn_SMPK";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
