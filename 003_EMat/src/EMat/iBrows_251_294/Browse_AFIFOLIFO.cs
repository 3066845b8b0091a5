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
    /// Browse form for the AFIFOLIFO records. The BrowseTask base calls its overrides to open the
    /// source, read and blank records, track changes and write them back. Every record operation
    /// goes through the form's own buffer, while the embedded table control keeps a separate buffer
    /// for the rows it shows.
    /// </summary>
    public class Browse_AFIFOLIFO : BrowseTask
    {
        /// <summary>
        /// The program that opened this form, set by the constructor.
        /// </summary>
        [ParentProgram(false, true)]
        public iBrows_251_294 parent;
        /// <summary>
        /// The form's record buffer. It is a different instance from the table control's field of
        /// the same name, so a value put in one is not seen in the other.
        /// </summary>
        public LannoDex.TableAFIFOLIFO tableAFIFOLIFO = new LannoDex.TableAFIFOLIFO();
        /// <summary>
        /// Null until InitDatabase runs, null if GetSource returned null, and null again after
        /// ReleaseSource.
        /// </summary>
        public DataEngine DataSourcetableAFIFOLIFO;
        private Browse_AFIFOLIFOTable TableBrowse_AFIFOLIFO;

        public Browse_AFIFOLIFO(iBrows_251_294 parentControl)
        {
            parent = parentControl;
            // Must come before the last line of the constructor, which sets a property on the
            // table control that this call creates; reversing them would throw a
            // NullReferenceException.
            InitializeComponent();
            // The field stack is built over this form, and each of the 25 buffer fields is then
            // registered on it, one call per field.
            reflect = new FieldStack(this, false);
            tableAFIFOLIFO.RegisterRok(reflect);
            tableAFIFOLIFO.RegisterMies(reflect);
            tableAFIFOLIFO.RegisterSyZak(reflect);
            tableAFIFOLIFO.RegisterSyMag(reflect);
            tableAFIFOLIFO.RegisterFenviVo(reflect);
            tableAFIFOLIFO.RegisterWyrCen(reflect);
            tableAFIFOLIFO.RegisterDzPartii(reflect);
            tableAFIFOLIFO.RegisterNrKol(reflect);
            tableAFIFOLIFO.RegisterDzOtw(reflect);
            tableAFIFOLIFO.RegisterDzMod(reflect);
            tableAFIFOLIFO.RegisterCenaEw(reflect);
            tableAFIFOLIFO.RegisterIBZOO(reflect);
            tableAFIFOLIFO.RegisterWBZOO(reflect);
            tableAFIFOLIFO.RegisterIxvaRaP(reflect);
            tableAFIFOLIFO.RegisterIxvaRaR(reflect);
            tableAFIFOLIFO.RegisterWarDysP(reflect);
            tableAFIFOLIFO.RegisterWarDysR(reflect);
            tableAFIFOLIFO.RegisterNum1(reflect);
            tableAFIFOLIFO.RegisterNum2(reflect);
            tableAFIFOLIFO.RegisterNum3(reflect);
            tableAFIFOLIFO.RegisterLog1(reflect);
            tableAFIFOLIFO.RegisterLog2(reflect);
            tableAFIFOLIFO.RegisterLog3(reflect);
            tableAFIFOLIFO.RegisterOpis(reflect);
            tableAFIFOLIFO.RegisterOpeartor(reflect);
            // Gives the table control its back-reference to this form.
            TableBrowse_AFIFOLIFO.parentTask = this;
        }

        public static Browse_AFIFOLIFO Provide(iBrows_251_294 parentControl)
        {
            return new Browse_AFIFOLIFO(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_AFIFOLIFO; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableAFIFOLIFO; }
        }

        /// <summary>
        /// The steps run in this order: restore the mode, choose the 25 fields, create the table,
        /// set the filter and sort order, then fetch the source.
        /// </summary>
        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableAFIFOLIFO.SetFields("SyZak,SyMag,FenviVo,DzPartii,NrKol,Rok,Mies,WyrCen,DzOtw,DzMod,CenaEw,IBZOO,WBZOO,IxvaRaP,IxvaRaR,WarDysP,WarDysR,Num1,Num2,Num3,Log1,Log2,Log3,Opis,Opeartor");
            tableAFIFOLIFO.CreateTable();
            tableAFIFOLIFO.SetWhereFilter("");
            // Uses the custom sort when one is active, otherwise the buffer's key 1.
            tableAFIFOLIFO.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableAFIFOLIFO.GetKey(1, true));
            DataSourcetableAFIFOLIFO = tableAFIFOLIFO.GetSource();
            // A null source is kept as it is and not initialised.
            if (DataSourcetableAFIFOLIFO != null)
                DataSourcetableAFIFOLIFO.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableAFIFOLIFO.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // Shares the static reader with the table control, so the form and the rows fill the
            // same field set.
            Browse_AFIFOLIFOTable.Read(tableAFIFOLIFO, cr);
        }

        protected override void BlankRecord()
        {
            Browse_AFIFOLIFOTable.Blank(tableAFIFOLIFO);
        }

        protected override bool IsDirty()
        {
            return tableAFIFOLIFO.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableAFIFOLIFO.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableAFIFOLIFO.Update();
        }

        protected override void InsertRecord()
        {
            tableAFIFOLIFO.Insert();
        }

        protected override void DeleteRecord()
        {
            tableAFIFOLIFO.Delete();
        }

        protected override void ReleaseSource()
        {
            // After this, Source returns null until InitDatabase runs again.
            DataSourcetableAFIFOLIFO = null;
            tableAFIFOLIFO.ResetIdentity();
        }

        private void InitializeComponent()
        {
            TableBrowse_AFIFOLIFO = new Browse_AFIFOLIFOTable();
            SuspendLayout();
            TableBrowse_AFIFOLIFO.Location = new System.Drawing.Point(5, 13);
            TableBrowse_AFIFOLIFO.Name = "TableBrowse_AFIFOLIFO";
            Controls.Add(TableBrowse_AFIFOLIFO);
            AddParkControls(27);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_AFIFOLIFO.Width + 10, 1000), TableBrowse_AFIFOLIFO.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_AFIFOLIFO";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - AFIFOLIFO";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
