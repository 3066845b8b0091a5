/*
 * Checks the tabletran rows of one document with the Kontrola_ujemna_EMAT program and reports
 * whether any row failed. InitDatabase filters tabletran by Rok, Mies, SyZak, SyMag and NrDok, and
 * optionally by SyDok and LpDz, taking the values from ancestors of the Usun parent. Run then
 * loads rows one by one. For each row, RowInitialize passes the negated Ilo and WarEw with related
 * keys to Kontrola_ujemna_EMAT, copies its PAR_ outputs back and folds its two error results into
 * v_blad. The loop stops at the end of the data or after the first row that sets v_blad, and
 * TaskFinalize hands v_blad to the parent.
 */
using System;
using System.Collections;
using System.Data;
using EMat;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
namespace EMat.Dyspon_zwrotow_do_mag_PROG
{
    public class P_Mozna_kas
    {

        /// <summary>
        /// All three flags use this same format in their _String properties, both when formatting
        /// and when parsing.
        /// </summary>
        private const string format_v_blad_ilo_poz = "X";

        private const string format_v_blad_war_poz = "X";

        private const string format_v_blad = "X";

        public ExecutionControl executionControl;

        public FieldStack reflect;

        /// <summary>
        /// Backing value of v_blad_ilo_poz. Writing it directly, as the FieldStack raw setter does,
        /// skips the dirty flag and the update event.
        /// </summary>
        public bool field_v_blad_ilo_poz;

        /// <summary>
        /// Set by the property setter only on a real change, and cleared by ResetDirty after each
        /// row load.
        /// </summary>
        public bool isDirty_v_blad_ilo_poz;

        public bool field_v_blad_war_poz;

        public bool isDirty_v_blad_war_poz;

        /// <summary>
        /// RowInitialize only ORs into v_blad, so once it is true it stays true for the rest of the
        /// run.
        /// </summary>
        public bool field_v_blad;

        public bool isDirty_v_blad;

        [ParentProgram(false, true)]
        public Usun parent;

        /// <summary>
        /// Null when GetSource returns nothing; DataInitialize then reports no data and the loop
        /// ends with no rows.
        /// </summary>
        public DataEngine DataSourcetabletran;

        public LannoDex.Tabletran tabletran = new LannoDex.Tabletran();

        /// <summary>
        /// Of the three child programs, only ProgKontrola_ujemna_EMAT is assigned in this class.
        /// Terminate, CloseForm and ProcessKeys skip any that are null.
        /// </summary>
        public EMat.AllPrograms.IKontrola_ujemna_EMAT ProgKontrola_ujemna_EMAT;

        public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

        public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

        public P_Mozna_kas()
        {
            RegisterFields();
        }

