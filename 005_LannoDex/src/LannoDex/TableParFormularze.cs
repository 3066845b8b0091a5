/*
 * Keeps the column values of one table record as typed properties that track their own changes.
 * Each column follows one pattern: a mask constant, a public dirty flag, a virtual accessor that
 * returns the mask, and a property whose setter stores a new value only when it differs. After
 * storing, the setter sets the dirty flag and then raises that column's change event, in that
 * order. Text columns go through ZeroStr with their mask before both the comparison and the store.
 * Integer and boolean columns compare raw values and add _String companions that convert text with
 * Str, ValInt and ValBool, then reuse the typed setter.
 */
using System;
using System.Data;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using static KMPRuntime.Lang.Language;
namespace LannoDex
{
    public partial class TableParFormularze : ISqlTable
    {
        /// <summary>
        /// Mask handed to ZeroStr whenever Symbol is assigned. FormatSymbol returns this same
        /// constant, so a caller that formats input from FormatSymbol stays in step with what the
        /// setter applies.
        /// </summary>
        private const string format_Symbol = "UUUUUUUUUUUUUUUUUUUU";
        /// <summary>
        /// Set by the Symbol setter on an actual change and never lowered by it. Because it is a
        /// public field, any caller can clear it, for instance after the value has been written
        /// out.
        /// </summary>
        public bool isDirty_Symbol;
        public virtual string FormatSymbol { get { return format_Symbol; } }
        /// <summary>
        /// The incoming text is normalized with ZeroStr and compared to the stored value, and only
        /// a differing result is stored. If the stored value already equals
        /// value.ZeroStr(format_Symbol), assigning it again changes nothing: no dirty flag and no
        /// event. Because the property is virtual, a subclass can replace this whole sequence.
        /// </summary>
        public virtual string Symbol
        {
            get { return field_Symbol; }
            set
            {
                if (field_Symbol != value.ZeroStr(format_Symbol))
                {
                    field_Symbol = value.ZeroStr(format_Symbol);
                    isDirty_Symbol = true;
                    // Raised last, after the field and the dirty flag are updated, so a handler
                    // that reads Symbol sees the new value. The null-conditional call lets an
                    // instance with no subscribers work. The event arguments passed are null, not
                    // EventArgs.Empty, so handlers must not dereference them.
                    OnSymbolChanged?.Invoke(this, null);
                }
            }
        }

        /// <summary>
        /// Nazwa_1, Nazwa_2 and Nazwa_3 each carry their own mask constant, so one line's mask can
        /// change without touching the others.
        /// </summary>
        private const string format_Nazwa_1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public bool isDirty_Nazwa_1;
        public virtual string FormatNazwa_1 { get { return format_Nazwa_1; } }
        /// <summary>
        /// Follows the same normalize, compare, store, flag and notify sequence as Symbol, keyed to
        /// format_Nazwa_1. The comparison uses the normalized input rather than the raw text, so
        /// two inputs that ZeroStr maps to the same string count as equal.
        /// </summary>
        public virtual string Nazwa_1
        {
            get { return field_Nazwa_1; }
            set
            {
                if (field_Nazwa_1 != value.ZeroStr(format_Nazwa_1))
                {
                    field_Nazwa_1 = value.ZeroStr(format_Nazwa_1);
                    isDirty_Nazwa_1 = true;
                    OnNazwa_1Changed?.Invoke(this, null);
                }
            }
        }

        private const string format_Nazwa_2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public bool isDirty_Nazwa_2;
        public virtual string FormatNazwa_2 { get { return format_Nazwa_2; } }
        public virtual string Nazwa_2
        {
            get { return field_Nazwa_2; }
            set
            {
                if (field_Nazwa_2 != value.ZeroStr(format_Nazwa_2))
                {
                    field_Nazwa_2 = value.ZeroStr(format_Nazwa_2);
                    isDirty_Nazwa_2 = true;
                    OnNazwa_2Changed?.Invoke(this, null);
                }
            }
        }

        private const string format_Nazwa_3 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public bool isDirty_Nazwa_3;
        public virtual string FormatNazwa_3 { get { return format_Nazwa_3; } }
        public virtual string Nazwa_3
        {
            get { return field_Nazwa_3; }
            set
            {
                if (field_Nazwa_3 != value.ZeroStr(format_Nazwa_3))
                {
                    field_Nazwa_3 = value.ZeroStr(format_Nazwa_3);
                    isDirty_Nazwa_3 = true;
                    OnNazwa_3Changed?.Invoke(this, null);
                }
            }
        }

