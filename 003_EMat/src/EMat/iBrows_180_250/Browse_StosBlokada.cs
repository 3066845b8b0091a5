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
    /// Browse form for the StosBlokada records; it owns the record buffer, the data source and the
    /// table control that shows the rows.
    /// </summary>
    public class Browse_StosBlokada : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_180_250 parent;
        /// <summary>
        /// This is the form's own buffer. Row editors write edited values into it, and the update,
        /// insert and delete overrides persist from it. The table control keeps a separate instance
        /// of the same type for display.
        /// </summary>
        public LannoDex.TableStosBlokada tableStosBlokada = new LannoDex.TableStosBlokada();
        /// <summary>
        /// InitDatabase sets this and ReleaseSource clears it. It stays null when GetSource returns
        /// null, so Source can hand out null.
        /// </summary>
        public DataEngine DataSourcetableStosBlokada;
        private Browse_StosBlokadaTable TableBrowse_StosBlokada;

        public Browse_StosBlokada(iBrows_180_250 parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            // reflect has to exist before the Register calls below, because each of them receives
            // it.
            reflect = new FieldStack(this, false);
            tableStosBlokada.RegisterSymbolBlokady(reflect);
            tableStosBlokada.RegisterOper(reflect);
            tableStosBlokada.RegisterData(reflect);
            tableStosBlokada.RegisterCzas(reflect);
            // TableBrowse_StosBlokada is created inside InitializeComponent, so this link has to
            // come after that call or it would throw NullReferenceException.
            TableBrowse_StosBlokada.parentTask = this;
        }

        public static Browse_StosBlokada Provide(iBrows_180_250 parentControl)
        {
            return new Browse_StosBlokada(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_StosBlokada; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableStosBlokada; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // The field list names the same four fields the constructor registers, in the same
            // order.
            tableStosBlokada.SetFields("SymbolBlokady,Oper,Data,Czas");
            tableStosBlokada.CreateTable();
            tableStosBlokada.SetWhereFilter("");
            // A custom sort from the execution control wins. Otherwise the order is the key the
            // buffer returns for the arguments 1 and true.
            tableStosBlokada.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableStosBlokada.GetKey(1, true));
            DataSourcetableStosBlokada = tableStosBlokada.GetSource();
            // InitSource runs only on a non-null source.
            if (DataSourcetableStosBlokada != null)
                DataSourcetableStosBlokada.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableStosBlokada.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Browse_StosBlokadaTable.Read(tableStosBlokada, cr);
        }

        protected override void BlankRecord()
        {
            Browse_StosBlokadaTable.Blank(tableStosBlokada);
        }

        protected override bool IsDirty()
        {
            return tableStosBlokada.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableStosBlokada.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableStosBlokada.Update();
        }

        protected override void InsertRecord()
        {
            tableStosBlokada.Insert();
        }

        protected override void DeleteRecord()
        {
            tableStosBlokada.Delete();
        }

        protected override void ReleaseSource()
        {
            // After this, Source returns null until InitDatabase runs again.
            DataSourcetableStosBlokada = null;
            tableStosBlokada.ResetIdentity();
        }

        /// <summary>
        /// The client area is sized from the table. A table 1200 wide and 300 high gives a client
        /// of 1000 by 326: the width is capped at 1000, and AutoScroll reaches the rest. The extra
        /// 26 in height is twice the table's top offset of 13.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_StosBlokada = new Browse_StosBlokadaTable();
            SuspendLayout();
            TableBrowse_StosBlokada.Location = new System.Drawing.Point(5, 13);
            TableBrowse_StosBlokada.Name = "TableBrowse_StosBlokada";
            Controls.Add(TableBrowse_StosBlokada);
            AddParkControls(6);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_StosBlokada.Width + 10, 1000), TableBrowse_StosBlokada.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_StosBlokada";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - StosBlokada";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
