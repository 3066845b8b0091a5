/*
 * Runs a batch pass over the tabletran rows chosen by the document context four parent levels up.
 * Each row is checked by Kontrola_ujemna_EMAT and, when that context's MetodyWyc is 4 or 5, also
 * by Test_FifoLifo_PROC. Run mounts the table in InitDatabase, then loops RowLoadData,
 * RowInitialize and an insert/update/delete for the current mode. The loop stops when no row is
 * left or v_blad is set. Error flags gather in v_blad and go to parent.v_blad in TaskFinalize; the
 * FIFO/LIFO result also feeds parent.v_bedy_fl and parent.v_komunikat_fl.
 */
namespace EMat.Dyspon_przes_m_magaz_PROG
{
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using LannoDex;
    using EMat.AllPrograms;

    /// <summary>
    /// Holds one tabletran row buffer plus five local fields (four bool error flags and one message
    /// string). Each local field has a backing field, a dirty flag and an update event, and all are
    /// published through the FieldStack in reflect.
    /// </summary>
    public class W_Mozna_kas
    {
        /// <summary>
        /// Format strings for the local fields. The properties below pass them to Language.Str,
        /// Language.ValBool and Language.ZeroStr to convert values to and from text.
        /// </summary>
        private const string format_v_blad_ilo_poz = "X";
        private const string format_v_blad_war_poz = "X";
        private const string format_v_blad = "X";
        private const string format_v_blad_fili = "X";
        /// <summary>
        /// Format of v_kom_fili. The initializer and the setter both pass values through
        /// Language.ZeroStr with it, so the field always holds the normalized form.
        /// </summary>
        private const string format_v_kom_fili = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Created only in Run. InitDatabase, RowLoadData and DataInitialize dereference it, so
        /// they depend on Run having started first.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Name-based access to the tabletran columns and the five local fields; RegisterFields
        /// builds it.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Buffer for the current row. DataInitialize fills it, RowInitialize and the child
        /// programs modify it, and Insert/Update/Delete in Run write it back.
        /// </summary>
        public Tabletran tabletran = new Tabletran();
        public bool field_v_blad_ilo_poz;
        /// <summary>
        /// Each isDirty_ flag is set by its property setter only when the value changes. ResetDirty
        /// clears it after every row load.
        /// </summary>
        public bool isDirty_v_blad_ilo_poz;
        public bool field_v_blad_war_poz;
        public bool isDirty_v_blad_war_poz;
        public bool field_v_blad;
        public bool isDirty_v_blad;
        public bool field_v_blad_fili;
        public bool isDirty_v_blad_fili;
        public string field_v_kom_fili = Language.ZeroStr("", format_v_kom_fili);
        public bool isDirty_v_kom_fili;

        /// <summary>
        /// The calling program. It receives v_blad, v_bedy_fl and v_komunikat_fl, and its own
        /// parent chain supplies the document context and the filter values.
        /// </summary>
        [ParentProgram(false, true)]
        public Usun parent;

        /// <summary>
        /// Source returned by tabletran.GetSource in InitDatabase. It may be null, and
        /// DataInitialize then reports no rows outside create mode.
        /// </summary>
        public DataEngine DataSourcetabletran;
        /// <summary>
        /// Child programs. Kontrola_ujemna_EMAT is fetched for every row and Test_FifoLifo_PROC
        /// only for rows where MetodyWyc is 4 or 5. Terminate, CloseForm and ProcessKeys therefore
        /// null-check each one.
        /// </summary>
        public IKontrola_ujemna_EMAT ProgKontrola_ujemna_EMAT;
        public ITest_FifoLifo_PROC ProgTest_FifoLifo_PROC;
        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

        // *I Constructors

        public W_Mozna_kas()
        {
            // RegisterFields runs after the field initializers, so tabletran already exists when
            // its columns are registered.
            RegisterFields();
        }