        public P_Mozna_kas(Usun parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public virtual string Formatv_blad_ilo_poz
        {
            get
            {
                return format_v_blad_ilo_poz;
            }
        }

        public virtual bool v_blad_ilo_poz
        {
            get
            {
                return field_v_blad_ilo_poz;
            }
            set
            {
                // Assigning an equal value does nothing: for example, writing false over false
                // leaves the dirty flag unchanged and raises no event.
                if (field_v_blad_ilo_poz != value)
                {
                    field_v_blad_ilo_poz = value;
                    isDirty_v_blad_ilo_poz = true;
                    // The event fires after the new value is stored, so handlers read the updated
                    // flag.
                    if (eventUpdate_v_blad_ilo_poz != null)
                        eventUpdate_v_blad_ilo_poz.Invoke(this, null);
                }
            }
        }

        public virtual string v_blad_ilo_poz_String
        {
            get
            {
                return Language.Str(v_blad_ilo_poz, format_v_blad_ilo_poz);
            }
            set
            {
                // ValBool parses with the same format that Str uses to produce the text, so the
                // two directions match.
                v_blad_ilo_poz = Language.ValBool(value, format_v_blad_ilo_poz);
            }
        }

        public virtual string Formatv_blad_war_poz
        {
            get
            {
                return format_v_blad_war_poz;
            }
        }

        public virtual bool v_blad_war_poz
        {
            get
            {
                return field_v_blad_war_poz;
            }
            set
            {
                if (field_v_blad_war_poz != value)
                {
                    field_v_blad_war_poz = value;
                    isDirty_v_blad_war_poz = true;
                    if (eventUpdate_v_blad_war_poz != null)
                        eventUpdate_v_blad_war_poz.Invoke(this, null);
                }
            }
        }

        public virtual string v_blad_war_poz_String
        {
            get
            {
                return Language.Str(v_blad_war_poz, format_v_blad_war_poz);
            }
            set
            {
                v_blad_war_poz = Language.ValBool(value, format_v_blad_war_poz);
            }
        }

        public virtual string Formatv_blad
        {
            get
            {
                return format_v_blad;
            }
        }

        public virtual bool v_blad
        {
            get
            {
                return field_v_blad;
            }
            set
            {
                if (field_v_blad != value)
                {
                    field_v_blad = value;
                    isDirty_v_blad = true;
                    if (eventUpdate_v_blad != null)
                        eventUpdate_v_blad.Invoke(this, null);
                }
            }
        }

        public virtual string v_blad_String
        {
            get
            {
                return Language.Str(v_blad, format_v_blad);
            }
            set
            {
                v_blad = Language.ValBool(value, format_v_blad);
            }
        }

        public event System.EventHandler eventUpdate_v_blad_ilo_poz;

        public event System.EventHandler eventUpdate_v_blad_war_poz;

        public event System.EventHandler eventUpdate_v_blad;

        void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tabletran.RegisterRok(reflect);
            tabletran.RegisterMies(reflect);
            tabletran.RegisterSyZak(reflect);
            tabletran.RegisterSyMag(reflect);
            tabletran.RegisterSyDok(reflect);
            tabletran.RegisterNrDok(reflect);
            tabletran.RegisterLpDz(reflect);
            tabletran.RegisterIlo(reflect);
            tabletran.RegisterWarEw(reflect);
            tabletran.RegisterFenviVo(reflect);
            tabletran.RegisterWyrCen(reflect);
            // Each Register call supplies a getter, a setter that goes through the property (dirty
            // flag and event), a raw setter that writes only the field, and a dirty-flag getter.
            reflect.Register("v-blad ilo poz", null, typeof(bool), delegate()
            {
                return v_blad_ilo_poz;
            }
            , delegate(object val)
            {
                v_blad_ilo_poz = (bool)val;
            }
            , delegate(object val)
            {
                field_v_blad_ilo_poz = (bool)val;
            }
            , delegate()
            {
                return isDirty_v_blad_ilo_poz;
            }
            );
            reflect.Register("v-blad war poz", null, typeof(bool), delegate()
            {
                return v_blad_war_poz;
            }
            , delegate(object val)
            {
                v_blad_war_poz = (bool)val;
            }
            , delegate(object val)
            {
                field_v_blad_war_poz = (bool)val;
            }
            , delegate()
            {
                return isDirty_v_blad_war_poz;
            }
            );
            reflect.Register("v-blad", null, typeof(bool), delegate()
            {
                return v_blad;
            }
            , delegate(object val)
            {
                v_blad = (bool)val;
            }
            , delegate(object val)
            {
                field_v_blad = (bool)val;
            }
            , delegate()
            {
                return isDirty_v_blad;
            }
            );
            tabletran.RegisterLpDow(reflect);
        }

        /// <summary>
        /// RowLoadData calls this after every load attempt, so dirty flags reflect only changes
        /// made while the current row is processed.
        /// </summary>
        void ResetDirty()
        {
            isDirty_v_blad_ilo_poz = false;
            isDirty_v_blad_war_poz = false;
            isDirty_v_blad = false;
            tabletran.ResetDirty();
        }

        public static P_Mozna_kas Provide(Usun parentControl)
        {
            return new P_Mozna_kas(parentControl);
        }

        void TaskFinalize()
        {
            // Copies the accumulated error to the Usun parent; it is called once, after the row
            // loop ends.
            parent.v_blad = v_blad;
        }

