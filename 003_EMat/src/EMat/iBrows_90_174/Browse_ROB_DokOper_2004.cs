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
    /// Browse form for ROB_DokOper_2004. It holds its own record buffer and data source, and it
    /// hosts the table control that shows the rows. Reads, inserts, updates and deletes all go
    /// through the form's buffer.
    /// </summary>
    public class Browse_ROB_DokOper_2004 : BrowseTask
    {
        /// <summary>
        /// Set only by the constructor, from the control that creates the form.
        /// </summary>
        [ParentProgram(false, true)]
        public iBrows_90_174 parent;
        /// <summary>
        /// The form's own buffer, separate from the one inside the table control. Dirty checks and
        /// writes work on this one.
        /// </summary>
        public LannoDex.TableROB_DokOper_2004 tableROB_DokOper_2004 = new LannoDex.TableROB_DokOper_2004();
        /// <summary>
        /// Stays null until InitDatabase runs, and goes back to null in ReleaseSource.
        /// </summary>
        public DataEngine DataSourcetableROB_DokOper_2004;
        private Browse_ROB_DokOper_2004Table TableBrowse_ROB_DokOper_2004;

        /// <summary>
        /// InitializeComponent has to run before the last line, because that is where the table
        /// control is created; called later, the parentTask assignment would hit null. The 22
        /// Register calls follow the same field order as SetFields in InitDatabase.
        /// </summary>
        public Browse_ROB_DokOper_2004(iBrows_90_174 parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            reflect = new FieldStack(this, false);
            tableROB_DokOper_2004.RegisterSymb_GRZ(reflect);
            tableROB_DokOper_2004.RegisterSYMB_Zdarzenia(reflect);
            tableROB_DokOper_2004.RegisterMPK1(reflect);
            tableROB_DokOper_2004.RegisterMPK2(reflect);
            tableROB_DokOper_2004.RegisterMPK3(reflect);
            tableROB_DokOper_2004.RegisterGRZ_MPK(reflect);
            tableROB_DokOper_2004.RegisterZdarz_MPK(reflect);
            tableROB_DokOper_2004.RegisterSyStan(reflect);
            tableROB_DokOper_2004.RegisterSyZlec(reflect);
            tableROB_DokOper_2004.RegisterTresc(reflect);
            tableROB_DokOper_2004.RegisterRD_Analityki(reflect);
            tableROB_DokOper_2004.RegisterPartner(reflect);
            tableROB_DokOper_2004.RegisterDowodKth(reflect);
            tableROB_DokOper_2004.RegisterKoment(reflect);
            tableROB_DokOper_2004.RegisterSyBranz(reflect);
            tableROB_DokOper_2004.RegisterRok(reflect);
            tableROB_DokOper_2004.RegisterMies(reflect);
            tableROB_DokOper_2004.RegisterWedycji(reflect);
            tableROB_DokOper_2004.RegisterNrzam(reflect);
            tableROB_DokOper_2004.RegisterSyMOd(reflect);
            tableROB_DokOper_2004.RegisterPartSyDok(reflect);
            tableROB_DokOper_2004.RegisterZap_Data(reflect);
            TableBrowse_ROB_DokOper_2004.parentTask = this;
        }

        /// <summary>
        /// Creates a new form on each call. It does not reuse an existing one.
        /// </summary>
        public static Browse_ROB_DokOper_2004 Provide(iBrows_90_174 parentControl)
        {
            return new Browse_ROB_DokOper_2004(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_ROB_DokOper_2004; }
        }

        /// <summary>
        /// Can be null before InitDatabase, after ReleaseSource, or when GetSource returns null.
        /// </summary>
        public override DataEngine Source
        {
            get { return DataSourcetableROB_DokOper_2004; }
        }

        /// <summary>
        /// The steps run in a fixed order: restore the mode, choose the fields, create the table,
        /// clear the filter, set the order, then get the source and initialize it.
        /// </summary>
        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableROB_DokOper_2004.SetFields("SymbGRZ,SYMBZdarzenia,MPK1,MPK2,MPK3,GRZMPK,ZdarzMPK,SyStan,SyZlec,Tresc,RDAnalityki,Partner,DowodKth,Koment,SyBranz,Rok,Mies,Wedycji,Nrzam,SyMOd,PartSyDok,ZapData");
            tableROB_DokOper_2004.CreateTable();
            tableROB_DokOper_2004.SetWhereFilter("");
            // A custom sort set on the execution control takes precedence; without one, the order
            // falls back to GetKey(1, true).
            tableROB_DokOper_2004.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_DokOper_2004.GetKey(1, true));
            DataSourcetableROB_DokOper_2004 = tableROB_DokOper_2004.GetSource();
            // InitSource runs only when GetSource returned a source. Otherwise Source stays null.
            if (DataSourcetableROB_DokOper_2004 != null)
                DataSourcetableROB_DokOper_2004.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableROB_DokOper_2004.ResetIdentity();
        }

        /// <summary>
        /// Fills the form's buffer with the table control's static Read, so the form and the rows
        /// read the same 22 fields.
        /// </summary>
        protected override void ReadRecord(DataRowView cr)
        {
            Browse_ROB_DokOper_2004Table.Read(tableROB_DokOper_2004, cr);
        }

        protected override void BlankRecord()
        {
            Browse_ROB_DokOper_2004Table.Blank(tableROB_DokOper_2004);
        }

        /// <summary>
        /// Reports whether the form's buffer is dirty. Edits held in the table control's separate
        /// buffer are not counted here.
        /// </summary>
        protected override bool IsDirty()
        {
            return tableROB_DokOper_2004.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableROB_DokOper_2004.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableROB_DokOper_2004.Update();
        }

        protected override void InsertRecord()
        {
            tableROB_DokOper_2004.Insert();
        }

        protected override void DeleteRecord()
        {
            tableROB_DokOper_2004.Delete();
        }

        /// <summary>
        /// Drops the source and clears the identity, but leaves the field values in the buffer.
        /// </summary>
        protected override void ReleaseSource()
        {
            DataSourcetableROB_DokOper_2004 = null;
            tableROB_DokOper_2004.ResetIdentity();
        }

        /// <summary>
        /// The client width is capped at 1000. For example, a table 2333 wide gives Math.Min(2343,
        /// 1000) = 1000, and AutoScroll then lets the user scroll to the rest; the height is the
        /// table's height plus 26.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_ROB_DokOper_2004 = new Browse_ROB_DokOper_2004Table();
            SuspendLayout();
            TableBrowse_ROB_DokOper_2004.Location = new System.Drawing.Point(5, 13);
            TableBrowse_ROB_DokOper_2004.Name = "TableBrowse_ROB_DokOper_2004";
            Controls.Add(TableBrowse_ROB_DokOper_2004);
            AddParkControls(24);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_ROB_DokOper_2004.Width + 10, 1000), TableBrowse_ROB_DokOper_2004.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_ROB_DokOper_2004";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - ROB_DokOper_2004";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
