// Written from its callers (the program Rodz_asort_w_mag_NEW_SL runs it: Provide(this), Run, Terminate, CloseForm; Edycja, DeleteTask and the
// checks read tableSRoAsM, tableSRoAsLink14, tableNTpkKonwersjaLink7, V_Pierw_; its table Obsluga_wykazuTable_5 and row read executionControl,
// DataSourcetableSRoAsM, RowLoadData; Wydruk's Drukuj names it as parent); no file held it. Laid out as the written list PKWiU_SL.Browse, keys as
// the sibling list Rodz_asortymentow_NEW_SL.Obsluga_wykazu (F4 new, F5 change, F3 delete, F6 print, Enter picks for a picker).
namespace EMat.Rodz_asort_w_mag_NEW_SL {
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

using LannoDex;

    /// <summary>
    /// The assortment-type accounts of the warehouses (SRoAsM: plant, warehouse, assortment type and its account), of the plant and
    /// warehouse the program was given (RET_SyZak / RET_SyMag, 0 = all), with the type's name (SRoAs) and, under the new chart
    /// of accounts, the account's conversion (NTpkKonwersja). A picker (P_Czy_slownik) hands the type back in RET_SY_RD_asort_.
    /// </summary>
    public class Obsluga_wykazu : Form {

        public ExecutionControl executionControl;
        public FieldStack reflect;

        [ParentProgram(false, true)]
        public Rodz_asort_w_mag_NEW_SL parent;

        public TableSRoAsM tableSRoAsM = new TableSRoAsM();
        public DataEngine DataSourcetableSRoAsM;
        public TableSRoAs tableSRoAsLink14 = new TableSRoAs();
        private DataEngine DataSource14tableSRoAs;
        public TableNTpkKonwersja tableNTpkKonwersjaLink7 = new TableNTpkKonwersja();
        private DataEngine DataSource7tableNTpkKonwersja;
        private DataTak_Nie_P data_V_Pierw_ = new DataTak_Nie_P();

        public Edycja TaskEdycja;
        public DeleteTask TaskDeleteTask;
        public Drukuj TaskDrukuj;

        private Obsluga_wykazuTable_5 TableObsluga_wykazu;
        private WideLabel LabelZak;
        private WideLabel LabelMag;
        private WideLabel LabelRodzaj;
        private WideLabel LabelNazwa;
        private WideLabel LabelKeys;

        public Obsluga_wykazu() : this(null) {
        }

        public Obsluga_wykazu(Rodz_asort_w_mag_NEW_SL parentControl) {
            parent = parentControl;
            InitializeComponent();
            reflect = new FieldStack(this, false);
            tableSRoAsM.RegisterSyZak(reflect);
            tableSRoAsM.RegisterSyMag(reflect);
            tableSRoAsM.RegisterRoAs(reflect);
            data_V_Pierw_.Register(reflect, "V Pierw.");
            TableObsluga_wykazu.parentTask = this;
        }

        public static Obsluga_wykazu Provide(Rodz_asort_w_mag_NEW_SL parentControl) {
            return new Obsluga_wykazu(parentControl);
        }

        /// <summary>Set while the edit form is to stay open after a save (Edycja reads it); the list leaves it unset.</summary>
        public virtual DataTak_Nie_P V_Pierw_ { get { return data_V_Pierw_; } }

        private void InitializeComponent() {
            SuspendLayout();
            Text = "RODZAJE ASORTYMENTÓW W MAGAZYNACH";
            ClientSize = new Size(470, 480);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            LabelZak = new WideLabel { Text = "Zak", Location = new Point(19, 4), Size = new Size(35, 14) };
            LabelMag = new WideLabel { Text = "Mag", Location = new Point(58, 4), Size = new Size(35, 14) };
            LabelRodzaj = new WideLabel { Text = "Rodzaj", Location = new Point(97, 4), Size = new Size(50, 14) };
            LabelNazwa = new WideLabel { Text = "Nazwa rodzaju asortymentu", Location = new Point(150, 4), Size = new Size(250, 14) };
            LabelKeys = new WideLabel { Text = "F4 Nowy   F5 Zmień   F3 Usuń   F6 Drukuj   Esc Koniec", Location = new Point(19, 448), Size = new Size(430, 14) };
            TableObsluga_wykazu = new Obsluga_wykazuTable_5();
            TableObsluga_wykazu.Location = new Point(19, 20);
            TableObsluga_wykazu.Name = "TableObsluga_wykazu";
            Controls.Add(LabelZak);
            Controls.Add(LabelMag);
            Controls.Add(LabelRodzaj);
            Controls.Add(LabelNazwa);
            Controls.Add(TableObsluga_wykazu);
            Controls.Add(LabelKeys);
            ResumeLayout(false);
        }

