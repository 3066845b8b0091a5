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
    /// Browse window for the ATran table. The form owns one TableATran buffer for the current
    /// record. It registers that buffer's fields, opens the data source and passes records to and
    /// from the buffer. It also hosts the table control, which keeps its own separate buffer for
    /// painting rows.
    /// </summary>
    public class Browse_ATran : BrowseTask
    {
        /// <summary>
        /// Assigned once, in the constructor, from the program that opens this form.
        /// </summary>
        [ParentProgram(false, true)]
        public iBrows_251_294 parent;
        /// <summary>
        /// The form's working record. It is registered with reflect, filled by ReadRecord and
        /// BlankRecord, and changed by the row editors' Validated handlers. UpdateRecord,
        /// InsertRecord and DeleteRecord act on it. It is a different instance from the table
        /// control's tableATran.
        /// </summary>
        public LannoDex.TableATran tableATran = new LannoDex.TableATran();
        /// <summary>
        /// Null until InitDatabase obtains a source, and null again after ReleaseSource. The Source
        /// property hands it to the base class as it stands.
        /// </summary>
        public DataEngine DataSourcetableATran;
        /// <summary>
        /// Created inside InitializeComponent, so it stays null until that call has run.
        /// </summary>
        private Browse_ATranTable TableBrowse_ATran;

        public Browse_ATran(iBrows_251_294 parentControl)
        {
            parent = parentControl;
            // InitializeComponent creates TableBrowse_ATran, so it must run before the parentTask
            // link at the end of the constructor; otherwise that line would dereference null.
            InitializeComponent();
            // reflect has to exist before the Register calls below. Each call adds one buffer
            // field to it, covering the same columns that SetFields lists in InitDatabase.
            reflect = new FieldStack(this, false);
            tableATran.RegisterSyZak(reflect);
            tableATran.RegisterSyMag(reflect);
            tableATran.RegisterSyDok(reflect);
            tableATran.RegisterNrDok(reflect);
            tableATran.RegisterDzWyst(reflect);
            tableATran.RegisterDzReal(reflect);
            tableATran.RegisterFenviVo(reflect);
            tableATran.RegisterWyrCen(reflect);
            tableATran.RegisterIlo(reflect);
            tableATran.RegisterCenaEw(reflect);
            tableATran.RegisterCenaSp(reflect);
            tableATran.RegisterCenaPrz(reflect);
            tableATran.RegisterWarEw(reflect);
            tableATran.RegisterWarSprz(reflect);
            tableATran.RegisterWarPrz(reflect);
            tableATran.RegisterWarRab(reflect);
            tableATran.RegisterWarVAT(reflect);
            tableATran.RegisterWMarD(reflect);
            tableATran.RegisterWKoZak(reflect);
            tableATran.RegisterProRab(reflect);
            tableATran.RegisterProVat(reflect);
            tableATran.RegisterProMarH(reflect);
            tableATran.RegisterProMarD(reflect);
            tableATran.RegisterStoVat(reflect);
            tableATran.RegisterRoAs(reflect);
            tableATran.RegisterPrzeTran(reflect);
            tableATran.RegisterLpDz(reflect);
            tableATran.RegisterRok(reflect);
            tableATran.RegisterMies(reflect);
            tableATran.RegisterKonto1(reflect);
            tableATran.RegisterKonto2(reflect);
            tableATran.RegisterKonto3(reflect);
            tableATran.RegisterGRZ(reflect);
            tableATran.RegisterZD(reflect);
            tableATran.RegisterLpDow(reflect);
            tableATran.Registerdata1(reflect);
            tableATran.RegisterBELMEVEL(reflect);
            tableATran.RegisterFifoLifoPrzepisz(reflect);
            tableATran.RegisterMPK_1(reflect);
            tableATran.RegisterMPK_2(reflect);
            tableATran.RegisterMPK_3(reflect);
            tableATran.RegisterSyBranz(reflect);
            tableATran.RegisterCenaPrzedUp(reflect);
            tableATran.RegisterLpDowBHP(reflect);
            tableATran.RegisterNum3(reflect);
            tableATran.RegisterOpis(reflect);
            tableATran.RegisterLog3(reflect);
            tableATran.RegisterKRST(reflect);
            tableATran.RegisterDSP(reflect);
            tableATran.RegisterDzPartii(reflect);
            tableATran.RegisterNrKolPartii(reflect);
            tableATran.RegisterRoznKurs(reflect);
            tableATran.RegisterSyWal(reflect);
            tableATran.RegisterKursNab(reflect);
            tableATran.RegisterOdchKurs(reflect);
            tableATran.RegisterRozlKurs(reflect);
            tableATran.RegisterNumeric_57(reflect);
            tableATran.RegisterNumeric_58(reflect);
            tableATran.RegisterNumeric_59(reflect);
            tableATran.RegisterLogical_60(reflect);
            tableATran.RegisterLogical_61(reflect);
            tableATran.RegisterLogical_62(reflect);
            tableATran.RegisterDate_63(reflect);
            tableATran.RegisterAlpha_64(reflect);
            // The rows reach this form only through Table.parentTask, so every row handler depends
            // on this assignment.
            TableBrowse_ATran.parentTask = this;
        }

        /// <summary>
        /// Builds a fresh form on each call; no instance is kept or reused.
        /// </summary>
        public static Browse_ATran Provide(iBrows_251_294 parentControl)
        {
            return new Browse_ATran(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_ATran; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableATran; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // The column list must be set before CreateTable builds the table. Rok and Mies come
            // first here, whereas the Register and Read calls list them later.
            tableATran.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,LpDow,DzWyst,DzReal,FenviVo,WyrCen,Ilo,CenaEw,CenaSp,CenaPrz,WarEw,WarSprz,WarPrz,WarRab,WarVAT,WMarD,WKoZak,ProRab,ProVat,ProMarH,ProMarD,StoVat,RoAs,PrzeTran,LpDz,Konto1,Konto2,Konto3,GRZ,ZD,data1,BELMEVEL,FifoLifoPrzepisz,MPK_1,MPK_2,MPK_3,SyBranz,CenaPrzedUp,LpDowBHP,Num3,Opis,Log3,KRST,DSP,DzPartii,NrKolPartii,RoznKurs,SyWal,KursNab,OdchKurs,RozlKurs,Numeric_57,Numeric_58,Numeric_59,Logical_60,Logical_61,Logical_62,Date_63,Alpha_64");
            tableATran.CreateTable();
            tableATran.SetWhereFilter("");
            // A custom sort chosen at run time wins. Otherwise the order falls back to key 1 of
            // the buffer as returned by GetKey(1, true).
            tableATran.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableATran.GetKey(1, true));
            // GetSource may return null. In that case InitSource is skipped and Source reports
            // null to the base class.
            DataSourcetableATran = tableATran.GetSource();
            if (DataSourcetableATran != null)
                DataSourcetableATran.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableATran.ResetIdentity();
        }

        /// <summary>
        /// Uses the same static helper that the table control applies to its own buffer, so both
        /// buffers read the same columns from a row view.
        /// </summary>
        protected override void ReadRecord(DataRowView cr)
        {
            Browse_ATranTable.Read(tableATran, cr);
        }

        /// <summary>
        /// A new record starts from Blank's values: zeros, empty strings, Dates.InitialDate and
        /// false flags. The identity is left untouched.
        /// </summary>
        protected override void BlankRecord()
        {
            Browse_ATranTable.Blank(tableATran);
        }

        /// <summary>
        /// Reports the buffer's own change state. The row handlers change the buffer only for
        /// editors the user modified.
        /// </summary>
        protected override bool IsDirty()
        {
            return tableATran.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableATran.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableATran.Update();
        }

        protected override void InsertRecord()
        {
            tableATran.Insert();
        }

        protected override void DeleteRecord()
        {
            tableATran.Delete();
        }

        /// <summary>
        /// The source reference is dropped first, so Source returns null from here on; then the
        /// buffer identity is cleared.
        /// </summary>
        protected override void ReleaseSource()
        {
            DataSourcetableATran = null;
            tableATran.ResetIdentity();
        }

        /// <summary>
        /// Sizes the window to the table plus margins, capped at 1000 wide. For example, a table
        /// 1200 wide gives a 1000-wide client area with AutoScroll covering the rest, and a table
        /// 600 wide gives 610.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_ATran = new Browse_ATranTable();
            SuspendLayout();
            TableBrowse_ATran.Location = new System.Drawing.Point(5, 13);
            TableBrowse_ATran.Name = "TableBrowse_ATran";
            Controls.Add(TableBrowse_ATran);
            AddParkControls(66);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_ATran.Width + 10, 1000), TableBrowse_ATran.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_ATran";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - ATran";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
