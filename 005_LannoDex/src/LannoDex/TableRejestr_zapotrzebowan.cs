/*
 * Holds one record of the Rejestr_zapotrzebowan table as typed properties. Each column has a
 * public field, a dirty flag and a change event, tied together by its property setter. Each setter
 * first normalizes the incoming value: string columns go through Language.ZeroStr with the
 * column's format mask, decimals are rounded to three places, and ints are used unchanged. Only
 * when the normalized value differs from the stored one does the setter store it, set the matching
 * isDirty_ flag and raise the matching _Changed event, in that order. The _String properties
 * convert int and decimal columns to and from text through the same masks, and their setters
 * assign through the typed property so change tracking still applies. Related-record properties
 * such as Zaklad or Cena return their data_ objects unchanged, and SourceName and
 * SQLSafeSourceName give the table name in raw form and after DataEngine.MakeSafeName.
 */
using System;
using System.Collections.Generic;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using System.Data;

namespace LannoDex
{
    public partial class TableRejestr_zapotrzebowan: ISqlTable
    {
        /// <summary>
        /// Format masks, one per column. The matching Format getter returns the mask, and the same
        /// constant is passed to Language.Str, ValInt, ValDec or ZeroStr in that column's property.
        /// Editing a mask therefore affects every conversion done for that column.
        /// </summary>
        private const string format_Rok = "####";
        private const string format_SymbRej = "UUUUUUU";
        private const string format_OperRej = "UUUUUUUUUU";
        private const string format_NrZap = "######";
        private const string format_DatWysZap = "####/##/##";
        private const string format_LpZap = "######";
        private const string format_FenviVo = "UUUUUUUUUUUUUUUUUUUU";
        private const string format_PlanInwest = "UUUUUUU";
        private const string format_Status = "UUUUUUUUUUUUUUU";
        /// <summary>
        /// Status_R and Status_Z share one mask that contains letters and zeros, unlike the #-only
        /// masks of the other int columns. Both Status_R_String and Status_Z_String pass it to
        /// Language.Str and ValInt.
        /// </summary>
        private const string format_Status_R = "##P0Z0";
        private const string format_Status_Z = "##P0Z0";
        private const string format_NrAnalizy = "########";
        private const string format_DzWystAnal = "####/##/##";
        private const string format_Jm = "UUUU";
        /// <summary>
        /// The decimal quantity masks (Ilosc, IloscOfer, IloscStan, IloscDost, IloscWyd, IloscZam)
        /// all show three places after the point. That is the same precision the decimal setters
        /// round to with Numbers.Round(value, 3).
        /// </summary>
        private const string format_Ilosc = "N#######.###";
        private const string format_IloscOfer = "N#######.###";
        private const string format_KodCertyfikatu = "UUU";
        private const string format_WYDZIAL = "UUUUUUU";
        private const string format_TermReal = "####/##/##";
        private const string format_IloscStan = "N#######.###";
        private const string format_IloscDost = "N#######.###";
        private const string format_IloscWyd = "N#######.###";
        private const string format_TrybObslu = "X";
        private const string format_DataWydr = "####/##/##";
        private const string format_LWydrZap = "##";
        private const string format_DataAkcept = "####/##/##";
        private const string format_Branza = "##";
        private const string format_DataBranz = "####/##/##";
        private const string format_NrDokZam = "########";
        private const string format_DzWystZam = "####/##/##";
        private const string format_IloscZam = "N#######.###";
        private const string format_DataBlok = "####/##/##";
        private const string format_DataRapOdbioru = "####/##/##";
        private const string format_DataDecydent = "####/##/##";
        private const string format_DataKontroler = "####/##/##";
        private const string format_DataOrganizator = "####/##/##";
        /// <summary>
        /// WyliczonaIlosc, Uwagi, IloscDoMagazynu, CzyWgPlanu and CzyDostawcaSugerowany use a
        /// single-character X mask and are backed by bool fields, not strings or numbers.
        /// </summary>
        private const string format_WyliczonaIlosc = "X";
        private const string format_Uwagi = "X";
        private const string format_IloscDoMagazynu = "X";
        private const string format_CzyWgPlanu = "X";
        private const string format_CzyDostawcaSugerowany = "X";
        /// <summary>
        /// The seven person columns (the Osoba_ and Wniosek_ ones) each use a mask of forty X
        /// characters. This is the widest mask in the class.
        /// </summary>
        private const string format_Osoba_Sporzadza = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_Osoba_Akceptuje = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_Osoba_Decydent = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_Osoba_Kontroler = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_Wniosek_Osoba1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_Wniosek_Osoba2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_Osoba_Organizator = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_NrWniosku = "######";
        private const string format_LpPozGlPlan = "######";
        private const string format_SyGrAsort = "XXXXXX";
        /// <summary>
        /// DataCeny has a mask written with letters, unlike the ####/##/## mask shared by
        /// DatWysZap, TermReal and the other date columns. Any conversion keyed to the date mask
        /// does not apply to it unchanged.
        /// </summary>
        private const string format_DataCeny = "YYYY/MM/DDZ";
        private const string format_PlanFinansowy = "UUUUUUU";
        private const string format_WydzialInicjator = "UUUUUUU";

        private string whereFilter;
        private string fields;
        private string order;

        /// <summary>
        /// Reference to a System.Data row view. As a class-typed field it is null until something
        /// assigns it.
        /// </summary>
        private DataRowView dataRowView;

        /// <summary>
        /// Nullable ints, so an unset value (null) stays distinct from a stored zero. Each one
        /// starts as null.
        /// </summary>
        private int? identityRok;
        private int? identityNrZap;
        private int? identityLpZap;