        /// <summary>
        /// Regon keeps its own mask and change event. The setter applies no check of its own beyond
        /// passing the text through ZeroStr with this mask.
        /// </summary>
        private const string format_Regon = "XXXXXXXXXXXXXXX";
        public bool isDirty_Regon;
        public virtual string FormatRegon { get { return format_Regon; } }
        public virtual string Regon
        {
            get { return field_Regon; }
            set
            {
                if (field_Regon != value.ZeroStr(format_Regon))
                {
                    field_Regon = value.ZeroStr(format_Regon);
                    isDirty_Regon = true;
                    OnRegonChanged?.Invoke(this, null);
                }
            }
        }

        /// <summary>
        /// A two-character mask. The setter stores only the ZeroStr result, never the raw input,
        /// and it compares that normalized form against the current value.
        /// </summary>
        private const string format_Kraj = "XX";
        public bool isDirty_Kraj;
        public virtual string FormatKraj { get { return format_Kraj; } }
        public virtual string Kraj
        {
            get { return field_Kraj; }
            set
            {
                if (field_Kraj != value.ZeroStr(format_Kraj))
                {
                    field_Kraj = value.ZeroStr(format_Kraj);
                    isDirty_Kraj = true;
                    OnKrajChanged?.Invoke(this, null);
                }
            }
        }

        /// <summary>
        /// Wojewodztwo, Powiat and Gmina are independent text columns. Setting one never updates
        /// the others, so keeping them consistent falls to the caller or to handlers of their
        /// change events.
        /// </summary>
        private const string format_Wojewodztwo = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public bool isDirty_Wojewodztwo;
        public virtual string FormatWojewodztwo { get { return format_Wojewodztwo; } }
        public virtual string Wojewodztwo
        {
            get { return field_Wojewodztwo; }
            set
            {
                if (field_Wojewodztwo != value.ZeroStr(format_Wojewodztwo))
                {
                    field_Wojewodztwo = value.ZeroStr(format_Wojewodztwo);
                    isDirty_Wojewodztwo = true;
                    OnWojewodztwoChanged?.Invoke(this, null);
                }
            }
        }

        private const string format_Powiat = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public bool isDirty_Powiat;
        public virtual string FormatPowiat { get { return format_Powiat; } }
        public virtual string Powiat
        {
            get { return field_Powiat; }
            set
            {
                if (field_Powiat != value.ZeroStr(format_Powiat))
                {
                    field_Powiat = value.ZeroStr(format_Powiat);
                    isDirty_Powiat = true;
                    OnPowiatChanged?.Invoke(this, null);
                }
            }
        }

        private const string format_Gmina = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public bool isDirty_Gmina;
        public virtual string FormatGmina { get { return format_Gmina; } }
        public virtual string Gmina
        {
            get { return field_Gmina; }
            set
            {
                if (field_Gmina != value.ZeroStr(format_Gmina))
                {
                    field_Gmina = value.ZeroStr(format_Gmina);
                    isDirty_Gmina = true;
                    OnGminaChanged?.Invoke(this, null);
                }
            }
        }

        /// <summary>
        /// Unlike the X masks around it, this mask mixes # positions with a literal dash. The
        /// setter still just stores value.ZeroStr(format_Kod_pocztowy), so the shape of the stored
        /// text depends entirely on ZeroStr.
        /// </summary>
        private const string format_Kod_pocztowy = "##-###";
        public bool isDirty_Kod_pocztowy;
        public virtual string FormatKod_pocztowy { get { return format_Kod_pocztowy; } }
        public virtual string Kod_pocztowy
        {
            get { return field_Kod_pocztowy; }
            set
            {
                if (field_Kod_pocztowy != value.ZeroStr(format_Kod_pocztowy))
                {
                    field_Kod_pocztowy = value.ZeroStr(format_Kod_pocztowy);
                    isDirty_Kod_pocztowy = true;
                    OnKod_pocztowyChanged?.Invoke(this, null);
                }
            }
        }