        void RowInitialize()
        {
            // The checking program is fetched from ClassRepository on every row and stored in the
            // same field.
            ProgKontrola_ujemna_EMAT = ClassRepository.Repository.Provide<EMat.AllPrograms.IKontrola_ujemna_EMAT>(this);
            // Quantity and value are passed negated. The v_blad_ilo_poz and v_blad_war_poz passed
            // in are the previous row's results, or false before the first row.
            ProgKontrola_ujemna_EMAT.Run(parent.parent.parent.parent.ve_DataP.Data, "", parent.parent.parent.parent.tableSDokLink397.Rozch.Plus_minus_P, -tabletran.Ilo.ilosc, parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z, parent.parent.parent.parent.ve_MagP.SY_magazynu_Z, tabletran.FenviVo.SY_asortymentu_Z, tabletran.WyrCen.wyroznik_ceny_Z, v_blad_ilo_poz, 0, -tabletran.WarEw.wartosc, v_blad_war_poz);
            // The program's PAR_ outputs are written back to ve_DataP, Plus_minus_P, ve_ZakP and
            // ve_MagP on the ancestor four levels up, and to the row's FenviVo and WyrCen.
            parent.parent.parent.parent.ve_DataP.Data = ProgKontrola_ujemna_EMAT.PAR_DzWyst.Data;
            parent.parent.parent.parent.tableSDokLink397.Rozch.Plus_minus_P = ProgKontrola_ujemna_EMAT.PAR_Rozch;
            parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z = ProgKontrola_ujemna_EMAT.PAR_Zaklad.SY_zakladu_Z;
            parent.parent.parent.parent.ve_MagP.SY_magazynu_Z = ProgKontrola_ujemna_EMAT.PAR_Magazyn.SY_magazynu_Z;
            tabletran.FenviVo.SY_asortymentu_Z = ProgKontrola_ujemna_EMAT.PAR_Mat.SY_asortymentu_Z;
            tabletran.WyrCen.wyroznik_ceny_Z = ProgKontrola_ujemna_EMAT.PAR_WyrCen.wyroznik_ceny_Z;
            v_blad_ilo_poz = ProgKontrola_ujemna_EMAT.RET_Blad_ilosc;
            v_blad_war_poz = ProgKontrola_ujemna_EMAT.RET_Blad_wartosc;
            // Example: v_blad false, RET_Blad_ilosc false and RET_Blad_wartosc true give v_blad
            // true, so the next RowLoadData call stops the loop.
            v_blad = v_blad || v_blad_ilo_poz || v_blad_war_poz;
        }