        /// <summary>
        /// The field_ and isDirty_ members are public. Code that writes a field_ member directly
        /// bypasses the property setter, so there is no rounding or ZeroStr normalization, no dirty
        /// flag and no _Changed event.
        /// </summary>
        public int field_Rok;
        /// <summary>
        /// Setters only ever set an isDirty_ flag to true, never to false. If Rok goes from 5 to 6
        /// and then back to 5, isDirty_Rok stays true even though the value matches where it
        /// started.
        /// </summary>
        public bool isDirty_Rok;
        public bool isDirty_SymbRej;
        public bool isDirty_OperRej;
        public int field_NrZap;
        public bool isDirty_NrZap;
        public bool isDirty_DatWysZap;
        public int field_LpZap;
        public bool isDirty_LpZap;
        public bool isDirty_FenviVo;
        public bool isDirty_PlanInwest;
        public bool isDirty_Status;
        /// <summary>
        /// Status_R and Status_Z are int columns with their own flags, separate from the text
        /// column Status. A change to one never touches the flag or event of another.
        /// </summary>
        public int field_Status_R;
        public bool isDirty_Status_R;
        public int field_Status_Z;
        public bool isDirty_Status_Z;
        public int field_NrAnalizy;
        public bool isDirty_NrAnalizy;
        public bool isDirty_DzWystAnal;
        public bool isDirty_Jm;
        public decimal field_Ilosc;
        public bool isDirty_Ilosc;
        public decimal field_IloscOfer;
        public bool isDirty_IloscOfer;
        public bool isDirty_KodCertyfikatu;
        public bool isDirty_WYDZIAL;
        public bool isDirty_TermReal;
        public decimal field_IloscStan;
        public bool isDirty_IloscStan;
        public decimal field_IloscDost;
        public bool isDirty_IloscDost;
        public decimal field_IloscWyd;
        public bool isDirty_IloscWyd;
        public bool isDirty_TrybObslu;
        public bool isDirty_DataWydr;
        public int field_LWydrZap;
        public bool isDirty_LWydrZap;
        public bool isDirty_DataAkcept;
        public int field_Branza;
        public bool isDirty_Branza;
        public bool isDirty_DataBranz;
        public int field_NrDokZam;
        public bool isDirty_NrDokZam;
        public bool isDirty_DzWystZam;
        public decimal field_IloscZam;
        public bool isDirty_IloscZam;
        public bool isDirty_DataBlok;
        public bool isDirty_DataRapOdbioru;
        public bool isDirty_DataDecydent;
        public bool isDirty_DataKontroler;
        public bool isDirty_DataOrganizator;
        /// <summary>
        /// These bool fields start as false, the default for bool. The X-mask columns behind them
        /// are not normalized here the way string and decimal columns are.
        /// </summary>
        public bool field_WyliczonaIlosc;
        public bool isDirty_WyliczonaIlosc;
        public bool field_Uwagi;
        public bool isDirty_Uwagi;
        public bool field_IloscDoMagazynu;
        public bool isDirty_IloscDoMagazynu;
        public bool field_CzyWgPlanu;
        public bool isDirty_CzyWgPlanu;
        public bool field_CzyDostawcaSugerowany;
        public bool isDirty_CzyDostawcaSugerowany;
        public bool isDirty_Osoba_Sporzadza;
        public bool isDirty_Osoba_Akceptuje;
        public bool isDirty_Osoba_Decydent;
        public bool isDirty_Osoba_Kontroler;
        public bool isDirty_Wniosek_Osoba1;
        public bool isDirty_Wniosek_Osoba2;
        public bool isDirty_Osoba_Organizator;
        public int field_NrWniosku;
        public bool isDirty_NrWniosku;
        public int field_LpPozGlPlan;
        public bool isDirty_LpPozGlPlan;
        public bool isDirty_SyGrAsort;
        public bool isDirty_DataCeny;
        public bool isDirty_PlanFinansowy;
        public bool isDirty_WydzialInicjator;

        /// <summary>
        /// One event per column, raised by that column's setter only after both the field and its
        /// dirty flag are updated, so a handler sees the new value and a true flag. The setter
        /// passes null as the EventArgs, so handlers must not read members of e.
        /// </summary>
        public event EventHandler Rok_Changed;
        public event EventHandler SymbRej_Changed;
        public event EventHandler OperRej_Changed;
        public event EventHandler NrZap_Changed;
        public event EventHandler DatWysZap_Changed;
        public event EventHandler LpZap_Changed;
        public event EventHandler FenviVo_Changed;
        public event EventHandler PlanInwest_Changed;
        public event EventHandler Status_Changed;
        public event EventHandler Status_R_Changed;
        public event EventHandler Status_Z_Changed;
        public event EventHandler NrAnalizy_Changed;
        public event EventHandler DzWystAnal_Changed;
        public event EventHandler Jm_Changed;
        public event EventHandler Ilosc_Changed;
        public event EventHandler IloscOfer_Changed;
        public event EventHandler KodCertyfikatu_Changed;
        public event EventHandler WYDZIAL_Changed;
        public event EventHandler TermReal_Changed;
        public event EventHandler IloscStan_Changed;
        public event EventHandler IloscDost_Changed;
        public event EventHandler IloscWyd_Changed;
        public event EventHandler TrybObslu_Changed;
        public event EventHandler DataWydr_Changed;
        public event EventHandler LWydrZap_Changed;
        public event EventHandler DataAkcept_Changed;
        public event EventHandler Branza_Changed;
        public event EventHandler DataBranz_Changed;
        public event EventHandler NrDokZam_Changed;
        public event EventHandler DzWystZam_Changed;
        public event EventHandler IloscZam_Changed;
        public event EventHandler DataBlok_Changed;
        public event EventHandler DataRapOdbioru_Changed;
        public event EventHandler DataDecydent_Changed;
        public event EventHandler DataKontroler_Changed;
        public event EventHandler DataOrganizator_Changed;
        public event EventHandler WyliczonaIlosc_Changed;
        public event EventHandler Uwagi_Changed;
        public event EventHandler IloscDoMagazynu_Changed;
        public event EventHandler CzyWgPlanu_Changed;
        public event EventHandler CzyDostawcaSugerowany_Changed;
        public event EventHandler Osoba_Sporzadza_Changed;
        public event EventHandler Osoba_Akceptuje_Changed;
        public event EventHandler Osoba_Decydent_Changed;
        public event EventHandler Osoba_Kontroler_Changed;
        public event EventHandler Wniosek_Osoba1_Changed;
        public event EventHandler Wniosek_Osoba2_Changed;
        public event EventHandler Osoba_Organizator_Changed;
        public event EventHandler NrWniosku_Changed;
        public event EventHandler LpPozGlPlan_Changed;
        public event EventHandler SyGrAsort_Changed;
        public event EventHandler DataCeny_Changed;
        public event EventHandler PlanFinansowy_Changed;
        public event EventHandler WydzialInicjator_Changed;

