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
    /// Browse form over the Sugeracja table, built like Browse_StanyISO. Reading and blanking go
    /// through the static helpers of Browse_SugeracjaTable, applied to this form's own buffer.
    /// </summary>
    public class Browse_Sugeracja : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_251_294 parent;
        /// <summary>
        /// The form's own buffer; the eleven fields registered in the constructor are the ones
        /// listed in SetFields.
        /// </summary>
        public LannoDex.TableSugeracja tableSugeracja = new LannoDex.TableSugeracja();
        public DataEngine DataSourcetableSugeracja;
        private Browse_SugeracjaTable TableBrowse_Sugeracja;

        public Browse_Sugeracja(iBrows_251_294 parentControl)
        {
            parent = parentControl;
            // Must come before the parentTask assignment, which dereferences the control this call
            // creates.
            InitializeComponent();
            reflect = new FieldStack(this, false);
            tableSugeracja.RegisterZak(reflect);
            tableSugeracja.RegisterMag(reflect);
            tableSugeracja.RegisterMat(reflect);
            tableSugeracja.RegisterDzWyst(reflect);
            tableSugeracja.RegisterNrKol(reflect);
            tableSugeracja.RegisterCena(reflect);
            tableSugeracja.RegisterRok(reflect);
            tableSugeracja.RegisterMies(reflect);
            tableSugeracja.RegisterSyDok(reflect);
            tableSugeracja.RegisterNrDok(reflect);
            tableSugeracja.RegisterLpDz(reflect);
            TableBrowse_Sugeracja.parentTask = this;
        }

        public static Browse_Sugeracja Provide(iBrows_251_294 parentControl)
        {
            return new Browse_Sugeracja(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_Sugeracja; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableSugeracja; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableSugeracja.SetFields("Zak,Mag,Mat,DzWyst,NrKol,Cena,Rok,Mies,SyDok,NrDok,LpDz");
            tableSugeracja.CreateTable();
            tableSugeracja.SetWhereFilter("");
            // With IsCustomSort false the order is GetKey(1, true) and CustomSort is ignored.
            tableSugeracja.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSugeracja.GetKey(1, true));
            DataSourcetableSugeracja = tableSugeracja.GetSource();
            // Skipped when GetSource gives null; Source then returns null.
            if (DataSourcetableSugeracja != null)
                DataSourcetableSugeracja.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableSugeracja.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // The same static helper serves the table control, so both buffers are read from a row
            // in the same way.
            Browse_SugeracjaTable.Read(tableSugeracja, cr);
        }

        protected override void BlankRecord()
        {
            Browse_SugeracjaTable.Blank(tableSugeracja);
        }

        protected override bool IsDirty()
        {
            return tableSugeracja.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableSugeracja.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableSugeracja.Update();
        }

        protected override void InsertRecord()
        {
            tableSugeracja.Insert();
        }

        protected override void DeleteRecord()
        {
            tableSugeracja.Delete();
        }

        protected override void ReleaseSource()
        {
            // Clearing the field makes Source return null until InitDatabase runs again; the
            // buffer's identity is reset as well.
            DataSourcetableSugeracja = null;
            tableSugeracja.ResetIdentity();
        }

        /// <summary>
        /// Width is the grid width plus 10, capped at 1000, so a 700-wide grid gives 710; height is
        /// the grid height plus 26.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_Sugeracja = new Browse_SugeracjaTable();
            SuspendLayout();
            TableBrowse_Sugeracja.Location = new System.Drawing.Point(5, 13);
            TableBrowse_Sugeracja.Name = "TableBrowse_Sugeracja";
            Controls.Add(TableBrowse_Sugeracja);
            AddParkControls(13);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_Sugeracja.Width + 10, 1000), TableBrowse_Sugeracja.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_Sugeracja";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - Sugeracja";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