        /// <summary>
        /// Poczta and Miejscowosc are separate columns with separate flags. If one input fills
        /// both, each is marked dirty only when its own normalized value differs from its own
        /// stored one.
        /// </summary>
        private const string format_Poczta = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public bool isDirty_Poczta;
        public virtual string FormatPoczta { get { return format_Poczta; } }
        public virtual string Poczta
        {
            get { return field_Poczta; }
            set
            {
                if (field_Poczta != value.ZeroStr(format_Poczta))
                {
                    field_Poczta = value.ZeroStr(format_Poczta);
                    isDirty_Poczta = true;
                    OnPocztaChanged?.Invoke(this, null);
                }
            }
        }

        private const string format_Miejscowosc = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public bool isDirty_Miejscowosc;
        public virtual string FormatMiejscowosc { get { return format_Miejscowosc; } }
        public virtual string Miejscowosc
        {
            get { return field_Miejscowosc; }
            set
            {
                if (field_Miejscowosc != value.ZeroStr(format_Miejscowosc))
                {
                    field_Miejscowosc = value.ZeroStr(format_Miejscowosc);
                    isDirty_Miejscowosc = true;
                    OnMiejscowoscChanged?.Invoke(this, null);
                }
            }
        }

        private const string format_Ulica = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public bool isDirty_Ulica;
        public virtual string FormatUlica { get { return format_Ulica; } }
        public virtual string Ulica
        {
            get { return field_Ulica; }
            set
            {
                if (field_Ulica != value.ZeroStr(format_Ulica))
                {
                    field_Ulica = value.ZeroStr(format_Ulica);
                    isDirty_Ulica = true;
                    OnUlicaChanged?.Invoke(this, null);
                }
            }
        }

        /// <summary>
        /// Nr_domu and NrLokalu have separate flags and events, so changing one never marks the
        /// other dirty.
        /// </summary>
        private const string format_Nr_domu = "XXXXXXXXXX";
        public bool isDirty_Nr_domu;
        public virtual string FormatNr_domu { get { return format_Nr_domu; } }
        public virtual string Nr_domu
        {
            get { return field_Nr_domu; }
            set
            {
                if (field_Nr_domu != value.ZeroStr(format_Nr_domu))
                {
                    field_Nr_domu = value.ZeroStr(format_Nr_domu);
                    isDirty_Nr_domu = true;
                    OnNr_domuChanged?.Invoke(this, null);
                }
            }
        }

        private const string format_NrLokalu = "XXXXXXXXXX";
        public bool isDirty_NrLokalu;
        public virtual string FormatNrLokalu { get { return format_NrLokalu; } }
        public virtual string NrLokalu
        {
            get { return field_NrLokalu; }
            set
            {
                if (field_NrLokalu != value.ZeroStr(format_NrLokalu))
                {
                    field_NrLokalu = value.ZeroStr(format_NrLokalu);
                    isDirty_NrLokalu = true;
                    OnNrLokaluChanged?.Invoke(this, null);
                }
            }
        }

        /// <summary>
        /// Nip_podatnika is stored as normalized text like the other string columns. The setter
        /// does no validation of its own beyond ZeroStr.
        /// </summary>
        private const string format_Nip_podatnika = "XXXXXXXXXXXXXXX";
        public bool isDirty_Nip_podatnika;
        public virtual string FormatNip_podatnika { get { return format_Nip_podatnika; } }
        public virtual string Nip_podatnika
        {
            get { return field_Nip_podatnika; }
            set
            {
                if (field_Nip_podatnika != value.ZeroStr(format_Nip_podatnika))
                {
                    field_Nip_podatnika = value.ZeroStr(format_Nip_podatnika);
                    isDirty_Nip_podatnika = true;
                    OnNip_podatnikaChanged?.Invoke(this, null);
                }
            }
        }

        /// <summary>
        /// A one-character mask. As with the longer masks, a reassignment that normalizes to the
        /// same character is ignored.
        /// </summary>
        private const string format_Deklaracja_MK = "U";
        public bool isDirty_Deklaracja_MK;
        public virtual string FormatDeklaracja_MK { get { return format_Deklaracja_MK; } }
        public virtual string Deklaracja_MK
        {
            get { return field_Deklaracja_MK; }
            set
            {
                if (field_Deklaracja_MK != value.ZeroStr(format_Deklaracja_MK))
                {
                    field_Deklaracja_MK = value.ZeroStr(format_Deklaracja_MK);
                    isDirty_Deklaracja_MK = true;
                    OnDeklaracja_MKChanged?.Invoke(this, null);
                }
            }
        }