        /// <summary>
        /// The last entry of tempSourceName wins whenever the list is non-empty. With an empty
        /// list the original name is used. The list is dereferenced without a null check, so it
        /// must be created before this is read.
        /// </summary>
        private string SourceName
        {
            get
            {
                // The lookup index is Count - 1. With three entries that is index 2, the third
                // entry; with zero entries the else branch runs and no indexing happens.
                if (tempSourceName.Count > 0)
                    return tempSourceName[tempSourceName.Count - 1];
                else
                    return origSourceName;
            }
        }

        private string SQLSafeSourceName
        {
            get
            {
                // MakeSafeName runs on every read, not once. The result therefore follows whatever
                // SourceName returns at that moment, including after entries are added to or
                // removed from tempSourceName.
                return DataEngine.MakeSafeName(SourceName);
            }
        }

        /// <summary>
        /// Format getters are virtual and just return their constant. Rok_String still passes
        /// format_Rok directly, so overriding FormatRok in a subclass changes what the getter
        /// reports but not how Rok is formatted or parsed.
        /// </summary>
        public virtual string FormatRok
        {
            get
            {
                return format_Rok;
            }
        }

        /// <summary>
        /// Int setters store the value exactly as given, with no range check against the mask. The
        /// change test is a plain inequality, so assigning the current value leaves the flag and
        /// the event untouched.
        /// </summary>
        public virtual int Rok
        {
            get
            {
                return field_Rok;
            }
            set
            {
                if (field_Rok != value)
                {
                    field_Rok = value;
                    isDirty_Rok = true;
                    // The null test skips raising the event when no handler is subscribed, since
                    // an event with no subscribers is null.
                    if (Rok_Changed != null)
                        Rok_Changed(this, null);
                }
            }
        }

        /// <summary>
        /// The getter formats Rok with format_Rok. The setter parses text with ValInt and assigns
        /// through Rok, so parsed input goes through the same change test, dirty flag and event as
        /// a direct numeric set.
        /// </summary>
        public virtual string Rok_String
        {
            get
            {
                return Language.Str(Rok, format_Rok);
            }
            set
            {
                Rok = Language.ValInt(value, format_Rok);
            }
        }

        public virtual string FormatSymbRej
        {
            get
            {
                return format_SymbRej;
            }
        }

        /// <summary>
        /// String setters normalize the input with Language.ZeroStr against the column mask, then
        /// compare and store that normalized form. Two different inputs that ZeroStr turns into the
        /// same text do not count as a change.
        /// </summary>
        public virtual string SymbRej
        {
            get
            {
                return field_SymbRej;
            }
            set
            {
                if (field_SymbRej != Language.ZeroStr(value, format_SymbRej))
                {
                    field_SymbRej = Language.ZeroStr(value, format_SymbRej);
                    isDirty_SymbRej = true;
                    if (SymbRej_Changed != null)
                        SymbRej_Changed(this, null);
                }
            }
        }



        public virtual string FormatOperRej
        {
            get
            {
                return format_OperRej;
            }
        }

        /// <summary>
        /// Same normalize, compare and store sequence as SymbRej, using the ten-character OperRej
        /// mask.
        /// </summary>
        public virtual string OperRej
        {
            get
            {
                return field_OperRej;
            }
            set
            {
                if (field_OperRej != Language.ZeroStr(value, format_OperRej))
                {
                    field_OperRej = Language.ZeroStr(value, format_OperRej);
                    isDirty_OperRej = true;
                    if (OperRej_Changed != null)
                        OperRej_Changed(this, null);
                }
            }
        }

        /// <summary>
        /// Read-only: it returns data_Zaklad as is, with no setter, dirty flag or event. This
        /// property on its own cannot replace the related object.
        /// </summary>
        public virtual DataSY_zakladu_Z Zaklad
        {
            get
            {
                return data_Zaklad;
            }
        }

        /// <summary>
        /// Returns data_StanKoszt unchanged, following the same read-only pattern as Zaklad.
        /// </summary>
        public virtual DataKonto_anal_ StanKoszt
        {
            get
            {
                return data_StanKoszt;
            }
        }

