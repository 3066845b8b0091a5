using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime.UI;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using LannoDex;

namespace EMat.iBrows_295_315 {
  public partial class Browse_XIDokDoDTable : UserControl {
    public KMPRuntime.Lang.FieldStack reflect;
    DataFilter dataFilter;

    [ParentProgram(false, false)]
    public Browse_XIDokDoD parentTask;

    Panel DataPanel;
    VScrollBar DataScroll;
    Browse_XIDokDoDTableRow[] Rows;
    public Browse_XIDokDoDTableRow SelectedRow;

    public KMPRuntime.Flow.TableHandler tableHandler;

    int dataScrollPosition;

    public DataEngine DataSourcetableXIDokDoD;
    public TableXIDokDoD tableXIDokDoD = new TableXIDokDoD();

    public bool dbInit = true;

    int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;

    #region Constructors

    public Browse_XIDokDoDTable() {
      InitializeComponent();

      if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime) {
        Rows = new Browse_XIDokDoDTableRow[0];
        return;
      }

      SuspendLayout();
      Rows = new Browse_XIDokDoDTableRow[14];
      for (int i = 0; i < Rows.Length; i++) {
        Rows[i] = new Browse_XIDokDoDTableRow();
        Rows[i].Table = this;
        Rows[i].RowNumber = i;
        Rows[i].Location = new Point(0, i * 20);
        Rows[i].Visible = (i == 0);
        DataPanel.Controls.Add(Rows[i]);
      }
      ResumeLayout(false);
      PerformLayout();
    }

    #endregion

    public virtual void UnregisterUpdateHandlers() {
    }

    private void RegisterFields() {
      if (parentTask == null) return;

      reflect = new KMPRuntime.Lang.FieldStack(parentTask, false);
      tableXIDokDoD.RegisterRok(reflect);
      tableXIDokDoD.RegisterRodzajDokumentow(reflect);
      tableXIDokDoD.RegisterNrSystemu(reflect);
      tableXIDokDoD.RegisterCzyZaksFK(reflect);
      tableXIDokDoD.RegisterInfo1(reflect);
      tableXIDokDoD.RegisterInfo2(reflect);
      tableXIDokDoD.RegisterInfo3(reflect);
      tableXIDokDoD.RegisterInfo4(reflect);
      tableXIDokDoD.RegisterInfo5(reflect);
      tableXIDokDoD.RegisterInfo6(reflect);
      tableXIDokDoD.RegisterNrDokumentu(reflect);
      tableXIDokDoD.RegisterDataWystawienia(reflect);
      tableXIDokDoD.RegisterDataSprzedazyWplywu(reflect);
      tableXIDokDoD.RegisterTerminZaplaty(reflect);
      tableXIDokDoD.RegisterAnalityka(reflect);
      tableXIDokDoD.RegisterKluczGlowny(reflect);
      tableXIDokDoD.RegisterNrPary(reflect);
      tableXIDokDoD.RegisterTresc(reflect);
      tableXIDokDoD.RegisterKwotaBrutto(reflect);
      tableXIDokDoD.RegisterWyekspDoTekstu(reflect);
      tableXIDokDoD.RegisterNetto1(reflect);
      tableXIDokDoD.RegisterProcVAT1(reflect);
      tableXIDokDoD.RegisterVat1(reflect);
      tableXIDokDoD.RegisterNetto2(reflect);
      tableXIDokDoD.RegisterProcVAT2(reflect);
      tableXIDokDoD.RegisterVat2(reflect);
      tableXIDokDoD.RegisterNetto3(reflect);
      tableXIDokDoD.RegisterProcVAT3(reflect);
      tableXIDokDoD.RegisterVat3(reflect);
      tableXIDokDoD.RegisterNetto4(reflect);
      tableXIDokDoD.RegisterProcVAT4(reflect);
      tableXIDokDoD.RegisterVat4(reflect);
      tableXIDokDoD.RegisterNetto5(reflect);
      tableXIDokDoD.RegisterProcVAT5(reflect);
      tableXIDokDoD.RegisterVat5(reflect);
      tableXIDokDoD.RegisterNetto6(reflect);
      tableXIDokDoD.RegisterProcVAT6(reflect);
      tableXIDokDoD.RegisterVat6(reflect);
      tableXIDokDoD.RegisterNetto7(reflect);
      tableXIDokDoD.RegisterProcVAT7(reflect);
      tableXIDokDoD.RegisterVat7(reflect);
      tableXIDokDoD.RegisterNetto8(reflect);
      tableXIDokDoD.RegisterProcVAT8(reflect);
      tableXIDokDoD.RegisterVat8(reflect);
      tableXIDokDoD.RegisterNetto9(reflect);
      tableXIDokDoD.RegisterProcVAT9(reflect);
      tableXIDokDoD.RegisterVat9(reflect);
      tableXIDokDoD.RegisterKwota1(reflect);
      tableXIDokDoD.RegisterKwota2(reflect);
      tableXIDokDoD.RegisterKwota3(reflect);
      tableXIDokDoD.RegisterKwota4(reflect);
      tableXIDokDoD.RegisterKwota5(reflect);
      tableXIDokDoD.RegisterKwota6(reflect);
      tableXIDokDoD.RegisterKwota7(reflect);
      tableXIDokDoD.RegisterKwota8(reflect);
      tableXIDokDoD.RegisterKwota9(reflect);
      tableXIDokDoD.RegisterNrDowodu(reflect);
      tableXIDokDoD.RegisterNrPartiiFK(reflect);
      tableXIDokDoD.RegisterSyRejestru(reflect);
      tableXIDokDoD.RegisterKontoWN(reflect);
      tableXIDokDoD.RegisterKontoMA(reflect);
      tableXIDokDoD.RegisterSyWal(reflect);
      tableXIDokDoD.RegisterKurs(reflect);
      tableXIDokDoD.RegisterDataKursu(reflect);
      tableXIDokDoD.RegisterBankKursu(reflect);
      tableXIDokDoD.RegisterPrzelicznikKursu(reflect);
      tableXIDokDoD.RegisterKwotaBruttoWal(reflect);
      tableXIDokDoD.RegisterDataPrzekroczGranicy(reflect);
      tableXIDokDoD.RegisterDataWplywu(reflect);
      tableXIDokDoD.RegisterTrescDod(reflect);
      tableXIDokDoD.RegisterDataKsiegowa(reflect);
      tableXIDokDoD.RegisterDataObVATNalezny(reflect);
      tableXIDokDoD.RegisterDataObVATNaliczony(reflect);
      tableXIDokDoD.RegisterSyFunKwVAT(reflect);
      tableXIDokDoD.RegisterOper(reflect);
      tableXIDokDoD.RegisterDataCzas(reflect);
    }

