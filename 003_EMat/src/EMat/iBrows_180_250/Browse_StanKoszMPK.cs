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
    public class Browse_StanKoszMPK : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_180_250 parent;
        public LannoDex.TableStanKoszMPK tableStanKoszMPK = new LannoDex.TableStanKoszMPK();
        public DataEngine DataSourcetableStanKoszMPK;
        private Browse_StanKoszMPKTable TableBrowse_StanKoszMPK;

        public Browse_StanKoszMPK(iBrows_180_250 parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            reflect = new FieldStack(this, false);
            tableStanKoszMPK.RegisterKoszt07(reflect);
            tableStanKoszMPK.RegisterKoszt08(reflect);
            tableStanKoszMPK.RegisterKoszt09(reflect);
            tableStanKoszMPK.RegisterKoszt10(reflect);
            tableStanKoszMPK.RegisterKoszt11(reflect);
            tableStanKoszMPK.RegisterKoszt12(reflect);
            tableStanKoszMPK.RegisterPrzych01(reflect);
            tableStanKoszMPK.RegisterPrzych02(reflect);
            tableStanKoszMPK.RegisterPrzych03(reflect);
            tableStanKoszMPK.RegisterPrzych04(reflect);
            tableStanKoszMPK.RegisterPrzych05(reflect);
            tableStanKoszMPK.RegisterPrzych06(reflect);
            tableStanKoszMPK.RegisterPrzych07(reflect);
            tableStanKoszMPK.RegisterPrzych08(reflect);
            tableStanKoszMPK.RegisterPrzych09(reflect);
            tableStanKoszMPK.RegisterPrzych10(reflect);
            tableStanKoszMPK.RegisterPrzych11(reflect);
            tableStanKoszMPK.RegisterPrzych12(reflect);
            tableStanKoszMPK.RegisterNumeric_33(reflect);
            tableStanKoszMPK.RegisterNumeric_34(reflect);
            tableStanKoszMPK.RegisterNumeric_35(reflect);
            tableStanKoszMPK.RegisterDate_36(reflect);
            tableStanKoszMPK.RegisterDate_37(reflect);
            tableStanKoszMPK.RegisterDate_38(reflect);
            TableBrowse_StanKoszMPK.parentTask = this;
        }

        public static Browse_StanKoszMPK Provide(iBrows_180_250 parentControl)
        {
            return new Browse_StanKoszMPK(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_StanKoszMPK; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableStanKoszMPK; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableStanKoszMPK.SetFields("SyZak,SyStan,MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK,Koszt07,Koszt08,Koszt09,Koszt10,Koszt11,Koszt12,Przych01,Przych02,Przych03,Przych04,Przych05,Przych06,Przych07,Przych08,Przych09,Przych10,Przych11,Przych12,Numeric_33,Numeric_34,Numeric_35,Date_36,Date_37,Date_38");
            tableStanKoszMPK.CreateTable();
            tableStanKoszMPK.SetWhereFilter("");
            tableStanKoszMPK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableStanKoszMPK.GetKey(1, true));
            DataSourcetableStanKoszMPK = tableStanKoszMPK.GetSource();
            if (DataSourcetableStanKoszMPK != null)
                DataSourcetableStanKoszMPK.InitSource();
        }

        public override bool DataInitialize(int RowNumber)
        {
            tableStanKoszMPK.ResetIdentity();
            if (!executionControl.IsCreateMode || RowNumber != 0)
            {
                if (DataSourcetableStanKoszMPK == null || !DataSourcetableStanKoszMPK.HasRow(RowNumber))
                    return false;
                DataRowView rowView = DataSourcetableStanKoszMPK.ReadRow(RowNumber);
                tableStanKoszMPK.ReadIdentity(rowView);
                tableStanKoszMPK.ReadKoszt07(rowView);
                tableStanKoszMPK.ReadKoszt08(rowView);
                tableStanKoszMPK.ReadKoszt09(rowView);
                tableStanKoszMPK.ReadKoszt10(rowView);
                tableStanKoszMPK.ReadKoszt11(rowView);
                tableStanKoszMPK.ReadKoszt12(rowView);
                tableStanKoszMPK.ReadPrzych01(rowView);
                tableStanKoszMPK.ReadPrzych02(rowView);
                tableStanKoszMPK.ReadPrzych03(rowView);
                tableStanKoszMPK.ReadPrzych04(rowView);
                tableStanKoszMPK.ReadPrzych05(rowView);
                tableStanKoszMPK.ReadPrzych06(rowView);
                tableStanKoszMPK.ReadPrzych07(rowView);
                tableStanKoszMPK.ReadPrzych08(rowView);
                tableStanKoszMPK.ReadPrzych09(rowView);
                tableStanKoszMPK.ReadPrzych10(rowView);
                tableStanKoszMPK.ReadPrzych11(rowView);
                tableStanKoszMPK.ReadPrzych12(rowView);
                tableStanKoszMPK.ReadNumeric_33(rowView);
                tableStanKoszMPK.ReadNumeric_34(rowView);
                tableStanKoszMPK.ReadNumeric_35(rowView);
                tableStanKoszMPK.ReadDate_36(rowView);
                tableStanKoszMPK.ReadDate_37(rowView);
                tableStanKoszMPK.ReadDate_38(rowView);
            }
            else
            {
                tableStanKoszMPK.Koszt07.wartosc = 0;
                tableStanKoszMPK.Koszt08.wartosc = 0;
                tableStanKoszMPK.Koszt09.wartosc = 0;
                tableStanKoszMPK.Koszt10.wartosc = 0;
                tableStanKoszMPK.Koszt11.wartosc = 0;
                tableStanKoszMPK.Koszt12.wartosc = 0;
                tableStanKoszMPK.Przych01.wartosc = 0;
                tableStanKoszMPK.Przych02.wartosc = 0;
                tableStanKoszMPK.Przych03.wartosc = 0;
                tableStanKoszMPK.Przych04.wartosc = 0;
                tableStanKoszMPK.Przych05.wartosc = 0;
                tableStanKoszMPK.Przych06.wartosc = 0;
                tableStanKoszMPK.Przych07.wartosc = 0;
                tableStanKoszMPK.Przych08.wartosc = 0;
                tableStanKoszMPK.Przych09.wartosc = 0;
                tableStanKoszMPK.Przych10.wartosc = 0;
                tableStanKoszMPK.Przych11.wartosc = 0;
                tableStanKoszMPK.Przych12.wartosc = 0;
                tableStanKoszMPK.Numeric_33.Obroty = 0;
                tableStanKoszMPK.Numeric_34.Obroty = 0;
                tableStanKoszMPK.Numeric_35.Obroty = 0;
                tableStanKoszMPK.Date_36 = Dates.InitialDate;
                tableStanKoszMPK.Date_37 = Dates.InitialDate;
                tableStanKoszMPK.Date_38 = Dates.InitialDate;
            }
            return true;
        }

        protected override bool IsDirty()
        {
            return tableStanKoszMPK.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableStanKoszMPK.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableStanKoszMPK.Update();
        }

        protected override void InsertRecord()
        {
            tableStanKoszMPK.Insert();
        }

        protected override void DeleteRecord()
        {
            tableStanKoszMPK.Delete();
        }

        protected override void ReleaseSource()
        {
            DataSourcetableStanKoszMPK = null;
            tableStanKoszMPK.ResetIdentity();
        }

        private void InitializeComponent()
        {
            TableBrowse_StanKoszMPK = new Browse_StanKoszMPKTable();
            SuspendLayout();
            TableBrowse_StanKoszMPK.Location = new System.Drawing.Point(5, 13);
            TableBrowse_StanKoszMPK.Name = "TableBrowse_StanKoszMPK";
            Controls.Add(TableBrowse_StanKoszMPK);
            AddParkControls(26);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_StanKoszMPK.Width + 10, 1000), TableBrowse_StanKoszMPK.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_StanKoszMPK";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - StanKoszMPK";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
