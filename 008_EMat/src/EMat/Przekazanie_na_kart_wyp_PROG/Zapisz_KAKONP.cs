/*
 * Reads one KaKonP row whose SyZak, SyMag, Konto1, Konto2 and Konto3 match values taken from the
 * parent TRAN chain and the P_Konto parameters. It then adds the parent's WarEw amount into a
 * field chosen by the month and writes the row back. Run drives the sequence: it attaches change
 * handlers, builds the filtered data source in InitDatabase, loads the row through RowLoadData and
 * DataInitialize, runs RowInitialize and calls Write. The v_jest flag, set by each load, tells
 * RowInitialize whether a row was found. While handlers are attached, changing a P_Konto value or
 * P_Zapas queries the row again.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using LannoDex;

namespace EMat.Przekazanie_na_kart_wyp_PROG
{
    /// <summary>
    /// Holds the parameters, the KaKonP row buffer and the data source for one run. The query
    /// values and RowInitialize read through parent, parent.parent.parent and deeper links, so a
    /// parent must be assigned before Run is called.
    /// </summary>
    public class Zapisz_KAKONP
    {
        /// <summary>
        /// Set by the second constructor or by Provide; every key computation and the WarEw lookup
        /// start from this reference.
        /// </summary>
        [ParentProgram(false, true)]
        public EMat.Przekazanie_na_kart_wyp_PROG.TRAN parent;
        
        /// <summary>
        /// A new control is created on every Run call and sits on FormStack.Stack for the length of
        /// that run; RowLoadData reads and updates its CurrentDataRow and DisableKeys.
        /// </summary>
        public ExecutionControl executionControl;
        
        /// <summary>
        /// Field registry filled in RegisterFields; RowInitialize uses it to read and write a field
        /// chosen by number at run time.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;

    
        /// <summary>
        /// The three account-part parameters. The Run overloads write their raw fields directly,
        /// and once handlers are attached their update events lead to LoadTableRow5tableKaKonP.
        /// </summary>
        private LannoDex.DataKonto_synt_ data_P_Konto1 = new LannoDex.DataKonto_synt_();
        private LannoDex.DataKonto_subs_ data_P_Konto2 = new LannoDex.DataKonto_subs_();
        private LannoDex.DataKonto_anal_ data_P_Konto3 = new LannoDex.DataKonto_anal_();
        /// <summary>
        /// Format passed to Language.Str and Language.ValBool when P_Zapas is converted to or from
        /// text.
        /// </summary>
        private const string format_P_Zapas = "X";
        /// <summary>
        /// Backing value of P_Zapas. Writing it directly, as Run with four arguments and the
        /// registry's raw setter do, skips the dirty flag and the update event.
        /// </summary>
        public bool field_P_Zapas;
        /// <summary>
        /// Set by the P_Zapas setter on a real change and cleared by ResetDirty after every row
        /// load.
        /// </summary>
        public bool isDirty_P_Zapas;
        private const string format_v_jest = "X";
        /// <summary>
        /// True when the last load found a matching KaKonP row, false when the buffer was reset to
        /// defaults.
        /// </summary>
        public bool field_v_jest;
        public bool isDirty_v_jest;
        
        /// <summary>
        /// Buffer for the single KaKonP row: filled by the Read calls on a hit, zeroed on a miss,
        /// adjusted by RowInitialize and saved by Write.
        /// </summary>
        public LannoDex.TableKaKonP tableKaKonPLink5 = new LannoDex.TableKaKonP();
        
        /// <summary>
        /// Null until InitDatabase runs. While it is null, both load paths skip the query and leave
        /// v_jest as it was.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource5tableKaKonP;

        /// <summary>
        /// Registers fields without a parent; parent has to be assigned afterwards before Run can
        /// compute any query value.
        /// </summary>
        public Zapisz_KAKONP()
        {
            RegisterFields();
        }

        /// <summary>
        /// Stores the parent before RegisterFields so the instance is ready for Run.
        /// </summary>
        public Zapisz_KAKONP(EMat.Przekazanie_na_kart_wyp_PROG.TRAN parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        // Access to field 'P_Konto1'
        public virtual LannoDex.DataKonto_synt_ P_Konto1
        {
            get
            {
                // Returns the same instance for the object's whole life, so handlers attached to
                // its event in RegisterUpdateHandlers stay attached across loads.
                return data_P_Konto1;
            }
        }

        // Access to field 'P_Konto2'
        public virtual LannoDex.DataKonto_subs_ P_Konto2
        {
            get
            {
                return data_P_Konto2;
            }
        }

        // Access to field 'P_Konto3'
        public virtual LannoDex.DataKonto_anal_ P_Konto3
        {
            get
            {
                return data_P_Konto3;
            }
        }

        // Get format of field 'P_Zapas'
        public virtual string FormatP_Zapas
        {
            get
            {
                return format_P_Zapas;
            }
        }

        // Access to field 'P_Zapas'
        public virtual bool P_Zapas
        {
            get
            {
                return field_P_Zapas;
            }
            set
            {
                // Assigning the value it already has does nothing: no dirty flag, no event and so
                // no new query.
                if (field_P_Zapas != value)
                {
                    field_P_Zapas = value;
                    isDirty_P_Zapas = true;
                    // Once RegisterUpdateHandlers has run, this event calls Update_P_Zapas, which
                    // queries KaKonP again because P_Zapas decides how SyZak and SyMag are
                    // computed.
                    if (eventUpdate_P_Zapas != null)
                    {
                        eventUpdate_P_Zapas(this, null);
                    }
                }
            }
        }

        // Access to field 'P_Zapas_String'
        public virtual string P_Zapas_String
        {
            get
            {
                return Language.Str(P_Zapas, format_P_Zapas);
            }
            set
            {
                // Parses the text with the shared format and passes it through the P_Zapas setter,
                // so a text change also marks the field dirty and raises the update.
                P_Zapas = Language.ValBool(value, format_P_Zapas, null, false);
            }
        }

        public event System.EventHandler eventUpdate_P_Zapas;

        // Get format of field 'v-jest'
        public virtual string Formatv_jest
        {
            get
            {
                return format_v_jest;
            }
        }

        // Access to field 'v-jest'
        public virtual bool v_jest
        {
            get
            {
                return field_v_jest;
            }
            set
            {
                // No handler is attached to this event here, so changing v_jest never starts a
                // reload.
                if (field_v_jest != value)
                {
                    field_v_jest = value;
                    isDirty_v_jest = true;
                    if (eventUpdate_v_jest != null)
                    {
                        eventUpdate_v_jest(this, null);
                    }
                }
            }
        }

        // Access to field 'v-jest_String'
        public virtual string v_jest_String
        {
            get
            {
                return Language.Str(v_jest, format_v_jest);
            }
            set
            {
                // Routed through the v_jest setter, so a text change sets the dirty flag and
                // raises eventUpdate_v_jest.
                v_jest = Language.ValBool(value, format_v_jest, null, false);
            }
        }

        public event System.EventHandler eventUpdate_v_jest;

        /// <summary>
        /// Each of these four handlers ignores its arguments and runs the full query again, because
        /// each of these values feeds one part of the KaKonP key.
        /// </summary>
        private void Update_P_Konto1(object sender, System.EventArgs e)
        {
            LoadTableRow5tableKaKonP();
        }

        private void Update_P_Konto2(object sender, System.EventArgs e)
        {
            LoadTableRow5tableKaKonP();
        }

        private void Update_P_Konto3(object sender, System.EventArgs e)
        {
            LoadTableRow5tableKaKonP();
        }

        private void Update_P_Zapas(object sender, System.EventArgs e)
        {
            LoadTableRow5tableKaKonP();
        }

        // Load query data
        private void LoadTableRow5tableKaKonP()
        {
            if (DataSource5tableKaKonP != null)
            {
                // When the SDok Zuz flag is set and P_Zapas is false, SyZak comes from
                // ROB_PrzekazROB; otherwise it is the partner's Konto_anal_ with its last two
                // digits dropped, e.g. 1234 gives (1234 - 34) / 100 = 12. Min and Max receive the
                // same value.
                DataSource5tableKaKonP.AddQuery("SyZakMin", tableKaKonPLink5.PrepareSyZak(parent.tableSDokLink256.Zuz.Tak_Nie_P && !P_Zapas ? (decimal)parent.parent.parent.tableROB_PrzekazROB.SyZak.SY_zakladu_Z : Numbers.div(parent.parent.parent.tableDokOperWypLink9.Partner.Konto_anal_ - (parent.parent.parent.tableDokOperWypLink9.Partner.Konto_anal_ % 100), 100)));
                DataSource5tableKaKonP.AddQuery("SyZakMax", tableKaKonPLink5.PrepareSyZak(parent.tableSDokLink256.Zuz.Tak_Nie_P && !P_Zapas ? (decimal)parent.parent.parent.tableROB_PrzekazROB.SyZak.SY_zakladu_Z : Numbers.div(parent.parent.parent.tableDokOperWypLink9.Partner.Konto_anal_ - (parent.parent.parent.tableDokOperWypLink9.Partner.Konto_anal_ % 100), 100)));
                // SyMag is 0 in the first case and the last two digits of Konto_anal_ otherwise,
                // e.g. 1234 gives 34.
                DataSource5tableKaKonP.AddQuery("SyMagMin", tableKaKonPLink5.PrepareSyMag(parent.tableSDokLink256.Zuz.Tak_Nie_P && !P_Zapas ? 0 : parent.parent.parent.tableDokOperWypLink9.Partner.Konto_anal_ % 100));
                DataSource5tableKaKonP.AddQuery("SyMagMax", tableKaKonPLink5.PrepareSyMag(parent.tableSDokLink256.Zuz.Tak_Nie_P && !P_Zapas ? 0 : parent.parent.parent.tableDokOperWypLink9.Partner.Konto_anal_ % 100));
                // Both Min and Max parameters are filled, but the where filter set in InitDatabase
                // compares only with the Min ones, so each key part must match exactly.
                DataSource5tableKaKonP.AddQuery("Konto1Min", tableKaKonPLink5.PrepareKonto1(P_Konto1.Konto_synt_));
                DataSource5tableKaKonP.AddQuery("Konto1Max", tableKaKonPLink5.PrepareKonto1(P_Konto1.Konto_synt_));
                DataSource5tableKaKonP.AddQuery("Konto2Min", tableKaKonPLink5.PrepareKonto2(P_Konto2.Konto_subs_));
                DataSource5tableKaKonP.AddQuery("Konto2Max", tableKaKonPLink5.PrepareKonto2(P_Konto2.Konto_subs_));
                DataSource5tableKaKonP.AddQuery("Konto3Min", tableKaKonPLink5.PrepareKonto3(P_Konto3.Konto_anal_));
                DataSource5tableKaKonP.AddQuery("Konto3Max", tableKaKonPLink5.PrepareKonto3(P_Konto3.Konto_anal_));
                // Runs the query again with the new parameters; only row 0 of the result is used
                // below.
                DataSource5tableKaKonP.ReinitSource();
            }
            if (DataSource5tableKaKonP != null)
            {
                // Only the first row in the order set by InitDatabase is copied; any further
                // matches are ignored.
                if (DataSource5tableKaKonP.HasRow(0))
                {
                    DataRowView row = DataSource5tableKaKonP.ReadRow(0);
                    tableKaKonPLink5.ReadIdentity(row);
                    tableKaKonPLink5.ReadSyZak(row);
                    tableKaKonPLink5.ReadSyMag(row);
                    tableKaKonPLink5.ReadKonto1(row);
                    tableKaKonPLink5.ReadKonto2(row);
                    tableKaKonPLink5.ReadKonto3(row);
                    tableKaKonPLink5.ReadWN01(row);
                    tableKaKonPLink5.ReadWN02(row);
                    tableKaKonPLink5.ReadWN03(row);
                    tableKaKonPLink5.ReadWN04(row);
                    tableKaKonPLink5.ReadWN05(row);
                    tableKaKonPLink5.ReadWN06(row);
                    tableKaKonPLink5.ReadWN07(row);
                    tableKaKonPLink5.ReadWN08(row);
                    tableKaKonPLink5.ReadWN09(row);
                    tableKaKonPLink5.ReadWN10(row);
                    tableKaKonPLink5.ReadWN11(row);
                    tableKaKonPLink5.ReadWN12(row);
                    tableKaKonPLink5.ReadMA01(row);
                    tableKaKonPLink5.ReadMA02(row);
                    tableKaKonPLink5.ReadMA03(row);
                    tableKaKonPLink5.ReadMA04(row);
                    tableKaKonPLink5.ReadMA05(row);
                    tableKaKonPLink5.ReadMA06(row);
                    tableKaKonPLink5.ReadMA07(row);
                    tableKaKonPLink5.ReadMA08(row);
                    tableKaKonPLink5.ReadMA09(row);
                    tableKaKonPLink5.ReadMA10(row);
                    tableKaKonPLink5.ReadMA11(row);
                    tableKaKonPLink5.ReadMA12(row);
                    tableKaKonPLink5.ReadNumeric_30(row);
                    tableKaKonPLink5.ReadNumeric_31(row);
                    tableKaKonPLink5.ReadNumeric_32(row);
                    tableKaKonPLink5.ReadDate_33(row);
                    tableKaKonPLink5.ReadDate_34(row);
                    tableKaKonPLink5.ReadDate_35(row);
                    tableKaKonPLink5.ReadLogical_36(row);
                    tableKaKonPLink5.ReadLogical_37(row);
                    tableKaKonPLink5.ReadLogical_38(row);
                    tableKaKonPLink5.ReadAlpha_39(row);
                    tableKaKonPLink5.ReadAlpha_40(row);
                    tableKaKonPLink5.ReadAlpha_41(row);
                    tableKaKonPLink5.ReadAlpha_42(row);
                    tableKaKonPLink5.ReadAlpha_43(row);
                    tableKaKonPLink5.ReadAlpha_44(row);
                    tableKaKonPLink5.ReadAlpha_45(row);
                    tableKaKonPLink5.ReadAlpha_46(row);
                    tableKaKonPLink5.ReadAlpha_47(row);
                    tableKaKonPLink5.ReadAlpha_48(row);
                    tableKaKonPLink5.ReadAlpha_49(row);
                    tableKaKonPLink5.ReadAlpha_50(row);
                    tableKaKonPLink5.ReadAlpha_51(row);
                    // Tells RowInitialize that the key columns came from the database and must be
                    // kept.
                    v_jest = true;
                }
                else
                {
                    // No match: the identity and every column are reset, so no values from an
                    // earlier row remain in the buffer.
                    tableKaKonPLink5.ResetIdentity();
                    tableKaKonPLink5.SyZak.SY_zakladu_Z = 0;
                    tableKaKonPLink5.SyMag.SY_magazynu_Z = 0;
                    tableKaKonPLink5.Konto1.Konto_synt_ = 0;
                    tableKaKonPLink5.Konto2.Konto_subs_ = 0;
                    tableKaKonPLink5.Konto3.Konto_anal_ = 0;
                    tableKaKonPLink5.WN01.wartosc = 0;
                    tableKaKonPLink5.WN02.wartosc = 0;
                    tableKaKonPLink5.WN03.wartosc = 0;
                    tableKaKonPLink5.WN04.wartosc = 0;
                    tableKaKonPLink5.WN05.wartosc = 0;
                    tableKaKonPLink5.WN06.wartosc = 0;
                    tableKaKonPLink5.WN07.wartosc = 0;
                    tableKaKonPLink5.WN08.wartosc = 0;
                    tableKaKonPLink5.WN09.wartosc = 0;
                    tableKaKonPLink5.WN10.wartosc = 0;
                    tableKaKonPLink5.WN11.wartosc = 0;
                    tableKaKonPLink5.WN12.wartosc = 0;
                    tableKaKonPLink5.MA01.wartosc = 0;
                    tableKaKonPLink5.MA02.wartosc = 0;
                    tableKaKonPLink5.MA03.wartosc = 0;
                    tableKaKonPLink5.MA04.wartosc = 0;
                    tableKaKonPLink5.MA05.wartosc = 0;
                    tableKaKonPLink5.MA06.wartosc = 0;
                    tableKaKonPLink5.MA07.wartosc = 0;
                    tableKaKonPLink5.MA08.wartosc = 0;
                    tableKaKonPLink5.MA09.wartosc = 0;
                    tableKaKonPLink5.MA10.wartosc = 0;
                    tableKaKonPLink5.MA11.wartosc = 0;
                    tableKaKonPLink5.MA12.wartosc = 0;
                    tableKaKonPLink5.Numeric_30.Obroty = 0;
                    tableKaKonPLink5.Numeric_31.Obroty = 0;
                    tableKaKonPLink5.Numeric_32.Obroty = 0;
                    // Date columns go back to Dates.InitialDate rather than to a null value.
                    tableKaKonPLink5.Date_33 = Dates.InitialDate;
                    tableKaKonPLink5.Date_34 = Dates.InitialDate;
                    tableKaKonPLink5.Date_35 = Dates.InitialDate;
                    tableKaKonPLink5.Logical_36.Tak_Nie_P = false;
                    tableKaKonPLink5.Logical_37.Tak_Nie_P = false;
                    tableKaKonPLink5.Logical_38.Tak_Nie_P = false;
                    tableKaKonPLink5.Alpha_39 = "";
                    tableKaKonPLink5.Alpha_40 = "";
                    tableKaKonPLink5.Alpha_41 = "";
                    tableKaKonPLink5.Alpha_42 = "";
                    tableKaKonPLink5.Alpha_43 = "";
                    tableKaKonPLink5.Alpha_44 = "";
                    tableKaKonPLink5.Alpha_45 = "";
                    tableKaKonPLink5.Alpha_46 = "";
                    tableKaKonPLink5.Alpha_47 = "";
                    tableKaKonPLink5.Alpha_48 = "";
                    tableKaKonPLink5.Alpha_49 = "";
                    tableKaKonPLink5.Alpha_50 = "";
                    tableKaKonPLink5.Alpha_51 = "";
                    v_jest = false;
                }
            }
        }

        /// <summary>
        /// Wires the three P_Konto events and the P_Zapas event to the reload handlers. Calls must
        /// alternate with UnregisterUpdateHandlers, because adding the same handler twice to a C#
        /// event makes each change reload twice.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            P_Konto1.eventUpdate_Konto_synt_ += Update_P_Konto1;
            P_Konto2.eventUpdate_Konto_subs_ += Update_P_Konto2;
            P_Konto3.eventUpdate_Konto_anal_ += Update_P_Konto3;
            eventUpdate_P_Zapas += Update_P_Zapas;
        }

        /// <summary>
        /// Removes the same four subscriptions; Terminate and DataInitialize call it.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            P_Konto1.eventUpdate_Konto_synt_ -= Update_P_Konto1;
            P_Konto2.eventUpdate_Konto_subs_ -= Update_P_Konto2;
            P_Konto3.eventUpdate_Konto_anal_ -= Update_P_Konto3;
            eventUpdate_P_Zapas -= Update_P_Zapas;
        }

        private void RegisterFields()
        {
            // Builds a fresh FieldStack and registers, in this order, the three P_Konto fields, P
            // Zapas, every KaKonP column and v-jest.
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            P_Konto1.Register(reflect, "P Konto1");
            P_Konto2.Register(reflect, "P Konto2");
            P_Konto3.Register(reflect, "P Konto3");
            // The four lambdas give the registry a getter, a setter that goes through the property
            // and raises its event, a raw setter that bypasses both, and a reader for the dirty
            // flag.
            reflect.Register("P Zapas", null, typeof(System.Boolean),
                () => P_Zapas,
                (val) => P_Zapas = (bool)val,
                (val) => field_P_Zapas = (bool)val,
                () => isDirty_P_Zapas);
            tableKaKonPLink5.RegisterSyZak(reflect);
            tableKaKonPLink5.RegisterSyMag(reflect);
            tableKaKonPLink5.RegisterKonto1(reflect);
            tableKaKonPLink5.RegisterKonto2(reflect);
            tableKaKonPLink5.RegisterKonto3(reflect);
            tableKaKonPLink5.RegisterWN01(reflect);
            tableKaKonPLink5.RegisterWN02(reflect);
            tableKaKonPLink5.RegisterWN03(reflect);
            tableKaKonPLink5.RegisterWN04(reflect);
            tableKaKonPLink5.RegisterWN05(reflect);
            tableKaKonPLink5.RegisterWN06(reflect);
            tableKaKonPLink5.RegisterWN07(reflect);
            tableKaKonPLink5.RegisterWN08(reflect);
            tableKaKonPLink5.RegisterWN09(reflect);
            tableKaKonPLink5.RegisterWN10(reflect);
            tableKaKonPLink5.RegisterWN11(reflect);
            tableKaKonPLink5.RegisterWN12(reflect);
            tableKaKonPLink5.RegisterMA01(reflect);
            tableKaKonPLink5.RegisterMA02(reflect);
            tableKaKonPLink5.RegisterMA03(reflect);
            tableKaKonPLink5.RegisterMA04(reflect);
            tableKaKonPLink5.RegisterMA05(reflect);
            tableKaKonPLink5.RegisterMA06(reflect);
            tableKaKonPLink5.RegisterMA07(reflect);
            tableKaKonPLink5.RegisterMA08(reflect);
            tableKaKonPLink5.RegisterMA09(reflect);
            tableKaKonPLink5.RegisterMA10(reflect);
            tableKaKonPLink5.RegisterMA11(reflect);
            tableKaKonPLink5.RegisterMA12(reflect);
            tableKaKonPLink5.RegisterNumeric_30(reflect);
            tableKaKonPLink5.RegisterNumeric_31(reflect);
            tableKaKonPLink5.RegisterNumeric_32(reflect);
            tableKaKonPLink5.RegisterDate_33(reflect);
            tableKaKonPLink5.RegisterDate_34(reflect);
            tableKaKonPLink5.RegisterDate_35(reflect);
            tableKaKonPLink5.RegisterLogical_36(reflect);
            tableKaKonPLink5.RegisterLogical_37(reflect);
            tableKaKonPLink5.RegisterLogical_38(reflect);
            tableKaKonPLink5.RegisterAlpha_39(reflect);
            tableKaKonPLink5.RegisterAlpha_40(reflect);
            tableKaKonPLink5.RegisterAlpha_41(reflect);
            tableKaKonPLink5.RegisterAlpha_42(reflect);
            tableKaKonPLink5.RegisterAlpha_43(reflect);
            tableKaKonPLink5.RegisterAlpha_44(reflect);
            tableKaKonPLink5.RegisterAlpha_45(reflect);
            tableKaKonPLink5.RegisterAlpha_46(reflect);
            tableKaKonPLink5.RegisterAlpha_47(reflect);
            tableKaKonPLink5.RegisterAlpha_48(reflect);
            tableKaKonPLink5.RegisterAlpha_49(reflect);
            tableKaKonPLink5.RegisterAlpha_50(reflect);
            tableKaKonPLink5.RegisterAlpha_51(reflect);
            reflect.Register("v-jest", null, typeof(System.Boolean),
                () => v_jest,
                (val) => v_jest = (bool)val,
                (val) => field_v_jest = (bool)val,
                () => isDirty_v_jest);
        }

        /// <summary>
        /// Clears the change flags of the parameters, both local booleans and the table buffer;
        /// RowLoadData calls it after every load so a freshly loaded row starts out unchanged.
        /// </summary>
        private void ResetDirty()
        {
            P_Konto1.isDirty_Konto_synt_ = false;
            P_Konto2.isDirty_Konto_subs_ = false;
            P_Konto3.isDirty_Konto_anal_ = false;
            isDirty_P_Zapas = false;
            isDirty_v_jest = false;
            tableKaKonPLink5.ResetDirty();
        }

        /// <summary>
        /// Factory used in place of the constructor; the returned instance is bound to
        /// parentControl.
        /// </summary>
        public static EMat.Przekazanie_na_kart_wyp_PROG.Zapisz_KAKONP Provide(EMat.Przekazanie_na_kart_wyp_PROG.TRAN parentControl)
        {
            return new EMat.Przekazanie_na_kart_wyp_PROG.Zapisz_KAKONP(parentControl);
        }

        /// <summary>
        /// Prepares the buffer before Write: it fills the key columns when no row was found, then
        /// applies up to two monthly additions of WarEw.
        /// </summary>
        private void RowInitialize()
        {
            // Only for a new row. The key columns use the same rules as the query, so the written
            // row is the one the next lookup finds; here the SyZak quotient is cast to int.
            if (!v_jest)
            {
                tableKaKonPLink5.SyZak.SY_zakladu_Z = parent.tableSDokLink256.Zuz.Tak_Nie_P && !P_Zapas ? parent.parent.parent.tableROB_PrzekazROB.SyZak.SY_zakladu_Z : (int)Numbers.div(parent.parent.parent.tableDokOperWypLink9.Partner.Konto_anal_ - (parent.parent.parent.tableDokOperWypLink9.Partner.Konto_anal_ % 100), 100);
                tableKaKonPLink5.SyMag.SY_magazynu_Z = parent.tableSDokLink256.Zuz.Tak_Nie_P && !P_Zapas ? 0 : parent.parent.parent.tableDokOperWypLink9.Partner.Konto_anal_ % 100;
                tableKaKonPLink5.Konto1.Konto_synt_ = P_Konto1.Konto_synt_;
                tableKaKonPLink5.Konto2.Konto_subs_ = P_Konto2.Konto_subs_;
                tableKaKonPLink5.Konto3.Konto_anal_ = P_Konto3.Konto_anal_;
            }
            // A Przych sign of "+" adds WarEw and "-" adds its negation; any other value leaves
            // the fields alone. Przych and Rozch are checked independently, so one call can change
            // two fields.
            if (Strings.StrEquals(parent.tableSDokLink256.Przych.Plus_minus_P, "+") || Strings.StrEquals(parent.tableSDokLink256.Przych.Plus_minus_P, "-"))
            {
                if (P_Zapas)
                {
                    // The target field is FieldNum(527) plus the month minus one, e.g. month 3
                    // gives FieldNum(527) + 2. Its current value is read, WarEw is added through
                    // AddObj, and the sum is stored back with FieldSetCurr.
                    reflect.FieldSetCurr(reflect.FieldNum(527) + parent.parent.parent.parent.parent.v_Miesiac.Miesiac - 1, Language.AddObj(reflect.FieldGetCurr<object>(reflect.FieldNum(527) + parent.parent.parent.parent.parent.v_Miesiac.Miesiac - 1), Strings.StrEquals(parent.tableSDokLink256.Przych.Plus_minus_P, "+") ? parent.tabletranLink0.WarEw.wartosc : -parent.tabletranLink0.WarEw.wartosc));
                }
            }
            // With P_Zapas set, Przych goes to the 527-based fields and Rozch to the 539-based
            // fields; the two bases are twelve apart.
            if (Strings.StrEquals(parent.tableSDokLink256.Rozch.Plus_minus_P, "+") || Strings.StrEquals(parent.tableSDokLink256.Rozch.Plus_minus_P, "-"))
            {
                if (P_Zapas)
                {
                    reflect.FieldSetCurr(reflect.FieldNum(539) + parent.parent.parent.parent.parent.v_Miesiac.Miesiac - 1, Language.AddObj(reflect.FieldGetCurr<object>(reflect.FieldNum(539) + parent.parent.parent.parent.parent.v_Miesiac.Miesiac - 1), Strings.StrEquals(parent.tableSDokLink256.Rozch.Plus_minus_P, "+") ? parent.tabletranLink0.WarEw.wartosc : -parent.tabletranLink0.WarEw.wartosc));
                }
            }
            // With P_Zapas clear the targets swap: Przych goes to the 539 base and Rozch to the
            // 527 base. For example, P_Zapas false, Przych "+", month 5 and WarEw 100 add 100 to
            // FieldNum(539) + 4.
            if (Strings.StrEquals(parent.tableSDokLink256.Przych.Plus_minus_P, "+") || Strings.StrEquals(parent.tableSDokLink256.Przych.Plus_minus_P, "-"))
            {
                if (!P_Zapas)
                {
                    reflect.FieldSetCurr(reflect.FieldNum(539) + parent.parent.parent.parent.parent.v_Miesiac.Miesiac - 1, Language.AddObj(reflect.FieldGetCurr<object>(reflect.FieldNum(539) + parent.parent.parent.parent.parent.v_Miesiac.Miesiac - 1), Strings.StrEquals(parent.tableSDokLink256.Przych.Plus_minus_P, "+") ? parent.tabletranLink0.WarEw.wartosc : -parent.tabletranLink0.WarEw.wartosc));
                }
            }
            // For each direction only one of its two blocks can run, because they test P_Zapas in
            // opposite ways.
            if (Strings.StrEquals(parent.tableSDokLink256.Rozch.Plus_minus_P, "+") || Strings.StrEquals(parent.tableSDokLink256.Rozch.Plus_minus_P, "-"))
            {
                if (!P_Zapas)
                {
                    reflect.FieldSetCurr(reflect.FieldNum(527) + parent.parent.parent.parent.parent.v_Miesiac.Miesiac - 1, Language.AddObj(reflect.FieldGetCurr<object>(reflect.FieldNum(527) + parent.parent.parent.parent.parent.v_Miesiac.Miesiac - 1), Strings.StrEquals(parent.tableSDokLink256.Rozch.Plus_minus_P, "+") ? parent.tabletranLink0.WarEw.wartosc : -parent.tabletranLink0.WarEw.wartosc));
                }
            }
        }

        /// <summary>
        /// Declares the columns, creates the table object, sets the five-part equality filter and
        /// the order, and takes the data source. It has to run before any load, because until then
        /// DataSource5tableKaKonP is null and the loads do nothing.
        /// </summary>
        private void InitDatabase()
        {
            tableKaKonPLink5.SetFields("SyZak,SyMag,Konto1,Konto2,Konto3,WN01,WN02,WN03,WN04,WN05,WN06,WN07,WN08,WN09,WN10,WN11,WN12,MA01,MA02,MA03,MA04,MA05,MA06,MA07,MA08,MA09,MA10,MA11,MA12,Numeric_30,Numeric_31,Numeric_32,Date_33,Date_34,Date_35,Logical_36,Logical_37,Logical_38,Alpha_39,Alpha_40,Alpha_41,Alpha_42,Alpha_43,Alpha_44,Alpha_45,Alpha_46,Alpha_47,Alpha_48,Alpha_49,Alpha_50,Alpha_51");
            tableKaKonPLink5.CreateTable();
            tableKaKonPLink5.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (Konto1 = @Konto1Min) AND (Konto2 = @Konto2Min) AND (Konto3 = @Konto3Min)");
            tableKaKonPLink5.SetOrder(tableKaKonPLink5.GetKey(1, true));
            DataSource5tableKaKonP = tableKaKonPLink5.GetSource();
        }

        public virtual void Run()
        {
            // Handlers are attached before InitDatabase, so any change to the parameters from here
            // on triggers a reload.
            executionControl = new ExecutionControl('M', false, false, true, false);
            
            // Register update handlers
            RegisterUpdateHandlers();
            FormStack.Stack.Add(executionControl);
            
            // Initialize databases
            InitDatabase();
            
            // RowLoadData stops the loop once CurrentDataRow is not -1 and sets it to the row it
            // loads, so the body runs at most once per Run. It runs exactly once if the control
            // starts at -1, since DataInitialize always returns true.
            for (int i = 0; RowLoadData(i); i++)
            {
                RowInitialize();
                
                // Each of the four mode checks leads to the same Write, so the row is saved
                // whichever mode the control reports.
                if (executionControl.IsCreateMode)
                {
                    tableKaKonPLink5.Write();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableKaKonPLink5.Write();
                }
                if (executionControl.IsSelectMode)
                {
                    tableKaKonPLink5.Write();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableKaKonPLink5.Write();
                }

                // Runs once for the row after it has been written.
                executionControl.ApplicationEvents();
            }

            // Terminate detaches the handlers before the control is taken off FormStack.Stack.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Non-null arguments go straight into the raw fields, bypassing the setters, so no dirty
        /// flag, event or reload results; a null argument keeps the current value. DataInitialize
        /// then uses these values in the query.
        /// </summary>
        public virtual void Run(int? ParamP_Konto1, 
            int? ParamP_Konto2, 
            int? ParamP_Konto3, 
            bool? ParamP_Zapas)
        {
            // Set form parameters
            if (ParamP_Konto1 != null)
            {
                P_Konto1.field_Konto_synt_ = (int)ParamP_Konto1;
            }
            if (ParamP_Konto2 != null)
            {
                P_Konto2.field_Konto_subs_ = (int)ParamP_Konto2;
            }
            if (ParamP_Konto3 != null)
            {
                P_Konto3.field_Konto_anal_ = (int)ParamP_Konto3;
            }
            if (ParamP_Zapas != null)
            {
                field_P_Zapas = (bool)ParamP_Zapas;
            }
            Run();
        }

        /// <summary>
        /// Same as the four-argument form, but P_Zapas keeps whatever value it already holds.
        /// </summary>
        public virtual void Run(int? ParamP_Konto1, 
            int? ParamP_Konto2, 
            int? ParamP_Konto3)
        {
            // Set form parameters
            if (ParamP_Konto1 != null)
            {
                P_Konto1.field_Konto_synt_ = (int)ParamP_Konto1;
            }
            if (ParamP_Konto2 != null)
            {
                P_Konto2.field_Konto_subs_ = (int)ParamP_Konto2;
            }
            if (ParamP_Konto3 != null)
            {
                P_Konto3.field_Konto_anal_ = (int)ParamP_Konto3;
            }
            Run();
        }

        /// <summary>
        /// Only detaches the handlers; nothing is saved or closed. Calling it twice does no harm,
        /// since removing a handler that is not attached leaves a C# event unchanged.
        /// </summary>
        public virtual void Terminate()
        {
            
            // Unregister update handlers
            UnregisterUpdateHandlers();
        }

        public virtual void CloseForm()
        {
        }

        /// <summary>
        /// Keys are disabled while the row loads and enabled again on every return path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            
            bool shouldRevert = true;
            // shouldRevert is always true, so any call made after a row has been marked current
            // ends the loop without loading.
            if (executionControl.CurrentDataRow != -1)
            {
                if (shouldRevert)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            
            bool validData;
            // Both outcomes below clear the dirty flags and enable keys again; only the return
            // value differs.
            validData = DataInitialize(RowNumber);
            
            // Set as current row
            executionControl.CurrentDataRow = RowNumber;
            
            if (validData)
            {
                // Reset changed flags
                ResetDirty();
                
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                ResetDirty();
                
                executionControl.DisableKeys = false;
                return false;
            }
        }

        private bool DataInitialize(int RowNumber)
        {
            // Handlers are detached for the whole load and attached again at the end, so the same
            // four subscriptions exist before and after.
            UnregisterUpdateHandlers();
            
            // The identity is reset even when the data source is null, so a load without
            // InitDatabase still clears it.
            tableKaKonPLink5.ResetIdentity();
            
            // Load row from databases
            if (DataSource5tableKaKonP != null)
            {
                // Same key rules as LoadTableRow5tableKaKonP and RowInitialize. If one of the
                // three copies changes, the others must change with it, or the row that gets
                // written will not be found by the next lookup.
                DataSource5tableKaKonP.AddQuery("SyZakMin", tableKaKonPLink5.PrepareSyZak(parent.tableSDokLink256.Zuz.Tak_Nie_P && !P_Zapas ? (decimal)parent.parent.parent.tableROB_PrzekazROB.SyZak.SY_zakladu_Z : Numbers.div(parent.parent.parent.tableDokOperWypLink9.Partner.Konto_anal_ - (parent.parent.parent.tableDokOperWypLink9.Partner.Konto_anal_ % 100), 100)));
                DataSource5tableKaKonP.AddQuery("SyZakMax", tableKaKonPLink5.PrepareSyZak(parent.tableSDokLink256.Zuz.Tak_Nie_P && !P_Zapas ? (decimal)parent.parent.parent.tableROB_PrzekazROB.SyZak.SY_zakladu_Z : Numbers.div(parent.parent.parent.tableDokOperWypLink9.Partner.Konto_anal_ - (parent.parent.parent.tableDokOperWypLink9.Partner.Konto_anal_ % 100), 100)));
                DataSource5tableKaKonP.AddQuery("SyMagMin", tableKaKonPLink5.PrepareSyMag(parent.tableSDokLink256.Zuz.Tak_Nie_P && !P_Zapas ? 0 : parent.parent.parent.tableDokOperWypLink9.Partner.Konto_anal_ % 100));
                DataSource5tableKaKonP.AddQuery("SyMagMax", tableKaKonPLink5.PrepareSyMag(parent.tableSDokLink256.Zuz.Tak_Nie_P && !P_Zapas ? 0 : parent.parent.parent.tableDokOperWypLink9.Partner.Konto_anal_ % 100));
                DataSource5tableKaKonP.AddQuery("Konto1Min", tableKaKonPLink5.PrepareKonto1(P_Konto1.Konto_synt_));
                DataSource5tableKaKonP.AddQuery("Konto1Max", tableKaKonPLink5.PrepareKonto1(P_Konto1.Konto_synt_));
                DataSource5tableKaKonP.AddQuery("Konto2Min", tableKaKonPLink5.PrepareKonto2(P_Konto2.Konto_subs_));
                DataSource5tableKaKonP.AddQuery("Konto2Max", tableKaKonPLink5.PrepareKonto2(P_Konto2.Konto_subs_));
                DataSource5tableKaKonP.AddQuery("Konto3Min", tableKaKonPLink5.PrepareKonto3(P_Konto3.Konto_anal_));
                DataSource5tableKaKonP.AddQuery("Konto3Max", tableKaKonPLink5.PrepareKonto3(P_Konto3.Konto_anal_));
                DataSource5tableKaKonP.ReinitSource();
            }
            if (DataSource5tableKaKonP != null)
            {
                // On a hit every column is copied into the buffer and v_jest becomes true, so
                // RowInitialize keeps the stored key and adds to the stored monthly values.
                if (DataSource5tableKaKonP.HasRow(0))
                {
                    DataRowView row = DataSource5tableKaKonP.ReadRow(0);
                    tableKaKonPLink5.ReadIdentity(row);
                    tableKaKonPLink5.ReadSyZak(row);
                    tableKaKonPLink5.ReadSyMag(row);
                    tableKaKonPLink5.ReadKonto1(row);
                    tableKaKonPLink5.ReadKonto2(row);
                    tableKaKonPLink5.ReadKonto3(row);
                    tableKaKonPLink5.ReadWN01(row);
                    tableKaKonPLink5.ReadWN02(row);
                    tableKaKonPLink5.ReadWN03(row);
                    tableKaKonPLink5.ReadWN04(row);
                    tableKaKonPLink5.ReadWN05(row);
                    tableKaKonPLink5.ReadWN06(row);
                    tableKaKonPLink5.ReadWN07(row);
                    tableKaKonPLink5.ReadWN08(row);
                    tableKaKonPLink5.ReadWN09(row);
                    tableKaKonPLink5.ReadWN10(row);
                    tableKaKonPLink5.ReadWN11(row);
                    tableKaKonPLink5.ReadWN12(row);
                    tableKaKonPLink5.ReadMA01(row);
                    tableKaKonPLink5.ReadMA02(row);
                    tableKaKonPLink5.ReadMA03(row);
                    tableKaKonPLink5.ReadMA04(row);
                    tableKaKonPLink5.ReadMA05(row);
                    tableKaKonPLink5.ReadMA06(row);
                    tableKaKonPLink5.ReadMA07(row);
                    tableKaKonPLink5.ReadMA08(row);
                    tableKaKonPLink5.ReadMA09(row);
                    tableKaKonPLink5.ReadMA10(row);
                    tableKaKonPLink5.ReadMA11(row);
                    tableKaKonPLink5.ReadMA12(row);
                    tableKaKonPLink5.ReadNumeric_30(row);
                    tableKaKonPLink5.ReadNumeric_31(row);
                    tableKaKonPLink5.ReadNumeric_32(row);
                    tableKaKonPLink5.ReadDate_33(row);
                    tableKaKonPLink5.ReadDate_34(row);
                    tableKaKonPLink5.ReadDate_35(row);
                    tableKaKonPLink5.ReadLogical_36(row);
                    tableKaKonPLink5.ReadLogical_37(row);
                    tableKaKonPLink5.ReadLogical_38(row);
                    tableKaKonPLink5.ReadAlpha_39(row);
                    tableKaKonPLink5.ReadAlpha_40(row);
                    tableKaKonPLink5.ReadAlpha_41(row);
                    tableKaKonPLink5.ReadAlpha_42(row);
                    tableKaKonPLink5.ReadAlpha_43(row);
                    tableKaKonPLink5.ReadAlpha_44(row);
                    tableKaKonPLink5.ReadAlpha_45(row);
                    tableKaKonPLink5.ReadAlpha_46(row);
                    tableKaKonPLink5.ReadAlpha_47(row);
                    tableKaKonPLink5.ReadAlpha_48(row);
                    tableKaKonPLink5.ReadAlpha_49(row);
                    tableKaKonPLink5.ReadAlpha_50(row);
                    tableKaKonPLink5.ReadAlpha_51(row);
                    v_jest = true;
                }
                else
                {
                    // On a miss the buffer is cleared and v_jest is set to false, which makes
                    // RowInitialize fill in the key columns before the write.
                    tableKaKonPLink5.ResetIdentity();
                    tableKaKonPLink5.SyZak.SY_zakladu_Z = 0;
                    tableKaKonPLink5.SyMag.SY_magazynu_Z = 0;
                    tableKaKonPLink5.Konto1.Konto_synt_ = 0;
                    tableKaKonPLink5.Konto2.Konto_subs_ = 0;
                    tableKaKonPLink5.Konto3.Konto_anal_ = 0;
                    tableKaKonPLink5.WN01.wartosc = 0;
                    tableKaKonPLink5.WN02.wartosc = 0;
                    tableKaKonPLink5.WN03.wartosc = 0;
                    tableKaKonPLink5.WN04.wartosc = 0;
                    tableKaKonPLink5.WN05.wartosc = 0;
                    tableKaKonPLink5.WN06.wartosc = 0;
                    tableKaKonPLink5.WN07.wartosc = 0;
                    tableKaKonPLink5.WN08.wartosc = 0;
                    tableKaKonPLink5.WN09.wartosc = 0;
                    tableKaKonPLink5.WN10.wartosc = 0;
                    tableKaKonPLink5.WN11.wartosc = 0;
                    tableKaKonPLink5.WN12.wartosc = 0;
                    tableKaKonPLink5.MA01.wartosc = 0;
                    tableKaKonPLink5.MA02.wartosc = 0;
                    tableKaKonPLink5.MA03.wartosc = 0;
                    tableKaKonPLink5.MA04.wartosc = 0;
                    tableKaKonPLink5.MA05.wartosc = 0;
                    tableKaKonPLink5.MA06.wartosc = 0;
                    tableKaKonPLink5.MA07.wartosc = 0;
                    tableKaKonPLink5.MA08.wartosc = 0;
                    tableKaKonPLink5.MA09.wartosc = 0;
                    tableKaKonPLink5.MA10.wartosc = 0;
                    tableKaKonPLink5.MA11.wartosc = 0;
                    tableKaKonPLink5.MA12.wartosc = 0;
                    tableKaKonPLink5.Numeric_30.Obroty = 0;
                    tableKaKonPLink5.Numeric_31.Obroty = 0;
                    tableKaKonPLink5.Numeric_32.Obroty = 0;
                    tableKaKonPLink5.Date_33 = Dates.InitialDate;
                    tableKaKonPLink5.Date_34 = Dates.InitialDate;
                    tableKaKonPLink5.Date_35 = Dates.InitialDate;
                    tableKaKonPLink5.Logical_36.Tak_Nie_P = false;
                    tableKaKonPLink5.Logical_37.Tak_Nie_P = false;
                    tableKaKonPLink5.Logical_38.Tak_Nie_P = false;
                    tableKaKonPLink5.Alpha_39 = "";
                    tableKaKonPLink5.Alpha_40 = "";
                    tableKaKonPLink5.Alpha_41 = "";
                    tableKaKonPLink5.Alpha_42 = "";
                    tableKaKonPLink5.Alpha_43 = "";
                    tableKaKonPLink5.Alpha_44 = "";
                    tableKaKonPLink5.Alpha_45 = "";
                    tableKaKonPLink5.Alpha_46 = "";
                    tableKaKonPLink5.Alpha_47 = "";
                    tableKaKonPLink5.Alpha_48 = "";
                    tableKaKonPLink5.Alpha_49 = "";
                    tableKaKonPLink5.Alpha_50 = "";
                    tableKaKonPLink5.Alpha_51 = "";
                    v_jest = false;
                }
            }
            
            // Handlers return before the method ends; the true result lets Run's loop process this
            // row.
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Handles no keys and always reports false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