        /// <summary>
        /// SyDokZap, SyDokAnal and SyDokZam share the DataSY_dokumentu_Z type but read three
        /// separate data_ fields.
        /// </summary>
        public virtual DataSY_dokumentu_Z SyDokZap
        {
            get
            {
                return data_SyDokZap;
            }
        }

        public virtual string FormatNrZap
        {
            get
            {
                return format_NrZap;
            }
        }

        /// <summary>
        /// Same plain-inequality int setter as Rok. A new NrZap sets isDirty_NrZap and raises
        /// NrZap_Changed.
        /// </summary>
        public virtual int NrZap
        {
            get
            {
                return field_NrZap;
            }
            set
            {
                if (field_NrZap != value)
                {
                    field_NrZap = value;
                    isDirty_NrZap = true;
                    if (NrZap_Changed != null)
                        NrZap_Changed(this, null);
                }
            }
        }

        /// <summary>
        /// Text round trip for NrZap through format_NrZap. Input parsed by ValInt reaches the NrZap
        /// setter, so it is tracked like any other assignment.
        /// </summary>
        public virtual string NrZap_String
        {
            get
            {
                return Language.Str(NrZap, format_NrZap);
            }
            set
            {
                NrZap = Language.ValInt(value, format_NrZap);
            }
        }

        public virtual string FormatDatWysZap
        {
            get
            {
                return format_DatWysZap;
            }
        }

        /// <summary>
        /// Dates are held as strings under the ####/##/## mask, not as DateTime. The change test
        /// therefore compares normalized text, not calendar values.
        /// </summary>
        public virtual string DatWysZap
        {
            get
            {
                return field_DatWysZap;
            }
            set
            {
                if (field_DatWysZap != Language.ZeroStr(value, format_DatWysZap))
                {
                    field_DatWysZap = Language.ZeroStr(value, format_DatWysZap);
                    isDirty_DatWysZap = true;
                    if (DatWysZap_Changed != null)
                        DatWysZap_Changed(this, null);
                }
            }
        }

        public virtual string FormatLpZap
        {
            get
            {
                return format_LpZap;
            }
        }

        /// <summary>
        /// Same int setter pattern as Rok and NrZap, applied to LpZap.
        /// </summary>
        public virtual int LpZap
        {
            get
            {
                return field_LpZap;
            }
            set
            {
                if (field_LpZap != value)
                {
                    field_LpZap = value;
                    isDirty_LpZap = true;
                    if (LpZap_Changed != null)
                        LpZap_Changed(this, null);
                }
            }
        }

        /// <summary>
        /// Formats and parses LpZap with format_LpZap, which has the same six positions as
        /// format_NrZap.
        /// </summary>
        public virtual string LpZap_String
        {
            get
            {
                return Language.Str(LpZap, format_LpZap);
            }
            set
            {
                LpZap = Language.ValInt(value, format_LpZap);
            }
        }

        public virtual string FormatFenviVo
        {
            get
            {
                return format_FenviVo;
            }
        }

        /// <summary>
        /// Uses the twenty-character U mask, the longest U mask in the class. Otherwise it follows
        /// the ZeroStr normalize and compare pattern of the other string columns.
        /// </summary>
        public virtual string FenviVo
        {
            get
            {
                return field_FenviVo;
            }
            set
            {
                if (field_FenviVo != Language.ZeroStr(value, format_FenviVo))
                {
                    field_FenviVo = Language.ZeroStr(value, format_FenviVo);
                    isDirty_FenviVo = true;
                    if (FenviVo_Changed != null)
                        FenviVo_Changed(this, null);
                }
            }
        }

        public virtual string FormatPlanInwest
        {
            get
            {
                return format_PlanInwest;
            }
        }

        /// <summary>
        /// Same string pattern, using the seven-character U mask that PlanInwest shares with
        /// SymbRej, WYDZIAL, PlanFinansowy and WydzialInicjator.
        /// </summary>
        public virtual string PlanInwest
        {
            get
            {
                return field_PlanInwest;
            }
            set
            {
                if (field_PlanInwest != Language.ZeroStr(value, format_PlanInwest))
                {
                    field_PlanInwest = Language.ZeroStr(value, format_PlanInwest);
                    isDirty_PlanInwest = true;
                    if (PlanInwest_Changed != null)
                        PlanInwest_Changed(this, null);
                }
            }
        }

        public virtual string FormatStatus
        {
            get
            {
                return format_Status;
            }
        }

        /// <summary>
        /// Status is a text column normalized with ZeroStr, independent of the int columns Status_R
        /// and Status_Z that follow.
        /// </summary>
        public virtual string Status
        {
            get
            {
                return field_Status;
            }
            set
            {
                if (field_Status != Language.ZeroStr(value, format_Status))
                {
                    field_Status = Language.ZeroStr(value, format_Status);
                    isDirty_Status = true;
                    if (Status_Changed != null)
                        Status_Changed(this, null);
                }
            }
        }

        public virtual string FormatStatus_R
        {
            get
            {
                return format_Status_R;
            }
        }

        /// <summary>
        /// Like the other int setters, there is no rounding or range check here. Only the text
        /// conversion in Status_R_String uses the shared mask.
        /// </summary>
        public virtual int Status_R
        {
            get
            {
                return field_Status_R;
            }
            set
            {
                if (field_Status_R != value)
                {
                    field_Status_R = value;
                    isDirty_Status_R = true;
                    if (Status_R_Changed != null)
                        Status_R_Changed(this, null);
                }
            }
        }

        /// <summary>
        /// Both directions use format_Status_R. Setting text parses it with ValInt and then runs
        /// the Status_R change test.
        /// </summary>
        public virtual string Status_R_String
        {
            get
            {
                return Language.Str(Status_R, format_Status_R);
            }
            set
            {
                Status_R = Language.ValInt(value, format_Status_R);
            }
        }

