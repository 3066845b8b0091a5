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
        public LannoDex.TableUzytkownicy tableUzytkownicy = new LannoDex.TableUzytkownicy();
        public DataEngine DataSourcetableUzytkownicy;
        private Browse_UzytkownicyTable TableBrowse_Uzytkownicy;

        public Browse_Uzytkownicy(iBrows_1_89_OK parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            reflect = new FieldStack(this, false);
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

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableUzytkownicy.SetFields("id_num,Nazwa,POMnieMAGICindeks,Opis,Terminal,Drukpolecenie,Drukatrybuty,Druktranslacja,Drukilosclini,DRdomyslnadruk,DRdrukarkakom,DRpica,DRelite,DRcond_pica,DRcond_elite,DRscwydruk,DRprzeglad,Kolory,Program1,Prefix1,Program2,Prefix2,Program3,Prefix3,Program4,Prefix4,Program5,Prefix5,Program6,Prefix6,Program7,Prefix7,Program8,Prefix8,Program9,Prefix9,Program10,Prefix10,Archiwum1FK,MggenMgrntMbat,FKks_zerowe,FKks_przelew,FKks_r_przelew,Programstartowyuz,Programkoncowyuz,Empty_Name,Empty_Name_1,Empty_Name_2,Empty_Name_3,Empty_Name_4");
            tableUzytkownicy.CreateTable();
            tableUzytkownicy.SetWhereFilter("");
            tableUzytkownicy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableUzytkownicy.GetKey(1, true));
            DataSourcetableUzytkownicy = tableUzytkownicy.GetSource();
            if (DataSourcetableUzytkownicy != null)
                DataSourcetableUzytkownicy.InitSource();
        }

        public override bool DataInitialize(int RowNumber)
        {
            tableUzytkownicy.ResetIdentity();
            if (!executionControl.IsCreateMode || RowNumber != 0)
            {
                if (DataSourcetableUzytkownicy == null || !DataSourcetableUzytkownicy.HasRow(RowNumber))
                    return false;
                DataRowView rowView = DataSourcetableUzytkownicy.ReadRow(RowNumber);
                tableUzytkownicy.ReadIdentity(rowView);
                tableUzytkownicy.ReadNazwa(rowView);
                tableUzytkownicy.ReadPOM_nie_MAGIC_indeks(rowView);
                tableUzytkownicy.ReadOpis(rowView);
                tableUzytkownicy.ReadTerminal(rowView);
                tableUzytkownicy.ReadDruk_polecenie(rowView);
                tableUzytkownicy.ReadDruk_atrybuty(rowView);
                tableUzytkownicy.ReadDruk_translacja(rowView);
                tableUzytkownicy.ReadDruk_ilosc_lini(rowView);
                tableUzytkownicy.ReadDR_domyslna_druk_(rowView);
                tableUzytkownicy.ReadDR_drukarka_kom(rowView);
                tableUzytkownicy.ReadDR_pica(rowView);
                tableUzytkownicy.ReadDR_elite(rowView);
                tableUzytkownicy.ReadDR_cond_pica(rowView);
                tableUzytkownicy.ReadDR_cond_elite(rowView);
                tableUzytkownicy.ReadDR_sc_wydruk(rowView);
                tableUzytkownicy.ReadDR_przeglad(rowView);
                tableUzytkownicy.ReadKolory(rowView);
                tableUzytkownicy.ReadProgram_1(rowView);
                tableUzytkownicy.ReadPrefix_1(rowView);
                tableUzytkownicy.ReadProgram_2(rowView);
                tableUzytkownicy.ReadPrefix_2(rowView);
                tableUzytkownicy.ReadProgram_3(rowView);
                tableUzytkownicy.ReadPrefix_3(rowView);
                tableUzytkownicy.ReadProgram_4(rowView);
                tableUzytkownicy.ReadPrefix_4(rowView);
                tableUzytkownicy.ReadProgram_5(rowView);
                tableUzytkownicy.ReadPrefix_5(rowView);
                tableUzytkownicy.ReadProgram_6(rowView);
                tableUzytkownicy.ReadPrefix_6(rowView);
                tableUzytkownicy.ReadProgram_7(rowView);
                tableUzytkownicy.ReadPrefix_7(rowView);
                tableUzytkownicy.ReadProgram_8(rowView);
                tableUzytkownicy.ReadPrefix_8(rowView);
                tableUzytkownicy.ReadProgram_9(rowView);
                tableUzytkownicy.ReadPrefix_9(rowView);
                tableUzytkownicy.ReadProgram_10(rowView);
                tableUzytkownicy.ReadPrefix_10(rowView);
                tableUzytkownicy.ReadArchiwum_1_FK(rowView);
                tableUzytkownicy.ReadMggenMgrntM_bat(rowView);
                tableUzytkownicy.ReadFK_ks_zerowe(rowView);
                tableUzytkownicy.ReadFK_ks_przelew(rowView);
                tableUzytkownicy.ReadFK_ks_r_przelew(rowView);
                tableUzytkownicy.ReadProgram_startowy_uz_(rowView);
                tableUzytkownicy.ReadProgram_koncowy_uz_(rowView);
                tableUzytkownicy.ReadEmpty_Name(rowView);
                tableUzytkownicy.ReadEmpty_Name_1(rowView);
                tableUzytkownicy.ReadEmpty_Name_2(rowView);
                tableUzytkownicy.ReadEmpty_Name_3(rowView);
                tableUzytkownicy.ReadEmpty_Name_4(rowView);
            }
            else
            {
                tableUzytkownicy.Nazwa = "";
                tableUzytkownicy.POM_nie_MAGIC_indeks = false;
                tableUzytkownicy.Opis = "";
                tableUzytkownicy.Terminal = "";
                tableUzytkownicy.Druk_polecenie = "";
                tableUzytkownicy.Druk_atrybuty = "";
                tableUzytkownicy.Druk_translacja = "";
                tableUzytkownicy.Druk_ilosc_lini = 0;
                tableUzytkownicy.DR_domyslna_druk_ = "";
                tableUzytkownicy.DR_drukarka_kom = "";
                tableUzytkownicy.DR_pica = "";
                tableUzytkownicy.DR_elite = "";
                tableUzytkownicy.DR_cond_pica = "";
                tableUzytkownicy.DR_cond_elite = "";
                tableUzytkownicy.DR_sc_wydruk = "";
                tableUzytkownicy.DR_przeglad = "";
                tableUzytkownicy.Kolory = "";
                tableUzytkownicy.Program_1 = "";
                tableUzytkownicy.Prefix_1 = "";
                tableUzytkownicy.Program_2 = "";
                tableUzytkownicy.Prefix_2 = "";
                tableUzytkownicy.Program_3 = "";
                tableUzytkownicy.Prefix_3 = "";
                tableUzytkownicy.Program_4 = "";
                tableUzytkownicy.Prefix_4 = "";
                tableUzytkownicy.Program_5 = "";
                tableUzytkownicy.Prefix_5 = "";
                tableUzytkownicy.Program_6 = "";
                tableUzytkownicy.Prefix_6 = "";
                tableUzytkownicy.Program_7 = "";
                tableUzytkownicy.Prefix_7 = "";
                tableUzytkownicy.Program_8 = "";
                tableUzytkownicy.Prefix_8 = "";
                tableUzytkownicy.Program_9 = "";
                tableUzytkownicy.Prefix_9 = "";
                tableUzytkownicy.Program_10 = "";
                tableUzytkownicy.Prefix_10 = "";
                tableUzytkownicy.Archiwum_1_FK = "";
                tableUzytkownicy.MggenMgrntM_bat.Krotki_plik = "";
                tableUzytkownicy.FK_ks_zerowe = "";
                tableUzytkownicy.FK_ks_przelew = "";
                tableUzytkownicy.FK_ks_r_przelew = "";
                tableUzytkownicy.Program_startowy_uz_ = "";
                tableUzytkownicy.Program_koncowy_uz_ = "";
                tableUzytkownicy.Empty_Name = "";
                tableUzytkownicy.Empty_Name_1 = "";
                tableUzytkownicy.Empty_Name_2 = "";
                tableUzytkownicy.Empty_Name_3 = "";
                tableUzytkownicy.Empty_Name_4 = "";
            }
            return true;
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

        protected override void ReleaseSource()
        {
            DataSourcetableUzytkownicy = null;
            tableUzytkownicy.ResetIdentity();
        }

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
