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
    /// Browse form for the FIFOLIFO table. BrowseTask drives the record cycle through these
    /// overrides, and each one delegates to the single tableFIFOLIFO object or to static helpers on
    /// Browse_FIFOLIFOTable_2. The embedded table control reaches back to this form through its
    /// parentTask field, set at the end of the constructor.
    /// </summary>
    public class Browse_FIFOLIFO : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_251_294 parent;
        /// <summary>
        /// One record buffer for the form's whole life. ReadRecord and BlankRecord fill it, and
        /// IsDirty, Update, Insert and Delete act on it.
        /// </summary>
        public LannoDex.TableFIFOLIFO tableFIFOLIFO = new LannoDex.TableFIFOLIFO();
        /// <summary>
        /// Null until InitDatabase gets a source, and set back to null by ReleaseSource. Source
        /// returns it as is, null included.
        /// </summary>
        public DataEngine DataSourcetableFIFOLIFO;
        private Browse_FIFOLIFOTable_2 TableBrowse_FIFOLIFO;

        /// <summary>
        /// Order matters here. InitializeComponent must create TableBrowse_FIFOLIFO before the last
        /// line sets its parentTask, and reflect must exist before the 49 Register calls take it.
        /// SetFields in InitDatabase names the same 49 columns in a different order, starting with
        /// SyZak, SyMag, FenviVo, DzPartii and NrKol before Rok and Mies.
        /// </summary>
        public Browse_FIFOLIFO(iBrows_251_294 parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            reflect = new FieldStack(this, false);
            tableFIFOLIFO.RegisterRok(reflect);
            tableFIFOLIFO.RegisterMies(reflect);
            tableFIFOLIFO.RegisterSyZak(reflect);
            tableFIFOLIFO.RegisterSyMag(reflect);
            tableFIFOLIFO.RegisterFenviVo(reflect);
            tableFIFOLIFO.RegisterWyrCen(reflect);
            tableFIFOLIFO.RegisterDzPartii(reflect);
            tableFIFOLIFO.RegisterNrKol(reflect);
            tableFIFOLIFO.RegisterDzOtw(reflect);
            tableFIFOLIFO.RegisterDzMod(reflect);
            tableFIFOLIFO.RegisterCenaEw(reflect);
            tableFIFOLIFO.RegisterIBZOO(reflect);
            tableFIFOLIFO.RegisterWBZOO(reflect);
            tableFIFOLIFO.RegisterIxvaRaP(reflect);
            tableFIFOLIFO.RegisterIxvaRaR(reflect);
            tableFIFOLIFO.RegisterWarDysP(reflect);
            tableFIFOLIFO.RegisterWarDysR(reflect);
            tableFIFOLIFO.RegisterNum1(reflect);
            tableFIFOLIFO.RegisterNum2(reflect);
            tableFIFOLIFO.RegisterNum3(reflect);
            tableFIFOLIFO.RegisterLog1(reflect);
            tableFIFOLIFO.RegisterLog2(reflect);
            tableFIFOLIFO.RegisterLog3(reflect);
            tableFIFOLIFO.RegisterOpis(reflect);
            tableFIFOLIFO.RegisterOpeartor(reflect);
            tableFIFOLIFO.RegisterSyDok(reflect);
            tableFIFOLIFO.RegisterNrDok(reflect);
            tableFIFOLIFO.RegisterNumeric_28(reflect);
            tableFIFOLIFO.RegisterNumeric_29(reflect);
            tableFIFOLIFO.RegisterNumeric_30(reflect);
            tableFIFOLIFO.RegisterDate_31(reflect);
            tableFIFOLIFO.RegisterDate_32(reflect);
            tableFIFOLIFO.RegisterDate_33(reflect);
            tableFIFOLIFO.RegisterLogical_34(reflect);
            tableFIFOLIFO.RegisterLogical_35(reflect);
            tableFIFOLIFO.RegisterLogical_36(reflect);
            tableFIFOLIFO.RegisterAlpha_37(reflect);
            tableFIFOLIFO.RegisterAlpha_38(reflect);
            tableFIFOLIFO.RegisterAlpha_39(reflect);
            tableFIFOLIFO.RegisterAlpha_40(reflect);
            tableFIFOLIFO.RegisterAlpha_41(reflect);
            tableFIFOLIFO.RegisterAlpha_42(reflect);
            tableFIFOLIFO.RegisterAlpha_43(reflect);
            tableFIFOLIFO.RegisterAlpha_44(reflect);
            tableFIFOLIFO.RegisterAlpha_45(reflect);
            tableFIFOLIFO.RegisterAlpha_46(reflect);
            tableFIFOLIFO.RegisterAlpha_47(reflect);
            tableFIFOLIFO.RegisterAlpha_48(reflect);
            tableFIFOLIFO.RegisterAlpha_49(reflect);
            TableBrowse_FIFOLIFO.parentTask = this;
        }

        /// <summary>
        /// Returns a new form on every call; nothing is cached.
        /// </summary>
        public static Browse_FIFOLIFO Provide(iBrows_251_294 parentControl)
        {
            return new Browse_FIFOLIFO(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_FIFOLIFO; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableFIFOLIFO; }
        }

        /// <summary>
        /// Mode restore, field list, table creation, filter and ordering all run before GetSource,
        /// which comes last. The ordering is the custom sort when IsCustomSort is set, and
        /// GetKey(1, true) otherwise. InitSource is called only when GetSource returned a source;
        /// otherwise Source stays null.
        /// </summary>
        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableFIFOLIFO.SetFields("SyZak,SyMag,FenviVo,DzPartii,NrKol,Rok,Mies,WyrCen,DzOtw,DzMod,CenaEw,IBZOO,WBZOO,IxvaRaP,IxvaRaR,WarDysP,WarDysR,Num1,Num2,Num3,Log1,Log2,Log3,Opis,Opeartor,SyDok,NrDok,Numeric_28,Numeric_29,Numeric_30,Date_31,Date_32,Date_33,Logical_34,Logical_35,Logical_36,Alpha_37,Alpha_38,Alpha_39,Alpha_40,Alpha_41,Alpha_42,Alpha_43,Alpha_44,Alpha_45,Alpha_46,Alpha_47,Alpha_48,Alpha_49");
            tableFIFOLIFO.CreateTable();
            tableFIFOLIFO.SetWhereFilter("");
            tableFIFOLIFO.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFIFOLIFO.GetKey(1, true));
            DataSourcetableFIFOLIFO = tableFIFOLIFO.GetSource();
            if (DataSourcetableFIFOLIFO != null)
                DataSourcetableFIFOLIFO.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableFIFOLIFO.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Browse_FIFOLIFOTable_2.Read(tableFIFOLIFO, cr);
        }

        protected override void BlankRecord()
        {
            Browse_FIFOLIFOTable_2.Blank(tableFIFOLIFO);
        }

        protected override bool IsDirty()
        {
            return tableFIFOLIFO.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableFIFOLIFO.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableFIFOLIFO.Update();
        }

        protected override void InsertRecord()
        {
            tableFIFOLIFO.Insert();
        }

        protected override void DeleteRecord()
        {
            tableFIFOLIFO.Delete();
        }

        /// <summary>
        /// Drops the source and resets identity the same way ResetIdentity does. Source is null
        /// again until InitDatabase runs.
        /// </summary>
        protected override void ReleaseSource()
        {
            DataSourcetableFIFOLIFO = null;
            tableFIFOLIFO.ResetIdentity();
        }

        /// <summary>
        /// The client width follows the table but is capped at 1000: a 600-wide table gives 610,
        /// while a 1200-wide one gives 1000 with scrollbars from AutoScroll. The height is the
        /// table's plus 26, with the table placed at (5, 13).
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_FIFOLIFO = new Browse_FIFOLIFOTable_2();
            SuspendLayout();
            TableBrowse_FIFOLIFO.Location = new System.Drawing.Point(5, 13);
            TableBrowse_FIFOLIFO.Name = "TableBrowse_FIFOLIFO";
            Controls.Add(TableBrowse_FIFOLIFO);
            AddParkControls(51);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_FIFOLIFO.Width + 10, 1000), TableBrowse_FIFOLIFO.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_FIFOLIFO";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - FIFOLIFO";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
