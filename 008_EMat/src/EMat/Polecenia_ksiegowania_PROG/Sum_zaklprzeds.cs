/*
 * Prints an account summary from ROB_Polec_ksieg rows. Run opens a filtered, sorted row set and
 * walks it one row at a time. For each row it may print an analytic line, and it adds the row's
 * four amounts to subaccount, synthetic-account and overall totals kept on parent. When Konto1 or
 * Konto2 changes between rows (seen through the table's dirty flags), the old group is closed with
 * a subtotal and a new one is opened. reflect's Undo/Redo switches between the previous and
 * current row values for this. The shared line counter parent.parent.vs_Nr_linii is checked
 * against the page length before each print, and Esc ends the walk.
 */
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using LannoDex;
namespace EMat.Polecenia_ksiegowania_PROG
{
public class Sum_zaklprzeds
{
    public ExecutionControl executionControl;
    /// <summary>
    /// This snapshot store is filled by RegisterFields; Run uses its Undo, Redo and Memorize calls
    /// to look back at the previous row.
    /// </summary>
    public FieldStack reflect;
    private const string format_P_Druk_konta = "X";
    public bool field_P_Druk_konta;
    public bool isDirty_P_Druk_konta;
    public TableROB_Polec_ksieg tableROB_Polec_ksieg = new TableROB_Polec_ksieg();
    private DataSY_zakladu_Z data_P_SyZak = new DataSY_zakladu_Z();
    /// <summary>
    /// Counts the analytic lines printed in the current subaccount; Konto2's closing subtotal
    /// prints only when it exceeds 1.
    /// </summary>
    private Datailosc data_v_il_anal = new Datailosc();
    /// <summary>
    /// Counts the subaccounts opened in the current synthetic account; Konto1's closing total
    /// prints only when it exceeds 1.
    /// </summary>
    private Datailosc data_v_il_subs = new Datailosc();
    /// <summary>
    /// Counts the synthetic groups begun; a separator line is printed before every group except the
    /// first.
    /// </summary>
    private Datailosc data_v_il_synt = new Datailosc();
    [ParentProgram(false, true)]
    public Wydruk parent;
    public DataEngine DataSourcetableROB_Polec_ksieg;
    private Report_Sum_zaklprzeds_Ogolen_anal textDataSum_zaklprzeds_Ogolen_anal;
    private Report_Sum_zaklprzeds_Ogolem_subs textDataSum_zaklprzeds_Ogolem_subs;
    private Report_Sum_zaklprzeds_Ogolem_synt textDataSum_zaklprzeds_Ogolem_synt;
    private Report_Sum_zaklprzeds_Ogolem textDataSum_zaklprzeds_Ogolem;
    public Poczatek_strony_1 TaskPoczatek_strony_1;
    public Sum_zaklprzeds()
    {
        RegisterFields();
    }
    public Sum_zaklprzeds(Wydruk parentControl)
    {
        parent = parentControl;
        RegisterFields();
    }
    public virtual DataSY_zakladu_Z P_SyZak
    {
        get { return data_P_SyZak; }
    }
    public virtual string FormatP_Druk_konta
    {
        get { return format_P_Druk_konta; }
    }
    public virtual bool P_Druk_konta
    {
        get { return field_P_Druk_konta; }
        // Sets the dirty flag and raises eventUpdate_P_Druk_konta only when the value actually
        // changes; assigning the same value does nothing.
        set { if(field_P_Druk_konta != value) { field_P_Druk_konta = value; isDirty_P_Druk_konta = true; if(eventUpdate_P_Druk_konta != null) { eventUpdate_P_Druk_konta(this, null); } } }
    }
    public virtual string P_Druk_konta_String
    {
        get { return Language.Str(P_Druk_konta, format_P_Druk_konta); }
        set { P_Druk_konta = Language.ValBool(value, format_P_Druk_konta); }
    }
    public virtual Datailosc v_il_anal
    {
        get { return data_v_il_anal; }
    }
    public virtual Datailosc v_il_subs
    {
        get { return data_v_il_subs; }
    }
    public virtual Datailosc v_il_synt
    {
        get { return data_v_il_synt; }
    }
    public event EventHandler eventUpdate_P_Druk_konta;
    /// <summary>
    /// Registers every field with reflect under a display name, so row snapshots and restores cover
    /// them. For P Druk konta it passes a getter, the event-raising setter, a raw setter that
    /// writes the field directly, and the dirty query.
    /// </summary>
    private void RegisterFields()
    {
        reflect = new FieldStack(this);
        data_P_SyZak.Register(reflect, "P SyZak");
        reflect.Register("P Druk konta", null, typeof(Boolean), delegate() { return P_Druk_konta; }, delegate(object val) { P_Druk_konta = (Boolean)val; }, delegate(object val) { field_P_Druk_konta = (Boolean)val; }, delegate() { return isDirty_P_Druk_konta; });
        tableROB_Polec_ksieg.RegisterSyZak(reflect);
        tableROB_Polec_ksieg.RegisterSyMagStan(reflect);
        tableROB_Polec_ksieg.RegisterKonto1(reflect);
        tableROB_Polec_ksieg.RegisterKonto2(reflect);
        tableROB_Polec_ksieg.RegisterKonto3(reflect);
        tableROB_Polec_ksieg.RegisterWN_OPR(reflect);
        tableROB_Polec_ksieg.RegisterMA_OPR(reflect);
        tableROB_Polec_ksieg.RegisterWN_BIEZ(reflect);
        tableROB_Polec_ksieg.RegisterMA_BIEZ(reflect);
        tableROB_Polec_ksieg.RegisterPoziom(reflect);
        data_v_il_anal.Register(reflect, "v il anal");
        data_v_il_subs.Register(reflect, "v il subs");
        data_v_il_synt.Register(reflect, "v il synt");
    }
    /// <summary>
    /// Run calls this after the group-change checks and before the row is printed. The next
    /// iteration's Konto1/Konto2 tests then see only changes made after this point.
    /// </summary>
    private void ResetDirty()
    {
        P_SyZak.isDirty_SY_zakladu_Z = false;
        isDirty_P_Druk_konta = false;
        v_il_anal.isDirty_ilosc = false;
        v_il_subs.isDirty_ilosc = false;
        v_il_synt.isDirty_ilosc = false;
        tableROB_Polec_ksieg.ResetDirty();
    }
    public static Sum_zaklprzeds Provide(Wydruk parentControl)
    { 
        return new Sum_zaklprzeds(parentControl);
    }
    private void TaskInitialize()
    {
        if(parent.parent.vs_Nr_linii + 2 <= parent.parent.vs_Dlug_strony.DL_strony_wydruku && P_Druk_konta && P_SyZak.SY_zakladu_Z > 0)
        {
            parent.IOWydruk.Append(typeof(Report_Wydruk__1Rozdziel_A), new object[]{Language.Str(Strings.Repeat("“",parent.parent.vs_Szer_wydr), @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[]{});
            parent.parent.vs_Nr_linii = parent.parent.vs_Nr_linii + 1;
        }
        // Clears the overall totals; RowInitialize adds every row to them and TaskFinalize prints
        // them.
        parent.v_Mag_WN_OPR.wartosc = 0;
        parent.v_Mag_MA_OPR.wartosc = 0;
        parent.v_Mag_WN_BIEZ.wartosc = 0;
        parent.v_Mag_MA_BIEZ.wartosc = 0;
    }
    private void TaskFinalize()
    {
        if(parent.parent.vs_Nr_linii + 3 > parent.parent.vs_Dlug_strony.DL_strony_wydruku)
        {
            TaskPoczatek_strony_1 = Poczatek_strony_1.Provide(this);
            TaskPoczatek_strony_1.Run();
        }
        parent.IOWydruk.Append(typeof(Report_Wydruk__1Rozdziel_A), new object[]{Language.Str(Strings.Repeat("“",parent.parent.vs_Szer_wydr), @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[]{});
        parent.IOWydruk.Append(typeof(Report_Sum_zaklprzeds_Ogolem), new object[]{Language.Str(P_SyZak.SY_zakladu_Z == 0 ? @"Ogółem przedsiębiorstwo" : @"Razem zakład", @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.v_Mag_WN_OPR.wartosc, @"N############.##C"), Language.Str(parent.v_Mag_MA_OPR.wartosc, @"N############.##C"), Language.Str(parent.v_Mag_WN_BIEZ.wartosc, @"N############.##C"), Language.Str(parent.v_Mag_MA_BIEZ.wartosc, @"N############.##C")}, new object[]{});
        parent.parent.vs_Nr_linii = parent.parent.vs_Nr_linii + 2;
    }
    /// <summary>
    /// Opens a synthetic-account group: clears its four totals and, when account lines are printed,
    /// resets the subaccount count.
    /// </summary>
    private void ChangeInitialize_field_Konto1PREFIX()
    {
        parent.v_synt_WN_OPR.wartosc = 0;
        parent.v_synt_MA_OPR.wartosc = 0;
        parent.v_synt_WN_BIEZ.wartosc = 0;
        parent.v_synt_MA_BIEZ.wartosc = 0;
        if(P_Druk_konta)
        {
            v_il_subs.ilosc = 0;
            v_il_synt.ilosc = v_il_synt.ilosc + 1;
            // Only the first synthetic group has a count of 1, so every later group gets a
            // separator: 18 spaces, then dashes up to the print width.
            if(v_il_synt.ilosc > 1)
            { 
                parent.IOWydruk.Append(typeof(Report_Wydruk__5Rozdziel_), new object[]{Language.Str(Strings.Repeat(@" ",18) + Strings.Repeat(@"-",parent.parent.vs_Szer_wydr - 18), @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[]{});
            }
            if(v_il_synt.ilosc > 1)
            {
                parent.parent.vs_Nr_linii = parent.parent.vs_Nr_linii + 1;
            }
        }
    }
    /// <summary>
    /// Called with the previous row's values restored, so the Konto1 printed is the one of the
    /// group being closed. A group with a single subaccount prints no total of its own, since its
    /// subaccount line already shows the same sums.
    /// </summary>
    private void ChangeFinalize_field_Konto1SUFIX()
    {
        if(v_il_subs.ilosc > 1)
        {
            if(parent.parent.vs_Nr_linii + 2 > parent.parent.vs_Dlug_strony.DL_strony_wydruku)
            {
                TaskPoczatek_strony_1 = Poczatek_strony_1.Provide(this);
                TaskPoczatek_strony_1.Run();
            }
            parent.IOWydruk.Append(typeof(Report_Sum_zaklprzeds_Ogolem_synt), new object[]{Language.Str(tableROB_Polec_ksieg.Konto1.Konto_synt_, @"###P0Z0"), Language.Str(parent.v_synt_WN_OPR.wartosc, @"N############.##C"), Language.Str(parent.v_synt_MA_OPR.wartosc, @"N############.##C"), Language.Str(parent.v_synt_WN_BIEZ.wartosc, @"N############.##C"), Language.Str(parent.v_synt_MA_BIEZ.wartosc, @"N############.##C")}, new object[]{});
            parent.parent.vs_Nr_linii = parent.parent.vs_Nr_linii + 1;
        }
    }
    private void ChangeInitialize_field_Konto2PREFIX()
    {
        parent.v_subs_WN_OPR.wartosc = 0;
        parent.v_subs_MA_OPR.wartosc = 0;
        parent.v_subs_WN_BIEZ.wartosc = 0;
        parent.v_subs_MA_BIEZ.wartosc = 0;
        if(P_Druk_konta)
        {
            v_il_anal.ilosc = 0;
        }
        if(P_Druk_konta)
        {
            v_il_subs.ilosc = v_il_subs.ilosc + 1;
        }
    }
    /// <summary>
    /// Runs before ChangeInitialize_field_Konto2PREFIX clears v_subs_*, so the subtotal still holds
    /// the closing subaccount's sums. Example: subaccount 01 with two printed rows prints a
    /// subtotal; a later one with one row does not.
    /// </summary>
    private void ChangeFinalize_field_Konto2SUFIX()
    {
        if(v_il_anal.ilosc > 1)
        {
            if(parent.parent.vs_Nr_linii + 2 > parent.parent.vs_Dlug_strony.DL_strony_wydruku)
            {
                TaskPoczatek_strony_1 = Poczatek_strony_1.Provide(this);
                TaskPoczatek_strony_1.Run();
            }
            parent.IOWydruk.Append(typeof(Report_Sum_zaklprzeds_Ogolem_subs), new object[]{Language.Str(tableROB_Polec_ksieg.Konto1.Konto_synt_, @"###P0Z0"), Language.Str(tableROB_Polec_ksieg.Konto2.Konto_subs_, @"####P0Z0"), Language.Str(parent.v_subs_WN_OPR.wartosc, @"N############.##C"), Language.Str(parent.v_subs_MA_OPR.wartosc, @"N############.##C"), Language.Str(parent.v_subs_WN_BIEZ.wartosc, @"N############.##C"), Language.Str(parent.v_subs_MA_BIEZ.wartosc, @"N############.##C")}, new object[]{});
            parent.parent.vs_Nr_linii = parent.parent.vs_Nr_linii + 1;
        }
    }
    /// <summary>
    /// Prints the row only when account lines are enabled, so the counters move only in that case.
    /// The amounts are added to all three total levels in every case.
    /// </summary>
    private void RowInitialize()
    {
        if(P_Druk_konta)
        {
            // Starts a new page when fewer than two lines remain after the current one.
            if(parent.parent.vs_Nr_linii + 2 > parent.parent.vs_Dlug_strony.DL_strony_wydruku)
            {
                TaskPoczatek_strony_1 = Poczatek_strony_1.Provide(this);
                TaskPoczatek_strony_1.Run();
            }
            parent.IOWydruk.Append(typeof(Report_Sum_zaklprzeds_Ogolen_anal), new object[]{Language.Str(tableROB_Polec_ksieg.Konto1.Konto_synt_, @"###P0Z0"), Language.Str(tableROB_Polec_ksieg.Konto2.Konto_subs_, @"####P0Z0"), Language.Str(tableROB_Polec_ksieg.Konto3.Konto_anal_, @"#######P0Z0"), Language.Str(tableROB_Polec_ksieg.WN_OPR.wartosc, @"N############.##C"), Language.Str(tableROB_Polec_ksieg.MA_OPR.wartosc, @"N############.##C"), Language.Str(tableROB_Polec_ksieg.WN_BIEZ.wartosc, @"N############.##C"), Language.Str(tableROB_Polec_ksieg.MA_BIEZ.wartosc, @"N############.##C")}, new object[]{});
            parent.parent.vs_Nr_linii = parent.parent.vs_Nr_linii + 1;
            v_il_anal.ilosc = v_il_anal.ilosc + 1;
        }
        parent.v_subs_WN_OPR.wartosc = parent.v_subs_WN_OPR.wartosc + tableROB_Polec_ksieg.WN_OPR.wartosc;
        parent.v_subs_MA_OPR.wartosc = parent.v_subs_MA_OPR.wartosc + tableROB_Polec_ksieg.MA_OPR.wartosc;
        parent.v_subs_WN_BIEZ.wartosc = parent.v_subs_WN_BIEZ.wartosc + tableROB_Polec_ksieg.WN_BIEZ.wartosc;
        parent.v_subs_MA_BIEZ.wartosc = parent.v_subs_MA_BIEZ.wartosc + tableROB_Polec_ksieg.MA_BIEZ.wartosc;
        parent.v_synt_WN_OPR.wartosc = parent.v_synt_WN_OPR.wartosc + tableROB_Polec_ksieg.WN_OPR.wartosc;
        parent.v_synt_MA_OPR.wartosc = parent.v_synt_MA_OPR.wartosc + tableROB_Polec_ksieg.MA_OPR.wartosc;
        parent.v_synt_WN_BIEZ.wartosc = parent.v_synt_WN_BIEZ.wartosc + tableROB_Polec_ksieg.WN_BIEZ.wartosc;
        parent.v_synt_MA_BIEZ.wartosc = parent.v_synt_MA_BIEZ.wartosc + tableROB_Polec_ksieg.MA_BIEZ.wartosc;
        parent.v_Mag_WN_OPR.wartosc = parent.v_Mag_WN_OPR.wartosc + tableROB_Polec_ksieg.WN_OPR.wartosc;
        parent.v_Mag_MA_OPR.wartosc = parent.v_Mag_MA_OPR.wartosc + tableROB_Polec_ksieg.MA_OPR.wartosc;
        parent.v_Mag_WN_BIEZ.wartosc = parent.v_Mag_WN_BIEZ.wartosc + tableROB_Polec_ksieg.WN_BIEZ.wartosc;
        parent.v_Mag_MA_BIEZ.wartosc = parent.v_Mag_MA_BIEZ.wartosc + tableROB_Polec_ksieg.MA_BIEZ.wartosc;
    }
    private void RowFinalize()
    {
        // The Esc flag comes from the last key read after each row; RowLoadData checks it before
        // the next row is taken.
        parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P = Strings.StrEquals(Keyboard.GetLastKey(), @"<Esc>");
    }
    private void InitDatabaseNames()
    {
        // The table's source path is set on the type itself, from
        // parent.parent.parent.vs_Plik_ster_ROB1.Pelny_plik; Run resets it after the report.
        TableROB_Polec_ksieg.SetSource(parent.parent.parent.vs_Plik_ster_ROB1.Pelny_plik);
    }
    private void InitDatabase()
    {
        tableROB_Polec_ksieg.SetFields("id_num,SyZak,SyMagStan,Konto1,Konto2,Konto3,WNOPR,MAOPR,WNBIEZ,MABIEZ,Poziom");
        tableROB_Polec_ksieg.CreateTable();
        // Keeps rows of the chosen plant with SyMagStan 0 and the chosen level. Zero-turnover rows
        // are kept only when the ve_0_obroty parameter equals 1.
        tableROB_Polec_ksieg.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMagStan = @SyMagStanMin) AND (Poziom = @PoziomMin) AND (((((@parent_parent_parent_ve_0_obroty = 1) OR (WNOPR <> 0)) OR (MAOPR <> 0)) OR (WNBIEZ <> 0)) OR (MABIEZ <> 0))");
        // Sorts by key 1 unless a custom sort is set; the group-break logic assumes rows of one
        // Konto1/Konto2 arrive together.
        tableROB_Polec_ksieg.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Polec_ksieg.GetKey(1, true));
        DataSourcetableROB_Polec_ksieg = tableROB_Polec_ksieg.GetSource();
        if(DataSourcetableROB_Polec_ksieg != null)
        {
            DataSourcetableROB_Polec_ksieg.AddQuery(@"SyZakMin", tableROB_Polec_ksieg.PrepareSyZak(P_SyZak.SY_zakladu_Z));
            DataSourcetableROB_Polec_ksieg.AddQuery(@"SyZakMax", tableROB_Polec_ksieg.PrepareSyZak(P_SyZak.SY_zakladu_Z));
            DataSourcetableROB_Polec_ksieg.AddQuery(@"SyMagStanMin", tableROB_Polec_ksieg.PrepareSyMagStan(0));
            DataSourcetableROB_Polec_ksieg.AddQuery(@"SyMagStanMax", tableROB_Polec_ksieg.PrepareSyMagStan(0));
            // Level 2 is read when SY_zakladu_Z is 0, level 1 otherwise, matching TaskFinalize's
            // choice of label.
            DataSourcetableROB_Polec_ksieg.AddQuery(@"PoziomMin", tableROB_Polec_ksieg.PreparePoziom(P_SyZak.SY_zakladu_Z == 0 ? 2 : 1));
            DataSourcetableROB_Polec_ksieg.AddQuery(@"PoziomMax", tableROB_Polec_ksieg.PreparePoziom(P_SyZak.SY_zakladu_Z == 0 ? 2 : 1));
            DataSourcetableROB_Polec_ksieg.Add(@"parent_parent_parent_ve_0_obroty", parent.parent.parent.ve_0_obroty);
            DataSourcetableROB_Polec_ksieg.InitSource();
        }
    }
    /// <summary>
    /// Order matters. Names are set before the initial separator, the source is opened after it,
    /// and then rows are walked. For rows after the first, old groups are closed (subaccount before
    /// synthetic) on the previous row's restored values. The current row is then brought back to
    /// open new groups, the dirty flags are cleared, and the row is printed and memorized for the
    /// next comparison.
    /// </summary>
    public virtual void Run()
    {
        executionControl = new ExecutionControl('M',true,false,true,false);
        textDataSum_zaklprzeds_Ogolen_anal = new Report_Sum_zaklprzeds_Ogolen_anal(this);
        textDataSum_zaklprzeds_Ogolem_subs = new Report_Sum_zaklprzeds_Ogolem_subs(this);
        textDataSum_zaklprzeds_Ogolem_synt = new Report_Sum_zaklprzeds_Ogolem_synt(this);
        textDataSum_zaklprzeds_Ogolem = new Report_Sum_zaklprzeds_Ogolem(this);
        // The control stays on FormStack for the whole walk and is removed near the end of Run.
        FormStack.Stack.Add(executionControl);
        InitDatabaseNames();
        TaskInitialize();
        InitDatabase();
        for(int CurrentDataRow = 0;RowLoadData(CurrentDataRow);CurrentDataRow = CurrentDataRow + 1)
        {
            // Brings back the previous row's memorized values, so the closing subtotals print that
            // row's account keys.
            reflect.UndoRecordData();
            if(CurrentDataRow != 0)
            {
                if(tableROB_Polec_ksieg.Konto2.isDirty_Konto_subs_ || tableROB_Polec_ksieg.Konto1.isDirty_Konto_synt_)
                {
                    ChangeFinalize_field_Konto2SUFIX();
                }
            }
            if(CurrentDataRow != 0 && tableROB_Polec_ksieg.Konto1.isDirty_Konto_synt_)
            {
                ChangeFinalize_field_Konto1SUFIX();
            }
            reflect.RedoRecordData();
            if(CurrentDataRow == 0 || tableROB_Polec_ksieg.Konto1.isDirty_Konto_synt_)
            {
                ChangeInitialize_field_Konto1PREFIX();
            }
            if(CurrentDataRow == 0 || tableROB_Polec_ksieg.Konto2.isDirty_Konto_subs_ || tableROB_Polec_ksieg.Konto1.isDirty_Konto_synt_)
            {
                ChangeInitialize_field_Konto2PREFIX();
            }
            ResetDirty();
            RowInitialize();
            RowFinalize();
            reflect.MemorizeRecordData();
            // After the row is processed, the control's mode decides whether the current values
            // are inserted, updated or deleted.
            if(executionControl.IsCreateMode)
            {
                tableROB_Polec_ksieg.Insert();
            }
            if(executionControl.IsUpdateMode)
            {
                tableROB_Polec_ksieg.Update();
            }
            if(executionControl.IsDeleteMode)
            {
                tableROB_Polec_ksieg.Delete();
            }
            executionControl.ApplicationEvents();
        }
        // After the loop, the last open sub-account and synthetic group are closed in the same
        // order as inside the loop, on the last printed row (a row read before Esc ended the loop
        // is set aside). When no row was read, both are skipped and only the total line is printed.
        if(executionControl.CurrentDataRow > 0)
        {
            reflect.UndoRecordData();
            ChangeFinalize_field_Konto2SUFIX();
        }
        if(executionControl.CurrentDataRow > 0)
        {
            ChangeFinalize_field_Konto1SUFIX();
        }
        TaskFinalize();
        Terminate();
        FormStack.Stack.Remove(executionControl);
        textDataSum_zaklprzeds_Ogolen_anal = null;
        textDataSum_zaklprzeds_Ogolem_subs = null;
        textDataSum_zaklprzeds_Ogolem_synt = null;
        textDataSum_zaklprzeds_Ogolem = null;
        LannoDex.TableROB_Polec_ksieg.ResetSource();
    }
    /// <summary>
    /// Null parameters keep the current values. Given ones are written to the backing fields
    /// directly, bypassing the setters, so no dirty flag is set and no update event fires.
    /// </summary>
    public virtual void Run(int? ParamP_SyZak, bool? ParamP_Druk_konta)
    {
        if(ParamP_SyZak != null)
        {
            P_SyZak.field_SY_zakladu_Z = ParamP_SyZak.Value;
        }
        if(ParamP_Druk_konta != null)
        {
            field_P_Druk_konta = ParamP_Druk_konta.Value;
        }
        Run();
    }
    /// <summary>
    /// Passes termination on to the page-header task, if a page break has created one.
    /// </summary>
    public virtual void Terminate()
    {
        if(TaskPoczatek_strony_1 != null)
        {
            TaskPoczatek_strony_1.Terminate();
        }
    }
    public virtual void CloseForm()
    {
        if(TaskPoczatek_strony_1 != null)
        {
            TaskPoczatek_strony_1.CloseForm();
        }
    }
    /// <summary>
    /// CurrentDataRow is set even when the row is missing, so after the loop it equals the number
    /// of rows processed. That is why Run tests it against 0. Keys are disabled while a row is read
    /// and enabled again on both exits.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
        executionControl.DisableKeys = true;
        Boolean DataPresent = DataInitialize(RowNumber);
        executionControl.CurrentDataRow = RowNumber;
        Boolean FinishEscape = parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P;
        if(DataPresent && !FinishEscape)
        {
            executionControl.DisableKeys = false;
            return true;
        }
        executionControl.DisableKeys = false;
        return false;
    }
    /// <summary>
    /// In create mode nothing is read: the fields are zeroed and true is returned for every row
    /// number, so only Esc ends the loop. Otherwise it returns false when the source is null or has
    /// no such row.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
        if(!executionControl.IsCreateMode)
        {
            tableROB_Polec_ksieg.ResetIdentity();
            if(DataSourcetableROB_Polec_ksieg == null)
            {
                return false;
            }
            if(!DataSourcetableROB_Polec_ksieg.HasRow(RowNumber))
            {
                return false;
            }
            DataRowView Datarow_0 = DataSourcetableROB_Polec_ksieg.ReadRow(RowNumber);
            tableROB_Polec_ksieg.ReadIdentity(Datarow_0);
            tableROB_Polec_ksieg.ReadSyZak(Datarow_0);
            tableROB_Polec_ksieg.ReadSyMagStan(Datarow_0);
            tableROB_Polec_ksieg.ReadKonto1(Datarow_0);
            tableROB_Polec_ksieg.ReadKonto2(Datarow_0);
            tableROB_Polec_ksieg.ReadKonto3(Datarow_0);
            tableROB_Polec_ksieg.ReadWN_OPR(Datarow_0);
            tableROB_Polec_ksieg.ReadMA_OPR(Datarow_0);
            tableROB_Polec_ksieg.ReadWN_BIEZ(Datarow_0);
            tableROB_Polec_ksieg.ReadMA_BIEZ(Datarow_0);
            tableROB_Polec_ksieg.ReadPoziom(Datarow_0);
        }
        else
        {
            tableROB_Polec_ksieg.ResetIdentity();
            tableROB_Polec_ksieg.SyZak.SY_zakladu_Z = 0;
            tableROB_Polec_ksieg.SyMagStan.Konto_anal_ = 0;
            tableROB_Polec_ksieg.Konto1.Konto_synt_ = 0;
            tableROB_Polec_ksieg.Konto2.Konto_subs_ = 0;
            tableROB_Polec_ksieg.Konto3.Konto_anal_ = 0;
            tableROB_Polec_ksieg.WN_OPR.wartosc = 0;
            tableROB_Polec_ksieg.MA_OPR.wartosc = 0;
            tableROB_Polec_ksieg.WN_BIEZ.wartosc = 0;
            tableROB_Polec_ksieg.MA_BIEZ.wartosc = 0;
            tableROB_Polec_ksieg.Poziom = 0;
        }
        return true;
    }
    /// <summary>
    /// Hands keys to the page-header task when one exists, and returns false every time.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
        if(TaskPoczatek_strony_1 != null)
        {
            TaskPoczatek_strony_1.ProcessKeys(sendKeyBack);
        }
        return false;
    }
}
}
