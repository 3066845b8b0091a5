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
    public class Browse_SZlec : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_180_250 parent;
        public LannoDex.TableSZlec tableSZlec = new LannoDex.TableSZlec();
        public DataEngine DataSourcetableSZlec;
        private Browse_SZlecTable TableBrowse_SZlec;

        public Browse_SZlec(iBrows_180_250 parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            reflect = new FieldStack(this, false);
            tableSZlec.RegisterSyZak(reflect);
            tableSZlec.RegisterSyZlec(reflect);
            tableSZlec.RegisterNaZlec(reflect);
            tableSZlec.RegisterDzOtw(reflect);
            tableSZlec.RegisterDzZam(reflect);
            tableSZlec.RegisterRdDawca(reflect);
            tableSZlec.RegisterZlecDawca(reflect);
            tableSZlec.RegisterPartner(reflect);
            tableSZlec.RegisterGrupa_zlecen(reflect);
            tableSZlec.RegisterNum1(reflect);
            tableSZlec.RegisterNum2(reflect);
            tableSZlec.RegisterNum3(reflect);
            tableSZlec.RegisterDZEKP_Opis1(reflect);
            tableSZlec.RegisterWymiana(reflect);
            tableSZlec.RegisterLog2(reflect);
            tableSZlec.RegisterLog3(reflect);
            tableSZlec.RegisterDzSys(reflect);
            tableSZlec.RegisterOperator(reflect);
            tableSZlec.RegisterNumeric_19(reflect);
            tableSZlec.RegisterNumeric_20(reflect);
            tableSZlec.RegisterNumeric_21(reflect);
            tableSZlec.RegisterDate_22(reflect);
            tableSZlec.RegisterDate_23(reflect);
            tableSZlec.RegisterDate_24(reflect);
            tableSZlec.RegisterLogical_25(reflect);
            tableSZlec.RegisterLogical_26(reflect);
            tableSZlec.RegisterLogical_27(reflect);
            tableSZlec.RegisterAlpha_28(reflect);
            tableSZlec.RegisterAlpha_29(reflect);
            tableSZlec.RegisterAlpha_30(reflect);
            tableSZlec.RegisterAlpha_31(reflect);
            tableSZlec.RegisterAlpha_32(reflect);
            tableSZlec.RegisterAlpha_33(reflect);
            tableSZlec.RegisterAlpha_34(reflect);
            tableSZlec.RegisterAlpha_35(reflect);
            tableSZlec.RegisterAlpha_36(reflect);
            tableSZlec.RegisterAlpha_37(reflect);
            tableSZlec.RegisterAlpha_38(reflect);
            tableSZlec.RegisterAlpha_39(reflect);
            tableSZlec.RegisterAlpha_40(reflect);
            TableBrowse_SZlec.parentTask = this;
        }

        public static Browse_SZlec Provide(iBrows_180_250 parentControl)
        {
            return new Browse_SZlec(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_SZlec; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableSZlec; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableSZlec.SetFields("");
            tableSZlec.CreateTable();
            tableSZlec.SetWhereFilter("");
            tableSZlec.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSZlec.GetKey(1, true));
            DataSourcetableSZlec = tableSZlec.GetSource();
            if (DataSourcetableSZlec != null)
                DataSourcetableSZlec.InitSource();
        }

        public override bool DataInitialize(int RowNumber)
        {
            tableSZlec.ResetIdentity();
            if (!executionControl.IsCreateMode || RowNumber != 0)
            {
                if (DataSourcetableSZlec == null || !DataSourcetableSZlec.HasRow(RowNumber))
                    return false;
                DataRowView rowView = DataSourcetableSZlec.ReadRow(RowNumber);
                tableSZlec.ReadIdentity(rowView);
                tableSZlec.ReadSyZak(rowView);
                tableSZlec.ReadSyZlec(rowView);
                tableSZlec.ReadNaZlec(rowView);
                tableSZlec.ReadDzOtw(rowView);
                tableSZlec.ReadDzZam(rowView);
                tableSZlec.ReadRdDawca(rowView);
                tableSZlec.ReadZlecDawca(rowView);
                tableSZlec.ReadPartner(rowView);
                tableSZlec.ReadGrupa_zlecen(rowView);
                tableSZlec.ReadNum1(rowView);
                tableSZlec.ReadNum2(rowView);
                tableSZlec.ReadNum3(rowView);
                tableSZlec.ReadDZEKP_Opis1(rowView);
                tableSZlec.ReadWymiana(rowView);
                tableSZlec.ReadLog2(rowView);
                tableSZlec.ReadLog3(rowView);
                tableSZlec.ReadDzSys(rowView);
                tableSZlec.ReadOperator(rowView);
                tableSZlec.ReadNumeric_19(rowView);
                tableSZlec.ReadNumeric_20(rowView);
                tableSZlec.ReadNumeric_21(rowView);
                tableSZlec.ReadDate_22(rowView);
                tableSZlec.ReadDate_23(rowView);
                tableSZlec.ReadDate_24(rowView);
                tableSZlec.ReadLogical_25(rowView);
                tableSZlec.ReadLogical_26(rowView);
                tableSZlec.ReadLogical_27(rowView);
                tableSZlec.ReadAlpha_28(rowView);
                tableSZlec.ReadAlpha_29(rowView);
                tableSZlec.ReadAlpha_30(rowView);
                tableSZlec.ReadAlpha_31(rowView);
                tableSZlec.ReadAlpha_32(rowView);
                tableSZlec.ReadAlpha_33(rowView);
                tableSZlec.ReadAlpha_34(rowView);
                tableSZlec.ReadAlpha_35(rowView);
                tableSZlec.ReadAlpha_36(rowView);
                tableSZlec.ReadAlpha_37(rowView);
                tableSZlec.ReadAlpha_38(rowView);
                tableSZlec.ReadAlpha_39(rowView);
                tableSZlec.ReadAlpha_40(rowView);
            }
            else
            {
                tableSZlec.SyZak.SY_zakladu_Z = 0;
                tableSZlec.SyZlec.Zlecenie_Z = "";
                tableSZlec.NaZlec.nazwa = "";
                tableSZlec.DzOtw = Dates.InitialDate;
                tableSZlec.DzZam = Dates.InitialDate;
                tableSZlec.RdDawca = "";
                tableSZlec.ZlecDawca.Konto_anal_ = 0;
                tableSZlec.Partner.SY_zakladu_Z = 0;
                tableSZlec.Grupa_zlecen.SY_GR_asortymentu_Z = "";
                tableSZlec.Num1.Cena = 0;
                tableSZlec.Num2.Cena = 0;
                tableSZlec.Num3.Cena = 0;
                tableSZlec.DZEKP_Opis1 = "";
                tableSZlec.Wymiana.Tak_Nie_P = false;
                tableSZlec.Log2.Tak_Nie_P = false;
                tableSZlec.Log3.Tak_Nie_P = false;
                tableSZlec.DzSys = Dates.InitialDate;
                tableSZlec.Operator.Operator = "";
                tableSZlec.Numeric_19.Obroty = 0;
                tableSZlec.Numeric_20.Obroty = 0;
                tableSZlec.Numeric_21.Obroty = 0;
                tableSZlec.Date_22 = Dates.InitialDate;
                tableSZlec.Date_23 = Dates.InitialDate;
                tableSZlec.Date_24 = Dates.InitialDate;
                tableSZlec.Logical_25.Tak_Nie_P = false;
                tableSZlec.Logical_26.Tak_Nie_P = false;
                tableSZlec.Logical_27.Tak_Nie_P = false;
                tableSZlec.Alpha_28 = "";
                tableSZlec.Alpha_29 = "";
                tableSZlec.Alpha_30 = "";
                tableSZlec.Alpha_31 = "";
                tableSZlec.Alpha_32 = "";
                tableSZlec.Alpha_33 = "";
                tableSZlec.Alpha_34 = "";
                tableSZlec.Alpha_35 = "";
                tableSZlec.Alpha_36 = "";
                tableSZlec.Alpha_37 = "";
                tableSZlec.Alpha_38 = "";
                tableSZlec.Alpha_39 = "";
                tableSZlec.Alpha_40 = "";
            }
            return true;
        }

        protected override bool IsDirty()
        {
            return tableSZlec.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableSZlec.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableSZlec.Update();
        }

        protected override void InsertRecord()
        {
            tableSZlec.Insert();
        }

        protected override void DeleteRecord()
        {
            tableSZlec.Delete();
        }

        protected override void ReleaseSource()
        {
            DataSourcetableSZlec = null;
            tableSZlec.ResetIdentity();
        }

        private void InitializeComponent()
        {
            TableBrowse_SZlec = new Browse_SZlecTable();
            SuspendLayout();
            TableBrowse_SZlec.Location = new System.Drawing.Point(5, 13);
            TableBrowse_SZlec.Name = "TableBrowse_SZlec";
            Controls.Add(TableBrowse_SZlec);
            AddParkControls(42);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_SZlec.Width + 10, 1000), TableBrowse_SZlec.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_SZlec";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - SZlec";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
