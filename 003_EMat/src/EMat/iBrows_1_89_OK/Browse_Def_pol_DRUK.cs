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
    /// Browse form over tableDef_pol_DRUK. It owns the form-level buffer, the data source and one
    /// Browse_Def_pol_DRUKTable, and implements the BrowseTask overrides the base calls to open,
    /// read, blank, check, write and release records. The constructor registers the buffer's 21
    /// columns and then points the table control back at this form, which is how the rows reach
    /// executionControl and this buffer. Reads and blanks go through the table's static Read and
    /// Blank, so both buffers are filled alike.
    /// </summary>
    public class Browse_Def_pol_DRUK : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;
        public LannoDex.TableDef_pol_DRUK tableDef_pol_DRUK = new LannoDex.TableDef_pol_DRUK();
        public DataEngine DataSourcetableDef_pol_DRUK;
        private Browse_Def_pol_DRUKTable TableBrowse_Def_pol_DRUK;

        public Browse_Def_pol_DRUK(iBrows_1_89_OK parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            // The Register calls need reflect, which exists only after InitializeComponent. The
            // table control is also created there, which is why its parentTask is assigned last.
            reflect = new FieldStack(this, false);
            tableDef_pol_DRUK.RegisterProgram(reflect);
            tableDef_pol_DRUK.RegisterTyp(reflect);
            tableDef_pol_DRUK.RegisterKategoria(reflect);
            tableDef_pol_DRUK.RegisterSymb_FUNKCJI(reflect);
            tableDef_pol_DRUK.RegisterOpis(reflect);
            tableDef_pol_DRUK.RegisterDomyslna_DL(reflect);
            tableDef_pol_DRUK.RegisterKolor_podglad(reflect);
            tableDef_pol_DRUK.RegisterWartosc(reflect);
            tableDef_pol_DRUK.RegisterPicture(reflect);
            tableDef_pol_DRUK.RegisterPodglad_PIC(reflect);
            tableDef_pol_DRUK.RegisterTyp_pola(reflect);
            tableDef_pol_DRUK.RegisterTrim(reflect);
            tableDef_pol_DRUK.RegisterRTrim(reflect);
            tableDef_pol_DRUK.RegisterUpper(reflect);
            tableDef_pol_DRUK.RegisterLower(reflect);
            tableDef_pol_DRUK.RegisterCenter(reflect);
            tableDef_pol_DRUK.RegisterIf_I(reflect);
            tableDef_pol_DRUK.RegisterTo_I(reflect);
            tableDef_pol_DRUK.RegisterElse_I(reflect);
            tableDef_pol_DRUK.RegisterCzy_nie_pytac_o_ATTR(reflect);
            tableDef_pol_DRUK.RegisterNr_kolejny_POM(reflect);
            TableBrowse_Def_pol_DRUK.parentTask = this;
        }

        public static Browse_Def_pol_DRUK Provide(iBrows_1_89_OK parentControl)
        {
            return new Browse_Def_pol_DRUK(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_Def_pol_DRUK; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableDef_pol_DRUK; }
        }

        /// <summary>
        /// Runs in a fixed order: restore the mode, name the 21 columns (the Register names without
        /// underscores), create the table, clear the filter, pick the sort, then fetch the source.
        /// The sort is the custom one when executionControl has one, otherwise GetKey(1, true). A
        /// null source skips InitSource and leaves Source null.
        /// </summary>
        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableDef_pol_DRUK.SetFields("Program,Typ,Kategoria,SymbFUNKCJI,Opis,DomyslnaDL,Kolorpodglad,Wartosc,Picture,PodgladPIC,Typpola,Trim,RTrim,Upper,Lower,Center,IfI,ToI,ElseI,CzyniepytacoATTR,NrkolejnyPOM");
            tableDef_pol_DRUK.CreateTable();
            tableDef_pol_DRUK.SetWhereFilter("");
            tableDef_pol_DRUK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDef_pol_DRUK.GetKey(1, true));
            DataSourcetableDef_pol_DRUK = tableDef_pol_DRUK.GetSource();
            if (DataSourcetableDef_pol_DRUK != null)
                DataSourcetableDef_pol_DRUK.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableDef_pol_DRUK.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Browse_Def_pol_DRUKTable.Read(tableDef_pol_DRUK, cr);
        }

        protected override void BlankRecord()
        {
            Browse_Def_pol_DRUKTable.Blank(tableDef_pol_DRUK);
        }

        protected override bool IsDirty()
        {
            return tableDef_pol_DRUK.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableDef_pol_DRUK.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableDef_pol_DRUK.Update();
        }

        protected override void InsertRecord()
        {
            tableDef_pol_DRUK.Insert();
        }

        protected override void DeleteRecord()
        {
            tableDef_pol_DRUK.Delete();
        }

        /// <summary>
        /// Source returns null from here until InitDatabase runs again, and the buffer's identity
        /// is cleared.
        /// </summary>
        protected override void ReleaseSource()
        {
            DataSourcetableDef_pol_DRUK = null;
            tableDef_pol_DRUK.ResetIdentity();
        }

        /// <summary>
        /// Client width is the table width plus 10, capped at 1000. A 600-wide table gives 610,
        /// while a 2400-wide one gives 1000 and AutoScroll reaches the rest. Height is the table
        /// height plus 26, below the table placed at (5, 13).
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_Def_pol_DRUK = new Browse_Def_pol_DRUKTable();
            SuspendLayout();
            TableBrowse_Def_pol_DRUK.Location = new System.Drawing.Point(5, 13);
            TableBrowse_Def_pol_DRUK.Name = "TableBrowse_Def_pol_DRUK";
            Controls.Add(TableBrowse_Def_pol_DRUK);
            AddParkControls(23);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_Def_pol_DRUK.Width + 10, 1000), TableBrowse_Def_pol_DRUK.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_Def_pol_DRUK";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - Def_pol_DRUK";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
