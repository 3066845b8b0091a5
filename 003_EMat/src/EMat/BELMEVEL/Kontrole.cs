/*
 * Checks one BELMEVEL document line, held by the parent Kontrola, against EMAT data and
 * parameters, and reports every rule it breaks. Run pushes an ExecutionControl, zeroes the
 * parent's post-correction quantity and value, and prepares ten single-row lookups in
 * InitDatabase. It then loops on RowLoadData, which calls DataInitialize to query each lookup with
 * keys from parent.tableDokumISO and parent.tableKontoBELMEVELLink13 and to set the v_jest_* found
 * flags. RowInitialize reads those flags, the stock-card figures and the EMAT settings in
 * parent.parent.tableParEmatLink0, and runs a fresh Blad task with a numbered message for each
 * failed rule. Helper programs come from ClassRepository, and their output parameters are copied
 * back into the parent's shared document fields, so later checks see the changed values.
 */
namespace EMat.BELMEVEL {
    using System;
    using System.Data;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using KMPRuntime;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using LannoDex;
    using EMat.AllPrograms;
    /// <summary>
    /// Most members read or write fields of parent and parent.parent directly, so parent must be
    /// set before Run. Provide and the one-argument constructor set it; the parameterless
    /// constructor leaves it null.
    /// </summary>
    public class Kontrole
    {
        /// <summary>
        /// Replaced on every Run and kept on FormStack only while Run executes. RowLoadData uses
        /// its CurrentDataRow and DisableKeys, and the row loop checks its create, update and
        /// delete modes.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Built by RegisterFields in both constructors, so it exists before Run. Every flag, data
        /// holder and table column is registered here under a display name, which lets the runtime
        /// get and set it by that name.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;

        /// <summary>
        /// Each boolean below has the same three parts: a format constant, a value field and an
        /// isDirty flag. The property setter raises the flag when the value changes, and ResetDirty
        /// clears it.
        /// </summary>
        private const string format_v_jest_S_y_Z_a_k_l = "X";
        /// <summary>
        /// True when DataInitialize finds a row in tableSZaklLink1 for the document's SyZak.
        /// RowInitialize reports code 1 when it is false and also requires it for code 8.
        /// </summary>
        public bool field_v_jest_S_y_Z_a_k_l;
        public bool isDirty_v_jest_S_y_Z_a_k_l;

        private const string format_v_jest_M_a_g_a_z_y_n = "X";
        /// <summary>
        /// True when tableSMagLink6 has a row for the document's SyZak and SyMag pair. Code 2 is
        /// reported when false, and code 8 requires it.
        /// </summary>
        public bool field_v_jest_M_a_g_a_z_y_n;
        public bool isDirty_v_jest_M_a_g_a_z_y_n;

        private const string format_v_jest_K_A_I_M = "X";
        /// <summary>
        /// True when tableFenterenLink12 has the document's FenviVo with the chosen price marker.
        /// Code 3 is reported when false.
        /// </summary>
        public bool field_v_jest_K_A_I_M;
        public bool isDirty_v_jest_K_A_I_M;

        private const string format_v_jest_Z_L_E_C = "X";
        /// <summary>
        /// True when tableSZlecLink18 has the document's SyZak and SyZlec pair. Code 4 is reported
        /// when false.
        /// </summary>
        public bool field_v_jest_Z_L_E_C;
        public bool isDirty_v_jest_Z_L_E_C;

        private const string format_v_jest_S_Y_D_O_K = "X";
        /// <summary>
        /// True when tableSDokLink24 has the document type taken from the account row. Code 6 is
        /// reported when false, and codes 7 and 8 only run when it is true.
        /// </summary>
        public bool field_v_jest_S_Y_D_O_K;
        public bool isDirty_v_jest_S_Y_D_O_K;

        private const string format_v_jest_S_D_O_K_M = "X";
        /// <summary>
        /// True when tableSDokMLink30 has the combination of plant, warehouse and account document
        /// type. Code 8 is reported when false, but only if type, plant and warehouse each exist on
        /// their own.
        /// </summary>
        public bool field_v_jest_S_D_O_K_M;
        public bool isDirty_v_jest_S_D_O_K_M;

        private const string format_v_jest_N_R_I_S_O = "X";
        /// <summary>
        /// Unlike the other found flags, true is the failing case here. A row in
        /// tableNumeryISOLink38 with the same document number and issue year produces code 10.
        /// </summary>
        public bool field_v_jest_N_R_I_S_O;
        public bool isDirty_v_jest_N_R_I_S_O;

        private const string format_v_jest_K_A_M_A = "X";
        /// <summary>
        /// True when the stock card in tableFenrarixLink49 exists for plant, warehouse, item and
        /// price marker. Code 19 is reported when false, and the card's quantities and price are
        /// then all zero.
        /// </summary>
        public bool field_v_jest_K_A_M_A;
        public bool isDirty_v_jest_K_A_M_A;

        private const string format_v_jest_D_O_K_O_P_E = "X";
        /// <summary>
        /// True when tableDokoperLink68 has a row matching the issue year and month, plant,
        /// warehouse, account document type and the numeric document number. Together with a
        /// numeric number it produces code 23.
        /// </summary>
        public bool field_v_jest_D_O_K_O_P_E;
        public bool isDirty_v_jest_D_O_K_O_P_E;

        private const string format_v_blad_I_L_O_NN = "X";
        /// <summary>
        /// Receives RET_Blad_ilosc from Kontrola_ujemna_EMAT in RowInitialize. Its value before the
        /// call is also passed to that program, and a true result produces code 15.
        /// </summary>
        public bool field_v_blad_I_L_O_NN;
        public bool isDirty_v_blad_I_L_O_NN;

        private const string format_v_blad_W_A_R_NN = "X";
        /// <summary>
        /// Receives RET_Blad_wartosc from Kontrola_ujemna_EMAT. Its earlier value is passed in, and
        /// a true result produces code 16.
        /// </summary>
        public bool field_v_blad_W_A_R_NN;
        public bool isDirty_v_blad_W_A_R_NN;

        /// <summary>
        /// Value holders created once per instance; the getters always return these same objects,
        /// so callers change them in place. v_ilosc_S and v_wart_S take totals back from
        /// Kontrola_ujemna_EMAT. v_C_E_N_A holds the unit price. The two MW2 holders are exchanged
        /// with Szukaj_Emat2_ROZCH_PROC only when MetodyWyc is 2 or 3.
        /// </summary>
        private LannoDex.Datailosc data_v_ilosc_S = new LannoDex.Datailosc();
        private LannoDex.Datawartosc data_v_wart_S = new LannoDex.Datawartosc();
        private LannoDex.DataCena data_v_C_E_N_A = new LannoDex.DataCena();
        private LannoDex.Datawartosc data_v_War_Mian_MW2 = new LannoDex.Datawartosc();
        private LannoDex.Datailosc data_v_Ilo_Licz_MW2 = new LannoDex.Datailosc();
        private const string format_v_NrDok_numeryczny = "X";
        /// <summary>
        /// Read right after TaskCzy_numer_numeryczny.Run() in RowInitialize. False produces code
        /// 22, and true combined with v_jest_D_O_K_O_P_E produces code 23.
        /// </summary>
        public bool field_v_NrDok_numeryczny;
        public bool isDirty_v_NrDok_numeryczny;

        /// <summary>
        /// The owning Kontrola. Document data (tableDokumISO, tableKontoBELMEVELLink13,
        /// v_Jest_Konto_T_P_P, vIloscPoKor, vWartPoKor) is reached through it, and the EMAT
        /// settings through parent.parent.tableParEmatLink0.
        /// </summary>
        [ParentProgram(false, true)]
        public Kontrola parent;

        /// <summary>
        /// Each table link is paired with the DataEngine that InitDatabase stores in the field
        /// after it, and DataInitialize reads at most row 0 from each engine. The number in each
        /// name is only a label.
        /// </summary>
        public LannoDex.TableSZakl tableSZaklLink1 = new LannoDex.TableSZakl();
        private KMPRuntime.Database.DataEngine DataSource1tableSZakl;
        public LannoDex.TableSMag tableSMagLink6 = new LannoDex.TableSMag();
        private KMPRuntime.Database.DataEngine DataSource6tableSMag;
        public LannoDex.TableFenteren tableFenterenLink12 = new LannoDex.TableFenteren();
        private KMPRuntime.Database.DataEngine DataSource12tableFenteren;
        public LannoDex.TableSZlec tableSZlecLink18 = new LannoDex.TableSZlec();
        private KMPRuntime.Database.DataEngine DataSource18tableSZlec;
        public LannoDex.TableSDok tableSDokLink24 = new LannoDex.TableSDok();
        private KMPRuntime.Database.DataEngine DataSource24tableSDok;
        public LannoDex.TableSDokM tableSDokMLink30 = new LannoDex.TableSDokM();
        private KMPRuntime.Database.DataEngine DataSource30tableSDokM;
        public LannoDex.TableNumeryISO tableNumeryISOLink38 = new LannoDex.TableNumeryISO();
        private KMPRuntime.Database.DataEngine DataSource38tableNumeryISO;
        public LannoDex.TableFenrarix tableFenrarixLink49 = new LannoDex.TableFenrarix();
        private KMPRuntime.Database.DataEngine DataSource49tableFenrarix;
        /// <summary>
        /// A second link to the same document-type table as tableSDokLink24, with different
        /// columns. This one reads the Przych and Rozch sign strings that decide whether the
        /// document quantity is added to or subtracted from stock.
        /// </summary>
        public LannoDex.TableSDok tableSDokLink61 = new LannoDex.TableSDok();
        private KMPRuntime.Database.DataEngine DataSource61tableSDok;
        public LannoDex.TableDokoper tableDokoperLink68 = new LannoDex.TableDokoper();
        private KMPRuntime.Database.DataEngine DataSource68tableDokoper;
        /// <summary>
        /// Helper tasks and programs are created in RowInitialize when needed. TaskBlad is replaced
        /// for every reported rule, so Terminate, CloseForm and ProcessKeys reach only the most
        /// recent Blad instance.
        /// </summary>
        public Blad TaskBlad;
        public Czy_numer_numeryczny TaskCzy_numer_numeryczny;
        public Zapisz_cene TaskZapisz_cene;
        public EMat.AllPrograms.ISzukaj_Emat2_ROZCH_PROC ProgSzukaj_Emat2_ROZCH_PROC;
        public EMat.AllPrograms.IKontrola_ujemna_EMAT ProgKontrola_ujemna_EMAT;
        public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
        public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        
        #region Event Declarations
        /// <summary>
        /// Backing delegates for the eventUpdate_* events. The matching setter invokes one only
        /// when its value actually changes, passing this as sender and null as the event arguments.
        /// </summary>
        private EventHandler updateHandler_v_jest_S_y_Z_a_k_l;
        private EventHandler updateHandler_v_jest_M_a_g_a_z_y_n;
        private EventHandler updateHandler_v_jest_K_A_I_M;
        private EventHandler updateHandler_v_jest_Z_L_E_C;
        private EventHandler updateHandler_v_jest_S_Y_D_O_K;
        private EventHandler updateHandler_v_jest_S_D_O_K_M;
        private EventHandler updateHandler_v_jest_N_R_I_S_O;
        private EventHandler updateHandler_v_jest_K_A_M_A;
        private EventHandler updateHandler_v_jest_D_O_K_O_P_E;
        private EventHandler updateHandler_v_blad_I_L_O_NN;
        private EventHandler updateHandler_v_blad_W_A_R_NN;
        private EventHandler updateHandler_v_NrDok_numeryczny;
        #endregion

