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
    /// <summary>
    /// Browse form for the INFO_Administratora table, built like Browse_Grupy_sald. The constructor
    /// registers seven fields with the field stack and links its Browse_INFO_AdministratoraTable
    /// back to itself. InitDatabase picks seven columns, an empty filter and an order, then opens
    /// the source. The record overrides act on this form's own buffer, which is separate from the
    /// table control's.
    /// </summary>
    public class Browse_INFO_Administratora : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;
        public LannoDex.TableINFO_Administratora tableINFO_Administratora = new LannoDex.TableINFO_Administratora();
        public DataEngine DataSourcetableINFO_Administratora;
        private Browse_INFO_AdministratoraTable TableBrowse_INFO_Administratora;

        public Browse_INFO_Administratora(iBrows_1_89_OK parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            // Created after InitializeComponent and before the seven Register calls, which all
            // write into it.
            reflect = new FieldStack(this, false);
            tableINFO_Administratora.RegisterTyp_operacji(reflect);
            tableINFO_Administratora.RegisterKlucz_1(reflect);
            tableINFO_Administratora.RegisterKlucz_2(reflect);
            tableINFO_Administratora.RegisterData_wykonania(reflect);
            tableINFO_Administratora.RegisterCzas_wykonania(reflect);
            tableINFO_Administratora.RegisterOperator(reflect);
            tableINFO_Administratora.RegisterInformacja(reflect);
            // The table control exists only after InitializeComponent has run; its rows reach this
            // form through this link.
            TableBrowse_INFO_Administratora.parentTask = this;
        }

        public static Browse_INFO_Administratora Provide(iBrows_1_89_OK parentControl)
        {
            return new Browse_INFO_Administratora(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_INFO_Administratora; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableINFO_Administratora; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableINFO_Administratora.SetFields("Typoperacji,Klucz1,Klucz2,Datawykonania,Czaswykonania,Operator,Informacja");
            tableINFO_Administratora.CreateTable();
            tableINFO_Administratora.SetWhereFilter("");
            // When the execution control has a custom sort, that string is the order; otherwise
            // key 1 from GetKey(1, true) is used.
            tableINFO_Administratora.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableINFO_Administratora.GetKey(1, true));
            DataSourcetableINFO_Administratora = tableINFO_Administratora.GetSource();
            // If GetSource returns null, InitSource is skipped and Source returns null.
            if (DataSourcetableINFO_Administratora != null)
                DataSourcetableINFO_Administratora.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableINFO_Administratora.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // Uses the same static Read as the table control, so both buffers take the identity
            // and all seven fields from a row in the same way.
            Browse_INFO_AdministratoraTable.Read(tableINFO_Administratora, cr);
        }

        protected override void BlankRecord()
        {
            Browse_INFO_AdministratoraTable.Blank(tableINFO_Administratora);
        }

        protected override bool IsDirty()
        {
            return tableINFO_Administratora.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableINFO_Administratora.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableINFO_Administratora.Update();
        }

        protected override void InsertRecord()
        {
            tableINFO_Administratora.Insert();
        }

        protected override void DeleteRecord()
        {
            tableINFO_Administratora.Delete();
        }

        protected override void ReleaseSource()
        {
            // Source returns null after this until InitDatabase runs again; the identity is reset
            // along with it.
            DataSourcetableINFO_Administratora = null;
            tableINFO_Administratora.ResetIdentity();
        }

        /// <summary>
        /// The client width is the table width plus 10 but at most 1000, so an 1100-wide table
        /// gives 1000 and AutoScroll scrolls the rest. The height is the table height plus 26.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_INFO_Administratora = new Browse_INFO_AdministratoraTable();
            SuspendLayout();
            TableBrowse_INFO_Administratora.Location = new System.Drawing.Point(5, 13);
            TableBrowse_INFO_Administratora.Name = "TableBrowse_INFO_Administratora";
            Controls.Add(TableBrowse_INFO_Administratora);
            AddParkControls(9);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_INFO_Administratora.Width + 10, 1000), TableBrowse_INFO_Administratora.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_INFO_Administratora";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - INFO_Administratora";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
