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
    /// A browse form over the ROB_TranDoWydrukuSQL table. The constructor builds the grid control,
    /// registers each table column with a FieldStack and links the grid back to this task.
    /// InitDatabase then selects the columns, creates the table, sets its filter and sort order,
    /// and obtains the DataEngine that Source exposes. The record overrides of BrowseTask hand
    /// their work to the table object, or to the static Read and Blank helpers of the grid class.
    /// ReleaseSource drops the engine, so InitDatabase must run again before Source is non-null.
    /// </summary>
    public class Browse_ROB_TranDoWydrukuSQL : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_295_315 parent;
        /// <summary>
        /// Created at field initialization, so it already exists when the constructor body
        /// registers its columns.
        /// </summary>
        public LannoDex.TableROB_TranDoWydrukuSQL tableROB_TranDoWydrukuSQL = new LannoDex.TableROB_TranDoWydrukuSQL();
        /// <summary>
        /// Null until InitDatabase obtains an engine, and set back to null by ReleaseSource.
        /// </summary>
        public DataEngine DataSourcetableROB_TranDoWydrukuSQL;
        /// <summary>
        /// Created in InitializeComponent. Its parentTask is assigned at the end of the
        /// constructor.
        /// </summary>
        private Browse_ROB_TranDoWydrukuSQLTable TableBrowse_ROB_TranDoWydrukuSQL;

        public Browse_ROB_TranDoWydrukuSQL(iBrows_295_315 parentControl)
        {
            parent = parentControl;
            // Must run before the last constructor line, which dereferences the grid that
            // InitializeComponent creates; reversing them would throw a NullReferenceException.
            InitializeComponent();
            // The FieldStack is bound to this task. The 65 Register calls that follow each pass it
            // one column, in the same order as the field list in InitDatabase.
            reflect = new FieldStack(this, false);
            tableROB_TranDoWydrukuSQL.RegisterSyZak(reflect);
            tableROB_TranDoWydrukuSQL.RegisterSyMag(reflect);
            tableROB_TranDoWydrukuSQL.RegisterSyDok(reflect);
            tableROB_TranDoWydrukuSQL.RegisterNrDok(reflect);
            tableROB_TranDoWydrukuSQL.RegisterDzWyst(reflect);
            tableROB_TranDoWydrukuSQL.RegisterDzReal(reflect);
            tableROB_TranDoWydrukuSQL.RegisterFenviVo(reflect);
            tableROB_TranDoWydrukuSQL.RegisterWyrCen(reflect);
            tableROB_TranDoWydrukuSQL.RegisterIlo(reflect);
            tableROB_TranDoWydrukuSQL.RegisterCenaEw(reflect);
            tableROB_TranDoWydrukuSQL.RegisterCenaSp(reflect);
            tableROB_TranDoWydrukuSQL.RegisterCenaPrz(reflect);
            tableROB_TranDoWydrukuSQL.RegisterWarEw(reflect);
            tableROB_TranDoWydrukuSQL.RegisterWarSprz(reflect);
            tableROB_TranDoWydrukuSQL.RegisterWarPrz(reflect);
            tableROB_TranDoWydrukuSQL.RegisterWarRab(reflect);
            tableROB_TranDoWydrukuSQL.RegisterWarVAT(reflect);
            tableROB_TranDoWydrukuSQL.RegisterWMarD(reflect);
            tableROB_TranDoWydrukuSQL.RegisterWKoZak(reflect);
            tableROB_TranDoWydrukuSQL.RegisterProRab(reflect);
            tableROB_TranDoWydrukuSQL.RegisterProVat(reflect);
            tableROB_TranDoWydrukuSQL.RegisterProMarH(reflect);
            tableROB_TranDoWydrukuSQL.RegisterProMarD(reflect);
            tableROB_TranDoWydrukuSQL.RegisterStoVat(reflect);
            tableROB_TranDoWydrukuSQL.RegisterRoAs(reflect);
            tableROB_TranDoWydrukuSQL.RegisterPrzeTran(reflect);
            tableROB_TranDoWydrukuSQL.RegisterLpDz(reflect);
            tableROB_TranDoWydrukuSQL.RegisterRok(reflect);
            tableROB_TranDoWydrukuSQL.RegisterMies(reflect);
            tableROB_TranDoWydrukuSQL.RegisterKonto1(reflect);
            tableROB_TranDoWydrukuSQL.RegisterKonto2(reflect);
            tableROB_TranDoWydrukuSQL.RegisterKonto3(reflect);
            tableROB_TranDoWydrukuSQL.RegisterGRZ(reflect);
            tableROB_TranDoWydrukuSQL.RegisterZD(reflect);
            tableROB_TranDoWydrukuSQL.RegisterLpDow(reflect);
            tableROB_TranDoWydrukuSQL.Registerdata1(reflect);
            tableROB_TranDoWydrukuSQL.RegisterBELMEVEL(reflect);
            tableROB_TranDoWydrukuSQL.RegisterFifoLifoPrzepisz(reflect);
            tableROB_TranDoWydrukuSQL.RegisterMPK_1(reflect);
            tableROB_TranDoWydrukuSQL.RegisterMPK_2(reflect);
            tableROB_TranDoWydrukuSQL.RegisterMPK_3(reflect);
            tableROB_TranDoWydrukuSQL.RegisterSyBranz(reflect);
            tableROB_TranDoWydrukuSQL.RegisterCenaPrzedUp(reflect);
            tableROB_TranDoWydrukuSQL.RegisterLpDowBHP(reflect);
            tableROB_TranDoWydrukuSQL.RegisterIloRzeczywPETROL(reflect);
            tableROB_TranDoWydrukuSQL.RegisterOpis(reflect);
            tableROB_TranDoWydrukuSQL.RegisterLog3(reflect);
            tableROB_TranDoWydrukuSQL.RegisterKRST(reflect);
            tableROB_TranDoWydrukuSQL.RegisterDSP(reflect);
            tableROB_TranDoWydrukuSQL.RegisterDzPartii(reflect);
            tableROB_TranDoWydrukuSQL.RegisterNrKolPartii(reflect);
            tableROB_TranDoWydrukuSQL.RegisterRoznKurs(reflect);
            tableROB_TranDoWydrukuSQL.RegisterSyWal(reflect);
            tableROB_TranDoWydrukuSQL.RegisterKursNab(reflect);
            tableROB_TranDoWydrukuSQL.RegisterOdchKurs(reflect);
            tableROB_TranDoWydrukuSQL.RegisterRozlKurs(reflect);
            tableROB_TranDoWydrukuSQL.RegisterOsobaUpowazniona(reflect);
            tableROB_TranDoWydrukuSQL.RegisterGestosc15ST(reflect);
            tableROB_TranDoWydrukuSQL.RegisterGestoscTempNalewu(reflect);
            tableROB_TranDoWydrukuSQL.RegisterPrzeliczonoNa15ST(reflect);
            tableROB_TranDoWydrukuSQL.RegisterEmpty_Name(reflect);
            tableROB_TranDoWydrukuSQL.RegisterEmpty_Name_1(reflect);
            tableROB_TranDoWydrukuSQL.Registerdata_63(reflect);
            tableROB_TranDoWydrukuSQL.RegisterEmpty_Name_2(reflect);
            tableROB_TranDoWydrukuSQL.RegisterKonto(reflect);
            // Gives the grid a back-reference to this task; it must come after InitializeComponent
            // has created the grid.
            TableBrowse_ROB_TranDoWydrukuSQL.parentTask = this;
        }

        /// <summary>
        /// Factory that builds a new form on every call and keeps no cached instance.
        /// </summary>
        public static Browse_ROB_TranDoWydrukuSQL Provide(iBrows_295_315 parentControl)
        {
            return new Browse_ROB_TranDoWydrukuSQL(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_ROB_TranDoWydrukuSQL; }
        }

        /// <summary>
        /// Returns null before InitDatabase, after ReleaseSource, or when GetSource yielded no
        /// engine.
        /// </summary>
        public override DataEngine Source
        {
            get { return DataSourcetableROB_TranDoWydrukuSQL; }
        }

        protected override void InitDatabase()
        {
            // The current mode is restored before the table is rebuilt, so the steps below run
            // under that mode.
            executionControl.RestoreCurrentMode();
            // A comma-separated list of 65 columns, in the same order as the constructor's
            // registrations.
            tableROB_TranDoWydrukuSQL.SetFields("SyZak,SyMag,SyDok,NrDok,DzWyst,DzReal,FenviVo,WyrCen,Ilo,CenaEw,CenaSp,CenaPrz,WarEw,WarSprz,WarPrz,WarRab,WarVAT,WMarD,WKoZak,ProRab,ProVat,ProMarH,ProMarD,StoVat,RoAs,PrzeTran,LpDz,Rok,Mies,Konto1,Konto2,Konto3,GRZ,ZD,LpDow,data1,BELMEVEL,FifoLifoPrzepisz,MPK1,MPK2,MPK3,SyBranz,CenaPrzedUp,LpDowBHP,IloRzeczywPETROL,Opis,Log3,KRST,DSP,DzPartii,NrKolPartii,RoznKurs,SyWal,KursNab,OdchKurs,RozlKurs,OsobaUpowazniona,Gestosc15ST,GestoscTempNalewu,PrzeliczonoNa15ST,Empty_Name,Empty_Name_1,data_63,Empty_Name_2,Konto");
            tableROB_TranDoWydrukuSQL.CreateTable();
            tableROB_TranDoWydrukuSQL.SetWhereFilter("");
            // When a custom sort is active its expression is used; otherwise the order is
            // GetKey(1, true). For example, with IsCustomSort false the table is sorted by key 1.
            tableROB_TranDoWydrukuSQL.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_TranDoWydrukuSQL.GetKey(1, true));
            DataSourcetableROB_TranDoWydrukuSQL = tableROB_TranDoWydrukuSQL.GetSource();
            // InitSource runs only on a returned engine; a null result leaves Source null without
            // throwing.
            if (DataSourcetableROB_TranDoWydrukuSQL != null)
                DataSourcetableROB_TranDoWydrukuSQL.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableROB_TranDoWydrukuSQL.ResetIdentity();
        }

        /// <summary>
        /// Copies the current view row into the table object's fields through the grid class's
        /// static helper.
        /// </summary>
        protected override void ReadRecord(DataRowView cr)
        {
            Browse_ROB_TranDoWydrukuSQLTable.Read(tableROB_TranDoWydrukuSQL, cr);
        }

        /// <summary>
        /// Clears the table object's fields through the grid class's static helper, in place of
        /// reading a row.
        /// </summary>
        protected override void BlankRecord()
        {
            Browse_ROB_TranDoWydrukuSQLTable.Blank(tableROB_TranDoWydrukuSQL);
        }

        /// <summary>
        /// Dirty state lives on the table object, so ResetDirty below clears the same flag that
        /// this method reads.
        /// </summary>
        protected override bool IsDirty()
        {
            return tableROB_TranDoWydrukuSQL.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableROB_TranDoWydrukuSQL.ResetDirty();
        }

        /// <summary>
        /// Writes the field values currently held by the table object; InsertRecord and
        /// DeleteRecord likewise act on the table's current values.
        /// </summary>
        protected override void UpdateRecord()
        {
            tableROB_TranDoWydrukuSQL.Update();
        }

        protected override void InsertRecord()
        {
            tableROB_TranDoWydrukuSQL.Insert();
        }

        protected override void DeleteRecord()
        {
            tableROB_TranDoWydrukuSQL.Delete();
        }

        /// <summary>
        /// Makes the same ResetIdentity call as the ResetIdentity override, after dropping the
        /// engine reference.
        /// </summary>
        protected override void ReleaseSource()
        {
            DataSourcetableROB_TranDoWydrukuSQL = null;
            tableROB_TranDoWydrukuSQL.ResetIdentity();
        }

        /// <summary>
        /// Places the grid at (5, 13) and sizes the form to fit it. The width is the grid width
        /// plus 10, capped at 1000, and the height is the grid height plus 26. For example, a grid
        /// 1200 by 400 gives a client area of 1000 by 426, and AutoScroll lets the user reach the
        /// clipped part.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_ROB_TranDoWydrukuSQL = new Browse_ROB_TranDoWydrukuSQLTable();
            SuspendLayout();
            TableBrowse_ROB_TranDoWydrukuSQL.Location = new System.Drawing.Point(5, 13);
            TableBrowse_ROB_TranDoWydrukuSQL.Name = "TableBrowse_ROB_TranDoWydrukuSQL";
            Controls.Add(TableBrowse_ROB_TranDoWydrukuSQL);
            AddParkControls(67);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_ROB_TranDoWydrukuSQL.Width + 10, 1000), TableBrowse_ROB_TranDoWydrukuSQL.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_ROB_TranDoWydrukuSQL";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - ROB_TranDoWydrukuSQL";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