        /// <summary>The rows of the program's plant and warehouse (0: all of them), in key order.</summary>
        private void InitDatabase() {
            tableSRoAsM.SetFields("SyZak,SyMag,RoAs,Konto1,Konto2,Konto3");
            tableSRoAsM.CreateTable();
            tableSRoAsM.SetWhereFilter("((@SyZakMinOption = 1) OR (SyZak = @SyZakMin)) AND ((@SyMagMinOption = 1) OR (SyMag = @SyMagMin))");
            tableSRoAsM.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSRoAsM.GetKey(1, true));
            DataSourcetableSRoAsM = tableSRoAsM.GetSource();
            if (DataSourcetableSRoAsM != null) {
                int zak = parent == null ? 0 : parent.RET_SyZak.SY_zakladu_Z;
                int mag = parent == null ? 0 : parent.RET_SyMag.SY_magazynu_Z;
                DataSourcetableSRoAsM.AddOption("SyZakMin", zak == 0 ? null : tableSRoAsM.PrepareSyZak((decimal)zak));
                DataSourcetableSRoAsM.AddOption("SyMagMin", mag == 0 ? null : tableSRoAsM.PrepareSyMag((decimal)mag));
                DataSourcetableSRoAsM.InitSource();
            }
            tableSRoAsLink14.SetFields("RoAs,NaRoAs");
            tableSRoAsLink14.CreateTable();
            tableSRoAsLink14.SetWhereFilter("(RoAs = @RoAsMin)");
            tableSRoAsLink14.SetOrder(tableSRoAsLink14.GetKey(1, true));
            DataSource14tableSRoAs = tableSRoAsLink14.GetSource();
            tableNTpkKonwersjaLink7.SetFields("Sbs,Anal,Konto,NNazwa");
            tableNTpkKonwersjaLink7.CreateTable();
            tableNTpkKonwersjaLink7.SetWhereFilter("(Sbs = @SbsMin) AND (Anal = @AnalMin)");
            tableNTpkKonwersjaLink7.SetOrder(tableNTpkKonwersjaLink7.GetKey(1, true));
            DataSource7tableNTpkKonwersja = tableNTpkKonwersjaLink7.GetSource();
        }

        /// <summary>The name of the row's assortment type.</summary>
        private void LoadTableRow14tableSRoAs() {
            tableSRoAsLink14.ResetIdentity();
            if (DataSource14tableSRoAs != null) {
                DataSource14tableSRoAs.AddQuery("RoAsMin", tableSRoAsLink14.PrepareRoAs(tableSRoAsM.RoAs.SY_RD_asortymentu_Z));
                DataSource14tableSRoAs.AddQuery("RoAsMax", tableSRoAsLink14.PrepareRoAs(tableSRoAsM.RoAs.SY_RD_asortymentu_Z));
                DataSource14tableSRoAs.ReinitSource();
                if (DataSource14tableSRoAs.HasRow(0)) {
                    DataRowView row = DataSource14tableSRoAs.ReadRow(0);
                    tableSRoAsLink14.ReadIdentity(row);
                    tableSRoAsLink14.ReadRoAs(row);
                    tableSRoAsLink14.ReadNaRoAs(row);
                    return;
                }
            }
            tableSRoAsLink14.RoAs.SY_RD_asortymentu_Z = "";
            tableSRoAsLink14.NaRoAs.Nazwa_1 = "";
        }

