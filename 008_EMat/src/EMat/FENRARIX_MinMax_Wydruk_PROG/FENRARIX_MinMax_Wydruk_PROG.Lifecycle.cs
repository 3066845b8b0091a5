/*
 * Runs the life cycle of a modal range-selection form. Run sets up the execution control and shows
 * the dialog. TaskInitialize fills default bounds for plant, warehouse, assortment kind, group,
 * FenviVo code and name, and RowInitialize builds the display picture. RowFinalize turns the
 * entered ve_ bounds into vs_ search bounds and starts the Drukuj task with this form when
 * v_bylo_ok is set. Five table links, set up in InitDatabase, select rows by key parameters and
 * are written back in update or create mode. Terminate, reached directly or through OnClosed,
 * finishes a pending record, ends the created sub-programs and releases the data sources, and its
 * IsTerminating guard lets it run only once.
 */
using System;
using KMPRuntime.Lang;
using System.Windows.Forms;
using KMPRuntime.Flow;

namespace EMat.FENRARIX_MinMax_Wydruk_PROG
{
    public partial class FENRARIX_MinMax_Wydruk_PROG : System.Windows.Forms.Form, EMat.AllPrograms.IKAMA_MinMax_Wydruk_PROG
    {
        /// <summary>
        /// Registers each form variable with a new FieldStack under its display name. For plain
        /// fields the four lambdas are, in order: a getter, a setter through the property, a setter
        /// of the field_ backing store directly, and a reader of the matching isDirty_ flag.
        /// Composite values (the data_ objects) and the table links register themselves. A variable
        /// added here should also be added to ResetDirty and IsDirty, which list the same fields by
        /// hand.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            reflect.Register("ve KLUCZ", null, typeof(string),() =>  {return ve_KLUCZ;},(val) =>  {ve_KLUCZ = (string)val;},(val) =>  {field_ve_KLUCZ = (string)val;},() =>  {return isDirty_ve_KLUCZ;});
            reflect.Register("VE Ktore", null, typeof(string),() =>  {return VE_Ktore;},(val) =>  {VE_Ktore = (string)val;},(val) =>  {field_VE_Ktore = (string)val;},() =>  {return isDirty_VE_Ktore;});
            data_v_Granica_.Register(reflect, "v-Granica %");
            data_ve_suma_ilosci.Register(reflect, "ve suma ilosci");
            reflect.Register("ve znak SUMY", null, typeof(string),() =>  {return ve_znak_SUMY;},(val) =>  {ve_znak_SUMY = (string)val;},(val) =>  {field_ve_znak_SUMY = (string)val;},() =>  {return isDirty_ve_znak_SUMY;});
            reflect.Register("v-1-zaklad", null, typeof(bool),() =>  {return v_1_zaklad;},(val) =>  {v_1_zaklad = (bool)val;},(val) =>  {field_v_1_zaklad = (bool)val;},() =>  {return isDirty_v_1_zaklad;});
            data_ve_SyZak_od.Register(reflect, "ve-SyZak od");
            data_ve_SyZak_do.Register(reflect, "ve-SyZak do");
            reflect.Register("v-jest syzak", null, typeof(bool),() =>  {return v_jest_syzak;},(val) =>  {v_jest_syzak = (bool)val;},(val) =>  {field_v_jest_syzak = (bool)val;},() =>  {return isDirty_v_jest_syzak;});
            // Table links register the columns they expose. The warehouse link registers both
            // SyZak and SyMag, matching the two columns selected for it in InitDatabase.
            tableSZaklLink23.RegisterSyZak(reflect);
            reflect.Register("v-1 magazyn", null, typeof(bool),() =>  {return v_1_magazyn;},(val) =>  {v_1_magazyn = (bool)val;},(val) =>  {field_v_1_magazyn = (bool)val;},() =>  {return isDirty_v_1_magazyn;});
            data_v_SyMag_Od.Register(reflect, "v-SyMag Od");
            data_v_SyMag_Do.Register(reflect, "v-SyMag Do");
            reflect.Register("v-jest magazyn", null, typeof(bool),() =>  {return v_jest_magazyn;},(val) =>  {v_jest_magazyn = (bool)val;},(val) =>  {field_v_jest_magazyn = (bool)val;},() =>  {return isDirty_v_jest_magazyn;});
            tableSMagLink47.RegisterSyZak(reflect);
            tableSMagLink47.RegisterSyMag(reflect);
            data_ve_RoAs_Od.Register(reflect, "ve-RoAs Od");
            data_ve_RoAs_Do.Register(reflect, "ve-RoAs Do");
            reflect.Register("v-jest roas", null, typeof(bool),() =>  {return v_jest_roas;},(val) =>  {v_jest_roas = (bool)val;},(val) =>  {field_v_jest_roas = (bool)val;},() =>  {return isDirty_v_jest_roas;});
            tableSRoAsLink66.RegisterRoAs(reflect);
            data_ve_Grupa_Od.Register(reflect, "ve-Grupa Od");
            data_ve_Grupa_Do.Register(reflect, "ve-Grupa Do");
            reflect.Register("v-jest grupa", null, typeof(bool),() =>  {return v_jest_grupa;},(val) =>  {v_jest_grupa = (bool)val;},(val) =>  {field_v_jest_grupa = (bool)val;},() =>  {return isDirty_v_jest_grupa;});
            tableSGrupLink83.RegisterSyGrup(reflect);
            reflect.Register("ve FenviVo od", null, typeof(string),() =>  {return ve_FenviVo_od;},(val) =>  {ve_FenviVo_od = (string)val;},(val) =>  {field_ve_FenviVo_od = (string)val;},() =>  {return isDirty_ve_FenviVo_od;});
            reflect.Register("ve FenviVo do", null, typeof(string),() =>  {return ve_FenviVo_do;},(val) =>  {ve_FenviVo_do = (string)val;},(val) =>  {field_ve_FenviVo_do = (string)val;},() =>  {return isDirty_ve_FenviVo_do;});
            data_ve_Nazwa_Od.Register(reflect, "ve-Nazwa Od");
            data_ve_Nazwa_do.Register(reflect, "ve-Nazwa do");
            // The parameter link exposes MetodyWyc, WyrCenFenteren, DFenviVo and WFenviVo, which
            // are columns from its SetFields list in InitDatabase.
            tableParEmatLink107.RegisterMetodyWyc(reflect);
            tableParEmatLink107.RegisterWyrCenFenteren(reflect);
            tableParEmatLink107.RegisterDFenviVo(reflect);
            tableParEmatLink107.RegisterWFenviVo(reflect);
            reflect.Register("v Fenvivo Pic", null, typeof(string),() =>  {return v_Fenvivo_Pic;},(val) =>  {v_Fenvivo_Pic = (string)val;},(val) =>  {field_v_Fenvivo_Pic = (string)val;},() =>  {return isDirty_v_Fenvivo_Pic;});
            reflect.Register("vs FenviVo od", null, typeof(string),() =>  {return vs_FenviVo_od;},(val) =>  {vs_FenviVo_od = (string)val;},(val) =>  {field_vs_FenviVo_od = (string)val;},() =>  {return isDirty_vs_FenviVo_od;});
            reflect.Register("vs FenviVo do", null, typeof(string),() =>  {return vs_FenviVo_do;},(val) =>  {vs_FenviVo_do = (string)val;},(val) =>  {field_vs_FenviVo_do = (string)val;},() =>  {return isDirty_vs_FenviVo_do;});
            data_vs_Nazwa_Od.Register(reflect, "vs Nazwa Od");
            data_vs_Nazwa_Do.Register(reflect, "vs Nazwa Do");
            reflect.Register("v-operator", null, typeof(string),() =>  {return v_operator;},(val) =>  {v_operator = (string)val;},(val) =>  {field_v_operator = (string)val;},() =>  {return isDirty_v_operator;});
            reflect.Register("v-kl ok", null, typeof(string),() =>  {return v_kl_ok;},(val) =>  {v_kl_ok = (string)val;},(val) =>  {field_v_kl_ok = (string)val;},() =>  {return isDirty_v_kl_ok;});
            reflect.Register("v-bylo ok", null, typeof(bool),() =>  {return v_bylo_ok;},(val) =>  {v_bylo_ok = (bool)val;},(val) =>  {field_v_bylo_ok = (bool)val;},() =>  {return isDirty_v_bylo_ok;});
        }

