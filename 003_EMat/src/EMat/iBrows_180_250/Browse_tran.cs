// Written from its callers (iBrows_180_250, which runs it, its table control and rows) on the model of the complete forms of the collection.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.iBrows_180_250
{
    /// <summary>
    /// Runs a browse over the tran table. It owns the form-level Tabletran buffer, the DataEngine
    /// built from it and the Browse_tranTable control that paints the rows. The constructor
    /// registers the buffer's fields with a FieldStack and then hands itself to the table control.
    /// The base BrowseTask calls InitDatabase to set fields, order and source, then uses the record
    /// overrides, which read, blank, check, save or delete through this form's buffer while the
    /// table keeps its own copy for display.
    /// </summary>
    public class Browse_tran : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_180_250 parent;
        /// <summary>
        /// The buffer that the record overrides act on; the rows show a separate Tabletran held by
        /// Browse_tranTable.
        /// </summary>
        public LannoDex.Tabletran tabletran = new LannoDex.Tabletran();
        /// <summary>
        /// Null until InitDatabase sets it and again after ReleaseSource; Source returns it as it
        /// is.
        /// </summary>
        public DataEngine DataSourcetabletran;
        private Browse_tranTable TableBrowse_tran;

        public Browse_tran(iBrows_180_250 parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            // Created after InitializeComponent and before the Register calls, each of which adds
            // one field of the buffer to it.
            reflect = new FieldStack(this, false);
            tabletran.RegisterSyZak(reflect);
            tabletran.RegisterSyMag(reflect);
            tabletran.RegisterSyDok(reflect);
            tabletran.RegisterNrDok(reflect);
            tabletran.RegisterDzWyst(reflect);
            tabletran.RegisterDzReal(reflect);
            tabletran.RegisterFenviVo(reflect);
            tabletran.RegisterWyrCen(reflect);
            tabletran.RegisterIlo(reflect);
            tabletran.RegisterCenaEw(reflect);
            tabletran.RegisterCenaSp(reflect);
            tabletran.RegisterCenaPrz(reflect);
            tabletran.RegisterWarEw(reflect);
            tabletran.RegisterWarSprz(reflect);
            tabletran.RegisterWarPrz(reflect);
            tabletran.RegisterWarRab(reflect);
            tabletran.RegisterWarVAT(reflect);
            tabletran.RegisterWMarD(reflect);
            tabletran.RegisterWKoZak(reflect);
            tabletran.RegisterProRab(reflect);
            tabletran.RegisterProVat(reflect);
            tabletran.RegisterProMarH(reflect);
            tabletran.RegisterProMarD(reflect);
            tabletran.RegisterStoVat(reflect);
            tabletran.RegisterRoAs(reflect);
            tabletran.RegisterPrzeTran(reflect);
            tabletran.RegisterLpDz(reflect);
            tabletran.RegisterRok(reflect);
            tabletran.RegisterMies(reflect);
            tabletran.RegisterKonto1(reflect);
            tabletran.RegisterKonto2(reflect);
            tabletran.RegisterKonto3(reflect);
            tabletran.RegisterGRZ(reflect);
            tabletran.RegisterZD(reflect);
            tabletran.RegisterLpDow(reflect);
            tabletran.Registerdata1(reflect);
            tabletran.RegisterBELMEVEL(reflect);
            tabletran.RegisterFifoLifoPrzepisz(reflect);
            tabletran.RegisterMPK_1(reflect);
            tabletran.RegisterMPK_2(reflect);
            tabletran.RegisterMPK_3(reflect);
            tabletran.RegisterSyBranz(reflect);
            tabletran.RegisterCenaPrzedUp(reflect);
            tabletran.RegisterLpDowBHP(reflect);
            tabletran.RegisterIloRzeczywPETROL(reflect);
            tabletran.RegisterOpis(reflect);
            tabletran.RegisterLog3(reflect);
            tabletran.RegisterKRST(reflect);
            tabletran.RegisterDSP(reflect);
            tabletran.RegisterDzPartii(reflect);
            tabletran.RegisterNrKolPartii(reflect);
            tabletran.RegisterRoznKurs(reflect);
            tabletran.RegisterSyWal(reflect);
            tabletran.RegisterKursNab(reflect);
            tabletran.RegisterOdchKurs(reflect);
            tabletran.RegisterRozlKurs(reflect);
            tabletran.RegisterNumeric_57(reflect);
            tabletran.RegisterGestosc15ST(reflect);
            tabletran.RegisterGestoscTempNalewu(reflect);
            tabletran.RegisterPrzeliczonoNa15ST(reflect);
            tabletran.RegisterLogical_61(reflect);
            tabletran.RegisterLogical_62(reflect);
            tabletran.RegisterDate_63(reflect);
            tabletran.RegisterAlpha_64(reflect);
            // Must come after InitializeComponent, which creates TableBrowse_tran; the rows reach
            // this form through this reference.
            TableBrowse_tran.parentTask = this;
        }

        public static Browse_tran Provide(iBrows_180_250 parentControl)
        {
            // Builds a new form on every call.
            return new Browse_tran(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_tran; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetabletran; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // Lists the same field names as the Register calls, but starts with Rok and Mies and
            // puts LpDow seventh.
            tabletran.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,LpDow,DzWyst,DzReal,FenviVo,WyrCen,Ilo,CenaEw,CenaSp,CenaPrz,WarEw,WarSprz,WarPrz,WarRab,WarVAT,WMarD,WKoZak,ProRab,ProVat,ProMarH,ProMarD,StoVat,RoAs,PrzeTran,LpDz,Konto1,Konto2,Konto3,GRZ,ZD,data1,BELMEVEL,FifoLifoPrzepisz,MPK_1,MPK_2,MPK_3,SyBranz,CenaPrzedUp,LpDowBHP,IloRzeczywPETROL,Opis,Log3,KRST,DSP,DzPartii,NrKolPartii,RoznKurs,SyWal,KursNab,OdchKurs,RozlKurs,Numeric_57,Gestosc15ST,GestoscTempNalewu,PrzeliczonoNa15ST,Logical_61,Logical_62,Date_63,Alpha_64");
            tabletran.CreateTable();
            tabletran.SetWhereFilter("");
            // A custom sort held by the execution control takes the place of the key from
            // GetKey(1, true).
            tabletran.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tabletran.GetKey(1, true));
            DataSourcetabletran = tabletran.GetSource();
            // InitSource runs only when GetSource returned a source; otherwise Source stays null.
            if (DataSourcetabletran != null)
                DataSourcetabletran.InitSource();
        }

        protected override void ResetIdentity()
        {
            tabletran.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // Uses the table control's static Read, so the form's buffer and the rows' buffer are
            // filled from the same columns.
            Browse_tranTable.Read(tabletran, cr);
        }

        protected override void BlankRecord()
        {
            Browse_tranTable.Blank(tabletran);
        }

        protected override bool IsDirty()
        {
            // Dirty checks, updates, inserts and deletes act on the form's buffer, not on the
            // table control's copy.
            return tabletran.IsDirty();
        }

        protected override void ResetDirty()
        {
            tabletran.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tabletran.Update();
        }

        protected override void InsertRecord()
        {
            tabletran.Insert();
        }

        protected override void DeleteRecord()
        {
            tabletran.Delete();
        }

        protected override void ReleaseSource()
        {
            // After this, Source is null until InitDatabase builds a new one.
            DataSourcetabletran = null;
            tabletran.ResetIdentity();
        }

        /// <summary>
        /// The client width is the table width plus 10, capped at 1000, so a 1200-wide table gives
        /// 1000 and AutoScroll covers the rest. The client height is the table height plus 26,
        /// which fits the table placed at y 13.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_tran = new Browse_tranTable();
            SuspendLayout();
            TableBrowse_tran.Location = new System.Drawing.Point(5, 13);
            TableBrowse_tran.Name = "TableBrowse_tran";
            Controls.Add(TableBrowse_tran);
            AddParkControls(66);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_tran.Width + 10, 1000), TableBrowse_tran.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_tran";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - tran";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
