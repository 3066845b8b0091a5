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
    public class Browse_Rodzaj_dok_ : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;
        public LannoDex.TableRodzaj_dok_ tableRodzaj_dok_ = new LannoDex.TableRodzaj_dok_();
        public DataEngine DataSourcetableRodzaj_dok_;
        private Browse_Rodzaj_dok_Table TableBrowse_Rodzaj_dok_;

        public Browse_Rodzaj_dok_(iBrows_1_89_OK parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            reflect = new FieldStack(this, false);
            tableRodzaj_dok_.RegisterRD_Dokumentu(reflect);
            tableRodzaj_dok_.RegisterNZ_Dokumentu(reflect);
            tableRodzaj_dok_.RegisterZaplata(reflect);
            tableRodzaj_dok_.RegisterNal_Zob_(reflect);
            tableRodzaj_dok_.RegisterIlosc_dni(reflect);
            TableBrowse_Rodzaj_dok_.parentTask = this;
        }

        public static Browse_Rodzaj_dok_ Provide(iBrows_1_89_OK parentControl)
        {
            return new Browse_Rodzaj_dok_(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_Rodzaj_dok_; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableRodzaj_dok_; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableRodzaj_dok_.SetFields("RDDokumentu,NZDokumentu,Zaplata,NalZob,Iloscdni");
            tableRodzaj_dok_.CreateTable();
            tableRodzaj_dok_.SetWhereFilter("");
            tableRodzaj_dok_.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRodzaj_dok_.GetKey(1, true));
            DataSourcetableRodzaj_dok_ = tableRodzaj_dok_.GetSource();
            if (DataSourcetableRodzaj_dok_ != null)
                DataSourcetableRodzaj_dok_.InitSource();
        }

        public override bool DataInitialize(int RowNumber)
        {
            tableRodzaj_dok_.ResetIdentity();
            if (!executionControl.IsCreateMode || RowNumber != 0)
            {
                if (DataSourcetableRodzaj_dok_ == null || !DataSourcetableRodzaj_dok_.HasRow(RowNumber))
                    return false;
                DataRowView rowView = DataSourcetableRodzaj_dok_.ReadRow(RowNumber);
                tableRodzaj_dok_.ReadIdentity(rowView);
                tableRodzaj_dok_.ReadRD_Dokumentu(rowView);
                tableRodzaj_dok_.ReadNZ_Dokumentu(rowView);
                tableRodzaj_dok_.ReadZaplata(rowView);
                tableRodzaj_dok_.ReadNal_Zob_(rowView);
                tableRodzaj_dok_.ReadIlosc_dni(rowView);
            }
            else
            {
                tableRodzaj_dok_.RD_Dokumentu.Symb_pary = "";
                tableRodzaj_dok_.NZ_Dokumentu.Nazwa_1 = "";
                tableRodzaj_dok_.Zaplata.Tak_Nie_P = false;
                tableRodzaj_dok_.Nal_Zob_.Nal_Zob_ = "";
                tableRodzaj_dok_.Ilosc_dni.Ilosc_dni = 0;
            }
            return true;
        }

        protected override bool IsDirty()
        {
            return tableRodzaj_dok_.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableRodzaj_dok_.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableRodzaj_dok_.Update();
        }

        protected override void InsertRecord()
        {
            tableRodzaj_dok_.Insert();
        }

        protected override void DeleteRecord()
        {
            tableRodzaj_dok_.Delete();
        }

        protected override void ReleaseSource()
        {
            DataSourcetableRodzaj_dok_ = null;
            tableRodzaj_dok_.ResetIdentity();
        }

        private void InitializeComponent()
        {
            TableBrowse_Rodzaj_dok_ = new Browse_Rodzaj_dok_Table();
            SuspendLayout();
            TableBrowse_Rodzaj_dok_.Location = new System.Drawing.Point(5, 13);
            TableBrowse_Rodzaj_dok_.Name = "TableBrowse_Rodzaj_dok_";
            Controls.Add(TableBrowse_Rodzaj_dok_);
            AddParkControls(7);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_Rodzaj_dok_.Width + 10, 1000), TableBrowse_Rodzaj_dok_.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_Rodzaj_dok_";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - Rodzaj_dok_";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