        public virtual string FormatStatus_Z
        {
            get
            {
                return format_Status_Z;
            }
        }

        /// <summary>
        /// Mirrors Status_R exactly, with its own field, flag and event.
        /// </summary>
        public virtual int Status_Z
        {
            get
            {
                return field_Status_Z;
            }
            set
            {
                if (field_Status_Z != value)
                {
                    field_Status_Z = value;
                    isDirty_Status_Z = true;
                    if (Status_Z_Changed != null)
                        Status_Z_Changed(this, null);
                }
            }
        }

        /// <summary>
        /// Uses format_Status_Z, which has the same mask text as format_Status_R.
        /// </summary>
        public virtual string Status_Z_String
        {
            get
            {
                return Language.Str(Status_Z, format_Status_Z);
            }
            set
            {
                Status_Z = Language.ValInt(value, format_Status_Z);
            }
        }

        /// <summary>
        /// Returns data_RokAnalizy unchanged. RokZamow returns a different DataRok field.
        /// </summary>
        public virtual DataRok RokAnalizy
        {
            get
            {
                return data_RokAnalizy;
            }
        }

        public virtual string FormatNrAnalizy
        {
            get
            {
                return format_NrAnalizy;
            }
        }

        /// <summary>
        /// Same int setter pattern. NrAnalizy has an eight-position mask, the same as NrDokZam.
        /// </summary>
        public virtual int NrAnalizy
        {
            get
            {
                return field_NrAnalizy;
            }
            set
            {
                if (field_NrAnalizy != value)
                {
                    field_NrAnalizy = value;
                    isDirty_NrAnalizy = true;
                    if (NrAnalizy_Changed != null)
                        NrAnalizy_Changed(this, null);
                }
            }
        }

        public virtual string NrAnalizy_String
        {
            get
            {
                return Language.Str(NrAnalizy, format_NrAnalizy);
            }
            set
            {
                NrAnalizy = Language.ValInt(value, format_NrAnalizy);
            }
        }

        public virtual DataSY_dokumentu_Z SyDokAnal
        {
            get
            {
                return data_SyDokAnal;
            }
        }

        public virtual string FormatDzWystAnal
        {
            get
            {
                return format_DzWystAnal;
            }
        }

        /// <summary>
        /// Date text for DzWystAnal, normalized with ZeroStr against the shared date mask before
        /// comparing.
        /// </summary>
        public virtual string DzWystAnal
        {
            get
            {
                return field_DzWystAnal;
            }
            set
            {
                if (field_DzWystAnal != Language.ZeroStr(value, format_DzWystAnal))
                {
                    field_DzWystAnal = Language.ZeroStr(value, format_DzWystAnal);
                    isDirty_DzWystAnal = true;
                    if (DzWystAnal_Changed != null)
                        DzWystAnal_Changed(this, null);
                }
            }
        }

        public virtual string FormatJm
        {
            get
            {
                return format_Jm;
            }
        }

        /// <summary>
        /// Four-character U mask; follows the same normalize and compare pattern as the other
        /// string columns.
        /// </summary>
        public virtual string Jm
        {
            get
            {
                return field_Jm;
            }
            set
            {
                if (field_Jm != Language.ZeroStr(value, format_Jm))
                {
                    field_Jm = Language.ZeroStr(value, format_Jm);
                    isDirty_Jm = true;
                    if (Jm_Changed != null)
                        Jm_Changed(this, null);
                }
            }
        }

        public virtual string FormatIlosc
        {
            get
            {
                return format_Ilosc;
            }
        }

        /// <summary>
        /// The input is rounded to three places before comparing. With field_Ilosc at 1.234,
        /// assigning 1.2341 rounds to 1.234, equals the stored value, and leaves the flag and the
        /// event untouched. A value stored through this setter never keeps more than three places.
        /// </summary>
        public virtual decimal Ilosc
        {
            get
            {
                return field_Ilosc;
            }
            set
            {
                if (field_Ilosc != Numbers.Round(value, 3))
                {
                    field_Ilosc = Numbers.Round(value, 3);
                    isDirty_Ilosc = true;
                    if (Ilosc_Changed != null)
                        Ilosc_Changed(this, null);
                }
            }
        }

        /// <summary>
        /// Text is parsed with ValDec and then assigned through Ilosc, so typed input is rounded to
        /// three places just like numeric input.
        /// </summary>
        public virtual string Ilosc_String
        {
            get
            {
                return Language.Str(Ilosc, format_Ilosc);
            }
            set
            {
                Ilosc = Language.ValDec(value, format_Ilosc);
            }
        }

        public virtual string FormatIloscOfer
        {
            get
            {
                return format_IloscOfer;
            }
        }

        /// <summary>
        /// Same rounding setter as Ilosc. A change of less than half a thousandth, such as from
        /// 2.000 to 2.0001, is not seen as a change.
        /// </summary>
        public virtual decimal IloscOfer
        {
            get
            {
                return field_IloscOfer;
            }
            set
            {
                if (field_IloscOfer != Numbers.Round(value, 3))
                {
                    field_IloscOfer = Numbers.Round(value, 3);
                    isDirty_IloscOfer = true;
                    if (IloscOfer_Changed != null)
                        IloscOfer_Changed(this, null);
                }
            }
        }

        /// <summary>
        /// Text round trip for IloscOfer; parsed values go through the rounding setter.
        /// </summary>
        public virtual string IloscOfer_String
        {
            get
            {
                return Language.Str(IloscOfer, format_IloscOfer);
            }
            set
            {
                IloscOfer = Language.ValDec(value, format_IloscOfer);
            }
        }

