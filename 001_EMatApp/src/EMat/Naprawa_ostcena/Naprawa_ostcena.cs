// Written from its caller (menu EMAT > Administrator INFRA > Programy naprawcze > Naprawa OstCena), its interface (v_odp, the answer of a yes/no question) and the step that keeps the table OstCena (008 Dysponowanie_dokumentow_PROG/OstCena.cs): the first commit holds no file of it.
namespace EMat.Naprawa_ostcena
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using EMat.AllPrograms;
    using LannoDex;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Flow.ClassRepository;
    using KMPRuntime.Lang;

    /// <summary>
    /// Repairs the last purchase price table OstCena: after "Wykonać?" (v_odp) every line of TRAN whose
    /// document type is a purchase receipt (SDok: Przych "+" and ZakupKr) with a quantity and a value goes
    /// through the rule of Dysponowanie_dokumentow_PROG's OstCena step, in date order: the material's row is
    /// written when it has none or when the stored date is not later than the line's date (DzWyst).
    /// </summary>
    public class Naprawa_ostcena : INaprawa_ostcena
    {
        private const string format_v_odp = "X";
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(true, true)]
        public object parent;
        public bool field_v_odp;
        public bool isDirty_v_odp;
        /// <summary>
        /// The table objects are reused for every row. Each Read call overwrites their members, so
        /// they hold the last row read.
        /// </summary>
        public Tabletran tabletran = new Tabletran();
        public TableSDok tableSDok = new TableSDok();
        public TableOstcena tableOstcena = new TableOstcena();
        /// <summary>
        /// Built by InitDatabase and set back to null by Terminate, so each Run opens fresh
        /// sources.
        /// </summary>
        public DataEngine DataSourcetabletran;
        public DataEngine DataSourcetableOstcena;
        public IiTN_decyzja ProgiTN_decyzja;

        public Naprawa_ostcena()
        {
            RegisterFields();
        }

        public Naprawa_ostcena(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public static Naprawa_ostcena Provide(object parentControl)
        {
            return new Naprawa_ostcena(parentControl);
        }

        public virtual bool v_odp
        {
            get { return field_v_odp; }
            // A change here only sets the dirty mark; no event is raised.
            set { if (field_v_odp != value) { field_v_odp = value; isDirty_v_odp = true; } }
        }

        public virtual string v_odp_String
        {
            get { return Language.Str(v_odp, format_v_odp); }
            set { v_odp = Language.ValBool(value, format_v_odp); }
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            reflect.Register("v_odp", null, typeof(bool),
                delegate() { return v_odp; },
                delegate(object val) { v_odp = (bool)val; },
                delegate(object val) { field_v_odp = (bool)val; },
                delegate() { return isDirty_v_odp; });
        }

        /// <summary>The document types whose lines set the last price: receipts (Przych "+") that are purchases (ZakupKr).</summary>
        private HashSet<string> PurchaseReceipts()
        {
            var result = new HashSet<string>();
            tableSDok.SetFields("SyDok,Przych,ZakupKr");
            tableSDok.CreateTable();
            tableSDok.SetWhereFilter("");
            tableSDok.SetOrder(tableSDok.GetKey(1, true));
            DataEngine source = tableSDok.GetSource();
            // Without a source the set stays empty, so no TRAN line can match and Run writes no
            // OstCena row at all.
            if (source == null)
                return result;
            source.InitSource();
            for (int i = 0; source.HasRow(i); i++)
            {
                DataRowView row = source.ReadRow(i);
                tableSDok.ReadSyDok(row);
                tableSDok.ReadPrzych(row);
                tableSDok.ReadZakupKr(row);
                // Both conditions must hold: a receipt that is not a purchase, or a purchase not
                // marked "+", is left out. Codes are trimmed here and again in Run, so a code
                // stored as "AB  " matches a TRAN code "AB".
                if (Strings.StrEquals(tableSDok.Przych.Plus_minus_P, "+") && tableSDok.ZakupKr.Tak_Nie_P)
                    result.Add(tableSDok.SyDok.SY_dokumentu_Z.Trim());
            }
            return result;
        }

        private void InitDatabase()
        {
            tabletran.SetFields("SyZak,SyMag,SyDok,NrDok,DzWyst,FenviVo,Ilo,CenaEw,WarEw,Rok,Mies");
            tabletran.CreateTable();
            tabletran.SetWhereFilter("");
            // Date order makes the newest line win. Lines come oldest first, and each one
            // overwrites the row its material got from the line before. For example, lines dated
            // the 3rd and the 7th leave the price of the 7th. Lines of one date follow in key-1
            // order, so the last of them stays.
            tabletran.SetOrder("DzWyst, " + tabletran.GetKey(1, true));
            DataSourcetabletran = tabletran.GetSource();
            if (DataSourcetabletran != null)
                DataSourcetabletran.InitSource();

            tableOstcena.SetFields("FenviVo,Cena,Ilo,WartEw,Data,Rok,Mc,SyZak,SyMag,SyDok,NrDok");
            tableOstcena.CreateTable();
            // The filter takes the material from FenviVoMin, which WriteLastPrice fills before
            // each lookup. That is why this source is not opened here but reinitialised for every
            // line.
            tableOstcena.SetWhereFilter("(FenviVo = @FenviVoMin)");
            tableOstcena.SetOrder(tableOstcena.GetKey(1, true));
            DataSourcetableOstcena = tableOstcena.GetSource();
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            // Cleared before the question, so an answer from an earlier run cannot carry over. The
            // new answer is read back from Odpowiedz.
            v_odp = false;
            ProgiTN_decyzja = (IiTN_decyzja)Repository.Provide<IiTN_decyzja>(this);
            ProgiTN_decyzja.Run("Wykonać?", v_odp);
            v_odp = ProgiTN_decyzja.Odpowiedz;
            if (v_odp)
            {
                HashSet<string> receipts = PurchaseReceipts();
                InitDatabase();
                // The null check sits in the loop condition, so a table without a source gives
                // zero passes.
                for (int RowNumber = 0; DataSourcetabletran != null && DataSourcetabletran.HasRow(RowNumber); RowNumber++)
                {
                    DataRowView row = DataSourcetabletran.ReadRow(RowNumber);
                    tabletran.ReadSyDok(row);
                    tabletran.ReadIlo(row);
                    tabletran.ReadWarEw(row);
                    // Only SyDok, Ilo and WarEw are read for the test. The other fields are read
                    // only for lines that pass it. A line with a zero quantity or a zero value
                    // never becomes the last price.
                    if (receipts.Contains(tabletran.SyDok.SY_dokumentu_Z.Trim()) && tabletran.Ilo.ilosc != 0 && tabletran.WarEw.wartosc != 0)
                    {
                        tabletran.ReadSyZak(row);
                        tabletran.ReadSyMag(row);
                        tabletran.ReadNrDok(row);
                        tabletran.ReadDzWyst(row);
                        tabletran.ReadFenviVo(row);
                        tabletran.ReadCenaEw(row);
                        tabletran.ReadRok(row);
                        tabletran.ReadMies(row);
                        WriteLastPrice();
                    }
                    executionControl.ApplicationEvents();
                }
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>The OstCena step for the current TRAN line.</summary>
        private void WriteLastPrice()
        {
            // With no OstCena source the line is dropped.
            if (DataSourcetableOstcena == null)
                return;
            // The tableOstcena object is reused, so this clears any identity read for the previous
            // material. The Insert branch then starts without one, and the Update branch reads a
            // fresh one from the found row.
            tableOstcena.ResetIdentity();
            // Both bounds get the same material code, so the lookup is for one material.
            // ReinitSource runs it with these values.
            DataSourcetableOstcena.AddQuery("FenviVoMin", tableOstcena.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
            DataSourcetableOstcena.AddQuery("FenviVoMax", tableOstcena.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
            DataSourcetableOstcena.ReinitSource();
            // Records whether the material already has a row; the same flag chooses between Update
            // and Insert at the end.
            bool jest = DataSourcetableOstcena.HasRow(0);
            if (jest)
            {
                DataRowView row = DataSourcetableOstcena.ReadRow(0);
                tableOstcena.ReadIdentity(row);
                tableOstcena.ReadFenviVo(row);
                tableOstcena.ReadCena(row);
                tableOstcena.ReadIlo(row);
                tableOstcena.ReadWartEw(row);
                tableOstcena.ReadData(row);
                tableOstcena.ReadRok(row);
                tableOstcena.ReadMc(row);
                tableOstcena.ReadSyZak(row);
                tableOstcena.ReadSyMag(row);
                tableOstcena.ReadSyDok(row);
                tableOstcena.ReadNrDok(row);
                // Clears the dirty state left by the reads before the new values are assigned.
                tableOstcena.ResetDirty();
                // A stored date later than the line's date keeps the row; an equal date does not.
                // For example, with the 10th stored, a line of the 8th leaves the row alone and a
                // line of the 10th overwrites it.
                if (tableOstcena.Data > tabletran.DzWyst)
                    return;
            }
            else
            {
                tableOstcena.ResetDirty();
                // A new row gets its material code here; a found row already has it.
                tableOstcena.FenviVo.SY_asortymentu_Z = tabletran.FenviVo.SY_asortymentu_Z;
            }
            tableOstcena.Cena.Cena = tabletran.CenaEw.Cena;
            tableOstcena.Ilo.ilosc = tabletran.Ilo.ilosc;
            tableOstcena.WartEw.wartosc = tabletran.WarEw.wartosc;
            tableOstcena.Data = tabletran.DzWyst;
            tableOstcena.Rok.Rok = tabletran.Rok.Rok;
            tableOstcena.Mc = tabletran.Mies;
            tableOstcena.SyZak.ilosc = tabletran.SyZak.SY_zakladu_Z;
            tableOstcena.SyMag.SY_magazynu_Z = tabletran.SyMag.SY_magazynu_Z;
            tableOstcena.SyDok.SY_dokumentu_Z = tabletran.SyDok.SY_dokumentu_Z;
            tableOstcena.NrDok.NR_dokumentu = tabletran.NrDok.NR_dokumentu;
            if (jest)
                tableOstcena.Update();
            else
                tableOstcena.Insert();
        }

        /// <summary>
        /// Shuts the question dialog, drops both sources and clears both identities, so a later Run
        /// rebuilds everything in InitDatabase.
        /// </summary>
        public virtual void Terminate()
        {
            if (ProgiTN_decyzja != null)
                ProgiTN_decyzja.Terminate();
            CloseForm();
            DataSourcetabletran = null;
            DataSourcetableOstcena = null;
            tabletran.ResetIdentity();
            tableOstcena.ResetIdentity();
        }

        public virtual void CloseForm()
        {
            if (ProgiTN_decyzja != null)
                ProgiTN_decyzja.CloseForm();
        }

        /// <summary>
        /// Keys go to the question dialog when it exists. The result is false whatever the dialog
        /// returns.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgiTN_decyzja != null)
                ProgiTN_decyzja.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