    public virtual bool DataInitialize(int RowNumber) {
      if (RowNumber == TableDataRow) return true;
      TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;

      UnregisterUpdateHandlers();

      if (!parentTask.executionControl.IsCreateMode || (RowNumber != 0)) {
        tableXIDokDoD.ResetIdentity();

        if (DataSourcetableXIDokDoD == null) return false;
        if (!DataSourcetableXIDokDoD.HasRow(RowNumber)) { return false; }

        System.Data.DataRowView DataRow = DataSourcetableXIDokDoD.ReadRow(RowNumber);
        tableXIDokDoD.ReadIdentity(DataRow);
        tableXIDokDoD.ReadRok(DataRow);
        tableXIDokDoD.ReadRodzajDokumentow(DataRow);
        tableXIDokDoD.ReadNrSystemu(DataRow);
        tableXIDokDoD.ReadCzyZaksFK(DataRow);
        tableXIDokDoD.ReadInfo1(DataRow);
        tableXIDokDoD.ReadInfo2(DataRow);
        tableXIDokDoD.ReadInfo3(DataRow);
        tableXIDokDoD.ReadInfo4(DataRow);
        tableXIDokDoD.ReadInfo5(DataRow);
        tableXIDokDoD.ReadInfo6(DataRow);
        tableXIDokDoD.ReadNrDokumentu(DataRow);
        tableXIDokDoD.ReadDataWystawienia(DataRow);
        tableXIDokDoD.ReadDataSprzedazyWplywu(DataRow);
        tableXIDokDoD.ReadTerminZaplaty(DataRow);
        tableXIDokDoD.ReadAnalityka(DataRow);
        tableXIDokDoD.ReadKluczGlowny(DataRow);
        tableXIDokDoD.ReadNrPary(DataRow);
        tableXIDokDoD.ReadTresc(DataRow);
        tableXIDokDoD.ReadKwotaBrutto(DataRow);
        tableXIDokDoD.ReadWyekspDoTekstu(DataRow);
        tableXIDokDoD.ReadNetto1(DataRow);
        tableXIDokDoD.ReadProcVAT1(DataRow);
        tableXIDokDoD.ReadVat1(DataRow);
        tableXIDokDoD.ReadNetto2(DataRow);
        tableXIDokDoD.ReadProcVAT2(DataRow);
        tableXIDokDoD.ReadVat2(DataRow);
        tableXIDokDoD.ReadNetto3(DataRow);
        tableXIDokDoD.ReadProcVAT3(DataRow);
        tableXIDokDoD.ReadVat3(DataRow);
        tableXIDokDoD.ReadNetto4(DataRow);
        tableXIDokDoD.ReadProcVAT4(DataRow);
        tableXIDokDoD.ReadVat4(DataRow);
        tableXIDokDoD.ReadNetto5(DataRow);
        tableXIDokDoD.ReadProcVAT5(DataRow);
        tableXIDokDoD.ReadVat5(DataRow);
        tableXIDokDoD.ReadNetto6(DataRow);
        tableXIDokDoD.ReadProcVAT6(DataRow);
        tableXIDokDoD.ReadVat6(DataRow);
        tableXIDokDoD.ReadNetto7(DataRow);
        tableXIDokDoD.ReadProcVAT7(DataRow);
        tableXIDokDoD.ReadVat7(DataRow);
        tableXIDokDoD.ReadNetto8(DataRow);
        tableXIDokDoD.ReadProcVAT8(DataRow);
        tableXIDokDoD.ReadVat8(DataRow);
        tableXIDokDoD.ReadNetto9(DataRow);
        tableXIDokDoD.ReadProcVAT9(DataRow);
        tableXIDokDoD.ReadVat9(DataRow);
        tableXIDokDoD.ReadKwota1(DataRow);
        tableXIDokDoD.ReadKwota2(DataRow);
        tableXIDokDoD.ReadKwota3(DataRow);
        tableXIDokDoD.ReadKwota4(DataRow);
        tableXIDokDoD.ReadKwota5(DataRow);
        tableXIDokDoD.ReadKwota6(DataRow);
        tableXIDokDoD.ReadKwota7(DataRow);
        tableXIDokDoD.ReadKwota8(DataRow);
        tableXIDokDoD.ReadKwota9(DataRow);
        tableXIDokDoD.ReadNrDowodu(DataRow);
        tableXIDokDoD.ReadNrPartiiFK(DataRow);
        tableXIDokDoD.ReadSyRejestru(DataRow);
        tableXIDokDoD.ReadKontoWN(DataRow);
        tableXIDokDoD.ReadKontoMA(DataRow);
        tableXIDokDoD.ReadSyWal(DataRow);
        tableXIDokDoD.ReadKurs(DataRow);
        tableXIDokDoD.ReadDataKursu(DataRow);
        tableXIDokDoD.ReadBankKursu(DataRow);
        tableXIDokDoD.ReadPrzelicznikKursu(DataRow);
        tableXIDokDoD.ReadKwotaBruttoWal(DataRow);
        tableXIDokDoD.ReadDataPrzekroczGranicy(DataRow);
        tableXIDokDoD.ReadDataWplywu(DataRow);
        tableXIDokDoD.ReadTrescDod(DataRow);
        tableXIDokDoD.ReadDataKsiegowa(DataRow);
        tableXIDokDoD.ReadDataObVATNalezny(DataRow);
        tableXIDokDoD.ReadDataObVATNaliczony(DataRow);
        tableXIDokDoD.ReadSyFunKwVAT(DataRow);
        tableXIDokDoD.ReadOper(DataRow);
        tableXIDokDoD.ReadDataCzas(DataRow);
      } else {
        tableXIDokDoD.ResetIdentity();
        tableXIDokDoD.Rok = 0;
        tableXIDokDoD.RodzajDokumentow = "";
        tableXIDokDoD.NrSystemu = "";
        tableXIDokDoD.CzyZaksFK = false;
        tableXIDokDoD.Info1 = "";
        tableXIDokDoD.Info2 = "";
        tableXIDokDoD.Info3 = "";
        tableXIDokDoD.Info4 = "";
        tableXIDokDoD.Info5 = "";
        tableXIDokDoD.Info6 = "";
        tableXIDokDoD.NrDokumentu = "";
        tableXIDokDoD.DataWystawienia = KMPRuntime.Lang.Dates.InitialDate;
        tableXIDokDoD.DataSprzedazyWplywu = KMPRuntime.Lang.Dates.InitialDate;
        tableXIDokDoD.TerminZaplaty = KMPRuntime.Lang.Dates.InitialDate;
        tableXIDokDoD.Analityka = "";
        tableXIDokDoD.KluczGlowny = "";
        tableXIDokDoD.NrPary = "";
        tableXIDokDoD.Tresc = "";
        tableXIDokDoD.KwotaBrutto = 0;
        tableXIDokDoD.WyekspDoTekstu = 0;
        tableXIDokDoD.Netto1 = 0;
        tableXIDokDoD.ProcVAT1 = 0;
        tableXIDokDoD.Vat1 = 0;
        tableXIDokDoD.Netto2 = 0;
        tableXIDokDoD.ProcVAT2 = 0;
        tableXIDokDoD.Vat2 = 0;
        tableXIDokDoD.Netto3 = 0;
        tableXIDokDoD.ProcVAT3 = 0;
        tableXIDokDoD.Vat3 = 0;
        tableXIDokDoD.Netto4 = 0;
        tableXIDokDoD.ProcVAT4 = 0;
        tableXIDokDoD.Vat4 = 0;
        tableXIDokDoD.Netto5 = 0;
        tableXIDokDoD.ProcVAT5 = 0;
        tableXIDokDoD.Vat5 = 0;
        tableXIDokDoD.Netto6 = 0;
        tableXIDokDoD.ProcVAT6 = 0;
        tableXIDokDoD.Vat6 = 0;
        tableXIDokDoD.Netto7 = 0;
        tableXIDokDoD.ProcVAT7 = 0;
        tableXIDokDoD.Vat7 = 0;
        tableXIDokDoD.Netto8 = 0;
        tableXIDokDoD.ProcVAT8 = 0;
        tableXIDokDoD.Vat8 = 0;
        tableXIDokDoD.Netto9 = 0;
        tableXIDokDoD.ProcVAT9 = 0;
        tableXIDokDoD.Vat9 = 0;
        tableXIDokDoD.Kwota1 = 0;
        tableXIDokDoD.Kwota2 = 0;
        tableXIDokDoD.Kwota3 = 0;
        tableXIDokDoD.Kwota4 = 0;
        tableXIDokDoD.Kwota5 = 0;
        tableXIDokDoD.Kwota6 = 0;
        tableXIDokDoD.Kwota7 = 0;
        tableXIDokDoD.Kwota8 = 0;
        tableXIDokDoD.Kwota9 = 0;
        tableXIDokDoD.NrDowodu = "";
        tableXIDokDoD.NrPartiiFK = 0;
        tableXIDokDoD.SyRejestru = "";
        tableXIDokDoD.KontoWN = "";
        tableXIDokDoD.KontoMA = "";
        tableXIDokDoD.SyWal = "";
        tableXIDokDoD.Kurs = 0;
        tableXIDokDoD.DataKursu = KMPRuntime.Lang.Dates.InitialDate;
        tableXIDokDoD.BankKursu = "";
        tableXIDokDoD.PrzelicznikKursu = 0;
        tableXIDokDoD.KwotaBruttoWal = 0;
        tableXIDokDoD.DataPrzekroczGranicy = KMPRuntime.Lang.Dates.InitialDate;
        tableXIDokDoD.DataWplywu = KMPRuntime.Lang.Dates.InitialDate;
        tableXIDokDoD.TrescDod = "";
        tableXIDokDoD.DataKsiegowa = KMPRuntime.Lang.Dates.InitialDate;
        tableXIDokDoD.DataObVATNalezny = KMPRuntime.Lang.Dates.InitialDate;
        tableXIDokDoD.DataObVATNaliczony = KMPRuntime.Lang.Dates.InitialDate;
        tableXIDokDoD.SyFunKwVAT = "";
        tableXIDokDoD.Oper = "";
        tableXIDokDoD.DataCzas = KMPRuntime.Lang.Dates.InitialDate;
      }


      TableDataRow = RowNumber;
      return true;
    }

