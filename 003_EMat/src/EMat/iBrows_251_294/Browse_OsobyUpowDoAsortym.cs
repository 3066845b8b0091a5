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
    /// A browse form for the OsobyUpowDoAsortym table, with 35 columns. The form's own buffer
    /// receives the changes that get saved, while the Browse_OsobyUpowDoAsortymTable control shows
    /// the rows.
    /// </summary>
    public class Browse_OsobyUpowDoAsortym : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_251_294 parent;
        /// <summary>
        /// IsDirty, ResetDirty, Update, Insert and Delete all act on this buffer. The table control
        /// holds a separate instance of the same type.
        /// </summary>
        public LannoDex.TableOsobyUpowDoAsortym tableOsobyUpowDoAsortym = new LannoDex.TableOsobyUpowDoAsortym();
        public DataEngine DataSourcetableOsobyUpowDoAsortym;
        /// <summary>
        /// The control is created in InitializeComponent; it is null before that call.
        /// </summary>
        private Browse_OsobyUpowDoAsortymTable TableBrowse_OsobyUpowDoAsortym;

        public Browse_OsobyUpowDoAsortym(iBrows_251_294 parentControl)
        {
            parent = parentControl;
            // This call creates TableBrowse_OsobyUpowDoAsortym, which must be non-null by the time
            // the last constructor line sets its parentTask.
            InitializeComponent();
            // All 35 fields, from SyZak to A50, are registered in exactly the order the SetFields
            // string in InitDatabase lists them.
            reflect = new FieldStack(this, false);
            tableOsobyUpowDoAsortym.RegisterSyZak(reflect);
            tableOsobyUpowDoAsortym.RegisterSyMag(reflect);
            tableOsobyUpowDoAsortym.RegisterFenviVo(reflect);
            tableOsobyUpowDoAsortym.RegisterOsobaUpowazniona(reflect);
            tableOsobyUpowDoAsortym.RegisterA1(reflect);
            tableOsobyUpowDoAsortym.RegisterA2(reflect);
            tableOsobyUpowDoAsortym.RegisterA3(reflect);
            tableOsobyUpowDoAsortym.RegisterA4(reflect);
            tableOsobyUpowDoAsortym.RegisterA5(reflect);
            tableOsobyUpowDoAsortym.RegisterA5_1(reflect);
            tableOsobyUpowDoAsortym.RegisterA5_2(reflect);
            tableOsobyUpowDoAsortym.RegisterA5_3(reflect);
            tableOsobyUpowDoAsortym.RegisterA5_4(reflect);
            tableOsobyUpowDoAsortym.RegisterA5_5(reflect);
            tableOsobyUpowDoAsortym.RegisterK1(reflect);
            tableOsobyUpowDoAsortym.RegisterK2(reflect);
            tableOsobyUpowDoAsortym.RegisterK3(reflect);
            tableOsobyUpowDoAsortym.RegisterL1(reflect);
            tableOsobyUpowDoAsortym.RegisterL2(reflect);
            tableOsobyUpowDoAsortym.RegisterL3(reflect);
            tableOsobyUpowDoAsortym.RegisterL4(reflect);
            tableOsobyUpowDoAsortym.RegisterL5(reflect);
            tableOsobyUpowDoAsortym.RegisterD1(reflect);
            tableOsobyUpowDoAsortym.RegisterD2(reflect);
            tableOsobyUpowDoAsortym.RegisterD3(reflect);
            tableOsobyUpowDoAsortym.RegisterD4(reflect);
            tableOsobyUpowDoAsortym.RegisterD5(reflect);
            tableOsobyUpowDoAsortym.RegisterN1(reflect);
            tableOsobyUpowDoAsortym.RegisterN2(reflect);
            tableOsobyUpowDoAsortym.RegisterN3(reflect);
            tableOsobyUpowDoAsortym.RegisterN4(reflect);
            tableOsobyUpowDoAsortym.RegisterN5(reflect);
            tableOsobyUpowDoAsortym.RegisterA30_1(reflect);
            tableOsobyUpowDoAsortym.RegisterA30_2(reflect);
            tableOsobyUpowDoAsortym.RegisterA50(reflect);
            // The table control is linked back to this form. This happens last, after
            // InitializeComponent has created the control and the fields are registered.
            TableBrowse_OsobyUpowDoAsortym.parentTask = this;
        }

        /// <summary>
        /// A static factory that returns a new form on every call.
        /// </summary>
        public static Browse_OsobyUpowDoAsortym Provide(iBrows_251_294 parentControl)
        {
            return new Browse_OsobyUpowDoAsortym(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_OsobyUpowDoAsortym; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableOsobyUpowDoAsortym; }
        }

        protected override void InitDatabase()
        {
            // The mode is restored before anything else because the SetOrder call below depends on
            // executionControl's sort state.
            executionControl.RestoreCurrentMode();
            // The comma-separated list names the 35 columns that CreateTable works with, in the
            // same order as the Register calls and the Read calls.
            tableOsobyUpowDoAsortym.SetFields("SyZak,SyMag,FenviVo,OsobaUpowazniona,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50");
            tableOsobyUpowDoAsortym.CreateTable();
            tableOsobyUpowDoAsortym.SetWhereFilter("");
            // A custom sort takes priority. Without one, rows follow the table's key 1 as returned
            // by GetKey(1, true).
            tableOsobyUpowDoAsortym.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableOsobyUpowDoAsortym.GetKey(1, true));
            DataSourcetableOsobyUpowDoAsortym = tableOsobyUpowDoAsortym.GetSource();
            // A null source leaves Source null and skips InitSource, so callers of Source must
            // allow for null.
            if (DataSourcetableOsobyUpowDoAsortym != null)
                DataSourcetableOsobyUpowDoAsortym.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableOsobyUpowDoAsortym.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // The read goes through the table control's static Read, which loads the identity and
            // then all 35 fields into this form's buffer.
            Browse_OsobyUpowDoAsortymTable.Read(tableOsobyUpowDoAsortym, cr);
        }

        protected override void BlankRecord()
        {
            // A new record gets the defaults defined in Browse_OsobyUpowDoAsortymTable.Blank:
            // empty strings, zeros, false flags and Dates.InitialDate.
            Browse_OsobyUpowDoAsortymTable.Blank(tableOsobyUpowDoAsortym);
        }

        protected override bool IsDirty()
        {
            return tableOsobyUpowDoAsortym.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableOsobyUpowDoAsortym.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            // Writes the form's buffer back. Whether anything changed is a separate question that
            // IsDirty answers from the same buffer.
            tableOsobyUpowDoAsortym.Update();
        }

        protected override void InsertRecord()
        {
            tableOsobyUpowDoAsortym.Insert();
        }

        protected override void DeleteRecord()
        {
            tableOsobyUpowDoAsortym.Delete();
        }

        protected override void ReleaseSource()
        {
            // After this, Source returns null until InitDatabase builds a new source.
            DataSourcetableOsobyUpowDoAsortym = null;
            tableOsobyUpowDoAsortym.ResetIdentity();
        }

        /// <summary>
        /// The width is the table width plus 10, capped at 1000, and the height is the table height
        /// plus 26. With 35 columns the cap is the likely case, and AutoScroll then lets the user
        /// reach the columns beyond it.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_OsobyUpowDoAsortym = new Browse_OsobyUpowDoAsortymTable();
            SuspendLayout();
            TableBrowse_OsobyUpowDoAsortym.Location = new System.Drawing.Point(5, 13);
            TableBrowse_OsobyUpowDoAsortym.Name = "TableBrowse_OsobyUpowDoAsortym";
            Controls.Add(TableBrowse_OsobyUpowDoAsortym);
            AddParkControls(37);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_OsobyUpowDoAsortym.Width + 10, 1000), TableBrowse_OsobyUpowDoAsortym.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_OsobyUpowDoAsortym";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - OsobyUpowDoAsortym";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
