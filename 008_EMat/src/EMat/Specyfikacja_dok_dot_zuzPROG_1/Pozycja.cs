/*
 * Produces the per-line output of a materials-usage print. Run pushes an ExecutionControl onto
 * FormStack.Stack, and TaskInitialize appends formatted records to the parent's IOWydruk. Run then
 * drives a row loop, calls Terminate and removes the control again. TaskInitialize chooses record
 * types from two switches held four levels up the parent chain, ve_Szerokosc ("W" or "S") and
 * ve_KLUCZ ("K" or "Z"), plus flags on the direct parent. Row values come from the parent's tables
 * and variables and are turned into strings with Language.Str before being handed over. The six
 * report objects are created at the start of Run and released at its end.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using System;

namespace EMat.Specyfikacja_dok_dot_zuzPROG_1
{
    /// <summary>
    /// Has no base class of its own; the base() calls in the constructors go to object.
    /// </summary>
    public class Pozycja
    {
        /// <summary>
        /// Created anew on each Run and left in place afterwards; RowLoadData uses it to lock keys
        /// and to record the current row.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built by RegisterFields from both constructors, so it is set whether or not a parent was
        /// given.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Every value TaskInitialize prints is reached through this link, either directly or via
        /// parent.parent.parent.parent, so it must be set before Run.
        /// </summary>
        [ParentProgram(false, true)]
        public Wydruk_z_ROBO parent;
        /// <summary>
        /// These six report objects are constructed with this instance at the start of Run and set
        /// to null at its end, so outside Run they are null.
        /// </summary>
        Report_Pozycja_Pozycja_1_wg_MPK_10_1 textDataPozycja_Pozycja_1_wg_MPK_10_1;
        Report_Pozycja_Pozycja_2_wg_MPK_10_1 textDataPozycja_Pozycja_2_wg_MPK_10_1;
        Report_Pozycja_Pozycja_1_wg_Zlecen_10_1 textDataPozycja_Pozycja_1_wg_Zlecen_10_1;
        Report_Pozycja_Pozycja_2_wg_Zlecen_10_1 textDataPozycja_Pozycja_2_wg_Zlecen_10_1;
        Report_Pozycja_Pozycja_wg_MPK_15_1 textDataPozycja_Pozycja_wg_MPK_15_1;
        Report_Pozycja_Pozycja_wg_Zlecen_15_1 textDataPozycja_Pozycja_wg_Zlecen_15_1;
        /// <summary>
        /// Leaves parent null; Run on an instance made this way would fail in TaskInitialize at the
        /// first parent dereference.
        /// </summary>
        public Pozycja(): base()
        {
            RegisterFields();
        }
        /// <summary>
        /// Stores the owning program before RegisterFields runs, so the field stack is built with
        /// the link already in place.
        /// </summary>
        public Pozycja(Wydruk_z_ROBO parentControl): base()
        {
            parent = parentControl;
            RegisterFields();
        }
        /// <summary>
        /// Kept separate so that both constructors build the FieldStack the same way.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
        }
        /// <summary>
        /// Static factory equivalent to the parent-taking constructor.
        /// </summary>
        public static Pozycja Provide(Wydruk_z_ROBO parentControl)
        {
            return new Pozycja(parentControl);
        }
        /// <summary>
        /// Appends zero, one or two records per call, depending on the switches. The six if blocks
        /// are independent, not else-if. With "W"/"K" it can append a Pozycja_1 record (only when
        /// v_druk_ZLEC) followed by a Pozycja_2 record; "W"/"Z" does the same with the Zlecen pair.
        /// "S"/"K" and "S"/"Z" append a single record each. Because each block compares against
        /// fixed literals, any other switch value appends nothing.
        /// </summary>
        private void TaskInitialize()
        {
            if (
            Strings.StrEquals(parent.parent.parent.parent.ve_Szerokosc, 
      "W") && Strings.StrEquals(parent.parent.parent.parent.ve_KLUCZ, "K") && parent.v_druk_ZLEC)
            {
            // Holds the MPK accounts first, then the order columns. Each Append passes the record
            // type, a positional array of already formatted strings and two empty arrays, so the
            // order of entries is part of the contract with the named report type.
            parent.IOWydruk.Append(typeof(Report_Pozycja_Pozycja_1_wg_MPK_10_1), new      object[] {
      Language.Str(parent.tableROB_Rozl_zuzyc_mat_.MPK1.Konto_synt_, 
            "###P0Z0")
            , 
      Language.Str(parent.tableROB_Rozl_zuzyc_mat_.MPK2.Konto_subs_, 
            "####P0Z0")
            , 
      Language.Str(parent.tableROB_Rozl_zuzyc_mat_.MPK3.Konto_anal_, 
            "#######P0Z0")
            , 
      Language.Str(parent.tableROB_Rozl_zuzyc_mat_.Partner.SY_zakladu_Z, 
            "###P0Z0")
            , 
      Language.Str(parent.tableROB_Rozl_zuzyc_mat_.SyStan.Konto_anal_, 
            "#######P0Z0")
            , 
      Language.Str(parent.tableROB_Rozl_zuzyc_mat_.SyZlec.Zlecenie_Z, 
            "UUUUUUUUUUUU")
            , 
      Language.Str(parent.tableSZlecLink27.NaZlec.nazwa, 
            "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
    }  , new  object[0]   ,       new object[0]);}

            // Unlike the first block, this one ignores v_druk_ZLEC, so the document and material
            // line is printed for every "W"/"K" row.
            if (
            Strings.StrEquals(parent.parent.parent.parent.ve_Szerokosc, 
      "W") && Strings.StrEquals(parent.parent.parent.parent.ve_KLUCZ, "K"))
            {
            // The picture for v_asortyment is not a literal; it is read at run time from
            // v_Fenvivo_Pic on the top ancestor. The last entry is "*" when ilosc*Cena differs
            // from wartosc by 0.01 or more. For example, 3 × 1.335 = 4.005 against 4.00 gives
            // 0.005, which prints blank, while against 3.99 it gives 0.015, which prints "*".
            parent.IOWydruk.Append(typeof(Report_Pozycja_Pozycja_2_wg_MPK_10_1), new      object[] {
      Language.Str(parent.tableROB_Rozl_zuzyc_mat_.SyDok.SY_dokumentu_Z, 
            "UUU")
        , 
      Language.Str(parent.tableROB_Rozl_zuzyc_mat_.SyZak.SY_zakladu_Z, 
            "###P0Z0")
        , 
      Language.Str(parent.tableROB_Rozl_zuzyc_mat_.SyMag.SY_magazynu_Z, 
            "##P0Z0")
        , 
      Language.Str(parent.tableROB_Rozl_zuzyc_mat_.NrDok.NR_dokumentu, 
            "######")
        , 
      Language.Str(parent.tableROB_Rozl_zuzyc_mat_.DzWyst.Data, 
            "DD/MM/YYZ")
        , 
      Language.Str(parent.v_asortyment, 
            parent.parent.parent.parent.v_Fenvivo_Pic)
        , 
      Language.Str(parent.tableFenterenLink33.NaMat.NZ_asortymentu, 
            "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU")
        , 
      Language.Str(parent.tableROB_Rozl_zuzyc_mat_.RoAs.SY_RD_asortymentu_Z, 
            "UUU")
        , 
      Language.Str(parent.tableFenterenLink33.Jemi1.Jednostka_miary, 
            "UUUUU")
        , 
      Language.Str(parent.tableFenterenLink33.JeMiW.Przel_jedn_miary, 
            "####.###C")
        , 
      Language.Str(parent.tableROB_Rozl_zuzyc_mat_.CenaEw.Cena, 
            "########.##C")
        , 
      Language.Str(parent.tableROB_Rozl_zuzyc_mat_.Ilo.ilosc, 
            "N########.###C")
        , 
      Language.Str(parent.tableROB_Rozl_zuzyc_mat_.WarEw.wartosc, 
            "N#########.##C")
        , 
      Language.Str(Math.Abs((parent.tableROB_Rozl_zuzyc_mat_.Ilo).ilosc * (parent.tableROB_Rozl_zuzyc_mat_.CenaEw).Cena - (parent.tableROB_Rozl_zuzyc_mat_.WarEw).wartosc) >= 0.01M? "*":"", 
            "X")
    }  , new  object[0]   ,       new object[0]);}

            // Mirrors the MPK-ordered block but for the order-keyed layout; the line is still
            // suppressed when v_druk_ZLEC is false.
            if (
            Strings.StrEquals(parent.parent.parent.parent.ve_Szerokosc, 
      "W") && Strings.StrEquals(parent.parent.parent.parent.ve_KLUCZ, "Z") && parent.v_druk_ZLEC)
            {
            // Holds the same seven values as the MPK-ordered first record, but with the order
            // columns placed before the three MPK parts.
            parent.IOWydruk.Append(typeof(Report_Pozycja_Pozycja_1_wg_Zlecen_10_1), new      object[] {
      Language.Str(parent.tableROB_Rozl_zuzyc_mat_.Partner.SY_zakladu_Z, 
            "###P0Z0")
            , 
      Language.Str(parent.tableROB_Rozl_zuzyc_mat_.SyStan.Konto_anal_, 
            "#######P0Z0")
            , 
      Language.Str(parent.tableROB_Rozl_zuzyc_mat_.SyZlec.Zlecenie_Z, 
            "UUUUUUUUUUUU")
            , 
      Language.Str(parent.tableSZlecLink27.NaZlec.nazwa, 
            "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
            , 
      Language.Str(parent.tableROB_Rozl_zuzyc_mat_.MPK1.Konto_synt_, 
            "###P0Z0")
            , 
      Language.Str(parent.tableROB_Rozl_zuzyc_mat_.MPK2.Konto_subs_, 
            "####P0Z0")
            , 
      Language.Str(parent.tableROB_Rozl_zuzyc_mat_.MPK3.Konto_anal_, 
            "#######P0Z0")
    }  , new  object[0]   ,       new object[0]);}

            // Again printed regardless of v_druk_ZLEC.
            if (
            Strings.StrEquals(parent.parent.parent.parent.ve_Szerokosc, 
      "W") && Strings.StrEquals(parent.parent.parent.parent.ve_KLUCZ, "Z"))
            {
            // Matches the second MPK-ordered record field for field, including the "*" marker for
            // a price-times-quantity mismatch of at least 0.01.
            parent.IOWydruk.Append(typeof(Report_Pozycja_Pozycja_2_wg_Zlecen_10_1), new      object[] {
      Language.Str(parent.tableROB_Rozl_zuzyc_mat_.SyDok.SY_dokumentu_Z, 
            "UUU")
        , 
      Language.Str(parent.tableROB_Rozl_zuzyc_mat_.SyZak.SY_zakladu_Z, 
            "###P0Z0")
        , 
      Language.Str(parent.tableROB_Rozl_zuzyc_mat_.SyMag.SY_magazynu_Z, 
            "##P0Z0")
        , 
      Language.Str(parent.tableROB_Rozl_zuzyc_mat_.NrDok.NR_dokumentu, 
            "######")
        , 
      Language.Str(parent.tableROB_Rozl_zuzyc_mat_.DzWyst.Data, 
            "DD/MM/YYZ")
        , 
      Language.Str(parent.v_asortyment, 
            parent.parent.parent.parent.v_Fenvivo_Pic)
        , 
      Language.Str(parent.tableFenterenLink33.NaMat.NZ_asortymentu, 
            "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU")
        , 
      Language.Str(parent.tableROB_Rozl_zuzyc_mat_.RoAs.SY_RD_asortymentu_Z, 
            "UUU")
        , 
      Language.Str(parent.tableFenterenLink33.Jemi1.Jednostka_miary, 
            "UUUUU")
        , 
      Language.Str(parent.tableFenterenLink33.JeMiW.Przel_jedn_miary, 
            "####.###C")
        , 
      Language.Str(parent.tableROB_Rozl_zuzyc_mat_.CenaEw.Cena, 
            "########.##C")
        , 
      Language.Str(parent.tableROB_Rozl_zuzyc_mat_.Ilo.ilosc, 
            "N########.###C")
        , 
      Language.Str(parent.tableROB_Rozl_zuzyc_mat_.WarEw.wartosc, 
            "N#########.##C")
        , 
      Language.Str(Math.Abs((parent.tableROB_Rozl_zuzyc_mat_.Ilo).ilosc * (parent.tableROB_Rozl_zuzyc_mat_.CenaEw).Cena - (parent.tableROB_Rozl_zuzyc_mat_.WarEw).wartosc) >= 0.01M? "*":"", 
            "X")
    }  , new  object[0]   ,       new object[0]);}

            // The "S" layouts merge the header and detail lines into one record. The optional
            // columns are therefore blanked rather than omitted, so that later entries keep their
            // positions.
            if (
            Strings.StrEquals(parent.parent.parent.parent.ve_Szerokosc, 
      "S") && Strings.StrEquals(parent.parent.parent.parent.ve_KLUCZ, "K"))
            {
            // The first entry joins the three formatted MPK parts with "/" when v_Druk_MPK_3 is
            // set and is empty otherwise. The result passes through a second Str with a
            // 16-character X picture. The order columns are replaced by "" when v_druk_ZLEC is
            // false. Some of them are formatted twice, once with the source picture and again with
            // a shorter outer one.
            parent.IOWydruk.Append(typeof(Report_Pozycja_Pozycja_wg_MPK_15_1), new      object[] {
      Language.Str(parent.v_Druk_MPK_3 ? Language.Str(parent.tableROB_Rozl_zuzyc_mat_.MPK1.Konto_synt_, 
            "###P0Z0") + "/" + Language.Str(parent.tableROB_Rozl_zuzyc_mat_.MPK2.Konto_subs_, 
            "####P0Z0") + "/" + Language.Str(parent.tableROB_Rozl_zuzyc_mat_.MPK3.Konto_anal_, 
            "#######P0Z0") : ""
            , 
      "XXXXXXXXXXXXXXXX")
        , 
      Language.Str(parent.v_druk_ZLEC ? Language.Str(parent.tableROB_Rozl_zuzyc_mat_.Partner.SY_zakladu_Z, 
            "###P0Z0") : "", 
            "###")
        , 
      Language.Str(parent.v_druk_ZLEC ? Language.Str(parent.tableROB_Rozl_zuzyc_mat_.SyStan.Konto_anal_, 
            "#######P0Z0") : "", 
            "#######")
        , 
      Language.Str(parent.v_druk_ZLEC ? parent.tableROB_Rozl_zuzyc_mat_.SyZlec.Zlecenie_Z : "", 
            "UUUUUUUUUUUU")
        , 
      Language.Str(parent.v_druk_ZLEC ? parent.tableSZlecLink27.NaZlec.nazwa : "", 
            "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
        , 
      Language.Str(parent.tableROB_Rozl_zuzyc_mat_.SyDok.SY_dokumentu_Z, 
            "UUU")
        , 
      Language.Str(parent.tableROB_Rozl_zuzyc_mat_.SyZak.SY_zakladu_Z, 
            "###P0Z0")
        , 
      Language.Str(parent.tableROB_Rozl_zuzyc_mat_.SyMag.SY_magazynu_Z, 
            "##P0Z0")
        , 
      Language.Str(parent.tableROB_Rozl_zuzyc_mat_.NrDok.NR_dokumentu, 
            "######")
        , 
      Language.Str(parent.tableROB_Rozl_zuzyc_mat_.DzWyst.Data, 
            "DD/MM/YYZ")
        , 
      Language.Str(parent.v_asortyment, 
            parent.parent.parent.parent.v_Fenvivo_Pic)
        , 
      Language.Str(parent.tableFenterenLink33.NaMat.NZ_asortymentu, 
            "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU")
        , 
      Language.Str(parent.tableROB_Rozl_zuzyc_mat_.RoAs.SY_RD_asortymentu_Z, 
            "UUU")
        , 
      Language.Str(parent.tableFenterenLink33.Jemi1.Jednostka_miary, 
            "UUUUU")
        , 
      Language.Str(parent.tableFenterenLink33.JeMiW.Przel_jedn_miary, 
            "####.###C")
        , 
      Language.Str(parent.tableROB_Rozl_zuzyc_mat_.CenaEw.Cena, 
            "########.##C")
        , 
      Language.Str(parent.tableROB_Rozl_zuzyc_mat_.Ilo.ilosc, 
            "N########.###C")
        , 
      Language.Str(parent.tableROB_Rozl_zuzyc_mat_.WarEw.wartosc, 
            "N#########.##C")
        , 
      Language.Str(Math.Abs((parent.tableROB_Rozl_zuzyc_mat_.Ilo).ilosc * (parent.tableROB_Rozl_zuzyc_mat_.CenaEw).Cena - (parent.tableROB_Rozl_zuzyc_mat_.WarEw).wartosc) >= 0.01M? "*":"", 
            "X")
    }  , new  object[0]   ,       new object[0]);}

            // This is the order-keyed single-line layout; it has no v_Druk_MPK_3 switch, and the
            // three MPK parts are always printed as separate entries.
            if (
            Strings.StrEquals(parent.parent.parent.parent.ve_Szerokosc, 
      "S") && Strings.StrEquals(parent.parent.parent.parent.ve_KLUCZ, "Z"))
            {
            // Only the four order columns depend on v_druk_ZLEC. The remaining entries, including
            // the "*" mismatch marker, are built exactly as in the other detail records.
            parent.IOWydruk.Append(typeof(Report_Pozycja_Pozycja_wg_Zlecen_15_1), new      object[] {
      Language.Str(parent.v_druk_ZLEC ? Language.Str(parent.tableROB_Rozl_zuzyc_mat_.Partner.SY_zakladu_Z, 
            "###P0Z0") : "", 
            "###")
        , 
      Language.Str(parent.v_druk_ZLEC ? Language.Str(parent.tableROB_Rozl_zuzyc_mat_.SyStan.Konto_anal_, 
            "#######P0Z0") : "", 
            "#######")
        , 
      Language.Str(parent.v_druk_ZLEC ? parent.tableROB_Rozl_zuzyc_mat_.SyZlec.Zlecenie_Z : "", 
            "UUUUUUUUUUUU")
        , 
      Language.Str(parent.v_druk_ZLEC ? parent.tableSZlecLink27.NaZlec.nazwa : "", 
            "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
        , 
      Language.Str(parent.tableROB_Rozl_zuzyc_mat_.MPK1.Konto_synt_, 
            "###P0Z0")
        , 
      Language.Str(parent.tableROB_Rozl_zuzyc_mat_.MPK2.Konto_subs_, 
            "####P0Z0")
        , 
      Language.Str(parent.tableROB_Rozl_zuzyc_mat_.MPK3.Konto_anal_, 
            "#######P0Z0")
        , 
      Language.Str(parent.tableROB_Rozl_zuzyc_mat_.SyDok.SY_dokumentu_Z, 
            "UUU")
        , 
      Language.Str(parent.tableROB_Rozl_zuzyc_mat_.SyZak.SY_zakladu_Z, 
            "###P0Z0")
        , 
      Language.Str(parent.tableROB_Rozl_zuzyc_mat_.SyMag.SY_magazynu_Z, 
            "##P0Z0")
        , 
      Language.Str(parent.tableROB_Rozl_zuzyc_mat_.NrDok.NR_dokumentu, 
            "######")
        , 
      Language.Str(parent.tableROB_Rozl_zuzyc_mat_.DzWyst.Data, 
            "DD/MM/YYZ")
        , 
      Language.Str(parent.v_asortyment, 
            parent.parent.parent.parent.v_Fenvivo_Pic)
        , 
      Language.Str(parent.tableFenterenLink33.NaMat.NZ_asortymentu, 
            "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU")
        , 
      Language.Str(parent.tableROB_Rozl_zuzyc_mat_.RoAs.SY_RD_asortymentu_Z, 
            "UUU")
        , 
      Language.Str(parent.tableFenterenLink33.Jemi1.Jednostka_miary, 
            "UUUUU")
        , 
      Language.Str(parent.tableFenterenLink33.JeMiW.Przel_jedn_miary, 
            "####.###C")
        , 
      Language.Str(parent.tableROB_Rozl_zuzyc_mat_.CenaEw.Cena, 
            "########.##C")
        , 
      Language.Str(parent.tableROB_Rozl_zuzyc_mat_.Ilo.ilosc, 
            "N########.###C")
        , 
      Language.Str(parent.tableROB_Rozl_zuzyc_mat_.WarEw.wartosc, 
            "N#########.##C")
        , 
      Language.Str(Math.Abs((parent.tableROB_Rozl_zuzyc_mat_.Ilo).ilosc * (parent.tableROB_Rozl_zuzyc_mat_.CenaEw).Cena - (parent.tableROB_Rozl_zuzyc_mat_.WarEw).wartosc) >= 0.01M? "*":"", 
            "X")
    }  , new  object[0]   ,       new object[0]);}

        }
        /// <summary>
        /// Runs one pass of the task. It pushes the execution control first, appends output through
        /// TaskInitialize, loops over rows, calls Terminate and then pops the control. Overrides
        /// that replace Run must keep the push and pop paired.
        /// </summary>
        public virtual void Run()
        {
            // A new control is made on every call, so a repeated Run does not reuse key or row
            // state from an earlier pass.
            executionControl = new ExecutionControl('M', false, false, true, false);
            // The report objects are created before TaskInitialize, so they already exist when
            // records are appended.
            textDataPozycja_Pozycja_1_wg_MPK_10_1 = new Report_Pozycja_Pozycja_1_wg_MPK_10_1(this);
            textDataPozycja_Pozycja_2_wg_MPK_10_1 = new Report_Pozycja_Pozycja_2_wg_MPK_10_1(this);
            textDataPozycja_Pozycja_1_wg_Zlecen_10_1 = new Report_Pozycja_Pozycja_1_wg_Zlecen_10_1(this);
            textDataPozycja_Pozycja_2_wg_Zlecen_10_1 = new Report_Pozycja_Pozycja_2_wg_Zlecen_10_1(this);
            textDataPozycja_Pozycja_wg_MPK_15_1 = new Report_Pozycja_Pozycja_wg_MPK_15_1(this);
            textDataPozycja_Pozycja_wg_Zlecen_15_1 = new Report_Pozycja_Pozycja_wg_Zlecen_15_1(this);
            // Pushed before any output is produced and removed only after Terminate, so the
            // control stays on the stack for the whole pass.
            FormStack.Stack.Add(executionControl);
            // All records are appended here, once per Run, before the row loop starts.
            TaskInitialize();
            // Continues while RowLoadData returns true and lets the control process application
            // events between rows; t is passed as the row number, starting at 0.
            for (int t = 0; RowLoadData(t); t = t + 1)
            {
            executionControl.ApplicationEvents();
            }

            // Runs while the control is still on FormStack.Stack, so an override still sees it
            // there.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        // These six references are released so that the report objects do not outlive the pass.
        textDataPozycja_Pozycja_1_wg_MPK_10_1 = null;
        textDataPozycja_Pozycja_2_wg_MPK_10_1 = null;
        textDataPozycja_Pozycja_1_wg_Zlecen_10_1 = null;
        textDataPozycja_Pozycja_2_wg_Zlecen_10_1 = null;
        textDataPozycja_Pozycja_wg_MPK_15_1 = null;
        textDataPozycja_Pozycja_wg_Zlecen_15_1 = null;
        }

        /// <summary>
        /// Empty hook called by Run after the row loop; subclasses may override it.
        /// </summary>
        public virtual void Terminate()
        {
        }
        /// <summary>
        /// Empty virtual hook, not called anywhere in this class.
        /// </summary>
        public virtual void CloseForm()
        {
        }
        /// <summary>
        /// Sets DisableKeys while DataInitialize runs and clears it before either return.
        /// CurrentDataRow is updated even when no row is loaded.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool loaded = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // Control reaches the true return only through this branch; every other path returns
            // false.
            if (loaded && false)
            {
            executionControl.DisableKeys = false;
            return true;
            }

            executionControl.DisableKeys = false;
            return false;
        }
        /// <summary>
        /// Returns true for any row number without reading data.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }
        /// <summary>
        /// Reports that no key was handled; sendKeyBack is not read.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            bool inputWasProcessed = false;
            return inputWasProcessed;
        }
    }
}