        public W_Mozna_kas(Usun parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        // *I Fields

        // Template field path: v-blad ilo poz
        public virtual string Formatv_blad_ilo_poz
        {
            get
            {
                return (format_v_blad_ilo_poz);
            }
        }

        public virtual bool v_blad_ilo_poz
        {
            get
            {
                return (field_v_blad_ilo_poz);
            }
            set
            {
                // The guard means that assigning the current value leaves the dirty flag unset and
                // raises no event.
                if (field_v_blad_ilo_poz != value)
                {
                    field_v_blad_ilo_poz = value; isDirty_v_blad_ilo_poz = true;
                    // The event is raised after the field and dirty flag are updated, so handlers
                    // see the new value.
                    if (eventUpdate_v_blad_ilo_poz != null) eventUpdate_v_blad_ilo_poz(this, null);
                }
            }
        }

        public virtual string v_blad_ilo_poz_String
        {
            get
            {
                return (Language.Str(v_blad_ilo_poz, format_v_blad_ilo_poz));
            }
            set
            {
                // Parses text with the field's format through Language.ValBool, with false as the
                // fallback argument, and then goes through the property setter so change tracking
                // still applies.
                v_blad_ilo_poz = Language.ValBool(value, format_v_blad_ilo_poz, null, false);
            }
        }

        // Template field path: v-blad war poz
        public virtual string Formatv_blad_war_poz
        {
            get
            {
                return (format_v_blad_war_poz);
            }
        }

        public virtual bool v_blad_war_poz
        {
            get
            {
                return (field_v_blad_war_poz);
            }
            set
            {
                // Same change-only rule as v_blad_ilo_poz: dirty flag and event happen only on a
                // real change.
                if (field_v_blad_war_poz != value)
                {
                    field_v_blad_war_poz = value; isDirty_v_blad_war_poz = true;
                    if (eventUpdate_v_blad_war_poz != null) eventUpdate_v_blad_war_poz(this, null);
                }
            }
        }

        public virtual string v_blad_war_poz_String
        {
            get
            {
                return (Language.Str(v_blad_war_poz, format_v_blad_war_poz));
            }
            set
            {
                v_blad_war_poz = Language.ValBool(value, format_v_blad_war_poz, null, false);
            }
        }

        // Template field path: v-blad
        public virtual string Formatv_blad
        {
            get
            {
                return (format_v_blad);
            }
        }

        /// <summary>
        /// Accumulated error flag for the whole pass. RowInitialize only ORs into it, RowLoadData
        /// stops loading once it is true, and TaskFinalize copies it to the parent.
        /// </summary>
        public virtual bool v_blad
        {
            get
            {
                return (field_v_blad);
            }
            set
            {
                if (field_v_blad != value)
                {
                    field_v_blad = value; isDirty_v_blad = true;
                    if (eventUpdate_v_blad != null) eventUpdate_v_blad(this, null);
                }
            }
        }

        public virtual string v_blad_String
        {
            get
            {
                return (Language.Str(v_blad, format_v_blad));
            }
            set
            {
                v_blad = Language.ValBool(value, format_v_blad, null, false);
            }
        }

        // Template field path: v-blad fili
        public virtual string Formatv_blad_fili
        {
            get
            {
                return (format_v_blad_fili);
            }
        }

        public virtual bool v_blad_fili
        {
            get
            {
                return (field_v_blad_fili);
            }
            set
            {
                if (field_v_blad_fili != value)
                {
                    field_v_blad_fili = value; isDirty_v_blad_fili = true;
                    if (eventUpdate_v_blad_fili != null) eventUpdate_v_blad_fili(this, null);
                }
            }
        }

        public virtual string v_blad_fili_String
        {
            get
            {
                return (Language.Str(v_blad_fili, format_v_blad_fili));
            }
            set
            {
                v_blad_fili = Language.ValBool(value, format_v_blad_fili, null, false);
            }
        }

        // Template field path: v-kom fili
        public virtual string Formatv_kom_fili
        {
            get
            {
                return (format_v_kom_fili);
            }
        }

        public virtual string v_kom_fili
        {
            get
            {
                return (field_v_kom_fili);
            }
            set
            {
                // Compares against the normalized value, so an input that normalizes to the
                // current content does not mark the field dirty or raise the event.
                if (field_v_kom_fili != Language.ZeroStr(value, format_v_kom_fili)) { field_v_kom_fili = Language.ZeroStr(value, format_v_kom_fili); isDirty_v_kom_fili = true;
                    if (eventUpdate_v_kom_fili != null) eventUpdate_v_kom_fili(this, null); }
            }
        }

        // *I Events

        public event System.EventHandler eventUpdate_v_blad_ilo_poz;
        public event System.EventHandler eventUpdate_v_blad_war_poz;
        public event System.EventHandler eventUpdate_v_blad;
        public event System.EventHandler eventUpdate_v_blad_fili;
        public event System.EventHandler eventUpdate_v_kom_fili;

        // *I Funktions

        private void RegisterFields() // To be called after fields are initialized in constructor
        {
            // The FieldStack is created here, so every Register call below must come after this
            // line.
            reflect = new FieldStack(this, false);

            // register
            tabletran.RegisterRok(reflect);
            // Registers the fourteen tabletran columns that InitDatabase lists in SetFields and
            // DataInitialize reads one by one.
            tabletran.RegisterMies(reflect);
            tabletran.RegisterSyZak(reflect);
            tabletran.RegisterSyMag(reflect);
            tabletran.RegisterSyDok(reflect);
            tabletran.RegisterNrDok(reflect);
            tabletran.RegisterLpDow(reflect);
            tabletran.RegisterFenviVo(reflect);
            tabletran.RegisterWyrCen(reflect);
            tabletran.RegisterIlo(reflect);
            tabletran.RegisterWarEw(reflect);
            tabletran.RegisterCenaEw(reflect);
            tabletran.RegisterDzPartii(reflect);
            tabletran.RegisterNrKolPartii(reflect);

            // Each local field is registered with four delegates: a getter through the property, a
            // setter through the property (tracks changes and raises the event), a raw setter that
            // writes the backing field and skips both, and a dirty check.
            reflect.Register("v-blad ilo poz", null, typeof(bool),
              new FieldStack.GetValue(delegate() { return v_blad_ilo_poz; }),
              new FieldStack.SetValue(delegate(object val) { v_blad_ilo_poz = (bool)val; }),
              new FieldStack.SetValue(delegate(object val) { field_v_blad_ilo_poz = (bool)val; }),
              new FieldStack.IsDirty(delegate() { return isDirty_v_blad_ilo_poz; })
              );

            reflect.Register("v-blad war poz", null, typeof(bool),
              new FieldStack.GetValue(delegate() { return v_blad_war_poz; }),
              new FieldStack.SetValue(delegate(object val) { v_blad_war_poz = (bool)val; }),
              new FieldStack.SetValue(delegate(object val) { field_v_blad_war_poz = (bool)val; }),
              new FieldStack.IsDirty(delegate() { return isDirty_v_blad_war_poz; })
              );

            reflect.Register("v-blad", null, typeof(bool),
              new FieldStack.GetValue(delegate() { return v_blad; }),
              new FieldStack.SetValue(delegate(object val) { v_blad = (bool)val; }),
              new FieldStack.SetValue(delegate(object val) { field_v_blad = (bool)val; }),
              new FieldStack.IsDirty(delegate() { return isDirty_v_blad; })
              );

            reflect.Register("v-blad fili", null, typeof(bool),
              new FieldStack.GetValue(delegate() { return v_blad_fili; }),
              new FieldStack.SetValue(delegate(object val) { v_blad_fili = (bool)val; }),
              new FieldStack.SetValue(delegate(object val) { field_v_blad_fili = (bool)val; }),
              new FieldStack.IsDirty(delegate() { return isDirty_v_blad_fili; })
              );

            reflect.Register("v-kom fili", null, typeof(string),
              new FieldStack.GetValue(delegate() { return v_kom_fili; }),
              new FieldStack.SetValue(delegate(object val) { v_kom_fili = (string)val; }),
              new FieldStack.SetValue(delegate(object val) { field_v_kom_fili = (string)val; }),
              new FieldStack.IsDirty(delegate() { return isDirty_v_kom_fili; })
              );
        }

        /// <summary>
        /// Clears the local dirty flags and tabletran's. RowLoadData calls it after every load, so
        /// dirty state afterwards reflects only changes made while the row is processed.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_v_blad_ilo_poz = false;
            isDirty_v_blad_war_poz = false;
            isDirty_v_blad = false;
            isDirty_v_blad_fili = false;
            isDirty_v_kom_fili = false;

            tabletran.ResetDirty();
        }