        void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // The field list matches the Register calls and the Read calls in DataInitialize.
            tabletran.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,LpDz,Ilo,WarEw,FenviVo,WyrCen,LpDow");
            tabletran.CreateTable();
            // The SyDok and LpDz terms pass for every row when their @…Option parameter is 1; the
            // other five columns must match exactly.
            tabletran.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin) AND ((@LpDzMinOption = 1) OR ((LpDz = @LpDzMin)))");
            // A custom sort from the execution control takes precedence; otherwise the table's key
            // 1 orders the rows.
            tabletran.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tabletran.GetKey(1, true));
            DataSourcetabletran = tabletran.GetSource();
            // With no source, no parameters are added and InitSource is not called.
            if (DataSourcetabletran != null)
            {
                DataSourcetabletran.AddQuery("RokMin", tabletran.PrepareRok(parent.parent.parent.parent.ve_Rok.Rok));
                DataSourcetabletran.AddQuery("RokMax", tabletran.PrepareRok(parent.parent.parent.parent.ve_Rok.Rok));
                DataSourcetabletran.AddQuery("MiesMin", tabletran.PrepareMies(parent.parent.parent.parent.ve_Mc.Miesiac));
                DataSourcetabletran.AddQuery("MiesMax", tabletran.PrepareMies(parent.parent.parent.parent.ve_Mc.Miesiac));
                DataSourcetabletran.AddQuery("SyZakMin", tabletran.PrepareSyZak(parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z));
                DataSourcetabletran.AddQuery("SyZakMax", tabletran.PrepareSyZak(parent.parent.parent.parent.ve_ZakP.SY_zakladu_Z));
                DataSourcetabletran.AddQuery("SyMagMin", tabletran.PrepareSyMag(parent.parent.parent.parent.ve_MagP.SY_magazynu_Z));
                DataSourcetabletran.AddQuery("SyMagMax", tabletran.PrepareSyMag(parent.parent.parent.parent.ve_MagP.SY_magazynu_Z));
                // SyDok and LpDz are added with AddOption rather than AddQuery, matching the
                // Option terms in the filter.
                DataSourcetabletran.AddOption("SyDokMin", tabletran.PrepareSyDok(parent.parent.parent.parent.ve_SyDokP.SY_dokumentu_Z));
                DataSourcetabletran.AddOption("SyDokMax", tabletran.PrepareSyDok(parent.parent.parent.parent.ve_SyDokP.SY_dokumentu_Z));
                DataSourcetabletran.AddQuery("NrDokMin", tabletran.PrepareNrDok(parent.parent.parent.parent.ve_NrDokP.NR_dokumentu));
                DataSourcetabletran.AddQuery("NrDokMax", tabletran.PrepareNrDok(parent.parent.parent.parent.ve_NrDokP.NR_dokumentu));
                // The LpDz value comes from Language.CondValue, given the negation of
                // parent.PAR_Dokument and the LpDow number from parent.parent.tableTranWyp.
                DataSourcetabletran.AddOption("LpDzMin", tabletran.PrepareLpDz(Language.CondValue(!parent.PAR_Dokument, parent.parent.tableTranWyp.LpDow.Nr_kolejny)));
                DataSourcetabletran.AddOption("LpDzMax", tabletran.PrepareLpDz(Language.CondValue(!parent.PAR_Dokument, parent.parent.tableTranWyp.LpDow.Nr_kolejny)));
                DataSourcetabletran.InitSource();
            }
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            // InitDatabase must run before the first RowLoadData, because DataInitialize reads
            // DataSourcetabletran.
            InitDatabase();
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                // The mode checks run after RowInitialize, so any write stores the row with
                // FenviVo and WyrCen as returned by Kontrola_ujemna_EMAT.
                if (executionControl.IsCreateMode)
                    tabletran.Insert();
                if (executionControl.IsUpdateMode)
                    tabletran.Update();
                if (executionControl.IsDeleteMode)
                    tabletran.Delete();
                executionControl.ApplicationEvents();
            }

            // TaskFinalize runs after the loop, so the parent sees the OR of every row checked.
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            // Acts on whichever instance RowInitialize stored last.
            if (ProgKontrola_ujemna_EMAT != null)
                ProgKontrola_ujemna_EMAT.Terminate();
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            if (ProgGrupy_Zdarzen_F5 != null)
                ProgGrupy_Zdarzen_F5.Terminate();
        }

        public virtual void CloseForm()
        {
            if (ProgKontrola_ujemna_EMAT != null)
                ProgKontrola_ujemna_EMAT.CloseForm();
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            if (ProgGrupy_Zdarzen_F5 != null)
                ProgGrupy_Zdarzen_F5.CloseForm();
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            // While CurrentDataRow is -1 this check is skipped, so a row still loads even if
            // v_blad is already true. After that, a true v_blad stops the loop before another row
            // is read.
            if (executionControl.CurrentDataRow != -1)
                if (v_blad)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            bool HasData = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (HasData)
            {
                // Dirty flags are cleared on both outcomes, after the row values are in place.
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }

            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        bool DataInitialize(int RowNumber)
        {
            // Outside create mode, rows are read from DataSourcetabletran by index. A null source
            // or an index with no row returns false and ends the loop.
            if (!executionControl.IsCreateMode)
            {
                // Identity is reset before reading, so a failed read leaves no identity from the
                // previous row.
                tabletran.ResetIdentity();
                if (DataSourcetabletran == null)
                    return false;
                if (!DataSourcetabletran.HasRow(RowNumber))
                    return false;
                System.Data.DataRowView data = DataSourcetabletran.ReadRow(RowNumber);
                tabletran.ReadIdentity(data);
                tabletran.ReadRok(data);
                tabletran.ReadMies(data);
                tabletran.ReadSyZak(data);
                tabletran.ReadSyMag(data);
                tabletran.ReadSyDok(data);
                tabletran.ReadNrDok(data);
                tabletran.ReadLpDz(data);
                tabletran.ReadIlo(data);
                tabletran.ReadWarEw(data);
                tabletran.ReadFenviVo(data);
                tabletran.ReadWyrCen(data);
                tabletran.ReadLpDow(data);
            }
            else
            {
                // In create mode nothing is read: every column is zeroed or emptied and true is
                // returned. The loop then ends only through the v_blad check in RowLoadData.
                tabletran.ResetIdentity();
                tabletran.Rok.Rok = 0;
                tabletran.Mies = 0;
                tabletran.SyZak.SY_zakladu_Z = 0;
                tabletran.SyMag.SY_magazynu_Z = 0;
                tabletran.SyDok.SY_dokumentu_Z = "";
                tabletran.NrDok.NR_dokumentu = 0;
                tabletran.LpDz.Lp_dziennika = 0;
                tabletran.Ilo.ilosc = 0;
                tabletran.WarEw.wartosc = 0;
                tabletran.FenviVo.SY_asortymentu_Z = "";
                tabletran.WyrCen.wyroznik_ceny_Z = 0;
                tabletran.LpDow.Nr_kolejny = 0;
            }

            return true;
        }

        /// <summary>
        /// Forwards the key flag to each child that exists, ignores their results and always
        /// returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgKontrola_ujemna_EMAT != null)
                ProgKontrola_ujemna_EMAT.ProcessKeys(sendKeyBack);
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            if (ProgGrupy_Zdarzen_F5 != null)
                ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
