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
    /// Browse form over the ADokOper table. It owns a record buffer and a data source, and it reads
    /// and blanks records through the static helpers of its grid control Browse_ADokOperTable, so
    /// the form and the grid fill a buffer the same way.
    /// </summary>
    public class Browse_ADokOper : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_251_294 parent;
        /// <summary>
        /// Record buffer for this form. The grid control keeps a separate instance of the same
        /// type, so values read into this buffer do not appear in the grid's buffer.
        /// </summary>
        public LannoDex.TableADokOper tableADokOper = new LannoDex.TableADokOper();
        /// <summary>
        /// Stays null until InitDatabase assigns it and becomes null again in ReleaseSource, so
        /// Source can return null.
        /// </summary>
        public DataEngine DataSourcetableADokOper;
        private Browse_ADokOperTable TableBrowse_ADokOper;

        public Browse_ADokOper(iBrows_251_294 parentControl)
        {
            parent = parentControl;
            // Must run first: it creates TableBrowse_ADokOper, which the last statement of this
            // constructor dereferences.
            InitializeComponent();
            reflect = new FieldStack(this, false);
            // Registers the 44 buffer fields with reflect in the same order that
            // Browse_ADokOperTable.Read reads them. A new column needs a call here and also in
            // Read, Blank, SetFields and RegisterSearchableValues.
            tableADokOper.RegisterSyZak(reflect);
            tableADokOper.RegisterSyMag(reflect);
            tableADokOper.RegisterSyDok(reflect);
            tableADokOper.RegisterNrDok(reflect);
            tableADokOper.RegisterDzSyst(reflect);
            tableADokOper.RegisterDzWyst(reflect);
            tableADokOper.RegisterDzReal(reflect);
            tableADokOper.RegisterPotw(reflect);
            tableADokOper.RegisterPrzeTran(reflect);
            tableADokOper.RegisterAkcept(reflect);
            tableADokOper.RegisterDowodFk(reflect);
            tableADokOper.RegisterKonto1(reflect);
            tableADokOper.RegisterKonto2(reflect);
            tableADokOper.RegisterKonto3(reflect);
            tableADokOper.RegisterSymb_GRZ(reflect);
            tableADokOper.RegisterSYMB_Zdarzenia(reflect);
            tableADokOper.RegisterMPK1(reflect);
            tableADokOper.RegisterMPK2(reflect);
            tableADokOper.RegisterMPK3(reflect);
            tableADokOper.RegisterGRZ_MPK(reflect);
            tableADokOper.RegisterZdarz_MPK(reflect);
            tableADokOper.RegisterSyStan(reflect);
            tableADokOper.RegisterSyZlec(reflect);
            tableADokOper.RegisterTresc(reflect);
            tableADokOper.RegisterRD_Analityki(reflect);
            tableADokOper.RegisterPartner(reflect);
            tableADokOper.RegisterDowodKth(reflect);
            tableADokOper.RegisterKoment(reflect);
            tableADokOper.RegisterSyBranz(reflect);
            tableADokOper.RegisterRok(reflect);
            tableADokOper.RegisterMies(reflect);
            tableADokOper.RegisterWedycji(reflect);
            tableADokOper.RegisterNrzam(reflect);
            tableADokOper.RegisterSyMOd(reflect);
            tableADokOper.RegisterPartSyDok(reflect);
            tableADokOper.RegisterZap_Data(reflect);
            tableADokOper.RegisterBylaFaktura(reflect);
            tableADokOper.RegisterIloPrzekIDokDod(reflect);
            tableADokOper.RegisterNum2(reflect);
            tableADokOper.RegisterNum3(reflect);
            tableADokOper.RegisterOpis1(reflect);
            tableADokOper.RegisterSystemFakt(reflect);
            tableADokOper.RegisterAuto_Zwrot(reflect);
            tableADokOper.RegisterSyBranz_1(reflect);
            // Gives the grid a reference back to this form.
            TableBrowse_ADokOper.parentTask = this;
        }

        /// <summary>
        /// Each call builds a new form; no instance is cached.
        /// </summary>
        public static Browse_ADokOper Provide(iBrows_251_294 parentControl)
        {
            return new Browse_ADokOper(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_ADokOper; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableADokOper; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // Names the 44 columns in database spelling. Names containing a period are bracketed,
            // as in [Zap.Data], so the period is not read as a qualifier, and diacritics such as
            // Treść are kept, while the buffer members use plain identifiers.
            tableADokOper.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,DzSyst,DzWyst,DzReal,Potw,PrzeTran,Akcept,DowodFk,Konto1,Konto2,Konto3,[Symb._GRZ],[SYMB._Zdarzenia],MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK,SyStan,SyZlec,Treść,RD_Analityki,Partner,DowodKth,Koment,SyBranż,Wedycji,Nrzam,SyMOd,PartSyDok,[Zap.Data],BylaFaktura,IloPrzekIDokDod,Num2,Num3,Opis1,SystemFakt,Auto_Zwrot,SyBranz");
            tableADokOper.CreateTable();
            tableADokOper.SetWhereFilter("");
            // Uses the caller's custom sort when one is set, otherwise the table's key 1.
            tableADokOper.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableADokOper.GetKey(1, true));
            // GetSource may yield null; InitSource is then skipped and Source stays null.
            DataSourcetableADokOper = tableADokOper.GetSource();
            if (DataSourcetableADokOper != null)
                DataSourcetableADokOper.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableADokOper.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // Uses the grid's static Read, so this buffer gets the same fields, identity included,
            // as a grid row.
            Browse_ADokOperTable.Read(tableADokOper, cr);
        }

        protected override void BlankRecord()
        {
            Browse_ADokOperTable.Blank(tableADokOper);
        }

        protected override bool IsDirty()
        {
            return tableADokOper.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableADokOper.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            // Update, Insert and Delete all go through the same buffer that ReadRecord and
            // BlankRecord fill.
            tableADokOper.Update();
        }

        protected override void InsertRecord()
        {
            tableADokOper.Insert();
        }

        protected override void DeleteRecord()
        {
            tableADokOper.Delete();
        }

        protected override void ReleaseSource()
        {
            // Only the reference is dropped here; the buffer's identity is then reset, as in
            // ResetIdentity.
            DataSourcetableADokOper = null;
            tableADokOper.ResetIdentity();
        }

        /// <summary>
        /// Sizes the client area from the grid: width is grid width plus 10, capped at 1000, and
        /// height is grid height plus 26. A 1200-wide grid gives 1000, with AutoScroll for the
        /// rest; a 600-wide grid gives 610.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_ADokOper = new Browse_ADokOperTable();
            SuspendLayout();
            TableBrowse_ADokOper.Location = new System.Drawing.Point(5, 13);
            TableBrowse_ADokOper.Name = "TableBrowse_ADokOper";
            Controls.Add(TableBrowse_ADokOper);
            AddParkControls(46);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_ADokOper.Width + 10, 1000), TableBrowse_ADokOper.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_ADokOper";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - ADokOper";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
