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
    public class Browse_DefVat_WYKAZ : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;
        public LannoDex.TableDefVat_WYKAZ tableDefVat_WYKAZ = new LannoDex.TableDefVat_WYKAZ();
        public DataEngine DataSourcetableDefVat_WYKAZ;
        private Browse_DefVat_WYKAZTable TableBrowse_DefVat_WYKAZ;

        public Browse_DefVat_WYKAZ(iBrows_1_89_OK parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            reflect = new FieldStack(this, false);
            tableDefVat_WYKAZ.RegisterSymbol(reflect);
            tableDefVat_WYKAZ.RegisterNazwa(reflect);
            tableDefVat_WYKAZ.RegisterRodzaj_rejestru(reflect);
            tableDefVat_WYKAZ.RegisterKomentarz(reflect);
            tableDefVat_WYKAZ.RegisterIle_wierszy(reflect);
            tableDefVat_WYKAZ.RegisterCzy_DEFAULT_dla_S_Z(reflect);
            tableDefVat_WYKAZ.RegisterEmpty_Name(reflect);
            tableDefVat_WYKAZ.RegisterEmpty_Name_1(reflect);
            tableDefVat_WYKAZ.RegisterEmpty_Name_2(reflect);
            tableDefVat_WYKAZ.RegisterEmpty_Name_3(reflect);
            tableDefVat_WYKAZ.RegisterEmpty_Name_4(reflect);
            tableDefVat_WYKAZ.RegisterEmpty_Name_5(reflect);
            tableDefVat_WYKAZ.RegisterEmpty_Name_6(reflect);
            tableDefVat_WYKAZ.RegisterEmpty_Name_7(reflect);
            tableDefVat_WYKAZ.RegisterEmpty_Name_8(reflect);
            tableDefVat_WYKAZ.RegisterEmpty_Name_9(reflect);
            tableDefVat_WYKAZ.RegisterEmpty_Name_10(reflect);
            tableDefVat_WYKAZ.RegisterEmpty_Name_11(reflect);
            tableDefVat_WYKAZ.RegisterEmpty_Name_12(reflect);
            tableDefVat_WYKAZ.RegisterEmpty_Name_13(reflect);
            tableDefVat_WYKAZ.RegisterEmpty_Name_14(reflect);
            tableDefVat_WYKAZ.RegisterEmpty_Name_15(reflect);
            tableDefVat_WYKAZ.RegisterEmpty_Name_16(reflect);
            tableDefVat_WYKAZ.RegisterEmpty_Name_17(reflect);
            tableDefVat_WYKAZ.RegisterEmpty_Name_18(reflect);
            tableDefVat_WYKAZ.RegisterEmpty_Name_19(reflect);
            tableDefVat_WYKAZ.RegisterEmpty_Name_20(reflect);
            tableDefVat_WYKAZ.RegisterEmpty_Name_21(reflect);
            tableDefVat_WYKAZ.RegisterEmpty_Name_22(reflect);
            tableDefVat_WYKAZ.RegisterEmpty_Name_23(reflect);
            tableDefVat_WYKAZ.RegisterEmpty_Name_24(reflect);
            tableDefVat_WYKAZ.RegisterEmpty_Name_25(reflect);
            tableDefVat_WYKAZ.RegisterEmpty_Name_26(reflect);
            tableDefVat_WYKAZ.RegisterEmpty_Name_27(reflect);
            tableDefVat_WYKAZ.RegisterEmpty_Name_28(reflect);
            tableDefVat_WYKAZ.RegisterEmpty_Name_29(reflect);
            TableBrowse_DefVat_WYKAZ.parentTask = this;
        }

        public static Browse_DefVat_WYKAZ Provide(iBrows_1_89_OK parentControl)
        {
            return new Browse_DefVat_WYKAZ(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_DefVat_WYKAZ; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableDefVat_WYKAZ; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableDefVat_WYKAZ.SetFields("");
            tableDefVat_WYKAZ.CreateTable();
            tableDefVat_WYKAZ.SetWhereFilter("");
            tableDefVat_WYKAZ.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDefVat_WYKAZ.GetKey(1, true));
            DataSourcetableDefVat_WYKAZ = tableDefVat_WYKAZ.GetSource();
            if (DataSourcetableDefVat_WYKAZ != null)
                DataSourcetableDefVat_WYKAZ.InitSource();
        }

        public override bool DataInitialize(int RowNumber)
        {
            tableDefVat_WYKAZ.ResetIdentity();
            if (!executionControl.IsCreateMode || RowNumber != 0)
            {
                if (DataSourcetableDefVat_WYKAZ == null || !DataSourcetableDefVat_WYKAZ.HasRow(RowNumber))
                    return false;
                DataRowView rowView = DataSourcetableDefVat_WYKAZ.ReadRow(RowNumber);
                tableDefVat_WYKAZ.ReadIdentity(rowView);
                tableDefVat_WYKAZ.ReadSymbol(rowView);
                tableDefVat_WYKAZ.ReadNazwa(rowView);
                tableDefVat_WYKAZ.ReadRodzaj_rejestru(rowView);
                tableDefVat_WYKAZ.ReadKomentarz(rowView);
                tableDefVat_WYKAZ.ReadIle_wierszy(rowView);
                tableDefVat_WYKAZ.ReadCzy_DEFAULT_dla_S_Z(rowView);
                tableDefVat_WYKAZ.ReadEmpty_Name(rowView);
                tableDefVat_WYKAZ.ReadEmpty_Name_1(rowView);
                tableDefVat_WYKAZ.ReadEmpty_Name_2(rowView);
                tableDefVat_WYKAZ.ReadEmpty_Name_3(rowView);
                tableDefVat_WYKAZ.ReadEmpty_Name_4(rowView);
                tableDefVat_WYKAZ.ReadEmpty_Name_5(rowView);
                tableDefVat_WYKAZ.ReadEmpty_Name_6(rowView);
                tableDefVat_WYKAZ.ReadEmpty_Name_7(rowView);
                tableDefVat_WYKAZ.ReadEmpty_Name_8(rowView);
                tableDefVat_WYKAZ.ReadEmpty_Name_9(rowView);
                tableDefVat_WYKAZ.ReadEmpty_Name_10(rowView);
                tableDefVat_WYKAZ.ReadEmpty_Name_11(rowView);
                tableDefVat_WYKAZ.ReadEmpty_Name_12(rowView);
                tableDefVat_WYKAZ.ReadEmpty_Name_13(rowView);
                tableDefVat_WYKAZ.ReadEmpty_Name_14(rowView);
                tableDefVat_WYKAZ.ReadEmpty_Name_15(rowView);
                tableDefVat_WYKAZ.ReadEmpty_Name_16(rowView);
                tableDefVat_WYKAZ.ReadEmpty_Name_17(rowView);
                tableDefVat_WYKAZ.ReadEmpty_Name_18(rowView);
                tableDefVat_WYKAZ.ReadEmpty_Name_19(rowView);
                tableDefVat_WYKAZ.ReadEmpty_Name_20(rowView);
                tableDefVat_WYKAZ.ReadEmpty_Name_21(rowView);
                tableDefVat_WYKAZ.ReadEmpty_Name_22(rowView);
                tableDefVat_WYKAZ.ReadEmpty_Name_23(rowView);
                tableDefVat_WYKAZ.ReadEmpty_Name_24(rowView);
                tableDefVat_WYKAZ.ReadEmpty_Name_25(rowView);
                tableDefVat_WYKAZ.ReadEmpty_Name_26(rowView);
                tableDefVat_WYKAZ.ReadEmpty_Name_27(rowView);
                tableDefVat_WYKAZ.ReadEmpty_Name_28(rowView);
                tableDefVat_WYKAZ.ReadEmpty_Name_29(rowView);
            }
            else
            {
                tableDefVat_WYKAZ.Symbol = "";
                tableDefVat_WYKAZ.Nazwa = "";
                tableDefVat_WYKAZ.Rodzaj_rejestru = "";
                tableDefVat_WYKAZ.Komentarz = "";
                tableDefVat_WYKAZ.Ile_wierszy = 0;
                tableDefVat_WYKAZ.Czy_DEFAULT_dla_S_Z = false;
                tableDefVat_WYKAZ.Empty_Name.Tak_Nie_P = false;
                tableDefVat_WYKAZ.Empty_Name_1.Tak_Nie_P = false;
                tableDefVat_WYKAZ.Empty_Name_2.Tak_Nie_P = false;
                tableDefVat_WYKAZ.Empty_Name_3.Tak_Nie_P = false;
                tableDefVat_WYKAZ.Empty_Name_4.Tak_Nie_P = false;
                tableDefVat_WYKAZ.Empty_Name_5 = "";
                tableDefVat_WYKAZ.Empty_Name_6 = "";
                tableDefVat_WYKAZ.Empty_Name_7 = "";
                tableDefVat_WYKAZ.Empty_Name_8 = "";
                tableDefVat_WYKAZ.Empty_Name_9 = "";
                tableDefVat_WYKAZ.Empty_Name_10 = "";
                tableDefVat_WYKAZ.Empty_Name_11 = "";
                tableDefVat_WYKAZ.Empty_Name_12 = "";
                tableDefVat_WYKAZ.Empty_Name_13 = "";
                tableDefVat_WYKAZ.Empty_Name_14 = "";
                tableDefVat_WYKAZ.Empty_Name_15 = "";
                tableDefVat_WYKAZ.Empty_Name_16 = "";
                tableDefVat_WYKAZ.Empty_Name_17 = "";
                tableDefVat_WYKAZ.Empty_Name_18 = "";
                tableDefVat_WYKAZ.Empty_Name_19 = "";
                tableDefVat_WYKAZ.Empty_Name_20 = "";
                tableDefVat_WYKAZ.Empty_Name_21 = "";
                tableDefVat_WYKAZ.Empty_Name_22 = "";
                tableDefVat_WYKAZ.Empty_Name_23 = "";
                tableDefVat_WYKAZ.Empty_Name_24 = "";
                tableDefVat_WYKAZ.Empty_Name_25 = "";
                tableDefVat_WYKAZ.Empty_Name_26 = "";
                tableDefVat_WYKAZ.Empty_Name_27 = "";
                tableDefVat_WYKAZ.Empty_Name_28 = "";
                tableDefVat_WYKAZ.Empty_Name_29 = "";
            }
            return true;
        }

        protected override bool IsDirty()
        {
            return tableDefVat_WYKAZ.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableDefVat_WYKAZ.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableDefVat_WYKAZ.Update();
        }

        protected override void InsertRecord()
        {
            tableDefVat_WYKAZ.Insert();
        }

        protected override void DeleteRecord()
        {
            tableDefVat_WYKAZ.Delete();
        }

        protected override void ReleaseSource()
        {
            DataSourcetableDefVat_WYKAZ = null;
            tableDefVat_WYKAZ.ResetIdentity();
        }

        private void InitializeComponent()
        {
            TableBrowse_DefVat_WYKAZ = new Browse_DefVat_WYKAZTable();
            SuspendLayout();
            TableBrowse_DefVat_WYKAZ.Location = new System.Drawing.Point(5, 13);
            TableBrowse_DefVat_WYKAZ.Name = "TableBrowse_DefVat_WYKAZ";
            Controls.Add(TableBrowse_DefVat_WYKAZ);
            AddParkControls(38);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_DefVat_WYKAZ.Width + 10, 1000), TableBrowse_DefVat_WYKAZ.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_DefVat_WYKAZ";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - DefVat_WYKAZ";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
