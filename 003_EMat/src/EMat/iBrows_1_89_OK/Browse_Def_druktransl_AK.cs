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
    /// Browse form over the Def_druktransl_AK table. It registers the buffer's five fields for
    /// reflection, opens and orders the data source in InitDatabase, and serves the record hooks
    /// from the tableDef_druktransl_AK buffer. Reading and blanking go through the static Read and
    /// Blank of Browse_Def_druktransl_AKTable, so the form and its table control fill their
    /// separate buffers the same way. Updates, inserts and deletes go straight to the form's
    /// buffer, which the row editors write into when a field is validated.
    /// </summary>
    public class Browse_Def_druktransl_AK : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;
        public LannoDex.TableDef_druktransl_AK tableDef_druktransl_AK = new LannoDex.TableDef_druktransl_AK();
        public DataEngine DataSourcetableDef_druktransl_AK;
        private Browse_Def_druktransl_AKTable TableBrowse_Def_druktransl_AK;

        public Browse_Def_druktransl_AK(iBrows_1_89_OK parentControl)
        {
            parent = parentControl;
            // Creates the table control, so it must come before the parentTask assignment; the
            // rows reach this form, and its buffer, through that field.
            InitializeComponent();
            reflect = new FieldStack(this, false);
            tableDef_druktransl_AK.RegisterSymbol(reflect);
            tableDef_druktransl_AK.RegisterLp(reflect);
            tableDef_druktransl_AK.RegisterStartowe_Co(reflect);
            tableDef_druktransl_AK.RegisterKoncowe_Na(reflect);
            tableDef_druktransl_AK.RegisterNazwa(reflect);
            TableBrowse_Def_druktransl_AK.parentTask = this;
        }

        public static Browse_Def_druktransl_AK Provide(iBrows_1_89_OK parentControl)
        {
            return new Browse_Def_druktransl_AK(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            // The table control itself serves as the IBrowseTable, with no delegate wrapper around
            // it.
            get { return TableBrowse_Def_druktransl_AK; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableDef_druktransl_AK; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableDef_druktransl_AK.SetFields("Symbol,Lp,StartoweCo,KoncoweNa,Nazwa");
            tableDef_druktransl_AK.CreateTable();
            tableDef_druktransl_AK.SetWhereFilter("");
            // A custom sort from executionControl takes precedence; without one, the rows follow
            // the key from GetKey(1, true).
            tableDef_druktransl_AK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDef_druktransl_AK.GetKey(1, true));
            DataSourcetableDef_druktransl_AK = tableDef_druktransl_AK.GetSource();
            // A null source skips InitSource, and Source then returns null.
            if (DataSourcetableDef_druktransl_AK != null)
                DataSourcetableDef_druktransl_AK.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableDef_druktransl_AK.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // This is the same static reader the table control uses, so a field added there
            // reaches both buffers.
            Browse_Def_druktransl_AKTable.Read(tableDef_druktransl_AK, cr);
        }

        protected override void BlankRecord()
        {
            // Shares the table control's blank values: empty strings and Lp of zero.
            Browse_Def_druktransl_AKTable.Blank(tableDef_druktransl_AK);
        }

        protected override bool IsDirty()
        {
            return tableDef_druktransl_AK.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableDef_druktransl_AK.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableDef_druktransl_AK.Update();
        }

        protected override void InsertRecord()
        {
            tableDef_druktransl_AK.Insert();
        }

        protected override void DeleteRecord()
        {
            tableDef_druktransl_AK.Delete();
        }

        protected override void ReleaseSource()
        {
            // After this, Source returns null and the buffer carries no identity.
            DataSourcetableDef_druktransl_AK = null;
            tableDef_druktransl_AK.ResetIdentity();
        }

        private void InitializeComponent()
        {
            TableBrowse_Def_druktransl_AK = new Browse_Def_druktransl_AKTable();
            SuspendLayout();
            TableBrowse_Def_druktransl_AK.Location = new System.Drawing.Point(5, 13);
            TableBrowse_Def_druktransl_AK.Name = "TableBrowse_Def_druktransl_AK";
            Controls.Add(TableBrowse_Def_druktransl_AK);
            AddParkControls(7);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_Def_druktransl_AK.Width + 10, 1000), TableBrowse_Def_druktransl_AK.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_Def_druktransl_AK";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - Def_druktransl_AK";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