        public virtual string FormatKodCertyfikatu
        {
            get
            {
                return format_KodCertyfikatu;
            }
        }

        /// <summary>
        /// Three-character U mask, normalized with ZeroStr before the comparison.
        /// </summary>
        public virtual string KodCertyfikatu
        {
            get
            {
                return field_KodCertyfikatu;
            }
            set
            {
                if (field_KodCertyfikatu != Language.ZeroStr(value, format_KodCertyfikatu))
                {
                    field_KodCertyfikatu = Language.ZeroStr(value, format_KodCertyfikatu);
                    isDirty_KodCertyfikatu = true;
                    if (KodCertyfikatu_Changed != null)
                        KodCertyfikatu_Changed(this, null);
                }
            }
        }

        public virtual string FormatWYDZIAL
        {
            get
            {
                return format_WYDZIAL;
            }
        }

        /// <summary>
        /// Follows the seven-character string pattern shared with SymbRej and PlanInwest.
        /// </summary>
        public virtual string WYDZIAL
        {
            get
            {
                return field_WYDZIAL;
            }
            set
            {
                if (field_WYDZIAL != Language.ZeroStr(value, format_WYDZIAL))
                {
                    field_WYDZIAL = Language.ZeroStr(value, format_WYDZIAL);
                    isDirty_WYDZIAL = true;
                    if (WYDZIAL_Changed != null)
                        WYDZIAL_Changed(this, null);
                }
            }
        }

        public virtual string FormatTermReal
        {
            get
            {
                return format_TermReal;
            }
        }

        /// <summary>
        /// Date text for TermReal, compared after ZeroStr normalization.
        /// </summary>
        public virtual string TermReal
        {
            get
            {
                return field_TermReal;
            }
            set
            {
                if (field_TermReal != Language.ZeroStr(value, format_TermReal))
                {
                    field_TermReal = Language.ZeroStr(value, format_TermReal);
                    isDirty_TermReal = true;
                    if (TermReal_Changed != null)
                        TermReal_Changed(this, null);
                }
            }
        }

        /// <summary>
        /// Returns data_Cena unchanged; there is no setter or change event for the price object.
        /// </summary>
        public virtual Datawartosc Cena
        {
            get
            {
                return data_Cena;
            }
        }

        public virtual string FormatIloscStan
        {
            get
            {
                return format_IloscStan;
            }
        }

        /// <summary>
        /// Rounding setter for IloscStan; both the comparison and the stored value use
        /// Numbers.Round(value, 3).
        /// </summary>
        public virtual decimal IloscStan
        {
            get
            {
                return field_IloscStan;
            }
            set
            {
                if (field_IloscStan != Numbers.Round(value, 3))
                {
                    field_IloscStan = Numbers.Round(value, 3);
                    isDirty_IloscStan = true;
                    if (IloscStan_Changed != null)
                        IloscStan_Changed(this, null);
                }
            }
        }

        /// <summary>
        /// Parsing through ValDec and assigning through IloscStan keeps text input at three places.
        /// </summary>
        public virtual string IloscStan_String
        {
            get
            {
                return Language.Str(IloscStan, format_IloscStan);
            }
            set
            {
                IloscStan = Language.ValDec(value, format_IloscStan);
            }
        }

        public virtual string FormatIloscDost
        {
            get
            {
                return format_IloscDost;
            }
        }

        /// <summary>
        /// Same rounding and change-test pattern as the other quantity columns, applied to
        /// IloscDost.
        /// </summary>
        public virtual decimal IloscDost
        {
            get
            {
                return field_IloscDost;
            }
            set
            {
                if (field_IloscDost != Numbers.Round(value, 3))
                {
                    field_IloscDost = Numbers.Round(value, 3);
                    isDirty_IloscDost = true;
                    if (IloscDost_Changed != null)
                        IloscDost_Changed(this, null);
                }
            }
        }

        /// <summary>
        /// Text conversion for IloscDost, sharing the three-place quantity mask.
        /// </summary>
        public virtual string IloscDost_String
        {
            get
            {
                return Language.Str(IloscDost, format_IloscDost);
            }
            set
            {
                IloscDost = Language.ValDec(value, format_IloscDost);
            }
        }

        public virtual string FormatIloscWyd
        {
            get
            {
                return format_IloscWyd;
            }
        }

        /// <summary>
        /// IloscWyd follows the same rounding setter; only a change that survives rounding to three
        /// places sets isDirty_IloscWyd.
        /// </summary>
        public virtual decimal IloscWyd
        {
            get
            {
                return field_IloscWyd;
            }
            set
            {
                if (field_IloscWyd != Numbers.Round(value, 3))
                {
                    field_IloscWyd = Numbers.Round(value, 3);
                    isDirty_IloscWyd = true;
                    if (IloscWyd_Changed != null)
                        IloscWyd_Changed(this, null);
                }
            }
        }

        /// <summary>
        /// Text round trip for IloscWyd through its quantity mask and the rounding setter.
        /// </summary>
        public virtual string IloscWyd_String
        {
            get
            {
                return Language.Str(IloscWyd, format_IloscWyd);
            }
            set
            {
                IloscWyd = Language.ValDec(value, format_IloscWyd);
            }
        }

        public virtual string FormatTrybObslu
        {
            get
            {
                return format_TrybObslu;
            }
        }

