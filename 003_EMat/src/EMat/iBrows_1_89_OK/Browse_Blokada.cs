// Written from its callers (iBrows_1_89_OK, which runs it, its table control and rows) on the model of the complete forms of the collection.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.iBrows_180_250;

namespace EMat.iBrows_1_89_OK
{
    /// <summary>
    /// A dialog that browses and edits the rows of the Blokada table through the BrowseTask base
    /// class. The constructor builds the grid, registers each table field with a FieldStack and
    /// links the grid back to this task. When the base asks, InitDatabase opens the table and its
    /// data source. Record reads and blanking go through static helpers on the grid class, while
    /// update, insert, delete and dirty tracking go straight to tableBlokada. ReleaseSource drops
    /// the source so that it can be opened again later.
    /// </summary>
    public class Browse_Blokada : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;
        /// <summary>
        /// Holds the field values of the current row, which ReadRecord fills and the update, insert
        /// and delete calls write back.
        /// </summary>
        public LannoDex.TableBlokada tableBlokada = new LannoDex.TableBlokada();
        /// <summary>
        /// Stays null until InitDatabase runs and again after ReleaseSource, so Source can return
        /// null.
        /// </summary>
        public DataEngine DataSourcetableBlokada;
        private Browse_BlokadaTable TableBrowse_Blokada;

        public Browse_Blokada(iBrows_1_89_OK parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            // The stack must exist before the Register calls below, which each add one field to
            // it.
            reflect = new FieldStack(this, false);
            // Registers 35 fields, in the same order as the field list passed to SetFields in
            // InitDatabase.
            tableBlokada.RegisterOperator(reflect);
            tableBlokada.RegisterSymbol_co_blokuje(reflect);
            tableBlokada.RegisterOpis_Komentarz(reflect);
            tableBlokada.RegisterDane_1(reflect);
            tableBlokada.RegisterDane_2(reflect);
            tableBlokada.RegisterKlucz_1(reflect);
            tableBlokada.RegisterKlucz_2(reflect);
            tableBlokada.RegisterEmpty_Name(reflect);
            tableBlokada.RegisterEmpty_Name_1(reflect);
            tableBlokada.RegisterEmpty_Name_2(reflect);
            tableBlokada.RegisterEmpty_Name_3(reflect);
            tableBlokada.RegisterEmpty_Name_4(reflect);
            tableBlokada.RegisterEmpty_Name_5(reflect);
            tableBlokada.RegisterEmpty_Name_6(reflect);
            tableBlokada.RegisterEmpty_Name_7(reflect);
            tableBlokada.RegisterEmpty_Name_8(reflect);
            tableBlokada.RegisterEmpty_Name_9(reflect);
            tableBlokada.RegisterEmpty_Name_10(reflect);
            tableBlokada.RegisterEmpty_Name_11(reflect);
            tableBlokada.RegisterEmpty_Name_12(reflect);
            tableBlokada.RegisterEmpty_Name_13(reflect);
            tableBlokada.RegisterEmpty_Name_14(reflect);
            tableBlokada.RegisterEmpty_Name_15(reflect);
            tableBlokada.RegisterEmpty_Name_16(reflect);
            tableBlokada.RegisterEmpty_Name_17(reflect);
            tableBlokada.RegisterEmpty_Name_18(reflect);
            tableBlokada.RegisterEmpty_Name_19(reflect);
            tableBlokada.RegisterEmpty_Name_20(reflect);
            tableBlokada.RegisterEmpty_Name_21(reflect);
            tableBlokada.RegisterEmpty_Name_22(reflect);
            tableBlokada.RegisterEmpty_Name_23(reflect);
            tableBlokada.RegisterEmpty_Name_24(reflect);
            tableBlokada.RegisterEmpty_Name_25(reflect);
            tableBlokada.RegisterEmpty_Name_26(reflect);
            tableBlokada.RegisterEmpty_Name_27(reflect);
            TableBrowse_Blokada.parentTask = this;
        }

        /// <summary>
        /// Returns a new instance on every call; instances are never shared.
        /// </summary>
        public static Browse_Blokada Provide(iBrows_1_89_OK parentControl)
        {
            return new Browse_Blokada(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_Blokada; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableBlokada; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // Lists the same 35 columns, in the same order, as the constructor registers.
            tableBlokada.SetFields("Operator,Symbolcoblokuje,OpisKomentarz,Dane1,Dane2,Klucz1,Klucz2,Empty_Name,Empty_Name_1,Empty_Name_2,Empty_Name_3,Empty_Name_4,Empty_Name_5,Empty_Name_6,Empty_Name_7,Empty_Name_8,Empty_Name_9,Empty_Name_10,Empty_Name_11,Empty_Name_12,Empty_Name_13,Empty_Name_14,Empty_Name_15,Empty_Name_16,Empty_Name_17,Empty_Name_18,Empty_Name_19,Empty_Name_20,Empty_Name_21,Empty_Name_22,Empty_Name_23,Empty_Name_24,Empty_Name_25,Empty_Name_26,Empty_Name_27");
            tableBlokada.CreateTable();
            // An empty filter places no restriction on which rows are read.
            tableBlokada.SetWhereFilter("");
            // A custom sort set on executionControl replaces the default order, which comes from
            // GetKey(1, true).
            tableBlokada.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableBlokada.GetKey(1, true));
            DataSourcetableBlokada = tableBlokada.GetSource();
            // InitSource runs only when GetSource returned a source; otherwise the field is left
            // null.
            if (DataSourcetableBlokada != null)
                DataSourcetableBlokada.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableBlokada.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Browse_BlokadaTable.Read(tableBlokada, cr);
        }

        protected override void BlankRecord()
        {
            Browse_BlokadaTable.Blank(tableBlokada);
        }

        protected override bool IsDirty()
        {
            return tableBlokada.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableBlokada.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableBlokada.Update();
        }

        protected override void InsertRecord()
        {
            tableBlokada.Insert();
        }

        protected override void DeleteRecord()
        {
            tableBlokada.Delete();
        }

        /// <summary>
        /// Clears the source and resets the table identity, the same identity reset that
        /// ResetIdentity performs.
        /// </summary>
        protected override void ReleaseSource()
        {
            DataSourcetableBlokada = null;
            tableBlokada.ResetIdentity();
        }

        /// <summary>
        /// The client width is the grid width plus 10, capped at 1000: a 600-pixel grid gives 610,
        /// and a 1200-pixel grid gives 1000, leaving AutoScroll to show the rest. The height is the
        /// grid height plus 26.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_Blokada = new Browse_BlokadaTable();
            SuspendLayout();
            TableBrowse_Blokada.Location = new System.Drawing.Point(5, 13);
            TableBrowse_Blokada.Name = "TableBrowse_Blokada";
            Controls.Add(TableBrowse_Blokada);
            AddParkControls(37);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_Blokada.Width + 10, 1000), TableBrowse_Blokada.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_Blokada";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - Blokada";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
