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
    /// Browse form for the FIFOLIFOWyp table. It hands records to its table control, a
    /// Browse_FIFOLIFOWypTable, and performs reads, blanks, dirty checks and writes on its own
    /// buffer.
    /// </summary>
    public class Browse_FIFOLIFOWyp : BrowseTask
    {
        /// <summary>
        /// The attribute marks this field as the link to the running iBrows_251_294 program. The
        /// constructor sets it from its argument before it does anything else.
        /// </summary>
        [ParentProgram(false, true)]
        public iBrows_251_294 parent;
        /// <summary>
        /// Record buffer that belongs to this form. The constructor registers its fields,
        /// InitDatabase opens the table and the source through it, and every later read, blank,
        /// dirty check and write in this class goes to this one instance.
        /// </summary>
        public LannoDex.TableFIFOLIFOWyp tableFIFOLIFOWyp = new LannoDex.TableFIFOLIFOWyp();
        /// <summary>
        /// InitDatabase sets this field and ReleaseSource clears it. It stays null when GetSource
        /// returns null, and Source then reports null.
        /// </summary>
        public DataEngine DataSourcetableFIFOLIFOWyp;
        private Browse_FIFOLIFOWypTable TableBrowse_FIFOLIFOWyp;

        public Browse_FIFOLIFOWyp(iBrows_251_294 parentControl)
        {
            parent = parentControl;
            // InitializeComponent has to run first, because it creates the table control. The
            // constructor's last line assigns this form to that control, and that assignment would
            // hit a null reference if the control did not exist yet.
            InitializeComponent();
            // The field stack is built over this form. Each Register call that follows adds one
            // buffer field to it.
            reflect = new FieldStack(this, false);
            tableFIFOLIFOWyp.RegisterRok(reflect);
            tableFIFOLIFOWyp.RegisterMies(reflect);
            tableFIFOLIFOWyp.RegisterSyZak(reflect);
            tableFIFOLIFOWyp.RegisterStanKosz(reflect);
            tableFIFOLIFOWyp.RegisterFenviVo(reflect);
            tableFIFOLIFOWyp.RegisterWyrCen(reflect);
            tableFIFOLIFOWyp.RegisterDzPartii(reflect);
            tableFIFOLIFOWyp.RegisterNrKol(reflect);
            tableFIFOLIFOWyp.RegisterDzOtw(reflect);
            tableFIFOLIFOWyp.RegisterDzMod(reflect);
            tableFIFOLIFOWyp.RegisterCenaEw(reflect);
            tableFIFOLIFOWyp.RegisterIBZOO(reflect);
            tableFIFOLIFOWyp.RegisterWBZOO(reflect);
            tableFIFOLIFOWyp.RegisterIxvaRaP(reflect);
            tableFIFOLIFOWyp.RegisterIxvaRaR(reflect);
            tableFIFOLIFOWyp.RegisterWarDysP(reflect);
            tableFIFOLIFOWyp.RegisterWarDysR(reflect);
            tableFIFOLIFOWyp.RegisterNum1(reflect);
            tableFIFOLIFOWyp.RegisterNum2(reflect);
            tableFIFOLIFOWyp.RegisterNum3(reflect);
            tableFIFOLIFOWyp.RegisterLog1(reflect);
            tableFIFOLIFOWyp.RegisterLog2(reflect);
            tableFIFOLIFOWyp.RegisterLog3(reflect);
            tableFIFOLIFOWyp.RegisterOpis(reflect);
            tableFIFOLIFOWyp.RegisterOpeartor(reflect);
            tableFIFOLIFOWyp.RegisterMatOdp(reflect);
            // Links the table control back to this form, so the control knows which task it
            // belongs to.
            TableBrowse_FIFOLIFOWyp.parentTask = this;
        }

        public static Browse_FIFOLIFOWyp Provide(iBrows_251_294 parentControl)
        {
            return new Browse_FIFOLIFOWyp(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_FIFOLIFOWyp; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableFIFOLIFOWyp; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // The field list names the same fields that the constructor registers, in a different
            // order.
            tableFIFOLIFOWyp.SetFields("SyZak,StanKosz,MatOdp,FenviVo,DzPartii,NrKol,Rok,Mies,WyrCen,DzOtw,DzMod,CenaEw,IBZOO,WBZOO,IxvaRaP,IxvaRaR,WarDysP,WarDysR,Num1,Num2,Num3,Log1,Log2,Log3,Opis,Opeartor");
            tableFIFOLIFOWyp.CreateTable();
            tableFIFOLIFOWyp.SetWhereFilter("");
            // A custom sort from the execution control takes priority. Without one, the order
            // comes from the buffer's GetKey(1, true).
            tableFIFOLIFOWyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFIFOLIFOWyp.GetKey(1, true));
            DataSourcetableFIFOLIFOWyp = tableFIFOLIFOWyp.GetSource();
            // GetSource may return null. InitSource runs only on a non-null source, so Source can
            // still be null after this method returns.
            if (DataSourcetableFIFOLIFOWyp != null)
                DataSourcetableFIFOLIFOWyp.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableFIFOLIFOWyp.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // Uses the table control's static Read, so the form and its rows read the identity and
            // the fields in the same way.
            Browse_FIFOLIFOWypTable.Read(tableFIFOLIFOWyp, cr);
        }

        protected override void BlankRecord()
        {
            Browse_FIFOLIFOWypTable.Blank(tableFIFOLIFOWyp);
        }

        protected override bool IsDirty()
        {
            // The base class's dirty check comes straight from this form's buffer. ResetDirty
            // below clears that state on the same buffer.
            return tableFIFOLIFOWyp.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableFIFOLIFOWyp.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            // Update, Insert and Delete act on this form's buffer, which is the one that
            // ReadRecord and BlankRecord fill. They do not act on the table control's buffer.
            tableFIFOLIFOWyp.Update();
        }

        protected override void InsertRecord()
        {
            tableFIFOLIFOWyp.Insert();
        }

        protected override void DeleteRecord()
        {
            tableFIFOLIFOWyp.Delete();
        }

        protected override void ReleaseSource()
        {
            // The source reference is dropped before the identity is reset, so Source reports null
            // from here until InitDatabase runs again.
            DataSourcetableFIFOLIFOWyp = null;
            tableFIFOLIFOWyp.ResetIdentity();
        }

        private void InitializeComponent()
        {
            TableBrowse_FIFOLIFOWyp = new Browse_FIFOLIFOWypTable();
            SuspendLayout();
            TableBrowse_FIFOLIFOWyp.Location = new System.Drawing.Point(5, 13);
            TableBrowse_FIFOLIFOWyp.Name = "TableBrowse_FIFOLIFOWyp";
            Controls.Add(TableBrowse_FIFOLIFOWyp);
            AddParkControls(28);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_FIFOLIFOWyp.Width + 10, 1000), TableBrowse_FIFOLIFOWyp.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_FIFOLIFOWyp";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - FIFOLIFOWyp";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
