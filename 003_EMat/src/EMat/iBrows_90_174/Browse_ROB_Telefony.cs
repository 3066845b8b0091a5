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
    /// Shows the rows of ROB_Telefony in a browse form run from iBrows_90_174, and writes edits of
    /// its twelve-field buffer back through Update, Insert and Delete. Reading and blanking a
    /// record go through the static Read and Blank of Browse_ROB_TelefonyTable. As a result the
    /// form and its table control fill their separate buffers with the same field list and initial
    /// values. InitDatabase opens the data source that Source returns, and ReleaseSource drops it.
    /// </summary>
    public class Browse_ROB_Telefony : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_90_174 parent;
        /// <summary>
        /// The form's own buffer. The table control keeps a separate instance of the same type, and
        /// both are filled through the shared static Read.
        /// </summary>
        public LannoDex.TableROB_Telefony tableROB_Telefony = new LannoDex.TableROB_Telefony();
        /// <summary>
        /// Null until InitDatabase assigns it and again after ReleaseSource. Source returns it
        /// unchanged.
        /// </summary>
        public DataEngine DataSourcetableROB_Telefony;
        private Browse_ROB_TelefonyTable TableBrowse_ROB_Telefony;

        public Browse_ROB_Telefony(iBrows_90_174 parentControl)
        {
            parent = parentControl;
            // Creates TableBrowse_ROB_Telefony, so it must precede the parentTask assignment at
            // the end of the constructor.
            InitializeComponent();
            // The stack must exist before the twelve Register calls that each add one buffer field
            // to it.
            reflect = new FieldStack(this, false);
            tableROB_Telefony.RegisterStrona(reflect);
            tableROB_Telefony.RegisterWiersz(reflect);
            tableROB_Telefony.RegisterKolumna(reflect);
            tableROB_Telefony.RegisterRD_analityk(reflect);
            tableROB_Telefony.RegisterAnal(reflect);
            tableROB_Telefony.RegisterNz_Skr_(reflect);
            tableROB_Telefony.RegisterMiasto(reflect);
            tableROB_Telefony.RegisterUlica(reflect);
            tableROB_Telefony.RegisterKod_pocztowy(reflect);
            tableROB_Telefony.RegisterPoczta(reflect);
            tableROB_Telefony.RegisterTelefon_C(reflect);
            tableROB_Telefony.RegisterTelefon_1(reflect);
            TableBrowse_ROB_Telefony.parentTask = this;
        }

        public static Browse_ROB_Telefony Provide(iBrows_90_174 parentControl)
        {
            return new Browse_ROB_Telefony(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            // The table control itself is handed to the base class, with no delegate wrapper in
            // between.
            get { return TableBrowse_ROB_Telefony; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableROB_Telefony; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // Twelve field names, in the same order as the Register calls.
            tableROB_Telefony.SetFields("Strona,Wiersz,Kolumna,RDanalityk,Anal,NzSkr,Miasto,Ulica,Kodpocztowy,Poczta,TelefonC,Telefon1");
            tableROB_Telefony.CreateTable();
            tableROB_Telefony.SetWhereFilter("");
            // A custom sort from the execution control wins. Otherwise the order is GetKey(1,
            // true) of the table.
            tableROB_Telefony.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Telefony.GetKey(1, true));
            DataSourcetableROB_Telefony = tableROB_Telefony.GetSource();
            // When GetSource yields null, InitSource is skipped and Source stays null.
            if (DataSourcetableROB_Telefony != null)
                DataSourcetableROB_Telefony.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableROB_Telefony.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // Reads the identity and all twelve fields, the same list the table control reads for
            // its rows.
            Browse_ROB_TelefonyTable.Read(tableROB_Telefony, cr);
        }

        protected override void BlankRecord()
        {
            // Numbers become 0 and texts become empty strings, the same values a new row in the
            // table control gets.
            Browse_ROB_TelefonyTable.Blank(tableROB_Telefony);
        }

        protected override bool IsDirty()
        {
            return tableROB_Telefony.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableROB_Telefony.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableROB_Telefony.Update();
        }

        protected override void InsertRecord()
        {
            tableROB_Telefony.Insert();
        }

        protected override void DeleteRecord()
        {
            tableROB_Telefony.Delete();
        }

        protected override void ReleaseSource()
        {
            // After this, Source returns null until InitDatabase runs again.
            DataSourcetableROB_Telefony = null;
            tableROB_Telefony.ResetIdentity();
        }

        /// <summary>
        /// The client width is the table width plus 10, up to 1000, so a 1200-wide table gives 1000
        /// and AutoScroll reaches the rest. The height is the table height plus 26.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_ROB_Telefony = new Browse_ROB_TelefonyTable();
            SuspendLayout();
            TableBrowse_ROB_Telefony.Location = new System.Drawing.Point(5, 13);
            TableBrowse_ROB_Telefony.Name = "TableBrowse_ROB_Telefony";
            Controls.Add(TableBrowse_ROB_Telefony);
            AddParkControls(14);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_ROB_Telefony.Width + 10, 1000), TableBrowse_ROB_Telefony.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_ROB_Telefony";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - ROB_Telefony";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
