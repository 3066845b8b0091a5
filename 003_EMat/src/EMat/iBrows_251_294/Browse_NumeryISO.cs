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
    /// A browse form over the NumeryISO table. It owns the record buffer that reads, inserts,
    /// updates, deletes and dirty checks go through, and it leaves the display of rows to its
    /// Browse_NumeryISOTable control.
    /// </summary>
    public class Browse_NumeryISO : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_251_294 parent;
        /// <summary>
        /// This is the form's own buffer, a separate instance from the one the table control keeps.
        /// Every save and every dirty check in this class acts on this one.
        /// </summary>
        public LannoDex.TableNumeryISO tableNumeryISO = new LannoDex.TableNumeryISO();
        public DataEngine DataSourcetableNumeryISO;
        /// <summary>
        /// The control is created in InitializeComponent, so it is null until the constructor has
        /// called that method.
        /// </summary>
        private Browse_NumeryISOTable TableBrowse_NumeryISO;

        public Browse_NumeryISO(iBrows_251_294 parentControl)
        {
            parent = parentControl;
            // This call must come before the last constructor line, which sets parentTask on the
            // table control that this call creates.
            InitializeComponent();
            // The seven fields are registered on the new FieldStack in the same order as the
            // SetFields list in InitDatabase.
            reflect = new FieldStack(this, false);
            tableNumeryISO.RegisterD_dKth(reflect);
            tableNumeryISO.RegisterRok(reflect);
            tableNumeryISO.RegisterMc(reflect);
            tableNumeryISO.RegisterSyZak(reflect);
            tableNumeryISO.RegisterSyMag(reflect);
            tableNumeryISO.RegisterSyDok(reflect);
            tableNumeryISO.RegisterNrDok(reflect);
            TableBrowse_NumeryISO.parentTask = this;
        }

        /// <summary>
        /// Each call builds a new form; no instance is cached or reused.
        /// </summary>
        public static Browse_NumeryISO Provide(iBrows_251_294 parentControl)
        {
            return new Browse_NumeryISO(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_NumeryISO; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableNumeryISO; }
        }

        protected override void InitDatabase()
        {
            // The mode is restored first because the sort choice below reads IsCustomSort and
            // CustomSort from executionControl.
            executionControl.RestoreCurrentMode();
            tableNumeryISO.SetFields("D_dKth,Rok,Mc,SyZak,SyMag,SyDok,NrDok");
            tableNumeryISO.CreateTable();
            tableNumeryISO.SetWhereFilter("");
            // When a custom sort is set, it replaces the table's key 1 as the row order.
            tableNumeryISO.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableNumeryISO.GetKey(1, true));
            DataSourcetableNumeryISO = tableNumeryISO.GetSource();
            // If GetSource returns null, Source stays null and InitSource is not called.
            if (DataSourcetableNumeryISO != null)
                DataSourcetableNumeryISO.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableNumeryISO.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // The form's record is read through the table control's static Read, so the form
            // buffer and the table buffer are filled in the same way.
            Browse_NumeryISOTable.Read(tableNumeryISO, cr);
        }

        protected override void BlankRecord()
        {
            Browse_NumeryISOTable.Blank(tableNumeryISO);
        }

        protected override bool IsDirty()
        {
            return tableNumeryISO.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableNumeryISO.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableNumeryISO.Update();
        }

        protected override void InsertRecord()
        {
            tableNumeryISO.Insert();
        }

        protected override void DeleteRecord()
        {
            tableNumeryISO.Delete();
        }

        protected override void ReleaseSource()
        {
            // Source returns null from here until InitDatabase runs again, and the identity is
            // cleared together with it.
            DataSourcetableNumeryISO = null;
            tableNumeryISO.ResetIdentity();
        }

        /// <summary>
        /// The window is sized to the table plus 10 pixels in width and 26 in height, with the
        /// width capped at 1000. A 700-pixel table gives 710, and a 1200-pixel one gives 1000 with
        /// AutoScroll letting the rest be scrolled.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_NumeryISO = new Browse_NumeryISOTable();
            SuspendLayout();
            TableBrowse_NumeryISO.Location = new System.Drawing.Point(5, 13);
            TableBrowse_NumeryISO.Name = "TableBrowse_NumeryISO";
            Controls.Add(TableBrowse_NumeryISO);
            AddParkControls(9);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_NumeryISO.Width + 10, 1000), TableBrowse_NumeryISO.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_NumeryISO";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - NumeryISO";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