        /// <summary>
        /// Sets parent first and then registers fields. None of the registration delegates touch
        /// parent, so the instance is usable as soon as the constructor returns.
        /// </summary>
        public Kontrole(Kontrola parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Leaves parent null. Run would throw in TaskInitialize unless the public parent field is
        /// assigned before it is called.
        /// </summary>
        public Kontrole()
        {
            RegisterFields();
        }

        #region Getters Setters and Bump Methods
        /// <summary>
        /// Returns the same format text as format_v_jest_S_y_Z_a_k_l. The _String property passes
        /// that text to the conversion calls.
        /// </summary>
        public virtual string Formatv_jest_S_y_Z_a_k_l
        {
            get
            {
                return "X";
            }
        }

        /// <summary>
        /// Writing the same value again is ignored: the dirty flag stays as it is and no event
        /// fires, so DataInitialize storing false on a repeated miss notifies nobody. Dirty flags
        /// raised during loading are cleared anyway, because RowLoadData calls ResetDirty after
        /// DataInitialize.
        /// </summary>
        public virtual bool v_jest_S_y_Z_a_k_l
        {
            get
            {
                return field_v_jest_S_y_Z_a_k_l;
            }
            set
            {
                if (field_v_jest_S_y_Z_a_k_l != value)
                {
                    field_v_jest_S_y_Z_a_k_l = value;
                    isDirty_v_jest_S_y_Z_a_k_l = true;
                    if (updateHandler_v_jest_S_y_Z_a_k_l != null) {
                        updateHandler_v_jest_S_y_Z_a_k_l(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// add and remove carry MethodImplOptions.Synchronized, so subscribing and unsubscribing
        /// lock on this instance. The setter reads the delegate field without that lock.
        /// </summary>
        public event EventHandler eventUpdate_v_jest_S_y_Z_a_k_l {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { updateHandler_v_jest_S_y_Z_a_k_l += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { updateHandler_v_jest_S_y_Z_a_k_l -= value; }
        }

        /// <summary>
        /// Formats the flag as text with Language.Str and parses it back with Language.ValBool,
        /// using the same format for both. Writing goes through the bool property, so a changed
        /// value still raises the dirty flag and the event.
        /// </summary>
        public virtual string v_jest_S_y_Z_a_k_l_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(v_jest_S_y_Z_a_k_l, "X");
            }
            set
            {
                v_jest_S_y_Z_a_k_l = KMPRuntime.Lang.Language.ValBool(value, "X");
            }
        }

        public virtual string Formatv_jest_M_a_g_a_z_y_n
        {
            get
            {
                return "X";
            }
        }

        /// <summary>
        /// Follows the same change-only pattern as v_jest_S_y_Z_a_k_l. DataInitialize assigns it
        /// after the tableSMagLink6 lookup.
        /// </summary>
        public virtual bool v_jest_M_a_g_a_z_y_n
        {
            get
            {
                return field_v_jest_M_a_g_a_z_y_n;
            }
            set
            {
                if (field_v_jest_M_a_g_a_z_y_n != value)
                {
                    field_v_jest_M_a_g_a_z_y_n = value;
                    isDirty_v_jest_M_a_g_a_z_y_n = true;
                    if (updateHandler_v_jest_M_a_g_a_z_y_n != null) {
                        updateHandler_v_jest_M_a_g_a_z_y_n(this, null);
                    }
                }
            }
        }

        public event EventHandler eventUpdate_v_jest_M_a_g_a_z_y_n {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { updateHandler_v_jest_M_a_g_a_z_y_n += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { updateHandler_v_jest_M_a_g_a_z_y_n -= value; }
        }

        public virtual string v_jest_M_a_g_a_z_y_n_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(v_jest_M_a_g_a_z_y_n, "X");
            }
            set
            {
                v_jest_M_a_g_a_z_y_n = KMPRuntime.Lang.Language.ValBool(value, "X");
            }
        }

        public virtual string Formatv_jest_K_A_I_M
        {
            get
            {
                return "X";
            }
        }

        /// <summary>
        /// Assigned by DataInitialize from the tableFenterenLink12 lookup. That lookup's
        /// price-marker key depends on the WyrCenFenteren setting.
        /// </summary>
        public virtual bool v_jest_K_A_I_M
        {
            get
            {
                return field_v_jest_K_A_I_M;
            }
            set
            {
                if (field_v_jest_K_A_I_M != value)
                {
                    field_v_jest_K_A_I_M = value;
                    isDirty_v_jest_K_A_I_M = true;
                    if (updateHandler_v_jest_K_A_I_M != null) {
                        updateHandler_v_jest_K_A_I_M(this, null);
                    }
                }
            }
        }

        public event EventHandler eventUpdate_v_jest_K_A_I_M {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { updateHandler_v_jest_K_A_I_M += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { updateHandler_v_jest_K_A_I_M -= value; }
        }

        public virtual string v_jest_K_A_I_M_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(v_jest_K_A_I_M, "X");
            }
            set
            {
                v_jest_K_A_I_M = KMPRuntime.Lang.Language.ValBool(value, "X");
            }
        }

        public virtual string Formatv_jest_Z_L_E_C
        {
            get
            {
                return "X";
            }
        }

        public virtual bool v_jest_Z_L_E_C
        {
            get
            {
                return field_v_jest_Z_L_E_C;
            }
            set
            {
                if (field_v_jest_Z_L_E_C != value)
                {
                    field_v_jest_Z_L_E_C = value;
                    isDirty_v_jest_Z_L_E_C = true;
                    if (updateHandler_v_jest_Z_L_E_C != null) {
                        updateHandler_v_jest_Z_L_E_C(this, null);
                    }
                }
            }
        }

        public event EventHandler eventUpdate_v_jest_Z_L_E_C {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { updateHandler_v_jest_Z_L_E_C += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { updateHandler_v_jest_Z_L_E_C -= value; }
        }

        public virtual string v_jest_Z_L_E_C_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(v_jest_Z_L_E_C, "X");
            }
            set
            {
                v_jest_Z_L_E_C = KMPRuntime.Lang.Language.ValBool(value, "X");
            }
        }

        public virtual string Formatv_jest_S_Y_D_O_K
        {
            get
            {
                return "X";
            }
        }

        /// <summary>
        /// Assigned from the tableSDokLink24 lookup. Codes 7 and 8 test it before their other
        /// conditions, so a missing type reports only code 6.
        /// </summary>
        public virtual bool v_jest_S_Y_D_O_K
        {
            get
            {
                return field_v_jest_S_Y_D_O_K;
            }
            set
            {
                if (field_v_jest_S_Y_D_O_K != value)
                {
                    field_v_jest_S_Y_D_O_K = value;
                    isDirty_v_jest_S_Y_D_O_K = true;
                    if (updateHandler_v_jest_S_Y_D_O_K != null) {
                        updateHandler_v_jest_S_Y_D_O_K(this, null);
                    }
                }
            }
        }

        public event EventHandler eventUpdate_v_jest_S_Y_D_O_K {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { updateHandler_v_jest_S_Y_D_O_K += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { updateHandler_v_jest_S_Y_D_O_K -= value; }
        }

        public virtual string v_jest_S_Y_D_O_K_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(v_jest_S_Y_D_O_K, "X");
            }
            set
            {
                v_jest_S_Y_D_O_K = KMPRuntime.Lang.Language.ValBool(value, "X");
            }
        }

        public virtual string Formatv_jest_S_D_O_K_M
        {
            get
            {
                return "X";
            }
        }

        public virtual bool v_jest_S_D_O_K_M
        {
            get
            {
                return field_v_jest_S_D_O_K_M;
            }
            set
            {
                if (field_v_jest_S_D_O_K_M != value)
                {
                    field_v_jest_S_D_O_K_M = value;
                    isDirty_v_jest_S_D_O_K_M = true;
                    if (updateHandler_v_jest_S_D_O_K_M != null) {
                        updateHandler_v_jest_S_D_O_K_M(this, null);
                    }
                }
            }
        }

        public event EventHandler eventUpdate_v_jest_S_D_O_K_M {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { updateHandler_v_jest_S_D_O_K_M += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { updateHandler_v_jest_S_D_O_K_M -= value; }
        }

        public virtual string v_jest_S_D_O_K_M_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(v_jest_S_D_O_K_M, "X");
            }
            set
            {
                v_jest_S_D_O_K_M = KMPRuntime.Lang.Language.ValBool(value, "X");
            }
        }

        public virtual string Formatv_jest_N_R_I_S_O
        {
            get
            {
                return "X";
            }
        }

        /// <summary>
        /// Assigned true when an earlier import with the same number and year is found. Its matched
        /// row supplies the year, month, plant, warehouse, type and number shown in the code 10
        /// message.
        /// </summary>
        public virtual bool v_jest_N_R_I_S_O
        {
            get
            {
                return field_v_jest_N_R_I_S_O;
            }
            set
            {
                if (field_v_jest_N_R_I_S_O != value)
                {
                    field_v_jest_N_R_I_S_O = value;
                    isDirty_v_jest_N_R_I_S_O = true;
                    if (updateHandler_v_jest_N_R_I_S_O != null) {
                        updateHandler_v_jest_N_R_I_S_O(this, null);
                    }
                }
            }
        }

        public event EventHandler eventUpdate_v_jest_N_R_I_S_O {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { updateHandler_v_jest_N_R_I_S_O += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { updateHandler_v_jest_N_R_I_S_O -= value; }
        }

        public virtual string v_jest_N_R_I_S_O_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(v_jest_N_R_I_S_O, "X");
            }
            set
            {
                v_jest_N_R_I_S_O = KMPRuntime.Lang.Language.ValBool(value, "X");
            }
        }

        public virtual string Formatv_jest_K_A_M_A
        {
            get
            {
                return "X";
            }
        }

        /// <summary>
        /// Assigned from the tableFenrarixLink49 lookup. When false, all stock figures used by
        /// codes 13, 14 and the final correction are zero.
        /// </summary>
        public virtual bool v_jest_K_A_M_A
        {
            get
            {
                return field_v_jest_K_A_M_A;
            }
            set
            {
                if (field_v_jest_K_A_M_A != value)
                {
                    field_v_jest_K_A_M_A = value;
                    isDirty_v_jest_K_A_M_A = true;
                    if (updateHandler_v_jest_K_A_M_A != null) {
                        updateHandler_v_jest_K_A_M_A(this, null);
                    }
                }
            }
        }