        /// <summary>
        /// Clears the dirty flag of each registered field, then asks each of the five table links
        /// to clear its own.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_ve_KLUCZ = false;
            isDirty_VE_Ktore = false;
            // Composite values keep their dirty flag inside the object, so it is cleared there
            // rather than through an isDirty_ field of the form.
            v_Granica_.isDirty_ilosc = false;
            ve_suma_ilosci.isDirty_Tak_Nie_P = false;
            isDirty_ve_znak_SUMY = false;
            isDirty_v_1_zaklad = false;
            ve_SyZak_od.isDirty_SY_zakladu_Z = false;
            ve_SyZak_do.isDirty_SY_zakladu_Z = false;
            isDirty_v_jest_syzak = false;
            isDirty_v_1_magazyn = false;
            v_SyMag_Od.isDirty_SY_magazynu_Z = false;
            v_SyMag_Do.isDirty_SY_magazynu_Z = false;
            isDirty_v_jest_magazyn = false;
            ve_RoAs_Od.isDirty_SY_RD_asortymentu_Z = false;
            ve_RoAs_Do.isDirty_SY_RD_asortymentu_Z = false;
            isDirty_v_jest_roas = false;
            ve_Grupa_Od.isDirty_SY_GR_asortymentu_Z = false;
            ve_Grupa_Do.isDirty_SY_GR_asortymentu_Z = false;
            isDirty_v_jest_grupa = false;
            isDirty_ve_FenviVo_od = false;
            isDirty_ve_FenviVo_do = false;
            ve_Nazwa_Od.isDirty_NZ_asortymentu = false;
            ve_Nazwa_do.isDirty_NZ_asortymentu = false;
            isDirty_v_Fenvivo_Pic = false;
            isDirty_vs_FenviVo_od = false;
            isDirty_vs_FenviVo_do = false;
            vs_Nazwa_Od.isDirty_NZ_asortymentu = false;
            vs_Nazwa_Do.isDirty_NZ_asortymentu = false;
            isDirty_v_operator = false;
            isDirty_v_kl_ok = false;
            isDirty_v_bylo_ok = false;
            tableSZaklLink23.ResetDirty();
            tableSMagLink47.ResetDirty();
            tableSRoAsLink66.ResetDirty();
            tableSGrupLink83.ResetDirty();
            tableParEmatLink107.ResetDirty();
        }

        /// <summary>
        /// ORs the same flags that ResetDirty clears, plus each table link's IsDirty(). Because ||
        /// short-circuits, once any flag is true the remaining table IsDirty() calls are not made,
        /// so nothing may depend on their side effects. Terminate uses the result to decide whether
        /// a record being edited still needs RowFinalize.
        /// </summary>
        private bool IsDirty()
        {
            bool isDirty = false;
            isDirty = isDirty || isDirty_ve_KLUCZ;
            isDirty = isDirty || isDirty_VE_Ktore;
            isDirty = isDirty || v_Granica_.isDirty_ilosc;
            isDirty = isDirty || ve_suma_ilosci.isDirty_Tak_Nie_P;
            isDirty = isDirty || isDirty_ve_znak_SUMY;
            isDirty = isDirty || isDirty_v_1_zaklad;
            isDirty = isDirty || ve_SyZak_od.isDirty_SY_zakladu_Z;
            isDirty = isDirty || ve_SyZak_do.isDirty_SY_zakladu_Z;
            isDirty = isDirty || isDirty_v_jest_syzak;
            isDirty = isDirty || isDirty_v_1_magazyn;
            isDirty = isDirty || v_SyMag_Od.isDirty_SY_magazynu_Z;
            isDirty = isDirty || v_SyMag_Do.isDirty_SY_magazynu_Z;
            isDirty = isDirty || isDirty_v_jest_magazyn;
            isDirty = isDirty || ve_RoAs_Od.isDirty_SY_RD_asortymentu_Z;
            isDirty = isDirty || ve_RoAs_Do.isDirty_SY_RD_asortymentu_Z;
            isDirty = isDirty || isDirty_v_jest_roas;
            isDirty = isDirty || ve_Grupa_Od.isDirty_SY_GR_asortymentu_Z;
            isDirty = isDirty || ve_Grupa_Do.isDirty_SY_GR_asortymentu_Z;
            isDirty = isDirty || isDirty_v_jest_grupa;
            isDirty = isDirty || isDirty_ve_FenviVo_od;
            isDirty = isDirty || isDirty_ve_FenviVo_do;
            isDirty = isDirty || ve_Nazwa_Od.isDirty_NZ_asortymentu;
            isDirty = isDirty || ve_Nazwa_do.isDirty_NZ_asortymentu;
            isDirty = isDirty || isDirty_v_Fenvivo_Pic;
            isDirty = isDirty || isDirty_vs_FenviVo_od;
            isDirty = isDirty || isDirty_vs_FenviVo_do;
            isDirty = isDirty || vs_Nazwa_Od.isDirty_NZ_asortymentu;
            isDirty = isDirty || vs_Nazwa_Do.isDirty_NZ_asortymentu;
            isDirty = isDirty || isDirty_v_operator;
            isDirty = isDirty || isDirty_v_kl_ok;
            isDirty = isDirty || isDirty_v_bylo_ok;
            isDirty = isDirty || tableSZaklLink23.IsDirty();
            isDirty = isDirty || tableSMagLink47.IsDirty();
            isDirty = isDirty || tableSRoAsLink66.IsDirty();
            isDirty = isDirty || tableSGrupLink83.IsDirty();
            isDirty = isDirty || tableParEmatLink107.IsDirty();
            return isDirty;
        }

        /// <summary>
        /// Static factory used in place of the constructor; it passes parentControl straight to the
        /// constructor that takes it.
        /// </summary>
        public static FENRARIX_MinMax_Wydruk_PROG Provide(object parentControl)
        {
            return new FENRARIX_MinMax_Wydruk_PROG(parentControl);
        }

        private void TaskInitialize()
        {
            // BindControls stays false from here until the last line of this method, so every
            // default and sub-program result below is assigned with binding off.
            executionControl.BindControls = false;
            // The version check and the start record run before any default is set.
            // ProcessKeys(true) follows each sub-program call here and throughout the file.
            ProgSprawdzenie_wersji_3_1_PROG = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.ISprawdzenie_wersji_3_1_PROG>(this);
            ProgSprawdzenie_wersji_3_1_PROG.Run();
            ProcessKeys(true);
            ProgiZapisz_START_pozycja_menu_PR = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiZapisz_START_pozycja_menu_PR>(this);
            ProgiZapisz_START_pozycja_menu_PR.Run();
            ProcessKeys(true);
            // The defaults open every range wide: upper bounds of 999 for plant, 99 for warehouse,
            // "ZZZ" for kind and "ZZZZZZ" for group, with the lower bounds left at their initial
            // values. Both FenviVo and both name bounds get "*", which RowFinalize later expands.
            ve_KLUCZ = "A";
            VE_Ktore = "A";
            ve_SyZak_do.SY_zakladu_Z = 999;
            v_SyMag_Do.SY_magazynu_Z = 99;
            ve_RoAs_Do.SY_RD_asortymentu_Z = "ZZZ";
            ve_Grupa_Do.SY_GR_asortymentu_Z = "ZZZZZZ";
            ve_Nazwa_Od.NZ_asortymentu = "*";
            ve_Nazwa_do.NZ_asortymentu = "*";
            ve_FenviVo_od = "*";
            ve_FenviVo_do = "*";
            // The plant sub-program receives the current single-plant flag and the lower plant
            // bound, and returns new values in RET_1_zaklad and RET_SyZakl. When it reports one
            // plant, the range collapses: a returned plant 5 gives bounds 5 to 5 instead of 5 to
            // 999.
            Prog_1_Zaklad_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.I_1_Zaklad_PROC>(this);
            Prog_1_Zaklad_PROC.Run(v_1_zaklad, ve_SyZak_od.SY_zakladu_Z);
            v_1_zaklad = Prog_1_Zaklad_PROC.RET_1_zaklad;
            ve_SyZak_od.SY_zakladu_Z = Prog_1_Zaklad_PROC.RET_SyZakl.SY_zakladu_Z;
            ProcessKeys(true);
            if ((bool)(v_1_zaklad))
            {
                ve_SyZak_do.SY_zakladu_Z = ve_SyZak_od.SY_zakladu_Z;
            }
            // The warehouse sub-program must run after the plant one, because it is given
            // ve_SyZak_od as just returned. A single warehouse collapses v_SyMag_Do onto
            // v_SyMag_Od in the same way, for example 3 to 3 instead of 3 to 99.
            Prog_1_Magazyn_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.I_1_Magazyn_PROC>(this);
            Prog_1_Magazyn_PROC.Run(ve_SyZak_od.SY_zakladu_Z, v_1_magazyn, v_SyMag_Od.SY_magazynu_Z);
            v_1_magazyn = Prog_1_Magazyn_PROC.RET_1_Magazyn;
            v_SyMag_Od.SY_magazynu_Z = Prog_1_Magazyn_PROC.RET_SyMag.SY_magazynu_Z;
            ProcessKeys(true);
            if ((bool)(v_1_magazyn))
            {
                v_SyMag_Do.SY_magazynu_Z = v_SyMag_Od.SY_magazynu_Z;
            }
            ve_znak_SUMY = "-";
            executionControl.BindControls = true;
        }

        /// <summary>
        /// Runs only while the execution control is active and then clears IsActive, so a second
        /// call returns at once and the STOP sub-program is not run again.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
            {
                return;
            }
            ProgiZapisz_STOP_pozycja_menu_PR = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiZapisz_STOP_pozycja_menu_PR>(this);
            ProgiZapisz_STOP_pozycja_menu_PR.Run();
            ProcessKeys(true);
            executionControl.IsActive = false;
        }

        public virtual void RowInitialize()
        {
            // Clears FinalizeRecord so that the next RowFinalize does its work for this record.
            executionControl.FinalizeRecord = false;
            ProgDaj_picture_asortymentu_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IDaj_picture_asortymentu_PROC>(this);
            ProgDaj_picture_asortymentu_PROC.Run(v_Fenvivo_Pic);
            v_Fenvivo_Pic = ProgDaj_picture_asortymentu_PROC.PAR_ret_picture;
            ProcessKeys(true);
            recordInitControl.Visible = false;
            // The picture is the trimmed WFenviVo of the parameter row, with "/##" appended only
            // when MetodyWyc is 1. A trimmed value "XX-XX" gives "XX-XX/##" for method 1 and
            // "XX-XX" for any other method.
            v_Fenvivo_Pic = Strings.STrim(tableParEmatLink107.WFenviVo) + (tableParEmatLink107.MetodyWyc == 1 ? "/##" : "");
            ProcessKeys(true);
        }

        /// <summary>
        /// Guarded by FinalizeRecord, so a record is finalized once until RowInitialize clears the
        /// flag again; Terminate may also call this. The search bounds and the print are handled
        /// only when v_bylo_ok is true, while the table write-back below runs either way.
        /// </summary>
        public virtual void RowFinalize()
        {
            if ((bool)(executionControl.FinalizeRecord))
            {
                return;
            }
            executionControl.FinalizeRecord = true;
            if ((bool)(v_bylo_ok))
            {
                // The entry bounds are copied into the vs_ search fields, so the ve_ values keep
                // their asterisks.
                vs_FenviVo_od = ve_FenviVo_od;
                vs_FenviVo_do = ve_FenviVo_do;
                // A trailing "*" is dropped from the lower bound and nothing is added: "AB*"
                // becomes "AB", and a lone "*" becomes an empty string.
                if ((bool)(Strings.StrEquals(Strings.RightSubstring(Strings.STrim(vs_FenviVo_od), 1), "*")))
                {
                    vs_FenviVo_od = Strings.LeftSubstring(vs_FenviVo_od, Strings.SLength(Strings.STrim(vs_FenviVo_od)) - 1);
                }
                // For the upper bound the asterisk is dropped and the rest is padded with "z", so
                // the default "*" ends up as 25 "z" characters.
                if ((bool)(Strings.StrEquals(Strings.RightSubstring(Strings.STrim(vs_FenviVo_do), 1), "*")))
                {
                    vs_FenviVo_do = Strings.LeftSubstring(vs_FenviVo_do, Strings.SLength(Strings.STrim(vs_FenviVo_do)) - 1);
                    // The upper material bound is padded with "z" up to 25 characters. This line
                    // keeps the prefix left after the asterisk has gone, so "AB*" becomes "AB"
                    // on the line above and then "AB" plus 23 "z" characters here, 25 in all.
                    vs_FenviVo_do = Strings.LeftSubstring(vs_FenviVo_do, Strings.SLength(Strings.STrim(vs_FenviVo_do))) + Strings.Repeat("z", 25 - Strings.SLength(Strings.STrim(vs_FenviVo_do)));
                }
                // The name bounds get the same treatment as the FenviVo bounds. The default "*"
                // lower name becomes an empty string and the upper one 40 "z" characters.
                vs_Nazwa_Od.NZ_asortymentu = ve_Nazwa_Od.NZ_asortymentu;
                vs_Nazwa_Do.NZ_asortymentu = ve_Nazwa_do.NZ_asortymentu;
                if ((bool)(Strings.StrEquals(Strings.RightSubstring(Strings.STrim(vs_Nazwa_Od.NZ_asortymentu), 1), "*")))
                {
                    vs_Nazwa_Od.NZ_asortymentu = Strings.LeftSubstring(vs_Nazwa_Od.NZ_asortymentu, Strings.SLength(Strings.STrim(vs_Nazwa_Od.NZ_asortymentu)) - 1);
                }
                if ((bool)(Strings.StrEquals(Strings.RightSubstring(Strings.STrim(vs_Nazwa_Do.NZ_asortymentu), 1), "*")))
                {
                    vs_Nazwa_Do.NZ_asortymentu = Strings.LeftSubstring(vs_Nazwa_Do.NZ_asortymentu, Strings.SLength(Strings.STrim(vs_Nazwa_Do.NZ_asortymentu)) - 1);
                    // The same padding for the upper name bound, but up to 40 characters. "KLEJ*"
                    // becomes "KLEJ" on the line above and then "KLEJ" plus 36 "z" characters here,
                    // 40 in all. The limits 25 and 40 must match the field widths the print
                    // compares against.
                    vs_Nazwa_Do.NZ_asortymentu = Strings.LeftSubstring(vs_Nazwa_Do.NZ_asortymentu, Strings.SLength(Strings.STrim(vs_Nazwa_Do.NZ_asortymentu))) + Strings.Repeat("z", 40 - Strings.SLength(Strings.STrim(vs_Nazwa_Do.NZ_asortymentu)));
                }
                // Drukuj is given this form, so the vs_ bounds must be set before this call. The
                // instance stays in TaskDrukuj, which Terminate later ends.
                TaskDrukuj = Drukuj.Provide(this);
                TaskDrukuj.Run();
                ProcessKeys(true);
            }
            ProcessKeys(true);
            // Update mode and create mode both write back all five table links with Update, in the
            // same order.
            if ((bool)(executionControl.IsUpdateMode))
            {
                tableSZaklLink23.Update();
                tableSMagLink47.Update();
                tableSRoAsLink66.Update();
                tableSGrupLink83.Update();
                tableParEmatLink107.Update();
            }
            if ((bool)(executionControl.IsCreateMode))
            {
                tableSZaklLink23.Update();
                tableSMagLink47.Update();
                tableSRoAsLink66.Update();
                tableSGrupLink83.Update();
                tableParEmatLink107.Update();
            }
        }

        public virtual void EventCustomActivationUser_Action_2()
        {
            // Passes the Esc key code to the iNacisnij_klawisz sub-program. The instance is kept
            // so that Terminate can end it.
            ProgiNacisnij_klawisz = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiNacisnij_klawisz>(this);
            ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
            ProcessKeys(true);
            ProcessKeys(true);
        }

        public virtual void EventCustomActivationUser_Action_1()
        {
            // Starts the OK task with this form; TaskOK is kept so that Terminate can end it.
            TaskOK = OK.Provide(this);
            TaskOK.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// Each link is set up in the same order: select the columns, create the table, set a
        /// filter, order by GetKey(1, true), then take its data source. Each filter compares key
        /// columns with parameters, so a link returns only rows whose keys equal those parameter
        /// values.
        /// </summary>
        private void InitDatabase()
        {
            tableSZaklLink23.SetFields("SyZak");
            tableSZaklLink23.CreateTable();
            tableSZaklLink23.SetWhereFilter("(SyZak = @SyZakMin)");
            tableSZaklLink23.SetOrder(tableSZaklLink23.GetKey(1, true));
            DataSource23tableSZakl = tableSZaklLink23.GetSource();
            // The warehouse link filters on plant and warehouse together, so the same warehouse
            // number under another plant does not match.
            tableSMagLink47.SetFields("SyZak,SyMag");
            tableSMagLink47.CreateTable();
            tableSMagLink47.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
            tableSMagLink47.SetOrder(tableSMagLink47.GetKey(1, true));
            DataSource47tableSMag = tableSMagLink47.GetSource();
            tableSRoAsLink66.SetFields("RoAs");
            tableSRoAsLink66.CreateTable();
            tableSRoAsLink66.SetWhereFilter("(RoAs = @RoAsMin)");
            tableSRoAsLink66.SetOrder(tableSRoAsLink66.GetKey(1, true));
            DataSource66tableSRoAs = tableSRoAsLink66.GetSource();
            tableSGrupLink83.SetFields("SyGrup");
            tableSGrupLink83.CreateTable();
            tableSGrupLink83.SetWhereFilter("(SyGrup = @SyGrupMin)");
            tableSGrupLink83.SetOrder(tableSGrupLink83.GetKey(1, true));
            DataSource83tableSGrup = tableSGrupLink83.GetSource();
            tableParEmatLink107.SetFields("MetodyWyc,WyrCenFenteren,DFenviVo,WFenviVo,Rok");
            tableParEmatLink107.CreateTable();
            // The parameter table has no filter. Its first row in key order supplies MetodyWyc and
            // WFenviVo for the picture.
            tableParEmatLink107.SetWhereFilter("");
            tableParEmatLink107.SetOrder(tableParEmatLink107.GetKey(1, true));
            DataSource107tableParEmat = tableParEmatLink107.GetSource();
        }

        public virtual void Run()
        {
            // Builds a fresh ExecutionControl on each call and wires in PerformGUI as the flow,
            // InitializeForm as the form init and Terminate as the termination method. The update
            // handlers are registered before the dialog opens and are removed again in Terminate.
            executionControl = new ExecutionControl('M', true, false, true, false);
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// IsTerminating lets this run once; a later call, for example from OnClosed, returns at
        /// once. The steps run in order: finish a dirty record being edited, run TaskFinalize, end
        /// each sub-task or sub-program that was created (null fields are skipped), then
        /// deactivate, unregister the handlers, close the form and release the five data sources.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
            {
                return;
            }
            executionControl.IsTerminating = true;
            // A record still being edited with changes is finalized first, so with v_bylo_ok set
            // its print still runs before shutdown.
            if ((bool)(executionControl.IsEditing && IsDirty()))
            {
                RowFinalize();
            }
            TaskFinalize();
            if (TaskOK != null)
            {
                TaskOK.Terminate();
            }
            if (TaskDrukuj != null)
            {
                TaskDrukuj.Terminate();
            }
            if (TaskPobierz_FENTEREN != null)
            {
                TaskPobierz_FENTEREN.Terminate();
            }
            if (ProgSprawdzenie_wersji_3_1_PROG != null)
            {
                ProgSprawdzenie_wersji_3_1_PROG.Terminate();
            }
            if (ProgiZapisz_START_pozycja_menu_PR != null)
            {
                ProgiZapisz_START_pozycja_menu_PR.Terminate();
            }
            if (Prog_1_Zaklad_PROC != null)
            {
                Prog_1_Zaklad_PROC.Terminate();
            }
            if (Prog_1_Magazyn_PROC != null)
            {
                Prog_1_Magazyn_PROC.Terminate();
            }
            if (ProgiZapisz_STOP_pozycja_menu_PR != null)
            {
                ProgiZapisz_STOP_pozycja_menu_PR.Terminate();
            }
            if (ProgDaj_picture_asortymentu_PROC != null)
            {
                ProgDaj_picture_asortymentu_PROC.Terminate();
            }
            if (ProgZaklady_SL != null)
            {
                ProgZaklady_SL.Terminate();
            }
            if (ProgiKomunikatVerify_PROC != null)
            {
                ProgiKomunikatVerify_PROC.Terminate();
            }
            if (ProgMagazyny_SL != null)
            {
                ProgMagazyny_SL.Terminate();
            }
            if (ProgRodz_asortymentow_NEW_SL != null)
            {
                ProgRodz_asortymentow_NEW_SL.Terminate();
            }
            if (ProgGrupy_asortymentow_SL != null)
            {
                ProgGrupy_asortymentow_SL.Terminate();
            }
            if (ProgKartoteka_asortymentowa_F5_NEW != null)
            {
                ProgKartoteka_asortymentowa_F5_NEW.Terminate();
            }
            if (ProgiNacisnij_klawisz != null)
            {
                ProgiNacisnij_klawisz.Terminate();
            }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
            if (ProgGrupy_analityk_WYDRUK != null)
            {
                ProgGrupy_analityk_WYDRUK.Terminate();
            }
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            // Each data source reference is dropped together with a reset of its link identity,
            // undoing InitDatabase one link at a time.
            DataSource23tableSZakl = null;
            tableSZaklLink23.ResetIdentity();
            DataSource47tableSMag = null;
            tableSMagLink47.ResetIdentity();
            DataSource66tableSRoAs = null;
            tableSRoAsLink66.ResetIdentity();
            DataSource83tableSGrup = null;
            tableSGrupLink83.ResetIdentity();
            DataSource107tableParEmat = null;
            tableParEmatLink107.ResetIdentity();
        }

        /// <summary>
        /// IsOnClosed is set before Terminate, so code reached from it can see that the form is
        /// already closing. Focus goes back to the parent before the base handler runs.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
    }
}
