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
    /// Runs a browse window over the Licen_na_PROCEDURY table. The constructor registers its twelve
    /// columns with a FieldStack. InitDatabase sets the columns, the ordering and the data source.
    /// The remaining overrides hand record work (read, blank, dirty checks, update, insert, delete)
    /// to the form's own table buffer. The embedded table control holds a second buffer, and it
    /// reaches back to this form through the parentTask that the constructor sets.
    /// </summary>
    public class Browse_Licen_na_PROCEDURY : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;
        /// <summary>
        /// The form's record buffer, which is separate from the one the table control holds;
        /// updates, inserts and deletes go through this instance.
        /// </summary>
        public LannoDex.TableLicen_na_PROCEDURY tableLicen_na_PROCEDURY = new LannoDex.TableLicen_na_PROCEDURY();
        /// <summary>
        /// Set by InitDatabase and cleared by ReleaseSource, so Source returns null before the
        /// first InitDatabase and after each release.
        /// </summary>
        public DataEngine DataSourcetableLicen_na_PROCEDURY;
        private Browse_Licen_na_PROCEDURYTable TableBrowse_Licen_na_PROCEDURY;

        public Browse_Licen_na_PROCEDURY(iBrows_1_89_OK parentControl)
        {
            parent = parentControl;
            // This must run before the parentTask assignment below, because it is what creates the
            // table control; without it that assignment would dereference null.
            InitializeComponent();
            // The FieldStack has to exist before the Register calls, each of which hands it one
            // column of the buffer.
            reflect = new FieldStack(this, false);
            tableLicen_na_PROCEDURY.RegisterProgram(reflect);
            tableLicen_na_PROCEDURY.RegisterNr_KLUCZA(reflect);
            tableLicen_na_PROCEDURY.RegisterOPIS_Klucza(reflect);
            tableLicen_na_PROCEDURY.RegisterKod_AKTYWACJI(reflect);
            tableLicen_na_PROCEDURY.RegisterData_aktywacji(reflect);
            tableLicen_na_PROCEDURY.RegisterOperator(reflect);
            tableLicen_na_PROCEDURY.RegisterCzy_aktywacja_BROWS(reflect);
            tableLicen_na_PROCEDURY.RegisterCzy_dod_inf_(reflect);
            tableLicen_na_PROCEDURY.RegisterDl_kl(reflect);
            tableLicen_na_PROCEDURY.RegisterAktywacja_Czas(reflect);
            tableLicen_na_PROCEDURY.RegisterEmpty_Name(reflect);
            tableLicen_na_PROCEDURY.RegisterKLUCZ_DOD(reflect);
            // This gives the table control, and through it every row, the way back to this form
            // and its executionControl and buffer.
            TableBrowse_Licen_na_PROCEDURY.parentTask = this;
        }

        /// <summary>
        /// Each call builds a new form; no instance is cached or reused.
        /// </summary>
        public static Browse_Licen_na_PROCEDURY Provide(iBrows_1_89_OK parentControl)
        {
            return new Browse_Licen_na_PROCEDURY(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_Licen_na_PROCEDURY; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableLicen_na_PROCEDURY; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // The list uses database column names (NrKLUCZA for Nr_KLUCZA, Czydodinf for
            // Czy_dod_inf_), in the same order as the Register calls in the constructor.
            tableLicen_na_PROCEDURY.SetFields("Program,NrKLUCZA,OPISKlucza,KodAKTYWACJI,Dataaktywacji,Operator,CzyaktywacjaBROWS,Czydodinf,Dlkl,AktywacjaCzas,Empty_Name,KLUCZDOD");
            tableLicen_na_PROCEDURY.CreateTable();
            tableLicen_na_PROCEDURY.SetWhereFilter("");
            // A custom sort chosen in the execution control replaces the ordering taken from the
            // table's key.
            tableLicen_na_PROCEDURY.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableLicen_na_PROCEDURY.GetKey(1, true));
            DataSourcetableLicen_na_PROCEDURY = tableLicen_na_PROCEDURY.GetSource();
            // If GetSource returns null, InitSource is skipped and Source reports null to the base
            // class.
            if (DataSourcetableLicen_na_PROCEDURY != null)
                DataSourcetableLicen_na_PROCEDURY.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableLicen_na_PROCEDURY.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // Reuses the table control's static Read, so the form's buffer is filled from the same
            // column list as the rows'.
            Browse_Licen_na_PROCEDURYTable.Read(tableLicen_na_PROCEDURY, cr);
        }

        protected override void BlankRecord()
        {
            Browse_Licen_na_PROCEDURYTable.Blank(tableLicen_na_PROCEDURY);
        }

        protected override bool IsDirty()
        {
            return tableLicen_na_PROCEDURY.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableLicen_na_PROCEDURY.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableLicen_na_PROCEDURY.Update();
        }

        protected override void InsertRecord()
        {
            tableLicen_na_PROCEDURY.Insert();
        }

        protected override void DeleteRecord()
        {
            tableLicen_na_PROCEDURY.Delete();
        }

        /// <summary>
        /// After this, Source is null until InitDatabase builds a new source.
        /// </summary>
        protected override void ReleaseSource()
        {
            DataSourcetableLicen_na_PROCEDURY = null;
            tableLicen_na_PROCEDURY.ResetIdentity();
        }

        /// <summary>
        /// The client width is the table's width plus 10, capped at 1000; for example, a table 1200
        /// wide gives a width of 1000, and AutoScroll lets the rest scroll.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_Licen_na_PROCEDURY = new Browse_Licen_na_PROCEDURYTable();
            SuspendLayout();
            TableBrowse_Licen_na_PROCEDURY.Location = new System.Drawing.Point(5, 13);
            TableBrowse_Licen_na_PROCEDURY.Name = "TableBrowse_Licen_na_PROCEDURY";
            Controls.Add(TableBrowse_Licen_na_PROCEDURY);
            AddParkControls(14);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_Licen_na_PROCEDURY.Width + 10, 1000), TableBrowse_Licen_na_PROCEDURY.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_Licen_na_PROCEDURY";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - Licen_na_PROCEDURY";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
