/*
 * Drives one record of a form that sets up two linked document headers: one set of fields ends in
 * _Roz and the other in _Zwr. It tracks changes through dirty flags and a set of table links.
 * TaskInitialize runs the Parametry_IN subtask, and runs Dokument_MOD only when the parent's
 * RET_Glowka is true. RowInitialize fills default values for a new header from tableParEmatLink217
 * and several repository programs, again only when RET_Glowka is false. RowFinalize either saves
 * through Zapis_dok_ or signals escape to the parent, then updates every table link. The two
 * custom actions start either an escape key press or the OK subtask, and each then drains the key
 * queue.
 */
using System;
namespace EMat.Zwroty_glowka_AZW
{
    using KMPRuntime.Attribute;
    using KMPRuntime.Auth;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Database;
    using KMPRuntime.UI;
    using LannoDex;
    using EMat.AllPrograms;
    
    
    public partial class Zwroty_glowka_AZW_1 : System.Windows.Forms.Form
    {
        
        /// <summary>
        /// Puts the form back into an unchanged state by clearing three kinds of flags: the flags
        /// on the VE_ and v_ field objects, the form's own isDirty_ fields, and each table link's
        /// state through its ResetDirty. IsDirty reads exactly this set of flags, so a flag added
        /// to one method must be added to the other; otherwise the form can report a change that a
        /// reset never clears.
        /// </summary>
        private void ResetDirty()
        {
            VE_Zaklad_Roz.isDirty_SY_zakladu_Z = false;
            VE_Magazyn_Roz.isDirty_SY_magazynu_Z = false;
            VE_Mies_Roz.isDirty_Miesiac = false;
            VE_Rok_Roz.isDirty_Rok = false;
            VE_SyDok_Roz.isDirty_SY_dokumentu_Z = false;
            VE_NrDok_Roz.isDirty_NR_dokumentu = false;
            VE_Zaklad_Zwr.isDirty_SY_zakladu_Z = false;
            VE_Magazyn_Zwr.isDirty_SY_magazynu_Z = false;
            VE_Mies_Zwr.isDirty_Miesiac = false;
            VE_Rok_Zwr.isDirty_Rok = false;
            VE_SyDok_Zwr.isDirty_SY_dokumentu_Z = false;
            VE_NrDok_Zwr.isDirty_NR_dokumentu = false;
            VE_DzWyst_Zwr.isDirty_Data = false;
            VE_DwdKth_Zwr.isDirty_Nr_dokumentu_1 = false;
            VE_Tresc_Zwr.isDirty_Tresc = false;
            VE_Partner_Zwr.isDirty_Konto_anal_ = false;
            VE_Operator_Zwr.isDirty_Operator = false;
            VE_SyStan_Zwr.isDirty_Konto_anal_ = false;
            VE_WN_1_Zwr.isDirty_Konto_synt_ = false;
            VE_WN_2_Zwr.isDirty_Konto_subs_ = false;
            VE_WN_3_Zwr.isDirty_Konto_anal_ = false;
            VE_MPK_1_Zwr.isDirty_Konto_synt_ = false;
            VE_MPK_2_Zwr.isDirty_Konto_subs_ = false;
            VE_MPK_3_Zwr.isDirty_Konto_anal_ = false;
            VE_Zlecenie_Zwr.isDirty_Zlecenie_Z = false;
            VE_GrZd_Zwr.isDirty_Symb_GRZ = false;
            VE_Zdarz_Zwr.isDirty_SYMB_Zdarzenia = false;
            this.isDirty__ROZCHODOWE_ = false;
            this.isDirty_v_1_zakl = false;
            this.isDirty_v_1_mag_Roz = false;
            v_dom_SyDok_Roz.isDirty_SY_dokumentu_Z = false;
            v_nazwa_Mies_Roz.isDirty_Nazwa_miesiaca = false;
            this.isDirty_v_jest_zaklad_Roz = false;
            this.isDirty_v_jest_magazyn_Roz = false;
            this.isDirty_v_jest_sydok_Roz = false;
            this.isDirty_v_jest_sdokm_Roz = false;
            this.isDirty_v_jest_dokoper_Roz = false;
            this.isDirty_v_jest_juzzwrotRoz = false;
            this.isDirty__PRZYCHODOWE_ = false;
            this.isDirty_v_1_mag_Zwr = false;
            v_nazwa_Mies_Zwr.isDirty_Nazwa_miesiaca = false;
            v_dom_SyDok_Zwr.isDirty_SY_dokumentu_Z = false;
            this.isDirty_v_mod_dok_Zwr = false;
            v_rob_nr_dok_Zwr.isDirty_NR_dokumentu = false;
            this.isDirty_v_dok_zatwierdzZwr = false;
            this.isDirty_v_jest_zaklad_Zwr = false;
            this.isDirty_v_jest_magazyn_Zwr = false;
            this.isDirty_v_jest_sydok_Zwr = false;
            this.isDirty_v_jest_sdokm_Zwr = false;
            this.isDirty_v_jest_dokoper_Zwr = false;
            this.isDirty_v_jest_partner_Zwr = false;
            this.isDirty_v_jest_stankoszZwr = false;
            this.isDirty_v_jest_kto_wn_Zwr = false;
            this.isDirty_v_jest_MPK_Zwr = false;
            this.isDirty_v_jest_zlecenieZwr = false;
            this.isDirty_v_MPK_ma_urzadzZwr = false;
            this.isDirty_v_mod_zdarz_Zwr = false;
            this.isDirty_v_jest_GrZd_Zwr = false;
            this.isDirty_v_jest_Zd_Zwr = false;
            this.isDirty_v_kl_ok = false;
            this.isDirty_v_bylo_ok = false;
            // The table links are not cleared field by field but through their own ResetDirty, and
            // they follow the same order as the checks in IsDirty.
            tableParEmatLink217.ResetDirty();
            tableSZaklLink235.ResetDirty();
            tableSMagLink241.ResetDirty();
            tableSDokLink248.ResetDirty();
            tableSDokMLink256.ResetDirty();
            tableDokoperLink263.ResetDirty();
            tableStanKoszLink288.ResetDirty();
            viewMagicTPKLink294.ResetDirty();
            tableSMPK2Link301.ResetDirty();
            tableSZlecLink308.ResetDirty();
            tableSL_zdarzenLink314.ResetDirty();
            tableZwrotyLink321.ResetDirty();
            tableDokoperLink336.ResetDirty();
            tableSZaklLink357.ResetDirty();
            tableSMagLink363.ResetDirty();
            tableSDokLink370.ResetDirty();
            tableSDokMLink378.ResetDirty();
            tableDokoperLink387.ResetDirty();
            tableSZaklLink399.ResetDirty();
            tableStanKoszLink404.ResetDirty();
            viewMagicTPKLink411.ResetDirty();
            tableSMPK2Link419.ResetDirty();
            tableSZlecLink428.ResetDirty();
            tableGR_zdarzenLink438.ResetDirty();
            tableSL_zdarzenLink444.ResetDirty();
        }
        
