/*
 * Defines the text layouts and page-header steps used to print price-control changes. Three
 * TextOutputForm classes lay out one 273-wide line. Two of them carry old or new price rows and
 * copy some columns back into the Wydruk parent's fields in Read; the third prints a dash
 * separator. Pocz_STRONY_1 and Pocz_STRONY are page-header programs under Wydruk and Selekcja.
 * Each bumps the shared page counter, builds the header line through a subprogram and appends a
 * header record to the output. Wybrani reads flagged operators from ROB_Operatorzy into
 * consecutive fields of its Selekcja parent, stopping after a fixed count.
 */
namespace EMat.Zmiany_kontroli_cen_MENU
{
    using LannoDex;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    using KMPRuntime.Attribute;
    using System.Data;

    /// <summary>
    /// Lays out a row of old values. The Read method writes the operator, the date, the product
    /// symbol and the four old prices back into the parent, while the columns at 22 and 29 are
    /// printed but not read back.
    /// </summary>
    public class Report_Wydruk_Melmero_Stary : TextOutputForm
    {
        private Wydruk parent;

        public Report_Wydruk_Melmero_Stary()
        {
        }

        public Report_Wydruk_Melmero_Stary(Wydruk parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            // One line, 273 characters wide. This matches the other two layouts in this file.
            return new int[] { 273, 1 };
        }

        protected override void Generate(OutputRecord record)
        {
            // Record.Data must be an object array of at least nine strings. Each value is placed
            // at a fixed column with one blank column between fields, for example field 0 in
            // columns 0–9 and field 1 starting at column 11. Fields 5–8 are 14-wide and
            // right-aligned.
            TextField(0, 0, 10, 1, (string) ((object[]) record.Data)[0]);
            TextField(11, 0, 10, 1, (string) ((object[]) record.Data)[1]);
            TextField(22, 0, 5, 1, (string) ((object[]) record.Data)[2]);
            TextField(29, 0, 9, 1, (string) ((object[]) record.Data)[3]);
            TextField(39, 0, 20, 1, (string) ((object[]) record.Data)[4]);
            TextField(60, 0, 14, 1, (string) ((object[]) record.Data)[5], 
                HorizontalAlign.right);
            TextField(75, 0, 14, 1, (string) ((object[]) record.Data)[6], 
                HorizontalAlign.right);
            TextField(90, 0, 14, 1, (string) ((object[]) record.Data)[7], 
                HorizontalAlign.right);
            TextField(105, 0, 14, 1, (string) ((object[]) record.Data)[8], 
                HorizontalAlign.right);
        }

        public override void Read()
        {
            // The operator column is parsed with the parent's own FormatOperator. The date goes
            // through Data_String, so its format handling is the parent field's.
            parent.tableINFO_roczne.Operator.Operator =
                Language.ValStr(TextRead(0, 0, 10, 1), 
                parent.tableINFO_roczne.Operator.FormatOperator);

            parent.tableINFO_roczne.Data.Data_String =
                TextRead(11, 0, 10, 1);

            parent.v_FenviVo.SY_asortymentu_Z = Language.ValStr(
                TextRead(39, 0, 20, 1), 
                parent.v_FenviVo.FormatSY_asortymentu_Z);

            // These four reads use the same columns that Generate fills with fields 5–8, so a
            // price printed there parses back into the matching _OLD field.
            parent.v_Cena_Ew_Od_OLD.Cena_String = TextRead(60, 0, 14, 1);
            parent.v_Cena_Ew_Do_OLD.Cena_String = TextRead(75, 0, 14, 1);
            parent.v_Cena_Sp_Od_OLD.Cena_String = TextRead(90, 0, 14, 1);
            parent.v_Cena_Sp_Do_OLD.Cena_String = TextRead(105, 0, 14, 1);
        }
    }

    /// <summary>
    /// Uses the same column layout as the old-value row. Its Read method fills only the four _NEW
    /// price fields from columns 60, 75, 90 and 105.
    /// </summary>
    public class Report_Wydruk_Melmero_Nowy : TextOutputForm
    {
        private Wydruk parent;

