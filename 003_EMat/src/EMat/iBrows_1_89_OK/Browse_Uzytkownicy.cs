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
    public class Browse_Uzytkownicy : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;
        /// <summary>
        /// The form's own record buffer. The rows' Validated handlers write edits into this
        /// instance through parentTask, while the table control shows rows from a separate buffer
        /// of its own.
        /// </summary>
        public LannoDex.TableUzytkownicy tableUzytkownicy = new LannoDex.TableUzytkownicy();
        /// <summary>
        /// Assigned in InitDatabase and set back to null in ReleaseSource. Source therefore returns
        /// null before the first InitDatabase, after a release, or when GetSource yields null.
        /// </summary>
        public DataEngine DataSourcetableUzytkownicy;
        private Browse_UzytkownicyTable TableBrowse_Uzytkownicy;

        /// <summary>
        /// InitializeComponent has to run first because it creates TableBrowse_Uzytkownicy, which
        /// the last line of this constructor dereferences. reflect must also exist before the 49
        /// Register calls hand it to the buffer.
        /// </summary>
        public Browse_Uzytkownicy(iBrows_1_89_OK parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            reflect = new FieldStack(this, false);
            // The Register calls follow the column order given to SetFields in InitDatabase,
            // leaving out id_num.
            tableUzytkownicy.RegisterNazwa(reflect);
            tableUzytkownicy.RegisterPOM_nie_MAGIC_indeks(reflect);
            tableUzytkownicy.RegisterOpis(reflect);
            tableUzytkownicy.RegisterTerminal(reflect);
            tableUzytkownicy.RegisterDruk_polecenie(reflect);
            tableUzytkownicy.RegisterDruk_atrybuty(reflect);
            tableUzytkownicy.RegisterDruk_translacja(reflect);
            tableUzytkownicy.RegisterDruk_ilosc_lini(reflect);
            tableUzytkownicy.RegisterDR_domyslna_druk_(reflect);
            tableUzytkownicy.RegisterDR_drukarka_kom(reflect);
            tableUzytkownicy.RegisterDR_pica(reflect);
            tableUzytkownicy.RegisterDR_elite(reflect);
            tableUzytkownicy.RegisterDR_cond_pica(reflect);
            tableUzytkownicy.RegisterDR_cond_elite(reflect);
            tableUzytkownicy.RegisterDR_sc_wydruk(reflect);
            tableUzytkownicy.RegisterDR_przeglad(reflect);
            tableUzytkownicy.RegisterKolory(reflect);
            tableUzytkownicy.RegisterProgram_1(reflect);
            tableUzytkownicy.RegisterPrefix_1(reflect);
            tableUzytkownicy.RegisterProgram_2(reflect);
            tableUzytkownicy.RegisterPrefix_2(reflect);
            tableUzytkownicy.RegisterProgram_3(reflect);
            tableUzytkownicy.RegisterPrefix_3(reflect);
            tableUzytkownicy.RegisterProgram_4(reflect);
            tableUzytkownicy.RegisterPrefix_4(reflect);
            tableUzytkownicy.RegisterProgram_5(reflect);
            tableUzytkownicy.RegisterPrefix_5(reflect);
            tableUzytkownicy.RegisterProgram_6(reflect);
            tableUzytkownicy.RegisterPrefix_6(reflect);
            tableUzytkownicy.RegisterProgram_7(reflect);
            tableUzytkownicy.RegisterPrefix_7(reflect);
            tableUzytkownicy.RegisterProgram_8(reflect);
            tableUzytkownicy.RegisterPrefix_8(reflect);
            tableUzytkownicy.RegisterProgram_9(reflect);
            tableUzytkownicy.RegisterPrefix_9(reflect);
            tableUzytkownicy.RegisterProgram_10(reflect);
            tableUzytkownicy.RegisterPrefix_10(reflect);
            tableUzytkownicy.RegisterArchiwum_1_FK(reflect);
            tableUzytkownicy.RegisterMggenMgrntM_bat(reflect);
            tableUzytkownicy.RegisterFK_ks_zerowe(reflect);
            tableUzytkownicy.RegisterFK_ks_przelew(reflect);
            tableUzytkownicy.RegisterFK_ks_r_przelew(reflect);
            tableUzytkownicy.RegisterProgram_startowy_uz_(reflect);
            tableUzytkownicy.RegisterProgram_koncowy_uz_(reflect);
            tableUzytkownicy.RegisterEmpty_Name(reflect);
            tableUzytkownicy.RegisterEmpty_Name_1(reflect);
            tableUzytkownicy.RegisterEmpty_Name_2(reflect);
            tableUzytkownicy.RegisterEmpty_Name_3(reflect);
            tableUzytkownicy.RegisterEmpty_Name_4(reflect);
            // Rows reach this form only through Table.parentTask, so this link must be set before
            // any row event runs.
            TableBrowse_Uzytkownicy.parentTask = this;
        }

        public static Browse_Uzytkownicy Provide(iBrows_1_89_OK parentControl)
        {
            return new Browse_Uzytkownicy(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_Uzytkownicy; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableUzytkownicy; }
        }

        /// <summary>
        /// The steps run in this order: restore the mode, declare the columns, create the table,
        /// set filter and order, then obtain and start the source.
        /// </summary>
        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // Fifty column names: id_num, which Read takes through ReadIdentity, then the 49
            // fields in Register order. Most are spelled without underscores, e.g. Druk_polecenie
            // becomes Drukpolecenie, while DRcond_pica keeps one.
            tableUzytkownicy.SetFields("id_num,Nazwa,POMnieMAGICindeks,Opis,Terminal,Drukpolecenie,Drukatrybuty,Druktranslacja,Drukilosclini,DRdomyslnadruk,DRdrukarkakom,DRpica,DRelite,DRcond_pica,DRcond_elite,DRscwydruk,DRprzeglad,Kolory,Program1,Prefix1,Program2,Prefix2,Program3,Prefix3,Program4,Prefix4,Program5,Prefix5,Program6,Prefix6,Program7,Prefix7,Program8,Prefix8,Program9,Prefix9,Program10,Prefix10,Archiwum1FK,MggenMgrntMbat,FKks_zerowe,FKks_przelew,FKks_r_przelew,Programstartowyuz,Programkoncowyuz,Empty_Name,Empty_Name_1,Empty_Name_2,Empty_Name_3,Empty_Name_4");
            tableUzytkownicy.CreateTable();
            tableUzytkownicy.SetWhereFilter("");
            // The sort order is the custom sort when IsCustomSort is set, and otherwise
            // tableUzytkownicy.GetKey(1, true).
            tableUzytkownicy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableUzytkownicy.GetKey(1, true));
            DataSourcetableUzytkownicy = tableUzytkownicy.GetSource();
            // When GetSource returns null, InitSource is skipped and Source stays null.
            if (DataSourcetableUzytkownicy != null)
                DataSourcetableUzytkownicy.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableUzytkownicy.ResetIdentity();
        }

        /// <summary>
        /// Reads into the form's buffer with the same static reader the table control uses for its
        /// own buffer, so both see the identity and the 49 fields.
        /// </summary>
        protected override void ReadRecord(DataRowView cr)
        {
            Browse_UzytkownicyTable.Read(tableUzytkownicy, cr);
        }

        protected override void BlankRecord()
        {
            Browse_UzytkownicyTable.Blank(tableUzytkownicy);
        }

        protected override bool IsDirty()
        {
            return tableUzytkownicy.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableUzytkownicy.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableUzytkownicy.Update();
        }

        protected override void InsertRecord()
        {
            tableUzytkownicy.Insert();
        }

        protected override void DeleteRecord()
        {
            tableUzytkownicy.Delete();
        }

        /// <summary>
        /// Drops the source reference and resets the buffer identity, the same reset ResetIdentity
        /// performs.
        /// </summary>
        protected override void ReleaseSource()
        {
            DataSourcetableUzytkownicy = null;
            tableUzytkownicy.ResetIdentity();
        }

        /// <summary>
        /// The table control is created and added before sizing, because ClientSize reads its Width
        /// and Height. The width is capped: a table 1200 wide gives Min(1210, 1000) = 1000, and one
        /// 600 wide gives 610. The height is always the table height plus 26, and AutoScroll covers
        /// the part cut off.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_Uzytkownicy = new Browse_UzytkownicyTable();
            SuspendLayout();
            TableBrowse_Uzytkownicy.Location = new System.Drawing.Point(5, 13);
            TableBrowse_Uzytkownicy.Name = "TableBrowse_Uzytkownicy";
            Controls.Add(TableBrowse_Uzytkownicy);
            AddParkControls(51);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_Uzytkownicy.Width + 10, 1000), TableBrowse_Uzytkownicy.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_Uzytkownicy";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - Uzytkownicy";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
