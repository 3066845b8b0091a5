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
    /// Browse form for W_Slowa, built like the W_Asortymenty form. It owns its buffer and data
    /// source, and it reads and blanks records through the static Read and Blank of
    /// Browse_W_SlowaTable.
    /// </summary>
    public class Browse_W_Slowa : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_251_294 parent;
        public LannoDex.TableW_Slowa tableW_Slowa = new LannoDex.TableW_Slowa();
        /// <summary>
        /// Assigned in InitDatabase and set back to null in ReleaseSource; Source hands it out as
        /// it is.
        /// </summary>
        public DataEngine DataSourcetableW_Slowa;
        private Browse_W_SlowaTable TableBrowse_W_Slowa;

        public Browse_W_Slowa(iBrows_251_294 parentControl)
        {
            parent = parentControl;
            // Creates TableBrowse_W_Slowa, which the last statement of the constructor needs.
            InitializeComponent();
            reflect = new FieldStack(this, false);
            // Five field groups are registered, matching the five columns named in SetFields.
            tableW_Slowa.RegisterNumerRodzic(reflect);
            tableW_Slowa.RegisterNumer(reflect);
            tableW_Slowa.RegisterSlowo(reflect);
            tableW_Slowa.RegisterOperator(reflect);
            tableW_Slowa.RegisterData(reflect);
            // Gives the table control a way back to this form.
            TableBrowse_W_Slowa.parentTask = this;
        }

        public static Browse_W_Slowa Provide(iBrows_251_294 parentControl)
        {
            return new Browse_W_Slowa(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_W_Slowa; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableW_Slowa; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // The five columns named here are the same groups the constructor registers, listed in
            // a different order.
            tableW_Slowa.SetFields("Operator,NumerRodzic,Slowo,Numer,Data");
            tableW_Slowa.CreateTable();
            tableW_Slowa.SetWhereFilter("");
            // A custom sort set on executionControl replaces the key order from GetKey(1, true).
            tableW_Slowa.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableW_Slowa.GetKey(1, true));
            DataSourcetableW_Slowa = tableW_Slowa.GetSource();
            // Skipped when GetSource returns null, which leaves Source null as well.
            if (DataSourcetableW_Slowa != null)
                DataSourcetableW_Slowa.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableW_Slowa.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Browse_W_SlowaTable.Read(tableW_Slowa, cr);
        }

        protected override void BlankRecord()
        {
            Browse_W_SlowaTable.Blank(tableW_Slowa);
        }

        protected override bool IsDirty()
        {
            return tableW_Slowa.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableW_Slowa.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableW_Slowa.Update();
        }

        protected override void InsertRecord()
        {
            tableW_Slowa.Insert();
        }

        protected override void DeleteRecord()
        {
            tableW_Slowa.Delete();
        }

        /// <summary>
        /// After a release the buffer has no identity, and InitDatabase has to run again before
        /// Source is non-null.
        /// </summary>
        protected override void ReleaseSource()
        {
            DataSourcetableW_Slowa = null;
            tableW_Slowa.ResetIdentity();
        }

        /// <summary>
        /// The width is the table width plus 10, capped at 1000 (a 700-wide table gives 710), and
        /// the height is the table height plus 26.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_W_Slowa = new Browse_W_SlowaTable();
            SuspendLayout();
            TableBrowse_W_Slowa.Location = new System.Drawing.Point(5, 13);
            TableBrowse_W_Slowa.Name = "TableBrowse_W_Slowa";
            Controls.Add(TableBrowse_W_Slowa);
            AddParkControls(7);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_W_Slowa.Width + 10, 1000), TableBrowse_W_Slowa.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_W_Slowa";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - W_Slowa";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