        /// <summary>
        /// UrzadSkarbowy is stored only as the ZeroStr result. The setter does not compare the text
        /// against any list of allowed values.
        /// </summary>
        private const string format_UrzadSkarbowy = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public bool isDirty_UrzadSkarbowy;
        public virtual string FormatUrzadSkarbowy { get { return format_UrzadSkarbowy; } }
        public virtual string UrzadSkarbowy
        {
            get { return field_UrzadSkarbowy; }
            set
            {
                if (field_UrzadSkarbowy != value.ZeroStr(format_UrzadSkarbowy))
                {
                    field_UrzadSkarbowy = value.ZeroStr(format_UrzadSkarbowy);
                    isDirty_UrzadSkarbowy = true;
                    OnUrzadSkarbowyChanged?.Invoke(this, null);
                }
            }
        }

        /// <summary>
        /// Rodzaj_podatnika mirrors Deklaracja_MK: a single-character mask with the same change
        /// tracking.
        /// </summary>
        private const string format_Rodzaj_podatnika = "U";
        public bool isDirty_Rodzaj_podatnika;
        public virtual string FormatRodzaj_podatnika { get { return format_Rodzaj_podatnika; } }
        public virtual string Rodzaj_podatnika
        {
            get { return field_Rodzaj_podatnika; }
            set
            {
                if (field_Rodzaj_podatnika != value.ZeroStr(format_Rodzaj_podatnika))
                {
                    field_Rodzaj_podatnika = value.ZeroStr(format_Rodzaj_podatnika);
                    isDirty_Rodzaj_podatnika = true;
                    OnRodzaj_podatnikaChanged?.Invoke(this, null);
                }
            }
        }

        /// <summary>
        /// Exposes data_Sciezka read-only. It has no setter, dirty flag or change event, so this
        /// getter records nothing in the change tracking the columns above use.
        /// </summary>
        public virtual DataPelny_plik Sciezka { get { return data_Sciezka; } }

        /// <summary>
        /// The last entry of tempSourceName, when present, takes priority over origSourceName.
        /// With an empty list the original name is used. Earlier entries are never consulted.
        /// </summary>
        private string SourceName
        {
            get
            {
                if (tempSourceName.Count > 0)
                    return tempSourceName[tempSourceName.Count - 1];
                return origSourceName;
            }
        }
        /// <summary>
        /// Runs the name that SourceName currently selects through DataEngine.MakeSafeName on every
        /// read. Pushing or popping tempSourceName entries therefore changes the result at once,
        /// with no cached copy to refresh.
        /// </summary>
        private string SQLSafeSourceName
        {
            get
            {
                return DataEngine.MakeSafeName(this.SourceName);
            }
        }

        private string whereFilter;
        private string fields;
        private string order;
        private DataRowView dataRowView;
        private int identity;
        private const string format_Standard_PL_w_bazach = "#";
        /// <summary>
        /// Public backing field. Assigning it directly skips the property, so
        /// isDirty_Standard_PL_w_bazach stays as it was and OnStandard_PL_w_bazachChanged is not
        /// raised.
        /// </summary>
        public int field_Standard_PL_w_bazach;
        public bool isDirty_Standard_PL_w_bazach;
        public virtual string FormatStandard_PL_w_bazach { get { return format_Standard_PL_w_bazach; } }
        /// <summary>
        /// Integer columns compare the raw value with no ZeroStr step. Example: with 3 stored,
        /// setting 3 does nothing, while setting 4 stores it, marks the column dirty and raises the
        /// event.
        /// </summary>
        public virtual int Standard_PL_w_bazach
        {
            get { return field_Standard_PL_w_bazach; }
            set
            {
                if (field_Standard_PL_w_bazach != value)
                {
                    field_Standard_PL_w_bazach = value;
                    isDirty_Standard_PL_w_bazach = true;
                    OnStandard_PL_w_bazachChanged?.Invoke(this, null);
                }
            }
        }
        /// <summary>
        /// Text view of the same value. The getter formats with Str and the mask. The setter parses
        /// with ValInt and then goes through Standard_PL_w_bazach, so text that parses to the
        /// current number leaves the flag and event untouched.
        /// </summary>
        public virtual string Standard_PL_w_bazach_String
        {
            get
            {
                return Str(Standard_PL_w_bazach, format_Standard_PL_w_bazach);
            }
            set
            {
                Standard_PL_w_bazach = value.ValInt(format_Standard_PL_w_bazach);
            }
        }

