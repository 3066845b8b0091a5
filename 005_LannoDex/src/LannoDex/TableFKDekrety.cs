using System;
using System.Collections.Generic;
using System.Data;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace LannoDex
{
    /// <summary>
    /// One row of the FKDekrety posting table, held as typed fields with a dirty flag and a change
    /// event per column. The six key columns (OkresO, Rok, Mies, DowodNr, NrPozycjiKs, NrDekretu)
    /// are also copied into identity fields, and updates and deletes locate the stored row through
    /// those copies.
    /// </summary>
    public class TableFKDekrety : ISqlTable
    {
        private static string databaseName = "FKSQL";
        private static string origSourceName = "FKDekrety";
        /// <summary>
        /// This list is static, so a redirect set with SetSource applies to every instance in the
        /// process until ResetSource pops it.
        /// </summary>
        private static List<string> tempSourceName = new List<string>();
        private string whereFilter;
        private string fields;
        private string order;
        /// <summary>
        /// The most recent name pushed by SetSource wins, and the table name falls back to
        /// FKDekrety when the stack is empty.
        /// </summary>
        private string SourceName
        {
            get
            {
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
                // Every SQL statement built here uses this escaped form of the name. CreateTable's
                // existence check is the one exception: it passes the raw name as a parameter.
                return DataEngine.MakeSafeName(SourceName);
            }
        }
        private const string   format_OkresO            = "N#####";
        public string[]        range_OkresO             = new string[] {"-32768-32767"};
        public int             field_OkresO;
        public bool            isDirty_OkresO;
        /// <summary>
        /// Returns the format of the OkresO property.
        /// </summary>
        public virtual string FormatOkresO
        {
            get { return format_OkresO; }
        }
        /// <summary>
        /// Returns the OkresO property.
        /// </summary>
        public virtual int OkresO
        {
            get { return field_OkresO; }
            set
            {
                // The event fires only on a real change. Assigning the same value neither marks
                // the field dirty nor notifies anyone.
                if (field_OkresO != value)
                {
                    field_OkresO = value;
                    isDirty_OkresO = true;
                    if (eventUpdate_OkresO != null)
                    {
                        eventUpdate_OkresO(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Returns the OkresO property as a String.
        /// </summary>
        public virtual string OkresO_String
        {
            get { return Language.Str(OkresO, format_OkresO); }
            // Text input is parsed against the mask and the range -32768-32767, which is the
            // smallint span. The last argument, 0, is passed to ValInt along with the text.
            set { OkresO = Language.ValInt(value, format_OkresO, range_OkresO, 0); }
        }
        /// <summary>
        /// The OkresO field was updated.
        /// </summary>
        public event EventHandler eventUpdate_OkresO;
        private const string   format_Rok               = "N#####";
        public string[]        range_Rok                = new string[] {"-32768-32767"};
        public int             field_Rok;
        public bool            isDirty_Rok;
        /// <summary>
        /// Returns the format of the Rok property.
        /// </summary>
        public virtual string FormatRok
        {
            get { return format_Rok; }
        }
        /// <summary>
        /// Returns the Rok property.
        /// </summary>
        public virtual int Rok
        {
            get { return field_Rok; }
            set
            {
                if (field_Rok != value)
                {
                    field_Rok = value;
                    isDirty_Rok = true;
                    if (eventUpdate_Rok != null)
                    {
                        eventUpdate_Rok(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Returns the Rok property as a String.
        /// </summary>
        public virtual string Rok_String
        {
            get { return Language.Str(Rok, format_Rok); }
            set { Rok = Language.ValInt(value, format_Rok, range_Rok, 0); }
        }
        /// <summary>
        /// The Rok field was updated.
        /// </summary>
        public event EventHandler eventUpdate_Rok;
        private const string   format_Mies              = "N#####";
        public string[]        range_Mies               = new string[] {"-32768-32767"};
        public int             field_Mies;
        public bool            isDirty_Mies;
        /// <summary>
        /// Returns the format of the Mies property.
        /// </summary>
        public virtual string FormatMies
        {
            get { return format_Mies; }
        }
        /// <summary>
        /// Returns the Mies property.
        /// </summary>
        public virtual int Mies
        {
            get { return field_Mies; }
            set
            {
                if (field_Mies != value)
                {
                    field_Mies = value;
                    isDirty_Mies = true;
                    if (eventUpdate_Mies != null)
                    {
                        eventUpdate_Mies(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Returns the Mies property as a String.
        /// </summary>
        public virtual string Mies_String
        {
            get { return Language.Str(Mies, format_Mies); }
            set { Mies = Language.ValInt(value, format_Mies, range_Mies, 0); }
        }
        /// <summary>
        /// The Mies field was updated.
        /// </summary>
        public event EventHandler eventUpdate_Mies;
        private const string   format_DowodNr            = "XXXXXXXXXXXXXXX";
        /// <summary>
        /// This starts at the normalised empty value rather than null, so a fresh object inserts a
        /// value for this not-null column.
        /// </summary>
        public string          field_DowodNr             = Language.ZeroStr("", format_DowodNr);
        public bool            isDirty_DowodNr;
        /// <summary>
        /// Returns the format of the DowodNr property.
        /// </summary>
        public virtual string FormatDowodNr
        {
            get { return format_DowodNr; }
        }
        /// <summary>
        /// Returns the DowodNr property.
        /// </summary>
        public virtual string DowodNr
        {
            get { return field_DowodNr; }
            set
            {
                // The incoming text is normalised to the mask before comparison, so values that
                // differ only in what ZeroStr normalises away count as unchanged. ZeroStr runs
                // twice, once for the test and once for the store.
                if (field_DowodNr != Language.ZeroStr(value, format_DowodNr))
                {
                    field_DowodNr = Language.ZeroStr(value, format_DowodNr);
                    isDirty_DowodNr = true;
                    if (eventUpdate_DowodNr != null)
                    {
                        eventUpdate_DowodNr(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// The DowodNr field was updated.
        /// </summary>
        public event EventHandler eventUpdate_DowodNr;
        private const string   format_NrPozycjiKs       = "N#####";
        public string[]        range_NrPozycjiKs        = new string[] {"-32768-32767"};
        public int             field_NrPozycjiKs;
        public bool            isDirty_NrPozycjiKs;
        private const string   format_NrDekretu         = "N#####";
        public string[]        range_NrDekretu          = new string[] {"-32768-32767"};
        public int             field_NrDekretu;
        public bool            isDirty_NrDekretu;
        /// <summary>
        /// Returns the format of the NrPozycjiKs property.
        /// </summary>
        public virtual string FormatNrPozycjiKs
        {
            get { return format_NrPozycjiKs; }
        }
        /// <summary>
        /// Returns the NrPozycjiKs property.
        /// </summary>
        public virtual int NrPozycjiKs
        {
            get { return field_NrPozycjiKs; }
            set
            {
                if (field_NrPozycjiKs != value)
                {
                    field_NrPozycjiKs = value;
                    isDirty_NrPozycjiKs = true;
                    if (eventUpdate_NrPozycjiKs != null)
                    {
                        eventUpdate_NrPozycjiKs(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Returns the NrPozycjiKs property as a String.
        /// </summary>
        public virtual string NrPozycjiKs_String
        {
            get { return Language.Str(NrPozycjiKs, format_NrPozycjiKs); }
            set { NrPozycjiKs = Language.ValInt(value, format_NrPozycjiKs, range_NrPozycjiKs, 0); }
        }
        /// <summary>
        /// The NrPozycjiKs field was updated.
        /// </summary>
        public event EventHandler eventUpdate_NrPozycjiKs;
        /// <summary>
        /// Returns the format of the NrDekretu property.
        /// </summary>
        public virtual string FormatNrDekretu
        {
            get { return format_NrDekretu; }
        }
        /// <summary>
        /// Returns the NrDekretu property.
        /// </summary>
        public virtual int NrDekretu
        {
            get { return field_NrDekretu; }
            set
            {
                if (field_NrDekretu != value)
                {
                    field_NrDekretu = value;
                    isDirty_NrDekretu = true;
                    if (eventUpdate_NrDekretu != null)
                    {
                        eventUpdate_NrDekretu(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Returns the NrDekretu property as a String.
        /// </summary>
        public virtual string NrDekretu_String
        {
            get { return Language.Str(NrDekretu, format_NrDekretu); }
            set { NrDekretu = Language.ValInt(value, format_NrDekretu, range_NrDekretu, 0); }
        }
        /// <summary>
        /// The NrDekretu field was updated.
        /// </summary>
        public event EventHandler eventUpdate_NrDekretu;
        private const string   format_DokLp             = "N#####";
        public string[]        range_DokLp              = new string[] {"-32768-32767"};
        public int             field_DokLp;
        public bool            isDirty_DokLp;
        /// <summary>
        /// Returns the format of the DokLp property.
        /// </summary>
        public virtual string FormatDokLp
        {
            get { return format_DokLp; }
        }
        /// <summary>
        /// Returns the DokLp property.
        /// </summary>
        public virtual int DokLp
        {
            get { return field_DokLp; }
            set
            {
                if (field_DokLp != value)
                {
                    field_DokLp = value;
                    isDirty_DokLp = true;
                    if (eventUpdate_DokLp != null)
                    {
                        eventUpdate_DokLp(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Returns the DokLp property as a String.
        /// </summary>
        public virtual string DokLp_String
        {
            get { return Language.Str(DokLp, format_DokLp); }
            set { DokLp = Language.ValInt(value, format_DokLp, range_DokLp, 0); }
        }
        /// <summary>
        /// The DokLp field was updated.
        /// </summary>
        public event EventHandler eventUpdate_DokLp;
        private const string   format_DekretLpDz        = "N#####";
        public string[]        range_DekretLpDz         = new string[] {"-32768-32767"};
        public int             field_DekretLpDz;
        public bool            isDirty_DekretLpDz;
        /// <summary>
        /// Returns the format of the DekretLpDz property.
        /// </summary>
        public virtual string FormatDekretLpDz
        {
            get { return format_DekretLpDz; }
        }
        /// <summary>
        /// Returns the DekretLpDz property.
        /// </summary>
        public virtual int DekretLpDz
        {
            get { return field_DekretLpDz; }
            set
            {
                if (field_DekretLpDz != value)
                {
                    field_DekretLpDz = value;
                    isDirty_DekretLpDz = true;
                    if (eventUpdate_DekretLpDz != null)
                    {
                        eventUpdate_DekretLpDz(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Returns the DekretLpDz property as a String.
        /// </summary>
        public virtual string DekretLpDz_String
        {
            get { return Language.Str(DekretLpDz, format_DekretLpDz); }
            set { DekretLpDz = Language.ValInt(value, format_DekretLpDz, range_DekretLpDz, 0); }
        }
        /// <summary>
        /// The DekretLpDz field was updated.
        /// </summary>
        public event EventHandler eventUpdate_DekretLpDz;
        private const string   format_DekretDokNr       = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string          field_DekretDokNr        = Language.ZeroStr("", format_DekretDokNr);
        public bool            isDirty_DekretDokNr;
        /// <summary>
        /// Returns the format of the DekretDokNr property.
        /// </summary>
        public virtual string FormatDekretDokNr
        {
            get { return format_DekretDokNr; }
        }
        /// <summary>
        /// Returns the DekretDokNr property.
        /// </summary>
        public virtual string DekretDokNr
        {
            get { return field_DekretDokNr; }
            set
            {
                if (field_DekretDokNr != Language.ZeroStr(value, format_DekretDokNr))
                {
                    field_DekretDokNr = Language.ZeroStr(value, format_DekretDokNr);
                    isDirty_DekretDokNr = true;
                    if (eventUpdate_DekretDokNr != null)
                    {
                        eventUpdate_DekretDokNr(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// The DekretDokNr field was updated.
        /// </summary>
        public event EventHandler eventUpdate_DekretDokNr;
        private const string   format_DekretDokDtWys    = "DD/MM/YYYY";
        /// <summary>
        /// Dates start at Dates.InitialDate rather than DateTime.MinValue, so an unset date can
        /// still be stored in a datetime not-null column.
        /// </summary>
        public DateTime        field_DekretDokDtWys     = Dates.InitialDate;
        public bool            isDirty_DekretDokDtWys;
        /// <summary>
        /// Returns the format of the DekretDokDtWys property.
        /// </summary>
        public virtual string FormatDekretDokDtWys
        {
            get { return format_DekretDokDtWys; }
        }
        /// <summary>
        /// Returns the DekretDokDtWys property.
        /// </summary>
        public virtual DateTime DekretDokDtWys
        {
            get { return field_DekretDokDtWys; }
            set
            {
                if (field_DekretDokDtWys != value)
                {
                    field_DekretDokDtWys = value;
                    isDirty_DekretDokDtWys = true;
                    if (eventUpdate_DekretDokDtWys != null)
                    {
                        eventUpdate_DekretDokDtWys(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Returns the DekretDokDtWys property as a String.
        /// </summary>
        public virtual string DekretDokDtWys_String
        {
            get { return Language.Str(DekretDokDtWys, format_DekretDokDtWys); }
            set { DekretDokDtWys = Language.DVal(value, format_DekretDokDtWys); }
        }
        /// <summary>
        /// The DekretDokDtWys field was updated.
        /// </summary>
        public event EventHandler eventUpdate_DekretDokDtWys;
        private const string   format_DekretTresc       = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string          field_DekretTresc        = Language.ZeroStr("", format_DekretTresc);
        public bool            isDirty_DekretTresc;
        /// <summary>
        /// Returns the format of the DekretTresc property.
        /// </summary>
        public virtual string FormatDekretTresc
        {
            get { return format_DekretTresc; }
        }
        /// <summary>
        /// Returns the DekretTresc property.
        /// </summary>
        public virtual string DekretTresc
        {
            get { return field_DekretTresc; }
            set
            {
                if (field_DekretTresc != Language.ZeroStr(value, format_DekretTresc))
                {
                    field_DekretTresc = Language.ZeroStr(value, format_DekretTresc);
                    isDirty_DekretTresc = true;
                    if (eventUpdate_DekretTresc != null)
                    {
                        eventUpdate_DekretTresc(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// The DekretTresc field was updated.
        /// </summary>
        public event EventHandler eventUpdate_DekretTresc;
        private const string   format_DekretOpis        = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string          field_DekretOpis         = Language.ZeroStr("", format_DekretOpis);
        public bool            isDirty_DekretOpis;
        /// <summary>
        /// Returns the format of the DekretOpis property.
        /// </summary>
        public virtual string FormatDekretOpis
        {
            get { return format_DekretOpis; }
        }
        /// <summary>
        /// Returns the DekretOpis property.
        /// </summary>
        public virtual string DekretOpis
        {
            get { return field_DekretOpis; }
            set
            {
                if (field_DekretOpis != Language.ZeroStr(value, format_DekretOpis))
                {
                    field_DekretOpis = Language.ZeroStr(value, format_DekretOpis);
                    isDirty_DekretOpis = true;
                    if (eventUpdate_DekretOpis != null)
                    {
                        eventUpdate_DekretOpis(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// The DekretOpis field was updated.
        /// </summary>
        public event EventHandler eventUpdate_DekretOpis;
        /// <summary>
        /// The account is held in a separate DataNTPK_Konto object, created once and exposed
        /// read-only. Its own dirty flag is part of this row's IsDirty and ResetDirty.
        /// </summary>
        private DataNTPK_Konto data_KontoWN = new DataNTPK_Konto();
        /// <summary>
        /// Access the KontoWN sub-structure.
        /// </summary>
        public virtual DataNTPK_Konto KontoWN
        {
            get { return data_KontoWN; }
        }
        private const string   format_DekretKwotaWN      = "N##########.##";
        public decimal         field_DekretKwotaWN      = 0;
        public bool            isDirty_DekretKwotaWN;
        /// <summary>
        /// Returns the format of the DekretKwotaWN property.
        /// </summary>
        public virtual string FormatDekretKwotaWN
        {
            get { return format_DekretKwotaWN; }
        }
        /// <summary>
        /// Returns the DekretKwotaWN property.
        /// </summary>
        public virtual decimal DekretKwotaWN
        {
            get { return field_DekretKwotaWN; }
            set
            {
                // Amounts are rounded to two places before comparing, which matches decimal(12,2).
                // Setting 10.004 over a stored 10.00 is therefore no change and does not mark the
                // field dirty.
                if (field_DekretKwotaWN != Numbers.Round(value, 2))
                {
                    field_DekretKwotaWN = Numbers.Round(value, 2);
                    isDirty_DekretKwotaWN = true;
                    if (eventUpdate_DekretKwotaWN != null)
                    {
                        eventUpdate_DekretKwotaWN(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Returns the DekretKwotaWN property as a String.
        /// </summary>
        public virtual string DekretKwotaWN_String
        {
            get { return Language.Str(DekretKwotaWN, format_DekretKwotaWN); }
            // When the text fails to parse the value becomes 0, which the setter then compares and
            // stores like any other amount.
            set { DekretKwotaWN = Language.ValDec(value, format_DekretKwotaWN, (decimal) 0); }
        }
        /// <summary>
        /// The DekretKwotaWN field was updated.
        /// </summary>
        public event EventHandler eventUpdate_DekretKwotaWN;
        private DataNTPK_Konto data_KontoMA = new DataNTPK_Konto();
        /// <summary>
        /// Access the KontoMA sub-structure.
        /// </summary>
        public virtual DataNTPK_Konto KontoMA
        {
            get { return data_KontoMA; }
        }
        private const string   format_DekretKwotaMA      = "N##########.##";
        public decimal         field_DekretKwotaMA       = 0;
        public bool            isDirty_DekretKwotaMA;
        /// <summary>
        /// Returns the format of the DekretKwotaMA property.
        /// </summary>
        public virtual string FormatDekretKwotaMA
        {
            get { return format_DekretKwotaMA; }
        }
        /// <summary>
        /// Returns the DekretKwotaMA property.
        /// </summary>
        public virtual decimal DekretKwotaMA
        {
            get { return field_DekretKwotaMA; }
            set
            {
                if (field_DekretKwotaMA != Numbers.Round(value, 2))
                {
                    field_DekretKwotaMA = Numbers.Round(value, 2);
                    isDirty_DekretKwotaMA = true;
                    if (eventUpdate_DekretKwotaMA != null)
                    {
                        eventUpdate_DekretKwotaMA(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Returns the DekretKwotaMA property as a String.
        /// </summary>
        public virtual string DekretKwotaMA_String
        {
            get { return Language.Str(DekretKwotaMA, format_DekretKwotaMA); }
            set { DekretKwotaMA = Language.ValDec(value, format_DekretKwotaMA, (decimal) 0); }
        }
        /// <summary>
        /// The DekretKwotaMA field was updated.
        /// </summary>
        public event EventHandler eventUpdate_DekretKwotaMA;
        private const string   format_DekretySySchematu  = "XXXXXXXXXXXXXXX";
        public string          field_DekretySySchematu   = Language.ZeroStr("", format_DekretySySchematu);
        public bool            isDirty_DekretySySchematu;
        /// <summary>
        /// Returns the format of the DekretySySchematu property.
        /// </summary>
        public virtual string FormatDekretySySchematu
        {
            get { return format_DekretySySchematu; }
        }
        /// <summary>
        /// Returns the DekretySySchematu property.
        /// </summary>
        public virtual string DekretySySchematu
        {
            get { return field_DekretySySchematu; }
            set
            {
                if (field_DekretySySchematu != Language.ZeroStr(value, format_DekretySySchematu))
                {
                    field_DekretySySchematu = Language.ZeroStr(value, format_DekretySySchematu);
                    isDirty_DekretySySchematu = true;
                    if (eventUpdate_DekretySySchematu != null)
                    {
                        eventUpdate_DekretySySchematu(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// The DekretySySchematu field was updated.
        /// </summary>
        public event EventHandler eventUpdate_DekretySySchematu;
        private const string   format_PodatekWN         = "X";
        public string          field_PodatekWN          = Language.ZeroStr("", format_PodatekWN);
        public bool            isDirty_PodatekWN;
        /// <summary>
        /// Returns the format of the PodatekWN property.
        /// </summary>
        public virtual string FormatPodatekWN
        {
            get { return format_PodatekWN; }
        }
        /// <summary>
        /// Returns the PodatekWN property.
        /// </summary>
        public virtual string PodatekWN
        {
            get { return field_PodatekWN; }
            set
            {
                if (field_PodatekWN != Language.ZeroStr(value, format_PodatekWN))
                {
                    field_PodatekWN = Language.ZeroStr(value, format_PodatekWN);
                    isDirty_PodatekWN = true;
                    if (eventUpdate_PodatekWN != null)
                    {
                        eventUpdate_PodatekWN(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// The PodatekWN field was updated.
        /// </summary>
        public event EventHandler eventUpdate_PodatekWN;
        private const string   format_DataZobPodWN      = "DD/MM/YYYY";
        public DateTime        field_DataZobPodWN       = Dates.InitialDate;
        public bool            isDirty_DataZobPodWN;
        /// <summary>
        /// Returns the format of the DataZobPodWN property.
        /// </summary>
        public virtual string FormatDataZobPodWN
        {
            get { return format_DataZobPodWN; }
        }
        /// <summary>
        /// Returns the DataZobPodWN property.
        /// </summary>
        public virtual DateTime DataZobPodWN
        {
            get { return field_DataZobPodWN; }
            set
            {
                if (field_DataZobPodWN != value)
                {
                    field_DataZobPodWN = value;
                    isDirty_DataZobPodWN = true;
                    if (eventUpdate_DataZobPodWN != null)
                    {
                        eventUpdate_DataZobPodWN(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Returns the DataZobPodWN property as a String.
        /// </summary>
        public virtual string DataZobPodWN_String
        {
            get { return Language.Str(DataZobPodWN, format_DataZobPodWN); }
            set { DataZobPodWN = Language.DVal(value, format_DataZobPodWN); }
        }
        /// <summary>
        /// The DataZobPodWN field was updated.
        /// </summary>
        public event EventHandler eventUpdate_DataZobPodWN;
        private const string   format_PodatekMA         = "X";
        public string          field_PodatekMA          = Language.ZeroStr("", format_PodatekMA);
        public bool            isDirty_PodatekMA;
        /// <summary>
        /// Returns the format of the PodatekMA property.
        /// </summary>
        public virtual string FormatPodatekMA
        {
            get { return format_PodatekMA; }
        }
        /// <summary>
        /// Returns the PodatekMA property.
        /// </summary>
        public virtual string PodatekMA
        {
            get { return field_PodatekMA; }
            set
            {
                if (field_PodatekMA != Language.ZeroStr(value, format_PodatekMA))
                {
                    field_PodatekMA = Language.ZeroStr(value, format_PodatekMA);
                    isDirty_PodatekMA = true;
                    if (eventUpdate_PodatekMA != null)
                    {
                        eventUpdate_PodatekMA(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// The PodatekMA field was updated.
        /// </summary>
        public event EventHandler eventUpdate_PodatekMA;
        private const string   format_DataZobPodMA      = "DD/MM/YYYY";
        public DateTime        field_DataZobPodMA       = Dates.InitialDate;
        public bool            isDirty_DataZobPodMA;
        /// <summary>
        /// Returns the format of the DataZobPodMA property.
        /// </summary>
        public virtual string FormatDataZobPodMA
        {
            get { return format_DataZobPodMA; }
        }
        /// <summary>
        /// Returns the DataZobPodMA property.
        /// </summary>
        public virtual DateTime DataZobPodMA
        {
            get { return field_DataZobPodMA; }
            set
            {
                if (field_DataZobPodMA != value)
                {
                    field_DataZobPodMA = value;
                    isDirty_DataZobPodMA = true;
                    if (eventUpdate_DataZobPodMA != null)
                    {
                        eventUpdate_DataZobPodMA(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Returns the DataZobPodMA property as a String.
        /// </summary>
        public virtual string DataZobPodMA_String
        {
            get { return Language.Str(DataZobPodMA, format_DataZobPodMA); }
            set { DataZobPodMA = Language.DVal(value, format_DataZobPodMA); }
        }
        /// <summary>
        /// The DataZobPodMA field was updated.
        /// </summary>
        public event EventHandler eventUpdate_DataZobPodMA;
        private const string   format_RKursowaWN        = "X";
        public string          field_RKursowaWN         = Language.ZeroStr("", format_RKursowaWN);
        public bool            isDirty_RKursowaWN;
        /// <summary>
        /// Returns the format of the RKursowaWN property.
        /// </summary>
        public virtual string FormatRKursowaWN
        {
            get { return format_RKursowaWN; }
        }
        /// <summary>
        /// Returns the RKursowaWN property.
        /// </summary>
        public virtual string RKursowaWN
        {
            get { return field_RKursowaWN; }
            set
            {
                if (field_RKursowaWN != Language.ZeroStr(value, format_RKursowaWN))
                {
                    field_RKursowaWN = Language.ZeroStr(value, format_RKursowaWN);
                    isDirty_RKursowaWN = true;
                    if (eventUpdate_RKursowaWN != null)
                    {
                        eventUpdate_RKursowaWN(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// The RKursowaWN field was updated.
        /// </summary>
        public event EventHandler eventUpdate_RKursowaWN;
        private const string   format_RKursowaMA        = "X";
        public string          field_RKursowaMA         = Language.ZeroStr("", format_RKursowaMA);
        public bool            isDirty_RKursowaMA;
        /// <summary>
        /// Returns the format of the RKursowaMA property.
        /// </summary>
        public virtual string FormatRKursowaMA
        {
            get { return format_RKursowaMA; }
        }
        /// <summary>
        /// Returns the RKursowaMA property.
        /// </summary>
        public virtual string RKursowaMA
        {
            get { return field_RKursowaMA; }
            set
            {
                if (field_RKursowaMA != Language.ZeroStr(value, format_RKursowaMA))
                {
                    field_RKursowaMA = Language.ZeroStr(value, format_RKursowaMA);
                    isDirty_RKursowaMA = true;
                    if (eventUpdate_RKursowaMA != null)
                    {
                        eventUpdate_RKursowaMA(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// The RKursowaMA field was updated.
        /// </summary>
        public event EventHandler eventUpdate_RKursowaMA;
        private const string   format_OperZaloz         = "XXXXXXXXXX";
        public string          field_OperZaloz          = Language.ZeroStr("", format_OperZaloz);
        public bool            isDirty_OperZaloz;
        /// <summary>
        /// Returns the format of the OperZaloz property.
        /// </summary>
        public virtual string FormatOperZaloz
        {
            get { return format_OperZaloz; }
        }
        /// <summary>
        /// Returns the OperZaloz property.
        /// </summary>
        public virtual string OperZaloz
        {
            get { return field_OperZaloz; }
            set
            {
                if (field_OperZaloz != Language.ZeroStr(value, format_OperZaloz))
                {
                    field_OperZaloz = Language.ZeroStr(value, format_OperZaloz);
                    isDirty_OperZaloz = true;
                    if (eventUpdate_OperZaloz != null)
                    {
                        eventUpdate_OperZaloz(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// The OperZaloz field was updated.
        /// </summary>
        public event EventHandler eventUpdate_OperZaloz;
        private const string   format_DataCzasZaloz     = "DD/MM/YYYY";
        public DateTime        field_DataCzasZaloz      = Dates.InitialDate;
        public bool            isDirty_DataCzasZaloz;
        /// <summary>
        /// Returns the format of the DataCzasZaloz property.
        /// </summary>
        public virtual string FormatDataCzasZaloz
        {
            get { return format_DataCzasZaloz; }
        }
        /// <summary>
        /// Returns the DataCzasZaloz property.
        /// </summary>
        public virtual DateTime DataCzasZaloz
        {
            get { return field_DataCzasZaloz; }
            set
            {
                if (field_DataCzasZaloz != value)
                {
                    field_DataCzasZaloz = value;
                    isDirty_DataCzasZaloz = true;
                    if (eventUpdate_DataCzasZaloz != null)
                    {
                        eventUpdate_DataCzasZaloz(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Returns the DataCzasZaloz property as a String.
        /// </summary>
        public virtual string DataCzasZaloz_String
        {
            get { return Language.Str(DataCzasZaloz, format_DataCzasZaloz); }
            set { DataCzasZaloz = Language.DVal(value, format_DataCzasZaloz); }
        }
        /// <summary>
        /// The DataCzasZaloz field was updated.
        /// </summary>
        public event EventHandler eventUpdate_DataCzasZaloz;
        private const string   format_Oper              = "XXXXXXXXXX";
        public string          field_Oper               = Language.ZeroStr("", format_Oper);
        public bool            isDirty_Oper;
        /// <summary>
        /// Returns the format of the Oper property.
        /// </summary>
        public virtual string FormatOper
        {
            get { return format_Oper; }
        }
        /// <summary>
        /// Returns the Oper property.
        /// </summary>
        public virtual string Oper
        {
            get { return field_Oper; }
            set
            {
                if (field_Oper != Language.ZeroStr(value, format_Oper))
                {
                    field_Oper = Language.ZeroStr(value, format_Oper);
                    isDirty_Oper = true;
                    if (eventUpdate_Oper != null)
                    {
                        eventUpdate_Oper(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// The Oper field was updated.
        /// </summary>
        public event EventHandler eventUpdate_Oper;
        private const string   format_DataCzas          = "DD/MM/YYYY";
        public DateTime        field_DataCzas           = Dates.InitialDate;
        public bool            isDirty_DataCzas;
        /// <summary>
        /// Returns the format of the DataCzas property.
        /// </summary>
        public virtual string FormatDataCzas
        {
            get { return format_DataCzas; }
        }
        /// <summary>
        /// Returns the DataCzas property.
        /// </summary>
        public virtual DateTime DataCzas
        {
            get { return field_DataCzas; }
            set
            {
                if (field_DataCzas != value)
                {
                    field_DataCzas = value;
                    isDirty_DataCzas = true;
                    if (eventUpdate_DataCzas != null)
                    {
                        eventUpdate_DataCzas(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Returns the DataCzas property as a String.
        /// </summary>
        public virtual string DataCzas_String
        {
            get { return Language.Str(DataCzas, format_DataCzas); }
            set { DataCzas = Language.DVal(value, format_DataCzas); }
        }
        /// <summary>
        /// The DataCzas field was updated.
        /// </summary>
        public event EventHandler eventUpdate_DataCzas;
        /// <summary>
        /// Nullable, so that "no row bound" can be told apart from a key part that is really zero.
        /// </summary>
        private int? identityOkresO;
        private int? identityRok;
        private int? identityMies;
        private string identityDowodNr;
        private int? identityNrPozycjiKs;
        private int? identityNrDekretu;

        /// <summary>
        /// The view is kept from ReadIdentity so that Update can write each changed column back
        /// into it.
        /// </summary>
        private DataRowView dataRowView;
        /// <summary>
        /// Clear the identity fields.
        /// </summary>
        public virtual void ResetIdentity()
        {
            this.dataRowView = null;
            identityOkresO = null;
            identityRok = null;
            identityMies = null;
            identityDowodNr = null;
            identityNrPozycjiKs = null;
            identityNrDekretu = null;
        }
        /// <summary>
        /// Read the identity fields from a database record.
        /// </summary>
        /// <param name="dataRowView">Received record from database.</param>
        public virtual void ReadIdentity(DataRowView dataRowView)
        {
            this.dataRowView = dataRowView;
            // The column names here must match those in GetStructure and in the SQL strings; a
            // typo only shows up at run time as a missing column.
            identityOkresO = Storage.DbIntegerToInt(dataRowView["OkresO"]);
            identityRok = Storage.DbIntegerToInt(dataRowView["Rok"]);
            identityMies = Storage.DbIntegerToInt(dataRowView["Mies"]);
            identityDowodNr = Storage.DbStringToString(dataRowView["DowodNr"]);
            identityNrPozycjiKs = Storage.DbIntegerToInt(dataRowView["NrPozycjiKs"]);
            identityNrDekretu = Storage.DbIntegerToInt(dataRowView["NrDekretu"]);
        }
        /// <summary>
        /// This copies the current key values into the identity after an insert. It is the
        /// in-memory counterpart of ReadIdentity, which takes them from a loaded row instead.
        /// </summary>
        private void UpdateIdentity()
        {
            identityOkresO = field_OkresO;
            identityRok = field_Rok;
            identityMies = field_Mies;
            identityDowodNr = field_DowodNr;
            identityNrPozycjiKs = field_NrPozycjiKs;
            identityNrDekretu = field_NrDekretu;
        }

        /// <summary>
        /// Read OkresO field from a database record.
        /// </summary>
        /// <param name="dataRowView">Received record from database.</param>
        public virtual void ReadOkresO(DataRowView dataRowView)
        {
            // Reading through the property marks the field dirty when the value differs. Call
            // ResetDirty after loading if the row should count as unchanged.
            OkresO = Storage.DbIntegerToInt(dataRowView["OkresO"]);
        }
        /// <summary>
        /// Read Rok field from a database record.
        /// </summary>
        /// <param name="dataRowView">Received record from database.</param>
        public virtual void ReadRok(DataRowView dataRowView)
        {
            Rok = Storage.DbIntegerToInt(dataRowView["Rok"]);
        }
        /// <summary>
        /// Read Mies field from a database record.
        /// </summary>
        /// <param name="dataRowView">Received record from database.</param>
        public virtual void ReadMies(DataRowView dataRowView)
        {
            Mies = Storage.DbIntegerToInt(dataRowView["Mies"]);
        }
        /// <summary>
        /// Read DowodNr field from a database record.
        /// </summary>
        /// <param name="dataRowView">Received record from database.</param>
        public virtual void ReadDowodNr(DataRowView dataRowView)
        {
            DowodNr = Storage.DbStringToString(dataRowView["DowodNr"]);
        }
        /// <summary>
        /// Read NrPozycjiKs field from a database record.
        /// </summary>
        /// <param name="dataRowView">Received record from database.</param>
        public virtual void ReadNrPozycjiKs(DataRowView dataRowView)
        {
            NrPozycjiKs = Storage.DbIntegerToInt(dataRowView["NrPozycjiKs"]);
        }
        /// <summary>
        /// Read NrDekretu field from a database record.
        /// </summary>
        /// <param name="dataRowView">Received record from database.</param>
        public virtual void ReadNrDekretu(DataRowView dataRowView)
        {
            NrDekretu = Storage.DbIntegerToInt(dataRowView["NrDekretu"]);
        }
        /// <summary>
        /// Read DokLp field from a database record.
        /// </summary>
        /// <param name="dataRowView">Received record from database.</param>
        public virtual void ReadDokLp(DataRowView dataRowView)
        {
            DokLp = Storage.DbIntegerToInt(dataRowView["DokLp"]);
        }
        /// <summary>
        /// Read DekretLpDz field from a database record.
        /// </summary>
        /// <param name="dataRowView">Received record from database.</param>
        public virtual void ReadDekretLpDz(DataRowView dataRowView)
        {
            DekretLpDz = Storage.DbIntegerToInt(dataRowView["DekretLpDz"]);
        }
        /// <summary>
        /// Read DekretDokNr field from a database record.
        /// </summary>
        /// <param name="dataRowView">Received record from database.</param>
        public virtual void ReadDekretDokNr(DataRowView dataRowView)
        {
            DekretDokNr = Storage.DbStringToString(dataRowView["DekretDokNr"]);
        }
        /// <summary>
        /// Read DekretDokDtWys field from a database record.
        /// </summary>
        /// <param name="dataRowView">Received record from database.</param>
        public virtual void ReadDekretDokDtWys(DataRowView dataRowView)
        {
            DekretDokDtWys = Storage.DbDateToDate(dataRowView["DekretDokDtWys"]);
        }
        /// <summary>
        /// Read DekretTresc field from a database record.
        /// </summary>
        /// <param name="dataRowView">Received record from database.</param>
        public virtual void ReadDekretTresc(DataRowView dataRowView)
        {
            DekretTresc = Storage.DbStringToString(dataRowView["DekretTresc"]);
        }
        /// <summary>
        /// Read DekretOpis field from a database record.
        /// </summary>
        /// <param name="dataRowView">Received record from database.</param>
        public virtual void ReadDekretOpis(DataRowView dataRowView)
        {
            DekretOpis = Storage.DbStringToString(dataRowView["DekretOpis"]);
        }
        /// <summary>
        /// Read KontoWN field from a database record.
        /// </summary>
        /// <param name="dataRowView">Received record from database.</param>
        public virtual void ReadKontoWN(DataRowView dataRowView)
        {
            // This goes through the sub-object's property, so loading the account marks it dirty
            // like the other Read methods do.
            KontoWN.NTPK_Konto = Storage.DbStringToString(dataRowView["KontoWN"]);
        }
        /// <summary>
        /// Read DekretKwotaWN field from a database record.
        /// </summary>
        /// <param name="dataRowView">Received record from database.</param>
        public virtual void ReadDekretKwotaWN(DataRowView dataRowView)
        {
            DekretKwotaWN = Storage.DbNumberToDecimal(dataRowView["DekretKwotaWN"]);
        }
        /// <summary>
        /// Read KontoMA field from a database record.
        /// </summary>
        /// <param name="dataRowView">Received record from database.</param>
        public virtual void ReadKontoMA(DataRowView dataRowView)
        {
            KontoMA.NTPK_Konto = Storage.DbStringToString(dataRowView["KontoMA"]);
        }
        /// <summary>
        /// Read DekretKwotaMA field from a database record.
        /// </summary>
        /// <param name="dataRowView">Received record from database.</param>
        public virtual void ReadDekretKwotaMA(DataRowView dataRowView)
        {
            DekretKwotaMA = Storage.DbNumberToDecimal(dataRowView["DekretKwotaMA"]);
        }
        /// <summary>
        /// Read DekretySySchematu field from a database record.
        /// </summary>
        /// <param name="dataRowView">Received record from database.</param>
        public virtual void ReadDekretySySchematu(DataRowView dataRowView)
        {
            DekretySySchematu = Storage.DbStringToString(dataRowView["DekretySySchematu"]);
        }
        /// <summary>
        /// Read PodatekWN field from a database record.
        /// </summary>
        /// <param name="dataRowView">Received record from database.</param>
        public virtual void ReadPodatekWN(DataRowView dataRowView)
        {
            PodatekWN = Storage.DbStringToString(dataRowView["PodatekWN"]);
        }
        /// <summary>
        /// Read DataZobPodWN field from a database record.
        /// </summary>
        /// <param name="dataRowView">Received record from database.</param>
        public virtual void ReadDataZobPodWN(DataRowView dataRowView)
        {
            DataZobPodWN = Storage.DbDateToDate(dataRowView["DataZobPodWN"]);
        }
        /// <summary>
        /// Read PodatekMA field from a database record.
        /// </summary>
        /// <param name="dataRowView">Received record from database.</param>
        public virtual void ReadPodatekMA(DataRowView dataRowView)
        {
            PodatekMA = Storage.DbStringToString(dataRowView["PodatekMA"]);
        }
        /// <summary>
        /// Read DataZobPodMA field from a database record.
        /// </summary>
        /// <param name="dataRowView">Received record from database.</param>
        public virtual void ReadDataZobPodMA(DataRowView dataRowView)
        {
            DataZobPodMA = Storage.DbDateToDate(dataRowView["DataZobPodMA"]);
        }
        /// <summary>
        /// Read RKursowaWN field from a database record.
        /// </summary>
        /// <param name="dataRowView">Received record from database.</param>
        public virtual void ReadRKursowaWN(DataRowView dataRowView)
        {
            RKursowaWN = Storage.DbStringToString(dataRowView["RKursowaWN"]);
        }
        /// <summary>
        /// Read RKursowaMA field from a database record.
        /// </summary>
        /// <param name="dataRowView">Received record from database.</param>
        public virtual void ReadRKursowaMA(DataRowView dataRowView)
        {
            RKursowaMA = Storage.DbStringToString(dataRowView["RKursowaMA"]);
        }
        /// <summary>
        /// Read OperZaloz field from a database record.
        /// </summary>
        /// <param name="dataRowView">Received record from database.</param>
        public virtual void ReadOperZaloz(DataRowView dataRowView)
        {
            OperZaloz = Storage.DbStringToString(dataRowView["OperZaloz"]);
        }
        /// <summary>
        /// Read DataCzasZaloz field from a database record.
        /// </summary>
        /// <param name="dataRowView">Received record from database.</param>
        public virtual void ReadDataCzasZaloz(DataRowView dataRowView)
        {
            DataCzasZaloz = Storage.DbDateToDate(dataRowView["DataCzasZaloz"]);
        }
        /// <summary>
        /// Read Oper field from a database record.
        /// </summary>
        /// <param name="dataRowView">Received record from database.</param>
        public virtual void ReadOper(DataRowView dataRowView)
        {
            Oper = Storage.DbStringToString(dataRowView["Oper"]);
        }
        /// <summary>
        /// Read DataCzas field from a database record.
        /// </summary>
        /// <param name="dataRowView">Received record from database.</param>
        public virtual void ReadDataCzas(DataRowView dataRowView)
        {
            DataCzas = Storage.DbDateToDate(dataRowView["DataCzas"]);
        }

        /// <summary>
        /// Prepare OkresO field to store in a database record.
        /// </summary>
        /// <param name="val">Variable containing the OkresO field.</param>
        /// <returns>Prepared field.</returns>
        public virtual object PrepareOkresO(decimal val)
        {
            // The cast to Int16 matches the smallint column. A value outside -32768-32767 that
            // reaches here without the string range check is not checked here.
            return (Int16) val;
        }
        /// <summary>
        /// Prepare OkresO field to store in a database record.
        /// </summary>
        /// <param name="val">Variable containing the OkresO field.</param>
        /// <returns>Prepared field.</returns>
        public virtual object PrepareOkresO(object val)
        {
            // This overload passes null through unchanged, while the typed overload always yields
            // a value.
            if (val == null) return null;
            return PrepareOkresO(Storage.NumberToDecimal(val));
        }
        /// <summary>
        /// Prepare Rok field to store in a database record.
        /// </summary>
        /// <param name="val">Variable containing the Rok field.</param>
        /// <returns>Prepared field.</returns>
        public virtual object PrepareRok(decimal val)
        {
            return (Int16) val;
        }
        /// <summary>
        /// Prepare Rok field to store in a database record.
        /// </summary>
        /// <param name="val">Variable containing the Rok field.</param>
        /// <returns>Prepared field.</returns>
        public virtual object PrepareRok(object val)
        {
            if (val == null) return null;
            return PrepareRok(Storage.NumberToDecimal(val));
        }
        /// <summary>
        /// Prepare Mies field to store in a database record.
        /// </summary>
        /// <param name="val">Variable containing the Mies field.</param>
        /// <returns>Prepared field.</returns>
        public virtual object PrepareMies(decimal val)
        {
            return (Int16) val;
        }
        /// <summary>
        /// Prepare Mies field to store in a database record.
        /// </summary>
        /// <param name="val">Variable containing the Mies field.</param>
        /// <returns>Prepared field.</returns>
        public virtual object PrepareMies(object val)
        {
            if (val == null) return null;
            return PrepareMies(Storage.NumberToDecimal(val));
        }
        /// <summary>
        /// Prepare DowodNr field to store in a database record.
        /// </summary>
        /// <param name="val">Variable containing the DowodNr field.</param>
        /// <returns>Prepared field.</returns>
        public virtual object PrepareDowodNr(string val)
        {
            return Storage.StringToDbString(val);
        }
        /// <summary>
        /// Prepare DowodNr field to store in a database record.
        /// </summary>
        /// <param name="val">Variable containing the DowodNr field.</param>
        /// <returns>Prepared field.</returns>
        public virtual object PrepareDowodNr(object val)
        {
            if (val == null) return null;
            return PrepareDowodNr((string) val);
        }
        /// <summary>
        /// Prepare NrPozycjiKs field to store in a database record.
        /// </summary>
        /// <param name="val">Variable containing the NrPozycjiKs field.</param>
        /// <returns>Prepared field.</returns>
        public virtual object PrepareNrPozycjiKs(decimal val)
        {
            return (Int16) val;
        }
        /// <summary>
        /// Prepare NrPozycjiKs field to store in a database record.
        /// </summary>
        /// <param name="val">Variable containing the NrPozycjiKs field.</param>
        /// <returns>Prepared field.</returns>
        public virtual object PrepareNrPozycjiKs(object val)
        {
            if (val == null) return null;
            return PrepareNrPozycjiKs(Storage.NumberToDecimal(val));
        }
        /// <summary>
        /// Prepare NrDekretu field to store in a database record.
        /// </summary>
        /// <param name="val">Variable containing the NrDekretu field.</param>
        /// <returns>Prepared field.</returns>
        public virtual object PrepareNrDekretu(decimal val)
        {
            return (Int16) val;
        }
        /// <summary>
        /// Prepare NrDekretu field to store in a database record.
        /// </summary>
        /// <param name="val">Variable containing the NrDekretu field.</param>
        /// <returns>Prepared field.</returns>
        public virtual object PrepareNrDekretu(object val)
        {
            if (val == null) return null;
            return PrepareNrDekretu(Storage.NumberToDecimal(val));
        }
        /// <summary>
        /// Prepare DokLp field to store in a database record.
        /// </summary>
        /// <param name="val">Variable containing the DokLp field.</param>
        /// <returns>Prepared field.</returns>
        public virtual object PrepareDokLp(decimal val)
        {
            return (Int16) val;
        }
        /// <summary>
        /// Prepare DokLp field to store in a database record.
        /// </summary>
        /// <param name="val">Variable containing the DokLp field.</param>
        /// <returns>Prepared field.</returns>
        public virtual object PrepareDokLp(object val)
        {
            if (val == null) return null;
            return PrepareDokLp(Storage.NumberToDecimal(val));
        }
        /// <summary>
        /// Prepare DekretLpDz field to store in a database record.
        /// </summary>
        /// <param name="val">Variable containing the DekretLpDz field.</param>
        /// <returns>Prepared field.</returns>
        public virtual object PrepareDekretLpDz(decimal val)
        {
            return (Int16) val;
        }
        /// <summary>
        /// Prepare DekretLpDz field to store in a database record.
        /// </summary>
        /// <param name="val">Variable containing the DekretLpDz field.</param>
        /// <returns>Prepared field.</returns>
        public virtual object PrepareDekretLpDz(object val)
        {
            if (val == null) return null;
            return PrepareDekretLpDz(Storage.NumberToDecimal(val));
        }
        /// <summary>
        /// Prepare DekretDokNr field to store in a database record.
        /// </summary>
        /// <param name="val">Variable containing the DekretDokNr field.</param>
        /// <returns>Prepared field.</returns>
        public virtual object PrepareDekretDokNr(string val)
        {
            return Storage.StringToDbString(val);
        }
        /// <summary>
        /// Prepare DekretDokNr field to store in a database record.
        /// </summary>
        /// <param name="val">Variable containing the DekretDokNr field.</param>
        /// <returns>Prepared field.</returns>
        public virtual object PrepareDekretDokNr(object val)
        {
            if (val == null) return null;
            return PrepareDekretDokNr((string) val);
        }
        /// <summary>
        /// Prepare DekretDokDtWys field to store in a database record.
        /// </summary>
        /// <param name="val">Variable containing the DekretDokDtWys field.</param>
        /// <returns>Prepared field.</returns>
        public virtual object PrepareDekretDokDtWys(DateTime val)
        {
            return Storage.DateToDbDate(val);
        }
        /// <summary>
        /// Prepare DekretDokDtWys field to store in a database record.
        /// </summary>
        /// <param name="val">Variable containing the DekretDokDtWys field.</param>
        /// <returns>Prepared field.</returns>
        public virtual object PrepareDekretDokDtWys(object val)
        {
            if (val == null) return null;
            return PrepareDekretDokDtWys((DateTime) val);
        }
        /// <summary>
        /// Prepare DekretTresc field to store in a database record.
        /// </summary>
        /// <param name="val">Variable containing the DekretTresc field.</param>
        /// <returns>Prepared field.</returns>
        public virtual object PrepareDekretTresc(string val)
        {
            return Storage.StringToDbString(val);
        }
        /// <summary>
        /// Prepare DekretTresc field to store in a database record.
        /// </summary>
        /// <param name="val">Variable containing the DekretTresc field.</param>
        /// <returns>Prepared field.</returns>
        public virtual object PrepareDekretTresc(object val)
        {
            if (val == null) return null;
            return PrepareDekretTresc((string) val);
        }
        /// <summary>
        /// Prepare DekretOpis field to store in a database record.
        /// </summary>
        /// <param name="val">Variable containing the DekretOpis field.</param>
        /// <returns>Prepared field.</returns>
        public virtual object PrepareDekretOpis(string val)
        {
            return Storage.StringToDbString(val);
        }
        /// <summary>
        /// Prepare DekretOpis field to store in a database record.
        /// </summary>
        /// <param name="val">Variable containing the DekretOpis field.</param>
        /// <returns>Prepared field.</returns>
        public virtual object PrepareDekretOpis(object val)
        {
            if (val == null) return null;
            return PrepareDekretOpis((string) val);
        }
        /// <summary>
        /// Prepare KontoWN field to store in a database record.
        /// </summary>
        /// <param name="val">Variable containing the KontoWN field.</param>
        /// <returns>Prepared field.</returns>
        public virtual object PrepareKontoWN(string val)
        {
            return Storage.StringToDbString(val);
        }
        /// <summary>
        /// Prepare KontoWN field to store in a database record.
        /// </summary>
        /// <param name="val">Variable containing the KontoWN field.</param>
        /// <returns>Prepared field.</returns>
        public virtual object PrepareKontoWN(object val)
        {
            if (val == null) return null;
            return PrepareKontoWN((string) val);
        }
        /// <summary>
        /// Prepare DekretKwotaWN field to store in a database record.
        /// </summary>
        /// <param name="val">Variable containing the DekretKwotaWN field.</param>
        /// <returns>Prepared field.</returns>
        public virtual object PrepareDekretKwotaWN(decimal val)
        {
            // Amounts are passed on unchanged; the rounding to two places already happened in the
            // setter.
            return val;
        }
        /// <summary>
        /// Prepare DekretKwotaWN field to store in a database record.
        /// </summary>
        /// <param name="val">Variable containing the DekretKwotaWN field.</param>
        /// <returns>Prepared field.</returns>
        public virtual object PrepareDekretKwotaWN(object val)
        {
            if (val == null) return null;
            return PrepareDekretKwotaWN(Storage.NumberToDecimal(val));
        }
        /// <summary>
        /// Prepare KontoMA field to store in a database record.
        /// </summary>
        /// <param name="val">Variable containing the KontoMA field.</param>
        /// <returns>Prepared field.</returns>
        public virtual object PrepareKontoMA(string val)
        {
            return Storage.StringToDbString(val);
        }
        /// <summary>
        /// Prepare KontoMA field to store in a database record.
        /// </summary>
        /// <param name="val">Variable containing the KontoMA field.</param>
        /// <returns>Prepared field.</returns>
        public virtual object PrepareKontoMA(object val)
        {
            if (val == null) return null;
            return PrepareKontoMA((string) val);
        }
        /// <summary>
        /// Prepare DekretKwotaMA field to store in a database record.
        /// </summary>
        /// <param name="val">Variable containing the DekretKwotaMA field.</param>
        /// <returns>Prepared field.</returns>
        public virtual object PrepareDekretKwotaMA(decimal val)
        {
            return val;
        }
        /// <summary>
        /// Prepare DekretKwotaMA field to store in a database record.
        /// </summary>
        /// <param name="val">Variable containing the DekretKwotaMA field.</param>
        /// <returns>Prepared field.</returns>
        public virtual object PrepareDekretKwotaMA(object val)
        {
            if (val == null) return null;
            return PrepareDekretKwotaMA(Storage.NumberToDecimal(val));
        }
        /// <summary>
        /// Prepare DekretySySchematu field to store in a database record.
        /// </summary>
        /// <param name="val">Variable containing the DekretySySchematu field.</param>
        /// <returns>Prepared field.</returns>
        public virtual object PrepareDekretySySchematu(string val)
        {
            return Storage.StringToDbString(val);
        }
        /// <summary>
        /// Prepare DekretySySchematu field to store in a database record.
        /// </summary>
        /// <param name="val">Variable containing the DekretySySchematu field.</param>
        /// <returns>Prepared field.</returns>
        public virtual object PrepareDekretySySchematu(object val)
        {
            if (val == null) return null;
            return PrepareDekretySySchematu((string) val);
        }
        /// <summary>
        /// Prepare PodatekWN field to store in a database record.
        /// </summary>
        /// <param name="val">Variable containing the PodatekWN field.</param>
        /// <returns>Prepared field.</returns>
        public virtual object PreparePodatekWN(string val)
        {
            return Storage.StringToDbString(val);
        }
        /// <summary>
        /// Prepare PodatekWN field to store in a database record.
        /// </summary>
        /// <param name="val">Variable containing the PodatekWN field.</param>
        /// <returns>Prepared field.</returns>
        public virtual object PreparePodatekWN(object val)
        {
            if (val == null) return null;
            return PreparePodatekWN((string) val);
        }
        /// <summary>
        /// Prepare DataZobPodWN field to store in a database record.
        /// </summary>
        /// <param name="val">Variable containing the DataZobPodWN field.</param>
        /// <returns>Prepared field.</returns>
        public virtual object PrepareDataZobPodWN(DateTime val)
        {
            return Storage.DateToDbDate(val);
        }
        /// <summary>
        /// Prepare DataZobPodWN field to store in a database record.
        /// </summary>
        /// <param name="val">Variable containing the DataZobPodWN field.</param>
        /// <returns>Prepared field.</returns>
        public virtual object PrepareDataZobPodWN(object val)
        {
            if (val == null) return null;
            return PrepareDataZobPodWN((DateTime) val);
        }
        /// <summary>
        /// Prepare PodatekMA field to store in a database record.
        /// </summary>
        /// <param name="val">Variable containing the PodatekMA field.</param>
        /// <returns>Prepared field.</returns>
        public virtual object PreparePodatekMA(string val)
        {
            return Storage.StringToDbString(val);
        }
        /// <summary>
        /// Prepare PodatekMA field to store in a database record.
        /// </summary>
        /// <param name="val">Variable containing the PodatekMA field.</param>
        /// <returns>Prepared field.</returns>
        public virtual object PreparePodatekMA(object val)
        {
            if (val == null) return null;
            return PreparePodatekMA((string) val);
        }
        /// <summary>
        /// Prepare DataZobPodMA field to store in a database record.
        /// </summary>
        /// <param name="val">Variable containing the DataZobPodMA field.</param>
        /// <returns>Prepared field.</returns>
        public virtual object PrepareDataZobPodMA(DateTime val)
        {
            return Storage.DateToDbDate(val);
        }
        /// <summary>
        /// Prepare DataZobPodMA field to store in a database record.
        /// </summary>
        /// <param name="val">Variable containing the DataZobPodMA field.</param>
        /// <returns>Prepared field.</returns>
        public virtual object PrepareDataZobPodMA(object val)
        {
            if (val == null) return null;
            return PrepareDataZobPodMA((DateTime) val);
        }
        /// <summary>
        /// Prepare RKursowaWN field to store in a database record.
        /// </summary>
        /// <param name="val">Variable containing the RKursowaWN field.</param>
        /// <returns>Prepared field.</returns>
        public virtual object PrepareRKursowaWN(string val)
        {
            return Storage.StringToDbString(val);
        }
        /// <summary>
        /// Prepare RKursowaWN field to store in a database record.
        /// </summary>
        /// <param name="val">Variable containing the RKursowaWN field.</param>
        /// <returns>Prepared field.</returns>
        public virtual object PrepareRKursowaWN(object val)
        {
            if (val == null) return null;
            return PrepareRKursowaWN((string) val);
        }
        /// <summary>
        /// Prepare RKursowaMA field to store in a database record.
        /// </summary>
        /// <param name="val">Variable containing the RKursowaMA field.</param>
        /// <returns>Prepared field.</returns>
        public virtual object PrepareRKursowaMA(string val)
        {
            return Storage.StringToDbString(val);
        }
        /// <summary>
        /// Prepare RKursowaMA field to store in a database record.
        /// </summary>
        /// <param name="val">Variable containing the RKursowaMA field.</param>
        /// <returns>Prepared field.</returns>
        public virtual object PrepareRKursowaMA(object val)
        {
            if (val == null) return null;
            return PrepareRKursowaMA((string) val);
        }
        /// <summary>
        /// Prepare OperZaloz field to store in a database record.
        /// </summary>
        /// <param name="val">Variable containing the OperZaloz field.</param>
        /// <returns>Prepared field.</returns>
        public virtual object PrepareOperZaloz(string val)
        {
            return Storage.StringToDbString(val);
        }
        /// <summary>
        /// Prepare OperZaloz field to store in a database record.
        /// </summary>
        /// <param name="val">Variable containing the OperZaloz field.</param>
        /// <returns>Prepared field.</returns>
        public virtual object PrepareOperZaloz(object val)
        {
            if (val == null) return null;
            return PrepareOperZaloz((string) val);
        }
        /// <summary>
        /// Prepare DataCzasZaloz field to store in a database record.
        /// </summary>
        /// <param name="val">Variable containing the DataCzasZaloz field.</param>
        /// <returns>Prepared field.</returns>
        public virtual object PrepareDataCzasZaloz(DateTime val)
        {
            return Storage.DateToDbDate(val);
        }
        /// <summary>
        /// Prepare DataCzasZaloz field to store in a database record.
        /// </summary>
        /// <param name="val">Variable containing the DataCzasZaloz field.</param>
        /// <returns>Prepared field.</returns>
        public virtual object PrepareDataCzasZaloz(object val)
        {
            if (val == null) return null;
            return PrepareDataCzasZaloz((DateTime) val);
        }
        /// <summary>
        /// Prepare Oper field to store in a database record.
        /// </summary>
        /// <param name="val">Variable containing the Oper field.</param>
        /// <returns>Prepared field.</returns>
        public virtual object PrepareOper(string val)
        {
            return Storage.StringToDbString(val);
        }
        /// <summary>
        /// Prepare Oper field to store in a database record.
        /// </summary>
        /// <param name="val">Variable containing the Oper field.</param>
        /// <returns>Prepared field.</returns>
        public virtual object PrepareOper(object val)
        {
            if (val == null) return null;
            return PrepareOper((string) val);
        }
        /// <summary>
        /// Prepare DataCzas field to store in a database record.
        /// </summary>
        /// <param name="val">Variable containing the DataCzas field.</param>
        /// <returns>Prepared field.</returns>
        public virtual object PrepareDataCzas(DateTime val)
        {
            return Storage.DateToDbDate(val);
        }
        /// <summary>
        /// Prepare DataCzas field to store in a database record.
        /// </summary>
        /// <param name="val">Variable containing the DataCzas field.</param>
        /// <returns>Prepared field.</returns>
        public virtual object PrepareDataCzas(object val)
        {
            if (val == null) return null;
            return PrepareDataCzas((DateTime) val);
        }

        /// <summary>
        /// Register the name/value/accesses to the FieldStack for OkresO.
        /// </summary>
        public virtual void RegisterOkresO(FieldStack reflect)
        {
            // Three accessors are registered: the property setter, which tracks dirty state and
            // fires the event, a raw field setter, which does neither, and a dirty-flag reader.
            reflect.Register("OkresO", "FKDekrety", typeof(int), new FieldStack.GetValue(delegate() { return OkresO; }), new FieldStack.SetValue(delegate(object val) { OkresO = (int) val; }), new FieldStack.SetValue(delegate(object val) { field_OkresO = (int) val; }), new FieldStack.IsDirty(delegate() { return isDirty_OkresO; }));
        }
        /// <summary>
        /// Register the name/value/accesses to the FieldStack for Rok.
        /// </summary>
        public virtual void RegisterRok(FieldStack reflect)
        {
            reflect.Register("Rok", "FKDekrety", typeof(int), new FieldStack.GetValue(delegate() { return Rok; }), new FieldStack.SetValue(delegate(object val) { Rok = (int) val; }), new FieldStack.SetValue(delegate(object val) { field_Rok = (int) val; }), new FieldStack.IsDirty(delegate() { return isDirty_Rok; }));
        }
        /// <summary>
        /// Register the name/value/accesses to the FieldStack for Mies.
        /// </summary>
        public virtual void RegisterMies(FieldStack reflect)
        {
            reflect.Register("Mies", "FKDekrety", typeof(int), new FieldStack.GetValue(delegate() { return Mies; }), new FieldStack.SetValue(delegate(object val) { Mies = (int) val; }), new FieldStack.SetValue(delegate(object val) { field_Mies = (int) val; }), new FieldStack.IsDirty(delegate() { return isDirty_Mies; }));
        }
        /// <summary>
        /// Register the name/value/accesses to the FieldStack for DowodNr.
        /// </summary>
        public virtual void RegisterDowodNr(FieldStack reflect)
        {
            reflect.Register("DowodNr", "FKDekrety", typeof(string), new FieldStack.GetValue(delegate() { return DowodNr; }), new FieldStack.SetValue(delegate(object val) { DowodNr = (string) val; }), new FieldStack.SetValue(delegate(object val) { field_DowodNr = (string) val; }), new FieldStack.IsDirty(delegate() { return isDirty_DowodNr; }));
        }
        /// <summary>
        /// Register the name/value/accesses to the FieldStack for NrPozycjiKs.
        /// </summary>
        public virtual void RegisterNrPozycjiKs(FieldStack reflect)
        {
            reflect.Register("NrPozycjiKs", "FKDekrety", typeof(int), new FieldStack.GetValue(delegate() { return NrPozycjiKs; }), new FieldStack.SetValue(delegate(object val) { NrPozycjiKs = (int) val; }), new FieldStack.SetValue(delegate(object val) { field_NrPozycjiKs = (int) val; }), new FieldStack.IsDirty(delegate() { return isDirty_NrPozycjiKs; }));
        }
        /// <summary>
        /// Register the name/value/accesses to the FieldStack for NrDekretu.
        /// </summary>
        public virtual void RegisterNrDekretu(FieldStack reflect)
        {
            reflect.Register("NrDekretu", "FKDekrety", typeof(int), new FieldStack.GetValue(delegate() { return NrDekretu; }), new FieldStack.SetValue(delegate(object val) { NrDekretu = (int) val; }), new FieldStack.SetValue(delegate(object val) { field_NrDekretu = (int) val; }), new FieldStack.IsDirty(delegate() { return isDirty_NrDekretu; }));
        }
        /// <summary>
        /// Register the name/value/accesses to the FieldStack for DokLp.
        /// </summary>
        public virtual void RegisterDokLp(FieldStack reflect)
        {
            reflect.Register("DokLp", "FKDekrety", typeof(int), new FieldStack.GetValue(delegate() { return DokLp; }), new FieldStack.SetValue(delegate(object val) { DokLp = (int) val; }), new FieldStack.SetValue(delegate(object val) { field_DokLp = (int) val; }), new FieldStack.IsDirty(delegate() { return isDirty_DokLp; }));
        }
        /// <summary>
        /// Register the name/value/accesses to the FieldStack for DekretLpDz.
        /// </summary>
        public virtual void RegisterDekretLpDz(FieldStack reflect)
        {
            reflect.Register("DekretLpDz", "FKDekrety", typeof(int), new FieldStack.GetValue(delegate() { return DekretLpDz; }), new FieldStack.SetValue(delegate(object val) { DekretLpDz = (int) val; }), new FieldStack.SetValue(delegate(object val) { field_DekretLpDz = (int) val; }), new FieldStack.IsDirty(delegate() { return isDirty_DekretLpDz; }));
        }
        /// <summary>
        /// Register the name/value/accesses to the FieldStack for DekretDokNr.
        /// </summary>
        public virtual void RegisterDekretDokNr(FieldStack reflect)
        {
            reflect.Register("DekretDokNr", "FKDekrety", typeof(string), new FieldStack.GetValue(delegate() { return DekretDokNr; }), new FieldStack.SetValue(delegate(object val) { DekretDokNr = (string) val; }), new FieldStack.SetValue(delegate(object val) { field_DekretDokNr = (string) val; }), new FieldStack.IsDirty(delegate() { return isDirty_DekretDokNr; }));
        }
        /// <summary>
        /// Register the name/value/accesses to the FieldStack for DekretDokDtWys.
        /// </summary>
        public virtual void RegisterDekretDokDtWys(FieldStack reflect)
        {
            reflect.Register("DekretDokDtWys", "FKDekrety", typeof(DateTime), new FieldStack.GetValue(delegate() { return DekretDokDtWys; }), new FieldStack.SetValue(delegate(object val) { DekretDokDtWys = (DateTime) val; }), new FieldStack.SetValue(delegate(object val) { field_DekretDokDtWys = (DateTime) val; }), new FieldStack.IsDirty(delegate() { return isDirty_DekretDokDtWys; }));
        }
        /// <summary>
        /// Register the name/value/accesses to the FieldStack for DekretTresc.
        /// </summary>
        public virtual void RegisterDekretTresc(FieldStack reflect)
        {
            reflect.Register("DekretTresc", "FKDekrety", typeof(string), new FieldStack.GetValue(delegate() { return DekretTresc; }), new FieldStack.SetValue(delegate(object val) { DekretTresc = (string) val; }), new FieldStack.SetValue(delegate(object val) { field_DekretTresc = (string) val; }), new FieldStack.IsDirty(delegate() { return isDirty_DekretTresc; }));
        }
        /// <summary>
        /// Register the name/value/accesses to the FieldStack for DekretOpis.
        /// </summary>
        public virtual void RegisterDekretOpis(FieldStack reflect)
        {
            reflect.Register("DekretOpis", "FKDekrety", typeof(string), new FieldStack.GetValue(delegate() { return DekretOpis; }), new FieldStack.SetValue(delegate(object val) { DekretOpis = (string) val; }), new FieldStack.SetValue(delegate(object val) { field_DekretOpis = (string) val; }), new FieldStack.IsDirty(delegate() { return isDirty_DekretOpis; }));
        }
        /// <summary>
        /// Register the name/value/accesses to the FieldStack for KontoWN.
        /// </summary>
        public virtual void RegisterKontoWN(FieldStack reflect)
        {
            // The account accessors reach into the sub-object, so this column's dirty state lives
            // in KontoWN and not in this class.
            reflect.Register("KontoWN", "FKDekrety", typeof(string), new FieldStack.GetValue(delegate() { return KontoWN.NTPK_Konto; }), new FieldStack.SetValue(delegate(object val) { KontoWN.NTPK_Konto = (string) val; }), new FieldStack.SetValue(delegate(object val) { KontoWN.field_NTPK_Konto = (string) val; }), new FieldStack.IsDirty(delegate() { return KontoWN.isDirty_NTPK_Konto; }));
        }
        /// <summary>
        /// Register the name/value/accesses to the FieldStack for DekretKwotaWN.
        /// </summary>
        public virtual void RegisterDekretKwotaWN(FieldStack reflect)
        {
            reflect.Register("DekretKwotaWN", "FKDekrety", typeof(decimal), new FieldStack.GetValue(delegate() { return DekretKwotaWN; }), new FieldStack.SetValue(delegate(object val) { DekretKwotaWN = (decimal) val; }), new FieldStack.SetValue(delegate(object val) { field_DekretKwotaWN = (decimal) val; }), new FieldStack.IsDirty(delegate() { return isDirty_DekretKwotaWN; }));
        }
        /// <summary>
        /// Register the name/value/accesses to the FieldStack for KontoMA.
        /// </summary>
        public virtual void RegisterKontoMA(FieldStack reflect)
        {
            reflect.Register("KontoMA", "FKDekrety", typeof(string), new FieldStack.GetValue(delegate() { return KontoMA.NTPK_Konto; }), new FieldStack.SetValue(delegate(object val) { KontoMA.NTPK_Konto = (string) val; }), new FieldStack.SetValue(delegate(object val) { KontoMA.field_NTPK_Konto = (string) val; }), new FieldStack.IsDirty(delegate() { return KontoMA.isDirty_NTPK_Konto; }));
        }
        /// <summary>
        /// Register the name/value/accesses to the FieldStack for DekretKwotaMA.
        /// </summary>
        public virtual void RegisterDekretKwotaMA(FieldStack reflect)
        {
            reflect.Register("DekretKwotaMA", "FKDekrety", typeof(decimal), new FieldStack.GetValue(delegate() { return DekretKwotaMA; }), new FieldStack.SetValue(delegate(object val) { DekretKwotaMA = (decimal) val; }), new FieldStack.SetValue(delegate(object val) { field_DekretKwotaMA = (decimal) val; }), new FieldStack.IsDirty(delegate() { return isDirty_DekretKwotaMA; }));
        }
        /// <summary>
        /// Register the name/value/accesses to the FieldStack for DekretySySchematu.
        /// </summary>
        public virtual void RegisterDekretySySchematu(FieldStack reflect)
        {
            reflect.Register("DekretySySchematu", "FKDekrety", typeof(string), new FieldStack.GetValue(delegate() { return DekretySySchematu; }), new FieldStack.SetValue(delegate(object val) { DekretySySchematu = (string) val; }), new FieldStack.SetValue(delegate(object val) { field_DekretySySchematu = (string) val; }), new FieldStack.IsDirty(delegate() { return isDirty_DekretySySchematu; }));
        }
        /// <summary>
        /// Register the name/value/accesses to the FieldStack for PodatekWN.
        /// </summary>
        public virtual void RegisterPodatekWN(FieldStack reflect)
        {
            reflect.Register("PodatekWN", "FKDekrety", typeof(string), new FieldStack.GetValue(delegate() { return PodatekWN; }), new FieldStack.SetValue(delegate(object val) { PodatekWN = (string) val; }), new FieldStack.SetValue(delegate(object val) { field_PodatekWN = (string) val; }), new FieldStack.IsDirty(delegate() { return isDirty_PodatekWN; }));
        }
        /// <summary>
        /// Register the name/value/accesses to the FieldStack for DataZobPodWN.
        /// </summary>
        public virtual void RegisterDataZobPodWN(FieldStack reflect)
        {
            reflect.Register("DataZobPodWN", "FKDekrety", typeof(DateTime), new FieldStack.GetValue(delegate() { return DataZobPodWN; }), new FieldStack.SetValue(delegate(object val) { DataZobPodWN = (DateTime) val; }), new FieldStack.SetValue(delegate(object val) { field_DataZobPodWN = (DateTime) val; }), new FieldStack.IsDirty(delegate() { return isDirty_DataZobPodWN; }));
        }
        /// <summary>
        /// Register the name/value/accesses to the FieldStack for PodatekMA.
        /// </summary>
        public virtual void RegisterPodatekMA(FieldStack reflect)
        {
            reflect.Register("PodatekMA", "FKDekrety", typeof(string), new FieldStack.GetValue(delegate() { return PodatekMA; }), new FieldStack.SetValue(delegate(object val) { PodatekMA = (string) val; }), new FieldStack.SetValue(delegate(object val) { field_PodatekMA = (string) val; }), new FieldStack.IsDirty(delegate() { return isDirty_PodatekMA; }));
        }
        /// <summary>
        /// Register the name/value/accesses to the FieldStack for DataZobPodMA.
        /// </summary>
        public virtual void RegisterDataZobPodMA(FieldStack reflect)
        {
            reflect.Register("DataZobPodMA", "FKDekrety", typeof(DateTime), new FieldStack.GetValue(delegate() { return DataZobPodMA; }), new FieldStack.SetValue(delegate(object val) { DataZobPodMA = (DateTime) val; }), new FieldStack.SetValue(delegate(object val) { field_DataZobPodMA = (DateTime) val; }), new FieldStack.IsDirty(delegate() { return isDirty_DataZobPodMA; }));
        }
        /// <summary>
        /// Register the name/value/accesses to the FieldStack for RKursowaWN.
        /// </summary>
        public virtual void RegisterRKursowaWN(FieldStack reflect)
        {
            reflect.Register("RKursowaWN", "FKDekrety", typeof(string), new FieldStack.GetValue(delegate() { return RKursowaWN; }), new FieldStack.SetValue(delegate(object val) { RKursowaWN = (string) val; }), new FieldStack.SetValue(delegate(object val) { field_RKursowaWN = (string) val; }), new FieldStack.IsDirty(delegate() { return isDirty_RKursowaWN; }));
        }
        /// <summary>
        /// Register the name/value/accesses to the FieldStack for RKursowaMA.
        /// </summary>
        public virtual void RegisterRKursowaMA(FieldStack reflect)
        {
            reflect.Register("RKursowaMA", "FKDekrety", typeof(string), new FieldStack.GetValue(delegate() { return RKursowaMA; }), new FieldStack.SetValue(delegate(object val) { RKursowaMA = (string) val; }), new FieldStack.SetValue(delegate(object val) { field_RKursowaMA = (string) val; }), new FieldStack.IsDirty(delegate() { return isDirty_RKursowaMA; }));
        }
        /// <summary>
        /// Register the name/value/accesses to the FieldStack for OperZaloz.
        /// </summary>
        public virtual void RegisterOperZaloz(FieldStack reflect)
        {
            reflect.Register("OperZaloz", "FKDekrety", typeof(string), new FieldStack.GetValue(delegate() { return OperZaloz; }), new FieldStack.SetValue(delegate(object val) { OperZaloz = (string) val; }), new FieldStack.SetValue(delegate(object val) { field_OperZaloz = (string) val; }), new FieldStack.IsDirty(delegate() { return isDirty_OperZaloz; }));
        }
        /// <summary>
        /// Register the name/value/accesses to the FieldStack for DataCzasZaloz.
        /// </summary>
        public virtual void RegisterDataCzasZaloz(FieldStack reflect)
        {
            reflect.Register("DataCzasZaloz", "FKDekrety", typeof(DateTime), new FieldStack.GetValue(delegate() { return DataCzasZaloz; }), new FieldStack.SetValue(delegate(object val) { DataCzasZaloz = (DateTime) val; }), new FieldStack.SetValue(delegate(object val) { field_DataCzasZaloz = (DateTime) val; }), new FieldStack.IsDirty(delegate() { return isDirty_DataCzasZaloz; }));
        }
        /// <summary>
        /// Register the name/value/accesses to the FieldStack for Oper.
        /// </summary>
        public virtual void RegisterOper(FieldStack reflect)
        {
            reflect.Register("Oper", "FKDekrety", typeof(string), new FieldStack.GetValue(delegate() { return Oper; }), new FieldStack.SetValue(delegate(object val) { Oper = (string) val; }), new FieldStack.SetValue(delegate(object val) { field_Oper = (string) val; }), new FieldStack.IsDirty(delegate() { return isDirty_Oper; }));
        }
        /// <summary>
        /// Register the name/value/accesses to the FieldStack for DataCzas.
        /// </summary>
        public virtual void RegisterDataCzas(FieldStack reflect)
        {
            reflect.Register("DataCzas", "FKDekrety", typeof(DateTime), new FieldStack.GetValue(delegate() { return DataCzas; }), new FieldStack.SetValue(delegate(object val) { DataCzas = (DateTime) val; }), new FieldStack.SetValue(delegate(object val) { field_DataCzas = (DateTime) val; }), new FieldStack.IsDirty(delegate() { return isDirty_DataCzas; }));
        }

        /// <summary>
        /// Original source name of this structure.
        /// </summary>
        /// <returns>Source name.</returns>
        public virtual string GetName()
        {
            // This always returns the original name, even while SetSource has redirected queries
            // to another table.
            return origSourceName;
        }
        /// <summary>
        /// Database name for this structure.
        /// </summary>
        /// <returns>Database name.</returns>
        public virtual string GetDatabase()
        {
            return databaseName;
        }
        /// <summary>
        /// Create the database structure.
        /// </summary>
        /// <returns>Structure.</returns>
        public virtual List<SqlColumn> GetStructure()
        {
            // Each entry holds the column name, its SQL type and the field name. Widths match the
            // format masks, for example varchar(15) matching fifteen X characters for DowodNr.
            List<SqlColumn> ret = new List<SqlColumn>();
            ret.Add(new SqlColumn("OkresO", "smallint not null", "OkresO"));
            ret.Add(new SqlColumn("Rok", "smallint not null", "Rok"));
            ret.Add(new SqlColumn("Mies", "smallint not null", "Mies"));
            ret.Add(new SqlColumn("DowodNr", "varchar(15) not null", "DowodNr"));
            ret.Add(new SqlColumn("NrPozycjiKs", "smallint not null", "NrPozycjiKs"));
            ret.Add(new SqlColumn("NrDekretu", "smallint not null", "NrDekretu"));
            ret.Add(new SqlColumn("DokLp", "smallint not null", "DokLp"));
            ret.Add(new SqlColumn("DekretLpDz", "smallint not null", "DekretLpDz"));
            ret.Add(new SqlColumn("DekretDokNr", "varchar(30) not null", "DekretDokNr"));
            ret.Add(new SqlColumn("DekretDokDtWys", "datetime not null", "DekretDokDtWys"));
            ret.Add(new SqlColumn("DekretTresc", "varchar(40) not null", "DekretTresc"));
            ret.Add(new SqlColumn("DekretOpis", "varchar(255) not null", "DekretOpis"));
            ret.Add(new SqlColumn("KontoWN", "varchar(50) not null", "KontoWN"));
            ret.Add(new SqlColumn("DekretKwotaWN", "decimal(12,2) not null", "DekretKwotaWN"));
            ret.Add(new SqlColumn("KontoMA", "varchar(50) not null", "KontoMA"));
            ret.Add(new SqlColumn("DekretKwotaMA", "decimal(12,2) not null", "DekretKwotaMA"));
            ret.Add(new SqlColumn("DekretySySchematu", "varchar(15) not null", "DekretySySchematu"));
            ret.Add(new SqlColumn("PodatekWN", "char(1) not null", "PodatekWN"));
            ret.Add(new SqlColumn("DataZobPodWN", "datetime not null", "DataZobPodWN"));
            ret.Add(new SqlColumn("PodatekMA", "char(1) not null", "PodatekMA"));
            ret.Add(new SqlColumn("DataZobPodMA", "datetime not null", "DataZobPodMA"));
            ret.Add(new SqlColumn("RKursowaWN", "char(1) not null", "RKursowaWN"));
            ret.Add(new SqlColumn("RKursowaMA", "char(1) not null", "RKursowaMA"));
            ret.Add(new SqlColumn("OperZaloz", "varchar(10) not null", "OperZaloz"));
            ret.Add(new SqlColumn("DataCzasZaloz", "datetime not null", "DataCzasZaloz"));
            ret.Add(new SqlColumn("Oper", "varchar(10) not null", "Oper"));
            ret.Add(new SqlColumn("DataCzas", "datetime not null", "DataCzas"));
            return ret;
        }
        /// <summary>
        /// See if there are any changed fields.
        /// </summary>
        /// <returns>True if there have been changes.</returns>
        public virtual bool IsDirty()
        {
            // Every column is checked, including both account sub-objects. A newly added column
            // must also be added here and in ResetDirty, or its changes are not noticed.
            bool ret = false;
            ret = ret || isDirty_OkresO;
            ret = ret || isDirty_Rok;
            ret = ret || isDirty_Mies;
            ret = ret || isDirty_DowodNr;
            ret = ret || isDirty_NrPozycjiKs;
            ret = ret || isDirty_NrDekretu;
            ret = ret || isDirty_DokLp;
            ret = ret || isDirty_DekretLpDz;
            ret = ret || isDirty_DekretDokNr;
            ret = ret || isDirty_DekretDokDtWys;
            ret = ret || isDirty_DekretTresc;
            ret = ret || isDirty_DekretOpis;
            ret = ret || KontoWN.isDirty_NTPK_Konto;
            ret = ret || isDirty_DekretKwotaWN;
            ret = ret || KontoMA.isDirty_NTPK_Konto;
            ret = ret || isDirty_DekretKwotaMA;
            ret = ret || isDirty_DekretySySchematu;
            ret = ret || isDirty_PodatekWN;
            ret = ret || isDirty_DataZobPodWN;
            ret = ret || isDirty_PodatekMA;
            ret = ret || isDirty_DataZobPodMA;
            ret = ret || isDirty_RKursowaWN;
            ret = ret || isDirty_RKursowaMA;
            ret = ret || isDirty_OperZaloz;
            ret = ret || isDirty_DataCzasZaloz;
            ret = ret || isDirty_Oper;
            ret = ret || isDirty_DataCzas;
            return ret;
        }
        /// <summary>
        /// Clear all dirty flags.
        /// </summary>
        public virtual void ResetDirty()
        {
            // This only clears the flags. Field values, identity and the cached view are left
            // untouched.
            isDirty_OkresO = false;
            isDirty_Rok = false;
            isDirty_Mies = false;
            isDirty_DowodNr = false;
            isDirty_NrPozycjiKs = false;
            isDirty_NrDekretu = false;
            isDirty_DokLp = false;
            isDirty_DekretLpDz = false;
            isDirty_DekretDokNr = false;
            isDirty_DekretDokDtWys = false;
            isDirty_DekretTresc = false;
            isDirty_DekretOpis = false;
            KontoWN.isDirty_NTPK_Konto = false;
            isDirty_DekretKwotaWN = false;
            KontoMA.isDirty_NTPK_Konto = false;
            isDirty_DekretKwotaMA = false;
            isDirty_DekretySySchematu = false;
            isDirty_PodatekWN = false;
            isDirty_DataZobPodWN = false;
            isDirty_PodatekMA = false;
            isDirty_DataZobPodMA = false;
            isDirty_RKursowaWN = false;
            isDirty_RKursowaMA = false;
            isDirty_OperZaloz = false;
            isDirty_DataCzasZaloz = false;
            isDirty_Oper = false;
            isDirty_DataCzas = false;
        }
        /// <summary>
        /// Redefine this database's source name.
        /// </summary>
        /// <remarks>This is needed when there are structures that are the same but with 
        /// different source names.</remarks>
        /// <param name="source">New source.</param>
        public static void SetSource(string source)
        {
            // SetSource pushes onto a stack. Each call must be paired with one ResetSource, or
            // every later query keeps using the redirected table.
            tempSourceName.Add(source);
        }
        /// <summary>
        /// Return the source name to the original.
        /// </summary>
        public static void ResetSource()
        {
            // ResetSource pops the last redirect. On an empty stack it throws
            // ArgumentOutOfRangeException, since RemoveAt(-1) is invalid.
            tempSourceName.RemoveAt(tempSourceName.Count - 1);
        }
        /// <summary>
        /// Define the field list what is to be selected from the table.
        /// </summary>
        /// <param name="fields">List of fields, comma delimited.</param>
        public virtual void SetFields(string fields)
        {
            this.fields = fields;
        }
        /// <summary>
        /// Define the ordering of the database.
        /// </summary>
        /// <param name="order">Order of selection.</param>
        public virtual void SetOrder(string order)
        {
            this.order = order;
        }
        /// <summary>
        /// Define the extra condition of a select.
        /// </summary>
        /// <param name="whereFilter">Where clause.</param>
        public virtual void SetWhereFilter(string whereFilter)
        {
            this.whereFilter = whereFilter;
        }
        /// <summary>
        /// Get the access to the database.
        /// </summary>
        /// <returns>DataEngine.</returns>
        public virtual DataEngine GetSource()
        {
            // Fields, filter and order are passed through as given. A null in any of them leaves
            // the choice to DataEngine.
            DataEngine de = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
            return de;
        }
        /// <summary>
        /// Give the number of key structures for this table.
        /// </summary>
        public virtual int KeyCount()
        {
            // There is only one key. GetKey returns that same six-column order for any key number.
            return 1;
        }
        /// <summary>
        /// Generate key information for a sort.
        /// </summary>
        /// <param name="keyNumber">Key number.</param>
        /// <param name="normalOrder">Normal or reverse order.</param>
        /// <returns>Key values.</returns>
        public virtual string GetKey(int keyNumber, bool normalOrder)
        {
            switch (keyNumber)
            {
                case 1:
                    if (normalOrder)
                        return "OkresO, Rok, Mies, DowodNr, NrPozycjiKs, NrDekretu";
                    else
                        return "OkresO DESC, Rok DESC, Mies DESC, DowodNr DESC, NrPozycjiKs DESC, NrDekretu DESC";
                // An unknown key number falls back to the primary key order instead of failing.
                default:
                    if (normalOrder)
                        return "OkresO, Rok, Mies, DowodNr, NrPozycjiKs, NrDekretu";
                    else
                        return "OkresO DESC, Rok DESC, Mies DESC, DowodNr DESC, NrPozycjiKs DESC, NrDekretu DESC";
            }
        }
        /// <summary>
        /// Create the table.
        /// </summary>
        public virtual void CreateTable()
        {
            string database = databaseName;
            // The guard makes CreateTable repeatable, because an existing table is left as it is.
            // The check matches only on TABLE_NAME, so a table of the same name in any schema
            // counts as existing.
            DataEngine d = new DataEngine(database, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (OkresO smallint not null, Rok smallint not null, Mies smallint not null, DowodNr varchar(15) not null, NrPozycjiKs smallint not null, NrDekretu smallint not null, DokLp smallint not null, DekretLpDz smallint not null, DekretDokNr varchar(30) not null, DekretDokDtWys datetime not null, DekretTresc varchar(40) not null, DekretOpis varchar(255) not null, KontoWN varchar(50) not null, DekretKwotaWN decimal(12,2) not null, KontoMA varchar(50) not null, DekretKwotaMA decimal(12,2) not null, DekretySySchematu varchar(15) not null, PodatekWN char(1) not null, DataZobPodWN datetime not null, PodatekMA char(1) not null, DataZobPodMA datetime not null, RKursowaWN char(1) not null, RKursowaMA char(1) not null, OperZaloz varchar(10) not null, DataCzasZaloz datetime not null, Oper varchar(10) not null, DataCzas datetime not null)");
            // The name is passed as a parameter, unescaped, because it is compared as data in
            // INFORMATION_SCHEMA and not used as an identifier.
            d.AddKnown("TableName", SourceName);
            d.Execute();
        }
        /// <summary>
        /// Check if any identity field is missing.
        /// </summary>
        /// <returns>True if no record has been selected.</returns>
        public virtual bool HasIdentity()
        {
            // Despite the name, this returns true when any key part is missing, that is, when no
            // stored row is bound. Write relies on that reading, so inverting it would turn every
            // save of a loaded row into a duplicate insert.
            return
                !identityOkresO.HasValue ||
                !identityRok.HasValue ||
                !identityMies.HasValue ||
                identityDowodNr == null ||
                !identityNrPozycjiKs.HasValue ||
                !identityNrDekretu.HasValue;
        }
        /// <summary>
        /// Do an insert or update depending on whether or not we
        /// have identity fields.
        /// </summary>
        public virtual void Write()
        {
            // A loaded or already inserted row has all identity parts set and goes to Update.
            // Anything else goes to Insert, which then fills the identity so a second Write
            // updates the same row.
            if (HasIdentity())
                Insert();
            else
                Update();
        }
        /// <summary>
        /// Create a new record.
        /// </summary>
        public virtual void Insert()
        {
            // The statement ends with SELECT SCOPE_IDENTITY() but its result is never read here.
            // The row is identified afterwards by the key values just sent, copied by
            // UpdateIdentity.
            DataEngine d = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (OkresO, Rok, Mies, DowodNr, NrPozycjiKs, NrDekretu, DokLp, DekretLpDz, DekretDokNr, DekretDokDtWys, DekretTresc, DekretOpis, KontoWN, DekretKwotaWN, KontoMA, DekretKwotaMA, DekretySySchematu, PodatekWN, DataZobPodWN, PodatekMA, DataZobPodMA, RKursowaWN, RKursowaMA, OperZaloz, DataCzasZaloz, Oper, DataCzas) VALUES (@OkresO, @Rok, @Mies, @DowodNr, @NrPozycjiKs, @NrDekretu, @DokLp, @DekretLpDz, @DekretDokNr, @DekretDokDtWys, @DekretTresc, @DekretOpis, @KontoWN, @DekretKwotaWN, @KontoMA, @DekretKwotaMA, @DekretySySchematu, @PodatekWN, @DataZobPodWN, @PodatekMA, @DataZobPodMA, @RKursowaWN, @RKursowaMA, @OperZaloz, @DataCzasZaloz, @Oper, @DataCzas); SELECT SCOPE_IDENTITY();");
            // The Int16 casts match the smallint columns. Values are stored as int, so anything
            // outside the smallint range fails here with an overflow error.
            d.AddKnown("OkresO", (Int16) OkresO);
            d.AddKnown("Rok", (Int16) Rok);
            d.AddKnown("Mies", (Int16) Mies);
            d.AddKnown("DowodNr", Storage.StringToDbString(DowodNr));
            d.AddKnown("NrPozycjiKs", (Int16) NrPozycjiKs);
            d.AddKnown("NrDekretu", (Int16) NrDekretu);
            d.AddKnown("DokLp", (Int16) DokLp);
            d.AddKnown("DekretLpDz", (Int16) DekretLpDz);
            d.AddKnown("DekretDokNr", Storage.StringToDbString(DekretDokNr));
            d.AddKnown("DekretDokDtWys", Storage.DateToDbDate(DekretDokDtWys));
            d.AddKnown("DekretTresc", Storage.StringToDbString(DekretTresc));
            d.AddKnown("DekretOpis", Storage.StringToDbString(DekretOpis));
            d.AddKnown("KontoWN", Storage.StringToDbString(KontoWN.NTPK_Konto));
            d.AddKnown("DekretKwotaWN", DekretKwotaWN);
            d.AddKnown("KontoMA", Storage.StringToDbString(KontoMA.NTPK_Konto));
            d.AddKnown("DekretKwotaMA", DekretKwotaMA);
            d.AddKnown("DekretySySchematu", Storage.StringToDbString(DekretySySchematu));
            d.AddKnown("PodatekWN", Storage.StringToDbString(PodatekWN));
            d.AddKnown("DataZobPodWN", Storage.DateToDbDate(DataZobPodWN));
            d.AddKnown("PodatekMA", Storage.StringToDbString(PodatekMA));
            d.AddKnown("DataZobPodMA", Storage.DateToDbDate(DataZobPodMA));
            d.AddKnown("RKursowaWN", Storage.StringToDbString(RKursowaWN));
            d.AddKnown("RKursowaMA", Storage.StringToDbString(RKursowaMA));
            d.AddKnown("OperZaloz", Storage.StringToDbString(OperZaloz));
            d.AddKnown("DataCzasZaloz", Storage.DateToDbDate(DataCzasZaloz));
            d.AddKnown("Oper", Storage.StringToDbString(Oper));
            d.AddKnown("DataCzas", Storage.DateToDbDate(DataCzas));
            // InitSource runs the batch, and UpdateIdentity only runs after it returns. If the
            // insert throws, the identity stays unset and the next Write tries an insert again.
            d.InitSource();
            // From here on, Update and Delete address the row by the values that were just
            // inserted, even if the key properties change later.
            UpdateIdentity();
        }
        /// <summary>
        /// Update the current record structure into the database.
        /// </summary>
        public virtual void Update()
        {
            DataEngine d = new DataEngine(databaseName);
            // Without a full identity there is no row to target, so the update is silently skipped
            // rather than sent with a partial WHERE clause.
            if (!identityOkresO.HasValue || !identityRok.HasValue || !identityMies.HasValue || identityDowodNr == null || !identityNrPozycjiKs.HasValue || !identityNrDekretu.HasValue)
                return;
            // Only columns whose dirty flag is set go into the SET list. A column changed through
            // its field_ member directly, or through the raw setter registered with FieldStack, is
            // never written.
            System.Text.StringBuilder u = new System.Text.StringBuilder();
            if (isDirty_OkresO)
            {
                object paramValue = (Int16) (OkresO);
                d.AddKnown("OkresO", paramValue);
                if (u.Length > 0) u.Append(", ");
                u.Append("OkresO=@OkresO");
                // The cached DataRowView, when present, gets the same converted value, so a bound
                // view matches the database without a reload.
                if (dataRowView != null)
                    dataRowView["OkresO"] = paramValue;
            }
            if (isDirty_Rok)
            {
                object paramValue = (Int16) (Rok);
                d.AddKnown("Rok", paramValue);
                if (u.Length > 0) u.Append(", ");
                u.Append("Rok=@Rok");
                if (dataRowView != null)
                    dataRowView["Rok"] = paramValue;
            }
            if (isDirty_Mies)
            {
                object paramValue = (Int16) (Mies);
                d.AddKnown("Mies", paramValue);
                if (u.Length > 0) u.Append(", ");
                u.Append("Mies=@Mies");
                if (dataRowView != null)
                    dataRowView["Mies"] = paramValue;
            }
            // Key columns may be changed too. The WHERE clause still uses the old identity values,
            // so the row is moved to the new key, but the identity is not refreshed afterwards.
            if (isDirty_DowodNr)
            {
                object paramValue = Storage.StringToDbString(DowodNr);
                d.AddKnown("DowodNr", paramValue);
                if (u.Length > 0) u.Append(", ");
                u.Append("DowodNr=@DowodNr");
                if (dataRowView != null)
                    dataRowView["DowodNr"] = paramValue;
            }
            if (isDirty_NrPozycjiKs)
            {
                object paramValue = (Int16) (NrPozycjiKs);
                d.AddKnown("NrPozycjiKs", paramValue);
                if (u.Length > 0) u.Append(", ");
                u.Append("NrPozycjiKs=@NrPozycjiKs");
                if (dataRowView != null)
                    dataRowView["NrPozycjiKs"] = paramValue;
            }
            if (isDirty_NrDekretu)
            {
                object paramValue = (Int16) (NrDekretu);
                d.AddKnown("NrDekretu", paramValue);
                if (u.Length > 0) u.Append(", ");
                u.Append("NrDekretu=@NrDekretu");
                if (dataRowView != null)
                    dataRowView["NrDekretu"] = paramValue;
            }
            if (isDirty_DokLp)
            {
                object paramValue = (Int16) (DokLp);
                d.AddKnown("DokLp", paramValue);
                if (u.Length > 0) u.Append(", ");
                u.Append("DokLp=@DokLp");
                if (dataRowView != null)
                    dataRowView["DokLp"] = paramValue;
            }
            if (isDirty_DekretLpDz)
            {
                object paramValue = (Int16) (DekretLpDz);
                d.AddKnown("DekretLpDz", paramValue);
                if (u.Length > 0) u.Append(", ");
                u.Append("DekretLpDz=@DekretLpDz");
                if (dataRowView != null)
                    dataRowView["DekretLpDz"] = paramValue;
            }
            if (isDirty_DekretDokNr)
            {
                object paramValue = Storage.StringToDbString(DekretDokNr);
                d.AddKnown("DekretDokNr", paramValue);
                if (u.Length > 0) u.Append(", ");
                u.Append("DekretDokNr=@DekretDokNr");
                if (dataRowView != null)
                    dataRowView["DekretDokNr"] = paramValue;
            }
            if (isDirty_DekretDokDtWys)
            {
                object paramValue = Storage.DateToDbDate(DekretDokDtWys);
                d.AddKnown("DekretDokDtWys", paramValue);
                if (u.Length > 0) u.Append(", ");
                u.Append("DekretDokDtWys=@DekretDokDtWys");
                if (dataRowView != null)
                    dataRowView["DekretDokDtWys"] = paramValue;
            }
            if (isDirty_DekretTresc)
            {
                object paramValue = Storage.StringToDbString(DekretTresc);
                d.AddKnown("DekretTresc", paramValue);
                if (u.Length > 0) u.Append(", ");
                u.Append("DekretTresc=@DekretTresc");
                if (dataRowView != null)
                    dataRowView["DekretTresc"] = paramValue;
            }
            if (isDirty_DekretOpis)
            {
                object paramValue = Storage.StringToDbString(DekretOpis);
                d.AddKnown("DekretOpis", paramValue);
                if (u.Length > 0) u.Append(", ");
                u.Append("DekretOpis=@DekretOpis");
                if (dataRowView != null)
                    dataRowView["DekretOpis"] = paramValue;
            }
            if (KontoWN.isDirty_NTPK_Konto)
            {
                object paramValue = Storage.StringToDbString(KontoWN.NTPK_Konto);
                d.AddKnown("KontoWN", paramValue);
                if (u.Length > 0) u.Append(", ");
                u.Append("KontoWN=@KontoWN");
                if (dataRowView != null)
                    dataRowView["KontoWN"] = paramValue;
            }
            if (isDirty_DekretKwotaWN)
            {
                object paramValue = DekretKwotaWN;
                d.AddKnown("DekretKwotaWN", paramValue);
                if (u.Length > 0) u.Append(", ");
                u.Append("DekretKwotaWN=@DekretKwotaWN");
                if (dataRowView != null)
                    dataRowView["DekretKwotaWN"] = paramValue;
            }
            if (KontoMA.isDirty_NTPK_Konto)
            {
                object paramValue = Storage.StringToDbString(KontoMA.NTPK_Konto);
                d.AddKnown("KontoMA", paramValue);
                if (u.Length > 0) u.Append(", ");
                u.Append("KontoMA=@KontoMA");
                if (dataRowView != null)
                    dataRowView["KontoMA"] = paramValue;
            }
            if (isDirty_DekretKwotaMA)
            {
                object paramValue = DekretKwotaMA;
                d.AddKnown("DekretKwotaMA", paramValue);
                if (u.Length > 0) u.Append(", ");
                u.Append("DekretKwotaMA=@DekretKwotaMA");
                if (dataRowView != null)
                    dataRowView["DekretKwotaMA"] = paramValue;
            }
            if (isDirty_DekretySySchematu)
            {
                object paramValue = Storage.StringToDbString(DekretySySchematu);
                d.AddKnown("DekretySySchematu", paramValue);
                if (u.Length > 0) u.Append(", ");
                u.Append("DekretySySchematu=@DekretySySchematu");
                if (dataRowView != null)
                    dataRowView["DekretySySchematu"] = paramValue;
            }
            if (isDirty_PodatekWN)
            {
                object paramValue = Storage.StringToDbString(PodatekWN);
                d.AddKnown("PodatekWN", paramValue);
                if (u.Length > 0) u.Append(", ");
                u.Append("PodatekWN=@PodatekWN");
                if (dataRowView != null)
                    dataRowView["PodatekWN"] = paramValue;
            }
            if (isDirty_DataZobPodWN)
            {
                object paramValue = Storage.DateToDbDate(DataZobPodWN);
                d.AddKnown("DataZobPodWN", paramValue);
                if (u.Length > 0) u.Append(", ");
                u.Append("DataZobPodWN=@DataZobPodWN");
                if (dataRowView != null)
                    dataRowView["DataZobPodWN"] = paramValue;
            }
            if (isDirty_PodatekMA)
            {
                object paramValue = Storage.StringToDbString(PodatekMA);
                d.AddKnown("PodatekMA", paramValue);
                if (u.Length > 0) u.Append(", ");
                u.Append("PodatekMA=@PodatekMA");
                if (dataRowView != null)
                    dataRowView["PodatekMA"] = paramValue;
            }
            if (isDirty_DataZobPodMA)
            {
                object paramValue = Storage.DateToDbDate(DataZobPodMA);
                d.AddKnown("DataZobPodMA", paramValue);
                if (u.Length > 0) u.Append(", ");
                u.Append("DataZobPodMA=@DataZobPodMA");
                if (dataRowView != null)
                    dataRowView["DataZobPodMA"] = paramValue;
            }
            if (isDirty_RKursowaWN)
            {
                object paramValue = Storage.StringToDbString(RKursowaWN);
                d.AddKnown("RKursowaWN", paramValue);
                if (u.Length > 0) u.Append(", ");
                u.Append("RKursowaWN=@RKursowaWN");
                if (dataRowView != null)
                    dataRowView["RKursowaWN"] = paramValue;
            }
            if (isDirty_RKursowaMA)
            {
                object paramValue = Storage.StringToDbString(RKursowaMA);
                d.AddKnown("RKursowaMA", paramValue);
                if (u.Length > 0) u.Append(", ");
                u.Append("RKursowaMA=@RKursowaMA");
                if (dataRowView != null)
                    dataRowView["RKursowaMA"] = paramValue;
            }
            if (isDirty_OperZaloz)
            {
                object paramValue = Storage.StringToDbString(OperZaloz);
                d.AddKnown("OperZaloz", paramValue);
                if (u.Length > 0) u.Append(", ");
                u.Append("OperZaloz=@OperZaloz");
                if (dataRowView != null)
                    dataRowView["OperZaloz"] = paramValue;
            }
            if (isDirty_DataCzasZaloz)
            {
                object paramValue = Storage.DateToDbDate(DataCzasZaloz);
                d.AddKnown("DataCzasZaloz", paramValue);
                if (u.Length > 0) u.Append(", ");
                u.Append("DataCzasZaloz=@DataCzasZaloz");
                if (dataRowView != null)
                    dataRowView["DataCzasZaloz"] = paramValue;
            }
            if (isDirty_Oper)
            {
                object paramValue = Storage.StringToDbString(Oper);
                d.AddKnown("Oper", paramValue);
                if (u.Length > 0) u.Append(", ");
                u.Append("Oper=@Oper");
                if (dataRowView != null)
                    dataRowView["Oper"] = paramValue;
            }
            if (isDirty_DataCzas)
            {
                object paramValue = Storage.DateToDbDate(DataCzas);
                d.AddKnown("DataCzas", paramValue);
                if (u.Length > 0) u.Append(", ");
                u.Append("DataCzas=@DataCzas");
                if (dataRowView != null)
                    dataRowView["DataCzas"] = paramValue;
            }
            // When nothing is dirty no SQL is sent at all, which avoids an UPDATE with an empty
            // SET list.
            if (u.Length > 0)
            {
                // The Key parameters are separate from the SET parameters so that a changed key
                // column and its old value can appear in one statement.
                d.AddKnown("KeyOkresO", (Int16) identityOkresO.Value);
                d.AddKnown("KeyRok", (Int16) identityRok.Value);
                d.AddKnown("KeyMies", (Int16) identityMies.Value);
                d.AddKnown("KeyDowodNr", Storage.StringToDbString(identityDowodNr));
                d.AddKnown("KeyNrPozycjiKs", (Int16) identityNrPozycjiKs.Value);
                d.AddKnown("KeyNrDekretu", (Int16) identityNrDekretu.Value);
                // The table name is the only text built into the SQL; every value travels as a
                // parameter. The SET list holds only fixed column names taken from this class.
                d.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + u + " WHERE OkresO=@KeyOkresO AND Rok=@KeyRok AND Mies=@KeyMies AND DowodNr=@KeyDowodNr AND NrPozycjiKs=@KeyNrPozycjiKs AND NrDekretu=@KeyNrDekretu");
                // The number of affected rows is not checked. An update that matches no row, for
                // example after the key was changed elsewhere, passes without any error.
                d.Execute();
            }
        }
        /// <summary>
        /// Delete the current record structure.
        /// </summary>
        public virtual void Delete()
        {
            DataEngine d = new DataEngine(databaseName);
            // Delete has no identity guard. Calling it before ReadIdentity or Insert throws
            // InvalidOperationException at the first .Value on an empty key part.
            d.AddKnown("KeyOkresO", (Int16) identityOkresO.Value);
            d.AddKnown("KeyRok", (Int16) identityRok.Value);
            d.AddKnown("KeyMies", (Int16) identityMies.Value);
            d.AddKnown("KeyDowodNr", Storage.StringToDbString(identityDowodNr));
            d.AddKnown("KeyNrPozycjiKs", (Int16) identityNrPozycjiKs.Value);
            d.AddKnown("KeyNrDekretu", (Int16) identityNrDekretu.Value);
            // The key columns, in declaration order, identify exactly one row; they match the
            // column list that GetKey returns.
            d.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE OkresO=@KeyOkresO AND Rok=@KeyRok AND Mies=@KeyMies AND DowodNr=@KeyDowodNr AND NrPozycjiKs=@KeyNrPozycjiKs AND NrDekretu=@KeyNrDekretu");
            d.Execute();
        }
    }
}
