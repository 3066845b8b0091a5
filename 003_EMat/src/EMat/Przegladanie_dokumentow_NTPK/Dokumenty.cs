// Written from its callers (no file held it): the document list that Przegladanie_dokumentow_NTPK runs on each pass
// (TaskDokumenty, as in its twin 008 Przegladanie_dokumentow_PROG, whose Dokumenty is in no file either), and the
// grandparent of Pozycje_Stary_format / Pozycje_IndexFree (they read tableDokoper from it). A DataGridView over DokOper,
// on the model of 006 Plan_kont_PR's Plan: the documents of the program's year and month (RNG_Rok, RNG_Mies), narrowed
// to the plant, warehouse, symbol and number of the PAR_ group where those are given (my reading of the interface's
// "document key fields"; zero or blank takes all). Esc closes. The document under the cursor is read into tableDokoper.
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Przegladanie_dokumentow_NTPK
{
    public class Dokumenty : Form
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Przegladanie_dokumentow_NTPK parent;
        public TableDokoper tableDokoper = new TableDokoper();
        public DataEngine DataSourcetableDokoper;
        public DataGridView TableBrows;
        private readonly List<int> sourceRows = new List<int>();

        public Dokumenty() : this(null)
        {
        }

        public Dokumenty(Przegladanie_dokumentow_NTPK parentControl)
        {
            parent = parentControl;
            reflect = new FieldStack(this, false);
            Text = "Przeglądanie dokumentów   Esc-Koniec";
            ClientSize = new Size(720, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrows = new DataGridView
            {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrows.Columns.Add("SyZak", "Zakł.");
            TableBrows.Columns.Add("SyMag", "Mag.");
            TableBrows.Columns.Add("SyDok", "Dok.");
            TableBrows.Columns.Add("NrDok", "Numer");
            TableBrows.Columns.Add("DzWyst", "Data wyst.");
            TableBrows.Columns.Add("Partner", "Partner");
            TableBrows.Columns.Add("Tresc", "Treść");
            TableBrows.Columns["Tresc"].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            Controls.Add(TableBrows);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Dokumenty Provide(Przegladanie_dokumentow_NTPK parentControl)
        {
            return new Dokumenty(parentControl);
        }

        /// <summary>The period's documents, narrowed by the PAR_ keys that are given.</summary>
        private void InitDatabase()
        {
            tableDokoper.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,DzWyst,Partner,Treść");
            tableDokoper.CreateTable();
            string filter = "(Rok = @RokMin) AND (Mies = @MiesMin)";
            if (parent.PAR_Zak.SY_zakladu_Z != 0) filter += " AND (SyZak = @SyZakMin)";
            if (parent.PAR_Mag.SY_magazynu_Z != 0) filter += " AND (SyMag = @SyMagMin)";
            if (!Strings.StrEquals(Strings.STrim(parent.PAR_Dok.SY_dokumentu_Z), "")) filter += " AND (SyDok = @SyDokMin)";
            if (parent.PAR_Nr.NR_dokumentu != 0) filter += " AND (NrDok = @NrDokMin)";
            tableDokoper.SetWhereFilter(filter);
            tableDokoper.SetOrder(tableDokoper.GetKey(1, true));
            DataSourcetableDokoper = tableDokoper.GetSource();
            if (DataSourcetableDokoper == null)
                return;
            DataSourcetableDokoper.AddQuery("RokMin", tableDokoper.PrepareRok((decimal)parent.RNG_Rok.Rok));
            DataSourcetableDokoper.AddQuery("MiesMin", tableDokoper.PrepareMies((decimal)parent.RNG_Mies.Miesiac));
            if (parent.PAR_Zak.SY_zakladu_Z != 0) DataSourcetableDokoper.AddQuery("SyZakMin", tableDokoper.PrepareSyZak((decimal)parent.PAR_Zak.SY_zakladu_Z));
            if (parent.PAR_Mag.SY_magazynu_Z != 0) DataSourcetableDokoper.AddQuery("SyMagMin", tableDokoper.PrepareSyMag((decimal)parent.PAR_Mag.SY_magazynu_Z));
            if (!Strings.StrEquals(Strings.STrim(parent.PAR_Dok.SY_dokumentu_Z), "")) DataSourcetableDokoper.AddQuery("SyDokMin", tableDokoper.PrepareSyDok(parent.PAR_Dok.SY_dokumentu_Z));
            if (parent.PAR_Nr.NR_dokumentu != 0) DataSourcetableDokoper.AddQuery("NrDokMin", tableDokoper.PrepareNrDok((decimal)parent.PAR_Nr.NR_dokumentu));
            DataSourcetableDokoper.ReinitSource();
        }

        private void ReadDocument(int row)
        {
            DataRowView dataRow = DataSourcetableDokoper.ReadRow(row);
            tableDokoper.ReadIdentity(dataRow);
            tableDokoper.ReadRok(dataRow); tableDokoper.ReadMies(dataRow); tableDokoper.ReadSyZak(dataRow); tableDokoper.ReadSyMag(dataRow);
            tableDokoper.ReadSyDok(dataRow); tableDokoper.ReadNrDok(dataRow); tableDokoper.ReadDzWyst(dataRow); tableDokoper.ReadPartner(dataRow);
            tableDokoper.ReadTresc(dataRow);
        }

        private void InitializeForm()
        {
            InitDatabase();
            TableBrows.Rows.Clear();
            sourceRows.Clear();
            for (int row = 0; DataSourcetableDokoper != null && DataSourcetableDokoper.HasRow(row); row++)
            {
                ReadDocument(row);
                sourceRows.Add(row);
                TableBrows.Rows.Add(tableDokoper.SyZak.SY_zakladu_Z, tableDokoper.SyMag.SY_magazynu_Z, Strings.STrim(tableDokoper.SyDok.SY_dokumentu_Z),
                    tableDokoper.NrDok.NR_dokumentu, tableDokoper.DzWyst_String, tableDokoper.Partner.Konto_anal_, Strings.STrim(tableDokoper.Tresc.Tresc));
            }
            if (TableBrows.Rows.Count > 0)
            {
                TableBrows.CurrentCell = TableBrows.Rows[0].Cells[0];
                ReadDocument(sourceRows[0]);
            }
        }

        /// <summary>The number of documents listed.</summary>
        public int Count
        {
            get { return sourceRows.Count; }
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            executionControl.ShowDialog(this);
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(true))
                return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>Takes the keys and events waiting in the buffer; true when one was handled here.</summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            for (string key = Keyboard.PoolKeyBuffer(); key != null; key = Keyboard.PoolKeyBuffer())
            {
                if (key == EventDefs.KeyEsc || Keyboard.IsEventKey(key, EventDefs.EventExit) || Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    CloseForm();
                    return true;
                }
            }
            return false;
        }

        public virtual void Terminate()
        {
            if (executionControl == null || executionControl.IsTerminating)
                return;
            executionControl.IsTerminating = true;
            DataSourcetableDokoper = null;
            executionControl.IsActive = false;
        }

        protected override void OnClosed(EventArgs e)
        {
            if (executionControl != null)
                executionControl.IsOnClosed = true;
            Terminate();
            base.OnClosed(e);
        }

        public virtual void CloseForm()
        {
            if (Visible && (executionControl == null || !executionControl.IsOnClosed))
                Close();
        }
    }
}