        /// <summary>
        /// Factory that builds an instance bound to the given parent; the constructor registers the
        /// fields.
        /// </summary>
        public static W_Mozna_kas Provide(Usun parentControl)
        {
            return (new W_Mozna_kas(parentControl));
        }

        // *F Task finalizer.
        private void TaskFinalize()
        {
            // Runs once after the row loop. It hands the accumulated v_blad to the parent; for
            // example, if any row set v_blad_ilo_poz, parent.v_blad becomes true.
            parent.v_blad = v_blad;/*:46*/
            return;
        }

        // *F Row initializer.
        private void RowInitialize()
        {
            // A program instance is fetched on every row, so the field keeps only the latest one.
            ProgKontrola_ujemna_EMAT = KMPRuntime.Flow.ClassRepository.Repository.Provide<IKontrola_ujemna_EMAT>(this);
            // Quantity and value are passed negated, so a row with ilosc 5 is checked as -5. The
            // current error flags go in as arguments too.
            ProgKontrola_ujemna_EMAT.Run(/*PAR_DzWyst*/parent.parent.parent.parent.ve_DataW.Data, /*PAR_PozD*/"", /*PAR_Rozch*/parent.parent.parent.parent.tableSDokLink209.Rozch.Plus_minus_P, /*PAR_Ilosc*/-tabletran.Ilo.ilosc, /*PAR_Zaklad*/parent.parent.parent.parent.ve_ZakW.SY_zakladu_Z, /*PAR_Magazyn*/parent.parent.parent.parent.ve_MagW.SY_magazynu_Z, /*PAR_Mat*/tabletran.FenviVo.SY_asortymentu_Z, /*PAR_WyrCen*/tabletran.WyrCen.wyroznik_ceny_Z, /*PAR_Blad_ilosc*/v_blad_ilo_poz, /*PAR_Ilosc_blad*/new decimal(0), /*PAR_WartoscP*/-tabletran.WarEw.wartosc, /*PAR_Blad_wartosc*/v_blad_war_poz);
            // Copy-out step: the parameters the child may have changed are written back into the
            // context variables and the row buffer.
            parent.parent.parent.parent.ve_DataW.Data = ProgKontrola_ujemna_EMAT.PAR_DzWyst.Data;
            parent.parent.parent.parent.tableSDokLink209.Rozch.Plus_minus_P = ProgKontrola_ujemna_EMAT.PAR_Rozch;
            parent.parent.parent.parent.ve_ZakW.SY_zakladu_Z = ProgKontrola_ujemna_EMAT.PAR_Zaklad.SY_zakladu_Z;
            parent.parent.parent.parent.ve_MagW.SY_magazynu_Z = ProgKontrola_ujemna_EMAT.PAR_Magazyn.SY_magazynu_Z;
            tabletran.FenviVo.SY_asortymentu_Z = ProgKontrola_ujemna_EMAT.PAR_Mat.SY_asortymentu_Z;
            tabletran.WyrCen.wyroznik_ceny_Z = ProgKontrola_ujemna_EMAT.PAR_WyrCen.wyroznik_ceny_Z;
            // The child's RET_ results replace the per-row flags; they are not ORed with the
            // previous row's values.
            v_blad_ilo_poz = ProgKontrola_ujemna_EMAT.RET_Blad_ilosc;
            v_blad_war_poz = ProgKontrola_ujemna_EMAT.RET_Blad_wartosc;

            // Sticky OR: with v_blad false, v_blad_ilo_poz true and v_blad_war_poz false, v_blad
            // becomes true and no later row can clear it.
            v_blad = v_blad | v_blad_ilo_poz | v_blad_war_poz; /*:49*/

            // The FIFO/LIFO test runs only when the parameter MetodyWyc is 4 or 5; any other value
            // skips the block.
            if (parent.parent.parent.parent.tableParEmatLink303.MetodyWyc == 4 | parent.parent.parent.parent.tableParEmatLink303.MetodyWyc == 5) /*:50*/
            {
                ProgTest_FifoLifo_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<ITest_FifoLifo_PROC>(this);
                // The same row values are passed both as the main quantity, value and lot
                // arguments and as the "before" list arguments.
                ProgTest_FifoLifo_PROC.Run(/*PAR_Rok*/parent.parent.parent.parent.ve_Rok.Rok, /*PAR_Mies*/parent.parent.parent.parent.ve_Mc.Miesiac, /*PAR_SyZak*/parent.parent.parent.parent.ve_ZakW.SY_zakladu_Z, /*PAR_SyMag*/parent.parent.parent.parent.ve_MagW.SY_magazynu_Z, /*PAR_SyDok*/parent.parent.parent.parent.ve_SyDokW.SY_dokumentu_Z, /*PAR_NrDok*/parent.parent.parent.parent.ve_NrDokW.NR_dokumentu, /*PAR_FenviVo*/tabletran.FenviVo.SY_asortymentu_Z, /*PAR_DzWyst*/parent.parent.parent.parent.ve_DataW.Data, /*PAR_Ilo*/tabletran.Ilo.ilosc, /*PAR_Wart*/tabletran.WarEw.wartosc, /*PAR_Cena*/tabletran.CenaEw.Cena, /*PAR_KR*/"", /*PAR_Rozch*/parent.parent.parent.parent.tableSDokLink209.Rozch.Plus_minus_P, /*PAR_KR_pisze*/false, /*PAR_UnikatowyDzien*/true, /*PAR_ColumnFlags*/true, /*PAR_DzPart_Lista*/tabletran.DzPartii, /*PAR_NrPart_Lista*/tabletran.NrKolPartii.Nr_kolejny, /*PAR_Ilo_przed_Lista*/tabletran.Ilo.ilosc, /*PAR_War_przed_Lista*/tabletran.WarEw.wartosc, /*PAR_Esc*/v_blad_fili, /*PAR_Komunikat*/v_kom_fili);
                parent.parent.parent.parent.ve_Rok.Rok = ProgTest_FifoLifo_PROC.PAR_Rok.Rok;
                parent.parent.parent.parent.ve_Mc.Miesiac = ProgTest_FifoLifo_PROC.PAR_Mies.Miesiac;
                parent.parent.parent.parent.ve_ZakW.SY_zakladu_Z = ProgTest_FifoLifo_PROC.PAR_SyZak.SY_zakladu_Z;
                parent.parent.parent.parent.ve_MagW.SY_magazynu_Z = ProgTest_FifoLifo_PROC.PAR_SyMag.SY_magazynu_Z;
                parent.parent.parent.parent.ve_SyDokW.SY_dokumentu_Z = ProgTest_FifoLifo_PROC.PAR_SyDok.SY_dokumentu_Z;
                parent.parent.parent.parent.ve_NrDokW.NR_dokumentu = ProgTest_FifoLifo_PROC.PAr_NrDok.NR_dokumentu;
                tabletran.FenviVo.SY_asortymentu_Z = ProgTest_FifoLifo_PROC.PAR_FenviVo.SY_asortymentu_Z;
                parent.parent.parent.parent.ve_DataW.Data = ProgTest_FifoLifo_PROC.PAR_DzWyst.Data;
                // ilosc and wartosc are assigned twice in this copy-back. The later
                // PAR_Ilo_przed_Mod and PAR_War_przed_Mod values are the ones that stay.
                tabletran.Ilo.ilosc = ProgTest_FifoLifo_PROC.PAR_Ilo.ilosc;
                tabletran.WarEw.wartosc = ProgTest_FifoLifo_PROC.PAR_Wart.wartosc;
                tabletran.CenaEw.Cena = ProgTest_FifoLifo_PROC.PAR_Cena.Cena;
                parent.parent.parent.parent.tableSDokLink209.Rozch.Plus_minus_P = ProgTest_FifoLifo_PROC.PAR_Rozch;
                tabletran.DzPartii = ProgTest_FifoLifo_PROC.PAR_DzPart_Mod.Data;
                tabletran.NrKolPartii.Nr_kolejny = ProgTest_FifoLifo_PROC.PAR_NrPart_Mod.Nr_kolejny;
                tabletran.Ilo.ilosc = ProgTest_FifoLifo_PROC.PAR_Ilo_przed_Mod.ilosc;
                tabletran.WarEw.wartosc = ProgTest_FifoLifo_PROC.PAR_War_przed_Mod.wartosc;
                v_blad_fili = ProgTest_FifoLifo_PROC.RET_Esc;
                v_kom_fili = ProgTest_FifoLifo_PROC.RET_Komunikat;

                // ORs this row's result into the parent's flag, so once any row reports it, it
                // stays set across rows.
                parent.v_bedy_fl = parent.v_bedy_fl || v_blad_fili; /*:151*/
                // Only the first non-blank message is kept: the parent's message is filled only
                // while it trims to an empty string.
                if (Strings.StrEquals(Strings.STrim(parent.v_komunikat_fl), "")) /*:152*/
                {
                    parent.v_komunikat_fl = v_kom_fili;/*:152*/
                }
            }
        }

