/*
 * Finds or prepares one row of the KaKonP table for the key SyZak, SyMag, Konto1, Konto2, Konto3.
 * It then adds the parent's WarEw amount, with a sign, into one month-indexed field of that row
 * and writes the row back. Run registers change handlers and an execution control, builds the data
 * source, and loops through RowLoadData, RowInitialize, RowFinalize and Write; RowLoadData lets
 * that loop body run at most once. DataInitialize and LoadTableRow5tableKaKonP run the same
 * lookup: bind key parameters from the P_ inputs and the parent chain, then read the first match
 * and set v_jest, or zero every column and clear v_jest. While handlers are registered, a change
 * to any of the four P_ inputs repeats that lookup.
 */
using System;
using System.Collections.Generic;


using System.Runtime.CompilerServices;

using LannoDex;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using System.Data;

namespace EMat.Przekazanie_na_kart_mag_PROG
{
    /// <summary>
    /// Lookups and RowInitialize all reach data through parent, parent.parent and
    /// parent.parent.parent.parent, so an instance built with the parameterless constructor needs
    /// parent assigned before Run.
    /// </summary>
    public class Zapisz_KaKonP
    {
        /// <summary>
        /// Both constructors make the FieldStack registrations at once, so reflect and every
        /// registered field can be used before Run is called.
        /// </summary>
        public Zapisz_KaKonP() { RegisterFields(); }