        public event EventHandler eventUpdate_v_jest_K_A_M_A {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { updateHandler_v_jest_K_A_M_A += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { updateHandler_v_jest_K_A_M_A -= value; }
        }

        public virtual string v_jest_K_A_M_A_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(v_jest_K_A_M_A, "X");
            }
            set
            {
                v_jest_K_A_M_A = KMPRuntime.Lang.Language.ValBool(value, "X");
            }
        }

        public virtual string Formatv_jest_D_O_K_O_P_E
        {
            get
            {
                return "X";
            }
        }

        public virtual bool v_jest_D_O_K_O_P_E
        {
            get
            {
                return field_v_jest_D_O_K_O_P_E;
            }
            set
            {
                if (field_v_jest_D_O_K_O_P_E != value)
                {
                    field_v_jest_D_O_K_O_P_E = value;
                    isDirty_v_jest_D_O_K_O_P_E = true;
                    if (updateHandler_v_jest_D_O_K_O_P_E != null) {
                        updateHandler_v_jest_D_O_K_O_P_E(this, null);
                    }
                }
            }
        }

        public event EventHandler eventUpdate_v_jest_D_O_K_O_P_E {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { updateHandler_v_jest_D_O_K_O_P_E += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { updateHandler_v_jest_D_O_K_O_P_E -= value; }
        }

        public virtual string v_jest_D_O_K_O_P_E_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(v_jest_D_O_K_O_P_E, "X");
            }
            set
            {
                v_jest_D_O_K_O_P_E = KMPRuntime.Lang.Language.ValBool(value, "X");
            }
        }

        public virtual string Formatv_blad_I_L_O_NN
        {
            get
            {
                return "X";
            }
        }

        /// <summary>
        /// Overwritten by RET_Blad_ilosc after Kontrola_ujemna_EMAT runs, so a value set before
        /// RowInitialize affects only what is passed into that program.
        /// </summary>
        public virtual bool v_blad_I_L_O_NN
        {
            get
            {
                return field_v_blad_I_L_O_NN;
            }
            set
            {
                if (field_v_blad_I_L_O_NN != value)
                {
                    field_v_blad_I_L_O_NN = value;
                    isDirty_v_blad_I_L_O_NN = true;
                    if (updateHandler_v_blad_I_L_O_NN != null) {
                        updateHandler_v_blad_I_L_O_NN(this, null);
                    }
                }
            }
        }

        public event EventHandler eventUpdate_v_blad_I_L_O_NN {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { updateHandler_v_blad_I_L_O_NN += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { updateHandler_v_blad_I_L_O_NN -= value; }
        }

        public virtual string v_blad_I_L_O_NN_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(v_blad_I_L_O_NN, "X");
            }
            set
            {
                v_blad_I_L_O_NN = KMPRuntime.Lang.Language.ValBool(value, "X");
            }
        }

        public virtual string Formatv_blad_W_A_R_NN
        {
            get
            {
                return "X";
            }
        }

        public virtual bool v_blad_W_A_R_NN
        {
            get
            {
                return field_v_blad_W_A_R_NN;
            }
            set
            {
                if (field_v_blad_W_A_R_NN != value)
                {
                    field_v_blad_W_A_R_NN = value;
                    isDirty_v_blad_W_A_R_NN = true;
                    if (updateHandler_v_blad_W_A_R_NN != null) {
                        updateHandler_v_blad_W_A_R_NN(this, null);
                    }
                }
            }
        }

        public event EventHandler eventUpdate_v_blad_W_A_R_NN {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { updateHandler_v_blad_W_A_R_NN += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { updateHandler_v_blad_W_A_R_NN -= value; }
        }

        public virtual string v_blad_W_A_R_NN_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(v_blad_W_A_R_NN, "X");
            }
            set
            {
                v_blad_W_A_R_NN = KMPRuntime.Lang.Language.ValBool(value, "X");
            }
        }

        /// <summary>
        /// Returns the holder itself, not a copy of it. Kontrola_ujemna_EMAT results are stored
        /// through v_ilosc_S.ilosc, and code 15 prints that number.
        /// </summary>
        public virtual LannoDex.Datailosc v_ilosc_S
        {
            get
            {
                return data_v_ilosc_S;
            }
        }

        public virtual LannoDex.Datawartosc v_wart_S
        {
            get
            {
                return data_v_wart_S;
            }
        }

        /// <summary>
        /// RowInitialize sets Cena from the stock card's CenaEw when MetodyWyc is 1, or from
        /// RET_Cena when it is 2 or 3. Any other setting leaves the previous Cena in place.
        /// </summary>
        public virtual LannoDex.DataCena v_C_E_N_A
        {
            get
            {
                return data_v_C_E_N_A;
            }
        }

        public virtual LannoDex.Datawartosc v_War_Mian_MW2
        {
            get
            {
                return data_v_War_Mian_MW2;
            }
        }

        public virtual LannoDex.Datailosc v_Ilo_Licz_MW2
        {
            get
            {
                return data_v_Ilo_Licz_MW2;
            }
        }

        public virtual string Formatv_NrDok_numeryczny
        {
            get
            {
                return "X";
            }
        }

        /// <summary>
        /// Same change-only setter pattern as the other flags. Codes 22 and 23 read it right after
        /// TaskCzy_numer_numeryczny runs.
        /// </summary>
        public virtual bool v_NrDok_numeryczny
        {
            get
            {
                return field_v_NrDok_numeryczny;
            }
            set
            {
                if (field_v_NrDok_numeryczny != value)
                {
                    field_v_NrDok_numeryczny = value;
                    isDirty_v_NrDok_numeryczny = true;
                    if (updateHandler_v_NrDok_numeryczny != null) {
                        updateHandler_v_NrDok_numeryczny(this, null);
                    }
                }
            }
        }

        public event EventHandler eventUpdate_v_NrDok_numeryczny {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { updateHandler_v_NrDok_numeryczny += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { updateHandler_v_NrDok_numeryczny -= value; }
        }

        public virtual string v_NrDok_numeryczny_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(v_NrDok_numeryczny, "X");
            }
            set
            {
                v_NrDok_numeryczny = KMPRuntime.Lang.Language.ValBool(value, "X");
            }
        }
        #endregion Getters Setters and Bump Methods

        /// <summary>
        /// Each flag is registered with four delegates: a getter, a setter through the property
        /// (dirty flag and event), a setter straight into the field (no dirty flag, no event) and a
        /// dirty-flag getter. After each flag, the matching table link registers only the columns
        /// InitDatabase lists for it; for example, tableSZaklLink1 registers SyZak alone.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            reflect.Register("v-jest S y   Z a k l", null, typeof(bool), delegate() { return this.v_jest_S_y_Z_a_k_l; }, delegate(object val) { this.v_jest_S_y_Z_a_k_l = (bool) val; }, delegate(object val) { this.field_v_jest_S_y_Z_a_k_l = (bool) val; }, delegate() { return isDirty_v_jest_S_y_Z_a_k_l; });
            tableSZaklLink1.RegisterSyZak(reflect);
            
            reflect.Register("v-jest M a g a z y n", null, typeof(bool), delegate() { return this.v_jest_M_a_g_a_z_y_n; }, delegate(object val) { this.v_jest_M_a_g_a_z_y_n = (bool) val; }, delegate(object val) { this.field_v_jest_M_a_g_a_z_y_n = (bool) val; }, delegate() { return isDirty_v_jest_M_a_g_a_z_y_n; });
            tableSMagLink6.RegisterSyZak(reflect);
            tableSMagLink6.RegisterSyMag(reflect);
            
            reflect.Register("v-jest K A I M", null, typeof(bool), delegate() { return this.v_jest_K_A_I_M; }, delegate(object val) { this.v_jest_K_A_I_M = (bool) val; }, delegate(object val) { this.field_v_jest_K_A_I_M = (bool) val; }, delegate() { return isDirty_v_jest_K_A_I_M; });
            tableFenterenLink12.RegisterFenviVo(reflect);
            tableFenterenLink12.RegisterWyrCen(reflect);
            
            reflect.Register("v-jest Z L E C", null, typeof(bool), delegate() { return this.v_jest_Z_L_E_C; }, delegate(object val) { this.v_jest_Z_L_E_C = (bool) val; }, delegate(object val) { this.field_v_jest_Z_L_E_C = (bool) val; }, delegate() { return isDirty_v_jest_Z_L_E_C; });
            tableSZlecLink18.RegisterSyZak(reflect);
            tableSZlecLink18.RegisterSyZlec(reflect);
            
            reflect.Register("v-jest S Y   D O K", null, typeof(bool), delegate() { return this.v_jest_S_Y_D_O_K; }, delegate(object val) { this.v_jest_S_Y_D_O_K = (bool) val; }, delegate(object val) { this.field_v_jest_S_Y_D_O_K = (bool) val; }, delegate() { return isDirty_v_jest_S_Y_D_O_K; });
            tableSDokLink24.RegisterSyDok(reflect);
            tableSDokLink24.RegisterZuz(reflect);
            
            reflect.Register("v-jest S D O K   M", null, typeof(bool), delegate() { return this.v_jest_S_D_O_K_M; }, delegate(object val) { this.v_jest_S_D_O_K_M = (bool) val; }, delegate(object val) { this.field_v_jest_S_D_O_K_M = (bool) val; }, delegate() { return isDirty_v_jest_S_D_O_K_M; });
            tableSDokMLink30.RegisterSyZak(reflect);
            tableSDokMLink30.RegisterSyMag(reflect);
            tableSDokMLink30.RegisterSyDok(reflect);
            tableSDokMLink30.RegisterNumeruj(reflect);
            
            reflect.Register("v-jest N R   I S O", null, typeof(bool), delegate() { return this.v_jest_N_R_I_S_O; }, delegate(object val) { this.v_jest_N_R_I_S_O = (bool) val; }, delegate(object val) { this.field_v_jest_N_R_I_S_O = (bool) val; }, delegate() { return isDirty_v_jest_N_R_I_S_O; });
            tableNumeryISOLink38.RegisterD_dKth(reflect);
            tableNumeryISOLink38.RegisterRok(reflect);
            tableNumeryISOLink38.RegisterMc(reflect);
            tableNumeryISOLink38.RegisterSyZak(reflect);
            tableNumeryISOLink38.RegisterSyMag(reflect);
            tableNumeryISOLink38.RegisterSyDok(reflect);
            tableNumeryISOLink38.RegisterNrDok(reflect);
            
            reflect.Register("v-jest K A M A", null, typeof(bool), delegate() { return this.v_jest_K_A_M_A; }, delegate(object val) { this.v_jest_K_A_M_A = (bool) val; }, delegate(object val) { this.field_v_jest_K_A_M_A = (bool) val; }, delegate() { return isDirty_v_jest_K_A_M_A; });
            tableFenrarixLink49.RegisterSyZak(reflect);
            tableFenrarixLink49.RegisterSyMag(reflect);
            tableFenrarixLink49.RegisterFenviVo(reflect);
            tableFenrarixLink49.RegisterWyrCen(reflect);
            tableFenrarixLink49.RegisterIBZOO(reflect);
            tableFenrarixLink49.RegisterWBZOO(reflect);
            tableFenrarixLink49.RegisterIxvaRaP(reflect);
            tableFenrarixLink49.RegisterIxvaRaR(reflect);
            tableFenrarixLink49.RegisterCenaEw(reflect);
            
            // tableSDokLink61 has no found flag. Only its SyDok, Przych and Rozch columns are
            // registered.
            tableSDokLink61.RegisterSyDok(reflect);
            tableSDokLink61.RegisterPrzych(reflect);
            tableSDokLink61.RegisterRozch(reflect);
            
            reflect.Register("v-jest D O K O P E", null, typeof(bool), delegate() { return this.v_jest_D_O_K_O_P_E; }, delegate(object val) { this.v_jest_D_O_K_O_P_E = (bool) val; }, delegate(object val) { this.field_v_jest_D_O_K_O_P_E = (bool) val; }, delegate() { return isDirty_v_jest_D_O_K_O_P_E; });
            tableDokoperLink68.RegisterRok(reflect);
            tableDokoperLink68.RegisterMies(reflect);
            tableDokoperLink68.RegisterSyZak(reflect);
            tableDokoperLink68.RegisterSyMag(reflect);
            tableDokoperLink68.RegisterSyDok(reflect);
            tableDokoperLink68.RegisterNrDok(reflect);
            
            reflect.Register("v-blad I L O   NN", null, typeof(bool), delegate() { return this.v_blad_I_L_O_NN; }, delegate(object val) { this.v_blad_I_L_O_NN = (bool) val; }, delegate(object val) { this.field_v_blad_I_L_O_NN = (bool) val; }, delegate() { return isDirty_v_blad_I_L_O_NN; });
            reflect.Register("v-blad W A R   NN", null, typeof(bool), delegate() { return this.v_blad_W_A_R_NN; }, delegate(object val) { this.v_blad_W_A_R_NN = (bool) val; }, delegate(object val) { this.field_v_blad_W_A_R_NN = (bool) val; }, delegate() { return isDirty_v_blad_W_A_R_NN; });
            // The five value holders register themselves under their display names, with no
            // separate flag or dirty delegate here.
            data_v_ilosc_S.Register(reflect, "v-ilosc S");
            
            data_v_wart_S.Register(reflect, "v-wart. S");
            
            data_v_C_E_N_A.Register(reflect, "v-C E N A");
            
            data_v_War_Mian_MW2.Register(reflect, "v-War Mian MW=2");
            
            data_v_Ilo_Licz_MW2.Register(reflect, "v-Ilo Licz MW=2");
            
            reflect.Register("v-NrDok numeryczny", null, typeof(bool), delegate() { return this.v_NrDok_numeryczny; }, delegate(object val) { this.v_NrDok_numeryczny = (bool) val; }, delegate(object val) { this.field_v_NrDok_numeryczny = (bool) val; }, delegate() { return isDirty_v_NrDok_numeryczny; });
        }

        /// <summary>
        /// Clears every own dirty flag, the dirty flags inside the five value holders, and each
        /// table's dirty state. RowLoadData calls it on both return paths after DataInitialize, so
        /// values just read from the database do not count as changes.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_v_jest_S_y_Z_a_k_l = false;
            isDirty_v_jest_M_a_g_a_z_y_n = false;
            isDirty_v_jest_K_A_I_M = false;
            isDirty_v_jest_Z_L_E_C = false;
            isDirty_v_jest_S_Y_D_O_K = false;
            isDirty_v_jest_S_D_O_K_M = false;
            isDirty_v_jest_N_R_I_S_O = false;
            isDirty_v_jest_K_A_M_A = false;
            isDirty_v_jest_D_O_K_O_P_E = false;
            isDirty_v_blad_I_L_O_NN = false;
            isDirty_v_blad_W_A_R_NN = false;
            v_ilosc_S.isDirty_ilosc = false;
            v_wart_S.isDirty_wartosc = false;
            v_C_E_N_A.isDirty_Cena = false;
            v_War_Mian_MW2.isDirty_wartosc = false;
            v_Ilo_Licz_MW2.isDirty_ilosc = false;
            isDirty_v_NrDok_numeryczny = false;
            tableSZaklLink1.ResetDirty();
            tableSMagLink6.ResetDirty();
            tableFenterenLink12.ResetDirty();
            tableSZlecLink18.ResetDirty();
            tableSDokLink24.ResetDirty();
            tableSDokMLink30.ResetDirty();
            tableNumeryISOLink38.ResetDirty();
            tableFenrarixLink49.ResetDirty();
            tableSDokLink61.ResetDirty();
            tableDokoperLink68.ResetDirty();
        }

        /// <summary>
        /// Factory that always uses the constructor which sets parent.
        /// </summary>
        public static Kontrole Provide(Kontrola parentControl)
        {
            return new Kontrole(parentControl);
        }

        /// <summary>
        /// Zeroes the parent's post-correction quantity and value once per Run, before any row is
        /// loaded. Only the final near-zero check in RowInitialize sets them again, so they stay 0
        /// unless that check passes.
        /// </summary>
        private void TaskInitialize()
        {
            parent.vIloscPoKor.ilosc = 0M;
            parent.vWartPoKor.wartosc = 0M;
        }

        /// <summary>
        /// Checks run in a fixed order. Each failing check runs a new Blad with a message and a
        /// code, then execution continues, so one document can report several codes. Helper calls
        /// in the middle copy their outputs back into parent.tableDokumISO,
        /// parent.parent.tableParEmatLink0 and tableSDokLink61, and every check after them uses
        /// those updated values.
        /// </summary>
        private void RowInitialize()
        {
            // Code 20 depends only on the parent's v_Jest_Konto_T_P_P, which this class never
            // assigns.
            if (!parent.v_Jest_Konto_T_P_P) {
                TaskBlad = Blad.Provide(this);
                TaskBlad.Run(("Bł.20-Zakł." + KMPRuntime.Lang.Language.Str(parent.tableDokumISO.SyZak.SY_zakladu_Z, "#3P0Z0")) 
                                + (" mag." 
                                    + (KMPRuntime.Lang.Language.Str(parent.tableDokumISO.SyMag.SY_magazynu_Z, "#2P0Z0")
                                        + " nie może być księgowany z BELMEVEL brak definicji dokum.")), 20);
            }
            // Code 1 prints the plant code from the document, because tableSZaklLink1.SyZak was
            // zeroed on a miss.
            if (!v_jest_S_y_Z_a_k_l) {
                TaskBlad = Blad.Provide(this);
                TaskBlad.Run(("Bł.01-Zakł." + KMPRuntime.Lang.Language.Str(parent.tableDokumISO.SyZak.SY_zakladu_Z, "#3P0Z0"))
                                + "nie występuje w EMAT", 1);
            }
            // Code 2 prints the document's plant and warehouse codes.
            if (!v_jest_M_a_g_a_z_y_n) {
                TaskBlad = Blad.Provide(this);
                TaskBlad.Run("Bł.02-Magazyn." + KMPRuntime.Lang.Language.Str(parent.tableDokumISO.SyZak.SY_zakladu_Z, "#3P0Z0") 
                            + KMPRuntime.Lang.Language.Str(parent.tableDokumISO.SyMag.SY_magazynu_Z, "#2P0Z0")
                            + "nie występuje w EMAT", 2);
            }
            // Code 3 prints the item code cut into three segments, using 1-based starts and the
            // segment lengths Dl1Czl, Dl2Czl and Dl3Czl. Example: lengths 3, 2 and 4 take
            // positions 1–3, 4–5 and 6–9, so "ABC12WXYZ" prints as "ABC.12.WXYZ". The "/marker"
            // suffix is added only when WyrCenFenteren is on, the same setting that picks the
            // lookup marker.
            if (!v_jest_K_A_I_M) {
                TaskBlad = Blad.Provide(this);
                TaskBlad.Run("Bł.03-Indeks " 
                            + KMPRuntime.Lang.Strings.SSubstring(parent.tableDokumISO.FenviVo.SY_asortymentu_Z, 1, parent.parent.tableParEmatLink0.Dl1Czl) 
                            + "." 
                            + KMPRuntime.Lang.Strings.SSubstring(parent.tableDokumISO.FenviVo.SY_asortymentu_Z, parent.parent.tableParEmatLink0.Dl1Czl + 1, parent.parent.tableParEmatLink0.Dl2Czl)
                            + "." 
                            + KMPRuntime.Lang.Strings.SSubstring(parent.tableDokumISO.FenviVo.SY_asortymentu_Z, (1 + parent.parent.tableParEmatLink0.Dl1Czl + parent.parent.tableParEmatLink0.Dl2Czl), parent.parent.tableParEmatLink0.Dl3Czl)
                            + ((parent.parent.tableParEmatLink0.WyrCenFenteren.Tak_Nie_P ? "/" + KMPRuntime.Lang.Language.Str(parent.tableDokumISO.WyrCen.wyroznik_ceny_Z, "##P0Z0") : "")
                                + " nie występuje w EMAT"), 3);
            }
            // Code 4 prints the trimmed order number from the document.
            if (!v_jest_Z_L_E_C) {
                TaskBlad = Blad.Provide(this);
                TaskBlad.Run("Bł.04-Zlecenie " + KMPRuntime.Lang.Strings.STrim(parent.tableDokumISO.SyZlec.Zlecenie_Z) + " niewystępuje w EMAT", 4);
            }
            // Code 5 compares the issue date with day 1 of EMAT's open month and year, built as
            // the text "01" + month + year and parsed as DDMMYYYY. Example: with Miesiac 7, a
            // document dated any day of month 6 or earlier in that year is reported.
            if (parent.tableDokumISO.DzWyst < KMPRuntime.Lang.Language.DVal("01" + KMPRuntime.Lang.Language.Str(parent.parent.tableParEmatLink0.Miesiac, "#2") + KMPRuntime.Lang.Language.Str(parent.parent.tableParEmatLink0.Rok.Rok, "#4"), "DDMMYYYY")) {
                TaskBlad = Blad.Provide(this);
                TaskBlad.Run("Bł.05-" + KMPRuntime.Lang.Dates.DateToString(parent.tableDokumISO.DzWyst, "DD.MM.YYYY") + " z miesiąca zamkniętego w EMAT", 5);
            }
            // Code 6 fires whenever the tableSDokLink24 lookup finds nothing for the account row's
            // document type.
            if (!v_jest_S_Y_D_O_K) {
                TaskBlad = Blad.Provide(this);
                TaskBlad.Run("Bł.06-Dokument " + KMPRuntime.Lang.Strings.STrim(parent.tableKontoBELMEVELLink13.SyDok.SY_dokumentu_Z) + " niewystępuje w EMAT", 6);
            }
            // On a miss, DataInitialize sets Zuz to false, but the v_jest_S_Y_D_O_K guard keeps
            // code 7 from being reported on top of code 6.
            if ((v_jest_S_Y_D_O_K && (!tableSDokLink24.Zuz.Tak_Nie_P))) {
                TaskBlad = Blad.Provide(this);
                TaskBlad.Run("Bł.07-Dokument " + KMPRuntime.Lang.Strings.STrim(parent.tableDokumISO.SyDok.SY_dokumentu_Z) + " niedotyczy zużycia", 7);
            }
            // Code 8 requires type, plant and warehouse to exist on their own, so it never repeats
            // codes 1, 2 or 6. It only flags a combination of them that tableSDokMLink30 does not
            // contain.
            if (((v_jest_S_Y_D_O_K && v_jest_S_y_Z_a_k_l) && v_jest_M_a_g_a_z_y_n) && (!v_jest_S_D_O_K_M)) {
                TaskBlad = Blad.Provide(this);
                TaskBlad.Run("Bł.08-Dokument " + KMPRuntime.Lang.Strings.STrim(parent.tableDokumISO.SyDok.SY_dokumentu_Z) + " niefunkcjonuje w magazynie " 
                                + KMPRuntime.Lang.Language.Str(parent.tableDokumISO.SyZak.SY_zakladu_Z, "#3P0Z0")
                                + "/" 
                                + KMPRuntime.Lang.Language.Str(parent.tableDokumISO.SyMag.SY_magazynu_Z, "#2P0Z0"), 8);
            }
            // The message describes the earlier import from the matched tableNumeryISOLink38 row:
            // its year and month, plant and warehouse, and type and number.
            if (v_jest_N_R_I_S_O) {
                TaskBlad = Blad.Provide(this);
                TaskBlad.Run("Bł.10-Nr dokum." + KMPRuntime.Lang.Strings.STrim(parent.tableDokumISO.NrDok.Nr_dokumentu_1) 
                            + " już był pobrany do EMAT:" 
                            + KMPRuntime.Lang.Language.Str(tableNumeryISOLink38.Rok.Rok, "#4") 
                            + "/" 
                            + KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.Language.Str( tableNumeryISOLink38.Mc, "#2") )
                            + " " 
                            + KMPRuntime.Lang.Language.Str(tableNumeryISOLink38.SyZak.SY_zakladu_Z, "#3P0Z0")
                            + "/" 
                            + KMPRuntime.Lang.Language.Str(tableNumeryISOLink38.SyMag.SY_magazynu_Z, "#2P0Z0")
                            + " " 
                            + KMPRuntime.Lang.Strings.STrim(  tableNumeryISOLink38.SyDok.SY_dokumentu_Z)
                            + "/" 
                            + KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.Language.Str(tableNumeryISOLink38.NrDok.NR_dokumentu, "#6") ), 10);
            }
            // The same three-segment split is used here, but the marker is appended when MetodyWyc
            // is 1, not by the WyrCenFenteren setting used for error 3.
            if (!v_jest_K_A_M_A) {
                TaskBlad = Blad.Provide(this);
                TaskBlad.Run("Bł.19-Brak kartoteki magazynowej " 
                            + KMPRuntime.Lang.Language.Str(parent.tableDokumISO.SyZak.SY_zakladu_Z, "#3P0Z0") 
                            +"/" 
                            + KMPRuntime.Lang.Language.Str( parent.tableDokumISO.SyMag.SY_magazynu_Z, "#2P0Z0")
                            + " " 
                            + KMPRuntime.Lang.Strings.LeftSubstring(parent.tableDokumISO.FenviVo.SY_asortymentu_Z, parent.parent.tableParEmatLink0.Dl1Czl) 
                            + "."
                            + KMPRuntime.Lang.Strings.SSubstring(parent.tableDokumISO.FenviVo.SY_asortymentu_Z, (parent.parent.tableParEmatLink0.Dl1Czl + 1), parent.parent.tableParEmatLink0.Dl2Czl) 
                            + "." 
                            + KMPRuntime.Lang.Strings.SSubstring(parent.tableDokumISO.FenviVo.SY_asortymentu_Z, (parent.parent.tableParEmatLink0.Dl1Czl + parent.parent.tableParEmatLink0.Dl2Czl + 1), parent.parent.tableParEmatLink0.Dl3Czl)
                            + ((parent.parent.tableParEmatLink0.MetodyWyc == 1 ? "/" + KMPRuntime.Lang.Language.Str(parent.tableDokumISO.WyrCen.wyroznik_ceny_Z, "#2P0Z0") : "")), 19);
            }
            // For MetodyWyc 1, the price is the stock card's CenaEw. It is 0 when the card is
            // missing, because DataInitialize zeroes it on a miss.
            if (parent.parent.tableParEmatLink0.MetodyWyc == 1) {
                v_C_E_N_A.Cena = tableFenrarixLink49.CenaEw.Cena;
            }
            // For MetodyWyc 2 or 3, Szukaj_Emat2_ROZCH_PROC receives plant, warehouse, item,
            // current price, EMAT year and month, document type, two zeros, the MW2 value and
            // quantity, and false. The price and MW2 totals come back from it, and Zapisz_cene
            // runs afterwards.
            if ((parent.parent.tableParEmatLink0.MetodyWyc == 2 || parent.parent.tableParEmatLink0.MetodyWyc == 3))
            {
                ProgSzukaj_Emat2_ROZCH_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.ISzukaj_Emat2_ROZCH_PROC>(this);
                ProgSzukaj_Emat2_ROZCH_PROC.Run(parent.tableDokumISO.SyZak.SY_zakladu_Z, parent.tableDokumISO.SyMag.SY_magazynu_Z, parent.tableDokumISO.FenviVo.SY_asortymentu_Z, v_C_E_N_A.Cena, parent.parent.tableParEmatLink0.Rok.Rok, parent.parent.tableParEmatLink0.Miesiac, parent.tableDokumISO.SyDok.SY_dokumentu_Z, 0, 0, v_War_Mian_MW2.wartosc, v_Ilo_Licz_MW2.ilosc, false);
                // Each input parameter is copied back after the call, so the program can change
                // the parent's document keys and even EMAT's year and month. These shared values
                // feed every later check in this method and remain changed for the caller.
                parent.tableDokumISO.SyZak.SY_zakladu_Z = ProgSzukaj_Emat2_ROZCH_PROC.PAR_Zaklad.SY_zakladu_Z;
                parent.tableDokumISO.SyMag.SY_magazynu_Z = ProgSzukaj_Emat2_ROZCH_PROC.PAR_Magazyn.SY_magazynu_Z;
                parent.tableDokumISO.FenviVo.SY_asortymentu_Z = ProgSzukaj_Emat2_ROZCH_PROC.PAR_FenviVo.SY_asortymentu_Z;
                v_C_E_N_A.Cena = ProgSzukaj_Emat2_ROZCH_PROC.RET_Cena;
                parent.parent.tableParEmatLink0.Rok.Rok = ProgSzukaj_Emat2_ROZCH_PROC.PAR_Rok.Rok;
                parent.parent.tableParEmatLink0.Miesiac = ProgSzukaj_Emat2_ROZCH_PROC.PAR_Mc.Miesiac;
                parent.tableDokumISO.SyDok.SY_dokumentu_Z = ProgSzukaj_Emat2_ROZCH_PROC.PAR_SyDok.SY_dokumentu_Z;
                v_War_Mian_MW2.wartosc = ProgSzukaj_Emat2_ROZCH_PROC.PAR_Tran_Wart_.wartosc;
                v_Ilo_Licz_MW2.ilosc = ProgSzukaj_Emat2_ROZCH_PROC.PAR_Suma_Tran_Ilosc.ilosc;
                // Zapisz_cene is provided with this instance and runs only after v_C_E_N_A and the
                // MW2 totals have been updated.
                TaskZapisz_cene = Zapisz_cene.Provide(this);
                TaskZapisz_cene.Run();
            }
            // Quantity after the operation is IBZOO + IxvaRaP - IxvaRaR, plus the document
            // quantity when the document type's Przych sign is "+" or its Rozch sign is "-", and
            // minus it otherwise. Example: 10 + 5 - 3 = 12 on hand; an issue of 15 gives 12 - 15 =
            // -3, so error 13 is reported.
            if (((tableFenrarixLink49.IBZOO.ilosc + tableFenrarixLink49.IxvaRaP.ilosc) - tableFenrarixLink49.IxvaRaR.ilosc + ((KMPRuntime.Lang.Strings.StrEquals(tableSDokLink61.Przych.Plus_minus_P, "+") || KMPRuntime.Lang.Strings.StrEquals(tableSDokLink61.Rozch.Plus_minus_P, "-")) ? parent.tableDokumISO.Ilosc.ilosc : -parent.tableDokumISO.Ilosc.ilosc)) < 0M) {
                TaskBlad = Blad.Provide(this);
                TaskBlad.Run("Bł.13-Stan ilościowy po operacji<0", 13);
            }
            // Code 14 is checked only when the resulting quantity is not exactly zero. It then
            // tests whether the MW2 value plus price times signed quantity is negative. Example:
            // value 100, price 12.5 and an issue of 10 give 100 - 125 = -25, which reports code
            // 14. Only the MetodyWyc 2 or 3 branch above updates the MW2 value.
            if (((tableFenrarixLink49.IBZOO.ilosc + tableFenrarixLink49.IxvaRaP.ilosc) - tableFenrarixLink49.IxvaRaR.ilosc + ((KMPRuntime.Lang.Strings.StrEquals(tableSDokLink61.Przych.Plus_minus_P, "+") || KMPRuntime.Lang.Strings.StrEquals(tableSDokLink61.Rozch.Plus_minus_P, "-")) ? parent.tableDokumISO.Ilosc.ilosc : -parent.tableDokumISO.Ilosc.ilosc) != 0M) && (v_War_Mian_MW2.wartosc + v_C_E_N_A.Cena * (KMPRuntime.Lang.Strings.StrEquals(tableSDokLink61.Przych.Plus_minus_P, "+") || KMPRuntime.Lang.Strings.StrEquals(tableSDokLink61.Rozch.Plus_minus_P, "-") ? parent.tableDokumISO.Ilosc.ilosc : -parent.tableDokumISO.Ilosc.ilosc) < 0M)) {
                TaskBlad = Blad.Provide(this);
                TaskBlad.Run("Bł.14-Stan wartościowy po operacji<0", 14);
            }
            // Kontrola_ujemna_EMAT gets the date, both sign strings, the quantity, the plant,
            // warehouse, item and marker, the current error flags and totals, and a signed value.
            // Example: an issue of 4 at price 2.5 passes -10. All its parameters are copied back
            // afterwards, including the sign strings in tableSDokLink61 and the document's
            // quantity and keys.
            ProgKontrola_ujemna_EMAT = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IKontrola_ujemna_EMAT>(this);
            ProgKontrola_ujemna_EMAT.Run(parent.tableDokumISO.DzWyst, tableSDokLink61.Przych.Plus_minus_P, tableSDokLink61.Rozch.Plus_minus_P, parent.tableDokumISO.Ilosc.ilosc, parent.tableDokumISO.SyZak.SY_zakladu_Z, parent.tableDokumISO.SyMag.SY_magazynu_Z, parent.tableDokumISO.FenviVo.SY_asortymentu_Z, parent.tableDokumISO.WyrCen.wyroznik_ceny_Z, v_blad_I_L_O_NN, v_ilosc_S.ilosc, ((KMPRuntime.Lang.Strings.StrEquals(tableSDokLink61.Przych.Plus_minus_P, "+") || KMPRuntime.Lang.Strings.StrEquals(tableSDokLink61.Rozch.Plus_minus_P, "-")) ? parent.tableDokumISO.Ilosc.ilosc : -parent.tableDokumISO.Ilosc.ilosc) * v_C_E_N_A.Cena, v_blad_W_A_R_NN, v_wart_S.wartosc);
            parent.tableDokumISO.DzWyst = ProgKontrola_ujemna_EMAT.PAR_DzWyst.Data;
            tableSDokLink61.Przych.Plus_minus_P = ProgKontrola_ujemna_EMAT.PAR_Przych;
            tableSDokLink61.Rozch.Plus_minus_P = ProgKontrola_ujemna_EMAT.PAR_Rozch;
            parent.tableDokumISO.Ilosc.ilosc = ProgKontrola_ujemna_EMAT.PAR_Ilosc.ilosc;
            parent.tableDokumISO.SyZak.SY_zakladu_Z = ProgKontrola_ujemna_EMAT.PAR_Zaklad.SY_zakladu_Z;
            parent.tableDokumISO.SyMag.SY_magazynu_Z = ProgKontrola_ujemna_EMAT.PAR_Magazyn.SY_magazynu_Z;
            parent.tableDokumISO.FenviVo.SY_asortymentu_Z = ProgKontrola_ujemna_EMAT.PAR_Mat.SY_asortymentu_Z;
            parent.tableDokumISO.WyrCen.wyroznik_ceny_Z = ProgKontrola_ujemna_EMAT.PAR_WyrCen.wyroznik_ceny_Z;
            v_blad_I_L_O_NN = ProgKontrola_ujemna_EMAT.RET_Blad_ilosc;
            v_ilosc_S.ilosc = ProgKontrola_ujemna_EMAT.RET_IloS.ilosc;
            v_blad_W_A_R_NN = ProgKontrola_ujemna_EMAT.RET_Blad_wartosc;
            v_wart_S.wartosc = ProgKontrola_ujemna_EMAT.RET_WartS.wartosc;
            // The dates printed for codes 15 and 16 are DzWyst as returned by
            // Kontrola_ujemna_EMAT, which may differ from the date the document came in with.
            if (v_blad_I_L_O_NN) {
                TaskBlad = Blad.Provide(this);
                TaskBlad.Run("Bł.15-Stan ilościowy na dzień " + KMPRuntime.Lang.Dates.DateToString(parent.tableDokumISO.DzWyst, "DD.MM.YYYY") + " po operacji=" + KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.Language.Str(v_ilosc_S.ilosc, "N#10.3C")), 15);
            }
            if (v_blad_W_A_R_NN) {
                TaskBlad = Blad.Provide(this);
                TaskBlad.Run("Bł.16-Stan wartościowy na dzień " + KMPRuntime.Lang.Dates.DateToString(parent.tableDokumISO.DzWyst, "DD.MM.YYYY") + " po operacji=" + KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.Language.Str(v_wart_S.wartosc, "N#13.2C")), 16);
            }
            // Code 21 limits posting into later years. With EMAT at year R and Miesiac 12, a
            // document from R+1 passes and one from R+2 fails. With any other month, every year
            // after R fails. Years up to R never trigger it. Rok and Miesiac here may already have
            // been replaced by Szukaj_Emat2_ROZCH_PROC.
            if ((((parent.tableDokumISO.DzWyst.Year) > parent.parent.tableParEmatLink0.Rok.Rok && parent.parent.tableParEmatLink0.Miesiac != 12) || parent.tableDokumISO.DzWyst.Year > parent.parent.tableParEmatLink0.Rok.Rok + 1)) {
                TaskBlad = Blad.Provide(this);
                TaskBlad.Run("Bł.21-Do nast.roku można księgować tylko gdy EMAT jest w XII", 21);
            }
            // Runs before codes 22 and 23, which read v_NrDok_numeryczny straight after it.
            TaskCzy_numer_numeryczny = Czy_numer_numeryczny.Provide(this);
            TaskCzy_numer_numeryczny.Run();
            if (!v_NrDok_numeryczny) {
                TaskBlad = Blad.Provide(this);
                TaskBlad.Run("Bł.22-Błędny nr dokumentu w BELMEVEL " + KMPRuntime.Lang.Strings.STrim(parent.tableDokumISO.NrDok.Nr_dokumentu_1), 22);
            }
            // Code 23 also requires a numeric number, so a non-numeric number reports only code
            // 22. The tableDokoperLink68 lookup itself used the number converted with Val.
            if (v_NrDok_numeryczny && v_jest_D_O_K_O_P_E) {
                TaskBlad = Blad.Provide(this);
                TaskBlad.Run("Bł.23-Nr dokumentu " + KMPRuntime.Lang.Strings.STrim(parent.tableDokumISO.NrDok.Nr_dokumentu_1) + "już występuje w EMAT", 23);
            }
            // If the signed resulting quantity is within 0.003 of zero, the parent gets the
            // pre-operation stock and its value at CenaEw. Example: stock 12 and an issue of
            // 11.998 leave 0.002, so vIloscPoKor becomes 12 and, at price 3.5, vWartPoKor becomes
            // 42. Otherwise both keep the zeros set by TaskInitialize.
            if (Math.Abs(tableFenrarixLink49.IBZOO.ilosc + tableFenrarixLink49.IxvaRaP.ilosc - tableFenrarixLink49.IxvaRaR.ilosc + ((KMPRuntime.Lang.Strings.StrEquals(tableSDokLink61.Przych.Plus_minus_P, "+") || KMPRuntime.Lang.Strings.StrEquals(tableSDokLink61.Rozch.Plus_minus_P, "-")) ? parent.tableDokumISO.Ilosc.ilosc : -parent.tableDokumISO.Ilosc.ilosc)) < 0.003M) {
                parent.vIloscPoKor.ilosc = tableFenrarixLink49.IBZOO.ilosc + tableFenrarixLink49.IxvaRaP.ilosc - tableFenrarixLink49.IxvaRaR.ilosc;
                parent.vWartPoKor.wartosc = (tableFenrarixLink49.IBZOO.ilosc + tableFenrarixLink49.IxvaRaP.ilosc - tableFenrarixLink49.IxvaRaR.ilosc) * tableFenrarixLink49.CenaEw.Cena;
            }
        }

        /// <summary>
        /// For each link, this chooses the columns, creates the table, sets an equality filter on
        /// @...Min parameters, orders by a key and keeps the resulting DataEngine. Run calls it
        /// once before the row loop, and DataInitialize binds the parameter values for each row. If
        /// it has not run, the engines are null and DataInitialize skips every lookup.
        /// </summary>
        private void InitDatabase()
        {
            tableSZaklLink1.SetFields("SyZak");
            tableSZaklLink1.CreateTable();
            tableSZaklLink1.SetWhereFilter("(SyZak = @SyZakMin)");
            tableSZaklLink1.SetOrder(tableSZaklLink1.GetKey(1, true));
            DataSource1tableSZakl = tableSZaklLink1.GetSource();


            tableSMagLink6.SetFields("SyZak,SyMag");
            tableSMagLink6.CreateTable();
            tableSMagLink6.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
            tableSMagLink6.SetOrder(tableSMagLink6.GetKey(1, true));
            DataSource6tableSMag = tableSMagLink6.GetSource();


            tableFenterenLink12.SetFields("FenviVo,WyrCen");
            tableFenterenLink12.CreateTable();
            tableFenterenLink12.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
            // This link orders by key 2; every other link uses key 1.
            tableFenterenLink12.SetOrder(tableFenterenLink12.GetKey(2, true));
            DataSource12tableFenteren = tableFenterenLink12.GetSource();


            tableSZlecLink18.SetFields("SyZak,SyZlec");
            tableSZlecLink18.CreateTable();
            tableSZlecLink18.SetWhereFilter("(SyZak = @SyZakMin) AND (SyZlec = @SyZlecMin)");
            tableSZlecLink18.SetOrder(tableSZlecLink18.GetKey(1, true));
            DataSource18tableSZlec = tableSZlecLink18.GetSource();


            tableSDokLink24.SetFields("SyDok,Zuz");
            tableSDokLink24.CreateTable();
            tableSDokLink24.SetWhereFilter("(SyDok = @SyDokMin)");
            tableSDokLink24.SetOrder(tableSDokLink24.GetKey(1, true));
            DataSource24tableSDok = tableSDokLink24.GetSource();


            tableSDokMLink30.SetFields("SyZak,SyMag,SyDok,Numeruj");
            tableSDokMLink30.CreateTable();
            tableSDokMLink30.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin)");
            tableSDokMLink30.SetOrder(tableSDokMLink30.GetKey(1, true));
            DataSource30tableSDokM = tableSDokMLink30.GetSource();


            tableNumeryISOLink38.SetFields("D_dKth,Rok,Mc,SyZak,SyMag,SyDok,NrDok");
            tableNumeryISOLink38.CreateTable();
            // The filter uses only the document number text and the year, although seven columns
            // are read. An earlier import with the same number in the same year therefore matches
            // whatever its plant, warehouse or type, and the first row in key order is the one
            // reported.
            tableNumeryISOLink38.SetWhereFilter("(D_dKth = @D_dKthMin) AND (Rok = @RokMin)");
            tableNumeryISOLink38.SetOrder(tableNumeryISOLink38.GetKey(1, true));
            DataSource38tableNumeryISO = tableNumeryISOLink38.GetSource();


            tableFenrarixLink49.SetFields("SyZak,SyMag,FenviVo,WyrCen,IBZOO,WBZOO,IxvaRaP,IxvaRaR,CenaEw");
            tableFenrarixLink49.CreateTable();
            tableFenrarixLink49.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
            tableFenrarixLink49.SetOrder(tableFenrarixLink49.GetKey(1, true));
            DataSource49tableFenrarix = tableFenrarixLink49.GetSource();


            tableSDokLink61.SetFields("SyDok,Przych,Rozch");
            tableSDokLink61.CreateTable();
            tableSDokLink61.SetWhereFilter("(SyDok = @SyDokMin)");
            tableSDokLink61.SetOrder(tableSDokLink61.GetKey(1, true));
            DataSource61tableSDok = tableSDokLink61.GetSource();


            tableDokoperLink68.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok");
            tableDokoperLink68.CreateTable();
            // The filter uses all six columns, so only an exact match of year, month, plant,
            // warehouse, type and number sets v_jest_D_O_K_O_P_E.
            tableDokoperLink68.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
            tableDokoperLink68.SetOrder(tableDokoperLink68.GetKey(1, true));
            DataSource68tableDokoper = tableDokoperLink68.GetSource();

        }

        /// <summary>
        /// The sequence is: push executionControl onto FormStack, zero the parent totals, prepare
        /// the lookups, process rows, terminate helpers, then remove executionControl.
        /// TaskInitialize must run before the loop because RowInitialize may set the same parent
        /// totals.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            TaskInitialize();
            InitDatabase();
            // The loop continues while RowLoadData returns true. Each pass runs the checks in
            // RowInitialize, writes tables back through Update in the active modes, and lets the
            // runtime process events.
            for (
            int tempLoopCount = 0; 
            RowLoadData(tempLoopCount);
            tempLoopCount ++)
            {
                RowInitialize(); /* Row Events*/
                // The three mode blocks call the same Update sequence, so if more than one mode is
                // active, each table is updated once per active mode.
                if (executionControl.IsCreateMode)
                {
                    tableSZaklLink1.Update();
                    tableSMagLink6.Update();
                    tableFenterenLink12.Update();
                    tableSZlecLink18.Update();
                    tableSDokLink24.Update();
                    tableSDokMLink30.Update();
                    tableNumeryISOLink38.Update();
                    tableFenrarixLink49.Update();
                    tableSDokLink61.Update();
                    tableDokoperLink68.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableSZaklLink1.Update();
                    tableSMagLink6.Update();
                    tableFenterenLink12.Update();
                    tableSZlecLink18.Update();
                    tableSDokLink24.Update();
                    tableSDokMLink30.Update();
                    tableNumeryISOLink38.Update();
                    tableFenrarixLink49.Update();
                    tableSDokLink61.Update();
                    tableDokoperLink68.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableSZaklLink1.Update();
                    tableSMagLink6.Update();
                    tableFenterenLink12.Update();
                    tableSZlecLink18.Update();
                    tableSDokLink24.Update();
                    tableSDokMLink30.Update();
                    tableNumeryISOLink38.Update();
                    tableFenrarixLink49.Update();
                    tableSDokLink61.Update();
                    tableDokoperLink68.Update();
                }
                executionControl.ApplicationEvents();
            }
            // Helpers are terminated while executionControl is still on FormStack; it is removed
            // right afterwards.
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Forwards Terminate only to helpers that have been created. For Blad, that means only the
        /// last instance created.
        /// </summary>
        public virtual void Terminate()
        {
            if (TaskBlad != null) TaskBlad.Terminate();
            if (TaskCzy_numer_numeryczny != null) TaskCzy_numer_numeryczny.Terminate();
            if (TaskZapisz_cene != null) TaskZapisz_cene.Terminate();
            if (ProgSzukaj_Emat2_ROZCH_PROC != null) ProgSzukaj_Emat2_ROZCH_PROC.Terminate();
            if (ProgKontrola_ujemna_EMAT != null) ProgKontrola_ujemna_EMAT.Terminate();
            if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.Terminate();
            if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.Terminate();
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
        }

        /// <summary>
        /// Forwards CloseForm to each helper that is not null, in the same order as Terminate.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskBlad != null) TaskBlad.CloseForm();
            if (TaskCzy_numer_numeryczny != null) TaskCzy_numer_numeryczny.CloseForm();
            if (TaskZapisz_cene != null) TaskZapisz_cene.CloseForm();
            if (ProgSzukaj_Emat2_ROZCH_PROC != null) ProgSzukaj_Emat2_ROZCH_PROC.CloseForm();
            if (ProgKontrola_ujemna_EMAT != null) ProgKontrola_ujemna_EMAT.CloseForm();
            if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.CloseForm();
            if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.CloseForm();
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
        }

        /// <summary>
        /// Keys stay disabled while a row loads and are re-enabled on every return path. foundEOF
        /// starts as true and is never changed, so once CurrentDataRow is not -1, this returns
        /// false without reading. Example: if CurrentDataRow starts at -1, call 0 loads and sets it
        /// to 0, and call 1 returns false, so the loop in Run processes one row.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool validRow;
            bool foundEOF = true;
            if (executionControl.CurrentDataRow != -1)
            {
                if ((foundEOF))
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // DataInitialize ends with return true, so once the guard above lets a row load, this
            // method returns true.
            validRow = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (validRow)
            {
                // The dirty flags are cleared after the lookups have assigned the found flags and
                // table columns, so those assignments do not count as edits.
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Each lookup follows the same steps: clear identity, bind the Min and Max parameters from
        /// the parent's document fields, reinit, and read row 0 if it exists. On a miss, the key
        /// and data columns are blanked or zeroed and the found flag is set false. No lookup uses
        /// another lookup's result, only fields of parent. A null engine skips its lookup and
        /// leaves the flag unchanged.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            tableSZaklLink1.ResetIdentity();
            tableSMagLink6.ResetIdentity();
            tableFenterenLink12.ResetIdentity();
            tableSZlecLink18.ResetIdentity();
            tableSDokLink24.ResetIdentity();
            tableSDokMLink30.ResetIdentity();
            tableNumeryISOLink38.ResetIdentity();
            tableFenrarixLink49.ResetIdentity();
            tableSDokLink61.ResetIdentity();
            tableDokoperLink68.ResetIdentity();

            /*Adding Sql query code for Link1*/

            if (DataSource1tableSZakl != null)
            {
                // Min and Max are bound to the same value. The filter set in InitDatabase compares
                // only against the Min parameter.
                DataSource1tableSZakl.AddQuery("SyZakMin", tableSZaklLink1.PrepareSyZak(parent.tableDokumISO.SyZak.SY_zakladu_Z));
                DataSource1tableSZakl.AddQuery("SyZakMax", tableSZaklLink1.PrepareSyZak(parent.tableDokumISO.SyZak.SY_zakladu_Z));
                DataSource1tableSZakl.ReinitSource();
            }

            System.Data.DataRowView row1;
            if (DataSource1tableSZakl != null) {
                if (DataSource1tableSZakl.HasRow(0))
                {
                    row1 = DataSource1tableSZakl.ReadRow(0);
                    tableSZaklLink1.ReadIdentity(row1);
                    tableSZaklLink1.ReadSyZak(row1);
                    v_jest_S_y_Z_a_k_l = true;
                } else {
                    // Clearing the identity and zeroing the key on a miss keeps the previous row's
                    // values out of the later messages and calculations.
                    tableSZaklLink1.ResetIdentity();
                    tableSZaklLink1.SyZak.SY_zakladu_Z = 0;
                    v_jest_S_y_Z_a_k_l = false;
                }
            }
            /*Adding Sql query code for Link6*/

            if (DataSource6tableSMag != null)
            {
                DataSource6tableSMag.AddQuery("SyZakMin", tableSMagLink6.PrepareSyZak(parent.tableDokumISO.SyZak.SY_zakladu_Z));
                DataSource6tableSMag.AddQuery("SyZakMax", tableSMagLink6.PrepareSyZak(parent.tableDokumISO.SyZak.SY_zakladu_Z));
                DataSource6tableSMag.AddQuery("SyMagMin", tableSMagLink6.PrepareSyMag(parent.tableDokumISO.SyMag.SY_magazynu_Z));
                DataSource6tableSMag.AddQuery("SyMagMax", tableSMagLink6.PrepareSyMag(parent.tableDokumISO.SyMag.SY_magazynu_Z));
                DataSource6tableSMag.ReinitSource();
            }

            System.Data.DataRowView row6;
            if (DataSource6tableSMag != null) {
                if (DataSource6tableSMag.HasRow(0))
                {
                    row6 = DataSource6tableSMag.ReadRow(0);
                    tableSMagLink6.ReadIdentity(row6);
                    tableSMagLink6.ReadSyZak(row6);
                    tableSMagLink6.ReadSyMag(row6);
                    v_jest_M_a_g_a_z_y_n = true;
                } else {
                    tableSMagLink6.ResetIdentity();
                    tableSMagLink6.SyZak.SY_zakladu_Z = 0;
                    tableSMagLink6.SyMag.SY_magazynu_Z = 0;
                    v_jest_M_a_g_a_z_y_n = false;
                }
            }
            /*Adding Sql query code for Link12*/

            if (DataSource12tableFenteren != null)
            {
                // The item is looked up by the document's own FenviVo. The price-marker key below
                // depends on the parameter setting.
                DataSource12tableFenteren.AddQuery("FenviVoMin", tableFenterenLink12.PrepareFenviVo(parent.tableDokumISO.FenviVo.SY_asortymentu_Z));
                DataSource12tableFenteren.AddQuery("FenviVoMax", tableFenterenLink12.PrepareFenviVo(parent.tableDokumISO.FenviVo.SY_asortymentu_Z));
                // When price markers are not kept per item (WyrCenFenteren off), the item is looked up
                // with marker 0 instead of the document's marker.
                DataSource12tableFenteren.AddQuery("WyrCenMin", tableFenterenLink12.PrepareWyrCen((parent.parent.tableParEmatLink0.WyrCenFenteren.Tak_Nie_P ? parent.tableDokumISO.WyrCen.wyroznik_ceny_Z : 0)));
                DataSource12tableFenteren.AddQuery("WyrCenMax", tableFenterenLink12.PrepareWyrCen((parent.parent.tableParEmatLink0.WyrCenFenteren.Tak_Nie_P ? parent.tableDokumISO.WyrCen.wyroznik_ceny_Z : 0)));
                DataSource12tableFenteren.ReinitSource();
            }

            System.Data.DataRowView row12;
            if (DataSource12tableFenteren != null) {
                if (DataSource12tableFenteren.HasRow(0))
                {
                    row12 = DataSource12tableFenteren.ReadRow(0);
                    tableFenterenLink12.ReadIdentity(row12);
                    tableFenterenLink12.ReadFenviVo(row12);
                    tableFenterenLink12.ReadWyrCen(row12);
                    v_jest_K_A_I_M = true;
                } else {
                    tableFenterenLink12.ResetIdentity();
                    // On a miss, the item code is blanked and the marker zeroed, and
                    // v_jest_K_A_I_M becomes false, which produces code 3.
                    tableFenterenLink12.FenviVo.SY_asortymentu_Z = "";
                    tableFenterenLink12.WyrCen.wyroznik_ceny_Z = 0;
                    v_jest_K_A_I_M = false;
                }
            }
            /*Adding Sql query code for Link18*/

            if (DataSource18tableSZlec != null)
            {
                DataSource18tableSZlec.AddQuery("SyZakMin", tableSZlecLink18.PrepareSyZak(parent.tableDokumISO.SyZak.SY_zakladu_Z));
                DataSource18tableSZlec.AddQuery("SyZakMax", tableSZlecLink18.PrepareSyZak(parent.tableDokumISO.SyZak.SY_zakladu_Z));
                DataSource18tableSZlec.AddQuery("SyZlecMin", tableSZlecLink18.PrepareSyZlec(parent.tableDokumISO.SyZlec.Zlecenie_Z));
                DataSource18tableSZlec.AddQuery("SyZlecMax", tableSZlecLink18.PrepareSyZlec(parent.tableDokumISO.SyZlec.Zlecenie_Z));
                DataSource18tableSZlec.ReinitSource();
            }

            System.Data.DataRowView row18;
            if (DataSource18tableSZlec != null) {
                if (DataSource18tableSZlec.HasRow(0))
                {
                    row18 = DataSource18tableSZlec.ReadRow(0);
                    tableSZlecLink18.ReadIdentity(row18);
                    tableSZlecLink18.ReadSyZak(row18);
                    tableSZlecLink18.ReadSyZlec(row18);
                    v_jest_Z_L_E_C = true;
                } else {
                    tableSZlecLink18.ResetIdentity();
                    tableSZlecLink18.SyZak.SY_zakladu_Z = 0;
                    tableSZlecLink18.SyZlec.Zlecenie_Z = "";
                    v_jest_Z_L_E_C = false;
                }
            }
            /*Adding Sql query code for Link24*/

            if (DataSource24tableSDok != null)
            {
                // The document type is taken from the BELMEVEL account row (tableKontoBELMEVELLink13), not
                // from the document itself. Error 6 prints that value, while error 7 prints the
                // document's own type.
                DataSource24tableSDok.AddQuery("SyDokMin", tableSDokLink24.PrepareSyDok(parent.tableKontoBELMEVELLink13.SyDok.SY_dokumentu_Z));
                DataSource24tableSDok.AddQuery("SyDokMax", tableSDokLink24.PrepareSyDok(parent.tableKontoBELMEVELLink13.SyDok.SY_dokumentu_Z));
                DataSource24tableSDok.ReinitSource();
            }

            System.Data.DataRowView row24;
            if (DataSource24tableSDok != null) {
                if (DataSource24tableSDok.HasRow(0))
                {
                    row24 = DataSource24tableSDok.ReadRow(0);
                    tableSDokLink24.ReadIdentity(row24);
                    tableSDokLink24.ReadSyDok(row24);
                    tableSDokLink24.ReadZuz(row24);
                    v_jest_S_Y_D_O_K = true;
                } else {
                    tableSDokLink24.ResetIdentity();
                    tableSDokLink24.SyDok.SY_dokumentu_Z = "";
                    tableSDokLink24.Zuz.Tak_Nie_P = false;
                    v_jest_S_Y_D_O_K = false;
                }
            }
            /*Adding Sql query code for Link30*/

            if (DataSource30tableSDokM != null)
            {
                DataSource30tableSDokM.AddQuery("SyZakMin", tableSDokMLink30.PrepareSyZak(parent.tableDokumISO.SyZak.SY_zakladu_Z));
                DataSource30tableSDokM.AddQuery("SyZakMax", tableSDokMLink30.PrepareSyZak(parent.tableDokumISO.SyZak.SY_zakladu_Z));
                DataSource30tableSDokM.AddQuery("SyMagMin", tableSDokMLink30.PrepareSyMag(parent.tableDokumISO.SyMag.SY_magazynu_Z));
                DataSource30tableSDokM.AddQuery("SyMagMax", tableSDokMLink30.PrepareSyMag(parent.tableDokumISO.SyMag.SY_magazynu_Z));
                // The document type here also comes from the account row, the same value used for
                // tableSDokLink24, while plant and warehouse come from the document.
                DataSource30tableSDokM.AddQuery("SyDokMin", tableSDokMLink30.PrepareSyDok(parent.tableKontoBELMEVELLink13.SyDok.SY_dokumentu_Z));
                DataSource30tableSDokM.AddQuery("SyDokMax", tableSDokMLink30.PrepareSyDok(parent.tableKontoBELMEVELLink13.SyDok.SY_dokumentu_Z));
                DataSource30tableSDokM.ReinitSource();
            }

            System.Data.DataRowView row30;
            if (DataSource30tableSDokM != null) {
                if (DataSource30tableSDokM.HasRow(0))
                {
                    row30 = DataSource30tableSDokM.ReadRow(0);
                    tableSDokMLink30.ReadIdentity(row30);
                    tableSDokMLink30.ReadSyZak(row30);
                    tableSDokMLink30.ReadSyMag(row30);
                    tableSDokMLink30.ReadSyDok(row30);
                    tableSDokMLink30.ReadNumeruj(row30);
                    v_jest_S_D_O_K_M = true;
                } else {
                    tableSDokMLink30.ResetIdentity();
                    tableSDokMLink30.SyZak.SY_zakladu_Z = 0;
                    tableSDokMLink30.SyMag.SY_magazynu_Z = 0;
                    tableSDokMLink30.SyDok.SY_dokumentu_Z = "";
                    tableSDokMLink30.Numeruj.Tak_Nie_P = false;
                    v_jest_S_D_O_K_M = false;
                }
            }
            /*Adding Sql query code for Link38*/

            if (DataSource38tableNumeryISO != null)
            {
                // Keyed by the raw document number text and the issue date's year. The same number
                // from another year does not match.
                DataSource38tableNumeryISO.AddQuery("D_dKthMin", tableNumeryISOLink38.PrepareD_dKth(parent.tableDokumISO.NrDok.Nr_dokumentu_1));
                DataSource38tableNumeryISO.AddQuery("D_dKthMax", tableNumeryISOLink38.PrepareD_dKth(parent.tableDokumISO.NrDok.Nr_dokumentu_1));
                DataSource38tableNumeryISO.AddQuery("RokMin", tableNumeryISOLink38.PrepareRok(parent.tableDokumISO.DzWyst.Year));
                DataSource38tableNumeryISO.AddQuery("RokMax", tableNumeryISOLink38.PrepareRok(parent.tableDokumISO.DzWyst.Year));
                DataSource38tableNumeryISO.ReinitSource();
            }

            System.Data.DataRowView row38;
            if (DataSource38tableNumeryISO != null) {
                if (DataSource38tableNumeryISO.HasRow(0))
                {
                    row38 = DataSource38tableNumeryISO.ReadRow(0);
                    tableNumeryISOLink38.ReadIdentity(row38);
                    tableNumeryISOLink38.ReadD_dKth(row38);
                    tableNumeryISOLink38.ReadRok(row38);
                    tableNumeryISOLink38.ReadMc(row38);
                    tableNumeryISOLink38.ReadSyZak(row38);
                    tableNumeryISOLink38.ReadSyMag(row38);
                    tableNumeryISOLink38.ReadSyDok(row38);
                    tableNumeryISOLink38.ReadNrDok(row38);
                    v_jest_N_R_I_S_O = true;
                } else {
                    tableNumeryISOLink38.ResetIdentity();
                    tableNumeryISOLink38.D_dKth.Nr_dokumentu_1 = "";
                    tableNumeryISOLink38.Rok.Rok = 0;
                    tableNumeryISOLink38.Mc = 0;
                    tableNumeryISOLink38.SyZak.SY_zakladu_Z = 0;
                    tableNumeryISOLink38.SyMag.SY_magazynu_Z = 0;
                    tableNumeryISOLink38.SyDok.SY_dokumentu_Z = "";
                    tableNumeryISOLink38.NrDok.NR_dokumentu = 0;
                    v_jest_N_R_I_S_O = false;
                }
            }
            /*Adding Sql query code for Link49*/

            if (DataSource49tableFenrarix != null)
            {
                // The stock card is always keyed by the document's own price marker, even when
                // WyrCenFenteren is off and the item lookup used marker 0.
                DataSource49tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink49.PrepareSyZak(parent.tableDokumISO.SyZak.SY_zakladu_Z));
                DataSource49tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink49.PrepareSyZak(parent.tableDokumISO.SyZak.SY_zakladu_Z));
                DataSource49tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink49.PrepareSyMag(parent.tableDokumISO.SyMag.SY_magazynu_Z));
                DataSource49tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink49.PrepareSyMag(parent.tableDokumISO.SyMag.SY_magazynu_Z));
                DataSource49tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink49.PrepareFenviVo(parent.tableDokumISO.FenviVo.SY_asortymentu_Z));
                DataSource49tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink49.PrepareFenviVo(parent.tableDokumISO.FenviVo.SY_asortymentu_Z));
                DataSource49tableFenrarix.AddQuery("WyrCenMin", tableFenrarixLink49.PrepareWyrCen(parent.tableDokumISO.WyrCen.wyroznik_ceny_Z));
                DataSource49tableFenrarix.AddQuery("WyrCenMax", tableFenrarixLink49.PrepareWyrCen(parent.tableDokumISO.WyrCen.wyroznik_ceny_Z));
                DataSource49tableFenrarix.ReinitSource();
            }

            System.Data.DataRowView row49;
            if (DataSource49tableFenrarix != null) {
                if (DataSource49tableFenrarix.HasRow(0))
                {
                    row49 = DataSource49tableFenrarix.ReadRow(0);
                    tableFenrarixLink49.ReadIdentity(row49);
                    tableFenrarixLink49.ReadSyZak(row49);
                    tableFenrarixLink49.ReadSyMag(row49);
                    tableFenrarixLink49.ReadFenviVo(row49);
                    tableFenrarixLink49.ReadWyrCen(row49);
                    tableFenrarixLink49.ReadIBZOO(row49);
                    tableFenrarixLink49.ReadWBZOO(row49);
                    tableFenrarixLink49.ReadIxvaRaP(row49);
                    tableFenrarixLink49.ReadIxvaRaR(row49);
                    tableFenrarixLink49.ReadCenaEw(row49);
                    v_jest_K_A_M_A = true;
                } else {
                    // On a miss, every stock figure is zero. The resulting quantity is then just
                    // the signed document quantity, so any issue reports code 13, and MetodyWyc 1
                    // sets the price to 0.
                    tableFenrarixLink49.ResetIdentity();
                    tableFenrarixLink49.SyZak.SY_zakladu_Z = 0;
                    tableFenrarixLink49.SyMag.SY_magazynu_Z = 0;
                    tableFenrarixLink49.FenviVo.SY_asortymentu_Z = "";
                    tableFenrarixLink49.WyrCen.wyroznik_ceny_Z = 0;
                    tableFenrarixLink49.IBZOO.ilosc = 0M;
                    tableFenrarixLink49.WBZOO.wartosc = 0M;
                    tableFenrarixLink49.IxvaRaP.ilosc = 0M;
                    tableFenrarixLink49.IxvaRaR.ilosc = 0M;
                    tableFenrarixLink49.CenaEw.Cena = 0M;
                    v_jest_K_A_M_A = false;
                }
            }
            /*Adding Sql query code for Link61*/

            if (DataSource61tableSDok != null)
            {
                // tableSDokLink61 uses the account row's document type, like tableSDokLink24, but
                // sets no found flag.
                DataSource61tableSDok.AddQuery("SyDokMin", tableSDokLink61.PrepareSyDok(parent.tableKontoBELMEVELLink13.SyDok.SY_dokumentu_Z));
                DataSource61tableSDok.AddQuery("SyDokMax", tableSDokLink61.PrepareSyDok(parent.tableKontoBELMEVELLink13.SyDok.SY_dokumentu_Z));
                DataSource61tableSDok.ReinitSource();
            }

            System.Data.DataRowView row61;
            if (DataSource61tableSDok != null) {
                if (DataSource61tableSDok.HasRow(0))
                {
                    row61 = DataSource61tableSDok.ReadRow(0);
                    tableSDokLink61.ReadIdentity(row61);
                    tableSDokLink61.ReadSyDok(row61);
                    tableSDokLink61.ReadPrzych(row61);
                    tableSDokLink61.ReadRozch(row61);
                } else {
                    // On a miss, both sign strings become empty, so neither equals "+" or "-". The
                    // document quantity then counts as negative in codes 13 and 14, in
                    // Kontrola_ujemna_EMAT and in the final near-zero check.
                    tableSDokLink61.ResetIdentity();
                    tableSDokLink61.SyDok.SY_dokumentu_Z = "";
                    tableSDokLink61.Przych.Plus_minus_P = "";
                    tableSDokLink61.Rozch.Plus_minus_P = "";
                }
            }
            /*Adding Sql query code for Link68*/

            if (DataSource68tableDokoper != null)
            {
                // Year and month come from the issue date, plant and warehouse from the document,
                // and the type from the account row. The number key is the trimmed number text
                // converted with Val.
                DataSource68tableDokoper.AddQuery("RokMin", tableDokoperLink68.PrepareRok(parent.tableDokumISO.DzWyst.Year));
                DataSource68tableDokoper.AddQuery("RokMax", tableDokoperLink68.PrepareRok(parent.tableDokumISO.DzWyst.Year));
                DataSource68tableDokoper.AddQuery("MiesMin", tableDokoperLink68.PrepareMies(KMPRuntime.Lang.Dates.Month(parent.tableDokumISO.DzWyst)));
                DataSource68tableDokoper.AddQuery("MiesMax", tableDokoperLink68.PrepareMies(KMPRuntime.Lang.Dates.Month(parent.tableDokumISO.DzWyst)));
                DataSource68tableDokoper.AddQuery("SyZakMin", tableDokoperLink68.PrepareSyZak(parent.tableDokumISO.SyZak.SY_zakladu_Z));
                DataSource68tableDokoper.AddQuery("SyZakMax", tableDokoperLink68.PrepareSyZak(parent.tableDokumISO.SyZak.SY_zakladu_Z));
                DataSource68tableDokoper.AddQuery("SyMagMin", tableDokoperLink68.PrepareSyMag(parent.tableDokumISO.SyMag.SY_magazynu_Z));
                DataSource68tableDokoper.AddQuery("SyMagMax", tableDokoperLink68.PrepareSyMag(parent.tableDokumISO.SyMag.SY_magazynu_Z));
                DataSource68tableDokoper.AddQuery("SyDokMin", tableDokoperLink68.PrepareSyDok(parent.tableKontoBELMEVELLink13.SyDok.SY_dokumentu_Z));
                DataSource68tableDokoper.AddQuery("SyDokMax", tableDokoperLink68.PrepareSyDok(parent.tableKontoBELMEVELLink13.SyDok.SY_dokumentu_Z));
                DataSource68tableDokoper.AddQuery("NrDokMin", tableDokoperLink68.PrepareNrDok(KMPRuntime.Lang.Language.Val(KMPRuntime.Lang.Strings.STrim(parent.tableDokumISO.NrDok.Nr_dokumentu_1), "#6")));
                DataSource68tableDokoper.AddQuery("NrDokMax", tableDokoperLink68.PrepareNrDok(KMPRuntime.Lang.Language.Val(KMPRuntime.Lang.Strings.STrim(parent.tableDokumISO.NrDok.Nr_dokumentu_1), "#6")));
                DataSource68tableDokoper.ReinitSource();
            }

            System.Data.DataRowView row68;
            if (DataSource68tableDokoper != null) {
                if (DataSource68tableDokoper.HasRow(0))
                {
                    row68 = DataSource68tableDokoper.ReadRow(0);
                    tableDokoperLink68.ReadIdentity(row68);
                    tableDokoperLink68.ReadRok(row68);
                    tableDokoperLink68.ReadMies(row68);
                    tableDokoperLink68.ReadSyZak(row68);
                    tableDokoperLink68.ReadSyMag(row68);
                    tableDokoperLink68.ReadSyDok(row68);
                    tableDokoperLink68.ReadNrDok(row68);
                    v_jest_D_O_K_O_P_E = true;
                } else {
                    tableDokoperLink68.ResetIdentity();
                    tableDokoperLink68.Rok.Rok = 0;
                    tableDokoperLink68.Mies = 0;
                    tableDokoperLink68.SyZak.SY_zakladu_Z = 0;
                    tableDokoperLink68.SyMag.SY_magazynu_Z = 0;
                    tableDokoperLink68.SyDok.SY_dokumentu_Z = "";
                    tableDokoperLink68.NrDok.NR_dokumentu = 0;
                    v_jest_D_O_K_O_P_E = false;
                }
            }
            // Returns true whether or not any lookup found its row. Missing rows show up only
            // through the v_jest_* flags.
            return true;
        }

        /// <summary>
        /// Passes the key flag to each helper that has been created. The helpers' results are
        /// ignored, and the method always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskBlad != null) TaskBlad.ProcessKeys(sendKeyBack);
            if (TaskCzy_numer_numeryczny != null) TaskCzy_numer_numeryczny.ProcessKeys(sendKeyBack);
            if (TaskZapisz_cene != null) TaskZapisz_cene.ProcessKeys(sendKeyBack);
            if (ProgSzukaj_Emat2_ROZCH_PROC != null) ProgSzukaj_Emat2_ROZCH_PROC.ProcessKeys(sendKeyBack);
            if (ProgKontrola_ujemna_EMAT != null) ProgKontrola_ujemna_EMAT.ProcessKeys(sendKeyBack);
            if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
            if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
