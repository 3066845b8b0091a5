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
    /// Shows the rows of ROB_Tran_2004 in a browse form run from iBrows_90_174, and writes edits of
    /// its 56-field buffer back through Update, Insert and Delete. The constructor builds the table
    /// control, registers every buffer field with a new field stack, and finally links the control
    /// back to the form. Record reads and blanks go through the static Read and Blank of
    /// Browse_ROB_Tran_2004Table, so the form and its control fill their separate buffers in the
    /// same way. InitDatabase opens the data source that Source returns, and ReleaseSource drops
    /// it.
    /// </summary>
    public class Browse_ROB_Tran_2004 : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_90_174 parent;
        /// <summary>
        /// The form's own buffer. The table control holds a separate instance, and both are filled
        /// through the shared static Read.
        /// </summary>
        public LannoDex.TableROB_Tran_2004 tableROB_Tran_2004 = new LannoDex.TableROB_Tran_2004();
        /// <summary>
        /// Null before InitDatabase, after ReleaseSource, or whenever GetSource returns null.
        /// Source passes it on unchanged.
        /// </summary>
        public DataEngine DataSourcetableROB_Tran_2004;
        private Browse_ROB_Tran_2004Table TableBrowse_ROB_Tran_2004;

        public Browse_ROB_Tran_2004(iBrows_90_174 parentControl)
        {
            parent = parentControl;
            // Creates TableBrowse_ROB_Tran_2004, so it must run before the parentTask assignment
            // at the end of the constructor, which would otherwise hit a null field.
            InitializeComponent();
            // The stack has to exist before the 56 Register calls below, each of which adds one
            // buffer field to it.
            reflect = new FieldStack(this, false);
            tableROB_Tran_2004.RegisterSyZak(reflect);
            tableROB_Tran_2004.RegisterSyMag(reflect);
            tableROB_Tran_2004.RegisterSyDok(reflect);
            tableROB_Tran_2004.RegisterNrDok(reflect);
            tableROB_Tran_2004.RegisterDzWyst(reflect);
            tableROB_Tran_2004.RegisterDzReal(reflect);
            tableROB_Tran_2004.RegisterFenviVo(reflect);
            tableROB_Tran_2004.RegisterWyrCen(reflect);
            tableROB_Tran_2004.RegisterIlo(reflect);
            tableROB_Tran_2004.RegisterCenaEw(reflect);
            tableROB_Tran_2004.RegisterCenaSp(reflect);
            tableROB_Tran_2004.RegisterCenaPrz(reflect);
            tableROB_Tran_2004.RegisterWarEw(reflect);
            tableROB_Tran_2004.RegisterWarSprz(reflect);
            tableROB_Tran_2004.RegisterWarPrz(reflect);
            tableROB_Tran_2004.RegisterWarRab(reflect);
            tableROB_Tran_2004.RegisterWarVAT(reflect);
            tableROB_Tran_2004.RegisterWMarD(reflect);
            tableROB_Tran_2004.RegisterWKoZak(reflect);
            tableROB_Tran_2004.RegisterProRab(reflect);
            tableROB_Tran_2004.RegisterProVat(reflect);
            tableROB_Tran_2004.RegisterProMarH(reflect);
            tableROB_Tran_2004.RegisterProMarD(reflect);
            tableROB_Tran_2004.RegisterStoVat(reflect);
            tableROB_Tran_2004.RegisterRoAs(reflect);
            tableROB_Tran_2004.RegisterPrzeTran(reflect);
            tableROB_Tran_2004.RegisterLpDz(reflect);
            tableROB_Tran_2004.RegisterRok(reflect);
            tableROB_Tran_2004.RegisterMies(reflect);
            tableROB_Tran_2004.RegisterKonto1(reflect);
            tableROB_Tran_2004.RegisterKonto2(reflect);
            tableROB_Tran_2004.RegisterKonto3(reflect);
            tableROB_Tran_2004.RegisterGRZ(reflect);
            tableROB_Tran_2004.RegisterZD(reflect);
            tableROB_Tran_2004.RegisterLpDow(reflect);
            tableROB_Tran_2004.Registerdata1(reflect);
            tableROB_Tran_2004.RegisterBELMEVEL(reflect);
            tableROB_Tran_2004.RegisterFifoLifoPrzepisz(reflect);
            tableROB_Tran_2004.RegisterMPK_1(reflect);
            tableROB_Tran_2004.RegisterMPK_2(reflect);
            tableROB_Tran_2004.RegisterMPK_3(reflect);
            tableROB_Tran_2004.RegisterSyBranz(reflect);
            tableROB_Tran_2004.RegisterCenaPrzedUp(reflect);
            tableROB_Tran_2004.RegisterLpDowBHP(reflect);
            tableROB_Tran_2004.RegisterNum3(reflect);
            tableROB_Tran_2004.RegisterOpis(reflect);
            tableROB_Tran_2004.RegisterLog3(reflect);
            tableROB_Tran_2004.RegisterKRST(reflect);
            tableROB_Tran_2004.RegisterDSP(reflect);
            tableROB_Tran_2004.RegisterDzPartii(reflect);
            tableROB_Tran_2004.RegisterNrKolPartii(reflect);
            tableROB_Tran_2004.RegisterRoznKurs(reflect);
            tableROB_Tran_2004.RegisterSyWal(reflect);
            tableROB_Tran_2004.RegisterKursNab(reflect);
            tableROB_Tran_2004.RegisterOdchKurs(reflect);
            tableROB_Tran_2004.RegisterRozlKurs(reflect);
            // Done last, once every field is registered, so the control is handed a fully set-up
            // form.
            TableBrowse_ROB_Tran_2004.parentTask = this;
        }

        public static Browse_ROB_Tran_2004 Provide(iBrows_90_174 parentControl)
        {
            // Each call builds a new, separate form through the constructor.
            return new Browse_ROB_Tran_2004(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_ROB_Tran_2004; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableROB_Tran_2004; }
        }

        protected override void InitDatabase()
        {
            // The current mode is restored before the fields, table, filter and order are set up.
            executionControl.RestoreCurrentMode();
            // 56 field names in one comma-separated string, following the order of the Register
            // calls.
            tableROB_Tran_2004.SetFields("SyZak,SyMag,SyDok,NrDok,DzWyst,DzReal,FenviVo,WyrCen,Ilo,CenaEw,CenaSp,CenaPrz,WarEw,WarSprz,WarPrz,WarRab,WarVAT,WMarD,WKoZak,ProRab,ProVat,ProMarH,ProMarD,StoVat,RoAs,PrzeTran,LpDz,Rok,Mies,Konto1,Konto2,Konto3,GRZ,ZD,LpDow,data1,BELMEVEL,FifoLifoPrzepisz,MPK1,MPK2,MPK3,SyBranz,CenaPrzedUp,LpDowBHP,Num3,Opis,Log3,KRST,DSP,DzPartii,NrKolPartii,RoznKurs,SyWal,KursNab,OdchKurs,RozlKurs");
            tableROB_Tran_2004.CreateTable();
            tableROB_Tran_2004.SetWhereFilter("");
            // A custom sort held by the execution control takes precedence. Without one, the order
            // falls back to GetKey(1, true).
            tableROB_Tran_2004.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Tran_2004.GetKey(1, true));
            DataSourcetableROB_Tran_2004 = tableROB_Tran_2004.GetSource();
            // When GetSource yields null, InitSource is skipped and Source stays null.
            if (DataSourcetableROB_Tran_2004 != null)
                DataSourcetableROB_Tran_2004.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableROB_Tran_2004.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // The table control's static Read fills this form's buffer with the same 56 fields
            // that the rows read.
            Browse_ROB_Tran_2004Table.Read(tableROB_Tran_2004, cr);
        }

        protected override void BlankRecord()
        {
            // The shared Blank sets numbers to 0, texts to empty strings, yes/no fields to false
            // and dates to Dates.InitialDate.
            Browse_ROB_Tran_2004Table.Blank(tableROB_Tran_2004);
        }

        protected override bool IsDirty()
        {
            // Reports the dirty state of the form's buffer, not of the control's separate buffer.
            return tableROB_Tran_2004.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableROB_Tran_2004.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableROB_Tran_2004.Update();
        }

        protected override void InsertRecord()
        {
            tableROB_Tran_2004.Insert();
        }

        protected override void DeleteRecord()
        {
            tableROB_Tran_2004.Delete();
        }

        protected override void ReleaseSource()
        {
            // Source returns null from here until InitDatabase runs again.
            DataSourcetableROB_Tran_2004 = null;
            tableROB_Tran_2004.ResetIdentity();
        }

        /// <summary>
        /// The client width is the table width plus 10, capped at 1000. A 1200-wide table gives
        /// 1000 and AutoScroll reaches the rest. The height is the table height plus 26.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_ROB_Tran_2004 = new Browse_ROB_Tran_2004Table();
            SuspendLayout();
            TableBrowse_ROB_Tran_2004.Location = new System.Drawing.Point(5, 13);
            TableBrowse_ROB_Tran_2004.Name = "TableBrowse_ROB_Tran_2004";
            Controls.Add(TableBrowse_ROB_Tran_2004);
            AddParkControls(58);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_ROB_Tran_2004.Width + 10, 1000), TableBrowse_ROB_Tran_2004.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_ROB_Tran_2004";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - ROB_Tran_2004";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