        /// <summary>
        /// Combines every dirty flag with OR and returns true if any field object, form field or
        /// table link reports a change. It returns false only when all of them are clean. Because
        /// the code uses a running OR, the result cannot turn back to false once any flag is true.
        /// </summary>
        private bool IsDirty()
        {
            bool tempDirty = false;
            // The || operator short-circuits, so after the first true value none of the later
            // operands are evaluated.
            tempDirty = tempDirty || VE_Zaklad_Roz.isDirty_SY_zakladu_Z;
            tempDirty = tempDirty || VE_Magazyn_Roz.isDirty_SY_magazynu_Z;
            tempDirty = tempDirty || VE_Mies_Roz.isDirty_Miesiac;
            tempDirty = tempDirty || VE_Rok_Roz.isDirty_Rok;
            tempDirty = tempDirty || VE_SyDok_Roz.isDirty_SY_dokumentu_Z;
            tempDirty = tempDirty || VE_NrDok_Roz.isDirty_NR_dokumentu;
            tempDirty = tempDirty || VE_Zaklad_Zwr.isDirty_SY_zakladu_Z;
            tempDirty = tempDirty || VE_Magazyn_Zwr.isDirty_SY_magazynu_Z;
            tempDirty = tempDirty || VE_Mies_Zwr.isDirty_Miesiac;
            tempDirty = tempDirty || VE_Rok_Zwr.isDirty_Rok;
            tempDirty = tempDirty || VE_SyDok_Zwr.isDirty_SY_dokumentu_Z;
            tempDirty = tempDirty || VE_NrDok_Zwr.isDirty_NR_dokumentu;
            tempDirty = tempDirty || VE_DzWyst_Zwr.isDirty_Data;
            tempDirty = tempDirty || VE_DwdKth_Zwr.isDirty_Nr_dokumentu_1;
            tempDirty = tempDirty || VE_Tresc_Zwr.isDirty_Tresc;
            tempDirty = tempDirty || VE_Partner_Zwr.isDirty_Konto_anal_;
            tempDirty = tempDirty || VE_Operator_Zwr.isDirty_Operator;
            tempDirty = tempDirty || VE_SyStan_Zwr.isDirty_Konto_anal_;
            tempDirty = tempDirty || VE_WN_1_Zwr.isDirty_Konto_synt_;
            tempDirty = tempDirty || VE_WN_2_Zwr.isDirty_Konto_subs_;
            tempDirty = tempDirty || VE_WN_3_Zwr.isDirty_Konto_anal_;
            tempDirty = tempDirty || VE_MPK_1_Zwr.isDirty_Konto_synt_;
            tempDirty = tempDirty || VE_MPK_2_Zwr.isDirty_Konto_subs_;
            tempDirty = tempDirty || VE_MPK_3_Zwr.isDirty_Konto_anal_;
            tempDirty = tempDirty || VE_Zlecenie_Zwr.isDirty_Zlecenie_Z;
            tempDirty = tempDirty || VE_GrZd_Zwr.isDirty_Symb_GRZ;
            tempDirty = tempDirty || VE_Zdarz_Zwr.isDirty_SYMB_Zdarzenia;
            tempDirty = tempDirty || this.isDirty__ROZCHODOWE_;
            tempDirty = tempDirty || this.isDirty_v_1_zakl;
            tempDirty = tempDirty || this.isDirty_v_1_mag_Roz;
            tempDirty = tempDirty || v_dom_SyDok_Roz.isDirty_SY_dokumentu_Z;
            tempDirty = tempDirty || v_nazwa_Mies_Roz.isDirty_Nazwa_miesiaca;
            tempDirty = tempDirty || this.isDirty_v_jest_zaklad_Roz;
            tempDirty = tempDirty || this.isDirty_v_jest_magazyn_Roz;
            tempDirty = tempDirty || this.isDirty_v_jest_sydok_Roz;
            tempDirty = tempDirty || this.isDirty_v_jest_sdokm_Roz;
            tempDirty = tempDirty || this.isDirty_v_jest_dokoper_Roz;
            tempDirty = tempDirty || this.isDirty_v_jest_juzzwrotRoz;
            tempDirty = tempDirty || this.isDirty__PRZYCHODOWE_;
            tempDirty = tempDirty || this.isDirty_v_1_mag_Zwr;
            tempDirty = tempDirty || v_nazwa_Mies_Zwr.isDirty_Nazwa_miesiaca;
            tempDirty = tempDirty || v_dom_SyDok_Zwr.isDirty_SY_dokumentu_Z;
            tempDirty = tempDirty || this.isDirty_v_mod_dok_Zwr;
            tempDirty = tempDirty || v_rob_nr_dok_Zwr.isDirty_NR_dokumentu;
            tempDirty = tempDirty || this.isDirty_v_dok_zatwierdzZwr;
            tempDirty = tempDirty || this.isDirty_v_jest_zaklad_Zwr;
            tempDirty = tempDirty || this.isDirty_v_jest_magazyn_Zwr;
            tempDirty = tempDirty || this.isDirty_v_jest_sydok_Zwr;
            tempDirty = tempDirty || this.isDirty_v_jest_sdokm_Zwr;
            tempDirty = tempDirty || this.isDirty_v_jest_dokoper_Zwr;
            tempDirty = tempDirty || this.isDirty_v_jest_partner_Zwr;
            tempDirty = tempDirty || this.isDirty_v_jest_stankoszZwr;
            tempDirty = tempDirty || this.isDirty_v_jest_kto_wn_Zwr;
            tempDirty = tempDirty || this.isDirty_v_jest_MPK_Zwr;
            tempDirty = tempDirty || this.isDirty_v_jest_zlecenieZwr;
            tempDirty = tempDirty || this.isDirty_v_MPK_ma_urzadzZwr;
            tempDirty = tempDirty || this.isDirty_v_mod_zdarz_Zwr;
            tempDirty = tempDirty || this.isDirty_v_jest_GrZd_Zwr;
            tempDirty = tempDirty || this.isDirty_v_jest_Zd_Zwr;
            tempDirty = tempDirty || this.isDirty_v_kl_ok;
            tempDirty = tempDirty || this.isDirty_v_bylo_ok;
            // Because of the short-circuit, a link's IsDirty() is not called at all once an
            // earlier flag is true. Any side effect inside that call is skipped in that case.
            tempDirty = tempDirty || tableParEmatLink217.IsDirty();
            tempDirty = tempDirty || tableSZaklLink235.IsDirty();
            tempDirty = tempDirty || tableSMagLink241.IsDirty();
            tempDirty = tempDirty || tableSDokLink248.IsDirty();
            tempDirty = tempDirty || tableSDokMLink256.IsDirty();
            tempDirty = tempDirty || tableDokoperLink263.IsDirty();
            tempDirty = tempDirty || tableStanKoszLink288.IsDirty();
            tempDirty = tempDirty || viewMagicTPKLink294.IsDirty();
            tempDirty = tempDirty || tableSMPK2Link301.IsDirty();
            tempDirty = tempDirty || tableSZlecLink308.IsDirty();
            tempDirty = tempDirty || tableSL_zdarzenLink314.IsDirty();
            tempDirty = tempDirty || tableZwrotyLink321.IsDirty();
            tempDirty = tempDirty || tableDokoperLink336.IsDirty();
            tempDirty = tempDirty || tableSZaklLink357.IsDirty();
            tempDirty = tempDirty || tableSMagLink363.IsDirty();
            tempDirty = tempDirty || tableSDokLink370.IsDirty();
            tempDirty = tempDirty || tableSDokMLink378.IsDirty();
            tempDirty = tempDirty || tableDokoperLink387.IsDirty();
            tempDirty = tempDirty || tableSZaklLink399.IsDirty();
            tempDirty = tempDirty || tableStanKoszLink404.IsDirty();
            tempDirty = tempDirty || viewMagicTPKLink411.IsDirty();
            tempDirty = tempDirty || tableSMPK2Link419.IsDirty();
            tempDirty = tempDirty || tableSZlecLink428.IsDirty();
            tempDirty = tempDirty || tableGR_zdarzenLink438.IsDirty();
            tempDirty = tempDirty || tableSL_zdarzenLink444.IsDirty();
            return tempDirty;
        }
        