        /// <summary>
        /// Single-character X mask. Unlike the X-mask bool columns, TrybObslu is stored as a string
        /// and normalized with ZeroStr.
        /// </summary>
        public virtual string TrybObslu
        {
            get
            {
                return field_TrybObslu;
            }
            set
            {
                if (field_TrybObslu != Language.ZeroStr(value, format_TrybObslu))
                {
                    field_TrybObslu = Language.ZeroStr(value, format_TrybObslu);
                    isDirty_TrybObslu = true;
                    if (TrybObslu_Changed != null)
                        TrybObslu_Changed(this, null);
                }
            }
        }

        public virtual string FormatDataWydr
        {
            get
            {
                return format_DataWydr;
            }
        }

        /// <summary>
        /// Date text for DataWydr, normalized and compared the same way as the other date columns.
        /// </summary>
        public virtual string DataWydr
        {
            get
            {
                return field_DataWydr;
            }
            set
            {
                if (field_DataWydr != Language.ZeroStr(value, format_DataWydr))
                {
                    field_DataWydr = Language.ZeroStr(value, format_DataWydr);
                    isDirty_DataWydr = true;
                    if (DataWydr_Changed != null)
                        DataWydr_Changed(this, null);
                }
            }
        }

        public virtual string FormatLWydrZap
        {
            get
            {
                return format_LWydrZap;
            }
        }

        /// <summary>
        /// The mask has two positions, but the setter accepts any int, including values over 99.
        /// How Language.Str formats such a value is decided inside Language.
        /// </summary>
        public virtual int LWydrZap
        {
            get
            {
                return field_LWydrZap;
            }
            set
            {
                if (field_LWydrZap != value)
                {
                    field_LWydrZap = value;
                    isDirty_LWydrZap = true;
                    if (LWydrZap_Changed != null)
                        LWydrZap_Changed(this, null);
                }
            }
        }

        /// <summary>
        /// Formats and parses LWydrZap with the two-position mask.
        /// </summary>
        public virtual string LWydrZap_String
        {
            get
            {
                return Language.Str(LWydrZap, format_LWydrZap);
            }
            set
            {
                LWydrZap = Language.ValInt(value, format_LWydrZap);
            }
        }

        public virtual string FormatDataAkcept
        {
            get
            {
                return format_DataAkcept;
            }
        }

        /// <summary>
        /// Date text for DataAkcept, normalized with ZeroStr before comparing.
        /// </summary>
        public virtual string DataAkcept
        {
            get
            {
                return field_DataAkcept;
            }
            set
            {
                if (field_DataAkcept != Language.ZeroStr(value, format_DataAkcept))
                {
                    field_DataAkcept = Language.ZeroStr(value, format_DataAkcept);
                    isDirty_DataAkcept = true;
                    if (DataAkcept_Changed != null)
                        DataAkcept_Changed(this, null);
                }
            }
        }

        /// <summary>
        /// Returns data_OperAkcept unchanged as a DataOperator.
        /// </summary>
        public virtual DataOperator OperAkcept
        {
            get
            {
                return data_OperAkcept;
            }
        }

        public virtual string FormatBranza
        {
            get
            {
                return format_Branza;
            }
        }

        /// <summary>
        /// Same two-position mask as LWydrZap, and the setter likewise accepts any int.
        /// </summary>
        public virtual int Branza
        {
            get
            {
                return field_Branza;
            }
            set
            {
                if (field_Branza != value)
                {
                    field_Branza = value;
                    isDirty_Branza = true;
                    if (Branza_Changed != null)
                        Branza_Changed(this, null);
                }
            }
        }

        /// <summary>
        /// Text conversion for Branza; parsed values reach the plain-inequality int setter.
        /// </summary>
        public virtual string Branza_String
        {
            get
            {
                return Language.Str(Branza, format_Branza);
            }
            set
            {
                Branza = Language.ValInt(value, format_Branza);
            }
        }

        public virtual string FormatDataBranz
        {
            get
            {
                return format_DataBranz;
            }
        }

        /// <summary>
        /// Date text for DataBranz, compared after normalization.
        /// </summary>
        public virtual string DataBranz
        {
            get
            {
                return field_DataBranz;
            }
            set
            {
                if (field_DataBranz != Language.ZeroStr(value, format_DataBranz))
                {
                    field_DataBranz = Language.ZeroStr(value, format_DataBranz);
                    isDirty_DataBranz = true;
                    if (DataBranz_Changed != null)
                        DataBranz_Changed(this, null);
                }
            }
        }

        /// <summary>
        /// Read-only access to data_RokZamow, kept separate from data_RokAnalizy even though both
        /// are DataRok.
        /// </summary>
        public virtual DataRok RokZamow
        {
            get
            {
                return data_RokZamow;
            }
        }

        /// <summary>
        /// Third DataSY_dokumentu_Z property, reading data_SyDokZam.
        /// </summary>
        public virtual DataSY_dokumentu_Z SyDokZam
        {
            get
            {
                return data_SyDokZam;
            }
        }

        public virtual string FormatNrDokZam
        {
            get
            {
                return format_NrDokZam;
            }
        }

        /// <summary>
        /// Int setter for NrDokZam with the eight-position mask that NrAnalizy also uses.
        /// </summary>
        public virtual int NrDokZam
        {
            get
            {
                return field_NrDokZam;
            }
            set
            {
                if (field_NrDokZam != value)
                {
                    field_NrDokZam = value;
                    isDirty_NrDokZam = true;
                    if (NrDokZam_Changed != null)
                        NrDokZam_Changed(this, null);
                }
            }
        }

