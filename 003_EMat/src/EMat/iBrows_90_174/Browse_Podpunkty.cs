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
    /// A browse form over the Podpunkty table. It owns the record buffer tablePodpunkty, and each
    /// BrowseTask override below forwards either to that buffer or to the table control.
    /// </summary>
    public class Browse_Podpunkty : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_90_174 parent;
        /// <summary>
        /// This is the form's own buffer, and the row editors write user edits into it. The table
        /// control keeps a separate buffer that the rows display from.
        /// </summary>
        public LannoDex.TablePodpunkty tablePodpunkty = new LannoDex.TablePodpunkty();
        public DataEngine DataSourcetablePodpunkty;
        private Browse_PodpunktyTable TableBrowse_Podpunkty;

        public Browse_Podpunkty(iBrows_90_174 parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            // Each Register call below takes reflect, so it is built before them.
            reflect = new FieldStack(this, false);
            tablePodpunkty.RegisterIndeks(reflect);
            tablePodpunkty.RegisterNazwa(reflect);
            tablePodpunkty.RegisterCzy_Podpunkt(reflect);
            tablePodpunkty.RegisterIndeks_Rodzica(reflect);
            // InitializeComponent creates TableBrowse_Podpunkty, so this link can only be set
            // after it. The rows reach the form only through Table.parentTask.
            TableBrowse_Podpunkty.parentTask = this;
        }

        public static Browse_Podpunkty Provide(iBrows_90_174 parentControl)
        {
            return new Browse_Podpunkty(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_Podpunkty; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetablePodpunkty; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // The column names in this list are written without underscores (CzyPodpunkt,
            // IndeksRodzica), unlike the buffer's property names.
            tablePodpunkty.SetFields("Indeks,Nazwa,CzyPodpunkt,IndeksRodzica");
            tablePodpunkty.CreateTable();
            tablePodpunkty.SetWhereFilter("");
            // A custom sort chosen at run time wins. Otherwise the order comes from the key that
            // GetKey(1, true) returns.
            tablePodpunkty.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tablePodpunkty.GetKey(1, true));
            DataSourcetablePodpunkty = tablePodpunkty.GetSource();
            // GetSource can give null. In that case InitSource is skipped and Source also returns
            // null.
            if (DataSourcetablePodpunkty != null)
                DataSourcetablePodpunkty.InitSource();
        }

        protected override void ResetIdentity()
        {
            tablePodpunkty.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // Reuses the table control's static Read, so the form buffer is filled with the same
            // identity and four fields as the displayed rows.
            Browse_PodpunktyTable.Read(tablePodpunkty, cr);
        }

        protected override void BlankRecord()
        {
            Browse_PodpunktyTable.Blank(tablePodpunkty);
        }

        protected override bool IsDirty()
        {
            return tablePodpunkty.IsDirty();
        }

        protected override void ResetDirty()
        {
            tablePodpunkty.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tablePodpunkty.Update();
        }

        protected override void InsertRecord()
        {
            tablePodpunkty.Insert();
        }

        protected override void DeleteRecord()
        {
            tablePodpunkty.Delete();
        }

        protected override void ReleaseSource()
        {
            // After this, Source returns null until InitDatabase assigns a new engine.
            DataSourcetablePodpunkty = null;
            tablePodpunkty.ResetIdentity();
        }

        /// <summary>
        /// The client width is the table's width plus 10, capped at 1000. For example, a table 359
        /// wide gives 369, while one 1200 wide gives 1000 and AutoScroll lets the rest scroll. The
        /// height is the table's plus 26.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_Podpunkty = new Browse_PodpunktyTable();
            SuspendLayout();
            TableBrowse_Podpunkty.Location = new System.Drawing.Point(5, 13);
            TableBrowse_Podpunkty.Name = "TableBrowse_Podpunkty";
            Controls.Add(TableBrowse_Podpunkty);
            AddParkControls(6);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_Podpunkty.Width + 10, 1000), TableBrowse_Podpunkty.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_Podpunkty";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - Podpunkty";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
