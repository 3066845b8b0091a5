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
    public class Browse_ROB_Zyzycie_material : BrowseTask
    {
        /// <summary>
        /// Assigned first in the constructor from the iBrows_90_174 that builds the form through
        /// Provide.
        /// </summary>
        [ParentProgram(false, true)]
        public iBrows_90_174 parent;
        /// <summary>
        /// This is a separate instance from the same-typed buffer held by
        /// Browse_ROB_Zyzycie_materialTable. Both are filled through that class's static Read and
        /// Blank.
        /// </summary>
        public LannoDex.TableROB_Zyzycie_material tableROB_Zyzycie_material = new LannoDex.TableROB_Zyzycie_material();
        /// <summary>
        /// Null until InitDatabase runs and again after ReleaseSource. Source hands it out
        /// unchanged.
        /// </summary>
        public DataEngine DataSourcetableROB_Zyzycie_material;
        private Browse_ROB_Zyzycie_materialTable TableBrowse_ROB_Zyzycie_material;

        public Browse_ROB_Zyzycie_material(iBrows_90_174 parentControl)
        {
            parent = parentControl;
            // Must come before the parentTask assignment, because InitializeComponent is where the
            // table control field gets its instance.
            InitializeComponent();
            reflect = new FieldStack(this, false);
            // The eleven Register calls follow the same order as the names passed to SetFields in
            // InitDatabase.
            tableROB_Zyzycie_material.RegisterPartner(reflect);
            tableROB_Zyzycie_material.RegisterFenviVo(reflect);
            tableROB_Zyzycie_material.RegisterWyrCen(reflect);
            tableROB_Zyzycie_material.RegisterSyZak(reflect);
            tableROB_Zyzycie_material.RegisterSyMag(reflect);
            tableROB_Zyzycie_material.RegisterSyGrup(reflect);
            tableROB_Zyzycie_material.RegisterIlo(reflect);
            tableROB_Zyzycie_material.RegisterCenaEw(reflect);
            tableROB_Zyzycie_material.RegisterWarEw(reflect);
            tableROB_Zyzycie_material.RegisterRoAs(reflect);
            tableROB_Zyzycie_material.RegisterNazwa(reflect);
            TableBrowse_ROB_Zyzycie_material.parentTask = this;
        }

        public static Browse_ROB_Zyzycie_material Provide(iBrows_90_174 parentControl)
        {
            return new Browse_ROB_Zyzycie_material(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_ROB_Zyzycie_material; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableROB_Zyzycie_material; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // This list and the Register calls in the constructor must name the same eleven
            // fields. The static Read in the table control reads the same fields, in this order.
            tableROB_Zyzycie_material.SetFields("Partner,FenviVo,WyrCen,SyZak,SyMag,SyGrup,Ilo,CenaEw,WarEw,RoAs,Nazwa");
            tableROB_Zyzycie_material.CreateTable();
            tableROB_Zyzycie_material.SetWhereFilter("");
            // A custom sort takes priority over the key from GetKey(1, true).
            tableROB_Zyzycie_material.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Zyzycie_material.GetKey(1, true));
            DataSourcetableROB_Zyzycie_material = tableROB_Zyzycie_material.GetSource();
            // A null source skips InitSource and leaves Source returning null.
            if (DataSourcetableROB_Zyzycie_material != null)
                DataSourcetableROB_Zyzycie_material.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableROB_Zyzycie_material.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // The static Read reads the identity first, then the eleven fields, into this form's
            // buffer.
            Browse_ROB_Zyzycie_materialTable.Read(tableROB_Zyzycie_material, cr);
        }

        protected override void BlankRecord()
        {
            // Zeroes the numeric fields and sets the text fields to an empty string, on this
            // form's buffer.
            Browse_ROB_Zyzycie_materialTable.Blank(tableROB_Zyzycie_material);
        }

        protected override bool IsDirty()
        {
            return tableROB_Zyzycie_material.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableROB_Zyzycie_material.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableROB_Zyzycie_material.Update();
        }

        protected override void InsertRecord()
        {
            tableROB_Zyzycie_material.Insert();
        }

        protected override void DeleteRecord()
        {
            tableROB_Zyzycie_material.Delete();
        }

        protected override void ReleaseSource()
        {
            DataSourcetableROB_Zyzycie_material = null;
            // The identity is reset together with clearing the source, so the next InitDatabase
            // starts from a fresh buffer identity.
            tableROB_Zyzycie_material.ResetIdentity();
        }

        /// <summary>
        /// Width is the table width plus 10 with a ceiling of 1000. Height is the table height plus
        /// 26. AddParkControls(13) is the eleven registered fields plus two, as in the other forms.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_ROB_Zyzycie_material = new Browse_ROB_Zyzycie_materialTable();
            SuspendLayout();
            TableBrowse_ROB_Zyzycie_material.Location = new System.Drawing.Point(5, 13);
            TableBrowse_ROB_Zyzycie_material.Name = "TableBrowse_ROB_Zyzycie_material";
            Controls.Add(TableBrowse_ROB_Zyzycie_material);
            AddParkControls(13);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_ROB_Zyzycie_material.Width + 10, 1000), TableBrowse_ROB_Zyzycie_material.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_ROB_Zyzycie_material";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - ROB_Zyzycie_material";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