        // *F Table mounting procedure.
        private void InitDatabase()
        {
            // Restores the saved execution mode before the table is configured and the data source
            // is opened.
            executionControl.RestoreCurrentMode();

            // The column list must match the Register and Read calls for tabletran.
            tabletran.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,LpDow,FenviVo,WyrCen,Ilo,WarEw,CenaEw,DzPartii,NrKolPartii");
            tabletran.CreateTable();
            // Rok, Mies, SyZak, SyMag and NrDok must equal their parameters. SyDok and LpDow are
            // tested only when their Option parameter is not 1.
            tabletran.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin) AND ((@LpDowMinOption = 1) OR ((LpDow = @LpDowMin)))");

            // A custom sort from the execution control takes precedence; otherwise rows are
            // ordered by tabletran key 1.
            tabletran.SetOrder((executionControl.IsCustomSort) ? (executionControl.CustomSort) : (tabletran.GetKey(1, true)));

            DataSourcetabletran = tabletran.GetSource();

            if (DataSourcetabletran != null)
            {
                // Filter values come from the context variables four parent levels up, so that
                // context must be set before Run.
                DataSourcetabletran.AddQuery("RokMin", tabletran.PrepareRok(parent.parent.parent.parent.ve_Rok.Rok));
                DataSourcetabletran.AddQuery("RokMax", tabletran.PrepareRok(parent.parent.parent.parent.ve_Rok.Rok));
                DataSourcetabletran.AddQuery("MiesMin", tabletran.PrepareMies(parent.parent.parent.parent.ve_Mc.Miesiac));
                DataSourcetabletran.AddQuery("MiesMax", tabletran.PrepareMies(parent.parent.parent.parent.ve_Mc.Miesiac));
                DataSourcetabletran.AddQuery("SyZakMin", tabletran.PrepareSyZak(parent.parent.parent.parent.ve_ZakW.SY_zakladu_Z));
                DataSourcetabletran.AddQuery("SyZakMax", tabletran.PrepareSyZak(parent.parent.parent.parent.ve_ZakW.SY_zakladu_Z));
                DataSourcetabletran.AddQuery("SyMagMin", tabletran.PrepareSyMag(parent.parent.parent.parent.ve_MagW.SY_magazynu_Z));
                DataSourcetabletran.AddQuery("SyMagMax", tabletran.PrepareSyMag(parent.parent.parent.parent.ve_MagW.SY_magazynu_Z));
                // SyDok and LpDow are added with AddOption rather than AddQuery, and they match
                // the Option tokens in the filter above.
                DataSourcetabletran.AddOption("SyDokMin", tabletran.PrepareSyDok(parent.parent.parent.parent.ve_SyDokW.SY_dokumentu_Z));
                DataSourcetabletran.AddOption("SyDokMax", tabletran.PrepareSyDok(parent.parent.parent.parent.ve_SyDokW.SY_dokumentu_Z));
                DataSourcetabletran.AddQuery("NrDokMin", tabletran.PrepareNrDok(parent.parent.parent.parent.ve_NrDokW.NR_dokumentu));
                DataSourcetabletran.AddQuery("NrDokMax", tabletran.PrepareNrDok(parent.parent.parent.parent.ve_NrDokW.NR_dokumentu));
                // The LpDow value passes through Language.CondValue with !parent.PAR_Dokument as
                // the condition, so parent.PAR_Dokument decides how the LpDow test behaves.
                DataSourcetabletran.AddOption("LpDowMin", tabletran.PrepareLpDow(Language.CondValue(!(parent.PAR_Dokument), parent.parent.tabletranLink40.LpDow.Nr_kolejny)));
                DataSourcetabletran.AddOption("LpDowMax", tabletran.PrepareLpDow(Language.CondValue(!(parent.PAR_Dokument), parent.parent.tabletranLink40.LpDow.Nr_kolejny)));

                // Opens the source only after every parameter has been added.
                DataSourcetabletran.InitSource();
            }
        }