        /// <summary>The conversion of the row's account (subsidiary and analytic part) to the new chart of accounts.</summary>
        private void LoadTableRow7tableNTpkKonwersja() {
            tableNTpkKonwersjaLink7.ResetIdentity();
            if (DataSource7tableNTpkKonwersja != null) {
                DataSource7tableNTpkKonwersja.AddQuery("SbsMin", tableNTpkKonwersjaLink7.PrepareSubs((decimal)tableSRoAsM.Konto2.Konto_subs_));
                DataSource7tableNTpkKonwersja.AddQuery("SbsMax", tableNTpkKonwersjaLink7.PrepareSubs((decimal)tableSRoAsM.Konto2.Konto_subs_));
                DataSource7tableNTpkKonwersja.AddQuery("AnalMin", tableNTpkKonwersjaLink7.PrepareAnal((decimal)tableSRoAsM.Konto3.Konto_anal_));
                DataSource7tableNTpkKonwersja.AddQuery("AnalMax", tableNTpkKonwersjaLink7.PrepareAnal((decimal)tableSRoAsM.Konto3.Konto_anal_));
                DataSource7tableNTpkKonwersja.ReinitSource();
                if (DataSource7tableNTpkKonwersja.HasRow(0)) {
                    DataRowView row = DataSource7tableNTpkKonwersja.ReadRow(0);
                    tableNTpkKonwersjaLink7.ReadIdentity(row);
                    tableNTpkKonwersjaLink7.ReadSubs(row);
                    tableNTpkKonwersjaLink7.ReadAnal(row);
                    tableNTpkKonwersjaLink7.ReadKonto(row);
                    tableNTpkKonwersjaLink7.ReadNazwa(row);
                    return;
                }
            }
            tableNTpkKonwersjaLink7.Konto.NTPK_Konto = "";
            tableNTpkKonwersjaLink7.Nazwa = "";
        }

        /// <summary>Loads row RowNumber and its links into the task's record; false when there is none.</summary>
        private bool DataInitialize(int RowNumber) {
            tableSRoAsM.ResetIdentity();
            if (DataSourcetableSRoAsM == null || RowNumber < 0 || !DataSourcetableSRoAsM.HasRow(RowNumber)) {
                tableSRoAsM.SyZak.SY_zakladu_Z = 0;
                tableSRoAsM.SyMag.SY_magazynu_Z = 0;
                tableSRoAsM.RoAs.SY_RD_asortymentu_Z = "";
                tableSRoAsM.Konto1.Konto_synt_ = 0;
                tableSRoAsM.Konto2.Konto_subs_ = 0;
                tableSRoAsM.Konto3.Konto_anal_ = 0;
                LoadTableRow14tableSRoAs();
                LoadTableRow7tableNTpkKonwersja();
                return false;
            }
            DataRowView row = DataSourcetableSRoAsM.ReadRow(RowNumber);
            tableSRoAsM.ReadIdentity(row);
            tableSRoAsM.ReadSyZak(row);
            tableSRoAsM.ReadSyMag(row);
            tableSRoAsM.ReadRoAs(row);
            tableSRoAsM.ReadKonto1(row);
            tableSRoAsM.ReadKonto2(row);
            tableSRoAsM.ReadKonto3(row);
            LoadTableRow14tableSRoAs();
            LoadTableRow7tableNTpkKonwersja();
            return true;
        }