        public Report_Wydruk_Melmero_Nowy()
        {
        }

        public Report_Wydruk_Melmero_Nowy(Wydruk parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] { 273, 1 };
        }

        protected override void Generate(OutputRecord record)
        {
            TextField(0, 0, 10, 1, (string) ((object[]) record.Data)[0]);
            TextField(11, 0, 10, 1, (string) ((object[]) record.Data)[1]);
            TextField(22, 0, 5, 1, (string) ((object[]) record.Data)[2]);
            TextField(29, 0, 9, 1, (string) ((object[]) record.Data)[3]);
            TextField(39, 0, 20, 1, (string) ((object[]) record.Data)[4]);
            TextField(60, 0, 14, 1, (string) ((object[]) record.Data)[5], 
                HorizontalAlign.right);
            TextField(75, 0, 14, 1, (string) ((object[]) record.Data)[6], 
                HorizontalAlign.right);
            TextField(90, 0, 14, 1, (string) ((object[]) record.Data)[7], 
                HorizontalAlign.right);
            TextField(105, 0, 14, 1, (string) ((object[]) record.Data)[8], 
                HorizontalAlign.right);
        }

        public override void Read()
        {
            parent.v_Cena_Ew_Od_NEW.Cena_String = TextRead(60, 0, 14, 1);
            parent.v_Cena_Ew_Do_NEW.Cena_String = TextRead(75, 0, 14, 1);
            parent.v_Cena_Sp_Od_NEW.Cena_String = TextRead(90, 0, 14, 1);
            parent.v_Cena_Sp_Do_NEW.Cena_String = TextRead(105, 0, 14, 1);
        }
    }

    public class Report_Wydruk_Linia_13 : TextOutputForm
    {
        private Wydruk parent;

        public Report_Wydruk_Linia_13()
        {
        }

        public Report_Wydruk_Linia_13(Wydruk parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] { 273, 1 };
        }

        protected override void Generate(OutputRecord record)
        {
            // Fills columns 0–118 of the line with the constant dash string. It ignores record
            // data, and its Read method restores nothing.
            TextField(0, 0, 119, 1, 
                "-----------------------------------------------------------------------------------------------------------------------");
        }

        public override void Read()
        {
        }
    }

    /// <summary>
    /// Page-header step for the Wydruk branch. The shared page and line counters sit three parent
    /// levels up, while the output stream is two levels up.
    /// </summary>
    public class Pocz_STRONY_1
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Wydruk parent;
        public EMat.AllPrograms.IiNagl_strony_linia_2_PROC
               ProgiNagl_strony_linia_2_PROC;

        public Pocz_STRONY_1()
        {
            RegisterFields();
        }

        public Pocz_STRONY_1(Wydruk parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
        }

        public static Pocz_STRONY_1 Provide(Wydruk parentControl)
        {
            return new Pocz_STRONY_1(parentControl);
        }

        private void TaskFinalize()
        {
            // The page number is incremented before the header subprogram runs, so the header
            // shows the new page number.
            parent.parent.parent.v_NR_Strony_wydruku =
                parent.parent.parent.v_NR_Strony_wydruku + 1;

            ProgiNagl_strony_linia_2_PROC = ClassRepository.Repository.
                Provide<EMat.AllPrograms.IiNagl_strony_linia_2_PROC>(this);
            // The header subprogram gets the width, the title, the page number and the current
            // header line. All four results are then copied back, so whatever the subprogram
            // changes replaces the shared values.
            ProgiNagl_strony_linia_2_PROC.Run(
                parent.parent.parent.v_szerokosc_wydruku, 
                parent.parent.parent.v_TYTUL_WYDRUKU.Linia_wydruku, 
                parent.parent.parent.v_NR_Strony_wydruku, 
                parent.parent.parent.v_Linia_nagl_strony.Linia_wydruku);

            parent.parent.parent.v_szerokosc_wydruku =
                ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
            parent.parent.parent.v_TYTUL_WYDRUKU.Linia_wydruku =
                ProgiNagl_strony_linia_2_PROC.P_Tytul_wydruku.Linia_wydruku;
            parent.parent.parent.v_NR_Strony_wydruku =
                ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
            parent.parent.parent.v_Linia_nagl_strony.Linia_wydruku =
                ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;

            // Appends one header record to parent.parent's output. It holds five values: the page
            // number formatted with "####", a one-character field from ToOldChar(12), the symbol,
            // the date/time text and the header line, each passed through Language.Str with its
            // own pattern.
            parent.parent.IODrukarkaEkranPlik.Append(typeof(
                Report_Zmiany_kontroli_cen_MENU_Pocz_strony), 
                new object[] { Language.Str(
                    parent.parent.parent.v_NR_Strony_wydruku, "####"), 
                Language.Str(Language.ToOldChar(12), "X"), 
                Language.Str(parent.parent.parent. 
                             v_Symbol_WYDRUKU.Symbol_wydawnictwa, "UUUUU" + 
                             "UUUU"), 
                Language.Str(parent.parent.parent. 
                             v_CzasData.CzasData_wydruk, "XXXXXXXXXXXXX" + 
                             "XXXX"), 
                Language.Str(parent.parent.parent. 
                             v_Linia_nagl_strony.Linia_wydruku, 
                             "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, 
                new object[0], new object[0]); 

            // After the header is written, the line counter is set to v_dl_nagl_STRONY, so
            // counting on the new page starts from that value.
            parent.parent.parent.v_NR_Lini =
                parent.parent.parent.v_dl_nagl_STRONY;
        }

        /// <summary>
        /// Unlike the menu program, there is no TaskInitialize and no RowInitialize. The loop only
        /// pumps ApplicationEvents for at most one row, and TaskFinalize produces the header.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, 
                true);
            FormStack.Stack.Add(executionControl);
            int RowNumber = 0;

            while (RowLoadData(RowNumber))
            {
                executionControl.ApplicationEvents();
                ++RowNumber;
            }
            TaskFinalize();

            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            if (ProgiNagl_strony_linia_2_PROC != null)
            {
                ProgiNagl_strony_linia_2_PROC.Terminate();
            }
            // Terminate always ends with CloseForm, so the header subprogram gets both calls when
            // it exists.
            CloseForm();
        }

        public virtual void CloseForm()
        {
            if (ProgiNagl_strony_linia_2_PROC != null)
            {
                ProgiNagl_strony_linia_2_PROC.CloseForm();
            }
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool ok;

            bool last = true;
            // Since last is already true, the || short-circuits and PoolEscKey is not called here.
            last = last || Keyboard.PoolEscKey();

            if (executionControl.CurrentDataRow != -1)
            {
                if (last)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            // DataInitialize always returns true, so the first call continues whenever
            // CurrentDataRow was -1. Any later call stops at the check above.
            ok = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (ok)
            {
                executionControl.DisableKeys = false;
                return true;
            }

            executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgiNagl_strony_linia_2_PROC != null)
            {
                ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
            }

            return false;
        }
    }

    /// <summary>
    /// Same header step as Pocz_STRONY_1, but for a Selekcja parent. Here the shared counters are
    /// two levels up and the output stream is the parent's own IODrukarkaEkranPlik.
    /// </summary>
    public class Pocz_STRONY
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Selekcja parent;
        public EMat.AllPrograms.IiNagl_strony_linia_2_PROC
               ProgiNagl_strony_linia_2_PROC;

        public Pocz_STRONY()
        {
            RegisterFields();
        }

        public Pocz_STRONY(Selekcja parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
        }

        public static Pocz_STRONY Provide(Selekcja parentControl)
        {
            return new Pocz_STRONY(parentControl);
        }

        private void TaskFinalize()
        {
            // As in Pocz_STRONY_1, the counter is increased before the header subprogram reads it.
            parent.parent.v_NR_Strony_wydruku =
                parent.parent.v_NR_Strony_wydruku + 1;

            ProgiNagl_strony_linia_2_PROC = ClassRepository.Repository.
                Provide<EMat.AllPrograms.IiNagl_strony_linia_2_PROC>(this);
            ProgiNagl_strony_linia_2_PROC.Run(
                parent.parent.v_szerokosc_wydruku, 
                parent.parent.v_TYTUL_WYDRUKU.Linia_wydruku, 
                parent.parent.v_NR_Strony_wydruku, 
                parent.parent.v_Linia_nagl_strony.Linia_wydruku);

            parent.parent.v_szerokosc_wydruku =
                ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
            parent.parent.v_TYTUL_WYDRUKU.Linia_wydruku =
                ProgiNagl_strony_linia_2_PROC.P_Tytul_wydruku.Linia_wydruku;
            parent.parent.v_NR_Strony_wydruku =
                ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
            parent.parent.v_Linia_nagl_strony.Linia_wydruku =
                ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;

            // The record layout matches Pocz_STRONY_1. Only the owner of the output stream and the
            // depth of the shared fields differ.
            parent.IODrukarkaEkranPlik.Append(typeof(
                Report_Zmiany_kontroli_cen_MENU_Pocz_strony), 
                new object[] { Language.Str(
                parent.parent.v_NR_Strony_wydruku, "####"), 
                Language.Str(Language.ToOldChar(12), "X"), 
                Language.Str(parent.parent.v_Symbol_WYDRUKU.Symbol_wydawnictwa, 
                             "UUUUUUUUU"), 
                Language.Str(parent.parent.v_CzasData.CzasData_wydruk, 
                             "XXXXXXXXXXXXXXXXX"), 
                Language.Str(parent.parent.v_Linia_nagl_strony.Linia_wydruku,
                             "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, 
                new object[0], new object[0]); 

            parent.parent.v_NR_Lini =
                parent.parent.v_dl_nagl_STRONY;
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, 
                true, true);
            FormStack.Stack.Add(executionControl);
            int RowNumber = 0;

            while (RowLoadData(RowNumber))
            {
                executionControl.ApplicationEvents();
                ++RowNumber;
            }
            TaskFinalize();

            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            if (ProgiNagl_strony_linia_2_PROC != null)
            {
                ProgiNagl_strony_linia_2_PROC.Terminate();
            }
            CloseForm();
        }

        public virtual void CloseForm()
        {
            if (ProgiNagl_strony_linia_2_PROC != null)
            {
                ProgiNagl_strony_linia_2_PROC.CloseForm();
            }
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool ok;

            bool last = true;
            // The short-circuit also applies here, so PoolEscKey does not run.
            last = last || Keyboard.PoolEscKey();

            if (executionControl.CurrentDataRow != -1)
            {
                if (last)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            ok = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (ok)
            {
                executionControl.DisableKeys = false;
                return true;
            }

            executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgiNagl_strony_linia_2_PROC != null)
            {
                ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
            }

            return false;
        }
    }

    /// <summary>
    /// Loads operators whose Wsk matches the bound parameter. Each one is written into a run of
    /// fields in the Selekcja parent through reflect, and parent.v_Ilosc_OPER counts how many were
    /// placed.
    /// </summary>
    public class Wybrani
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Selekcja parent;
        public TableROB_Operatorzy tableROB_Operatorzy =
               new TableROB_Operatorzy();
        public KMPRuntime.Database.DataEngine
               DataSourcetableROB_Operatorzy;

        public Wybrani()
        {
            RegisterFields();
        }

        public Wybrani(Selekcja parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            // Wsk and Operator are registered on this FieldStack, so FieldSetCurr and FieldNum in
            // RowInitialize address fields through it.
            tableROB_Operatorzy.RegisterWsk(reflect);
            tableROB_Operatorzy.RegisterOperator(reflect);
        }

        private void ResetDirty()
        {
            tableROB_Operatorzy.ResetDirty();
        }

        public static Wybrani Provide(Selekcja parentControl)
        {
            return new Wybrani(parentControl);
        }

        private void RowInitialize()
        {
            // The counter is increased first, so the target is FieldNum(39) + count − 1. With the
            // counter starting at 0, the first operator goes to FieldNum(39) and the third to
            // FieldNum(39) + 2.
            parent.v_Ilosc_OPER = parent.v_Ilosc_OPER + 1;
            reflect.FieldSetCurr((int) (reflect.FieldNum(39) + 
                parent.v_Ilosc_OPER) - 1, 
                tableROB_Operatorzy.Operator.Operator); 
        }

        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // Selects only id_num, Wsk and Operator. The where clause compares Wsk with the WskMin
            // parameter.
            tableROB_Operatorzy.SetFields("id_num,Wsk,Operator");
            tableROB_Operatorzy.CreateTable();
            tableROB_Operatorzy.SetWhereFilter("(Wsk = @WskMin)");
            // A custom sort from the execution control takes precedence. Otherwise rows are
            // ordered by the table's key 2.
            tableROB_Operatorzy.SetOrder(executionControl.IsCustomSort ? 
                                         executionControl.CustomSort : 
                                         tableROB_Operatorzy.GetKey(2, true));
            DataSourcetableROB_Operatorzy =
                tableROB_Operatorzy.GetSource();
            if (DataSourcetableROB_Operatorzy != null)
            {
                // Both parameters are bound to PrepareWsk(true). When GetSource returns null,
                // nothing is bound, and DataInitialize then ends the loop on its first call.
                DataSourcetableROB_Operatorzy.AddQuery("WskMin",
                    tableROB_Operatorzy.PrepareWsk(true));
                DataSourcetableROB_Operatorzy.AddQuery("WskMax",
                    tableROB_Operatorzy.PrepareWsk(true));
                DataSourcetableROB_Operatorzy.InitSource();
            }
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, 
                true);
            FormStack.Stack.Add(executionControl);

            // Must run after the execution control is created, because it calls RestoreCurrentMode
            // and reads the sort settings from it.
            InitDatabase();

            int RowNumber = 0;

            while (RowLoadData(RowNumber))
            {
                RowInitialize();
                // After each row is copied into the parent, the mode flags decide whether the
                // table row is inserted, updated or deleted.
                if (executionControl.IsCreateMode)
                    tableROB_Operatorzy.Insert();

                if (executionControl.IsUpdateMode)
                    tableROB_Operatorzy.Update();

                if (executionControl.IsDeleteMode)
                    tableROB_Operatorzy.Delete();

                executionControl.ApplicationEvents();
                ++RowNumber;
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            CloseForm();

            // Clearing the source makes any later DataInitialize outside create mode return false
            // at once.
            DataSourcetableROB_Operatorzy =
                null;
            tableROB_Operatorzy.ResetIdentity();
        }

        public virtual void CloseForm()
        {
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            // DataInitialize reads the row before the cap is checked, so the row that hits the cap
            // is read but not used.
            bool ok = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool last = false;
            // The check runs before RowInitialize increments the counter. Starting from 0, rows
            // 0–29 pass and raise the counter to 30; at row 30 the counter is 30, which is above
            // 29, so the loop stops after 30 operators.
            last = parent.v_Ilosc_OPER > 29;
            if (ok && !last)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }

            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            // Outside create mode, a row is read from the data source, and the loop ends when the
            // source is null or RowNumber has no row.
            if (!executionControl.IsCreateMode)
            {
                tableROB_Operatorzy.ResetIdentity();
                if (DataSourcetableROB_Operatorzy == null)
                {
                    return false;
                }

                if (!DataSourcetableROB_Operatorzy.HasRow(RowNumber))
                {
                    return false;
                }

                DataRowView row =
                    DataSourcetableROB_Operatorzy.ReadRow(RowNumber);
                    tableROB_Operatorzy.ReadIdentity(row);
                    tableROB_Operatorzy.ReadWsk(row);
                    tableROB_Operatorzy.ReadOperator(row);
            }
            else
            {
                // In create mode no database read happens. Wsk is set to false and Operator to an
                // empty string and the call returns true, so only the 30-operator cap ends the
                // loop.
                tableROB_Operatorzy.ResetIdentity();
                tableROB_Operatorzy.Wsk =  false;
                tableROB_Operatorzy.Operator.Operator = "";
            }
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
