/*
 * Maps one row of a table onto typed properties: dates, an integer and two strings as tracked
 * fields, the other columns as composite Data* objects. Each Read* method pulls one named column
 * from a DataRowView, converts it with a Db* helper and stores it in the matching property or in a
 * member of the matching composite. ReadIdentity keeps the row view and snapshots the four key
 * columns apart from the current key values, UpdateIdentity overwrites that snapshot from the
 * composites, and ResetIdentity clears it. Tracked setters act only when the value really changes:
 * they store it, set a public dirty flag and raise that column's update event, so Read calls that
 * assign a new date count as changes too.
 */
using System;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace LannoDex {
    public partial class TableFenrarix_ROB_NAPRAWCZY : ISqlTable {
        /// <summary>
        /// The four date formats are identical strings but separate constants, so each date
        /// column's string view and its Read method use their own constant; editing one affects
        /// only that column's conversions.
        /// </summary>
        private const string format_DzOtw = "YYYY/MM/DDZ";
        private const string format_DzPrz = "YYYY/MM/DDZ";
        private const string format_DzRoz = "YYYY/MM/DDZ";
        private const string format_DzZak = "YYYY/MM/DDZ";
        /// <summary>
        /// Used both to render KRST_String through Language.Str and to parse it back through
        /// Language.ValInt, so both directions stay tied to one format.
        /// </summary>
        private const string format_KRST = "###Z0";
        /// <summary>
        /// Passed to Language.ZeroStr in the DSP setter, for the comparison and for the stored
        /// value, so each stored DSP has been normalized with this format.
        /// </summary>
        private const string format_DSP = "UUUU";
        /// <summary>
        /// Plays the same role for Opis that format_DSP plays for DSP: the setter normalizes every
        /// incoming string with it before comparing and storing.
        /// </summary>
        private const string format_Opis = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        #region Internal data
        private string whereFilter;
        private string fields;
        private string order;
        /// <summary>
        /// The row last passed to ReadIdentity; ResetIdentity sets it back to null, so it is null
        /// before any row is read and after a reset.
        /// </summary>
        private DataRowView dataRowView;
        /// <summary>
        /// These hold the four key columns as they were read from the row. They stay apart from the
        /// current values in SyZak, SyMag, FenviVo and WyrCen, which can differ until UpdateIdentity
        /// copies them in.
        /// </summary>
        private int? identitySyZak;
        private int? identitySyMag;
        private string identityFenviVo;
        private int? identityWyrCen;
        #endregion
        /// <summary>
        /// The key composites are get-only references; ReadSyZak and the other Read methods change
        /// the value inside the object rather than replacing it, so any holder of the reference
        /// sees the new value.
        /// </summary>
        public virtual DataSY_zakladu_Z     SyZak       { get { return (data_SyZak); } }
        public virtual DataSY_magazynu_Z    SyMag       { get { return (data_SyMag); } }
        public virtual DataSY_asortymentu_Z FenviVo       { get { return (data_FenviVo); } }
        public virtual Datawyroznik_ceny_Z  WyrCen      { get { return (data_WyrCen); } }
        public virtual DataSY_GR_asortymentu_Z SyGrup   { get { return (data_SyGrup); } }
        public virtual DataNZ_asortymentu   NaMat       { get { return (data_NaMat); } }
        public virtual DataNR_katalog_asortym Sklad     { get { return (data_Sklad); } }
        public virtual DataCena             CenaEw          { get { return (data_CenaEw); } }
        public virtual DataCena             CenaUm_Fabr     { get { return (data_CenaUm_Fabr); } }
        public virtual DataCena             CenaMx          { get { return (data_CenaMx); } }
        /// <summary>
        /// Exposes the constant so callers can format or parse DzOtw exactly as DzOtw_String does.
        /// </summary>
        public virtual string FormatDzOtw { get { return (format_DzOtw); } }
        /// <summary>
        /// The setter does nothing when the new value equals the stored one, so assigning the same
        /// date again neither marks the column dirty nor raises eventUpdate_DzOtw.
        /// </summary>
        public virtual DateTime DzOtw {
            get { return (field_DzOtw); }
            set {
                if(field_DzOtw != value) {
                    field_DzOtw = value;
                    // The setter only ever sets this flag to true, so it records that some change
                    // happened since whichever caller last reset it.
                    isDirty_DzOtw = true;
                    // Subscribers run synchronously after the field and flag are updated, so a
                    // handler reading DzOtw or isDirty_DzOtw sees the new state; the event args
                    // passed are null, not EventArgs.Empty.
                    if(handlerUpdate_DzOtw!= null) {
                        handlerUpdate_DzOtw(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// The getter renders DzOtw through Language.Str with format_DzOtw; the setter parses with
        /// Language.DVal and assigns through DzOtw, so a parsed value that differs still marks the
        /// column dirty and fires the event.
        /// </summary>
        public virtual string DzOtw_String {
            get { return (Language.Str(DzOtw, format_DzOtw)); }
            set { DzOtw = Language.DVal(value, format_DzOtw); }
        }
        public virtual string FormatDzPrz { get { return (format_DzPrz); } }
        /// <summary>
        /// Same change test, dirty flag and event as DzOtw, with its own flag isDirty_DzPrz and
        /// event eventUpdate_DzPrz.
        /// </summary>
        public virtual DateTime DzPrz {
            get { return (field_DzPrz); }
            set {
                if(field_DzPrz != value) {
                    field_DzPrz = value;
                    isDirty_DzPrz = true;
                    if(handlerUpdate_DzPrz!= null) {
                        handlerUpdate_DzPrz(this, null);
                    }
                }
            }
        }
        public virtual string DzPrz_String {
            get { return (Language.Str(DzPrz, format_DzPrz)); }
            set { DzPrz = Language.DVal(value, format_DzPrz); }
        }
        public virtual string FormatDzRoz { get { return (format_DzRoz); } }
        /// <summary>
        /// Same pattern for DzRoz; DzRoz_String and ReadDzRoz both assign through this setter, so a
        /// change here alters both paths.
        /// </summary>
        public virtual DateTime DzRoz {
            get { return (field_DzRoz); }
            set {
                if(field_DzRoz != value) {
                    field_DzRoz = value;
                    isDirty_DzRoz = true;
                    if(handlerUpdate_DzRoz!= null) {
                        handlerUpdate_DzRoz(this, null);
                    }
                }
            }
        }
        public virtual string DzRoz_String {
            get { return (Language.Str(DzRoz, format_DzRoz)); }
            set { DzRoz = Language.DVal(value, format_DzRoz); }
        }
        public virtual string FormatDzZak { get { return (format_DzZak); } }
        /// <summary>
        /// Example: with field_DzZak holding a date d, assigning d again returns at once, while
        /// assigning any other date stores it, sets isDirty_DzZak and calls handlerUpdate_DzZak
        /// once.
        /// </summary>
        public virtual DateTime DzZak {
            get { return (field_DzZak); }
            set {
                if(field_DzZak != value) {
                    field_DzZak = value;
                    isDirty_DzZak = true;
                    if(handlerUpdate_DzZak!= null) {
                        handlerUpdate_DzZak(this, null);
                    }
                }
            }
        }
        public virtual string DzZak_String {
            get { return (Language.Str(DzZak, format_DzZak)); }
            set { DzZak = Language.DVal(value, format_DzZak); }
        }
        /// <summary>
        /// Quantity and value columns are Datailosc and Datawartosc objects with no setter here;
        /// their numbers are written through the ilosc or wartosc members by the matching Read
        /// methods.
        /// </summary>
        public virtual Datailosc     IBORRUB       { get { return (data_IBORRUB); } }
        public virtual Datawartosc   WBORRUB       { get { return (data_WBORRUB); } }
        public virtual Datailosc     IBORR         { get { return (data_IBORR); } }
        public virtual Datailosc     IBZOO         { get { return (data_IBZOO); } }
        public virtual Datawartosc   WBORR         { get { return (data_WBORR); } }
        public virtual Datawartosc   WBZOO         { get { return (data_WBZOO); } }
        public virtual Datailosc     IPrz01        { get { return (data_IPrz01); } }
        public virtual Datailosc     IPrz02        { get { return (data_IPrz02); } }
        public virtual Datailosc     IPrz03        { get { return (data_IPrz03); } }
        public virtual Datailosc     IPrz04        { get { return (data_IPrz04); } }
        public virtual Datailosc     IPrz05        { get { return (data_IPrz05); } }
        public virtual Datailosc     IPrz06        { get { return (data_IPrz06); } }
        public virtual Datailosc     IPrz07        { get { return (data_IPrz07); } }
        public virtual Datailosc     IPrz08        { get { return (data_IPrz08); } }
        public virtual Datailosc     IPrz09        { get { return (data_IPrz09); } }
        public virtual Datailosc     IPrz10        { get { return (data_IPrz10); } }
        public virtual Datailosc     IPrz11        { get { return (data_IPrz11); } }
        public virtual Datailosc     IPrz12        { get { return (data_IPrz12); } }
        public virtual Datailosc     IRoz01        { get { return (data_IRoz01); } }
        public virtual Datailosc     IRoz02        { get { return (data_IRoz02); } }
        public virtual Datailosc     IRoz03        { get { return (data_IRoz03); } }
        public virtual Datailosc     IRoz04        { get { return (data_IRoz04); } }
        public virtual Datailosc     IRoz05        { get { return (data_IRoz05); } }
        public virtual Datailosc     IRoz06        { get { return (data_IRoz06); } }
        public virtual Datailosc     IRoz07        { get { return (data_IRoz07); } }
        public virtual Datailosc     IRoz08        { get { return (data_IRoz08); } }
        public virtual Datailosc     IRoz09        { get { return (data_IRoz09); } }
        public virtual Datailosc     IRoz10        { get { return (data_IRoz10); } }
        public virtual Datailosc     IRoz11        { get { return (data_IRoz11); } }
        public virtual Datailosc     IRoz12        { get { return (data_IRoz12); } }
        public virtual Datawartosc   WPrz01        { get { return (data_WPrz01); } }
        public virtual Datawartosc   WPrz02        { get { return (data_WPrz02); } }
        public virtual Datawartosc   WPrz03        { get { return (data_WPrz03); } }
        public virtual Datawartosc   WPrz04        { get { return (data_WPrz04); } }
        public virtual Datawartosc   WPrz05        { get { return (data_WPrz05); } }
        public virtual Datawartosc   WPrz06        { get { return (data_WPrz06); } }
        public virtual Datawartosc   WPrz07        { get { return (data_WPrz07); } }
        public virtual Datawartosc   WPrz08        { get { return (data_WPrz08); } }
        public virtual Datawartosc   WPrz09        { get { return (data_WPrz09); } }
        public virtual Datawartosc   WPrz10        { get { return (data_WPrz10); } }
        public virtual Datawartosc   WPrz11        { get { return (data_WPrz11); } }
        public virtual Datawartosc   WPrz12        { get { return (data_WPrz12); } }
        public virtual Datawartosc   WRoz01        { get { return (data_WRoz01); } }
        public virtual Datawartosc   WRoz02        { get { return (data_WRoz02); } }
        public virtual Datawartosc   WRoz03        { get { return (data_WRoz03); } }
        public virtual Datawartosc   WRoz04        { get { return (data_WRoz04); } }
        public virtual Datawartosc   WRoz05        { get { return (data_WRoz05); } }
        public virtual Datawartosc   WRoz06        { get { return (data_WRoz06); } }
        public virtual Datawartosc   WRoz07        { get { return (data_WRoz07); } }
        public virtual Datawartosc   WRoz08        { get { return (data_WRoz08); } }
        public virtual Datawartosc   WRoz09        { get { return (data_WRoz09); } }
        public virtual Datawartosc   WRoz10        { get { return (data_WRoz10); } }
        public virtual Datawartosc   WRoz11        { get { return (data_WRoz11); } }
        public virtual Datawartosc   WRoz12        { get { return (data_WRoz12); } }
        public virtual Datawartosc   WOdch         { get { return (data_WOdch); } }
        public virtual Datailosc   IxvaRaP         { get { return (data_IxvaRaP); } }
        public virtual Datailosc   IxvaRaR         { get { return (data_IxvaRaR); } }
        public virtual Datailosc  Rezerwa          { get { return (data_Rezerwa); } }
        public virtual Datailosc  Stan_minimalny      { get { return (data_Stan_minimalny); } }
        public virtual Datailosc  Stan_maksymalny      { get { return (data_Stan_maksymalny); } }
        public virtual DataTak_Nie_P  Bylaoper      { get { return (data_Bylaoper); } }
        public virtual string FormatKRST { get { return (format_KRST); } }
        /// <summary>
        /// Integer column tracked like the dates; example: with field_KRST at 5, assigning 5
        /// changes nothing, while assigning 7 stores 7, sets isDirty_KRST and raises
        /// eventUpdate_KRST once.
        /// </summary>
        public virtual int KRST {
            get { return (field_KRST); }
            set {
                if(field_KRST != value) {
                    field_KRST = value;
                    isDirty_KRST = true;
                    if(handlerUpdate_KRST!= null) {
                        handlerUpdate_KRST(this, null);
                    }
                }
            }
        }
        public virtual string KRST_String {
            get { return (Language.Str(KRST, format_KRST)); }
            // Parses with Language.ValInt and format_KRST and assigns through KRST, so the string
            // path gets the same change test as a direct assignment.
            set { KRST = Language.ValInt(value, format_KRST); }
        }
        public virtual string FormatDSP { get { return (format_DSP); } }
        /// <summary>
        /// The setter normalizes the input with Language.ZeroStr before both the comparison and the
        /// store, so two inputs that normalize to the same string count as no change.
        /// </summary>
        public virtual string DSP {
            get { return (field_DSP); }
            set {
                // ZeroStr runs once for the test and again for the store; both calls must use the
                // same format, or the stored value could differ from the one compared.
                if(field_DSP != Language.ZeroStr(value, format_DSP)) {
                    field_DSP = Language.ZeroStr(value, format_DSP);
                    isDirty_DSP = true;
                    if(handlerUpdate_DSP!= null) {
                        handlerUpdate_DSP(this, null);
                    }
                }
            }
        }
        public virtual DataCena      CenaSp1       { get { return (data_CenaSp1); } }
        public virtual DataCena      CenaSp2       { get { return (data_CenaSp2); } }
        public virtual DataCena      CenaSp3       { get { return (data_CenaSp3); } }
        public virtual string FormatOpis { get { return (format_Opis); } }
        /// <summary>
        /// Works like DSP but with format_Opis; the getter returns the stored, normalized string,
        /// not necessarily the last string assigned.
        /// </summary>
        public virtual string Opis {
            get { return (field_Opis); }
            set {
                if(field_Opis != Language.ZeroStr(value, format_Opis)) {
                    field_Opis = Language.ZeroStr(value, format_Opis);
                    isDirty_Opis = true;
                    if(handlerUpdate_Opis!= null) {
                        handlerUpdate_Opis(this, null);
                    }
                }
            }
        }
        public virtual DataTak_Nie_P  Log1          { get { return (data_Log1); } }
        public virtual DataTak_Nie_P  Log2          { get { return (data_Log2); } }
        public virtual DataTak_Nie_P  Log3          { get { return (data_Log3); } }
        #region Internal events
        /// <summary>
        /// Each tracked column has a private event as backing store and a public event whose add
        /// and remove forward to it; the setters invoke the private one and check it for null,
        /// since it stays null until a handler is added.
        /// </summary>
        private event EventHandler handlerUpdate_DzOtw;
        /// <summary>
        /// Subscribing here is how outside code learns that DzOtw really changed; assigning an
        /// equal value raises nothing.
        /// </summary>
        public event EventHandler eventUpdate_DzOtw {
            add {
                handlerUpdate_DzOtw += value;
            }
            remove {
                handlerUpdate_DzOtw -= value;
            }
        }
        private event EventHandler handlerUpdate_DzPrz;
        public event EventHandler eventUpdate_DzPrz {
            add {
                handlerUpdate_DzPrz += value;
            }
            remove {
                handlerUpdate_DzPrz -= value;
            }
        }
        private event EventHandler handlerUpdate_DzRoz;
        public event EventHandler eventUpdate_DzRoz {
            add {
                handlerUpdate_DzRoz += value;
            }
            remove {
                handlerUpdate_DzRoz -= value;
            }
        }
        private event EventHandler handlerUpdate_DzZak;
        public event EventHandler eventUpdate_DzZak {
            add {
                handlerUpdate_DzZak += value;
            }
            remove {
                handlerUpdate_DzZak -= value;
            }
        }
        /// <summary>
        /// Public so callers can read and reset them; the property setters only ever set them to
        /// true.
        /// </summary>
        public bool isDirty_DzOtw;
        public bool isDirty_DzPrz;
        public bool isDirty_DzRoz;
        public bool isDirty_DzZak;
        private event EventHandler handlerUpdate_KRST;
        public event EventHandler eventUpdate_KRST {
            add {
                handlerUpdate_KRST += value;
            }
            remove {
                handlerUpdate_KRST -= value;
            }
        }
        private event EventHandler handlerUpdate_DSP;
        public event EventHandler eventUpdate_DSP {
            add {
                handlerUpdate_DSP += value;
            }
            remove {
                handlerUpdate_DSP -= value;
            }
        }
        private event EventHandler handlerUpdate_Opis;
        public event EventHandler eventUpdate_Opis {
            add {
                handlerUpdate_Opis += value;
            }
            remove {
                handlerUpdate_Opis -= value;
            }
        }
        /// <summary>
        /// Public backing field for KRST; writing it directly skips the comparison, the dirty flag
        /// and eventUpdate_KRST, which the KRST property would apply.
        /// </summary>
        public int field_KRST;
        public bool isDirty_KRST;
        public bool isDirty_DSP;
        public bool isDirty_Opis;
        #endregion
        #region Source
        /// <summary>
        /// The last entry of tempSourceName takes precedence over origSourceName. An empty list
        /// falls back to origSourceName, and entries before the last are never read here.
        /// </summary>
        private string SourceName { get {
            if(tempSourceName.Count > 0) {
                // Example: with three entries in tempSourceName, index Count - 1 = 2 picks the
                // third.
                return (tempSourceName[tempSourceName.Count - 1]);
            } else {
                return (origSourceName);
            }
        } }
        /// <summary>
        /// Passes the resolved name through DataEngine.MakeSafeName on each read, so it follows
        /// whichever name SourceName currently yields.
        /// </summary>
        private string SQLSafeSourceName { get { return (DataEngine.MakeSafeName(SourceName)); } }
        #endregion
        /// <summary>
        /// Clears the row view and all four stored key values to null; the current key composites
        /// keep their values.
        /// </summary>
        public virtual void ResetIdentity() {
            dataRowView = null;
            identitySyZak = null;
            identitySyMag = null;
            identityFenviVo = null;
            identityWyrCen = null;
        }
        /// <summary>
        /// The row must have SyZak, SyMag, FenviVo and WyrCen columns; it keeps the row view and
        /// snapshots those four cells, converted by the DbIntegerToInt and DbStringToString
        /// helpers, into the identity fields.
        /// </summary>
        public virtual void ReadIdentity(DataRowView dataRowView) {
            this.dataRowView = dataRowView;
            identitySyZak = dataRowView["SyZak"].DbIntegerToInt();
            identitySyMag = dataRowView["SyMag"].DbIntegerToInt();
            identityFenviVo = dataRowView["FenviVo"].DbStringToString();
            identityWyrCen = dataRowView["WyrCen"].DbIntegerToInt();
        }
        /// <summary>
        /// Copies the current key values from the composites' public field_ members, not through
        /// the properties the Read methods write to.
        /// </summary>
        private void UpdateIdentity() {
            identitySyZak = SyZak.field_SY_zakladu_Z;
            identitySyMag = SyMag.field_SY_magazynu_Z;
            identityFenviVo = FenviVo.field_SY_asortymentu_Z;
            identityWyrCen = WyrCen.field_wyroznik_ceny_Z;
        }
        /// <summary>
        /// Writes the cell into the existing SyZak composite through SY_zakladu_Z; unlike
        /// ReadIdentity, this changes the current value and leaves identitySyZak as it was.
        /// </summary>
        public virtual void ReadSyZak(DataRowView dataRowView) {
            SyZak.SY_zakladu_Z = dataRowView["SyZak"].DbIntegerToInt();
        }
        public virtual void ReadSyMag(DataRowView dataRowView) {
            SyMag.SY_magazynu_Z = dataRowView["SyMag"].DbIntegerToInt();
        }
        /// <summary>
        /// FenviVo is the only key column read as a string, which matches the string type of
        /// identityFenviVo.
        /// </summary>
        public virtual void ReadFenviVo(DataRowView dataRowView) {
            FenviVo.SY_asortymentu_Z = dataRowView["FenviVo"].DbStringToString();
        }
        public virtual void ReadWyrCen(DataRowView dataRowView) {
            WyrCen.wyroznik_ceny_Z = dataRowView["WyrCen"].DbIntegerToInt();
        }
        public virtual void ReadSyGrup(DataRowView dataRowView) {
            SyGrup.SY_GR_asortymentu_Z = dataRowView["SyGrup"].DbStringToString();
        }
        public virtual void ReadNaMat(DataRowView dataRowView) {
            NaMat.NZ_asortymentu = dataRowView["NaMat"].DbStringToString();
        }
        public virtual void ReadSklad(DataRowView dataRowView) {
            Sklad.NR_katalog_asortym = dataRowView["Sklad"].DbStringToString();
        }
        /// <summary>
        /// Price columns are converted with DbNumberToDecimal and stored in each DataCena's Cena
        /// member.
        /// </summary>
        public virtual void ReadCenaEw(DataRowView dataRowView) {
            CenaEw.Cena = dataRowView["CenaEw"].DbNumberToDecimal();
        }
        public virtual void ReadCenaUm_Fabr(DataRowView dataRowView) {
            CenaUm_Fabr.Cena = dataRowView["CenaUm_Fabr"].DbNumberToDecimal();
        }
        public virtual void ReadCenaMx(DataRowView dataRowView) {
            CenaMx.Cena = dataRowView["CenaMx"].DbNumberToDecimal();
        }
        /// <summary>
        /// The cell is cast to string before parsing with format_DzOtw, so the column must hold a
        /// string; the value goes through the DzOtw setter, so loading a date that differs from the
        /// current one marks the column dirty and raises eventUpdate_DzOtw.
        /// </summary>
        public virtual void ReadDzOtw(DataRowView dataRowView) {
            DzOtw = ((string)dataRowView["DzOtw"]).DbStringToDate(format_DzOtw);
        }
        public virtual void ReadDzPrz(DataRowView dataRowView) {
            DzPrz = ((string)dataRowView["DzPrz"]).DbStringToDate(format_DzPrz);
        }
        public virtual void ReadDzRoz(DataRowView dataRowView) {
            DzRoz = ((string)dataRowView["DzRoz"]).DbStringToDate(format_DzRoz);
        }
        public virtual void ReadDzZak(DataRowView dataRowView) {
            DzZak = ((string)dataRowView["DzZak"]).DbStringToDate(format_DzZak);
        }
        /// <summary>
        /// Quantity columns go to ilosc and value columns to wartosc; swapping them would store the
        /// number in the wrong kind of object.
        /// </summary>
        public virtual void ReadIBORRUB(DataRowView dataRowView) {
            IBORRUB.ilosc = dataRowView["IBORRUB"].DbNumberToDecimal();
        }
        public virtual void ReadWBORRUB(DataRowView dataRowView) {
            WBORRUB.wartosc = dataRowView["WBORRUB"].DbNumberToDecimal();
        }
        public virtual void ReadIBORR(DataRowView dataRowView) {
            IBORR.ilosc = dataRowView["IBORR"].DbNumberToDecimal();
        }
        public virtual void ReadIBZOO(DataRowView dataRowView) {
            IBZOO.ilosc = dataRowView["IBZOO"].DbNumberToDecimal();
        }
        public virtual void ReadWBORR(DataRowView dataRowView) {
            WBORR.wartosc = dataRowView["WBORR"].DbNumberToDecimal();
        }
        public virtual void ReadWBZOO(DataRowView dataRowView) {
            WBZOO.wartosc = dataRowView["WBZOO"].DbNumberToDecimal();
        }
        /// <summary>
        /// The IPrz Read methods differ only in the column name and target, and each reads the
        /// column that has the same name as its property.
        /// </summary>
        public virtual void ReadIPrz01(DataRowView dataRowView) {
            IPrz01.ilosc = dataRowView["IPrz01"].DbNumberToDecimal();
        }
        public virtual void ReadIPrz02(DataRowView dataRowView) {
            IPrz02.ilosc = dataRowView["IPrz02"].DbNumberToDecimal();
        }
        public virtual void ReadIPrz03(DataRowView dataRowView) {
            IPrz03.ilosc = dataRowView["IPrz03"].DbNumberToDecimal();
        }
        public virtual void ReadIPrz04(DataRowView dataRowView) {
            IPrz04.ilosc = dataRowView["IPrz04"].DbNumberToDecimal();
        }
        public virtual void ReadIPrz05(DataRowView dataRowView) {
            IPrz05.ilosc = dataRowView["IPrz05"].DbNumberToDecimal();
        }
        public virtual void ReadIPrz06(DataRowView dataRowView) {
            IPrz06.ilosc = dataRowView["IPrz06"].DbNumberToDecimal();
        }
        public virtual void ReadIPrz07(DataRowView dataRowView) {
            IPrz07.ilosc = dataRowView["IPrz07"].DbNumberToDecimal();
        }
        public virtual void ReadIPrz08(DataRowView dataRowView) {
            IPrz08.ilosc = dataRowView["IPrz08"].DbNumberToDecimal();
        }
        public virtual void ReadIPrz09(DataRowView dataRowView) {
            IPrz09.ilosc = dataRowView["IPrz09"].DbNumberToDecimal();
        }
        public virtual void ReadIPrz10(DataRowView dataRowView) {
            IPrz10.ilosc = dataRowView["IPrz10"].DbNumberToDecimal();
        }
        public virtual void ReadIPrz11(DataRowView dataRowView) {
            IPrz11.ilosc = dataRowView["IPrz11"].DbNumberToDecimal();
        }
        public virtual void ReadIPrz12(DataRowView dataRowView) {
            IPrz12.ilosc = dataRowView["IPrz12"].DbNumberToDecimal();
        }
        /// <summary>
        /// The IRoz methods follow the same one-column pattern, storing quantities in ilosc.
        /// </summary>
        public virtual void ReadIRoz01(DataRowView dataRowView) {
            IRoz01.ilosc = dataRowView["IRoz01"].DbNumberToDecimal();
        }
        public virtual void ReadIRoz02(DataRowView dataRowView) {
            IRoz02.ilosc = dataRowView["IRoz02"].DbNumberToDecimal();
        }
        public virtual void ReadIRoz03(DataRowView dataRowView) {
            IRoz03.ilosc = dataRowView["IRoz03"].DbNumberToDecimal();
        }
        public virtual void ReadIRoz04(DataRowView dataRowView) {
            IRoz04.ilosc = dataRowView["IRoz04"].DbNumberToDecimal();
        }
        public virtual void ReadIRoz05(DataRowView dataRowView) {
            IRoz05.ilosc = dataRowView["IRoz05"].DbNumberToDecimal();
        }
        public virtual void ReadIRoz06(DataRowView dataRowView) {
            IRoz06.ilosc = dataRowView["IRoz06"].DbNumberToDecimal();
        }
        public virtual void ReadIRoz07(DataRowView dataRowView) {
            IRoz07.ilosc = dataRowView["IRoz07"].DbNumberToDecimal();
        }
        public virtual void ReadIRoz08(DataRowView dataRowView) {
            IRoz08.ilosc = dataRowView["IRoz08"].DbNumberToDecimal();
        }
        public virtual void ReadIRoz09(DataRowView dataRowView) {
            IRoz09.ilosc = dataRowView["IRoz09"].DbNumberToDecimal();
        }
        public virtual void ReadIRoz10(DataRowView dataRowView) {
            IRoz10.ilosc = dataRowView["IRoz10"].DbNumberToDecimal();
        }
        public virtual void ReadIRoz11(DataRowView dataRowView) {
            IRoz11.ilosc = dataRowView["IRoz11"].DbNumberToDecimal();
        }
        public virtual void ReadIRoz12(DataRowView dataRowView) {
            IRoz12.ilosc = dataRowView["IRoz12"].DbNumberToDecimal();
        }
        /// <summary>
        /// WPrz columns hold values, so each one goes to the wartosc member.
        /// </summary>
        public virtual void ReadWPrz01(DataRowView dataRowView) {
            WPrz01.wartosc = dataRowView["WPrz01"].DbNumberToDecimal();
        }
        public virtual void ReadWPrz02(DataRowView dataRowView) {
            WPrz02.wartosc = dataRowView["WPrz02"].DbNumberToDecimal();
        }
        public virtual void ReadWPrz03(DataRowView dataRowView) {
            WPrz03.wartosc = dataRowView["WPrz03"].DbNumberToDecimal();
        }
        public virtual void ReadWPrz04(DataRowView dataRowView) {
            WPrz04.wartosc = dataRowView["WPrz04"].DbNumberToDecimal();
        }
        public virtual void ReadWPrz05(DataRowView dataRowView) {
            WPrz05.wartosc = dataRowView["WPrz05"].DbNumberToDecimal();
        }
        public virtual void ReadWPrz06(DataRowView dataRowView) {
            WPrz06.wartosc = dataRowView["WPrz06"].DbNumberToDecimal();
        }
        public virtual void ReadWPrz07(DataRowView dataRowView) {
            WPrz07.wartosc = dataRowView["WPrz07"].DbNumberToDecimal();
        }
        public virtual void ReadWPrz08(DataRowView dataRowView) {
            WPrz08.wartosc = dataRowView["WPrz08"].DbNumberToDecimal();
        }
        public virtual void ReadWPrz09(DataRowView dataRowView) {
            WPrz09.wartosc = dataRowView["WPrz09"].DbNumberToDecimal();
        }
        public virtual void ReadWPrz10(DataRowView dataRowView) {
            WPrz10.wartosc = dataRowView["WPrz10"].DbNumberToDecimal();
        }
        public virtual void ReadWPrz11(DataRowView dataRowView) {
            WPrz11.wartosc = dataRowView["WPrz11"].DbNumberToDecimal();
        }
        public virtual void ReadWPrz12(DataRowView dataRowView) {
            WPrz12.wartosc = dataRowView["WPrz12"].DbNumberToDecimal();
        }
        /// <summary>
        /// Each WRoz column name string must match its property name, because the string, not the
        /// method name, picks the cell.
        /// </summary>
        public virtual void ReadWRoz01(DataRowView dataRowView) {
            WRoz01.wartosc = dataRowView["WRoz01"].DbNumberToDecimal();
        }
        public virtual void ReadWRoz02(DataRowView dataRowView) {
            WRoz02.wartosc = dataRowView["WRoz02"].DbNumberToDecimal();
        }
        public virtual void ReadWRoz03(DataRowView dataRowView) {
            WRoz03.wartosc = dataRowView["WRoz03"].DbNumberToDecimal();
        }
        public virtual void ReadWRoz04(DataRowView dataRowView) {
            WRoz04.wartosc = dataRowView["WRoz04"].DbNumberToDecimal();
        }
        public virtual void ReadWRoz05(DataRowView dataRowView) {
            WRoz05.wartosc = dataRowView["WRoz05"].DbNumberToDecimal();
        }
        public virtual void ReadWRoz06(DataRowView dataRowView) {
            WRoz06.wartosc = dataRowView["WRoz06"].DbNumberToDecimal();
        }
        public virtual void ReadWRoz07(DataRowView dataRowView) {
            WRoz07.wartosc = dataRowView["WRoz07"].DbNumberToDecimal();
        }
        public virtual void ReadWRoz08(DataRowView dataRowView) {
            WRoz08.wartosc = dataRowView["WRoz08"].DbNumberToDecimal();
        }
        public virtual void ReadWRoz09(DataRowView dataRowView) {
            WRoz09.wartosc = dataRowView["WRoz09"].DbNumberToDecimal();
        }
        public virtual void ReadWRoz10(DataRowView dataRowView) {
            WRoz10.wartosc = dataRowView["WRoz10"].DbNumberToDecimal();
        }
    }
}
