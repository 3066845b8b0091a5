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
    public class Browse_5_TPK : BrowseTask
    {
        /// <summary>
        /// Assigned from the constructor argument before anything else in the constructor runs.
        /// </summary>
        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;
        /// <summary>
        /// The form's own buffer. Registration, dirty tracking and the Update, Insert and Delete
        /// calls all act on this instance, and the row's MA6 validated handler writes into it. It
        /// is a different object from the table's buffer.
        /// </summary>
        public LannoDex.ViewMagicTPK viewMagicTPK = new LannoDex.ViewMagicTPK();
        /// <summary>
        /// Null until InitDatabase obtains a source, and null again after ReleaseSource; Source
        /// returns it unchanged.
        /// </summary>
        public DataEngine DataSourceviewMagicTPK;
        private Browse_5_TPKTable TableBrowse_5_TPK;

        public Browse_5_TPK(iBrows_1_89_OK parentControl)
        {
            parent = parentControl;
            // InitializeComponent must come first because it creates the table control, which the
            // last statement of this constructor dereferences.
            InitializeComponent();
            // The stack is built on this form before any buffer field is registered on it.
            reflect = new FieldStack(this, false);
            viewMagicTPK.RegisterSlSubs(reflect);
            viewMagicTPK.RegisterSlAnal(reflect);
            viewMagicTPK.RegisterTypKontaTPK(reflect);
            viewMagicTPK.RegisterNzKonta(reflect);
            viewMagicTPK.RegisterRdKonta(reflect);
            viewMagicTPK.RegisterTpKonta(reflect);
            viewMagicTPK.RegisterRozrach(reflect);
            viewMagicTPK.RegisterSlowAnal(reflect);
            viewMagicTPK.RegisterRodzAnal(reflect);
            viewMagicTPK.RegisterCzynne(reflect);
            viewMagicTPK.RegisterRozwSald(reflect);
            viewMagicTPK.RegisterBZBO(reflect);
            viewMagicTPK.RegisterCzyDopisanaAnal(reflect);
            viewMagicTPK.RegisterWN0(reflect);
            viewMagicTPK.RegisterMA0(reflect);
            viewMagicTPK.RegisterWN1(reflect);
            viewMagicTPK.RegisterMA1(reflect);
            viewMagicTPK.RegisterWN2(reflect);
            viewMagicTPK.RegisterMA2(reflect);
            viewMagicTPK.RegisterWN3(reflect);
            viewMagicTPK.RegisterMA3(reflect);
            viewMagicTPK.RegisterWN4(reflect);
            viewMagicTPK.RegisterMA4(reflect);
            viewMagicTPK.RegisterWN5(reflect);
            viewMagicTPK.RegisterMA5(reflect);
            viewMagicTPK.RegisterWN6(reflect);
            viewMagicTPK.RegisterMA6(reflect);
            // Gives the table its link back to this form; the rows reach the execution control and
            // the form's buffer through Table.parentTask.
            TableBrowse_5_TPK.parentTask = this;
        }

        /// <summary>
        /// Builds a new form on every call; nothing is cached.
        /// </summary>
        public static Browse_5_TPK Provide(iBrows_1_89_OK parentControl)
        {
            return new Browse_5_TPK(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_5_TPK; }
        }

        public override DataEngine Source
        {
            get { return DataSourceviewMagicTPK; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // The comma-separated field list is set before CreateTable, which builds the table
            // from it.
            viewMagicTPK.SetFields("SlSynt,SlSubs,SlAnal,TypKontaTPK,Waluta,NzKonta,RdKonta,TpKonta,Rozrach,SlowAnal,RodzAnal,Czynne,RozwSald,BZBO,CzyDopisanaAnal,WN0,MA0,WN1,MA1,WN2,MA2,WN3,MA3,WN4,MA4,WN5,MA5,WN6,MA6");
            viewMagicTPK.CreateTable();
            viewMagicTPK.SetWhereFilter("");
            // A custom sort chosen at run time takes precedence; otherwise the order comes from
            // GetKey(1, true) on the buffer.
            viewMagicTPK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : viewMagicTPK.GetKey(1, true));
            DataSourceviewMagicTPK = viewMagicTPK.GetSource();
            // InitSource runs only when GetSource returned a source; if it returned null, Source
            // stays null.
            if (DataSourceviewMagicTPK != null)
                DataSourceviewMagicTPK.InitSource();
        }

        protected override void ResetIdentity()
        {
            viewMagicTPK.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // Uses the table's static Read, so the form's buffer gets exactly the fields the rows
            // show.
            Browse_5_TPKTable.Read(viewMagicTPK, cr);
        }

        protected override void BlankRecord()
        {
            Browse_5_TPKTable.Blank(viewMagicTPK);
        }

        protected override bool IsDirty()
        {
            return viewMagicTPK.IsDirty();
        }

        protected override void ResetDirty()
        {
            viewMagicTPK.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            viewMagicTPK.Update();
        }

        protected override void InsertRecord()
        {
            viewMagicTPK.Insert();
        }

        protected override void DeleteRecord()
        {
            viewMagicTPK.Delete();
        }

        protected override void ReleaseSource()
        {
            // Drops the source first and then clears the buffer identity, so Source is null until
            // InitDatabase runs again.
            DataSourceviewMagicTPK = null;
            viewMagicTPK.ResetIdentity();
        }

        /// <summary>
        /// ClientSize caps the width at 1000. A table 2333 pixels wide gives a client width of
        /// 1000, and the rest is reached through AutoScroll. A 600-pixel table gives 610.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_5_TPK = new Browse_5_TPKTable();
            SuspendLayout();
            TableBrowse_5_TPK.Location = new System.Drawing.Point(5, 13);
            TableBrowse_5_TPK.Name = "TableBrowse_5_TPK";
            Controls.Add(TableBrowse_5_TPK);
            AddParkControls(29);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_5_TPK.Width + 10, 1000), TableBrowse_5_TPK.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_5_TPK";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - 5_TPK";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
