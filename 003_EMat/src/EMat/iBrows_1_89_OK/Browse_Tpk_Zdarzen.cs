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
    public class Browse_Tpk_Zdarzen : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;
        public LannoDex.TableTpk_Zdarzen tableTpk_Zdarzen = new LannoDex.TableTpk_Zdarzen();
        public DataEngine DataSourcetableTpk_Zdarzen;
        private Browse_Tpk_ZdarzenTable TableBrowse_Tpk_Zdarzen;

        public Browse_Tpk_Zdarzen(iBrows_1_89_OK parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            reflect = new FieldStack(this, false);
            tableTpk_Zdarzen.RegisterSynt_(reflect);
            tableTpk_Zdarzen.RegisterSubs_(reflect);
            tableTpk_Zdarzen.RegisterAnal_(reflect);
            tableTpk_Zdarzen.RegisterTP_pola_TPK(reflect);
            tableTpk_Zdarzen.RegisterBzBo(reflect);
            tableTpk_Zdarzen.RegisterWN_0(reflect);
            tableTpk_Zdarzen.RegisterMA_0(reflect);
            tableTpk_Zdarzen.RegisterWN_1(reflect);
            tableTpk_Zdarzen.RegisterMA_1(reflect);
            tableTpk_Zdarzen.RegisterWN_2(reflect);
            tableTpk_Zdarzen.RegisterMA_2(reflect);
            tableTpk_Zdarzen.RegisterWN_3(reflect);
            tableTpk_Zdarzen.RegisterMA_3(reflect);
            tableTpk_Zdarzen.RegisterWN_4(reflect);
            tableTpk_Zdarzen.RegisterMA_4(reflect);
            tableTpk_Zdarzen.RegisterWN_5(reflect);
            tableTpk_Zdarzen.RegisterMA_5(reflect);
            tableTpk_Zdarzen.RegisterWN_6(reflect);
            tableTpk_Zdarzen.RegisterMA_6(reflect);
            tableTpk_Zdarzen.RegisterWN_7(reflect);
            tableTpk_Zdarzen.RegisterMA_7(reflect);
            tableTpk_Zdarzen.RegisterWN_8(reflect);
            tableTpk_Zdarzen.RegisterMA_8(reflect);
            tableTpk_Zdarzen.RegisterWN_9(reflect);
            tableTpk_Zdarzen.RegisterMA_9(reflect);
            tableTpk_Zdarzen.RegisterWN_10(reflect);
            tableTpk_Zdarzen.RegisterMA_10(reflect);
            tableTpk_Zdarzen.RegisterWN_11(reflect);
            tableTpk_Zdarzen.RegisterMA_11(reflect);
            tableTpk_Zdarzen.RegisterWN_12(reflect);
            tableTpk_Zdarzen.RegisterMA_12(reflect);
            tableTpk_Zdarzen.RegisterObroty_WN(reflect);
            tableTpk_Zdarzen.RegisterObroty_MA(reflect);
            tableTpk_Zdarzen.RegisterSuma_S_WN(reflect);
            tableTpk_Zdarzen.RegisterSuma_S_MA(reflect);
            TableBrowse_Tpk_Zdarzen.parentTask = this;
        }

        public static Browse_Tpk_Zdarzen Provide(iBrows_1_89_OK parentControl)
        {
            return new Browse_Tpk_Zdarzen(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_Tpk_Zdarzen; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableTpk_Zdarzen; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableTpk_Zdarzen.SetFields("Synt,Subs,Anal,TPpolaTPK,BzBo,WN0,MA0,WN1,MA1,WN2,MA2,WN3,MA3,WN4,MA4,WN5,MA5,WN6,MA6,WN7,MA7,WN8,MA8,WN9,MA9,WN10,MA10,WN11,MA11,WN12,MA12,ObrotyWN,ObrotyMA,SumaSWN,SumaSMA");
            tableTpk_Zdarzen.CreateTable();
            tableTpk_Zdarzen.SetWhereFilter("");
            tableTpk_Zdarzen.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableTpk_Zdarzen.GetKey(1, true));
            DataSourcetableTpk_Zdarzen = tableTpk_Zdarzen.GetSource();
            if (DataSourcetableTpk_Zdarzen != null)
                DataSourcetableTpk_Zdarzen.InitSource();
        }

        public override bool DataInitialize(int RowNumber)
        {
            tableTpk_Zdarzen.ResetIdentity();
            if (!executionControl.IsCreateMode || RowNumber != 0)
            {
                if (DataSourcetableTpk_Zdarzen == null || !DataSourcetableTpk_Zdarzen.HasRow(RowNumber))
                    return false;
                DataRowView rowView = DataSourcetableTpk_Zdarzen.ReadRow(RowNumber);
                tableTpk_Zdarzen.ReadIdentity(rowView);
                tableTpk_Zdarzen.ReadSynt_(rowView);
                tableTpk_Zdarzen.ReadSubs_(rowView);
                tableTpk_Zdarzen.ReadAnal_(rowView);
                tableTpk_Zdarzen.ReadTP_pola_TPK(rowView);
                tableTpk_Zdarzen.ReadBzBo(rowView);
                tableTpk_Zdarzen.ReadWN_0(rowView);
                tableTpk_Zdarzen.ReadMA_0(rowView);
                tableTpk_Zdarzen.ReadWN_1(rowView);
                tableTpk_Zdarzen.ReadMA_1(rowView);
                tableTpk_Zdarzen.ReadWN_2(rowView);
                tableTpk_Zdarzen.ReadMA_2(rowView);
                tableTpk_Zdarzen.ReadWN_3(rowView);
                tableTpk_Zdarzen.ReadMA_3(rowView);
                tableTpk_Zdarzen.ReadWN_4(rowView);
                tableTpk_Zdarzen.ReadMA_4(rowView);
                tableTpk_Zdarzen.ReadWN_5(rowView);
                tableTpk_Zdarzen.ReadMA_5(rowView);
                tableTpk_Zdarzen.ReadWN_6(rowView);
                tableTpk_Zdarzen.ReadMA_6(rowView);
                tableTpk_Zdarzen.ReadWN_7(rowView);
                tableTpk_Zdarzen.ReadMA_7(rowView);
                tableTpk_Zdarzen.ReadWN_8(rowView);
                tableTpk_Zdarzen.ReadMA_8(rowView);
                tableTpk_Zdarzen.ReadWN_9(rowView);
                tableTpk_Zdarzen.ReadMA_9(rowView);
                tableTpk_Zdarzen.ReadWN_10(rowView);
                tableTpk_Zdarzen.ReadMA_10(rowView);
                tableTpk_Zdarzen.ReadWN_11(rowView);
                tableTpk_Zdarzen.ReadMA_11(rowView);
                tableTpk_Zdarzen.ReadWN_12(rowView);
                tableTpk_Zdarzen.ReadMA_12(rowView);
                tableTpk_Zdarzen.ReadObroty_WN(rowView);
                tableTpk_Zdarzen.ReadObroty_MA(rowView);
                tableTpk_Zdarzen.ReadSuma_S_WN(rowView);
                tableTpk_Zdarzen.ReadSuma_S_MA(rowView);
            }
            else
            {
                tableTpk_Zdarzen.Synt_.Konto_synt_ = 0;
                tableTpk_Zdarzen.Subs_.Konto_subs_ = 0;
                tableTpk_Zdarzen.Anal_.Konto_anal_ = 0;
                tableTpk_Zdarzen.TP_pola_TPK.TP_Pola_TPK = "";
                tableTpk_Zdarzen.BzBo.Bz_Bo = "";
                tableTpk_Zdarzen.WN_0.Obroty = 0;
                tableTpk_Zdarzen.MA_0.Obroty = 0;
                tableTpk_Zdarzen.WN_1.Obroty = 0;
                tableTpk_Zdarzen.MA_1.Obroty = 0;
                tableTpk_Zdarzen.WN_2.Obroty = 0;
                tableTpk_Zdarzen.MA_2.Obroty = 0;
                tableTpk_Zdarzen.WN_3.Obroty = 0;
                tableTpk_Zdarzen.MA_3.Obroty = 0;
                tableTpk_Zdarzen.WN_4.Obroty = 0;
                tableTpk_Zdarzen.MA_4.Obroty = 0;
                tableTpk_Zdarzen.WN_5.Obroty = 0;
                tableTpk_Zdarzen.MA_5.Obroty = 0;
                tableTpk_Zdarzen.WN_6.Obroty = 0;
                tableTpk_Zdarzen.MA_6.Obroty = 0;
                tableTpk_Zdarzen.WN_7.Obroty = 0;
                tableTpk_Zdarzen.MA_7.Obroty = 0;
                tableTpk_Zdarzen.WN_8.Obroty = 0;
                tableTpk_Zdarzen.MA_8.Obroty = 0;
                tableTpk_Zdarzen.WN_9.Obroty = 0;
                tableTpk_Zdarzen.MA_9.Obroty = 0;
                tableTpk_Zdarzen.WN_10.Obroty = 0;
                tableTpk_Zdarzen.MA_10.Obroty = 0;
                tableTpk_Zdarzen.WN_11.Obroty = 0;
                tableTpk_Zdarzen.MA_11.Obroty = 0;
                tableTpk_Zdarzen.WN_12.Obroty = 0;
                tableTpk_Zdarzen.MA_12.Obroty = 0;
                tableTpk_Zdarzen.Obroty_WN.Obroty = 0;
                tableTpk_Zdarzen.Obroty_MA.Obroty = 0;
                tableTpk_Zdarzen.Suma_S_WN.Obroty = 0;
                tableTpk_Zdarzen.Suma_S_MA.Obroty = 0;
            }
            return true;
        }

        protected override bool IsDirty()
        {
            return tableTpk_Zdarzen.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableTpk_Zdarzen.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableTpk_Zdarzen.Update();
        }

        protected override void InsertRecord()
        {
            tableTpk_Zdarzen.Insert();
        }

        protected override void DeleteRecord()
        {
            tableTpk_Zdarzen.Delete();
        }

        protected override void ReleaseSource()
        {
            DataSourcetableTpk_Zdarzen = null;
            tableTpk_Zdarzen.ResetIdentity();
        }

        private void InitializeComponent()
        {
            TableBrowse_Tpk_Zdarzen = new Browse_Tpk_ZdarzenTable();
            SuspendLayout();
            TableBrowse_Tpk_Zdarzen.Location = new System.Drawing.Point(5, 13);
            TableBrowse_Tpk_Zdarzen.Name = "TableBrowse_Tpk_Zdarzen";
            Controls.Add(TableBrowse_Tpk_Zdarzen);
            AddParkControls(37);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_Tpk_Zdarzen.Width + 10, 1000), TableBrowse_Tpk_Zdarzen.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_Tpk_Zdarzen";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - Tpk_Zdarzen";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
