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
    public class Browse_RozKoszFK : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_180_250 parent;
        public LannoDex.TableRozKoszFK tableRozKoszFK = new LannoDex.TableRozKoszFK();
        public DataEngine DataSourcetableRozKoszFK;
        private Browse_RozKoszFKTable TableBrowse_RozKoszFK;

        public Browse_RozKoszFK(iBrows_180_250 parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            reflect = new FieldStack(this, false);
            tableRozKoszFK.RegisterRok(reflect);
            tableRozKoszFK.RegisterMies(reflect);
            tableRozKoszFK.RegisterSyZak(reflect);
            tableRozKoszFK.RegisterSyStan(reflect);
            tableRozKoszFK.RegisterMPK1(reflect);
            tableRozKoszFK.RegisterMPK2(reflect);
            tableRozKoszFK.RegisterMPK3(reflect);
            tableRozKoszFK.RegisterGRZMPK(reflect);
            tableRozKoszFK.RegisterSyZdarzMPK(reflect);
            tableRozKoszFK.RegisterGRZ_ZD(reflect);
            tableRozKoszFK.RegisterRDAnalityk(reflect);
            tableRozKoszFK.RegisterWarWN(reflect);
            tableRozKoszFK.RegisterFKWarWN(reflect);
            tableRozKoszFK.RegisterLiczFK(reflect);
            tableRozKoszFK.RegisterNrDowFK(reflect);
            tableRozKoszFK.RegisterNumeric_16(reflect);
            tableRozKoszFK.RegisterNumeric_17(reflect);
            tableRozKoszFK.RegisterNumeric_18(reflect);
            tableRozKoszFK.RegisterDate_19(reflect);
            tableRozKoszFK.RegisterDate_20(reflect);
            tableRozKoszFK.RegisterDate_21(reflect);
            tableRozKoszFK.RegisterLogical_22(reflect);
            tableRozKoszFK.RegisterLogical_23(reflect);
            tableRozKoszFK.RegisterLogical_24(reflect);
            tableRozKoszFK.RegisterAlpha_25(reflect);
            tableRozKoszFK.RegisterAlpha_26(reflect);
            tableRozKoszFK.RegisterAlpha_27(reflect);
            tableRozKoszFK.RegisterAlpha_28(reflect);
            tableRozKoszFK.RegisterAlpha_29(reflect);
            tableRozKoszFK.RegisterAlpha_30(reflect);
            tableRozKoszFK.RegisterAlpha_31(reflect);
            tableRozKoszFK.RegisterAlpha_32(reflect);
            tableRozKoszFK.RegisterAlpha_33(reflect);
            tableRozKoszFK.RegisterAlpha_34(reflect);
            tableRozKoszFK.RegisterAlpha_35(reflect);
            tableRozKoszFK.RegisterAlpha_36(reflect);
            tableRozKoszFK.RegisterAlpha_37(reflect);
            TableBrowse_RozKoszFK.parentTask = this;
        }

        public static Browse_RozKoszFK Provide(iBrows_180_250 parentControl)
        {
            return new Browse_RozKoszFK(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_RozKoszFK; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableRozKoszFK; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableRozKoszFK.SetFields("Rok,Mies,SyZak,SyStan,MPK1,MPK2,MPK3,GRZ_ZD,GRZMPK,SyZdarzMPK,RDAnalityk,WarWN,FKWarWN,LiczFK,NrDowFK,Numeric_16,Numeric_17,Numeric_18,Date_19,Date_20,Date_21,Logical_22,Logical_23,Logical_24,Alpha_25,Alpha_26,Alpha_27,Alpha_28,Alpha_29,Alpha_30,Alpha_31,Alpha_32,Alpha_33,Alpha_34,Alpha_35,Alpha_36,Alpha_37");
            tableRozKoszFK.CreateTable();
            tableRozKoszFK.SetWhereFilter("");
            tableRozKoszFK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRozKoszFK.GetKey(1, true));
            DataSourcetableRozKoszFK = tableRozKoszFK.GetSource();
            if (DataSourcetableRozKoszFK != null)
                DataSourcetableRozKoszFK.InitSource();
        }

        public override bool DataInitialize(int RowNumber)
        {
            tableRozKoszFK.ResetIdentity();
            if (!executionControl.IsCreateMode || RowNumber != 0)
            {
                if (DataSourcetableRozKoszFK == null || !DataSourcetableRozKoszFK.HasRow(RowNumber))
                    return false;
                DataRowView rowView = DataSourcetableRozKoszFK.ReadRow(RowNumber);
                tableRozKoszFK.ReadIdentity(rowView);
                tableRozKoszFK.ReadRok(rowView);
                tableRozKoszFK.ReadMies(rowView);
                tableRozKoszFK.ReadSyZak(rowView);
                tableRozKoszFK.ReadSyStan(rowView);
                tableRozKoszFK.ReadMPK1(rowView);
                tableRozKoszFK.ReadMPK2(rowView);
                tableRozKoszFK.ReadMPK3(rowView);
                tableRozKoszFK.ReadGRZMPK(rowView);
                tableRozKoszFK.ReadSyZdarzMPK(rowView);
                tableRozKoszFK.ReadGRZ_ZD(rowView);
                tableRozKoszFK.ReadRDAnalityk(rowView);
                tableRozKoszFK.ReadWarWN(rowView);
                tableRozKoszFK.ReadFKWarWN(rowView);
                tableRozKoszFK.ReadLiczFK(rowView);
                tableRozKoszFK.ReadNrDowFK(rowView);
                tableRozKoszFK.ReadNumeric_16(rowView);
                tableRozKoszFK.ReadNumeric_17(rowView);
                tableRozKoszFK.ReadNumeric_18(rowView);
                tableRozKoszFK.ReadDate_19(rowView);
                tableRozKoszFK.ReadDate_20(rowView);
                tableRozKoszFK.ReadDate_21(rowView);
                tableRozKoszFK.ReadLogical_22(rowView);
                tableRozKoszFK.ReadLogical_23(rowView);
                tableRozKoszFK.ReadLogical_24(rowView);
                tableRozKoszFK.ReadAlpha_25(rowView);
                tableRozKoszFK.ReadAlpha_26(rowView);
                tableRozKoszFK.ReadAlpha_27(rowView);
                tableRozKoszFK.ReadAlpha_28(rowView);
                tableRozKoszFK.ReadAlpha_29(rowView);
                tableRozKoszFK.ReadAlpha_30(rowView);
                tableRozKoszFK.ReadAlpha_31(rowView);
                tableRozKoszFK.ReadAlpha_32(rowView);
                tableRozKoszFK.ReadAlpha_33(rowView);
                tableRozKoszFK.ReadAlpha_34(rowView);
                tableRozKoszFK.ReadAlpha_35(rowView);
                tableRozKoszFK.ReadAlpha_36(rowView);
                tableRozKoszFK.ReadAlpha_37(rowView);
            }
            else
            {
                tableRozKoszFK.Rok.Rok = 0;
                tableRozKoszFK.Mies = 0;
                tableRozKoszFK.SyZak.SY_zakladu_Z = 0;
                tableRozKoszFK.SyStan.Konto_anal_ = 0;
                tableRozKoszFK.MPK1.Konto_synt_ = 0;
                tableRozKoszFK.MPK2.Konto_subs_ = 0;
                tableRozKoszFK.MPK3.Konto_anal_ = 0;
                tableRozKoszFK.GRZMPK.Symb_GRZ = "";
                tableRozKoszFK.SyZdarzMPK.SYMB_Zdarzenia = "";
                tableRozKoszFK.GRZ_ZD = "";
                tableRozKoszFK.RDAnalityk = "";
                tableRozKoszFK.WarWN.wartosc = 0;
                tableRozKoszFK.FKWarWN.wartosc = 0;
                tableRozKoszFK.LiczFK = 0;
                tableRozKoszFK.NrDowFK.Nr_dokumentu_1 = "";
                tableRozKoszFK.Numeric_16.Obroty = 0;
                tableRozKoszFK.Numeric_17.Obroty = 0;
                tableRozKoszFK.Numeric_18.Obroty = 0;
                tableRozKoszFK.Date_19 = Dates.InitialDate;
                tableRozKoszFK.Date_20 = Dates.InitialDate;
                tableRozKoszFK.Date_21 = Dates.InitialDate;
                tableRozKoszFK.Logical_22.Tak_Nie_P = false;
                tableRozKoszFK.Logical_23.Tak_Nie_P = false;
                tableRozKoszFK.Logical_24.Tak_Nie_P = false;
                tableRozKoszFK.Alpha_25 = "";
                tableRozKoszFK.Alpha_26 = "";
                tableRozKoszFK.Alpha_27 = "";
                tableRozKoszFK.Alpha_28 = "";
                tableRozKoszFK.Alpha_29 = "";
                tableRozKoszFK.Alpha_30 = "";
                tableRozKoszFK.Alpha_31 = "";
                tableRozKoszFK.Alpha_32 = "";
                tableRozKoszFK.Alpha_33 = "";
                tableRozKoszFK.Alpha_34 = "";
                tableRozKoszFK.Alpha_35 = "";
                tableRozKoszFK.Alpha_36 = "";
                tableRozKoszFK.Alpha_37 = "";
            }
            return true;
        }

        protected override bool IsDirty()
        {
            return tableRozKoszFK.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableRozKoszFK.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableRozKoszFK.Update();
        }

        protected override void InsertRecord()
        {
            tableRozKoszFK.Insert();
        }

        protected override void DeleteRecord()
        {
            tableRozKoszFK.Delete();
        }

        protected override void ReleaseSource()
        {
            DataSourcetableRozKoszFK = null;
            tableRozKoszFK.ResetIdentity();
        }

        private void InitializeComponent()
        {
            TableBrowse_RozKoszFK = new Browse_RozKoszFKTable();
            SuspendLayout();
            TableBrowse_RozKoszFK.Location = new System.Drawing.Point(5, 13);
            TableBrowse_RozKoszFK.Name = "TableBrowse_RozKoszFK";
            Controls.Add(TableBrowse_RozKoszFK);
            AddParkControls(39);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_RozKoszFK.Width + 10, 1000), TableBrowse_RozKoszFK.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_RozKoszFK";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - RozKoszFK";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
