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
    /// Shows a browse form over the ROB_FENRARIX_1 table and connects its data source to an
    /// embedded table control. The constructor builds the table control, registers all 23 fields
    /// with a FieldStack, then links the control back to the form. InitDatabase limits the table to
    /// the same 23 fields, sets the sort order and opens the source. Reading and blanking a record
    /// go through the table control's static Read and Blank. Update, insert and delete act on this
    /// form's own buffer.
    /// </summary>
    public class Browse_ROB_FENRARIX_1 : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_90_174 parent;
        /// <summary>
        /// The form's own record buffer. UpdateRecord, InsertRecord and DeleteRecord act on it, and
        /// the row editors write user edits into it, while the table control keeps a separate
        /// buffer of the same type.
        /// </summary>
        public LannoDex.TableROB_FENRARIX_1 tableROB_FENRARIX_1 = new LannoDex.TableROB_FENRARIX_1();
        /// <summary>
        /// Null until InitDatabase stores the table's source, and null again after ReleaseSource;
        /// Source returns it as it stands.
        /// </summary>
        public DataEngine DataSourcetableROB_FENRARIX_1;
        private Browse_ROB_FENRARIX_1Table TableBrowse_ROB_FENRARIX_1;

        public Browse_ROB_FENRARIX_1(iBrows_90_174 parentControl)
        {
            parent = parentControl;
            // InitializeComponent creates the table control, so it must run before the parentTask
            // link at the end of the constructor, which would otherwise dereference null.
            InitializeComponent();
            // The 23 fields are registered in the same order as the SetFields list in
            // InitDatabase.
            reflect = new FieldStack(this, false);
            tableROB_FENRARIX_1.RegisterSyZak(reflect);
            tableROB_FENRARIX_1.RegisterSyMag(reflect);
            tableROB_FENRARIX_1.RegisterFenviVo(reflect);
            tableROB_FENRARIX_1.RegisterWyrCen(reflect);
            tableROB_FENRARIX_1.RegisterSyGrup(reflect);
            tableROB_FENRARIX_1.RegisterNaMat(reflect);
            tableROB_FENRARIX_1.RegisterSklad(reflect);
            tableROB_FENRARIX_1.RegisterCenaEw(reflect);
            tableROB_FENRARIX_1.Register_1_POM_IL(reflect);
            tableROB_FENRARIX_1.Register_1_POM_WAR(reflect);
            tableROB_FENRARIX_1.Register_2_POM_IL(reflect);
            tableROB_FENRARIX_1.Register_2_POM_WAR(reflect);
            tableROB_FENRARIX_1.RegisterRodzAs(reflect);
            tableROB_FENRARIX_1.RegisterKatal(reflect);
            tableROB_FENRARIX_1.RegisterJemi1(reflect);
            tableROB_FENRARIX_1.RegisterJemiw(reflect);
            tableROB_FENRARIX_1.RegisterNorma(reflect);
            tableROB_FENRARIX_1.RegisterGatunek(reflect);
            tableROB_FENRARIX_1.RegisterOpis(reflect);
            tableROB_FENRARIX_1.RegisterWarPrzKart(reflect);
            tableROB_FENRARIX_1.RegisterWarPrzDok(reflect);
            tableROB_FENRARIX_1.RegisterWarRozKart(reflect);
            tableROB_FENRARIX_1.RegisterWarRozDok(reflect);
            // Every row reaches the execution control and the form's buffer through this link, via
            // the table control.
            TableBrowse_ROB_FENRARIX_1.parentTask = this;
        }

        public static Browse_ROB_FENRARIX_1 Provide(iBrows_90_174 parentControl)
        {
            return new Browse_ROB_FENRARIX_1(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_ROB_FENRARIX_1; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableROB_FENRARIX_1; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // A column added to the browse needs its name here, plus a Register call, a Read and
            // Blank line, a row editor and a searchable value.
            tableROB_FENRARIX_1.SetFields("SyZak,SyMag,FenviVo,WyrCen,SyGrup,NaMat,Sklad,CenaEw,_1POMIL,_1POMWAR,_2POMIL,_2POMWAR,RodzAs,Katal,Jemi1,Jemiw,Norma,Gatunek,Opis,WarPrzKart,WarPrzDok,WarRozKart,WarRozDok");
            tableROB_FENRARIX_1.CreateTable();
            tableROB_FENRARIX_1.SetWhereFilter("");
            // A custom sort from the execution control wins; otherwise the order is key 1 from
            // GetKey(1, true).
            tableROB_FENRARIX_1.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_FENRARIX_1.GetKey(1, true));
            DataSourcetableROB_FENRARIX_1 = tableROB_FENRARIX_1.GetSource();
            // When GetSource gives null, InitSource is skipped and Source stays null.
            if (DataSourcetableROB_FENRARIX_1 != null)
                DataSourcetableROB_FENRARIX_1.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableROB_FENRARIX_1.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // Both buffers are filled by the same static Read.
            Browse_ROB_FENRARIX_1Table.Read(tableROB_FENRARIX_1, cr);
        }

        protected override void BlankRecord()
        {
            Browse_ROB_FENRARIX_1Table.Blank(tableROB_FENRARIX_1);
        }

        protected override bool IsDirty()
        {
            return tableROB_FENRARIX_1.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableROB_FENRARIX_1.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableROB_FENRARIX_1.Update();
        }

        protected override void InsertRecord()
        {
            tableROB_FENRARIX_1.Insert();
        }

        protected override void DeleteRecord()
        {
            tableROB_FENRARIX_1.Delete();
        }

        protected override void ReleaseSource()
        {
            DataSourcetableROB_FENRARIX_1 = null;
            tableROB_FENRARIX_1.ResetIdentity();
        }

        /// <summary>
        /// The client width is the table control's width plus 10, capped at 1000, and the height is
        /// the table's height plus 26. For example, a table 2665 pixels wide gives a 1000-pixel
        /// client, and AutoScroll reaches the rest.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_ROB_FENRARIX_1 = new Browse_ROB_FENRARIX_1Table();
            SuspendLayout();
            TableBrowse_ROB_FENRARIX_1.Location = new System.Drawing.Point(5, 13);
            TableBrowse_ROB_FENRARIX_1.Name = "TableBrowse_ROB_FENRARIX_1";
            Controls.Add(TableBrowse_ROB_FENRARIX_1);
            AddParkControls(25);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_ROB_FENRARIX_1.Width + 10, 1000), TableBrowse_ROB_FENRARIX_1.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_ROB_FENRARIX_1";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - ROB_FENRARIX_1";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
