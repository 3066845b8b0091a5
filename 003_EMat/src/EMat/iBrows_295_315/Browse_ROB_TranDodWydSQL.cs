// Written from its callers (iBrows_295_315, which runs it, its table control and rows) on the model of the complete forms of the collection.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.iBrows_180_250;

namespace EMat.iBrows_295_315
{
    /// <summary>
    /// Form for browsing ROB_TranDodWydSQL records. It owns the record buffer that the row editors
    /// write into, and its table control keeps a second buffer of the same type for display. The
    /// BrowseTask base reaches the data through the overrides below.
    /// </summary>
    public class Browse_ROB_TranDodWydSQL : BrowseTask
    {
        /// <summary>
        /// Holds the iBrows_295_315 passed to the constructor, or to Provide, which forwards it.
        /// </summary>
        [ParentProgram(false, true)]
        public iBrows_295_315 parent;
        /// <summary>
        /// The form's record buffer. Each Register call in the constructor binds one of its 77
        /// members to reflect, and InitDatabase builds the data source from it. The rows' Validated
        /// handlers write user edits into this object, so IsDirty, UpdateRecord and InsertRecord
        /// act on those edits. It is a separate object from the table control's field of the same
        /// name.
        /// </summary>
        public LannoDex.TableROB_TranDodWydSQL tableROB_TranDodWydSQL = new LannoDex.TableROB_TranDodWydSQL();
        /// <summary>
        /// Null until InitDatabase assigns it, and null again after ReleaseSource. It also stays
        /// null when GetSource returns null. The Source property hands out whatever it holds.
        /// </summary>
        public DataEngine DataSourcetableROB_TranDodWydSQL;
        /// <summary>
        /// Created in InitializeComponent. It therefore exists before the constructor's last line
        /// sets its parentTask, and TableControl exposes it to the base class.
        /// </summary>
        private Browse_ROB_TranDodWydSQLTable TableBrowse_ROB_TranDodWydSQL;