        /// <summary>Leaving a row after a save ends the list (the program shows it again, V_Modyfikacja).</summary>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            if (executionControl.CurrentDataRow != -1 && parent != null && parent.V_Modyfikacja) {
                executionControl.DisableKeys = false;
                return false;
            }
            bool found = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            executionControl.DisableKeys = false;
            return found;
        }

        private void InitializeForm() {
            InitDatabase();
            TableObsluga_wykazu.LoadData();
            TableObsluga_wykazu.InitializeTable(true);
            TableObsluga_wykazu.FetchData();
            ProcessKeys(true);
        }

        public virtual void Run() {
            executionControl = new ExecutionControl('Q', true, false, false, false);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            executionControl.ShowDialog(this);
        }

        /// <summary>After the edit form: a save (the program's V_Modyfikacja) ends the list, else the rows are read again.</summary>
        private void AfterChange() {
            if (parent != null && parent.V_Modyfikacja) {
                // The list ends with its keys, as the units' list does: the Esc that the form queued after its save is not the operator's.
                Keyboard.KeyClear();
                CloseForm();
                return;
            }
            if (DataSourcetableSRoAsM != null)
                DataSourcetableSRoAsM.ReinitSource();
            TableObsluga_wykazu.ViewRefresh();
        }

        /// <summary>F4: a new row (Edycja, not in modify mode).</summary>
        public virtual void EventCustomKeyF4() {
            if (TaskEdycja != null) TaskEdycja.Terminate();
            TaskEdycja = Edycja.Provide(this);
            TaskEdycja.Run(false);
            AfterChange();
        }

        /// <summary>F5: the row under the cursor (Edycja in modify mode).</summary>
        public virtual void EventCustomKeyF5() {
            if (Strings.StrEquals(Strings.STrim(tableSRoAsM.RoAs.SY_RD_asortymentu_Z), "")) return;
            if (TaskEdycja != null) TaskEdycja.Terminate();
            TaskEdycja = Edycja.Provide(this);
            TaskEdycja.Run(true);
            AfterChange();
        }

        /// <summary>F3: deletes the row under the cursor (DeleteTask asks and checks the transactions).</summary>
        public virtual void EventCustomKeyF3() {
            if (Strings.StrEquals(Strings.STrim(tableSRoAsM.RoAs.SY_RD_asortymentu_Z), "")) return;
            if (TaskDeleteTask != null) TaskDeleteTask.Terminate();
            TaskDeleteTask = DeleteTask.Provide(this);
            TaskDeleteTask.Run();
            AfterChange();
        }

        /// <summary>F6: the print of the list (Drukuj).</summary>
        public virtual void EventCustomKeyF6() {
            if (TaskDrukuj != null) TaskDrukuj.Terminate();
            TaskDrukuj = Drukuj.Provide(this);
            TaskDrukuj.Run();
        }

        /// <summary>Enter: a picker hands the type under the cursor back and closes.</summary>
        public virtual void EventCustomKeyEnter() {
            if (parent == null || !parent.P_Czy_slownik || Strings.StrEquals(Strings.STrim(tableSRoAsM.RoAs.SY_RD_asortymentu_Z), "")) return;
            parent.RET_SY_RD_asort_.SY_RD_asortymentu_Z = tableSRoAsM.RoAs.SY_RD_asortymentu_Z;
            CloseForm();
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(true)) return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>Takes the keys and events waiting in the buffer; true when one was handled here.</summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if (executionControl == null || !Visible) return false;
            bool handled = false;
            for (string key = Keyboard.PoolKeyBuffer(); key != null; key = Keyboard.PoolKeyBuffer()) {
                if (key == EventDefs.KeyF4) EventCustomKeyF4();
                else if (key == EventDefs.KeyF5) EventCustomKeyF5();
                else if (key == EventDefs.KeyF3) EventCustomKeyF3();
                else if (key == EventDefs.KeyF6) EventCustomKeyF6();
                else if (key == EventDefs.KeyEnter || Keyboard.IsEventKey(key, EventDefs.EventSelect)) EventCustomKeyEnter();
                else if (Keyboard.IsEventKey(key, EventDefs.EventNextRow) || key == EventDefs.KeyDown) TableObsluga_wykazu.NextRow();
                else if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow) || key == EventDefs.KeyUp) TableObsluga_wykazu.PreviousRow();
                else if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen)) TableObsluga_wykazu.NextScreen();
                else if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen)) TableObsluga_wykazu.PreviousScreen();
                else if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) AfterChange();
                else if (key == EventDefs.KeyEsc || Keyboard.IsEventKey(key, EventDefs.EventExit) || Keyboard.IsEventKey(key, EventDefs.EventClose)) {
                    CloseForm();
                    return true;
                } else continue;
                handled = true;
                if (IsDisposed || !Visible) return true;
            }
            return handled;
        }

        public virtual void Terminate() {
            if (executionControl == null || executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            if (TaskEdycja != null) TaskEdycja.Terminate();
            if (TaskDeleteTask != null) TaskDeleteTask.Terminate();
            if (TaskDrukuj != null) TaskDrukuj.Terminate();
            TableObsluga_wykazu.TerminateTable();
            executionControl.IsActive = false;
        }

        protected override void OnClosed(EventArgs e) {
            if (executionControl != null) executionControl.IsOnClosed = true;
            Terminate();
            base.OnClosed(e);
        }

        public virtual void CloseForm() {
            if (TaskEdycja != null) TaskEdycja.CloseForm();
            if (TaskDeleteTask != null) TaskDeleteTask.CloseForm();
            if (TaskDrukuj != null) TaskDrukuj.CloseForm();
            if (Visible && (executionControl == null || !executionControl.IsOnClosed)) Close();
        }
    }
}