        private const string format_Zaokraglenie = "#";
        /// <summary>
        /// Like field_Standard_PL_w_bazach, writing this public field directly bypasses the dirty
        /// flag and OnZaokraglenieChanged.
        /// </summary>
        public int field_Zaokraglenie;
        public bool isDirty_Zaokraglenie;
        public virtual string FormatZaokraglenie { get { return format_Zaokraglenie; } }
        public virtual int Zaokraglenie
        {
            get { return field_Zaokraglenie; }
            set
            {
                if (field_Zaokraglenie != value)
                {
                    field_Zaokraglenie = value;
                    isDirty_Zaokraglenie = true;
                    OnZaokraglenieChanged?.Invoke(this, null);
                }
            }
        }
        /// <summary>
        /// Uses the same Str and ValInt pair as Standard_PL_w_bazach_String. Because the set path
        /// reuses Zaokraglenie, change tracking behaves the same for text and numeric assignments.
        /// </summary>
        public virtual string Zaokraglenie_String
        {
            get
            {
                return Str(Zaokraglenie, format_Zaokraglenie);
            }
            set
            {
                Zaokraglenie = value.ValInt(format_Zaokraglenie);
            }
        }

        private const string format_Sekcja_C = "X";
        public bool field_Sekcja_C;
        public bool isDirty_Sekcja_C;
        public virtual string FormatSekcja_C { get { return format_Sekcja_C; } }
        /// <summary>
        /// Only an assignment that flips the stored bool counts as a change. Assigning false while
        /// false is stored sets no flag and raises nothing.
        /// </summary>
        public virtual bool Sekcja_C
        {
            get { return field_Sekcja_C; }
            set
            {
                if (field_Sekcja_C != value)
                {
                    field_Sekcja_C = value;
                    isDirty_Sekcja_C = true;
                    OnSekcja_CChanged?.Invoke(this, null);
                }
            }
        }
        /// <summary>
        /// Converts through Str and ValBool with the X mask. The setter feeds the parsed bool into
        /// Sekcja_C, so the flag and event behave as they do for a direct bool assignment.
        /// </summary>
        public virtual string Sekcja_C_String
        {
            get
            {
                return Str(Sekcja_C, format_Sekcja_C);
            }
            set
            {
                Sekcja_C = value.ValBool(format_Sekcja_C);
            }
        }

        private const string format_Sekcja_D = "X";
        public bool field_Sekcja_D;
        public bool isDirty_Sekcja_D;
        public virtual string FormatSekcja_D { get { return format_Sekcja_D; } }
        public virtual bool Sekcja_D
        {
            get { return field_Sekcja_D; }
            set
            {
                if (field_Sekcja_D != value)
                {
                    field_Sekcja_D = value;
                    isDirty_Sekcja_D = true;
                    OnSekcja_DChanged?.Invoke(this, null);
                }
            }
        }
        /// <summary>
        /// Sekcja_D_String and Sekcja_E_String repeat this Str and ValBool conversion, each with
        /// its own mask and typed setter.
        /// </summary>
        public virtual string Sekcja_D_String
        {
            get
            {
                return Str(Sekcja_D, format_Sekcja_D);
            }
            set
            {
                Sekcja_D = value.ValBool(format_Sekcja_D);
            }
        }

        private const string format_Sekcja_E = "X";
        public bool field_Sekcja_E;
        public bool isDirty_Sekcja_E;
        public virtual string FormatSekcja_E { get { return format_Sekcja_E; } }
        public virtual bool Sekcja_E
        {
            get { return field_Sekcja_E; }
            set
            {
                if (field_Sekcja_E != value)
                {
                    field_Sekcja_E = value;
                    isDirty_Sekcja_E = true;
                    OnSekcja_EChanged?.Invoke(this, null);
                }
            }
        }
        public virtual string Sekcja_E_String
        {
            get
            {
                return Str(Sekcja_E, format_Sekcja_E);
            }
            set
            {
                Sekcja_E = value.ValBool(format_Sekcja_E);
            }
        }