        /// <summary>
        /// Order matters here. InitializeComponent must run before the last line, which
        /// dereferences the table control it creates. reflect must exist before any Register call
        /// receives it.
        /// </summary>
        public Browse_ROB_TranDodWydSQL(iBrows_295_315 parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            // Built after InitializeComponent and handed to every Register call below, one per
            // buffer member. The calls follow the same order as the column list in InitDatabase
            // and the static Read of the table control.
            reflect = new FieldStack(this, false);
            tableROB_TranDodWydSQL.RegisterSyZak(reflect);
            tableROB_TranDodWydSQL.RegisterSyMag(reflect);
            tableROB_TranDodWydSQL.RegisterSyDok(reflect);
            tableROB_TranDodWydSQL.RegisterNrDok(reflect);
            tableROB_TranDodWydSQL.RegisterDzWyst(reflect);
            tableROB_TranDodWydSQL.RegisterDzReal(reflect);
            tableROB_TranDodWydSQL.RegisterFenviVo(reflect);
            tableROB_TranDodWydSQL.RegisterWyrCen(reflect);
            tableROB_TranDodWydSQL.RegisterIlo(reflect);
            tableROB_TranDodWydSQL.RegisterCenaEw(reflect);
            tableROB_TranDodWydSQL.RegisterCenaSp(reflect);
            tableROB_TranDodWydSQL.RegisterCenaPrz(reflect);
            tableROB_TranDodWydSQL.RegisterWarEw(reflect);
            tableROB_TranDodWydSQL.RegisterWarSprz(reflect);
            tableROB_TranDodWydSQL.RegisterWarPrz(reflect);
            tableROB_TranDodWydSQL.RegisterWarRab(reflect);
            tableROB_TranDodWydSQL.RegisterWarVAT(reflect);
            tableROB_TranDodWydSQL.RegisterWMarD(reflect);
            tableROB_TranDodWydSQL.RegisterWKoZak(reflect);
            tableROB_TranDodWydSQL.RegisterProRab(reflect);
            tableROB_TranDodWydSQL.RegisterProVat(reflect);
            tableROB_TranDodWydSQL.RegisterProMarH(reflect);
            tableROB_TranDodWydSQL.RegisterProMarD(reflect);
            tableROB_TranDodWydSQL.RegisterStoVat(reflect);
            tableROB_TranDodWydSQL.RegisterRoAs(reflect);
            tableROB_TranDodWydSQL.RegisterPrzeTran(reflect);
            tableROB_TranDodWydSQL.RegisterLpDz(reflect);
            tableROB_TranDodWydSQL.RegisterRok(reflect);
            tableROB_TranDodWydSQL.RegisterMies(reflect);
            tableROB_TranDodWydSQL.RegisterKonto1(reflect);
            tableROB_TranDodWydSQL.RegisterKonto2(reflect);
            tableROB_TranDodWydSQL.RegisterKonto3(reflect);
            tableROB_TranDodWydSQL.RegisterGRZ(reflect);
            tableROB_TranDodWydSQL.RegisterZD(reflect);
            tableROB_TranDodWydSQL.RegisterLpDow(reflect);
            tableROB_TranDodWydSQL.Registerdata1(reflect);
            tableROB_TranDodWydSQL.RegisterBELMEVEL(reflect);
            tableROB_TranDodWydSQL.RegisterFifoLifoPrzepisz(reflect);
            tableROB_TranDodWydSQL.RegisterMPK_1(reflect);
            tableROB_TranDodWydSQL.RegisterMPK_2(reflect);
            tableROB_TranDodWydSQL.RegisterMPK_3(reflect);
            tableROB_TranDodWydSQL.RegisterSyBranz(reflect);
            tableROB_TranDodWydSQL.RegisterCenaPrzedUp(reflect);
            tableROB_TranDodWydSQL.RegisterLpDowBHP(reflect);
            tableROB_TranDodWydSQL.RegisterIloRzeczywPETROL(reflect);
            tableROB_TranDodWydSQL.RegisterOpis(reflect);
            tableROB_TranDodWydSQL.RegisterLog3(reflect);
            tableROB_TranDodWydSQL.RegisterKRST(reflect);
            tableROB_TranDodWydSQL.RegisterDSP(reflect);
            tableROB_TranDodWydSQL.RegisterDzPartii(reflect);
            tableROB_TranDodWydSQL.RegisterNrKolPartii(reflect);
            tableROB_TranDodWydSQL.RegisterRoznKurs(reflect);
            tableROB_TranDodWydSQL.RegisterSyWal(reflect);
            tableROB_TranDodWydSQL.RegisterKursNab(reflect);
            tableROB_TranDodWydSQL.RegisterOdchKurs(reflect);
            tableROB_TranDodWydSQL.RegisterRozlKurs(reflect);
            tableROB_TranDodWydSQL.RegisterOsobaUpowazniona(reflect);
            tableROB_TranDodWydSQL.RegisterGestosc15ST(reflect);
            tableROB_TranDodWydSQL.RegisterGestoscTempNalewu(reflect);
            tableROB_TranDodWydSQL.RegisterPrzeliczonoNa15ST(reflect);
            tableROB_TranDodWydSQL.RegisterEmpty_Name(reflect);
            tableROB_TranDodWydSQL.RegisterEmpty_Name_1(reflect);
            tableROB_TranDodWydSQL.Registerdata_63(reflect);
            tableROB_TranDodWydSQL.RegisterEmpty_Name_2(reflect);
            tableROB_TranDodWydSQL.RegisterKonto(reflect);
            tableROB_TranDodWydSQL.RegisterFenterenNaMat(reflect);
            tableROB_TranDodWydSQL.RegisterFenterenJemi1(reflect);
            tableROB_TranDodWydSQL.RegisterFenterenJemiW(reflect);
            tableROB_TranDodWydSQL.RegisterSRAM_Konto1(reflect);
            tableROB_TranDodWydSQL.RegisterSRAM_Konto2(reflect);
            tableROB_TranDodWydSQL.RegisterSRAM_Konto3(reflect);
            tableROB_TranDodWydSQL.RegisterPrzych(reflect);
            tableROB_TranDodWydSQL.RegisterRozch(reflect);
            tableROB_TranDodWydSQL.RegisterAutoWyp(reflect);
            tableROB_TranDodWydSQL.RegisterZuz(reflect);
            tableROB_TranDodWydSQL.RegisterNaMod(reflect);
            tableROB_TranDodWydSQL.RegisterNaDok(reflect);
            // Rows reach this form only through Table.parentTask. Until this line runs, any row
            // code that touches parentTask would get null.
            TableBrowse_ROB_TranDodWydSQL.parentTask = this;
        }

        /// <summary>
        /// Static factory with no logic of its own. Each call builds a new form with its own buffer
        /// and its own table control.
        /// </summary>
        public static Browse_ROB_TranDodWydSQL Provide(iBrows_295_315 parentControl)
        {
            return new Browse_ROB_TranDodWydSQL(parentControl);
        }