        public Zapisz_KaKonP(Przekaz_pozycji parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Run replaces this with a new instance each call; RowLoadData reads and sets its
        /// CurrentDataRow and DisableKeys, and Run tests its mode flags before writing.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Holds the named registrations made in RegisterFields; RowInitialize reads and writes
        /// table fields through it by field number rather than by property.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// The same format string is used in both directions of v_jest's text conversion, so text
        /// produced by v_jest_String can be parsed back by its setter.
        /// </summary>
        private const string format_v_jest= "X";
        /// <summary>
        /// Backing value of v_jest: true after a lookup found an existing row, false after it found
        /// none; RowInitialize fills the key columns only while it is false.
        /// </summary>
        public bool field_v_jest = false;
        /// <summary>
        /// Set by the v_jest setter on a real change and cleared again by ResetDirty after each
        /// load.
        /// </summary>
        public bool isDirty_v_jest = false;

        [ParentProgram(false, true)]
        public Przekaz_pozycji parent;

        /// <summary>
        /// Account input; its value binds the Konto1 query parameters and, for a row not found, is
        /// copied into the Konto1 column. P_Konto2 and P_konto3 do the same for Konto2 and Konto3.
        /// </summary>
        public virtual DataKonto_synt_ P_Konto1 { get { return data_P_Konto1; } }

        public virtual DataKonto_subs_ P_Konto2 { get { return data_P_Konto2; } }

        public virtual DataKonto_anal_ P_konto3 { get { return data_P_konto3; } }

        /// <summary>
        /// Together with Zuz, chooses where the SyZak and SyMag key values come from, and in
        /// RowInitialize chooses which of the two month-field runs each sign is added to.
        /// </summary>
        public virtual DataTak_Nie_P P_Zapas { get { return data_P_Zapas; } }

        /// <summary>
        /// Buffer of the current row's column values: the lookups fill or zero it, RowInitialize
        /// adjusts it, and Run writes it back.
        /// </summary>
        public TableKaKonP tableKaKonPLink5 = new TableKaKonP();

        public virtual string Formatv_jest { get { return format_v_jest; } }

        /// <summary>
        /// Assigning the value it already holds does nothing; a real change updates the field,
        /// marks it dirty and raises eventUpdate_v_jest with null event args.
        /// </summary>
        public virtual bool v_jest
        {
            get { return field_v_jest; }
            set { if (field_v_jest != value) { field_v_jest = value; isDirty_v_jest = true; if (eventUpdate_v_jest!=null) { eventUpdate_v_jest(this,null); } } }
        }

        /// <summary>
        /// Text form of v_jest; the setter parses with ValBool using the same format and passes the
        /// resulting bool through the v_jest setter, so change detection still applies.
        /// </summary>
        public virtual string v_jest_String
        {
            get { return Language.Str(v_jest,format_v_jest); }
            set { v_jest=Language.ValBool(value,format_v_jest,null,false); }
        }

        public event EventHandler eventUpdate_v_jest;

        /// <summary>
        /// Each Update_ handler below does only one thing, repeat the lookup, so changing any key
        /// input reloads the buffer for the new key.
        /// </summary>
        private DataKonto_synt_ data_P_Konto1 = new DataKonto_synt_();

        private void Update_P_Konto1(object sender,EventArgs e)
        {
            LoadTableRow5tableKaKonP();
        }

        private DataKonto_subs_ data_P_Konto2 = new DataKonto_subs_();

        private void Update_P_Konto2(object sender,EventArgs e)
        {
            LoadTableRow5tableKaKonP();
        }

        private DataKonto_anal_ data_P_konto3 = new DataKonto_anal_();

        private void Update_P_konto3(object sender,EventArgs e)
        {
            LoadTableRow5tableKaKonP();
        }

        private DataTak_Nie_P data_P_Zapas = new DataTak_Nie_P();

        private void Update_P_Zapas(object sender,EventArgs e)
        {
            LoadTableRow5tableKaKonP();
        }

        /// <summary>
        /// Same lookup as DataInitialize, but it neither detaches the handlers nor resets the
        /// identity first, and returns nothing; with a null data source it leaves the buffer and
        /// v_jest unchanged.
        /// </summary>
        private void LoadTableRow5tableKaKonP()
        {
            if (DataSource5tableKaKonP != null) {
                // The condition parses as (Zuz && (P_Zapas == false)) ? a : b, since == binds
                // tighter than && and both bind tighter than ?:. Example: Zuz true, P_Zapas false
                // gives SyZak = V_Partner.Konto_anal_ and SyMag = 0; every other combination takes
                // both from tableROB_Przekaz.
                DataSource5tableKaKonP.AddQuery("SyZakMin", tableKaKonPLink5.PrepareSyZak(parent.parent.tableSDokLink172.Zuz.Tak_Nie_P && P_Zapas.Tak_Nie_P == false ? parent.parent.parent.parent.V_Partner.Konto_anal_ : parent.parent.tableROB_Przekaz.SyZak.SY_zakladu_Z));
                DataSource5tableKaKonP.AddQuery("SyZakMax", tableKaKonPLink5.PrepareSyZak(parent.parent.tableSDokLink172.Zuz.Tak_Nie_P && P_Zapas.Tak_Nie_P == false ? parent.parent.parent.parent.V_Partner.Konto_anal_ : parent.parent.tableROB_Przekaz.SyZak.SY_zakladu_Z));
                DataSource5tableKaKonP.AddQuery("SyMagMin", tableKaKonPLink5.PrepareSyMag(parent.parent.tableSDokLink172.Zuz.Tak_Nie_P && P_Zapas.Tak_Nie_P == false ? 0 : parent.parent.tableROB_Przekaz.SyMag.SY_magazynu_Z));
                DataSource5tableKaKonP.AddQuery("SyMagMax", tableKaKonPLink5.PrepareSyMag(parent.parent.tableSDokLink172.Zuz.Tak_Nie_P && P_Zapas.Tak_Nie_P == false ? 0 : parent.parent.tableROB_Przekaz.SyMag.SY_magazynu_Z));
                // Min and Max receive the same value for each key part; the filter set in
                // InitDatabase refers only to the Min names.
                DataSource5tableKaKonP.AddQuery("Konto1Min", tableKaKonPLink5.PrepareKonto1(P_Konto1.Konto_synt_));
                DataSource5tableKaKonP.AddQuery("Konto1Max", tableKaKonPLink5.PrepareKonto1(P_Konto1.Konto_synt_));
                DataSource5tableKaKonP.AddQuery("Konto2Min", tableKaKonPLink5.PrepareKonto2(P_Konto2.Konto_subs_));
                DataSource5tableKaKonP.AddQuery("Konto2Max", tableKaKonPLink5.PrepareKonto2(P_Konto2.Konto_subs_));
                DataSource5tableKaKonP.AddQuery("Konto3Min", tableKaKonPLink5.PrepareKonto3(P_konto3.Konto_anal_));
                DataSource5tableKaKonP.AddQuery("Konto3Max", tableKaKonPLink5.PrepareKonto3(P_konto3.Konto_anal_));
                DataSource5tableKaKonP.ReinitSource();
            }
            if (DataSource5tableKaKonP != null) {
                // Only the first matching row is used; any further matches are ignored.
                if (DataSource5tableKaKonP.HasRow(0)) {
                    DataRowView row=DataSource5tableKaKonP.ReadRow(0);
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
                    // v_jest is set only after every column is read, so a listener on
                    // eventUpdate_v_jest sees the loaded values.
                    v_jest = true;
                } else {
                    // No match: every column is reset to zero, the initial date, false or empty
                    // text so nothing from an earlier key carries over; RowInitialize then fills
                    // the key columns because v_jest is false.
                    tableKaKonPLink5.ResetIdentity();
                    tableKaKonPLink5.SyZak.SY_zakladu_Z = 0;
                    tableKaKonPLink5.SyMag.SY_magazynu_Z = 0;
                    tableKaKonPLink5.Konto1.Konto_synt_ = 0;
                    tableKaKonPLink5.Konto2.Konto_subs_ = 0;
                    tableKaKonPLink5.Konto3.Konto_anal_ = 0;
                    tableKaKonPLink5.WN01.wartosc = new decimal(0);
                    tableKaKonPLink5.WN02.wartosc = new decimal(0);
                    tableKaKonPLink5.WN03.wartosc = new decimal(0);
                    tableKaKonPLink5.WN04.wartosc = new decimal(0);
                    tableKaKonPLink5.WN05.wartosc = new decimal(0);
                    tableKaKonPLink5.WN06.wartosc = new decimal(0);
                    tableKaKonPLink5.WN07.wartosc = new decimal(0);
                    tableKaKonPLink5.WN08.wartosc = new decimal(0);
                    tableKaKonPLink5.WN09.wartosc = new decimal(0);
                    tableKaKonPLink5.WN10.wartosc = new decimal(0);
                    tableKaKonPLink5.WN11.wartosc = new decimal(0);
                    tableKaKonPLink5.WN12.wartosc = new decimal(0);
                    tableKaKonPLink5.MA01.wartosc = new decimal(0);
                    tableKaKonPLink5.MA02.wartosc = new decimal(0);
                    tableKaKonPLink5.MA03.wartosc = new decimal(0);
                    tableKaKonPLink5.MA04.wartosc = new decimal(0);
                    tableKaKonPLink5.MA05.wartosc = new decimal(0);
                    tableKaKonPLink5.MA06.wartosc = new decimal(0);
                    tableKaKonPLink5.MA07.wartosc = new decimal(0);
                    tableKaKonPLink5.MA08.wartosc = new decimal(0);
                    tableKaKonPLink5.MA09.wartosc = new decimal(0);
                    tableKaKonPLink5.MA10.wartosc = new decimal(0);
                    tableKaKonPLink5.MA11.wartosc = new decimal(0);
                    tableKaKonPLink5.MA12.wartosc = new decimal(0);
                    tableKaKonPLink5.Numeric_30.Obroty = new decimal(0);
                    tableKaKonPLink5.Numeric_31.Obroty = new decimal(0);
                    tableKaKonPLink5.Numeric_32.Obroty = new decimal(0);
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
        /// Attaches a reload to each input's change event. Terminate and DataInitialize detach them
        /// with UnregisterUpdateHandlers; a second += without a -= in between would make each
        /// change reload twice.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            P_Konto1.eventUpdate_Konto_synt_ += Update_P_Konto1;
            P_Konto2.eventUpdate_Konto_subs_ += Update_P_Konto2;
            P_konto3.eventUpdate_Konto_anal_ += Update_P_konto3;
            P_Zapas.eventUpdate_Tak_Nie_P += Update_P_Zapas;
        }

        private void UnregisterUpdateHandlers()
        {
            P_Konto1.eventUpdate_Konto_synt_ -= Update_P_Konto1;
            P_Konto2.eventUpdate_Konto_subs_ -= Update_P_Konto2;
            P_konto3.eventUpdate_Konto_anal_ -= Update_P_konto3;
            P_Zapas.eventUpdate_Tak_Nie_P -= Update_P_Zapas;
        }

        /// <summary>
        /// Registers the four inputs under names with spaces, then every table column through its
        /// own Register method, then v_jest last.
        /// </summary>
        private void RegisterFields()
        {
            reflect=new FieldStack(this,false);
            data_P_Konto1.Register(reflect,"P Konto1");
            data_P_Konto2.Register(reflect,"P Konto2");
            data_P_konto3.Register(reflect,"P konto3");
            data_P_Zapas.Register(reflect,"P Zapas");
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
            // The lambdas give the FieldStack a getter, a setter through the property (dirty flag
            // and event), a raw setter writing field_v_jest with neither, and a dirty check.
            reflect.Register("v jest",null,typeof(bool),() => { return  v_jest; },(object val) => { v_jest=(bool) val; },(object val) => { field_v_jest=(bool) val; },() => { return isDirty_v_jest; });
        }

        /// <summary>
        /// Called after each load in RowLoadData, so values just read or zeroed by the lookup do
        /// not count as changes.
        /// </summary>
        private void ResetDirty()
        {
            P_Konto1.isDirty_Konto_synt_ = false;
            P_Konto2.isDirty_Konto_subs_ = false;
            P_konto3.isDirty_Konto_anal_ = false;
            P_Zapas.isDirty_Tak_Nie_P = false;
            isDirty_v_jest = false;
            tableKaKonPLink5.ResetDirty();
        }

        /// <summary>
        /// Builds an instance bound to the given parent without running it; the caller still calls
        /// Run.
        /// </summary>
        public static Zapisz_KaKonP Provide(Przekaz_pozycji parentControl)
        {
            Zapisz_KaKonP form=new Zapisz_KaKonP(parentControl);
            return form;
        }

        /// <summary>
        /// The OR keeps vs_Esc true once any earlier step set it; it turns true here only when the
        /// last key read was &lt;Esc&gt;.
        /// </summary>
        private void TaskFinalize()
        {
            parent.parent.parent.parent.vs_Esc = parent.parent.parent.parent.vs_Esc || Strings.StrEquals(Keyboard.GetLastKey(),"<Esc>");
        }

        private void RowInitialize()
        {
            // Only a row not found in the table gets its key columns; an existing row keeps the
            // key it was read with. The key choice repeats the lookup's, so a new row gets the
            // same key that was searched for.
            if (v_jest == false) {
                tableKaKonPLink5.SyZak.SY_zakladu_Z = parent.parent.tableSDokLink172.Zuz.Tak_Nie_P && P_Zapas.Tak_Nie_P == false ? parent.parent.parent.parent.V_Partner.Konto_anal_ : parent.parent.tableROB_Przekaz.SyZak.SY_zakladu_Z;
                tableKaKonPLink5.SyMag.SY_magazynu_Z = parent.parent.tableSDokLink172.Zuz.Tak_Nie_P && P_Zapas.Tak_Nie_P == false ? 0 : parent.parent.tableROB_Przekaz.SyMag.SY_magazynu_Z;
                tableKaKonPLink5.Konto1.Konto_synt_ = P_Konto1.Konto_synt_;
                tableKaKonPLink5.Konto2.Konto_subs_ = P_Konto2.Konto_subs_;
                tableKaKonPLink5.Konto3.Konto_anal_ = P_konto3.Konto_anal_;
            }
            // These four blocks route the amount. With P_Zapas true, a Przych sign goes to the run
            // based at field number 532 and a Rozch sign to the run at 544; with P_Zapas false the
            // runs swap. A sign other than + or - skips its block, and when both carry a sign two
            // fields change.
            if ((Strings.StrEquals(parent.parent.tableSDokLink172.Przych.Plus_minus_P,"+"))||(Strings.StrEquals(parent.parent.tableSDokLink172.Przych.Plus_minus_P,"-"))) {
                if (P_Zapas.Tak_Nie_P==true) {
                    // Field chosen as FieldNum(532) + Miesiac - 1, so Miesiac 1 hits the base
                    // field and Miesiac 12 the eleventh after it. Example: Miesiac 4, Przych "+",
                    // WarEw 150: field FieldNum(532)+3 gets AddObj(current, 150); with "-" the
                    // amount passed is -150.
                    reflect.FieldSetCurr(reflect.FieldNum(532)+parent.parent.parent.parent.v_Miesiac.Miesiac-1,Language.AddObj(reflect.FieldGetCurr<object>(reflect.FieldNum(532)+parent.parent.parent.parent.v_Miesiac.Miesiac-1),Strings.StrEquals(parent.parent.tableSDokLink172.Przych.Plus_minus_P,"+") ? parent.tabletran.WarEw.wartosc : -(parent.tabletran.WarEw.wartosc)));
                }
            }
            if ((Strings.StrEquals(parent.parent.tableSDokLink172.Rozch.Plus_minus_P,"+"))||(Strings.StrEquals(parent.parent.tableSDokLink172.Rozch.Plus_minus_P,"-"))) {
                if (P_Zapas.Tak_Nie_P==true) {
                    // Same shape as the block above but for Rozch, and based at FieldNum(544).
                    reflect.FieldSetCurr(reflect.FieldNum(544)+parent.parent.parent.parent.v_Miesiac.Miesiac-1,Language.AddObj(reflect.FieldGetCurr<object>(reflect.FieldNum(544)+parent.parent.parent.parent.v_Miesiac.Miesiac-1),Strings.StrEquals(parent.parent.tableSDokLink172.Rozch.Plus_minus_P,"+") ? parent.tabletran.WarEw.wartosc : -(parent.tabletran.WarEw.wartosc)));
                }
            }
            // Same sign test as the first block, but taken when P_Zapas is false, so a Przych sign
            // goes to the run based at FieldNum(544).
            if ((Strings.StrEquals(parent.parent.tableSDokLink172.Przych.Plus_minus_P,"+"))||(Strings.StrEquals(parent.parent.tableSDokLink172.Przych.Plus_minus_P,"-"))) {
                if (P_Zapas.Tak_Nie_P==false) {
                    reflect.FieldSetCurr(reflect.FieldNum(544)+parent.parent.parent.parent.v_Miesiac.Miesiac-1,Language.AddObj(reflect.FieldGetCurr<object>(reflect.FieldNum(544)+parent.parent.parent.parent.v_Miesiac.Miesiac-1),Strings.StrEquals(parent.parent.tableSDokLink172.Przych.Plus_minus_P,"+") ? parent.tabletran.WarEw.wartosc : -(parent.tabletran.WarEw.wartosc)));
                }
            }
            // Rozch with P_Zapas false goes to the run based at FieldNum(532), the mirror of the
            // second block.
            if ((Strings.StrEquals(parent.parent.tableSDokLink172.Rozch.Plus_minus_P,"+"))||(Strings.StrEquals(parent.parent.tableSDokLink172.Rozch.Plus_minus_P,"-"))) {
                if (P_Zapas.Tak_Nie_P==false) {
                    reflect.FieldSetCurr(reflect.FieldNum(532)+parent.parent.parent.parent.v_Miesiac.Miesiac-1,Language.AddObj(reflect.FieldGetCurr<object>(reflect.FieldNum(532)+parent.parent.parent.parent.v_Miesiac.Miesiac-1),Strings.StrEquals(parent.parent.tableSDokLink172.Rozch.Plus_minus_P,"+") ? parent.tabletran.WarEw.wartosc : -(parent.tabletran.WarEw.wartosc)));
                }
            }
        }

        /// <summary>
        /// Same Esc check as TaskFinalize, run once per row before the write.
        /// </summary>
        private void RowFinalize()
        {
            parent.parent.parent.parent.vs_Esc = parent.parent.parent.parent.vs_Esc || Strings.StrEquals(Keyboard.GetLastKey(),"<Esc>");
        }

        /// <summary>
        /// Null until InitDatabase runs; both lookups skip their query and read entirely while it
        /// is null.
        /// </summary>
        private DataEngine DataSource5tableKaKonP;

        /// <summary>
        /// Order matters here: the field list is set before CreateTable, and the filter and sort
        /// order before GetSource builds the source. The filter is five equalities on @...Min
        /// parameters, so a match needs all five key columns equal.
        /// </summary>
        private void InitDatabase()
        {
            tableKaKonPLink5.SetFields("SyZak,SyMag,Konto1,Konto2,Konto3,WN01,WN02,WN03,WN04,WN05,WN06,WN07,WN08,WN09,WN10,WN11,WN12,MA01,MA02,MA03,MA04,MA05,MA06,MA07,MA08,MA09,MA10,MA11,MA12,Numeric_30,Numeric_31,Numeric_32,Date_33,Date_34,Date_35,Logical_36,Logical_37,Logical_38,Alpha_39,Alpha_40,Alpha_41,Alpha_42,Alpha_43,Alpha_44,Alpha_45,Alpha_46,Alpha_47,Alpha_48,Alpha_49,Alpha_50,Alpha_51");
            tableKaKonPLink5.CreateTable();
            tableKaKonPLink5.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (Konto1 = @Konto1Min) AND (Konto2 = @Konto2Min) AND (Konto3 = @Konto3Min)");
            tableKaKonPLink5.SetOrder(tableKaKonPLink5.GetKey(1,true));
            this.DataSource5tableKaKonP= tableKaKonPLink5.GetSource();
        }

        public virtual void Run()
        {
            // A new ExecutionControl per call, pushed on FormStack.Stack for the run's length and
            // removed after Terminate.
            executionControl=new ExecutionControl('M',true,true,true,false);
            // Handlers go on before InitDatabase; DataInitialize detaches and re-attaches them
            // around its own lookup, so its writes to the buffer do not trigger a second lookup.
            RegisterUpdateHandlers();
            FormStack.Stack.Add(executionControl);
            this.InitDatabase();
            // The loop ends when RowLoadData returns false. After the first row RowLoadData has
            // set CurrentDataRow to 0, so the next call returns false and the body runs at most
            // once; if CurrentDataRow is already not -1 when Run starts, it does not run.
            for (int RowNumber = 0;RowLoadData(RowNumber);RowNumber++) {
                // RowInitialize runs before Write so the key columns and the month amount are in
                // the buffer when it is written.
                RowInitialize();
                this.RowFinalize();
                // The same Write call is made for each of the four modes tested.
                if (executionControl.IsCreateMode) {
                    tableKaKonPLink5.Write();
                }
                if (executionControl.IsUpdateMode) {
                    tableKaKonPLink5.Write();
                }
                if (executionControl.IsSelectMode) {
                    tableKaKonPLink5.Write();
                }
                if (executionControl.IsDeleteMode) {
                    tableKaKonPLink5.Write();
                }
                executionControl.ApplicationEvents();
            }
            // TaskFinalize and Terminate run after the loop; Terminate detaches the handlers Run
            // attached, then the control is taken off FormStack.Stack.
            this.TaskFinalize();
            this.Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// A null argument keeps the input's current value. The backing fields are assigned before
        /// Run attaches the handlers, so these assignments trigger no reload.
        /// </summary>
        public virtual void Run(int? ParamP_Konto1,int? ParamP_Konto2,int? ParamP_konto3,bool? ParamP_Zapas)
        {
            if (ParamP_Konto1.HasValue) { this.P_Konto1.field_Konto_synt_=ParamP_Konto1.Value; }
            if (ParamP_Konto2.HasValue) { this.P_Konto2.field_Konto_subs_=ParamP_Konto2.Value; }
            if (ParamP_konto3.HasValue) { this.P_konto3.field_Konto_anal_=ParamP_konto3.Value; }
            if (ParamP_Zapas.HasValue) { this.P_Zapas.field_Tak_Nie_P=ParamP_Zapas.Value; }
            this.Run();
        }

        /// <summary>
        /// Same as the four-argument form except that P_Zapas is left as it is.
        /// </summary>
        public virtual void Run(int? ParamP_Konto1,int? ParamP_Konto2,int? ParamP_konto3)
        {
            if (ParamP_Konto1.HasValue) { this.P_Konto1.field_Konto_synt_=ParamP_Konto1.Value; }
            if (ParamP_Konto2.HasValue) { this.P_Konto2.field_Konto_subs_=ParamP_Konto2.Value; }
            if (ParamP_konto3.HasValue) { this.P_konto3.field_Konto_anal_=ParamP_konto3.Value; }
            this.Run();
        }

        /// <summary>
        /// Detaches the four input handlers; Run calls it after TaskFinalize, so an instance can be
        /// run again without doubled handlers.
        /// </summary>
        public virtual void Terminate()
        {
            UnregisterUpdateHandlers();
        }

        public virtual void CloseForm()
        {
        }

        /// <summary>
        /// Keys are disabled while loading and enabled again on every return path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            bool result;
            executionControl.DisableKeys=true;
            // A row has already been loaded in this run (CurrentDataRow not -1), so no further
            // rows are offered and the loop in Run stops.
            if(executionControl.CurrentDataRow!=-1){
                if (true) {
                    executionControl.DisableKeys=false;
                    return false;
                }
            }
            // DataInitialize returns true on every path, so result is true whenever this line is
            // reached and the else branch below is not taken.
            result=DataInitialize(RowNumber);
            executionControl.CurrentDataRow=RowNumber;
            if (result == true) {
                ResetDirty();
                executionControl.DisableKeys=false;
                return true;
            } else {
                ResetDirty();
                executionControl.DisableKeys=false;
                return false;
            }
        }

        /// <summary>
        /// Detaches the handlers and resets the buffer identity before the query, then re-attaches
        /// the handlers at the end even when the data source is null. It always returns true,
        /// whether or not a row was found; v_jest tells which case happened.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            tableKaKonPLink5.ResetIdentity();
            if (DataSource5tableKaKonP != null) {
                DataSource5tableKaKonP.AddQuery("SyZakMin", tableKaKonPLink5.PrepareSyZak(parent.parent.tableSDokLink172.Zuz.Tak_Nie_P && P_Zapas.Tak_Nie_P == false ? parent.parent.parent.parent.V_Partner.Konto_anal_ : parent.parent.tableROB_Przekaz.SyZak.SY_zakladu_Z));
                DataSource5tableKaKonP.AddQuery("SyZakMax", tableKaKonPLink5.PrepareSyZak(parent.parent.tableSDokLink172.Zuz.Tak_Nie_P && P_Zapas.Tak_Nie_P == false ? parent.parent.parent.parent.V_Partner.Konto_anal_ : parent.parent.tableROB_Przekaz.SyZak.SY_zakladu_Z));
                DataSource5tableKaKonP.AddQuery("SyMagMin", tableKaKonPLink5.PrepareSyMag(parent.parent.tableSDokLink172.Zuz.Tak_Nie_P && P_Zapas.Tak_Nie_P == false ? 0 : parent.parent.tableROB_Przekaz.SyMag.SY_magazynu_Z));
                DataSource5tableKaKonP.AddQuery("SyMagMax", tableKaKonPLink5.PrepareSyMag(parent.parent.tableSDokLink172.Zuz.Tak_Nie_P && P_Zapas.Tak_Nie_P == false ? 0 : parent.parent.tableROB_Przekaz.SyMag.SY_magazynu_Z));
                DataSource5tableKaKonP.AddQuery("Konto1Min", tableKaKonPLink5.PrepareKonto1(P_Konto1.Konto_synt_));
                DataSource5tableKaKonP.AddQuery("Konto1Max", tableKaKonPLink5.PrepareKonto1(P_Konto1.Konto_synt_));
                DataSource5tableKaKonP.AddQuery("Konto2Min", tableKaKonPLink5.PrepareKonto2(P_Konto2.Konto_subs_));
                DataSource5tableKaKonP.AddQuery("Konto2Max", tableKaKonPLink5.PrepareKonto2(P_Konto2.Konto_subs_));
                DataSource5tableKaKonP.AddQuery("Konto3Min", tableKaKonPLink5.PrepareKonto3(P_konto3.Konto_anal_));
                DataSource5tableKaKonP.AddQuery("Konto3Max", tableKaKonPLink5.PrepareKonto3(P_konto3.Konto_anal_));
                DataSource5tableKaKonP.ReinitSource();
            }
            if (DataSource5tableKaKonP != null) {
                if (DataSource5tableKaKonP.HasRow(0)) {
                    DataRowView row=DataSource5tableKaKonP.ReadRow(0);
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
                } else {
                    tableKaKonPLink5.ResetIdentity();
                    tableKaKonPLink5.SyZak.SY_zakladu_Z = 0;
                    tableKaKonPLink5.SyMag.SY_magazynu_Z = 0;
                    tableKaKonPLink5.Konto1.Konto_synt_ = 0;
                    tableKaKonPLink5.Konto2.Konto_subs_ = 0;
                    tableKaKonPLink5.Konto3.Konto_anal_ = 0;
                    tableKaKonPLink5.WN01.wartosc = new decimal(0);
                    tableKaKonPLink5.WN02.wartosc = new decimal(0);
                    tableKaKonPLink5.WN03.wartosc = new decimal(0);
                    tableKaKonPLink5.WN04.wartosc = new decimal(0);
                    tableKaKonPLink5.WN05.wartosc = new decimal(0);
                    tableKaKonPLink5.WN06.wartosc = new decimal(0);
                    tableKaKonPLink5.WN07.wartosc = new decimal(0);
                    tableKaKonPLink5.WN08.wartosc = new decimal(0);
                    tableKaKonPLink5.WN09.wartosc = new decimal(0);
                    tableKaKonPLink5.WN10.wartosc = new decimal(0);
                    tableKaKonPLink5.WN11.wartosc = new decimal(0);
                    tableKaKonPLink5.WN12.wartosc = new decimal(0);
                    tableKaKonPLink5.MA01.wartosc = new decimal(0);
                    tableKaKonPLink5.MA02.wartosc = new decimal(0);
                    tableKaKonPLink5.MA03.wartosc = new decimal(0);
                    tableKaKonPLink5.MA04.wartosc = new decimal(0);
                    tableKaKonPLink5.MA05.wartosc = new decimal(0);
                    tableKaKonPLink5.MA06.wartosc = new decimal(0);
                    tableKaKonPLink5.MA07.wartosc = new decimal(0);
                    tableKaKonPLink5.MA08.wartosc = new decimal(0);
                    tableKaKonPLink5.MA09.wartosc = new decimal(0);
                    tableKaKonPLink5.MA10.wartosc = new decimal(0);
                    tableKaKonPLink5.MA11.wartosc = new decimal(0);
                    tableKaKonPLink5.MA12.wartosc = new decimal(0);
                    tableKaKonPLink5.Numeric_30.Obroty = new decimal(0);
                    tableKaKonPLink5.Numeric_31.Obroty = new decimal(0);
                    tableKaKonPLink5.Numeric_32.Obroty = new decimal(0);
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
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Always returns false, ignoring sendKeyBack.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