        private const string format_Vat7ZopiN100 = "X";
        public bool field_Vat7ZopiN100;
        public bool isDirty_Vat7ZopiN100;
        public virtual string FormatVat7ZopiN100 { get { return format_Vat7ZopiN100; } }
        public virtual bool Vat7ZopiN100
        {
            get { return field_Vat7ZopiN100; }
            set
            {
                if (field_Vat7ZopiN100 != value)
                {
                    field_Vat7ZopiN100 = value;
                    isDirty_Vat7ZopiN100 = true;
                    OnVat7ZopiN100Changed?.Invoke(this, null);
                }
            }
        }
        /// <summary>
        /// Unlike the Sekcja_ text views, the getter returns fixed words, Tak for true and Nie for
        /// false, instead of calling Str, and it never reads range_Vat7ZopiN100. Only the setter
        /// passes that range to ValBool, together with the mask.
        /// </summary>
        public virtual string Vat7ZopiN100_String
        {
            get
            {
                if (Vat7ZopiN100) return "Tak";
                if (!Vat7ZopiN100) return "Nie";
                return "";
            }
            set
            {
                Vat7ZopiN100 = value.ValBool(format_Vat7ZopiN100, range_Vat7ZopiN100);
            }
        }

        private const string format_L1 = "X";
        public bool field_L1;
        public bool isDirty_L1;
        public virtual string FormatL1 { get { return format_L1; } }
        /// <summary>
        /// L1 through L6 share this shape: a bool field, change tracking that fires on a flip, and
        /// a text view that reads as Tak or Nie and writes through ValBool.
        /// </summary>
        public virtual bool L1
        {
            get { return field_L1; }
            set
            {
                if (field_L1 != value)
                {
                    field_L1 = value;
                    isDirty_L1 = true;
                    OnL1Changed?.Invoke(this, null);
                }
            }
        }
        /// <summary>
        /// Each of L1_String to L6_String passes its own range_ constant to ValBool. The parsed
        /// result then goes through the typed setter, so text that parses to the stored bool marks
        /// nothing dirty.
        /// </summary>
        public virtual string L1_String
        {
            get
            {
                if (L1) return "Tak";
                if (!L1) return "Nie";
                return "";
            }
            set
            {
                L1 = value.ValBool(format_L1, range_L1);
            }
        }

        private const string format_L2 = "X";
        public bool field_L2;
        public bool isDirty_L2;
        public virtual string FormatL2 { get { return format_L2; } }
        public virtual bool L2
        {
            get { return field_L2; }
            set
            {
                if (field_L2 != value)
                {
                    field_L2 = value;
                    isDirty_L2 = true;
                    OnL2Changed?.Invoke(this, null);
                }
            }
        }
        public virtual string L2_String
        {
            get
            {
                if (L2) return "Tak";
                if (!L2) return "Nie";
                return "";
            }
            set
            {
                L2 = value.ValBool(format_L2, range_L2);
            }
        }

        private const string format_L3 = "X";
        public bool field_L3;
        public bool isDirty_L3;
        public virtual string FormatL3 { get { return format_L3; } }
        public virtual bool L3
        {
            get { return field_L3; }
            set
            {
                if (field_L3 != value)
                {
                    field_L3 = value;
                    isDirty_L3 = true;
                    OnL3Changed?.Invoke(this, null);
                }
            }
        }
        public virtual string L3_String
        {
            get
            {
                if (L3) return "Tak";
                if (!L3) return "Nie";
                return "";
            }
            set
            {
                L3 = value.ValBool(format_L3, range_L3);
            }
        }

        private const string format_L4 = "X";
        public bool field_L4;
        public bool isDirty_L4;
        public virtual string FormatL4 { get { return format_L4; } }
        public virtual bool L4
        {
            get { return field_L4; }
            set
            {
                if (field_L4 != value)
                {
                    field_L4 = value;
                    isDirty_L4 = true;
                    OnL4Changed?.Invoke(this, null);
                }
            }
        }
        public virtual string L4_String
        {
            get
            {
                if (L4) return "Tak";
                if (!L4) return "Nie";
                return "";
            }
            set
            {
                L4 = value.ValBool(format_L4, range_L4);
            }
        }

