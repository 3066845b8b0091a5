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
    /// Shows the DokPWISO table as a browse form for iBrows_251_294. The constructor builds the
    /// table control, registers twenty-nine buffer fields with a FieldStack and links the control
    /// back to the form. Reading and blanking a row use the static Read and Blank of
    /// Browse_DokPWISOTable, while the write overrides act on the form's own buffer. InitDatabase
    /// opens the source and ReleaseSource drops it, so Source is null outside that span.
    /// </summary>
    public class Browse_DokPWISO : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_251_294 parent;
        /// <summary>
        /// The form's buffer, a separate instance from the one the table control holds.
        /// </summary>
        public LannoDex.TableDokPWISO tableDokPWISO = new LannoDex.TableDokPWISO();
        /// <summary>
        /// Null before InitDatabase, after ReleaseSource, or when GetSource gives null.
        /// </summary>
        public DataEngine DataSourcetableDokPWISO;
        private Browse_DokPWISOTable TableBrowse_DokPWISO;

        public Browse_DokPWISO(iBrows_251_294 parentControl)
        {
            parent = parentControl;
            // Must come before the last statement, which dereferences the table control this call
            // creates.
            InitializeComponent();
            reflect = new FieldStack(this, false);
            tableDokPWISO.RegisterRok(reflect);
            tableDokPWISO.RegisterMiesiac(reflect);
            tableDokPWISO.RegisterSyZak(reflect);
            tableDokPWISO.RegisterSyMag(reflect);
            tableDokPWISO.RegisterFenviVo(reflect);
            tableDokPWISO.RegisterWyrCen(reflect);
            tableDokPWISO.RegisterNaMat(reflect);
            tableDokPWISO.RegisterJemi(reflect);
            tableDokPWISO.RegisterJemiW(reflect);
            tableDokPWISO.RegisterRoAs(reflect);
            tableDokPWISO.RegisterSyGrup(reflect);
            tableDokPWISO.RegisterSyDok(reflect);
            tableDokPWISO.RegisterNrDok(reflect);
            tableDokPWISO.RegisterDzWyst(reflect);
            tableDokPWISO.RegisterIlosc(reflect);
            tableDokPWISO.RegisterCenaEw(reflect);
            tableDokPWISO.RegisterStatus(reflect);
            tableDokPWISO.RegisterWEdycji(reflect);
            tableDokPWISO.RegisterKomentarz(reflect);
            tableDokPWISO.RegisterKomentarz2(reflect);
            tableDokPWISO.RegisterNumeric_21(reflect);
            tableDokPWISO.RegisterNumeric_22(reflect);
            tableDokPWISO.RegisterNumeric_23(reflect);
            tableDokPWISO.RegisterAlpha_24(reflect);
            tableDokPWISO.RegisterLogical_25(reflect);
            tableDokPWISO.RegisterLogical_26(reflect);
            tableDokPWISO.RegisterLogical_27(reflect);
            tableDokPWISO.RegisterDate_28(reflect);
            tableDokPWISO.RegisterDate_29(reflect);
            TableBrowse_DokPWISO.parentTask = this;
        }

        public static Browse_DokPWISO Provide(iBrows_251_294 parentControl)
        {
            return new Browse_DokPWISO(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_DokPWISO; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableDokPWISO; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // Lists the same twenty-nine fields as the registrations, but SyDok and NrDok come
            // right after WyrCen here and after SyGrup in the constructor.
            tableDokPWISO.SetFields("Rok,Miesiac,SyZak,SyMag,FenviVo,WyrCen,SyDok,NrDok,NaMat,Jemi,JemiW,RoAs,SyGrup,DzWyst,Ilosc,CenaEw,Status,WEdycji,Komentarz,Komentarz2,Numeric_21,Numeric_22,Numeric_23,Alpha_24,Logical_25,Logical_26,Logical_27,Date_28,Date_29");
            tableDokPWISO.CreateTable();
            tableDokPWISO.SetWhereFilter("");
            // Uses the custom sort if one is set on the execution control, else key 1 of the
            // table.
            tableDokPWISO.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDokPWISO.GetKey(1, true));
            DataSourcetableDokPWISO = tableDokPWISO.GetSource();
            if (DataSourcetableDokPWISO != null)
                DataSourcetableDokPWISO.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableDokPWISO.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // Reads through Browse_DokPWISOTable.Read, so the form and the table control take the
            // same fields from a row.
            Browse_DokPWISOTable.Read(tableDokPWISO, cr);
        }

        protected override void BlankRecord()
        {
            // Defaults for a new row come from Browse_DokPWISOTable.Blank as well.
            Browse_DokPWISOTable.Blank(tableDokPWISO);
        }

        protected override bool IsDirty()
        {
            return tableDokPWISO.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableDokPWISO.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            // Update, Insert and Delete work on the form's buffer, not the table control's.
            tableDokPWISO.Update();
        }

        protected override void InsertRecord()
        {
            tableDokPWISO.Insert();
        }

        protected override void DeleteRecord()
        {
            tableDokPWISO.Delete();
        }

        protected override void ReleaseSource()
        {
            DataSourcetableDokPWISO = null;
            // The identity is cleared too, as the ResetIdentity override does.
            tableDokPWISO.ResetIdentity();
        }

        /// <summary>
        /// Client width is the table width plus 10, capped at 1000, so a 900-pixel table gives 910;
        /// height is the table height plus 26.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_DokPWISO = new Browse_DokPWISOTable();
            SuspendLayout();
            TableBrowse_DokPWISO.Location = new System.Drawing.Point(5, 13);
            TableBrowse_DokPWISO.Name = "TableBrowse_DokPWISO";
            Controls.Add(TableBrowse_DokPWISO);
            AddParkControls(31);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_DokPWISO.Width + 10, 1000), TableBrowse_DokPWISO.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_DokPWISO";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - DokPWISO";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
