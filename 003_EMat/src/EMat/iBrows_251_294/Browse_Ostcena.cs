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
    /// A browse form over the Ostcena table with eleven columns. It holds the buffer that rows
    /// write edits into, and it saves, inserts and deletes from that buffer, while
    /// Browse_OstcenaTable lays out the rows.
    /// </summary>
    public class Browse_Ostcena : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_251_294 parent;
        /// <summary>
        /// This is the buffer that Browse_OstcenaTableRow's Validated handlers write into through
        /// parentTask.tableOstcena. It is also the one that Update, Insert and Delete send to the
        /// database.
        /// </summary>
        public LannoDex.TableOstcena tableOstcena = new LannoDex.TableOstcena();
        public DataEngine DataSourcetableOstcena;
        /// <summary>
        /// The control is created in InitializeComponent and handed this form as its parentTask at
        /// the end of the constructor.
        /// </summary>
        private Browse_OstcenaTable TableBrowse_Ostcena;

        public Browse_Ostcena(iBrows_251_294 parentControl)
        {
            parent = parentControl;
            // InitializeComponent runs first so that TableBrowse_Ostcena exists when the
            // constructor sets its parentTask.
            InitializeComponent();
            reflect = new FieldStack(this, false);
            // The eleven fields are registered in the order of the SetFields string below, from
            // FenviVo to NrDok.
            tableOstcena.RegisterFenviVo(reflect);
            tableOstcena.RegisterCena(reflect);
            tableOstcena.RegisterIlo(reflect);
            tableOstcena.RegisterWartEw(reflect);
            tableOstcena.RegisterData(reflect);
            tableOstcena.RegisterRok(reflect);
            tableOstcena.RegisterMc(reflect);
            tableOstcena.RegisterSyZak(reflect);
            tableOstcena.RegisterSyMag(reflect);
            tableOstcena.RegisterSyDok(reflect);
            tableOstcena.RegisterNrDok(reflect);
            TableBrowse_Ostcena.parentTask = this;
        }

        public static Browse_Ostcena Provide(iBrows_251_294 parentControl)
        {
            return new Browse_Ostcena(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_Ostcena; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableOstcena; }
        }

        protected override void InitDatabase()
        {
            // The current mode is restored before the order is chosen, because that choice reads
            // IsCustomSort and CustomSort.
            executionControl.RestoreCurrentMode();
            tableOstcena.SetFields("FenviVo,Cena,Ilo,WartEw,Data,Rok,Mc,SyZak,SyMag,SyDok,NrDok");
            tableOstcena.CreateTable();
            tableOstcena.SetWhereFilter("");
            // CustomSort wins when IsCustomSort is true. Otherwise the table's key 1 from
            // GetKey(1, true) sets the order.
            tableOstcena.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableOstcena.GetKey(1, true));
            DataSourcetableOstcena = tableOstcena.GetSource();
            // If GetSource returns null, InitSource is skipped and Source reports null.
            if (DataSourcetableOstcena != null)
                DataSourcetableOstcena.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableOstcena.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // The form's buffer is filled by the same static Read that the table control uses for
            // its own buffer.
            Browse_OstcenaTable.Read(tableOstcena, cr);
        }

        protected override void BlankRecord()
        {
            Browse_OstcenaTable.Blank(tableOstcena);
        }

        protected override bool IsDirty()
        {
            // Reports changes in the form's buffer, which is where the row editors put user edits.
            return tableOstcena.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableOstcena.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableOstcena.Update();
        }

        protected override void InsertRecord()
        {
            tableOstcena.Insert();
        }

        protected override void DeleteRecord()
        {
            tableOstcena.Delete();
        }

        protected override void ReleaseSource()
        {
            // Both the source reference and the buffer's identity are cleared, so a later
            // ReadRecord starts from a reset identity.
            DataSourcetableOstcena = null;
            tableOstcena.ResetIdentity();
        }

        /// <summary>
        /// The width is the table width plus 10, capped at 1000. A table of 937 plus its margins
        /// would exceed the cap, and AutoScroll then makes the cut-off columns reachable. The
        /// height is the table height plus 26.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_Ostcena = new Browse_OstcenaTable();
            SuspendLayout();
            TableBrowse_Ostcena.Location = new System.Drawing.Point(5, 13);
            TableBrowse_Ostcena.Name = "TableBrowse_Ostcena";
            Controls.Add(TableBrowse_Ostcena);
            AddParkControls(13);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_Ostcena.Width + 10, 1000), TableBrowse_Ostcena.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_Ostcena";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - Ostcena";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
