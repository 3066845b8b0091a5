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
    /// Browse form over the ViewMagicMelletecAnal view. It follows the same pattern as
    /// Browse_Variables, but with 35 fields, and passes each record hook to its one
    /// viewMagicMelletecAnal buffer.
    /// </summary>
    public class Browse_Wykaz_analityk : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;
        /// <summary>
        /// The form's buffer, registered with reflect in the constructor and used by every record
        /// hook below.
        /// </summary>
        public LannoDex.ViewMagicMelletecAnal viewMagicMelletecAnal = new LannoDex.ViewMagicMelletecAnal();
        public DataEngine DataSourceviewMagicMelletecAnal;
        private Browse_Wykaz_analitykTable TableBrowse_Wykaz_analityk;

        public Browse_Wykaz_analityk(iBrows_1_89_OK parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            // All 35 fields are registered here in the same order as the SetFields list in
            // InitDatabase. A field added to one list needs adding to the other.
            reflect = new FieldStack(this, false);
            viewMagicMelletecAnal.RegisterRdAnalityk(reflect);
            viewMagicMelletecAnal.RegisterNzGrupy(reflect);
            viewMagicMelletecAnal.RegisterRozrach(reflect);
            viewMagicMelletecAnal.RegisterTpGrupy(reflect);
            viewMagicMelletecAnal.RegisterCzyKsNa0Anal(reflect);
            viewMagicMelletecAnal.RegisterPuste6(reflect);
            viewMagicMelletecAnal.RegisterPuste7(reflect);
            viewMagicMelletecAnal.RegisterPuste8(reflect);
            viewMagicMelletecAnal.RegisterPuste9(reflect);
            viewMagicMelletecAnal.RegisterPuste10(reflect);
            viewMagicMelletecAnal.RegisterPuste11(reflect);
            viewMagicMelletecAnal.RegisterPuste12(reflect);
            viewMagicMelletecAnal.RegisterPuste13(reflect);
            viewMagicMelletecAnal.RegisterPuste14(reflect);
            viewMagicMelletecAnal.RegisterCenrejestrKontrah(reflect);
            viewMagicMelletecAnal.RegisterPuste16(reflect);
            viewMagicMelletecAnal.RegisterPuste17(reflect);
            viewMagicMelletecAnal.RegisterPuste18(reflect);
            viewMagicMelletecAnal.RegisterPuste19(reflect);
            viewMagicMelletecAnal.RegisterKgDl2Ks4J5(reflect);
            viewMagicMelletecAnal.RegisterPuste21(reflect);
            viewMagicMelletecAnal.RegisterPuste22(reflect);
            viewMagicMelletecAnal.RegisterPuste23(reflect);
            viewMagicMelletecAnal.RegisterPuste24(reflect);
            viewMagicMelletecAnal.RegisterRezerwaKontrahOdDo(reflect);
            viewMagicMelletecAnal.RegisterPuste26(reflect);
            viewMagicMelletecAnal.RegisterPuste27(reflect);
            viewMagicMelletecAnal.RegisterPuste28(reflect);
            viewMagicMelletecAnal.RegisterPuste29(reflect);
            viewMagicMelletecAnal.RegisterPuste30(reflect);
            viewMagicMelletecAnal.RegisterPuste31(reflect);
            viewMagicMelletecAnal.RegisterPuste32(reflect);
            viewMagicMelletecAnal.RegisterPuste33(reflect);
            viewMagicMelletecAnal.RegisterPuste34(reflect);
            viewMagicMelletecAnal.RegisterKluczUniq(reflect);
            // Gives the table control its owning task, so its rows can reach this form. The table
            // control was created by InitializeComponent above.
            TableBrowse_Wykaz_analityk.parentTask = this;
        }

        public static Browse_Wykaz_analityk Provide(iBrows_1_89_OK parentControl)
        {
            return new Browse_Wykaz_analityk(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_Wykaz_analityk; }
        }

        public override DataEngine Source
        {
            get { return DataSourceviewMagicMelletecAnal; }
        }

        /// <summary>
        /// Runs in this order: restore the current mode, choose the fields, create the table, apply
        /// the filter and order, then take the source and initialize it if one is returned.
        /// </summary>
        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // The comma-separated list holds 35 names in exactly the order of the Register calls
            // in the constructor.
            viewMagicMelletecAnal.SetFields("RdAnalityk,NzGrupy,Rozrach,TpGrupy,CzyKsNa0Anal,Puste6,Puste7,Puste8,Puste9,Puste10,Puste11,Puste12,Puste13,Puste14,CenrejestrKontrah,Puste16,Puste17,Puste18,Puste19,KgDl2Ks4J5,Puste21,Puste22,Puste23,Puste24,RezerwaKontrahOdDo,Puste26,Puste27,Puste28,Puste29,Puste30,Puste31,Puste32,Puste33,Puste34,KluczUniq");
            viewMagicMelletecAnal.CreateTable();
            // An empty filter, so every record of the view is read.
            viewMagicMelletecAnal.SetWhereFilter("");
            // The user's custom sort takes precedence; without one, the order comes from GetKey(1,
            // true).
            viewMagicMelletecAnal.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : viewMagicMelletecAnal.GetKey(1, true));
            DataSourceviewMagicMelletecAnal = viewMagicMelletecAnal.GetSource();
            // A null source skips InitSource, and Source then returns null.
            if (DataSourceviewMagicMelletecAnal != null)
                DataSourceviewMagicMelletecAnal.InitSource();
        }

        protected override void ResetIdentity()
        {
            viewMagicMelletecAnal.ResetIdentity();
        }

        /// <summary>
        /// Reads go through the table control's static Read, so the form's buffer and the rows'
        /// buffer are filled by the same code.
        /// </summary>
        protected override void ReadRecord(DataRowView cr)
        {
            Browse_Wykaz_analitykTable.Read(viewMagicMelletecAnal, cr);
        }

        protected override void BlankRecord()
        {
            Browse_Wykaz_analitykTable.Blank(viewMagicMelletecAnal);
        }

        /// <summary>
        /// Reports whether the buffer has unsaved changes; ResetDirty clears that state.
        /// </summary>
        protected override bool IsDirty()
        {
            return viewMagicMelletecAnal.IsDirty();
        }

        protected override void ResetDirty()
        {
            viewMagicMelletecAnal.ResetDirty();
        }

        /// <summary>
        /// Update, Insert and Delete each act on the buffer's current record.
        /// </summary>
        protected override void UpdateRecord()
        {
            viewMagicMelletecAnal.Update();
        }

        protected override void InsertRecord()
        {
            viewMagicMelletecAnal.Insert();
        }

        protected override void DeleteRecord()
        {
            viewMagicMelletecAnal.Delete();
        }

        protected override void ReleaseSource()
        {
            // Clears the source and the buffer's identity, leaving the form as it was before
            // InitDatabase.
            DataSourceviewMagicMelletecAnal = null;
            viewMagicMelletecAnal.ResetIdentity();
        }

        /// <summary>
        /// The table sits at (5, 13). The client area is the table's width plus 10, at most 1000,
        /// and its height plus 26; a wider table is scrolled through AutoScroll.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_Wykaz_analityk = new Browse_Wykaz_analitykTable();
            SuspendLayout();
            TableBrowse_Wykaz_analityk.Location = new System.Drawing.Point(5, 13);
            TableBrowse_Wykaz_analityk.Name = "TableBrowse_Wykaz_analityk";
            Controls.Add(TableBrowse_Wykaz_analityk);
            AddParkControls(37);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_Wykaz_analityk.Width + 10, 1000), TableBrowse_Wykaz_analityk.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_Wykaz_analityk";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - Wykaz_analityk";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