        /// <summary>
        /// Factory used by the parent control. Each call builds a new form bound to the given
        /// parent and shares no state with earlier instances.
        /// </summary>
        public static EMat.Zwroty_glowka_AZW.Zwroty_glowka_AZW_1 Provide(EMat.Zwroty_glowka_AZW.Zwroty_glowka_AZW parentControl)
        {
            return new EMat.Zwroty_glowka_AZW.Zwroty_glowka_AZW_1(parentControl);
        }
        
        /// <summary>
        /// Runs the startup subtasks with control binding switched off and switches it back on only
        /// after they finish. Each subtask is followed by ProcessKeys so that keys it queued are
        /// handled before the next step.
        /// </summary>
        private void TaskInitialize()
        {
            this.executionControl.BindControls = false;
            // Parametry_IN runs on every start, before the RET_Glowka check, so anything it sets
            // is in place before Dokument_MOD runs.
            this.TaskParametry_IN = Parametry_IN.Provide(this);
            this.TaskParametry_IN.Run();
            this.ProcessKeys(true);
            // RET_Glowka true means the mode that runs Dokument_MOD here. In that same mode
            // RowInitialize skips its default-filling block.
            if (parent.RET_Glowka)
            {
                this.TaskDokument_MOD = Dokument_MOD.Provide(this);
                this.TaskDokument_MOD.Run();
                this.ProcessKeys(true);
            }
            this.executionControl.BindControls = true;
        }
        