        private const string format_L5 = "X";
        public bool field_L5;
        public bool isDirty_L5;
        public virtual string FormatL5 { get { return format_L5; } }
        public virtual bool L5
        {
            get { return field_L5; }
            set
            {
                if (field_L5 != value)
                {
                    field_L5 = value;
                    isDirty_L5 = true;
                    OnL5Changed?.Invoke(this, null);
                }
            }
        }
        public virtual string L5_String
        {
            get
            {
                if (L5) return "Tak";
                if (!L5) return "Nie";
                return "";
            }
            set
            {
                L5 = value.ValBool(format_L5, range_L5);
            }
        }

        private const string format_L6 = "X";
        public bool field_L6;
        public bool isDirty_L6;
        public virtual string FormatL6 { get { return format_L6; } }
        public virtual bool L6
        {
            get { return field_L6; }
            set
            {
                if (field_L6 != value)
                {
                    field_L6 = value;
                    isDirty_L6 = true;
                    OnL6Changed?.Invoke(this, null);
                }
            }
        }
        public virtual string L6_String
        {
            get
            {
                if (L6) return "Tak";
                if (!L6) return "Nie";
                return "";
            }
            set
            {
                L6 = value.ValBool(format_L6, range_L6);
            }
        }

        private const string format_A1 = "X";
        public bool isDirty_A1;
        public virtual string FormatA1 { get { return format_A1; } }
        /// <summary>
        /// A1, A2 and A3 are text columns with a one-character X mask, tracked the same way as
        /// Symbol.
        /// </summary>
        public virtual string A1
        {
            get { return field_A1; }
            set
            {
                if (field_A1 != value.ZeroStr(format_A1))
                {
                    field_A1 = value.ZeroStr(format_A1);
                    isDirty_A1 = true;
                    OnA1Changed?.Invoke(this, null);
                }
            }
        }

        private const string format_A2 = "X";
        public bool isDirty_A2;
        public virtual string FormatA2 { get { return format_A2; } }
        public virtual string A2
        {
            get { return field_A2; }
            set
            {
                if (field_A2 != value.ZeroStr(format_A2))
                {
                    field_A2 = value.ZeroStr(format_A2);
                    isDirty_A2 = true;
                    OnA2Changed?.Invoke(this, null);
                }
            }
        }

        private const string format_A3 = "X";
        public bool isDirty_A3;
        public virtual string FormatA3 { get { return format_A3; } }
        public virtual string A3
        {
            get { return field_A3; }
            set
            {
                if (field_A3 != value.ZeroStr(format_A3))
                {
                    field_A3 = value.ZeroStr(format_A3);
                    isDirty_A3 = true;
                    OnA3Changed?.Invoke(this, null);
                }
            }
        }

        /// <summary>
        /// A4 declares its mask, its dirty flag and the FormatA4 accessor. The flag is public, so
        /// callers can read or reset it like the others.
        /// </summary>
        private const string format_A4 = "X";
        public bool isDirty_A4;
        public virtual string FormatA4 { get { return format_A4; } }

        /// <summary>
        /// A5 through A100 each pair a private mask constant with a public dirty flag, and each has
        /// a matching change event declared further down.
        /// </summary>
        private const string format_A5 = "X";
        public bool isDirty_A5;

        private const string format_A6 = "X";
        public bool isDirty_A6;

        private const string format_A7 = "X";
        public bool isDirty_A7;

        /// <summary>
        /// The A5_1 to A5_5 masks are five characters each. A20_, A30_, A50 and A100 use longer X
        /// masks.
        /// </summary>
        private const string format_A5_1 = "XXXXX";
        public bool isDirty_A5_1;

        private const string format_A5_2 = "XXXXX";
        public bool isDirty_A5_2;

        private const string format_A5_3 = "XXXXX";
        public bool isDirty_A5_3;

        private const string format_A5_4 = "XXXXX";
        public bool isDirty_A5_4;

        private const string format_A5_5 = "XXXXX";
        public bool isDirty_A5_5;

        private const string format_A20_1 = "XXXXXXXXXXXXXXXXXXXX";
        public bool isDirty_A20_1;

        private const string format_A20_2 = "XXXXXXXXXXXXXXXXXXXX";
        public bool isDirty_A20_2;

        private const string format_A30_1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public bool isDirty_A30_1;

