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
    /// Browse form for the Drukarki table. It owns the form-side buffer and the data source, and
    /// implements the BrowseTask hooks (open, read, blank, dirty check, update, insert, delete,
    /// release) by delegating to that buffer. The embedded Browse_DrukarkiTable shows the rows.
    /// </summary>
    public class Browse_Drukarki : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;
        /// <summary>
        /// The form's buffer. Row editors write user changes into this instance, and IsDirty,
        /// Update, Insert and Delete act on it.
        /// </summary>
        public LannoDex.TableDrukarki tableDrukarki = new LannoDex.TableDrukarki();
        /// <summary>
        /// Null until InitDatabase runs, and null again after ReleaseSource. Source returns it
        /// unchecked.
        /// </summary>
        public DataEngine DataSourcetableDrukarki;
        private Browse_DrukarkiTable TableBrowse_Drukarki;

        /// <summary>
        /// The order of steps matters. InitializeComponent creates the table control that the last
        /// line links back to this form, and the FieldStack must exist before the Register calls
        /// receive it.
        /// </summary>
        public Browse_Drukarki(iBrows_1_89_OK parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            reflect = new FieldStack(this, false);
            // Twenty-nine fields are registered, in the same order as the column list in
            // InitDatabase and as Browse_DrukarkiTable.Read.
            tableDrukarki.RegisterTyp(reflect);
            tableDrukarki.RegisterOperatorSymbol_dr_(reflect);
            tableDrukarki.RegisterOpis_definicji(reflect);
            tableDrukarki.RegisterSciezka_do_wydruku(reflect);
            tableDrukarki.RegisterDl_strony(reflect);
            tableDrukarki.RegisterDomyslna_drukarka(reflect);
            tableDrukarki.RegisterKomenda_drukujaca(reflect);
            tableDrukarki.RegisterPlik_komend(reflect);
            tableDrukarki.RegisterPlik_translacja(reflect);
            tableDrukarki.RegisterPica(reflect);
            tableDrukarki.RegisterElite(reflect);
            tableDrukarki.RegisterCond_Pica(reflect);
            tableDrukarki.RegisterCond_Elite(reflect);
            tableDrukarki.RegisterSymbol(reflect);
            tableDrukarki.Register_1Typ_2_Czy_komenda(reflect);
            tableDrukarki.RegisterEmpty_Name(reflect);
            tableDrukarki.RegisterEmpty_Name_1(reflect);
            tableDrukarki.RegisterEmpty_Name_2(reflect);
            tableDrukarki.RegisterEmpty_Name_3(reflect);
            tableDrukarki.RegisterEmpty_Name_4(reflect);
            tableDrukarki.RegisterEmpty_Name_5(reflect);
            tableDrukarki.RegisterEmpty_Name_6(reflect);
            tableDrukarki.RegisterEmpty_Name_7(reflect);
            tableDrukarki.RegisterEmpty_Name_8(reflect);
            tableDrukarki.RegisterPr_STARTSTOP(reflect);
            tableDrukarki.RegisterEmpty_Name_9(reflect);
            tableDrukarki.RegisterEmpty_Name_10(reflect);
            tableDrukarki.RegisterEmpty_Name_11(reflect);
            tableDrukarki.RegisterEmpty_Name_12(reflect);
            // Without this link, the rows' parentTask property, which goes through
            // Table.parentTask, would have no form to reach.
            TableBrowse_Drukarki.parentTask = this;
        }

        public static Browse_Drukarki Provide(iBrows_1_89_OK parentControl)
        {
            return new Browse_Drukarki(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_Drukarki; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableDrukarki; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // Holds one name per Register call, in the same order. Several names drop the
            // underscores of the buffer members, for example OperatorSymbol_dr_ becomes
            // OperatorSymboldr and _1Typ_2_Czy_komenda becomes _1Typ2Czykomenda.
            tableDrukarki.SetFields("Typ,OperatorSymboldr,Opisdefinicji,Sciezkadowydruku,Dlstrony,Domyslnadrukarka,Komendadrukujaca,Plikkomend,Pliktranslacja,Pica,Elite,CondPica,CondElite,Symbol,_1Typ2Czykomenda,Empty_Name,Empty_Name_1,Empty_Name_2,Empty_Name_3,Empty_Name_4,Empty_Name_5,Empty_Name_6,Empty_Name_7,Empty_Name_8,PrSTARTSTOP,Empty_Name_9,Empty_Name_10,Empty_Name_11,Empty_Name_12");
            tableDrukarki.CreateTable();
            tableDrukarki.SetWhereFilter("");
            // A custom sort from the execution control, when one is set, replaces the key order
            // that GetKey(1, true) returns.
            tableDrukarki.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDrukarki.GetKey(1, true));
            DataSourcetableDrukarki = tableDrukarki.GetSource();
            // When GetSource returns null, InitSource is skipped and Source stays null.
            if (DataSourcetableDrukarki != null)
                DataSourcetableDrukarki.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableDrukarki.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // Uses the table control's static Read, so form and grid share one field list, but
            // fills the form's own buffer.
            Browse_DrukarkiTable.Read(tableDrukarki, cr);
        }

        protected override void BlankRecord()
        {
            Browse_DrukarkiTable.Blank(tableDrukarki);
        }

        protected override bool IsDirty()
        {
            // Reports only the form's buffer. Values that sit only in the table control's buffer
            // are not part of this check.
            return tableDrukarki.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableDrukarki.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableDrukarki.Update();
        }

        protected override void InsertRecord()
        {
            tableDrukarki.Insert();
        }

        protected override void DeleteRecord()
        {
            tableDrukarki.Delete();
        }

        protected override void ReleaseSource()
        {
            // The source is dropped before the identity reset. A later InitDatabase builds a new
            // one.
            DataSourcetableDrukarki = null;
            tableDrukarki.ResetIdentity();
        }

        /// <summary>
        /// The client width is the table width plus 10, capped at 1000. For example, a 600-wide
        /// table gives 610 and a 1200-wide one gives 1000, with AutoScroll reaching the rest. The
        /// height is always the table height plus 26.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_Drukarki = new Browse_DrukarkiTable();
            SuspendLayout();
            TableBrowse_Drukarki.Location = new System.Drawing.Point(5, 13);
            TableBrowse_Drukarki.Name = "TableBrowse_Drukarki";
            Controls.Add(TableBrowse_Drukarki);
            AddParkControls(31);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_Drukarki.Width + 10, 1000), TableBrowse_Drukarki.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_Drukarki";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - Drukarki";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
