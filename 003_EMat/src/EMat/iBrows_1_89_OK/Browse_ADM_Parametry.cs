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
    /// A browse form over the parameter view that ties one data buffer to a grid of rows and
    /// overrides BrowseTask's record hooks. The constructor builds the grid, registers the buffer's
    /// 41 fields on a FieldStack and links the grid back to the form. InitDatabase later sets the
    /// field list, order and data source. The record hooks act on the form's own buffer, borrowing
    /// the grid's static Read and Blank, while the grid keeps a second buffer for what its rows
    /// display.
    /// </summary>
    public class Browse_ADM_Parametry : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;
        /// <summary>
        /// The form's buffer. The row editors' Validated handlers write user changes here, and
        /// UpdateRecord, InsertRecord and DeleteRecord act on it; the grid holds a separate
        /// instance for display.
        /// </summary>
        public LannoDex.ViewMagicAdmParam viewMagicAdmParam = new LannoDex.ViewMagicAdmParam();
        /// <summary>
        /// Null until InitDatabase assigns it and null again after ReleaseSource; GetSource may
        /// also return null, so Source can hand callers null.
        /// </summary>
        public DataEngine DataSourceviewMagicAdmParam;
        private Browse_ADM_ParametryTable TableBrowse_ADM_Parametry;

        public Browse_ADM_Parametry(iBrows_1_89_OK parentControl)
        {
            parent = parentControl;
            // Must run before the grid's parentTask is set at the end of the constructor, since
            // this call is what creates the grid.
            InitializeComponent();
            // The field stack is built before the registrations because each one takes it; they
            // follow the same field order that Read uses after the identity.
            reflect = new FieldStack(this, false);
            viewMagicAdmParam.RegisterKTemp(reflect);
            viewMagicAdmParam.RegisterKWydruki(reflect);
            viewMagicAdmParam.RegisterKView(reflect);
            viewMagicAdmParam.RegisterKAdministrator(reflect);
            viewMagicAdmParam.Register_System(reflect);
            viewMagicAdmParam.RegisterInfra(reflect);
            viewMagicAdmParam.RegisterFirma1(reflect);
            viewMagicAdmParam.RegisterFirma2(reflect);
            viewMagicAdmParam.RegisterFirma3(reflect);
            viewMagicAdmParam.RegisterMiasto(reflect);
            viewMagicAdmParam.RegisterPoczta(reflect);
            viewMagicAdmParam.RegisterUlica(reflect);
            viewMagicAdmParam.RegisterInfra1(reflect);
            viewMagicAdmParam.RegisterDlStrony(reflect);
            viewMagicAdmParam.RegisterCzyDrukNrStrNa1Str(reflect);
            viewMagicAdmParam.RegisterDomyslanaDruk(reflect);
            viewMagicAdmParam.RegisterKomendaDrukujaca(reflect);
            viewMagicAdmParam.RegisterPica(reflect);
            viewMagicAdmParam.RegisterElite(reflect);
            viewMagicAdmParam.RegisterCondensedPica(reflect);
            viewMagicAdmParam.RegisterCondensedElite(reflect);
            viewMagicAdmParam.RegisterDefSzerPica(reflect);
            viewMagicAdmParam.RegisterDefSzerElite(reflect);
            viewMagicAdmParam.RegisterDefSzerCPica(reflect);
            viewMagicAdmParam.RegisterDefSzerCElite(reflect);
            viewMagicAdmParam.RegisterProgram1(reflect);
            viewMagicAdmParam.RegisterProgram2(reflect);
            viewMagicAdmParam.RegisterProgram3(reflect);
            viewMagicAdmParam.RegisterProgram4(reflect);
            viewMagicAdmParam.RegisterProgram5(reflect);
            viewMagicAdmParam.RegisterProgram6(reflect);
            viewMagicAdmParam.RegisterProgram7(reflect);
            viewMagicAdmParam.RegisterProgram8(reflect);
            viewMagicAdmParam.RegisterProgram9(reflect);
            viewMagicAdmParam.RegisterProgram10(reflect);
            viewMagicAdmParam.RegisterProgram11(reflect);
            viewMagicAdmParam.RegisterProgram12(reflect);
            viewMagicAdmParam.RegisterProgram13(reflect);
            viewMagicAdmParam.RegisterProgram14(reflect);
            viewMagicAdmParam.RegisterProgram15(reflect);
            viewMagicAdmParam.RegisterKluczUniq(reflect);
            TableBrowse_ADM_Parametry.parentTask = this;
        }

        public static Browse_ADM_Parametry Provide(iBrows_1_89_OK parentControl)
        {
            return new Browse_ADM_Parametry(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_ADM_Parametry; }
        }

        public override DataEngine Source
        {
            get { return DataSourceviewMagicAdmParam; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // The field list names KluczUniq first and then the other 40 fields in grid order, and
            // it is set before CreateTable.
            viewMagicAdmParam.SetFields("KluczUniq,KTemp,KWydruki,KView,KAdministrator,System,Infra,Firma1,Firma2,Firma3,Miasto,Poczta,Ulica,Infra1,DlStrony,CzyDrukNrStrNa1Str,DomyslanaDruk,KomendaDrukujaca,Pica,Elite,CondensedPica,CondensedElite,DefSzerPica,DefSzerElite,DefSzerCPica,DefSzerCElite,Program1,Program2,Program3,Program4,Program5,Program6,Program7,Program8,Program9,Program10,Program11,Program12,Program13,Program14,Program15");
            viewMagicAdmParam.CreateTable();
            viewMagicAdmParam.SetWhereFilter("");
            // A custom sort held by the execution control replaces the default order taken from
            // GetKey(1, true).
            viewMagicAdmParam.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : viewMagicAdmParam.GetKey(1, true));
            DataSourceviewMagicAdmParam = viewMagicAdmParam.GetSource();
            // InitSource runs only on a non-null source, so a null from GetSource leaves Source
            // null without failing here.
            if (DataSourceviewMagicAdmParam != null)
                DataSourceviewMagicAdmParam.InitSource();
        }

        protected override void ResetIdentity()
        {
            viewMagicAdmParam.ResetIdentity();
        }

        /// <summary>
        /// Fills the form's buffer, not the grid's, with the identity and all 41 fields of the
        /// current row.
        /// </summary>
        protected override void ReadRecord(DataRowView cr)
        {
            Browse_ADM_ParametryTable.Read(viewMagicAdmParam, cr);
        }

        protected override void BlankRecord()
        {
            Browse_ADM_ParametryTable.Blank(viewMagicAdmParam);
        }

        protected override bool IsDirty()
        {
            return viewMagicAdmParam.IsDirty();
        }

        protected override void ResetDirty()
        {
            viewMagicAdmParam.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            viewMagicAdmParam.Update();
        }

        protected override void InsertRecord()
        {
            viewMagicAdmParam.Insert();
        }

        protected override void DeleteRecord()
        {
            viewMagicAdmParam.Delete();
        }

        protected override void ReleaseSource()
        {
            DataSourceviewMagicAdmParam = null;
            viewMagicAdmParam.ResetIdentity();
        }

        /// <summary>
        /// The client area is the grid's size plus margins, with the width capped at 1000. For
        /// example, a 400-wide grid gives a width of 410, while a wider grid stops at 1000 and
        /// AutoScroll lets the rest scroll.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_ADM_Parametry = new Browse_ADM_ParametryTable();
            SuspendLayout();
            TableBrowse_ADM_Parametry.Location = new System.Drawing.Point(5, 13);
            TableBrowse_ADM_Parametry.Name = "TableBrowse_ADM_Parametry";
            Controls.Add(TableBrowse_ADM_Parametry);
            AddParkControls(43);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_ADM_Parametry.Width + 10, 1000), TableBrowse_ADM_Parametry.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_ADM_Parametry";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - ADM_Parametry";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