        /// <summary>
        /// Text round trip for NrDokZam through format_NrDokZam.
        /// </summary>
        public virtual string NrDokZam_String
        {
            get
            {
                return Language.Str(NrDokZam, format_NrDokZam);
            }
            set
            {
                NrDokZam = Language.ValInt(value, format_NrDokZam);
            }
        }

        public virtual string FormatDzWystZam
        {
            get
            {
                return format_DzWystZam;
            }
        }

        /// <summary>
        /// Date text for DzWystZam, normalized with ZeroStr against the date mask.
        /// </summary>
        public virtual string DzWystZam
        {
            get
            {
                return field_DzWystZam;
            }
            set
            {
                if (field_DzWystZam != Language.ZeroStr(value, format_DzWystZam))
                {
                    field_DzWystZam = Language.ZeroStr(value, format_DzWystZam);
                    isDirty_DzWystZam = true;
                    if (DzWystZam_Changed != null)
                        DzWystZam_Changed(this, null);
                }
            }
        }

        public virtual string FormatIloscZam
        {
            get
            {
                return format_IloscZam;
            }
        }

        /// <summary>
        /// Same three-place rounding setter as the other quantity columns. With field_IloscZam at
        /// 0, assigning 0.0004 rounds to 0 and is not a change.
        /// </summary>
        public virtual decimal IloscZam
        {
            get
            {
                return field_IloscZam;
            }
            set
            {
                if (field_IloscZam != Numbers.Round(value, 3))
                {
                    field_IloscZam = Numbers.Round(value, 3);
                    isDirty_IloscZam = true;
                    if (IloscZam_Changed != null)
                        IloscZam_Changed(this, null);
                }
            }
        }

        /// <summary>
        /// Text round trip for IloscZam; ValDec output goes through the rounding setter.
        /// </summary>
        public virtual string IloscZam_String
        {
            get
            {
                return Language.Str(IloscZam, format_IloscZam);
            }
            set
            {
                IloscZam = Language.ValDec(value, format_IloscZam);
            }
        }

        public virtual string FormatDataBlok
        {
            get
            {
                return format_DataBlok;
            }
        }

        /// <summary>
        /// Date text for DataBlok, using the same normalize, compare and store sequence.
        /// </summary>
        public virtual string DataBlok
        {
            get
            {
                return field_DataBlok;
            }
            set
            {
                if (field_DataBlok != Language.ZeroStr(value, format_DataBlok))
                {
                    field_DataBlok = Language.ZeroStr(value, format_DataBlok);
                    isDirty_DataBlok = true;
                    if (DataBlok_Changed != null)
                        DataBlok_Changed(this, null);
                }
            }
        }

        public virtual string FormatDataRapOdbioru
        {
            get
            {
                return format_DataRapOdbioru;
            }
        }

        /// <summary>
        /// Date text for DataRapOdbioru; only a difference after ZeroStr sets its flag.
        /// </summary>
        public virtual string DataRapOdbioru
        {
            get
            {
                return field_DataRapOdbioru;
            }
            set
            {
                if (field_DataRapOdbioru != Language.ZeroStr(value, format_DataRapOdbioru))
                {
                    field_DataRapOdbioru = Language.ZeroStr(value, format_DataRapOdbioru);
                    isDirty_DataRapOdbioru = true;
                    if (DataRapOdbioru_Changed != null)
                        DataRapOdbioru_Changed(this, null);
                }
            }
        }

        public virtual string FormatDataDecydent
        {
            get
            {
                return format_DataDecydent;
            }
        }

        /// <summary>
        /// Date text for DataDecydent, following the shared date pattern.
        /// </summary>
        public virtual string DataDecydent
        {
            get
            {
                return field_DataDecydent;
            }
            set
            {
                if (field_DataDecydent != Language.ZeroStr(value, format_DataDecydent))
                {
                    field_DataDecydent = Language.ZeroStr(value, format_DataDecydent);
                    isDirty_DataDecydent = true;
                    if (DataDecydent_Changed != null)
                        DataDecydent_Changed(this, null);
                }
            }
        }

        public virtual string FormatDataKontroler
        {
            get
            {
                return format_DataKontroler;
            }
        }

        /// <summary>
        /// Date text for DataKontroler, following the shared date pattern.
        /// </summary>
        public virtual string DataKontroler
        {
            get
            {
                return field_DataKontroler;
            }
            set
            {
                if (field_DataKontroler != Language.ZeroStr(value, format_DataKontroler))
                {
                    field_DataKontroler = Language.ZeroStr(value, format_DataKontroler);
                    isDirty_DataKontroler = true;
                    if (DataKontroler_Changed != null)
                        DataKontroler_Changed(this, null);
                }
            }
        }

        public virtual string FormatDataOrganizator
        {
            get
            {
                return format_DataOrganizator;
            }
        }

        /// <summary>
        /// Date text for DataOrganizator. Like every setter here, it updates the field and flag
        /// before raising the event.
        /// </summary>
        public virtual string DataOrganizator
        {
            get
            {
                return field_DataOrganizator;
            }
            set
            {
                if (field_DataOrganizator != Language.ZeroStr(value, format_DataOrganizator))
                {
                    field_DataOrganizator = Language.ZeroStr(value, format_DataOrganizator);
                    isDirty_DataOrganizator = true;
                    if (DataOrganizator_Changed != null)
                        DataOrganizator_Changed(this, null);
                }
            }
        }

        /// <summary>
        /// Returns the single-character X mask for WyliczonaIlosc. Its value sits in the public
        /// bool field_WyliczonaIlosc, which can be read and written directly without any setter
        /// logic.
        /// </summary>
        public virtual string FormatWyliczonaIlosc
        {
            get
            {
                return format_WyliczonaIlosc;
            }
        }
    }
}