        /// <summary>
        /// The base class reaches the grid only through this property, which returns the control
        /// created in InitializeComponent.
        /// </summary>
        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_ROB_TranDodWydSQL; }
        }

        /// <summary>
        /// Mirrors DataSourcetableROB_TranDodWydSQL. It is null before InitDatabase, after
        /// ReleaseSource, or when GetSource returned null.
        /// </summary>
        public override DataEngine Source
        {
            get { return DataSourcetableROB_TranDodWydSQL; }
        }

        protected override void InitDatabase()
        {
            // The execution mode is restored before the buffer is configured, so the IsCustomSort
            // test below reads the restored state.
            executionControl.RestoreCurrentMode();
            // The 77 column names here are in the same order as the Register calls above. A column
            // added to the buffer needs an entry here, a Register call, a Read and Blank line, and
            // a row editor.
            tableROB_TranDodWydSQL.SetFields("SyZak,SyMag,SyDok,NrDok,DzWyst,DzReal,FenviVo,WyrCen,Ilo,CenaEw,CenaSp,CenaPrz,WarEw,WarSprz,WarPrz,WarRab,WarVAT,WMarD,WKoZak,ProRab,ProVat,ProMarH,ProMarD,StoVat,RoAs,PrzeTran,LpDz,Rok,Mies,Konto1,Konto2,Konto3,GRZ,ZD,LpDow,data1,BELMEVEL,FifoLifoPrzepisz,MPK1,MPK2,MPK3,SyBranz,CenaPrzedUp,LpDowBHP,IloRzeczywPETROL,Opis,Log3,KRST,DSP,DzPartii,NrKolPartii,RoznKurs,SyWal,KursNab,OdchKurs,RozlKurs,OsobaUpowazniona,Gestosc15ST,GestoscTempNalewu,PrzeliczonoNa15ST,Empty_Name,Empty_Name_1,data_63,Empty_Name_2,Konto,FenterenNaMat,FenterenJemi1,FenterenJemiW,SRAM_Konto1,SRAM_Konto2,SRAM_Konto3,Przych,Rozch,AutoWyp,Zuz,NaMod,NaDok");
            tableROB_TranDodWydSQL.CreateTable();
            tableROB_TranDodWydSQL.SetWhereFilter("");
            // When the execution control reports a custom sort, its CustomSort is used. Otherwise
            // the order comes from the buffer's GetKey(1, true).
            tableROB_TranDodWydSQL.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_TranDodWydSQL.GetKey(1, true));
            DataSourcetableROB_TranDodWydSQL = tableROB_TranDodWydSQL.GetSource();
            // GetSource may return null. In that case InitSource is skipped and Source keeps
            // returning null.
            if (DataSourcetableROB_TranDodWydSQL != null)
                DataSourcetableROB_TranDodWydSQL.InitSource();
        }

        /// <summary>
        /// Clears the identity of the form's buffer only. The table control's own ResetIdentity
        /// handles its buffer.
        /// </summary>
        protected override void ResetIdentity()
        {
            tableROB_TranDodWydSQL.ResetIdentity();
        }

        /// <summary>
        /// Fills the form's buffer through the table control's static Read. Both buffers are
        /// therefore filled from one field list.
        /// </summary>
        protected override void ReadRecord(DataRowView cr)
        {
            Browse_ROB_TranDodWydSQLTable.Read(tableROB_TranDodWydSQL, cr);
        }

        /// <summary>
        /// Uses the same static Blank as the table control, so a new record gets identical defaults
        /// in both buffers.
        /// </summary>
        protected override void BlankRecord()
        {
            Browse_ROB_TranDodWydSQLTable.Blank(tableROB_TranDodWydSQL);
        }

        /// <summary>
        /// Dirty state is taken from the form's buffer, which is where the row editors store user
        /// changes.
        /// </summary>
        protected override bool IsDirty()
        {
            return tableROB_TranDodWydSQL.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableROB_TranDodWydSQL.ResetDirty();
        }

        /// <summary>
        /// UpdateRecord, InsertRecord and DeleteRecord all act on the form's buffer, not on the
        /// table control's display buffer.
        /// </summary>
        protected override void UpdateRecord()
        {
            tableROB_TranDodWydSQL.Update();
        }

        protected override void InsertRecord()
        {
            tableROB_TranDodWydSQL.Insert();
        }

        protected override void DeleteRecord()
        {
            tableROB_TranDodWydSQL.Delete();
        }

        /// <summary>
        /// Drops the data source reference first, then clears the identity. Until InitDatabase runs
        /// again, Source returns null.
        /// </summary>
        protected override void ReleaseSource()
        {
            DataSourcetableROB_TranDodWydSQL = null;
            tableROB_TranDodWydSQL.ResetIdentity();
        }

        /// <summary>
        /// Lays out the form around its single table control at (5, 13). The client width is the
        /// control's width plus 10, capped at 1000: a 640-wide control gives 650, while a 1200-wide
        /// one gives 1000 and AutoScroll scrolls the rest. The height is the control's height plus
        /// 26, with no cap. Layout is suspended while sizes are set, then resumed and performed
        /// once.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_ROB_TranDodWydSQL = new Browse_ROB_TranDodWydSQLTable();
            SuspendLayout();
            TableBrowse_ROB_TranDodWydSQL.Location = new System.Drawing.Point(5, 13);
            TableBrowse_ROB_TranDodWydSQL.Name = "TableBrowse_ROB_TranDodWydSQL";
            Controls.Add(TableBrowse_ROB_TranDodWydSQL);
            AddParkControls(79);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_ROB_TranDodWydSQL.Width + 10, 1000), TableBrowse_ROB_TranDodWydSQL.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_ROB_TranDodWydSQL";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - ROB_TranDodWydSQL";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