    private void InitializeData() {
      if (parentTask == null) return;

      if (dbInit) {
        TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
        tableXIDokDoD = new TableXIDokDoD();

        DataSourcetableXIDokDoD = null;
        DataSourcetableXIDokDoD = parentTask.DataSourcetableXIDokDoD;

        dbInit = false;
      }

      if (dataFilter == null) {
        dataFilter = new DataFilter(DataSourcetableXIDokDoD.RowCount());
      }
    }

    public virtual bool FetchData() {
      if (!SetupRowsPosition()) return false;
      return (dataFilter.IndexSize() > 0);
    }

    bool Range() {
      return true;
    }
    bool Locate() {
      return true;
    }

    private void Browse_XIDokDoDTable_Wheel(object sender, MouseEventArgs e) {
      if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) return;

      parentTask.executionControl.TableWheelLock = true;
      this.ChangeRow(e.Delta < 0 ? 1 : -1);
      parentTask.executionControl.TableWheelLock = false;
    }

    public virtual bool InitializeTable(bool findRow) {
      InitializeData();
      RegisterFields();
      UnregisterUpdateHandlers();
      RegisterSearchableControls();

      bool CurrentRowPreserved = true;
      if (dataFilter != null) {
        tableHandler = new KMPRuntime.Flow.TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableXIDokDoD, new KMPRuntime.Flow.TableHandler.BoolDelegate(Range), new KMPRuntime.Flow.TableHandler.BoolDelegate(Locate), new KMPRuntime.Flow.TableHandler.BoolDelegate(SetupRowsPosition), new KMPRuntime.Flow.TableHandler.BoolDelegateInt(DataInitialize), new KMPRuntime.Flow.TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
        CurrentRowPreserved = tableHandler.InitializeView(findRow);
        dataScrollPosition = tableHandler.dataScrollPosition;
      }

      return CurrentRowPreserved;
    }

    public virtual void TerminateTable() {
      UnregisterUpdateHandlers();
    }
    public virtual void InitializeRow(int row, int data) {
      Rows[row].InitializeData(data);
    }

    private void DataScroll_Scroll(object sender, ScrollEventArgs e) {
      InitializeData();
      if (!SetupRowsPosition()) {
        if (parentTask != null) parentTask.Terminate();
      }
    }

    public virtual void TaskRecordInitialize(int row) {
      if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value) {
        DataScroll.Value = row + dataScrollPosition;
        if (!SetupRowsPosition()) {
          if (parentTask != null) parentTask.Terminate();
        }
      }
    }

    private bool SetupRowsPosition() {
      if (dataFilter == null) return true;

      bool CurrentRowPreserved = true;
      int OldDataScrollPosition = dataScrollPosition;

      if (DataScroll.Value < dataScrollPosition) {
        dataScrollPosition = DataScroll.Value;
      }
      if (DataScroll.Value >= dataScrollPosition + Rows.Length) {
        dataScrollPosition = DataScroll.Value - Rows.Length;
        dataScrollPosition++;
      }
      for (int i = 0; i < Rows.Length; i++) {
        if (i + dataScrollPosition == DataScroll.Value) {
          Rows[i].SelectRow(true);
          SelectedRow = Rows[i];
        } else {
          Rows[i].SelectRow(false);
        }
      }

      if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)) {
        if (tableHandler != null) tableHandler.CancelRowFind();
        CurrentRowPreserved = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
      }

      if (OldDataScrollPosition == dataScrollPosition) {
        Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
        for (int i = 0; i < Rows.Length; i++) {
          if (dataFilter.Index(i + dataScrollPosition) == -1) {
            Rows[i].InitializeData(-1);
          }
        }
      } else {
        for (int i = 0; i < Rows.Length; i++) {
          Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
        }
      }

      return CurrentRowPreserved;
    }

    private void ChangeRow(int delta) {
      if (KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value) {
        DataScroll.Value = KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
        if (!SetupRowsPosition()) {
          if (parentTask != null) parentTask.Terminate();
        }
      }
    }

    public virtual void NextRow() {
      ChangeRow(1);
    }

    public virtual void PreviousRow() {
      ChangeRow(-1);
    }

    public virtual void NextScreen() {
      ChangeRow(Rows.Length);
    }

    public virtual void PreviousScreen() {
      ChangeRow(-Rows.Length);
    }

    public virtual void LastRow() {
      ChangeRow(DataScroll.Maximum - DataScroll.Value);
    }

    public virtual void FirstRow() {
      ChangeRow(-DataScroll.Value);
    }

    public virtual void LoadData() {
    }

    public virtual void ResetData() {
      LoadData();

      dataFilter = null;
      dbInit = true;
    }

    public virtual bool ViewRefresh() {
      ResetData();
      InitializeTable(false);
      parentTask.executionControl.CurrentDataRow = -1;
      SetupRowsPosition();
      return (dataFilter.IndexSize() > 0);
    }

    void RegisterSearchableControls() {
      if (parentTask == null) return;
      parentTask.executionControl.ClearSearchableValues();

      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableXIDokDoD.Rok_String; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableXIDokDoD.RodzajDokumentow; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableXIDokDoD.NrSystemu; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableXIDokDoD.CzyZaksFK_String; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableXIDokDoD.Info1; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableXIDokDoD.Info2; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableXIDokDoD.Info3; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableXIDokDoD.Info4; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableXIDokDoD.Info5; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableXIDokDoD.Info6; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableXIDokDoD.NrDokumentu; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableXIDokDoD.DataWystawienia_String; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableXIDokDoD.DataSprzedazyWplywu_String; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableXIDokDoD.TerminZaplaty_String; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableXIDokDoD.Analityka; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableXIDokDoD.KluczGlowny; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableXIDokDoD.NrPary; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableXIDokDoD.Tresc; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableXIDokDoD.KwotaBrutto_String; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableXIDokDoD.WyekspDoTekstu_String; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableXIDokDoD.Netto1_String; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableXIDokDoD.ProcVAT1_String; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableXIDokDoD.Vat1_String; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableXIDokDoD.Netto2_String; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableXIDokDoD.ProcVAT2_String; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableXIDokDoD.Vat2_String; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableXIDokDoD.Netto3_String; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableXIDokDoD.ProcVAT3_String; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableXIDokDoD.Vat3_String; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableXIDokDoD.Netto4_String; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableXIDokDoD.ProcVAT4_String; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableXIDokDoD.Vat4_String; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableXIDokDoD.Netto5_String; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableXIDokDoD.ProcVAT5_String; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableXIDokDoD.Vat5_String; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableXIDokDoD.Netto6_String; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableXIDokDoD.ProcVAT6_String; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableXIDokDoD.Vat6_String; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableXIDokDoD.Netto7_String; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableXIDokDoD.ProcVAT7_String; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableXIDokDoD.Vat7_String; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableXIDokDoD.Netto8_String; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableXIDokDoD.ProcVAT8_String; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableXIDokDoD.Vat8_String; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableXIDokDoD.Netto9_String; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableXIDokDoD.ProcVAT9_String; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableXIDokDoD.Vat9_String; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableXIDokDoD.Kwota1_String; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableXIDokDoD.Kwota2_String; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableXIDokDoD.Kwota3_String; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableXIDokDoD.Kwota4_String; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableXIDokDoD.Kwota5_String; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableXIDokDoD.Kwota6_String; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableXIDokDoD.Kwota7_String; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableXIDokDoD.Kwota8_String; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableXIDokDoD.Kwota9_String; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableXIDokDoD.NrDowodu; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableXIDokDoD.NrPartiiFK_String; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableXIDokDoD.SyRejestru; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableXIDokDoD.KontoWN; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableXIDokDoD.KontoMA; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableXIDokDoD.SyWal; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableXIDokDoD.Kurs_String; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableXIDokDoD.DataKursu_String; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableXIDokDoD.BankKursu; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableXIDokDoD.PrzelicznikKursu_String; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableXIDokDoD.KwotaBruttoWal_String; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableXIDokDoD.DataPrzekroczGranicy_String; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableXIDokDoD.DataWplywu_String; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableXIDokDoD.TrescDod; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableXIDokDoD.DataKsiegowa_String; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableXIDokDoD.DataObVATNalezny_String; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableXIDokDoD.DataObVATNaliczony_String; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableXIDokDoD.SyFunKwVAT; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableXIDokDoD.Oper; }));
      parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate { return tableXIDokDoD.DataCzas_String; }));
    }
  }
}