        private const string format_A30_2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public bool isDirty_A30_2;

        private const string format_A30_3 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public bool isDirty_A30_3;

        private const string format_A30_4 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public bool isDirty_A30_4;

        private const string format_A30_5 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public bool isDirty_A30_5;

        private const string format_A30_6 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public bool isDirty_A30_6;

        private const string format_A30_7 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public bool isDirty_A30_7;

        private const string format_A30_8 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public bool isDirty_A30_8;

        private const string format_A50 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public bool isDirty_A50;

        private const string format_A100 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public bool isDirty_A100;

        /// <summary>
        /// N1 to N4 are decimal columns with public backing fields and dirty flags. As with the
        /// other public field_ members, writing a field directly bypasses change tracking.
        /// </summary>
        private const string format_N1 = "N################.##C";
        public decimal field_N1;
        public bool isDirty_N1;

        private const string format_N2 = "N################.##C";
        public decimal field_N2;
        public bool isDirty_N2;

        private const string format_N3 = "N################.##C";
        public decimal field_N3;
        public bool isDirty_N3;

        private const string format_N4 = "N################.##C";
        public decimal field_N4;
        public bool isDirty_N4;

        /// <summary>
        /// Setters raise these events after a real change, passing this as the sender and null as
        /// the event arguments. A handler that casts the sender to TableParFormularze can read the
        /// already-updated value and its dirty flag.
        /// </summary>
        public event EventHandler OnSymbolChanged;
        public event EventHandler OnNazwa_1Changed;
        public event EventHandler OnNazwa_2Changed;
        public event EventHandler OnNazwa_3Changed;
        public event EventHandler OnRegonChanged;
        public event EventHandler OnKrajChanged;
        public event EventHandler OnWojewodztwoChanged;
        public event EventHandler OnPowiatChanged;
        public event EventHandler OnGminaChanged;
        public event EventHandler OnKod_pocztowyChanged;
        public event EventHandler OnPocztaChanged;
        public event EventHandler OnMiejscowoscChanged;
        public event EventHandler OnUlicaChanged;
        public event EventHandler OnNr_domuChanged;
        public event EventHandler OnNrLokaluChanged;
        public event EventHandler OnNip_podatnikaChanged;
        public event EventHandler OnDeklaracja_MKChanged;
        public event EventHandler OnUrzadSkarbowyChanged;
        public event EventHandler OnRodzaj_podatnikaChanged;
        public event EventHandler OnStandard_PL_w_bazachChanged;
        public event EventHandler OnZaokraglenieChanged;
        public event EventHandler OnSekcja_CChanged;
        public event EventHandler OnSekcja_DChanged;
        public event EventHandler OnSekcja_EChanged;
        public event EventHandler OnVat7ZopiN100Changed;
        public event EventHandler OnL1Changed;
        public event EventHandler OnL2Changed;
        public event EventHandler OnL3Changed;
        public event EventHandler OnL4Changed;
        public event EventHandler OnL5Changed;
        public event EventHandler OnL6Changed;
        public event EventHandler OnA1Changed;
        public event EventHandler OnA2Changed;
        public event EventHandler OnA3Changed;
        public event EventHandler OnA4Changed;
        public event EventHandler OnA5Changed;
        public event EventHandler OnA6Changed;
        public event EventHandler OnA7Changed;
        public event EventHandler OnA5_1Changed;
        public event EventHandler OnA5_2Changed;
        public event EventHandler OnA5_3Changed;
        public event EventHandler OnA5_4Changed;
        public event EventHandler OnA5_5Changed;
        public event EventHandler OnA20_1Changed;
        public event EventHandler OnA20_2Changed;
        public event EventHandler OnA30_1Changed;
        public event EventHandler OnA30_2Changed;
        public event EventHandler OnA30_3Changed;
        public event EventHandler OnA30_4Changed;
        public event EventHandler OnA30_5Changed;
        public event EventHandler OnA30_6Changed;
        public event EventHandler OnA30_7Changed;
        public event EventHandler OnA30_8Changed;
        public event EventHandler OnA50Changed;
        public event EventHandler OnA100Changed;
        public event EventHandler OnN1Changed;
        public event EventHandler OnN2Changed;
        public event EventHandler OnN3Changed;
        public event EventHandler OnN4Changed;
    }
}