        /// <summary>
        ///Finalizes the program
        /// </summary>
        public virtual void TaskFinalize()
        {
            // Makes the method idempotent: after the first call IsActive is false, so later calls
            // return at once and change nothing.
            if ((this.executionControl.IsActive == false))
            {
                return;
            }
            this.executionControl.IsActive = false;
        }
        
        /// <summary>
        /// Prepares a record. Clearing FinalizeRecord re-arms RowFinalize, whose guard would
        /// otherwise skip its body for this record.
        /// </summary>
        public virtual void RowInitialize()
        {
            this.executionControl.FinalizeRecord = false;
            this.recordInitControl.Visible = false;
            // The defaults are filled only when the parent is not in RET_Glowka mode. In
            // RET_Glowka mode the fields keep whatever Dokument_MOD left in them.
            if ((parent.RET_Glowka == false))
            {
                // Marks the _Zwr document as not yet confirmed. RowFinalize reads this flag to
                // choose between saving and escaping.
                this.v_dok_zatwierdzZwr = false;
                // Passes the current v_1_zakl flag and the _Roz value to the repository program,
                // then writes both results back: the flag and the value taken from RET_SyZakl.
                this.Prog_1_Zaklad_PROC = ClassRepository.Repository.Provide<I_1_Zaklad_PROC>(this);
                this.Prog_1_Zaklad_PROC.Run(new System.Nullable<bool>(this.v_1_zakl), new System.Nullable<int>(VE_Zaklad_Roz.SY_zakladu_Z));
                this.v_1_zakl = this.Prog_1_Zaklad_PROC.RET_1_zaklad;
                VE_Zaklad_Roz.SY_zakladu_Z = this.Prog_1_Zaklad_PROC.RET_SyZakl.SY_zakladu_Z;
                this.ProcessKeys(true);
                // Copies the _Roz value to the _Zwr side only when the program set v_1_zakl.
                // Otherwise VE_Zaklad_Zwr keeps its current value.
                if (this.v_1_zakl)
                {
                    VE_Zaklad_Zwr.SY_zakladu_Z = VE_Zaklad_Roz.SY_zakladu_Z;
                }
                // Both headers start with the same month and year, read from tableParEmatLink217.
                VE_Mies_Roz.Miesiac = tableParEmatLink217.Miesiac;
                VE_Rok_Roz.Rok = tableParEmatLink217.Rok.Rok;
                VE_Mies_Zwr.Miesiac = tableParEmatLink217.Miesiac;
                VE_Rok_Zwr.Rok = tableParEmatLink217.Rok.Rok;
                // Each lookup takes a fresh instance from the repository and reads RET_nazwa right
                // after Run. Resolving the instance again for the _Zwr month keeps the two results
                // from mixing.
                this.ProgiDaj_nazwe_miesiaca_nr = ClassRepository.Repository.Provide<IiDaj_nazwe_miesiaca_nr>(this);
                this.ProgiDaj_nazwe_miesiaca_nr.Run(new System.Nullable<int>(VE_Mies_Roz.Miesiac), v_nazwa_Mies_Roz.Nazwa_miesiaca, new System.Nullable<bool>(true));
                v_nazwa_Mies_Roz.Nazwa_miesiaca = this.ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
                this.ProcessKeys(true);
                this.ProgiDaj_nazwe_miesiaca_nr = ClassRepository.Repository.Provide<IiDaj_nazwe_miesiaca_nr>(this);
                this.ProgiDaj_nazwe_miesiaca_nr.Run(new System.Nullable<int>(VE_Mies_Zwr.Miesiac), v_nazwa_Mies_Zwr.Nazwa_miesiaca, new System.Nullable<bool>(true));
                v_nazwa_Mies_Zwr.Nazwa_miesiaca = this.ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
                this.ProcessKeys(true);
                // Reads defaults keyed by "EMAT", the parameter year and a key string: "SYDOKRWZW"
                // for the _Roz field and "SYDOKAUZW" for the _Zwr field. The current field value
                // is passed in, and RET_ALFA.NazwaTresc_operacji replaces it.
                this.ProgWpiszDaj_domyslne_PROC = ClassRepository.Repository.Provide<IWpiszDaj_domyslne_PROC>(this);
                this.ProgWpiszDaj_domyslne_PROC.Run("EMAT", new System.Nullable<int>(tableParEmatLink217.Rok.Rok), "SYDOKRWZW", new System.Nullable<bool>(false), new System.Nullable<decimal>(0m), VE_SyDok_Roz.SY_dokumentu_Z);
                VE_SyDok_Roz.SY_dokumentu_Z = this.ProgWpiszDaj_domyslne_PROC.RET_ALFA.NazwaTresc_operacji;
                this.ProcessKeys(true);
                this.ProgWpiszDaj_domyslne_PROC = ClassRepository.Repository.Provide<IWpiszDaj_domyslne_PROC>(this);
                this.ProgWpiszDaj_domyslne_PROC.Run("EMAT", new System.Nullable<int>(tableParEmatLink217.Rok.Rok), "SYDOKAUZW", new System.Nullable<bool>(false), new System.Nullable<decimal>(0m), VE_SyDok_Zwr.SY_dokumentu_Z);
                VE_SyDok_Zwr.SY_dokumentu_Z = this.ProgWpiszDaj_domyslne_PROC.RET_ALFA.NazwaTresc_operacji;
                this.ProcessKeys(true);
                // Builds the issue date as text in DD.MM.YYYY form from the day of
                // Users.LoggedUserDate and the _Zwr month and year. It then converts that text
                // back to a date with DVal.
                VE_DzWyst_Zwr.Data = Language.DVal("" + Language.Str(Dates.Day(Users.LoggedUserDate), "#2") + "." + Language.Str(VE_Mies_Zwr.Miesiac, "#2") + "." + Language.Str(VE_Rok_Zwr.Rok, "#4"), "DD.MM.YYYY");
                // A result of DateTime(0) is treated as a failed conversion. For example, a logged
                // day of 31 combined with a 30-day month gives text for a day that does not exist.
                // The fallback then builds the first of that month and moves to its end, so the
                // date becomes day 30.
                if ((VE_DzWyst_Zwr.Data == new DateTime(0)))
                {
                    VE_DzWyst_Zwr.Data = Dates.EndOfMonth(Language.DVal("01." + Language.Str(VE_Mies_Zwr.Miesiac, "#2") + "." + Language.Str(VE_Rok_Zwr.Rok, "#4"), "DD.MM.YYYY"));
                }
            }
            // Runs in both modes, so queued keys are handled even when no defaults were filled.
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// Ends a record once: the FinalizeRecord guard means a second call returns at once until
        /// RowInitialize clears the flag again.
        /// </summary>
        public virtual void RowFinalize()
        {
            if ((this.executionControl.FinalizeRecord == true))
            {
                return;
            }
            this.executionControl.FinalizeRecord = true;
            // v_bylo_ok leads to the save path: the document is marked confirmed before Zapis_dok_
            // runs, so the escape branch below is skipped.
            if (this.v_bylo_ok)
            {
                this.v_dok_zatwierdzZwr = true;
                this.TaskZapis_dok_ = Zapis_dok_.Provide(this);
                this.TaskZapis_dok_.Run();
                this.ProcessKeys(true);
            }
            // Any path without confirmation ends with RET_ESC set on the parent. This happens
            // whether or not a document number is handed back.
            if ((this.v_dok_zatwierdzZwr == false))
            {
                // The number goes back through Oddaj_nr_dok_na_stos_PROC only when all of these
                // hold: this is not the v_mod_dok_Zwr case, numbering is enabled on
                // tableSDokMLink378, a nonzero NR_dokumentu was assigned, and the parent is not in
                // RET_Glowka mode. A number of 0 is never handed back.
                if (((this.v_mod_dok_Zwr == false) 
                            && ((tableSDokMLink378.Numeruj.Tak_Nie_P && (!(VE_NrDok_Zwr.NR_dokumentu == 0))) 
                            && ((this.v_dok_zatwierdzZwr == false) && (parent.RET_Glowka == false)))))
                {
                    this.ProgOddaj_nr_dok_na_stos_PROC = ClassRepository.Repository.Provide<IOddaj_nr_dok_na_stos_PROC>(this);
                    // The number is identified by the _Zwr values for zaklad, magazyn, document
                    // symbol, year and number.
                    this.ProgOddaj_nr_dok_na_stos_PROC.Run(new System.Nullable<int>(VE_Zaklad_Zwr.SY_zakladu_Z), new System.Nullable<int>(VE_Magazyn_Zwr.SY_magazynu_Z), VE_SyDok_Zwr.SY_dokumentu_Z, new System.Nullable<int>(VE_Rok_Zwr.Rok), new System.Nullable<int>(VE_NrDok_Zwr.NR_dokumentu));
                    this.ProcessKeys(true);
                }
                parent.RET_ESC = true;
            }
            this.ProcessKeys(true);
            // Writes every table link in a fixed order. The create-mode block below calls the same
            // list in the same order, so if both mode flags are true, each link's Update runs
            // twice.
            if (this.executionControl.IsUpdateMode)
            {
                tableParEmatLink217.Update();
                tableSZaklLink235.Update();
                tableSMagLink241.Update();
                tableSDokLink248.Update();
                tableSDokMLink256.Update();
                tableDokoperLink263.Update();
                tableStanKoszLink288.Update();
                viewMagicTPKLink294.Update();
                tableSMPK2Link301.Update();
                tableSZlecLink308.Update();
                tableSL_zdarzenLink314.Update();
                tableZwrotyLink321.Update();
                tableDokoperLink336.Update();
                tableSZaklLink357.Update();
                tableSMagLink363.Update();
                tableSDokLink370.Update();
                tableSDokMLink378.Update();
                tableDokoperLink387.Update();
                tableSZaklLink399.Update();
                tableStanKoszLink404.Update();
                viewMagicTPKLink411.Update();
                tableSMPK2Link419.Update();
                tableSZlecLink428.Update();
                tableGR_zdarzenLink438.Update();
                tableSL_zdarzenLink444.Update();
            }
            // Create mode uses the same link list and order as update mode. A link added to one
            // block needs adding to the other.
            if (this.executionControl.IsCreateMode)
            {
                tableParEmatLink217.Update();
                tableSZaklLink235.Update();
                tableSMagLink241.Update();
                tableSDokLink248.Update();
                tableSDokMLink256.Update();
                tableDokoperLink263.Update();
                tableStanKoszLink288.Update();
                viewMagicTPKLink294.Update();
                tableSMPK2Link301.Update();
                tableSZlecLink308.Update();
                tableSL_zdarzenLink314.Update();
                tableZwrotyLink321.Update();
                tableDokoperLink336.Update();
                tableSZaklLink357.Update();
                tableSMagLink363.Update();
                tableSDokLink370.Update();
                tableSDokMLink378.Update();
                tableDokoperLink387.Update();
                tableSZaklLink399.Update();
                tableStanKoszLink404.Update();
                viewMagicTPKLink411.Update();
                tableSMPK2Link419.Update();
                tableSZlecLink428.Update();
                tableGR_zdarzenLink438.Update();
                tableSL_zdarzenLink444.Update();
            }
        }
        
        /// <summary>
        /// Starts the key-press program with EventDefs.KeyEsc, so this action goes through the same
        /// escape handling as the key itself. The two ProcessKeys calls then handle the queued key
        /// and anything it queues in turn.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_2()
        {
            this.ProgiNacisnij_klawisz = ClassRepository.Repository.Provide<IiNacisnij_klawisz>(this);
            this.ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// Runs the OK subtask in a new instance on each activation, then calls ProcessKeys twice
        /// so keys queued by the subtask and by their handling are processed before returning.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_1()
        {
            this.TaskOK = OK.Provide(this);
            this.TaskOK.Run();
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }
    }
}