        public virtual void Run()
        {
            // A fresh execution control is created for each Run and registered on FormStack for
            // the duration of the pass.
            executionControl = new ExecutionControl('M',true,true,true,true);

            FormStack.Stack.Add(executionControl);

            InitDatabase();
            // Each iteration loads row i, stops when RowLoadData returns false, and then processes
            // and writes that row.
            for (int i = 0; RowLoadData(i); i++)
            {
                RowInitialize();

                // Each mode flag is checked separately, so the write depends only on which modes
                // the execution control reports.
                if (executionControl.IsCreateMode)
                    tabletran.Insert();
                if (executionControl.IsUpdateMode)
                    tabletran.Update();
                if (executionControl.IsDeleteMode)
                    tabletran.Delete();

                // Lets pending application events be processed between rows.
                executionControl.ApplicationEvents();
            }
            // The finalizer runs before the child programs are terminated and before the control
            // is removed from FormStack.
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Forwards termination to each child program that has been created, in a fixed order.
        /// </summary>
        public virtual void Terminate()
        {
            if (ProgKontrola_ujemna_EMAT != null)
                ProgKontrola_ujemna_EMAT.Terminate();
            if (ProgTest_FifoLifo_PROC != null)
                ProgTest_FifoLifo_PROC.Terminate();
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            if (ProgGrupy_Zdarzen_F5 != null)
                ProgGrupy_Zdarzen_F5.Terminate();
        }

        /// <summary>
        /// Same null-checked forwarding as Terminate, but for closing forms.
        /// </summary>
        public virtual void CloseForm()
        {
            if (ProgKontrola_ujemna_EMAT != null)
                ProgKontrola_ujemna_EMAT.CloseForm();
            if (ProgTest_FifoLifo_PROC != null)
                ProgTest_FifoLifo_PROC.CloseForm();
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            if (ProgGrupy_Zdarzen_F5 != null)
                ProgGrupy_Zdarzen_F5.CloseForm();
        }

        /// <summary>
        /// Loads one row into tabletran and reports whether there is one to process. Key handling
        /// is disabled while loading and re-enabled on every return path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool ret;
            bool abort = v_blad;
            // The abort check is skipped while CurrentDataRow is -1. After a row has been loaded,
            // a true v_blad ends the loop; for example, if row 0 sets v_blad, RowLoadData(1)
            // returns false.
            if (executionControl.CurrentDataRow != -1) { if (abort) { executionControl.DisableKeys = false; return (false); } }
            ret = DataInitialize(RowNumber);
            // The row number is recorded even when no row was found.
            executionControl.CurrentDataRow = RowNumber;
            if (ret)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return (true);
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return (false);
        }

