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
    /// Browse form for ROB_InWyp1, with the same sixteen columns as ROB_InWyp.
    /// Browse_ROB_InWyp1Table supplies the row reading and blanking code, and
    /// Browse_ROB_InWyp1TableRow supplies the editors, whose Validated handlers write into
    /// tableROB_InWyp1 on this form.
    /// </summary>
    public class Browse_ROB_InWyp1 : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_90_174 parent;
        /// <summary>
        /// A separate instance from the table control's buffer of the same type. The row editors
        /// display the control's buffer, but user edits are written into this one.
        /// </summary>
        public LannoDex.TableROB_InWyp1 tableROB_InWyp1 = new LannoDex.TableROB_InWyp1();
        public DataEngine DataSourcetableROB_InWyp1;
        private Browse_ROB_InWyp1Table TableBrowse_ROB_InWyp1;

        /// <summary>
        /// Builds the controls before anything touches the table control. The registrations list
        /// the sixteen fields in the same order as SetFields.
        /// </summary>
        public Browse_ROB_InWyp1(iBrows_90_174 parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            reflect = new FieldStack(this, false);
            tableROB_InWyp1.RegisterSyZak(reflect);
            tableROB_InWyp1.RegisterSyStan(reflect);
            tableROB_InWyp1.RegisterSyMod(reflect);
            tableROB_InWyp1.RegisterFenviVo(reflect);
            tableROB_InWyp1.RegisterWyrCen(reflect);
            tableROB_InWyp1.RegisterNaMat(reflect);
            tableROB_InWyp1.RegisterSyGrup(reflect);
            tableROB_InWyp1.RegisterNrArk(reflect);
            tableROB_InWyp1.RegisterNrPoz(reflect);
            tableROB_InWyp1.RegisterCenaEw(reflect);
            tableROB_InWyp1.RegisterIloKs(reflect);
            tableROB_InWyp1.RegisterIloIn(reflect);
            tableROB_InWyp1.RegisterWarKs(reflect);
            tableROB_InWyp1.RegisterPrzeTran(reflect);
            tableROB_InWyp1.RegisterSklad(reflect);
            tableROB_InWyp1.RegisterWarRoz(reflect);
            // Must follow InitializeComponent, which creates the control. Rows reach this form
            // only through the control's parentTask, so the rows depend on this assignment.
            TableBrowse_ROB_InWyp1.parentTask = this;
        }

        public static Browse_ROB_InWyp1 Provide(iBrows_90_174 parentControl)
        {
            return new Browse_ROB_InWyp1(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            // Hands out the control itself, not a delegate wrapper.
            get { return TableBrowse_ROB_InWyp1; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableROB_InWyp1; }
        }

        /// <summary>
        /// Sequence: mode, columns, table creation, filter, order, then the source, which is
        /// initialised only when GetSource returned something.
        /// </summary>
        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableROB_InWyp1.SetFields("SyZak,SyStan,SyMod,FenviVo,WyrCen,NaMat,SyGrup,NrArk,NrPoz,CenaEw,IloKs,IloIn,WarKs,PrzeTran,Sklad,WarRoz");
            tableROB_InWyp1.CreateTable();
            tableROB_InWyp1.SetWhereFilter("");
            // Custom sort when the execution control has one, else the key from GetKey(1, true).
            tableROB_InWyp1.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_InWyp1.GetKey(1, true));
            DataSourcetableROB_InWyp1 = tableROB_InWyp1.GetSource();
            if (DataSourcetableROB_InWyp1 != null)
                DataSourcetableROB_InWyp1.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableROB_InWyp1.ResetIdentity();
        }

        /// <summary>
        /// Fills this form's buffer with the identity and then the sixteen columns through the
        /// table control's static Read.
        /// </summary>
        protected override void ReadRecord(DataRowView cr)
        {
            Browse_ROB_InWyp1Table.Read(tableROB_InWyp1, cr);
        }

        protected override void BlankRecord()
        {
            // Blank sets the text columns to empty strings, the numbers to zero and PrzeTran to
            // false in this form's buffer.
            Browse_ROB_InWyp1Table.Blank(tableROB_InWyp1);
        }

        protected override bool IsDirty()
        {
            return tableROB_InWyp1.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableROB_InWyp1.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableROB_InWyp1.Update();
        }

        protected override void InsertRecord()
        {
            tableROB_InWyp1.Insert();
        }

        protected override void DeleteRecord()
        {
            tableROB_InWyp1.Delete();
        }

        protected override void ReleaseSource()
        {
            // After this, Source is null and the identity is reset, while the column values remain
            // in the buffer.
            DataSourcetableROB_InWyp1 = null;
            tableROB_InWyp1.ResetIdentity();
        }

        /// <summary>
        /// Client width is the table control's width plus 10, capped at 1000, and height is the
        /// control's height plus 26. AutoScroll lets a wider table be scrolled.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_ROB_InWyp1 = new Browse_ROB_InWyp1Table();
            SuspendLayout();
            TableBrowse_ROB_InWyp1.Location = new System.Drawing.Point(5, 13);
            TableBrowse_ROB_InWyp1.Name = "TableBrowse_ROB_InWyp1";
            Controls.Add(TableBrowse_ROB_InWyp1);
            AddParkControls(18);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_ROB_InWyp1.Width + 10, 1000), TableBrowse_ROB_InWyp1.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_ROB_InWyp1";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - ROB_InWyp1";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
