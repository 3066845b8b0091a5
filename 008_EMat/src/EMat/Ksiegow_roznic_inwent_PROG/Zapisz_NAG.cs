/*
 * Fills and writes one NagInw header row and one SMag row for the plant and warehouse held three
 * levels up the parent chain. InitDatabase only declares both tables' columns, filters and order.
 * DataInitialize binds the plant and warehouse parameters, re-runs both queries and reads the
 * first row of each, or fills empty values when none exists, recording in ve_jest whether a header
 * was found. RowInitialize then copies the date, year, month and both document pairs from that
 * ancestor into the header, and the date into SMag. It sets the header's key fields only when no
 * header was found. Run then writes according to the mode flags and pops its ExecutionControl at
 * the end.
 */
using System;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Ksiegow_roznic_inwent_PROG
{
    public class Zapisz_NAG
    {
        /// <summary>
        /// Created fresh by each Run and kept on FormStack only while that run lasts.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;

        /// <summary>
        /// Full NagInw row: every column is registered, selected, read or reset, so Write always
        /// has a complete row, whether loaded or defaulted.
        /// </summary>
        public TableNagInw tableNagInwLink0 = new TableNagInw();
        /// <summary>
        /// Set by InitDatabase; DataInitialize skips both header blocks when it is null.
        /// </summary>
        private DataEngine DataSource0tableNagInw;
        /// <summary>
        /// SMag row for the same plant and warehouse; only SyZak, SyMag and DzInwZ are selected,
        /// and RowInitialize changes only DzInwZ.
        /// </summary>
        public TableSMag tableSMagLink51 = new TableSMag();
        private DataEngine DataSource51tableSMag;

        [ParentProgram(false, true)]
        public Wyksiegowanie parent;
        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

        /// <summary>
        /// Same format for Language.Str and Language.ValBool, so ve_jest converts to text and back
        /// the same way.
        /// </summary>
        private const string format_ve_jest = "X";
        /// <summary>
        /// True when DataInitialize found an existing header; RowInitialize uses it to decide
        /// whether to fill the key fields.
        /// </summary>
        public bool field_ve_jest;
        public bool isDirty_ve_jest;
        public virtual string Formatve_jest { get { return format_ve_jest; } }
        /// <summary>
        /// The setter marks ve_jest dirty and raises eventUpdate_ve_jest only when the value really
        /// changes; assigning the current value does neither.
        /// </summary>
        public virtual bool ve_jest
        {
            get { return field_ve_jest; }
            set 
            {
                if (field_ve_jest != value) {
                    field_ve_jest = value; 
                    isDirty_ve_jest = true;
                    if (eventUpdate_ve_jest != null) eventUpdate_ve_jest(this, null);
                } 
            }
        }
        /// <summary>
        /// Setting the text goes through the ve_jest setter, so dirty marking and the event still
        /// apply.
        /// </summary>
        public virtual string ve_jest_String
        {
            get { return Language.Str(ve_jest, format_ve_jest); }
            set { ve_jest = Language.ValBool(value, format_ve_jest); }
        }
        public event EventHandler eventUpdate_ve_jest;

        public Zapisz_NAG()
        {
            RegisterFields();
        }

        /// <summary>
        /// RowInitialize and DataInitialize read parent.parent.parent, so this chain must be in
        /// place before Run.
        /// </summary>
        public Zapisz_NAG(Wyksiegowanie parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Registers the NagInw columns in SetFields order, then the three SMag columns, then
        /// ve_jest under "ve jest". For ve_jest it supplies a getter, a setter through the
        /// property, a raw setter that writes field_ve_jest without dirty marking or the event, and
        /// a dirty probe.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this);

            tableNagInwLink0.RegisterSyZak(reflect);
            tableNagInwLink0.RegisterSyMag(reflect);
            tableNagInwLink0.RegisterDzInwR(reflect);
            tableNagInwLink0.RegisterDzInwZ(reflect);
            tableNagInwLink0.RegisterRok(reflect);
            tableNagInwLink0.RegisterMies(reflect);
            tableNagInwLink0.RegisterSyDok_ND(reflect);
            tableNagInwLink0.RegisterNrDok_ND(reflect);
            tableNagInwLink0.RegisterSyDok_NW(reflect);
            tableNagInwLink0.RegisterNrDok_NW(reflect);
            tableNagInwLink0.RegisterWyroznik(reflect);
            tableNagInwLink0.Register_1Ark(reflect);
            tableNagInwLink0.RegisterNrOd1(reflect);
            tableNagInwLink0.RegisterIlPozArk(reflect);
            tableNagInwLink0.RegisterRodzInw(reflect);
            tableNagInwLink0.RegisterSposInw(reflect);
            tableNagInwLink0.RegisterPrzewKom(reflect);
            tableNagInwLink0.RegisterCzlon1(reflect);
            tableNagInwLink0.RegisterCzlon2(reflect);
            tableNagInwLink0.RegisterCzlon3(reflect);
            tableNagInwLink0.RegisterCzlon4(reflect);
            tableNagInwLink0.RegisterCzlon5(reflect);
            tableNagInwLink0.RegisterWycenil(reflect);
            tableNagInwLink0.RegisterSprawdzil(reflect);
            tableNagInwLink0.RegisterGodzR(reflect);
            tableNagInwLink0.RegisterGodzZ(reflect);
            tableNagInwLink0.RegisterNumeric_27(reflect);
            tableNagInwLink0.RegisterNumeric_28(reflect);
            tableNagInwLink0.RegisterNumeric_29(reflect);
            tableNagInwLink0.RegisterDate_30(reflect);
            tableNagInwLink0.RegisterDate_31(reflect);
            tableNagInwLink0.RegisterDate_32(reflect);
            tableNagInwLink0.RegisterLogical_33(reflect);
            tableNagInwLink0.RegisterLogical_34(reflect);
            tableNagInwLink0.RegisterLogical_35(reflect);
            tableNagInwLink0.RegisterAlpha_36(reflect);
            tableNagInwLink0.RegisterAlpha_37(reflect);
            tableNagInwLink0.RegisterAlpha_38(reflect);
            tableNagInwLink0.RegisterAlpha_39(reflect);
            tableNagInwLink0.RegisterAlpha_40(reflect);
            tableNagInwLink0.RegisterAlpha_41(reflect);
            tableNagInwLink0.RegisterAlpha_42(reflect);
            tableNagInwLink0.RegisterAlpha_43(reflect);
            tableNagInwLink0.RegisterAlpha_44(reflect);
            tableNagInwLink0.RegisterAlpha_45(reflect);
            tableNagInwLink0.RegisterAlpha_46(reflect);
            tableNagInwLink0.RegisterAlpha_47(reflect);
            tableNagInwLink0.RegisterAlpha_48(reflect);

            tableSMagLink51.RegisterSyZak(reflect);
            tableSMagLink51.RegisterSyMag(reflect);
            tableSMagLink51.RegisterDzInwZ(reflect);
            reflect.Register("ve jest", null, typeof(bool), delegate() { return ve_jest; } , delegate(object val) { ve_jest = (bool)val; return; } , delegate(object val) { field_ve_jest = (bool)val; return; }, delegate() { return isDirty_ve_jest; });
        }

        /// <summary>
        /// RowLoadData calls this right after DataInitialize. Loaded or defaulted values, ve_jest
        /// included, therefore start clean, and only RowInitialize's assignments count as changes.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_ve_jest = false;
            tableNagInwLink0.ResetDirty();
            tableSMagLink51.ResetDirty();
        }

        public static Zapisz_NAG Provide(Wyksiegowanie parentControl) { return new Zapisz_NAG(parentControl); }

        /// <summary>
        /// Example: the ancestor holds plant 3 and warehouse 7 and no header exists for them.
        /// ve_jest is false, so SyZak becomes 3 and SyMag 7. When a header was found, its keys
        /// already equal 3 and 7 through the filter and are left as read. Date, year, month and
        /// both document pairs are overwritten either way.
        /// </summary>
        private void RowInitialize()
        {
            if (ve_jest == false)
            {
                tableNagInwLink0.SyZak.SY_zakladu_Z = parent.parent.parent.ve_Zak.SY_zakladu_Z;
                tableNagInwLink0.SyMag.SY_magazynu_Z = parent.parent.parent.ve_Mag.SY_magazynu_Z;
            }
            tableNagInwLink0.DzInwZ = parent.parent.parent.ve_Data.Data;
            // The SMag row gets only the date; its SyZak and SyMag stay as read, or 0 when no SMag
            // row was found.
            tableSMagLink51.DzInwZ = parent.parent.parent.ve_Data.Data;
            tableNagInwLink0.Rok.Rok = parent.parent.parent.ve_Rok.Rok;
            tableNagInwLink0.Mies = parent.parent.parent.ve_Mc.Miesiac;
            tableNagInwLink0.SyDok_ND.SY_dokumentu_Z = parent.parent.parent.ve_SyDok_ND.SY_dokumentu_Z;
            tableNagInwLink0.NrDok_ND.NR_dokumentu = parent.parent.parent.ve_NrDok_ND.NR_dokumentu;
            tableNagInwLink0.SyDok_NW.SY_dokumentu_Z = parent.parent.parent.ve_SyDok_NW.SY_dokumentu_Z;
            tableNagInwLink0.NrDok_NW.NR_dokumentu = parent.parent.parent.ve_NrDok_NW.NR_dokumentu;
        }

        /// <summary>
        /// Declares columns, filter and key-1 order for both tables but binds no parameters.
        /// DataInitialize binds them and calls ReinitSource on each load, so the ancestor's values
        /// at load time are used.
        /// </summary>
        private void InitDatabase()
        {
            // 1Ark is bracketed because the column name starts with a digit.
            tableNagInwLink0.SetFields("SyZak,SyMag,DzInwR,DzInwZ,Rok,Mies,SyDok_ND,NrDok_ND,SyDok_NW,NrDok_NW,Wyroznik,[1Ark],NrOd1,IlPozArk,RodzInw,SposInw,PrzewKom,Czlon1,Czlon2,Czlon3,Czlon4,Czlon5,Wycenil,Sprawdzil,GodzR,GodzZ,Numeric_27,Numeric_28,Numeric_29,Date_30,Date_31,Date_32,Logical_33,Logical_34,Logical_35,Alpha_36,Alpha_37,Alpha_38,Alpha_39,Alpha_40,Alpha_41,Alpha_42,Alpha_43,Alpha_44,Alpha_45,Alpha_46,Alpha_47,Alpha_48");
            tableNagInwLink0.CreateTable();
            tableNagInwLink0.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
            // Both sources are ordered by key 1 with no custom-sort option, which decides which
            // row DataInitialize treats as first.
            tableNagInwLink0.SetOrder(tableNagInwLink0.GetKey(1, true));
            DataSource0tableNagInw = tableNagInwLink0.GetSource();
            tableSMagLink51.SetFields("SyZak,SyMag,DzInwZ");
            tableSMagLink51.CreateTable();
            tableSMagLink51.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
            tableSMagLink51.SetOrder(tableSMagLink51.GetKey(1, true));
            DataSource51tableSMag = tableSMagLink51.GetSource();
        }

        /// <summary>
        /// With CurrentDataRow at -1 on entry, the first RowLoadData call succeeds because
        /// DataInitialize always returns true. The next call returns false, so the loop body runs
        /// once.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                // Create, update and delete each write the header and update SMag; every flag is
                // tested separately.
                if (executionControl.IsCreateMode)
                {
                    tableNagInwLink0.Write();
                    tableSMagLink51.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableNagInwLink0.Write();
                    tableSMagLink51.Update();
                }
                // Select mode writes the header only; the SMag row is not updated.
                if (executionControl.IsSelectMode)
                {
                    tableNagInwLink0.Write();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableNagInwLink0.Write();
                    tableSMagLink51.Update();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Only the dictionary child is terminated; sources and table identities are left as they
        /// are.
        /// </summary>
        public virtual void Terminate()
        {
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
        }

        /// <summary>
        /// Forwards to the dictionary child only when one exists.
        /// </summary>
        public virtual void CloseForm()
        {
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
        }

        /// <summary>
        /// Any CurrentDataRow other than -1 ends loading, and RowNumber is stored whatever
        /// DataInitialize returns. Keys stay disabled during the load and are re-enabled on every
        /// exit path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool result;
            {
                bool _ = true;
                if ((executionControl.CurrentDataRow != -1))
                {
                    if (_)
                    {
                        executionControl.DisableKeys = false;
                        return false;
                    }
                }
                result = DataInitialize(RowNumber);
            }
            executionControl.CurrentDataRow = RowNumber;
            if (result)
            {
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

        /// <summary>
        /// Ignores RowNumber: both queries are re-run with the ancestor's plant and warehouse, and
        /// only row 0, the first by key 1, is read. Always returns true, even with null sources.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            tableNagInwLink0.ResetIdentity();
            tableSMagLink51.ResetIdentity();

            // Min and Max get the same value, and the filter text uses only the Min names, so the
            // query selects the single plant and warehouse pair.
            if (DataSource0tableNagInw != null)
            {
                DataSource0tableNagInw.AddQuery("SyZakMin", tableNagInwLink0.PrepareSyZak(parent.parent.parent.ve_Zak.SY_zakladu_Z));
                DataSource0tableNagInw.AddQuery("SyZakMax", tableNagInwLink0.PrepareSyZak(parent.parent.parent.ve_Zak.SY_zakladu_Z));
                DataSource0tableNagInw.AddQuery("SyMagMin", tableNagInwLink0.PrepareSyMag(parent.parent.parent.ve_Mag.SY_magazynu_Z));
                DataSource0tableNagInw.AddQuery("SyMagMax", tableNagInwLink0.PrepareSyMag(parent.parent.parent.ve_Mag.SY_magazynu_Z));
                DataSource0tableNagInw.ReinitSource();
            }
            if (DataSource0tableNagInw != null)
            {
                if (DataSource0tableNagInw.HasRow(0))
                {
                    DataRowView RowView = DataSource0tableNagInw.ReadRow(0);
                    tableNagInwLink0.ReadIdentity(RowView);
                    tableNagInwLink0.ReadSyZak(RowView);
                    tableNagInwLink0.ReadSyMag(RowView);
                    tableNagInwLink0.ReadDzInwR(RowView);
                    tableNagInwLink0.ReadDzInwZ(RowView);
                    tableNagInwLink0.ReadRok(RowView);
                    tableNagInwLink0.ReadMies(RowView);
                    tableNagInwLink0.ReadSyDok_ND(RowView);
                    tableNagInwLink0.ReadNrDok_ND(RowView);
                    tableNagInwLink0.ReadSyDok_NW(RowView);
                    tableNagInwLink0.ReadNrDok_NW(RowView);
                    tableNagInwLink0.ReadWyroznik(RowView);
                    tableNagInwLink0.Read_1Ark(RowView);
                    tableNagInwLink0.ReadNrOd1(RowView);
                    tableNagInwLink0.ReadIlPozArk(RowView);
                    tableNagInwLink0.ReadRodzInw(RowView);
                    tableNagInwLink0.ReadSposInw(RowView);
                    tableNagInwLink0.ReadPrzewKom(RowView);
                    tableNagInwLink0.ReadCzlon1(RowView);
                    tableNagInwLink0.ReadCzlon2(RowView);
                    tableNagInwLink0.ReadCzlon3(RowView);
                    tableNagInwLink0.ReadCzlon4(RowView);
                    tableNagInwLink0.ReadCzlon5(RowView);
                    tableNagInwLink0.ReadWycenil(RowView);
                    tableNagInwLink0.ReadSprawdzil(RowView);
                    tableNagInwLink0.ReadGodzR(RowView);
                    tableNagInwLink0.ReadGodzZ(RowView);
                    tableNagInwLink0.ReadNumeric_27(RowView);
                    tableNagInwLink0.ReadNumeric_28(RowView);
                    tableNagInwLink0.ReadNumeric_29(RowView);
                    tableNagInwLink0.ReadDate_30(RowView);
                    tableNagInwLink0.ReadDate_31(RowView);
                    tableNagInwLink0.ReadDate_32(RowView);
                    tableNagInwLink0.ReadLogical_33(RowView);
                    tableNagInwLink0.ReadLogical_34(RowView);
                    tableNagInwLink0.ReadLogical_35(RowView);
                    tableNagInwLink0.ReadAlpha_36(RowView);
                    tableNagInwLink0.ReadAlpha_37(RowView);
                    tableNagInwLink0.ReadAlpha_38(RowView);
                    tableNagInwLink0.ReadAlpha_39(RowView);
                    tableNagInwLink0.ReadAlpha_40(RowView);
                    tableNagInwLink0.ReadAlpha_41(RowView);
                    tableNagInwLink0.ReadAlpha_42(RowView);
                    tableNagInwLink0.ReadAlpha_43(RowView);
                    tableNagInwLink0.ReadAlpha_44(RowView);
                    tableNagInwLink0.ReadAlpha_45(RowView);
                    tableNagInwLink0.ReadAlpha_46(RowView);
                    tableNagInwLink0.ReadAlpha_47(RowView);
                    tableNagInwLink0.ReadAlpha_48(RowView);
                    // Assigned through the property, so eventUpdate_ve_jest fires on a change; the
                    // dirty flag it sets is cleared again by ResetDirty in RowLoadData.
                    ve_jest = true;
                }
                else
                {
                    // No header for this plant and warehouse, so every column gets its empty
                    // value: 0, an empty string, false, InitialDate or a zero TimeSpan.
                    // RowInitialize then fills the keys and document fields.
                    tableNagInwLink0.ResetIdentity();
                    tableNagInwLink0.SyZak.SY_zakladu_Z = 0;
                    tableNagInwLink0.SyMag.SY_magazynu_Z = 0;
                    tableNagInwLink0.DzInwR = Dates.InitialDate;
                    tableNagInwLink0.DzInwZ = Dates.InitialDate;
                    tableNagInwLink0.Rok.Rok = 0;
                    tableNagInwLink0.Mies = 0;
                    tableNagInwLink0.SyDok_ND.SY_dokumentu_Z = "";
                    tableNagInwLink0.NrDok_ND.NR_dokumentu = 0;
                    tableNagInwLink0.SyDok_NW.SY_dokumentu_Z = "";
                    tableNagInwLink0.NrDok_NW.NR_dokumentu = 0;
                    tableNagInwLink0.Wyroznik.Tak_Nie_P = false;
                    tableNagInwLink0._1Ark.Tak_Nie_P = false;
                    tableNagInwLink0.NrOd1.Tak_Nie_P = false;
                    tableNagInwLink0.IlPozArk.NR_dokumentu = 0;
                    tableNagInwLink0.RodzInw.Nazwa_dokumentu = "";
                    tableNagInwLink0.SposInw.Nazwa_dokumentu = "";
                    tableNagInwLink0.PrzewKom.Nazwisko_i_Imie = "";
                    tableNagInwLink0.Czlon1.Nazwisko_i_Imie = "";
                    tableNagInwLink0.Czlon2.Nazwisko_i_Imie = "";
                    tableNagInwLink0.Czlon3.Nazwisko_i_Imie = "";
                    tableNagInwLink0.Czlon4.Nazwisko_i_Imie = "";
                    tableNagInwLink0.Czlon5.Nazwisko_i_Imie = "";
                    tableNagInwLink0.Wycenil.Nazwisko_i_Imie = "";
                    tableNagInwLink0.Sprawdzil.Nazwisko_i_Imie = "";
                    tableNagInwLink0.GodzR = new TimeSpan(0);
                    tableNagInwLink0.GodzZ = new TimeSpan(0);
                    tableNagInwLink0.Numeric_27.Obroty = 0;
                    tableNagInwLink0.Numeric_28.Obroty = 0;
                    tableNagInwLink0.Numeric_29.Obroty = 0;
                    tableNagInwLink0.Date_30 = Dates.InitialDate;
                    tableNagInwLink0.Date_31 = Dates.InitialDate;
                    tableNagInwLink0.Date_32 = Dates.InitialDate;
                    tableNagInwLink0.Logical_33.Tak_Nie_P = false;
                    tableNagInwLink0.Logical_34.Tak_Nie_P = false;
                    tableNagInwLink0.Logical_35.Tak_Nie_P = false;
                    tableNagInwLink0.Alpha_36 = "";
                    tableNagInwLink0.Alpha_37 = "";
                    tableNagInwLink0.Alpha_38 = "";
                    tableNagInwLink0.Alpha_39 = "";
                    tableNagInwLink0.Alpha_40 = "";
                    tableNagInwLink0.Alpha_41 = "";
                    tableNagInwLink0.Alpha_42 = "";
                    tableNagInwLink0.Alpha_43 = "";
                    tableNagInwLink0.Alpha_44 = "";
                    tableNagInwLink0.Alpha_45 = "";
                    tableNagInwLink0.Alpha_46 = "";
                    tableNagInwLink0.Alpha_47 = "";
                    tableNagInwLink0.Alpha_48 = "";
                    // When DataSource0tableNagInw is null neither branch runs, and ve_jest keeps
                    // its earlier value, which is false for a new instance.
                    ve_jest = false;
                }
            }
            // The SMag query is bound and re-run the same way, whether or not a header was found.
            if (DataSource51tableSMag != null)
            {
                DataSource51tableSMag.AddQuery("SyZakMin", tableSMagLink51.PrepareSyZak(parent.parent.parent.ve_Zak.SY_zakladu_Z));
                DataSource51tableSMag.AddQuery("SyZakMax", tableSMagLink51.PrepareSyZak(parent.parent.parent.ve_Zak.SY_zakladu_Z));
                DataSource51tableSMag.AddQuery("SyMagMin", tableSMagLink51.PrepareSyMag(parent.parent.parent.ve_Mag.SY_magazynu_Z));
                DataSource51tableSMag.AddQuery("SyMagMax", tableSMagLink51.PrepareSyMag(parent.parent.parent.ve_Mag.SY_magazynu_Z));
                DataSource51tableSMag.ReinitSource();
            }
            if (DataSource51tableSMag != null)
            {
                if (DataSource51tableSMag.HasRow(0))
                {
                    DataRowView RowView = DataSource51tableSMag.ReadRow(0);
                    tableSMagLink51.ReadIdentity(RowView);
                    tableSMagLink51.ReadSyZak(RowView);
                    tableSMagLink51.ReadSyMag(RowView);
                    tableSMagLink51.ReadDzInwZ(RowView);
                }
                else
                {
                    // No SMag row: keys become 0 and the date InitialDate, and RowInitialize then
                    // sets only the date.
                    tableSMagLink51.ResetIdentity();
                    tableSMagLink51.SyZak.SY_zakladu_Z = 0;
                    tableSMagLink51.SyMag.SY_magazynu_Z = 0;
                    tableSMagLink51.DzInwZ = Dates.InitialDate;
                }
            }
            return true;
        }

        /// <summary>
        /// Forwards the key to the dictionary child when it exists; the result is always false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