        private bool DataInitialize(int RowNumber)
        {
            // Outside create mode, the row is read from the data source. In create mode, the
            // buffer is cleared to empty defaults instead.
            if (!(executionControl.IsCreateMode))
            {
                tabletran.ResetIdentity();

                // A missing source or a missing row returns false, which ends the row loop in Run.
                if (DataSourcetabletran == null) { return (false); }
                if (!DataSourcetabletran.HasRow(RowNumber)) { return (false); }
                DataRowView Row = DataSourcetabletran.ReadRow(RowNumber);

                tabletran.ReadIdentity(Row);
                tabletran.ReadRok(Row);
                tabletran.ReadMies(Row);
                tabletran.ReadSyZak(Row);
                tabletran.ReadSyMag(Row);
                tabletran.ReadSyDok(Row);
                tabletran.ReadNrDok(Row);
                tabletran.ReadLpDow(Row);
                tabletran.ReadFenviVo(Row);
                tabletran.ReadWyrCen(Row);
                tabletran.ReadIlo(Row);
                tabletran.ReadWarEw(Row);
                tabletran.ReadCenaEw(Row);
                tabletran.ReadDzPartii(Row);
                tabletran.ReadNrKolPartii(Row);
            }
            else
            {
                // Create mode returns true without consulting the data source. Each field is reset
                // to 0, an empty string, a zero decimal or Dates.InitialDate.
                tabletran.ResetIdentity();
                tabletran.Rok.Rok = 0;
                tabletran.Mies = 0;
                tabletran.SyZak.SY_zakladu_Z = 0;
                tabletran.SyMag.SY_magazynu_Z = 0;
                tabletran.SyDok.SY_dokumentu_Z = "";
                tabletran.NrDok.NR_dokumentu = 0;
                tabletran.LpDow.Nr_kolejny = 0;
                tabletran.FenviVo.SY_asortymentu_Z = "";
                tabletran.WyrCen.wyroznik_ceny_Z = 0;
                tabletran.Ilo.ilosc = new decimal(0);
                tabletran.WarEw.wartosc = new decimal(0);
                tabletran.CenaEw.Cena = new decimal(0);
                tabletran.DzPartii = Dates.InitialDate;
                tabletran.NrKolPartii.Nr_kolejny = 0;
            }

            return (true);
        }

        /// <summary>
        /// Passes the key flag to every created child program. It always returns false, whatever
        /// the children do.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgKontrola_ujemna_EMAT != null) { ProgKontrola_ujemna_EMAT.ProcessKeys(sendKeyBack); }
            if (ProgTest_FifoLifo_PROC != null) { ProgTest_FifoLifo_PROC.ProcessKeys(sendKeyBack); }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) { ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack); }
            if (ProgGrupy_Zdarzen_F5 != null) { ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack); }

            return (false);
        }
    }
}
