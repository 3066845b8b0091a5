/*
 * Maps rows of the SQL table [tran] to tran objects and back. Static methods can read the whole
 * table into a DataSet, fetch or test one row by its seven-part key (Rok, Mies, SyZak, SyMag,
 * SyDok, NrDok, LpDow), or run two filtered queries. Instance methods insert, update or delete the
 * row described by the object's public fields. All database work goes through the one static
 * DostepBd in baza, so SetBaza must run first. Every read turns a DataRow into a tran through
 * DataRow2tran, and every write sends each field as a value, DbType and size triple in the order
 * of the @n placeholders, with null fields sent as DBNull.Value.
 */
using System;
using Infra.Standardy;
using Infra.Formy;
using Infra.Listy;
using System.Data;
using Infra.Bazy;

namespace SydaTia
{
    [Infra.Formy.InitDb()]
    [Infra.Formy.InitUpr()]
    public class tran : IKlasaDziedzinowa
    {
        /// <summary>
        /// Shared by every tran instance and every static method, and read at the moment each query
        /// runs. Until SetBaza stores a DostepBd it is null, and the first database call throws
        /// NullReferenceException. A later SetBaza switches all following calls at once.
        /// </summary>
        private static DostepBd baza = null;

        // KONSTRUKTORY

        public tran(
            Nullable<Int32> syZak, Nullable<Int32> syMag, String syDok, Nullable<Int64> nrDok, String dzWyst, String dzReal, String fenviVo, Nullable<Int32> wyrCen, Nullable<decimal> ilo, Nullable<decimal> cenaEw, Nullable<decimal> cenaSp, Nullable<decimal> cenaPrz, Nullable<decimal> warEw, Nullable<decimal> warSprz, Nullable<decimal> warPrz, Nullable<decimal> warRab, Nullable<decimal> warVAT, Nullable<decimal> wMarD, Nullable<decimal> wKoZak, Nullable<decimal> proRab, Nullable<decimal> proVat, Nullable<decimal> proMarH, Nullable<decimal> proMarD, Nullable<decimal> stoVat, String roAs, Nullable<Boolean> przeTran, Nullable<Int64> lpDz, Nullable<Int32> rok, Nullable<Int32> mies, Nullable<Int32> konto1, Nullable<Int32> konto2, Nullable<Int64> konto3, String gRZ, String zD, Nullable<Int32> lpDow, String data1, Nullable<Boolean> belmeVel, Nullable<Boolean> fifoLifoPrzepisz, Nullable<Int32> mPK_1, Nullable<Int32> mPK_2, Nullable<Int64> mPK_3, Nullable<Int64> syBranz, Nullable<decimal> cenaPrzedUp, Nullable<decimal> lpDowBHP, Nullable<decimal> iloRzeczywPETROL, String opis, Nullable<Boolean> log3, Nullable<Int32> kRST, String dSP, String dzPartii, Nullable<Int32> nrKolPartii, Nullable<Boolean> roznKurs, String syWal, Nullable<decimal> kursNab, Nullable<decimal> odchKurs, Nullable<decimal> rozlKurs, Nullable<decimal> numeric_57, Nullable<decimal> gestosc15ST, Nullable<decimal> gestoscTempNalewu, Nullable<Boolean> przeliczonoNa15ST, Nullable<Boolean> logical_61, Nullable<Boolean> logical_62, String date_63, String alpha_64)
        {
            // Copies each of the 64 arguments into the field of the same name, with no checks. A
            // null argument stays null, and on write it becomes DBNull.Value, so an object built
            // here can put NULL into any column, key columns included.
            this.syZak = syZak;
            this.syMag = syMag;
            this.syDok = syDok;
            this.nrDok = nrDok;
            this.dzWyst = dzWyst;
            this.dzReal = dzReal;
            this.fenviVo = fenviVo;
            this.wyrCen = wyrCen;
            this.ilo = ilo;
            this.cenaEw = cenaEw;
            this.cenaSp = cenaSp;
            this.cenaPrz = cenaPrz;
            this.warEw = warEw;
            this.warSprz = warSprz;
            this.warPrz = warPrz;
            this.warRab = warRab;
            this.warVAT = warVAT;
            this.wMarD = wMarD;
            this.wKoZak = wKoZak;
            this.proRab = proRab;
            this.proVat = proVat;
            this.proMarH = proMarH;
            this.proMarD = proMarD;
            this.stoVat = stoVat;
            this.roAs = roAs;
            this.przeTran = przeTran;
            this.lpDz = lpDz;
            this.rok = rok;
            this.mies = mies;
            this.konto1 = konto1;
            this.konto2 = konto2;
            this.konto3 = konto3;
            this.gRZ = gRZ;
            this.zD = zD;
            this.lpDow = lpDow;
            this.data1 = data1;
            this.belmeVel = belmeVel;
            this.fifoLifoPrzepisz = fifoLifoPrzepisz;
            this.mPK_1 = mPK_1;
            this.mPK_2 = mPK_2;
            this.mPK_3 = mPK_3;
            this.syBranz = syBranz;
            this.cenaPrzedUp = cenaPrzedUp;
            this.lpDowBHP = lpDowBHP;
            this.iloRzeczywPETROL = iloRzeczywPETROL;
            this.opis = opis;
            this.log3 = log3;
            this.kRST = kRST;
            this.dSP = dSP;
            this.dzPartii = dzPartii;
            this.nrKolPartii = nrKolPartii;
            this.roznKurs = roznKurs;
            this.syWal = syWal;
            this.kursNab = kursNab;
            this.odchKurs = odchKurs;
            this.rozlKurs = rozlKurs;
            this.numeric_57 = numeric_57;
            this.gestosc15ST = gestosc15ST;
            this.gestoscTempNalewu = gestoscTempNalewu;
            this.przeliczonoNa15ST = przeliczonoNa15ST;
            this.logical_61 = logical_61;
            this.logical_62 = logical_62;
            this.date_63 = date_63;
            this.alpha_64 = alpha_64;
        }

        /// <summary>
        /// Gives every field a non-null default: 0 for numbers, the empty string for strings and
        /// false for flags. DataRow2tran starts from this object, so any column it cannot read or
        /// parse keeps these values rather than null; for example an Ilo that fails Decimal.Parse
        /// leaves ilo at 0.
        /// </summary>
        public tran()
        {
            this.syZak = 0;
            this.syMag = 0;
            this.syDok = "";
            this.nrDok = 0;
            this.dzWyst = "";
            this.dzReal = "";
            this.fenviVo = "";
            this.wyrCen = 0;
            this.ilo = 0;
            this.cenaEw = 0;
            this.cenaSp = 0;
            this.cenaPrz = 0;
            this.warEw = 0;
            this.warSprz = 0;
            this.warPrz = 0;
            this.warRab = 0;
            this.warVAT = 0;
            this.wMarD = 0;
            this.wKoZak = 0;
            this.proRab = 0;
            this.proVat = 0;
            this.proMarH = 0;
            this.proMarD = 0;
            this.stoVat = 0;
            this.roAs = "";
            this.przeTran = false;
            this.lpDz = 0;
            this.rok = 0;
            this.mies = 0;
            this.konto1 = 0;
            this.konto2 = 0;
            this.konto3 = 0;
            this.gRZ = "";
            this.zD = "";
            this.lpDow = 0;
            this.data1 = "";
            this.belmeVel = false;
            this.fifoLifoPrzepisz = false;
            this.mPK_1 = 0;
            this.mPK_2 = 0;
            this.mPK_3 = 0;
            this.syBranz = 0;
            this.cenaPrzedUp = 0;
            this.lpDowBHP = 0;
            this.iloRzeczywPETROL = 0;
            this.opis = "";
            this.log3 = false;
            this.kRST = 0;
            this.dSP = "";
            this.dzPartii = "";
            this.nrKolPartii = 0;
            this.roznKurs = false;
            this.syWal = "";
            this.kursNab = 0;
            this.odchKurs = 0;
            this.rozlKurs = 0;
            this.numeric_57 = 0;
            this.gestosc15ST = 0;
            this.gestoscTempNalewu = 0;
            this.przeliczonoNa15ST = false;
            this.logical_61 = false;
            this.logical_62 = false;
            this.date_63 = "";
            this.alpha_64 = "";
        }

        // POLA 
        public Nullable<Int32> syZak;
        /// <summary>
        /// syMag joins syZak, syDok, nrDok, rok, mies and lpDow as the seven fields that DajObiekt,
        /// CzyIstnieje, Modyfikuj, Usun and SzukajPozWDT compare, and that DajWszystko makes the
        /// DataTable's primary key.
        /// </summary>
        public Nullable<Int32> syMag;
        /// <summary>
        /// A string key part, written as DbType.AnsiString with its Length as the size, so "" is
        /// sent with size 0 and "AB" with size 2. SzukajPozWDT calls its ToString, which needs it
        /// to be non-null.
        /// </summary>
        public String syDok;
        public Nullable<Int64> nrDok;
        /// <summary>
        /// dzWyst and dzReal are kept as text, filled from whatever the column's ToString prints.
        /// DajOstatniDlaSyDokFenviVo orders by DzWyst inside the database, by the column's own
        /// type, not by this text.
        /// </summary>
        public String dzWyst;
        public String dzReal;
        /// <summary>
        /// fenviVo is matched exactly in DajOstatniDlaSyDokFenviVo and range-compared as a string
        /// in DajRozchodyOkresFenvivoOdDo, where "10" sorts before "9".
        /// </summary>
        public String fenviVo;
        /// <summary>
        /// Also matched in DajOstatniDlaSyDokFenviVo, and used as a sort column in
        /// DajRozchodyOkresFenvivoOdDo.
        /// </summary>
        public Nullable<Int32> wyrCen;
        /// <summary>
        /// On insert and update ilo goes through Paczka with the numbers 13 and 3, the only field
        /// sent with a 3 there; the price fields after it use 11 and 2.
        /// </summary>
        public Nullable<decimal> ilo;
        public Nullable<decimal> cenaEw;
        public Nullable<decimal> cenaSp;
        public Nullable<decimal> cenaPrz;
        /// <summary>
        /// warEw through wKoZak all go through Paczka with 14 and 2.
        /// </summary>
        public Nullable<decimal> warEw;
        public Nullable<decimal> warSprz;
        public Nullable<decimal> warPrz;
        public Nullable<decimal> warRab;
        public Nullable<decimal> warVAT;
        public Nullable<decimal> wMarD;
        public Nullable<decimal> wKoZak;
        /// <summary>
        /// proRab, proVat, proMarH, proMarD and stoVat go through Paczka with 4 and 1.
        /// </summary>
        public Nullable<decimal> proRab;
        public Nullable<decimal> proVat;
        public Nullable<decimal> proMarH;
        public Nullable<decimal> proMarD;
        public Nullable<decimal> stoVat;
        public String roAs;
        /// <summary>
        /// Flag fields are written as DbType.Boolean with size 1 whether or not they are null.
        /// </summary>
        public Nullable<Boolean> przeTran;
        public Nullable<Int64> lpDz;
        public Nullable<Int32> rok;
        public Nullable<Int32> mies;
        public Nullable<Int32> konto1;
        public Nullable<Int32> konto2;
        /// <summary>
        /// konto3 is Int64, written with DbType.Int64 and size 8, while konto1 and konto2 are Int32
        /// with size 4. Reading it with Int64.Parse accepts values beyond the Int32 range, for
        /// example 3000000000.
        /// </summary>
        public Nullable<Int64> konto3;
        public String gRZ;
        public String zD;
        public Nullable<Int32> lpDow;
        public String data1;
        public Nullable<Boolean> belmeVel;
        public Nullable<Boolean> fifoLifoPrzepisz;
        public Nullable<Int32> mPK_1;
        public Nullable<Int32> mPK_2;
        public Nullable<Int64> mPK_3;
        public Nullable<Int64> syBranz;
        /// <summary>
        /// cenaPrzedUp, lpDowBHP and iloRzeczywPETROL are decimal and go through Paczka with 11 and
        /// 2, as do kursNab further down.
        /// </summary>
        public Nullable<decimal> cenaPrzedUp;
        public Nullable<decimal> lpDowBHP;
        public Nullable<decimal> iloRzeczywPETROL;
        public String opis;
        public Nullable<Boolean> log3;
        public Nullable<Int32> kRST;
        public String dSP;
        public String dzPartii;
        public Nullable<Int32> nrKolPartii;
        public Nullable<Boolean> roznKurs;
        public String syWal;
        public Nullable<decimal> kursNab;
        /// <summary>
        /// odchKurs and rozlKurs go through Paczka with 14 and 2.
        /// </summary>
        public Nullable<decimal> odchKurs;
        public Nullable<decimal> rozlKurs;
        /// <summary>
        /// numeric_57, gestosc15ST and gestoscTempNalewu go through Paczka with 18 and 2, the
        /// largest first number used in the class.
        /// </summary>
        public Nullable<decimal> numeric_57;
        public Nullable<decimal> gestosc15ST;
        public Nullable<decimal> gestoscTempNalewu;
        public Nullable<Boolean> przeliczonoNa15ST;
        public Nullable<Boolean> logical_61;
        public Nullable<Boolean> logical_62;
        /// <summary>
        /// Held and written as text with DbType.AnsiString, not as a date value. Its form comes
        /// from the column's ToString on read.
        /// </summary>
        public String date_63;
        public String alpha_64;

        // METODY

        public static void SetBaza(DostepBd baza1)
        {
            // Replaces the one DostepBd for the whole class, so every instance switches at once.
            // Passing null returns the class to the state where every database call throws.
            baza = baza1;
        }

        /// <summary>
        /// Fills ds through PolDajDS_DA with every column of every [tran] row under the table name
        /// tran, then gives that table a seven-column primary key. The same ds object comes back,
        /// so callers may ignore the return value.
        /// </summary>
        public static DataSet DajWszystko(DataSet ds)
        {
            // There is no where clause, so the whole table is read in one call and memory grows
            // with its row count.
            baza.PolDajDS_DA(
                "select syZak, syMag, syDok, nrDok, dzWyst, dzReal, fenviVo, wyrCen, ilo, cenaEw, cenaSp, cenaPrz, warEw, warSprz, warPrz, warRab, warVAT, wMarD, wKoZak, proRab, proVat, proMarH, proMarD, stoVat, roAs, przeTran, lpDz, rok, mies, konto1, konto2, konto3, gRZ, zD, lpDow, data1, belmeVel, fifoLifoPrzepisz, mPK_1, mPK_2, mPK_3, syBranz, cenaPrzedUp, lpDowBHP, iloRzeczywPETROL, opis, log3, kRST, dSP, dzPartii, nrKolPartii, roznKurs, syWal, kursNab, odchKurs, rozlKurs, numeric_57, gestosc15ST, gestoscTempNalewu, przeliczonoNa15ST, logical_61, logical_62, date_63, alpha_64 from [tran]"
                ,
                "tran",
                ds
                );
            // Columns are named here as Rok, Mies, SyZak and so on, while the select spells them
            // rok, mies, syZak. The DataColumnCollection indexer falls back to a case-insensitive
            // match, so the names resolve. Setting the key makes the DataTable reject rows that
            // repeat all seven values, and it throws right here if the loaded rows already repeat
            // them or hold nulls in those columns.
            ds.Tables["tran"].PrimaryKey =
                new DataColumn[] {
			ds.Tables["tran"].Columns["Rok"],
			ds.Tables["tran"].Columns["Mies"],
			ds.Tables["tran"].Columns["SyZak"],
			ds.Tables["tran"].Columns["SyMag"],
			ds.Tables["tran"].Columns["SyDok"],
			ds.Tables["tran"].Columns["NrDok"],
			ds.Tables["tran"].Columns["LpDow"]};
            // Returns the ds that was given, now holding table tran with its key set.
            return ds;
        }

        /// <summary>
        /// Reads one row by its full seven-part key and converts it with DataRow2tran. It returns
        /// null when no row matches, or when the conversion itself returns null.
        /// </summary>
        public static tran DajObiekt(
			Nullable<Int32> syZak,
			Nullable<Int32> syMag,
			String syDok,
			Nullable<Int64> nrDok,
			Nullable<Int32> rok,
			Nullable<Int32> mies,
			Nullable<Int32> lpDow)
        {
    DostepBd bd = baza;
    String sqlComm =
        "select syZak, syMag, syDok, nrDok, dzWyst, dzReal, fenviVo, wyrCen, ilo, cenaEw, cenaSp, cenaPrz, warEw, warSprz, warPrz, warRab, warVAT, wMarD, wKoZak, proRab, proVat, proMarH, proMarD, stoVat, roAs, przeTran, lpDz, rok, mies, konto1, konto2, konto3, gRZ, zD, lpDow, data1, belmeVel, fifoLifoPrzepisz, mPK_1, mPK_2, mPK_3, syBranz, cenaPrzedUp, lpDowBHP, iloRzeczywPETROL, opis, log3, kRST, dSP, dzPartii, nrKolPartii, roznKurs, syWal, kursNab, odchKurs, rozlKurs, numeric_57, gestosc15ST, gestoscTempNalewu, przeliczonoNa15ST, logical_61, logical_62, date_63, alpha_64 from [tran] where Rok=@0 AND Mies=@1 AND SyZak=@2 AND SyMag=@3 AND SyDok=@4 AND NrDok=@5 AND LpDow=@6";
    // Arguments come in triples of value, DbType and size, in @0 to @6 order (rok, mies, syZak,
    // syMag, syDok, nrDok, lpDow), not in the method's parameter order, so keep both lists aligned
    // when changing either. A null key part is sent as DBNull.Value with size 1. Under standard
    // SQL, Rok=NULL is never true, so any null argument gives no row and a null result.
    DataTable dt = bd.PolDajDT_DA(sqlComm,
        (rok == null) ? DBNull.Value : (Object)rok, System.Data.DbType.Int32, (rok == null) ? 1 : 4,
        (mies == null) ? DBNull.Value : (Object)mies, System.Data.DbType.Int32, (mies == null) ? 1 : 4,
        (syZak == null) ? DBNull.Value : (Object)syZak, System.Data.DbType.Int32, (syZak == null) ? 1 : 4,
        (syMag == null) ? DBNull.Value : (Object)syMag, System.Data.DbType.Int32, (syMag == null) ? 1 : 4,
        (syDok == null) ? DBNull.Value : (Object)syDok, System.Data.DbType.AnsiString, (syDok == null) ? 1 : syDok.Length,
        (nrDok == null) ? DBNull.Value : (Object)nrDok, System.Data.DbType.Int64, (nrDok == null) ? 1 : 8,
        (lpDow == null) ? DBNull.Value : (Object)lpDow, System.Data.DbType.Int32, (lpDow == null) ? 1 : 4);
    tran pozx=null;
    // Only the first row is used. Since all seven key columns are tested for equality, a second
    // row could only come from the table repeating a key, and then which row comes first is not
    // fixed by the query.
    if(dt.Rows.Count>0) pozx=DataRow2tran(dt.Rows[0]);
    return pozx;
        }

        /// <summary>
        /// Counts matching rows instead of loading them. Because the test is n &gt; 0, a key that
        /// is repeated in the table still reports true, and any null argument reports false for the
        /// same NULL-comparison reason as in DajObiekt.
        /// </summary>
        public static Boolean CzyIstnieje(
			Nullable<Int32> syZak,
			Nullable<Int32> syMag,
			String syDok,
			Nullable<Int64> nrDok,
			Nullable<Int32> rok,
			Nullable<Int32> mies,
			Nullable<Int32> lpDow)
        {
    int n = 0;
    DostepBd bd = baza;
    String sqlComm =
        "select count(*) from [tran] where Rok=@0 AND Mies=@1 AND SyZak=@2 AND SyMag=@3 AND SyDok=@4 AND NrDok=@5 AND LpDow=@6";
    // Uses the same triples, in the same @0 to @6 order as DajObiekt, and reads the count as an
    // int through PolDajInt.
    n = bd.PolDajInt(sqlComm,
        (rok == null) ? DBNull.Value : (Object)rok, DbType.Int32, (rok == null) ? 1 : 4,
        (mies == null) ? DBNull.Value : (Object)mies, DbType.Int32, (mies == null) ? 1 : 4,
        (syZak == null) ? DBNull.Value : (Object)syZak, DbType.Int32, (syZak == null) ? 1 : 4,
        (syMag == null) ? DBNull.Value : (Object)syMag, DbType.Int32, (syMag == null) ? 1 : 4,
        (syDok == null) ? DBNull.Value : (Object)syDok, DbType.AnsiString, (syDok == null) ? 1 : syDok.Length,
        (nrDok == null) ? DBNull.Value : (Object)nrDok, DbType.Int64, (nrDok == null) ? 1 : 8,
        (lpDow == null) ? DBNull.Value : (Object)lpDow, DbType.Int32, (lpDow == null) ? 1 : 4);
    return (n > 0);
        }

        /// <summary>
        /// Inserts one row from all 64 fields, key fields included, without checking in this method
        /// whether the key already exists. It returns true whenever PolBezW returns, so a failure
        /// shows up only as an exception from that call.
        /// </summary>
        public Boolean Dopisz()
        {
            DostepBd bd = baza;
            // The column list and the placeholders @0 to @63 pair up by position, and the argument
            // triples below follow the same order. A new column therefore has to go in at the same
            // position in all three lists, and in the set list of Modyfikuj.
            String sqlComm =
                "insert into [tran](SyZak, SyMag, SyDok, NrDok, DzWyst, DzReal, FenviVo, WyrCen, Ilo, CenaEw, CenaSp, CenaPrz, WarEw, WarSprz, WarPrz, WarRab, WarVAT, WMarD, WKoZak, ProRab, ProVat, ProMarH, ProMarD, StoVat, RoAs, PrzeTran, LpDz, Rok, Mies, Konto1, Konto2, Konto3, GRZ, ZD, LpDow, data1, BELMEVEL, FifoLifoPrzepisz, MPK_1, MPK_2, MPK_3, SyBranz, CenaPrzedUp, LpDowBHP, IloRzeczywPETROL, Opis, Log3, KRST, DSP, DzPartii, NrKolPartii, RoznKurs, SyWal, KursNab, OdchKurs, RozlKurs, Numeric_57, Gestosc15ST, GestoscTempNalewu, PrzeliczonoNa15ST, Logical_61, Logical_62, Date_63, Alpha_64) values (@0, @1, @2, @3, @4, @5, @6, @7, @8, @9, @10, @11, @12, @13, @14, @15, @16, @17, @18, @19, @20, @21, @22, @23, @24, @25, @26, @27, @28, @29, @30, @31, @32, @33, @34, @35, @36, @37, @38, @39, @40, @41, @42, @43, @44, @45, @46, @47, @48, @49, @50, @51, @52, @53, @54, @55, @56, @57, @58, @59, @60, @61, @62, @63)";
            // Strings and integers pass the value itself. Decimals are wrapped in a Paczka with
            // two numbers and always get size 5, even when null; for example ilo = 12.5m is sent
            // as new Paczka(12.5m, 13, 3) with DbType.Decimal and size 5.
            bd.PolBezW(sqlComm,
                (syZak == null) ? DBNull.Value : (Object)syZak, DbType.Int32, (syZak == null) ? 1 : 4,
                (syMag == null) ? DBNull.Value : (Object)syMag, DbType.Int32, (syMag == null) ? 1 : 4,
                (syDok == null) ? DBNull.Value : (Object)syDok, DbType.AnsiString, (syDok == null) ? 1 : syDok.Length,
                (nrDok == null) ? DBNull.Value : (Object)nrDok, DbType.Int64, (nrDok == null) ? 1 : 8,
                (dzWyst == null) ? DBNull.Value : (Object)dzWyst, DbType.AnsiString, (dzWyst == null) ? 1 : dzWyst.Length,
                (dzReal == null) ? DBNull.Value : (Object)dzReal, DbType.AnsiString, (dzReal == null) ? 1 : dzReal.Length,
                (fenviVo == null) ? DBNull.Value : (Object)fenviVo, DbType.AnsiString, (fenviVo == null) ? 1 : fenviVo.Length,
                (wyrCen == null) ? DBNull.Value : (Object)wyrCen, DbType.Int32, (wyrCen == null) ? 1 : 4,
                new Paczka((ilo == null) ? DBNull.Value : (Object)ilo, 13, 3), DbType.Decimal, 5, 
                new Paczka((cenaEw == null) ? DBNull.Value : (Object)cenaEw, 11, 2), DbType.Decimal, 5, 
                new Paczka((cenaSp == null) ? DBNull.Value : (Object)cenaSp, 11, 2), DbType.Decimal, 5, 
                new Paczka((cenaPrz == null) ? DBNull.Value : (Object)cenaPrz, 11, 2), DbType.Decimal, 5, 
                new Paczka((warEw == null) ? DBNull.Value : (Object)warEw, 14, 2), DbType.Decimal, 5, 
                new Paczka((warSprz == null) ? DBNull.Value : (Object)warSprz, 14, 2), DbType.Decimal, 5, 
                new Paczka((warPrz == null) ? DBNull.Value : (Object)warPrz, 14, 2), DbType.Decimal, 5, 
                new Paczka((warRab == null) ? DBNull.Value : (Object)warRab, 14, 2), DbType.Decimal, 5, 
                new Paczka((warVAT == null) ? DBNull.Value : (Object)warVAT, 14, 2), DbType.Decimal, 5, 
                new Paczka((wMarD == null) ? DBNull.Value : (Object)wMarD, 14, 2), DbType.Decimal, 5, 
                new Paczka((wKoZak == null) ? DBNull.Value : (Object)wKoZak, 14, 2), DbType.Decimal, 5, 
                new Paczka((proRab == null) ? DBNull.Value : (Object)proRab, 4, 1), DbType.Decimal, 5, 
                new Paczka((proVat == null) ? DBNull.Value : (Object)proVat, 4, 1), DbType.Decimal, 5, 
                new Paczka((proMarH == null) ? DBNull.Value : (Object)proMarH, 4, 1), DbType.Decimal, 5, 
                new Paczka((proMarD == null) ? DBNull.Value : (Object)proMarD, 4, 1), DbType.Decimal, 5, 
                new Paczka((stoVat == null) ? DBNull.Value : (Object)stoVat, 4, 1), DbType.Decimal, 5, 
                (roAs == null) ? DBNull.Value : (Object)roAs, DbType.AnsiString, (roAs == null) ? 1 : roAs.Length,
                (przeTran == null) ? DBNull.Value : (Object)przeTran, DbType.Boolean, (przeTran == null) ? 1 : 1,
                (lpDz == null) ? DBNull.Value : (Object)lpDz, DbType.Int64, (lpDz == null) ? 1 : 8,
                (rok == null) ? DBNull.Value : (Object)rok, DbType.Int32, (rok == null) ? 1 : 4,
                (mies == null) ? DBNull.Value : (Object)mies, DbType.Int32, (mies == null) ? 1 : 4,
                (konto1 == null) ? DBNull.Value : (Object)konto1, DbType.Int32, (konto1 == null) ? 1 : 4,
                (konto2 == null) ? DBNull.Value : (Object)konto2, DbType.Int32, (konto2 == null) ? 1 : 4,
                (konto3 == null) ? DBNull.Value : (Object)konto3, DbType.Int64, (konto3 == null) ? 1 : 8,
                (gRZ == null) ? DBNull.Value : (Object)gRZ, DbType.AnsiString, (gRZ == null) ? 1 : gRZ.Length,
                (zD == null) ? DBNull.Value : (Object)zD, DbType.AnsiString, (zD == null) ? 1 : zD.Length,
                (lpDow == null) ? DBNull.Value : (Object)lpDow, DbType.Int32, (lpDow == null) ? 1 : 4,
                (data1 == null) ? DBNull.Value : (Object)data1, DbType.AnsiString, (data1 == null) ? 1 : data1.Length,
                (belmeVel == null) ? DBNull.Value : (Object)belmeVel, DbType.Boolean, (belmeVel == null) ? 1 : 1,
                (fifoLifoPrzepisz == null) ? DBNull.Value : (Object)fifoLifoPrzepisz, DbType.Boolean, (fifoLifoPrzepisz == null) ? 1 : 1,
                (mPK_1 == null) ? DBNull.Value : (Object)mPK_1, DbType.Int32, (mPK_1 == null) ? 1 : 4,
                (mPK_2 == null) ? DBNull.Value : (Object)mPK_2, DbType.Int32, (mPK_2 == null) ? 1 : 4,
                (mPK_3 == null) ? DBNull.Value : (Object)mPK_3, DbType.Int64, (mPK_3 == null) ? 1 : 8,
                (syBranz == null) ? DBNull.Value : (Object)syBranz, DbType.Int64, (syBranz == null) ? 1 : 8,
                new Paczka((cenaPrzedUp == null) ? DBNull.Value : (Object)cenaPrzedUp, 11, 2), DbType.Decimal, 5, 
                new Paczka((lpDowBHP == null) ? DBNull.Value : (Object)lpDowBHP, 11, 2), DbType.Decimal, 5, 
                new Paczka((iloRzeczywPETROL == null) ? DBNull.Value : (Object)iloRzeczywPETROL, 11, 2), DbType.Decimal, 5, 
                (opis == null) ? DBNull.Value : (Object)opis, DbType.AnsiString, (opis == null) ? 1 : opis.Length,
                (log3 == null) ? DBNull.Value : (Object)log3, DbType.Boolean, (log3 == null) ? 1 : 1,
                (kRST == null) ? DBNull.Value : (Object)kRST, DbType.Int32, (kRST == null) ? 1 : 4,
                (dSP == null) ? DBNull.Value : (Object)dSP, DbType.AnsiString, (dSP == null) ? 1 : dSP.Length,
                (dzPartii == null) ? DBNull.Value : (Object)dzPartii, DbType.AnsiString, (dzPartii == null) ? 1 : dzPartii.Length,
                (nrKolPartii == null) ? DBNull.Value : (Object)nrKolPartii, DbType.Int32, (nrKolPartii == null) ? 1 : 4,
                (roznKurs == null) ? DBNull.Value : (Object)roznKurs, DbType.Boolean, (roznKurs == null) ? 1 : 1,
                (syWal == null) ? DBNull.Value : (Object)syWal, DbType.AnsiString, (syWal == null) ? 1 : syWal.Length,
                new Paczka((kursNab == null) ? DBNull.Value : (Object)kursNab, 11, 2), DbType.Decimal, 5, 
                new Paczka((odchKurs == null) ? DBNull.Value : (Object)odchKurs, 14, 2), DbType.Decimal, 5, 
                new Paczka((rozlKurs == null) ? DBNull.Value : (Object)rozlKurs, 14, 2), DbType.Decimal, 5, 
                new Paczka((numeric_57 == null) ? DBNull.Value : (Object)numeric_57, 18, 2), DbType.Decimal, 5, 
                new Paczka((gestosc15ST == null) ? DBNull.Value : (Object)gestosc15ST, 18, 2), DbType.Decimal, 5, 
                new Paczka((gestoscTempNalewu == null) ? DBNull.Value : (Object)gestoscTempNalewu, 18, 2), DbType.Decimal, 5, 
                (przeliczonoNa15ST == null) ? DBNull.Value : (Object)przeliczonoNa15ST, DbType.Boolean, (przeliczonoNa15ST == null) ? 1 : 1,
                (logical_61 == null) ? DBNull.Value : (Object)logical_61, DbType.Boolean, (logical_61 == null) ? 1 : 1,
                (logical_62 == null) ? DBNull.Value : (Object)logical_62, DbType.Boolean, (logical_62 == null) ? 1 : 1,
                (date_63 == null) ? DBNull.Value : (Object)date_63, DbType.AnsiString, (date_63 == null) ? 1 : date_63.Length,
                (alpha_64 == null) ? DBNull.Value : (Object)alpha_64, DbType.AnsiString, (alpha_64 == null) ? 1 : alpha_64.Length
                );
            // Reached only if the insert call did not throw.
            return true;
        }

        /// <summary>
        /// Writes every field back over the row whose key equals the object's current seven key
        /// fields. The set list also writes the key columns, but with the same values the where
        /// clause matches, so this update cannot move a row to a new key. If a key field was
        /// changed after loading, the where clause looks for the new key, and no row is updated
        /// with no error raised here.
        /// </summary>
        public Boolean Modyfikuj()
        {
            DostepBd bd = baza;
            // Placeholders @0 to @63 are the 64 columns in insert order, and @64 to @70 repeat
            // rok, mies, syZak, syMag, syDok, nrDok and lpDow for the where clause, so the
            // argument list carries 71 triples.
            String sqlComm =
                "update [tran] set SyZak=@0, SyMag=@1, SyDok=@2, NrDok=@3, DzWyst=@4, DzReal=@5, FenviVo=@6, WyrCen=@7, Ilo=@8, CenaEw=@9, CenaSp=@10, CenaPrz=@11, WarEw=@12, WarSprz=@13, WarPrz=@14, WarRab=@15, WarVAT=@16, WMarD=@17, WKoZak=@18, ProRab=@19, ProVat=@20, ProMarH=@21, ProMarD=@22, StoVat=@23, RoAs=@24, PrzeTran=@25, LpDz=@26, Rok=@27, Mies=@28, Konto1=@29, Konto2=@30, Konto3=@31, GRZ=@32, ZD=@33, LpDow=@34, data1=@35, BELMEVEL=@36, FifoLifoPrzepisz=@37, MPK_1=@38, MPK_2=@39, MPK_3=@40, SyBranz=@41, CenaPrzedUp=@42, LpDowBHP=@43, IloRzeczywPETROL=@44, Opis=@45, Log3=@46, KRST=@47, DSP=@48, DzPartii=@49, NrKolPartii=@50, RoznKurs=@51, SyWal=@52, KursNab=@53, OdchKurs=@54, RozlKurs=@55, Numeric_57=@56, Gestosc15ST=@57, GestoscTempNalewu=@58, PrzeliczonoNa15ST=@59, Logical_61=@60, Logical_62=@61, Date_63=@62, Alpha_64=@63 where Rok=@64 and Mies=@65 and SyZak=@66 and SyMag=@67 and SyDok=@68 and NrDok=@69 and LpDow=@70";
            // The first 64 triples are the same as in Dopisz. The last seven, after the lone
            // comma, feed the where clause.
            bd.PolBezW(sqlComm,
                (syZak == null) ? DBNull.Value : (Object)syZak, DbType.Int32, (syZak == null) ? 1 : 4,
                (syMag == null) ? DBNull.Value : (Object)syMag, DbType.Int32, (syMag == null) ? 1 : 4,
                (syDok == null) ? DBNull.Value : (Object)syDok, DbType.AnsiString, (syDok == null) ? 1 : syDok.Length,
                (nrDok == null) ? DBNull.Value : (Object)nrDok, DbType.Int64, (nrDok == null) ? 1 : 8,
                (dzWyst == null) ? DBNull.Value : (Object)dzWyst, DbType.AnsiString, (dzWyst == null) ? 1 : dzWyst.Length,
                (dzReal == null) ? DBNull.Value : (Object)dzReal, DbType.AnsiString, (dzReal == null) ? 1 : dzReal.Length,
                (fenviVo == null) ? DBNull.Value : (Object)fenviVo, DbType.AnsiString, (fenviVo == null) ? 1 : fenviVo.Length,
                (wyrCen == null) ? DBNull.Value : (Object)wyrCen, DbType.Int32, (wyrCen == null) ? 1 : 4,
                new Paczka((ilo == null) ? DBNull.Value : (Object)ilo, 13, 3), DbType.Decimal, 5, 
                new Paczka((cenaEw == null) ? DBNull.Value : (Object)cenaEw, 11, 2), DbType.Decimal, 5, 
                new Paczka((cenaSp == null) ? DBNull.Value : (Object)cenaSp, 11, 2), DbType.Decimal, 5, 
                new Paczka((cenaPrz == null) ? DBNull.Value : (Object)cenaPrz, 11, 2), DbType.Decimal, 5, 
                new Paczka((warEw == null) ? DBNull.Value : (Object)warEw, 14, 2), DbType.Decimal, 5, 
                new Paczka((warSprz == null) ? DBNull.Value : (Object)warSprz, 14, 2), DbType.Decimal, 5, 
                new Paczka((warPrz == null) ? DBNull.Value : (Object)warPrz, 14, 2), DbType.Decimal, 5, 
                new Paczka((warRab == null) ? DBNull.Value : (Object)warRab, 14, 2), DbType.Decimal, 5, 
                new Paczka((warVAT == null) ? DBNull.Value : (Object)warVAT, 14, 2), DbType.Decimal, 5, 
                new Paczka((wMarD == null) ? DBNull.Value : (Object)wMarD, 14, 2), DbType.Decimal, 5, 
                new Paczka((wKoZak == null) ? DBNull.Value : (Object)wKoZak, 14, 2), DbType.Decimal, 5, 
                new Paczka((proRab == null) ? DBNull.Value : (Object)proRab, 4, 1), DbType.Decimal, 5, 
                new Paczka((proVat == null) ? DBNull.Value : (Object)proVat, 4, 1), DbType.Decimal, 5, 
                new Paczka((proMarH == null) ? DBNull.Value : (Object)proMarH, 4, 1), DbType.Decimal, 5, 
                new Paczka((proMarD == null) ? DBNull.Value : (Object)proMarD, 4, 1), DbType.Decimal, 5, 
                new Paczka((stoVat == null) ? DBNull.Value : (Object)stoVat, 4, 1), DbType.Decimal, 5, 
                (roAs == null) ? DBNull.Value : (Object)roAs, DbType.AnsiString, (roAs == null) ? 1 : roAs.Length,
                (przeTran == null) ? DBNull.Value : (Object)przeTran, DbType.Boolean, (przeTran == null) ? 1 : 1,
                (lpDz == null) ? DBNull.Value : (Object)lpDz, DbType.Int64, (lpDz == null) ? 1 : 8,
                (rok == null) ? DBNull.Value : (Object)rok, DbType.Int32, (rok == null) ? 1 : 4,
                (mies == null) ? DBNull.Value : (Object)mies, DbType.Int32, (mies == null) ? 1 : 4,
                (konto1 == null) ? DBNull.Value : (Object)konto1, DbType.Int32, (konto1 == null) ? 1 : 4,
                (konto2 == null) ? DBNull.Value : (Object)konto2, DbType.Int32, (konto2 == null) ? 1 : 4,
                (konto3 == null) ? DBNull.Value : (Object)konto3, DbType.Int64, (konto3 == null) ? 1 : 8,
                (gRZ == null) ? DBNull.Value : (Object)gRZ, DbType.AnsiString, (gRZ == null) ? 1 : gRZ.Length,
                (zD == null) ? DBNull.Value : (Object)zD, DbType.AnsiString, (zD == null) ? 1 : zD.Length,
                (lpDow == null) ? DBNull.Value : (Object)lpDow, DbType.Int32, (lpDow == null) ? 1 : 4,
                (data1 == null) ? DBNull.Value : (Object)data1, DbType.AnsiString, (data1 == null) ? 1 : data1.Length,
                (belmeVel == null) ? DBNull.Value : (Object)belmeVel, DbType.Boolean, (belmeVel == null) ? 1 : 1,
                (fifoLifoPrzepisz == null) ? DBNull.Value : (Object)fifoLifoPrzepisz, DbType.Boolean, (fifoLifoPrzepisz == null) ? 1 : 1,
                (mPK_1 == null) ? DBNull.Value : (Object)mPK_1, DbType.Int32, (mPK_1 == null) ? 1 : 4,
                (mPK_2 == null) ? DBNull.Value : (Object)mPK_2, DbType.Int32, (mPK_2 == null) ? 1 : 4,
                (mPK_3 == null) ? DBNull.Value : (Object)mPK_3, DbType.Int64, (mPK_3 == null) ? 1 : 8,
                (syBranz == null) ? DBNull.Value : (Object)syBranz, DbType.Int64, (syBranz == null) ? 1 : 8,
                new Paczka((cenaPrzedUp == null) ? DBNull.Value : (Object)cenaPrzedUp, 11, 2), DbType.Decimal, 5, 
                new Paczka((lpDowBHP == null) ? DBNull.Value : (Object)lpDowBHP, 11, 2), DbType.Decimal, 5, 
                new Paczka((iloRzeczywPETROL == null) ? DBNull.Value : (Object)iloRzeczywPETROL, 11, 2), DbType.Decimal, 5, 
                (opis == null) ? DBNull.Value : (Object)opis, DbType.AnsiString, (opis == null) ? 1 : opis.Length,
                (log3 == null) ? DBNull.Value : (Object)log3, DbType.Boolean, (log3 == null) ? 1 : 1,
                (kRST == null) ? DBNull.Value : (Object)kRST, DbType.Int32, (kRST == null) ? 1 : 4,
                (dSP == null) ? DBNull.Value : (Object)dSP, DbType.AnsiString, (dSP == null) ? 1 : dSP.Length,
                (dzPartii == null) ? DBNull.Value : (Object)dzPartii, DbType.AnsiString, (dzPartii == null) ? 1 : dzPartii.Length,
                (nrKolPartii == null) ? DBNull.Value : (Object)nrKolPartii, DbType.Int32, (nrKolPartii == null) ? 1 : 4,
                (roznKurs == null) ? DBNull.Value : (Object)roznKurs, DbType.Boolean, (roznKurs == null) ? 1 : 1,
                (syWal == null) ? DBNull.Value : (Object)syWal, DbType.AnsiString, (syWal == null) ? 1 : syWal.Length,
                new Paczka((kursNab == null) ? DBNull.Value : (Object)kursNab, 11, 2), DbType.Decimal, 5, 
                new Paczka((odchKurs == null) ? DBNull.Value : (Object)odchKurs, 14, 2), DbType.Decimal, 5, 
                new Paczka((rozlKurs == null) ? DBNull.Value : (Object)rozlKurs, 14, 2), DbType.Decimal, 5, 
                new Paczka((numeric_57 == null) ? DBNull.Value : (Object)numeric_57, 18, 2), DbType.Decimal, 5, 
                new Paczka((gestosc15ST == null) ? DBNull.Value : (Object)gestosc15ST, 18, 2), DbType.Decimal, 5, 
                new Paczka((gestoscTempNalewu == null) ? DBNull.Value : (Object)gestoscTempNalewu, 18, 2), DbType.Decimal, 5, 
                (przeliczonoNa15ST == null) ? DBNull.Value : (Object)przeliczonoNa15ST, DbType.Boolean, (przeliczonoNa15ST == null) ? 1 : 1,
                (logical_61 == null) ? DBNull.Value : (Object)logical_61, DbType.Boolean, (logical_61 == null) ? 1 : 1,
                (logical_62 == null) ? DBNull.Value : (Object)logical_62, DbType.Boolean, (logical_62 == null) ? 1 : 1,
                (date_63 == null) ? DBNull.Value : (Object)date_63, DbType.AnsiString, (date_63 == null) ? 1 : date_63.Length,
                (alpha_64 == null) ? DBNull.Value : (Object)alpha_64, DbType.AnsiString, (alpha_64 == null) ? 1 : alpha_64.Length
,
                (rok == null) ? DBNull.Value : (Object)rok, DbType.Int32, (rok == null) ? 1 : 4,
                (mies == null) ? DBNull.Value : (Object)mies, DbType.Int32, (mies == null) ? 1 : 4,
                (syZak == null) ? DBNull.Value : (Object)syZak, DbType.Int32, (syZak == null) ? 1 : 4,
                (syMag == null) ? DBNull.Value : (Object)syMag, DbType.Int32, (syMag == null) ? 1 : 4,
                (syDok == null) ? DBNull.Value : (Object)syDok, DbType.AnsiString, (syDok == null) ? 1 : syDok.Length,
                (nrDok == null) ? DBNull.Value : (Object)nrDok, DbType.Int64, (nrDok == null) ? 1 : 8,
                (lpDow == null) ? DBNull.Value : (Object)lpDow, DbType.Int32, (lpDow == null) ? 1 : 4);
            // Returned even when the where clause matched no row; the outcome of PolBezW is not
            // inspected.
            return true;
        }

        /// <summary>
        /// Deletes the object's row by its seven key fields inside one transaction, after first
        /// running Modyfikuj, so the row is overwritten with the object's field values and then
        /// removed within the same transaction.
        /// </summary>
        public Boolean Usun()
        {
            // The connection and the transaction are set up before the try, so a failure in either
            // one propagates without the cleanup below.
            baza.OtworzPolaczenie();
            // czyWlasnaTran decides who ends the transaction. When it is true, Usun ends it and
            // closes the connection itself. When it is false, Usun leaves both the transaction and
            // the connection as they are, on success and on failure.
            Boolean czyWlasnaTran = baza.OtworzTransakcje();
            try
            {
                // The full update runs first, in the same transaction as the delete; if it throws,
                // the delete is never attempted.
                Modyfikuj();

                DostepBd bd = baza;
                String sqlComm = 
                "delete from [tran] where Rok=@0 and Mies=@1 and SyZak=@2 and SyMag=@3 and SyDok=@4 and NrDok=@5 and LpDow=@6 ";
                // Key triples in Rok, Mies, SyZak, SyMag, SyDok, NrDok, LpDow order for @0 to @6.
                // As in the reads, a null key part matches no row, so nothing is deleted.
                bd.PolBezW(sqlComm,
                    (rok == null) ? DBNull.Value : (Object)rok, DbType.Int32, (rok == null) ? 1 : 4,
                    (mies == null) ? DBNull.Value : (Object)mies, DbType.Int32, (mies == null) ? 1 : 4,
                    (syZak == null) ? DBNull.Value : (Object)syZak, DbType.Int32, (syZak == null) ? 1 : 4,
                    (syMag == null) ? DBNull.Value : (Object)syMag, DbType.Int32, (syMag == null) ? 1 : 4,
                    (syDok == null) ? DBNull.Value : (Object)syDok, DbType.AnsiString, (syDok == null) ? 1 : syDok.Length,
                    (nrDok == null) ? DBNull.Value : (Object)nrDok, DbType.Int64, (nrDok == null) ? 1 : 8,
                    (lpDow == null) ? DBNull.Value : (Object)lpDow, DbType.Int32, (lpDow == null) ? 1 : 4);

                if (czyWlasnaTran)
                {
                    // Called with true only after both statements returned; the connection is
                    // closed only on this path where czyWlasnaTran is true.
                    baza.ZamknijTransakcje(true);
                    baza.ZamknijPolaczenie();
                }
            }
            catch (Exception ex)
            {
                if (czyWlasnaTran)
                {
                    // Called with false when Modyfikuj or the delete threw, then the connection is
                    // closed. The same exception is rethrown afterwards, so the caller sees it
                    // whatever the value of czyWlasnaTran.
                    baza.ZamknijTransakcje(false);
                    baza.ZamknijPolaczenie();
                }
                throw ex;
            }
            // As with Dopisz and Modyfikuj, success is signalled only by not throwing; the deleted
            // row count is not checked.
            return true;
        }

        // CONVERTERS

        // DataRow2tran
        public static tran DataRow2tran(DataRow dr)
        {
    // Builds a tran from a DataRow by column name, one field at a time, each in its own try, so
    // one bad column cannot stop the rest. A DBNull column gives null. Any other value is printed
    // with ToString and parsed back to the field's type, so a value that fails to parse, or a
    // column missing from the row's table, keeps the constructor default. For example, Rok =
    // DBNull and Ilo = 12.500 give rok = null and ilo = 12.500m, and a select without Opis gives
    // opis = "".
    try
    {
        // Starting from the parameterless constructor is what makes the fallbacks 0, "" and false.
        tran s = new tran();
        try
        {
            // An integer column prints, for example, "7" and parses to 7. A value beyond the Int32
            // range, or one with a fractional part, makes Int32.Parse throw and leaves syZak at 0.
            s.syZak = (dr.IsNull("SyZak")) ? (Nullable<Int32>)null : (Nullable<Int32>)Int32.Parse(dr["SyZak"].ToString());
        }
        catch { };
        try
        {
            s.syMag = (dr.IsNull("SyMag")) ? (Nullable<Int32>)null : (Nullable<Int32>)Int32.Parse(dr["SyMag"].ToString());
        }
        catch { };
        try
        {
            s.syDok = (dr.IsNull("SyDok")) ? null : dr["SyDok"].ToString();
        }
        catch { };
        try
        {
            s.nrDok = (dr.IsNull("NrDok")) ? (Nullable<Int64>)null : (Nullable<Int64>)Int64.Parse(dr["NrDok"].ToString());
        }
        catch { };
        try
        {
            s.dzWyst = (dr.IsNull("DzWyst")) ? null : dr["DzWyst"].ToString();
        }
        catch { };
        try
        {
            s.dzReal = (dr.IsNull("DzReal")) ? null : dr["DzReal"].ToString();
        }
        catch { };
        try
        {
            s.fenviVo = (dr.IsNull("FenviVo")) ? null : dr["FenviVo"].ToString();
        }
        catch { };
        try
        {
            s.wyrCen = (dr.IsNull("WyrCen")) ? (Nullable<Int32>)null : (Nullable<Int32>)Int32.Parse(dr["WyrCen"].ToString());
        }
        catch { };
        try
        {
            // Decimal.ToString and Decimal.Parse both use the current culture, so a decimal column
            // survives the trip through text, for example 12.500 stays 12.500m.
            s.ilo = (dr.IsNull("Ilo")) ? (Nullable<decimal>)null : (Nullable<decimal>)Decimal.Parse(dr["Ilo"].ToString());
        }
        catch { };
        try
        {
            s.cenaEw = (dr.IsNull("CenaEw")) ? (Nullable<decimal>)null : (Nullable<decimal>)Decimal.Parse(dr["CenaEw"].ToString());
        }
        catch { };
        try
        {
            s.cenaSp = (dr.IsNull("CenaSp")) ? (Nullable<decimal>)null : (Nullable<decimal>)Decimal.Parse(dr["CenaSp"].ToString());
        }
        catch { };
        try
        {
            s.cenaPrz = (dr.IsNull("CenaPrz")) ? (Nullable<decimal>)null : (Nullable<decimal>)Decimal.Parse(dr["CenaPrz"].ToString());
        }
        catch { };
        try
        {
            s.warEw = (dr.IsNull("WarEw")) ? (Nullable<decimal>)null : (Nullable<decimal>)Decimal.Parse(dr["WarEw"].ToString());
        }
        catch { };
        try
        {
            s.warSprz = (dr.IsNull("WarSprz")) ? (Nullable<decimal>)null : (Nullable<decimal>)Decimal.Parse(dr["WarSprz"].ToString());
        }
        catch { };
        try
        {
            s.warPrz = (dr.IsNull("WarPrz")) ? (Nullable<decimal>)null : (Nullable<decimal>)Decimal.Parse(dr["WarPrz"].ToString());
        }
        catch { };
        try
        {
            s.warRab = (dr.IsNull("WarRab")) ? (Nullable<decimal>)null : (Nullable<decimal>)Decimal.Parse(dr["WarRab"].ToString());
        }
        catch { };
        try
        {
            s.warVAT = (dr.IsNull("WarVAT")) ? (Nullable<decimal>)null : (Nullable<decimal>)Decimal.Parse(dr["WarVAT"].ToString());
        }
        catch { };
        try
        {
            s.wMarD = (dr.IsNull("WMarD")) ? (Nullable<decimal>)null : (Nullable<decimal>)Decimal.Parse(dr["WMarD"].ToString());
        }
        catch { };
        try
        {
            s.wKoZak = (dr.IsNull("WKoZak")) ? (Nullable<decimal>)null : (Nullable<decimal>)Decimal.Parse(dr["WKoZak"].ToString());
        }
        catch { };
        try
        {
            s.proRab = (dr.IsNull("ProRab")) ? (Nullable<decimal>)null : (Nullable<decimal>)Decimal.Parse(dr["ProRab"].ToString());
        }
        catch { };
        try
        {
            s.proVat = (dr.IsNull("ProVat")) ? (Nullable<decimal>)null : (Nullable<decimal>)Decimal.Parse(dr["ProVat"].ToString());
        }
        catch { };
        try
        {
            s.proMarH = (dr.IsNull("ProMarH")) ? (Nullable<decimal>)null : (Nullable<decimal>)Decimal.Parse(dr["ProMarH"].ToString());
        }
        catch { };
        try
        {
            s.proMarD = (dr.IsNull("ProMarD")) ? (Nullable<decimal>)null : (Nullable<decimal>)Decimal.Parse(dr["ProMarD"].ToString());
        }
        catch { };
        try
        {
            s.stoVat = (dr.IsNull("StoVat")) ? (Nullable<decimal>)null : (Nullable<decimal>)Decimal.Parse(dr["StoVat"].ToString());
        }
        catch { };
        try
        {
            s.roAs = (dr.IsNull("RoAs")) ? null : dr["RoAs"].ToString();
        }
        catch { };
        try
        {
            // Boolean.Parse accepts only the text True or False, ignoring case and surrounding
            // white space. A bool column prints exactly that, while a stored 1 or 0 would print
            // "1" or "0", fail, and leave przeTran false.
            s.przeTran = (dr.IsNull("PrzeTran")) ? (Nullable<Boolean>)null : (Nullable<Boolean>)Boolean.Parse(dr["PrzeTran"].ToString());
        }
        catch { };
        try
        {
            s.lpDz = (dr.IsNull("LpDz")) ? (Nullable<Int64>)null : (Nullable<Int64>)Int64.Parse(dr["LpDz"].ToString());
        }
        catch { };
        try
        {
            s.rok = (dr.IsNull("Rok")) ? (Nullable<Int32>)null : (Nullable<Int32>)Int32.Parse(dr["Rok"].ToString());
        }
        catch { };
        try
        {
            s.mies = (dr.IsNull("Mies")) ? (Nullable<Int32>)null : (Nullable<Int32>)Int32.Parse(dr["Mies"].ToString());
        }
        catch { };
        try
        {
            s.konto1 = (dr.IsNull("Konto1")) ? (Nullable<Int32>)null : (Nullable<Int32>)Int32.Parse(dr["Konto1"].ToString());
        }
        catch { };
        try
        {
            s.konto2 = (dr.IsNull("Konto2")) ? (Nullable<Int32>)null : (Nullable<Int32>)Int32.Parse(dr["Konto2"].ToString());
        }
        catch { };
        try
        {
            s.konto3 = (dr.IsNull("Konto3")) ? (Nullable<Int64>)null : (Nullable<Int64>)Int64.Parse(dr["Konto3"].ToString());
        }
        catch { };
        try
        {
            s.gRZ = (dr.IsNull("GRZ")) ? null : dr["GRZ"].ToString();
        }
        catch { };
        try
        {
            s.zD = (dr.IsNull("ZD")) ? null : dr["ZD"].ToString();
        }
        catch { };
        try
        {
            s.lpDow = (dr.IsNull("LpDow")) ? (Nullable<Int32>)null : (Nullable<Int32>)Int32.Parse(dr["LpDow"].ToString());
        }
        catch { };
        try
        {
            s.data1 = (dr.IsNull("data1")) ? null : dr["data1"].ToString();
        }
        catch { };
        try
        {
            // The column is looked up as BELMEVEL, in capitals as in the insert and update lists,
            // while the field is belmeVel. DataRow lookup by name falls back to ignoring case when
            // no exact match exists.
            s.belmeVel = (dr.IsNull("BELMEVEL")) ? (Nullable<Boolean>)null : (Nullable<Boolean>)Boolean.Parse(dr["BELMEVEL"].ToString());
        }
        catch { };
        try
        {
            s.fifoLifoPrzepisz = (dr.IsNull("FifoLifoPrzepisz")) ? (Nullable<Boolean>)null : (Nullable<Boolean>)Boolean.Parse(dr["FifoLifoPrzepisz"].ToString());
        }
        catch { };
        try
        {
            s.mPK_1 = (dr.IsNull("MPK_1")) ? (Nullable<Int32>)null : (Nullable<Int32>)Int32.Parse(dr["MPK_1"].ToString());
        }
        catch { };
        try
        {
            s.mPK_2 = (dr.IsNull("MPK_2")) ? (Nullable<Int32>)null : (Nullable<Int32>)Int32.Parse(dr["MPK_2"].ToString());
        }
        catch { };
        try
        {
            s.mPK_3 = (dr.IsNull("MPK_3")) ? (Nullable<Int64>)null : (Nullable<Int64>)Int64.Parse(dr["MPK_3"].ToString());
        }
        catch { };
        try
        {
            s.syBranz = (dr.IsNull("SyBranz")) ? (Nullable<Int64>)null : (Nullable<Int64>)Int64.Parse(dr["SyBranz"].ToString());
        }
        catch { };
        try
        {
            s.cenaPrzedUp = (dr.IsNull("CenaPrzedUp")) ? (Nullable<decimal>)null : (Nullable<decimal>)Decimal.Parse(dr["CenaPrzedUp"].ToString());
        }
        catch { };
        try
        {
            s.lpDowBHP = (dr.IsNull("LpDowBHP")) ? (Nullable<decimal>)null : (Nullable<decimal>)Decimal.Parse(dr["LpDowBHP"].ToString());
        }
        catch { };
        try
        {
            s.iloRzeczywPETROL = (dr.IsNull("IloRzeczywPETROL")) ? (Nullable<decimal>)null : (Nullable<decimal>)Decimal.Parse(dr["IloRzeczywPETROL"].ToString());
        }
        catch { };
        try
        {
            s.opis = (dr.IsNull("Opis")) ? null : dr["Opis"].ToString();
        }
        catch { };
        try
        {
            s.log3 = (dr.IsNull("Log3")) ? (Nullable<Boolean>)null : (Nullable<Boolean>)Boolean.Parse(dr["Log3"].ToString());
        }
        catch { };
        try
        {
            s.kRST = (dr.IsNull("KRST")) ? (Nullable<Int32>)null : (Nullable<Int32>)Int32.Parse(dr["KRST"].ToString());
        }
        catch { };
        try
        {
            s.dSP = (dr.IsNull("DSP")) ? null : dr["DSP"].ToString();
        }
        catch { };
        try
        {
            s.dzPartii = (dr.IsNull("DzPartii")) ? null : dr["DzPartii"].ToString();
        }
        catch { };
        try
        {
            s.nrKolPartii = (dr.IsNull("NrKolPartii")) ? (Nullable<Int32>)null : (Nullable<Int32>)Int32.Parse(dr["NrKolPartii"].ToString());
        }
        catch { };
        try
        {
            s.roznKurs = (dr.IsNull("RoznKurs")) ? (Nullable<Boolean>)null : (Nullable<Boolean>)Boolean.Parse(dr["RoznKurs"].ToString());
        }
        catch { };
        try
        {
            s.syWal = (dr.IsNull("SyWal")) ? null : dr["SyWal"].ToString();
        }
        catch { };
        try
        {
            s.kursNab = (dr.IsNull("KursNab")) ? (Nullable<decimal>)null : (Nullable<decimal>)Decimal.Parse(dr["KursNab"].ToString());
        }
        catch { };
        try
        {
            s.odchKurs = (dr.IsNull("OdchKurs")) ? (Nullable<decimal>)null : (Nullable<decimal>)Decimal.Parse(dr["OdchKurs"].ToString());
        }
        catch { };
        try
        {
            s.rozlKurs = (dr.IsNull("RozlKurs")) ? (Nullable<decimal>)null : (Nullable<decimal>)Decimal.Parse(dr["RozlKurs"].ToString());
        }
        catch { };
        try
        {
            s.numeric_57 = (dr.IsNull("Numeric_57")) ? (Nullable<decimal>)null : (Nullable<decimal>)Decimal.Parse(dr["Numeric_57"].ToString());
        }
        catch { };
        try
        {
            s.gestosc15ST = (dr.IsNull("Gestosc15ST")) ? (Nullable<decimal>)null : (Nullable<decimal>)Decimal.Parse(dr["Gestosc15ST"].ToString());
        }
        catch { };
        try
        {
            s.gestoscTempNalewu = (dr.IsNull("GestoscTempNalewu")) ? (Nullable<decimal>)null : (Nullable<decimal>)Decimal.Parse(dr["GestoscTempNalewu"].ToString());
        }
        catch { };
        try
        {
            s.przeliczonoNa15ST = (dr.IsNull("PrzeliczonoNa15ST")) ? (Nullable<Boolean>)null : (Nullable<Boolean>)Boolean.Parse(dr["PrzeliczonoNa15ST"].ToString());
        }
        catch { };
        try
        {
            s.logical_61 = (dr.IsNull("Logical_61")) ? (Nullable<Boolean>)null : (Nullable<Boolean>)Boolean.Parse(dr["Logical_61"].ToString());
        }
        catch { };
        try
        {
            s.logical_62 = (dr.IsNull("Logical_62")) ? (Nullable<Boolean>)null : (Nullable<Boolean>)Boolean.Parse(dr["Logical_62"].ToString());
        }
        catch { };
        try
        {
            s.date_63 = (dr.IsNull("Date_63")) ? null : dr["Date_63"].ToString();
        }
        catch { };
        try
        {
            s.alpha_64 = (dr.IsNull("Alpha_64")) ? null : dr["Alpha_64"].ToString();
        }
        catch { }

        // Reached for every row however many fields fell back to defaults, so a non-null result
        // does not show that every column was read.
        return s;
    }
    catch
    {
        // An exception outside the per-field blocks gives null instead of a partly filled object,
        // and callers such as DajObiekt pass that null on.
        return null;
    }
        }
        // SzukajPozWDT. Zwraca -1 jeœli nie znajduje.
	public static Int32 SzukajPozWDT(tran x, DataTable dt)
        {
            // Scans dt from the top for the first row whose seven key columns print the same text
            // as x's key fields, and returns its index, or -1. Comparing printed text means a null
            // rok on x prints "" and so matches a row whose Rok is DBNull, which also prints "".
            // x.syDok must be non-null because its ToString is called, and dt must have all seven
            // columns, since nothing here catches a missing one.
            if (x != null)
            {
                Int32 poz = 0;
                // Each || term rejects a row at its first mismatching column, so the loop moves
                // on. For example, a row with Rok 7 against x.rok 8 fails at the first test.
                while (
                    poz < dt.Rows.Count
                    && (dt.Rows[poz]["Rok"].ToString() != x.rok.ToString()
                    || dt.Rows[poz]["Mies"].ToString() != x.mies.ToString()
                    || dt.Rows[poz]["SyZak"].ToString() != x.syZak.ToString()
                    || dt.Rows[poz]["SyMag"].ToString() != x.syMag.ToString()
                    || dt.Rows[poz]["SyDok"].ToString() != x.syDok.ToString()
                    || dt.Rows[poz]["NrDok"].ToString() != x.nrDok.ToString()
                    || dt.Rows[poz]["LpDow"].ToString() != x.lpDow.ToString())
                    )
                    poz++;
                // poz reaching Rows.Count means no row matched; an empty table reaches it at once
                // and gives -1.
                return (poz == dt.Rows.Count) ? -1 : poz;
            }
            else
                return -1;
        }
        // SzukajPozWDTPoKolumnie alternatywne wyszukiwanie wed³ug danych kolumny. Zwraca null jeœli nie znajduje.
        // W przypadku wielokrotnego wyst¹pienia szukanej wartoœci w kolumnie zwraca pierwszy znaleziony.
        public static tran SzukajPozWDTPoKolumnie(String nazwaKolumny, String wartKolumny, DataTable dt)
        {
            // Finds the first row whose value in nazwaKolumny prints as wartKolumny and converts
            // it with DataRow2tran. Any failure, such as a nazwaKolumny that dt lacks or a null
            // dt, returns null, the same as no match, so callers cannot tell these apart. A null
            // wartKolumny never equals a printed value, and "" matches a DBNull cell, which prints
            // as "".
            try
            {
                Int32 poz = 0;
                // The test is exact ordinal text comparison with != on strings, so case and
                // spacing count: "ab" matches neither "AB" nor "ab ".
                while (
                    poz < dt.Rows.Count
                    && dt.Rows[poz][nazwaKolumny].ToString() != wartKolumny
                    )
                    poz++;
                if (poz == dt.Rows.Count)
                    return null;
                else
                    return tran.DataRow2tran(dt.Rows[poz]);
            }
            catch
            {
                return null;
            }
        }

        public IKlasaDziedzinowa I_PobierzObiekt(String klucz)
        {
            // Returns null for every klucz, without reading it.
            return null;
        }

        public Boolean I_SprawdzPoprawnosc(String klucz)
        {
            // Returns false for every klucz, without reading it.
            return false;
        }

        public String I_PobierzOpis(String klucz)
        {
            // Returns the empty string for every klucz.
            return "";
        }

        public String I_DajKlucz()
        {
            // Returns the empty string and reads no field.
            return "";
        }

        // TRAN

        public static tran DajOstatniDlaSyDokFenviVo(Int32 pSyZak, Int32 pSyMag, String pSyDok, String pFenviVo, Int32 pWyrCen)
        {
            // pSyDok and pFenviVo must not be null, because their Length is read before the query
            // runs. The Int32 size of 32 is passed as given.
            DataTable dt = baza.PolDajDT_DA("select * from [tran] where SyZak=@0 AND SyMag=@1 AND SyDok=@2 AND FenviVo=@3 and WyrCen=@4 order by DzWyst desc",
                pSyZak, DbType.Int32, 32,
                pSyMag, DbType.Int32, 32,
                pSyDok, DbType.AnsiString, pSyDok.Length,
                pFenviVo, DbType.AnsiString, pFenviVo.Length,
                pWyrCen, DbType.Int32, 32);
            // Only the first row of the descending order is kept, so the result is a row with the
            // greatest DzWyst as the database orders that column. Among rows tied on DzWyst the
            // query fixes no order, so which one comes back can vary. The filter uses five columns
            // and leaves out rok and mies, so the search spans every period. select * does no
            // harm, because DataRow2tran reads columns by name; no row gives null.
            tran pozx = null;
            if (dt.Rows.Count > 0) pozx = DataRow2tran(dt.Rows[0]);
            return pozx;
        }

        /// <summary>
        /// Loads into ds.tran the lines for one year, months pMiesOd to pMiesDo inclusive, and
        /// materials pFenviVoOd to pFenviVoDo inclusive. The material bounds are compared as strings.
        /// Only lines whose sdok.rozch is '+' or '-' are included.
        /// </summary>
        public static DataSet DajRozchodyOkresFenvivoOdDo(Int32 pMiesOd, Int32 pMiesDo, Int32 pRok, String pFenviVoOd, String pFenviVoDo, Boolean tylkoZakziegowane, DSDokOper ds)
        {
            // andZakcieg is pasted into the SQL text rather than bound as a parameter. It holds
            // either nothing or one fixed clause, so the query has only two forms.
            String andZakcieg = "";
            if (tylkoZakziegowane)
                andZakcieg = " and dokoper.przetran=1 ";

            // The inner joins drop lines with no matching sdok, dokoper or fenteren row. The left join
            // keeps lines without an smpk2 match, and their MPK columns come back NULL. If several
            // sdok, dokoper or fenteren rows match one line, that line appears more than once.
            String sql =
                @"select [tran].*, smpk2.MPK, smpk2.nazwaMPK, sdok.przych, sdok.rozch, fenteren.NaMat, fenteren.jemi1, dokoper.przetran  
                                from [tran]
                                INNER JOIN sdok ON sdok.SyDok = [tran].SyDok 
                                inner join dokoper on dokoper.rok=[tran].rok and dokoper.mies=[tran].mies and dokoper.syzak=[tran].syzak and dokoper.symag=[tran].symag and dokoper.sydok=[tran].sydok and dokoper.nrdok=[tran].nrdok
                                left outer Join smpk2 on smpk2.link3=dokoper.MPK3
                                inner join fenteren on fenteren.fenvivo=[tran].fenvivo
                            where [tran].mies>=@0 and [tran].mies<=@1 and [tran].rok=@2 and (sdok.rozch='+' or sdok.rozch='-') and [tran].fenvivo>=@3 and [tran].fenvivo<=@4 
                                " + andZakcieg + @"
                            order by rok, mies, syzak, symag, fenvivo, wyrcen, sydok, nrdok";
            // Bound in @0 to @4 order: pMiesOd, pMiesDo, pRok, then the two fenviVo bounds, whose
            // Length is read, so both must be non-null. For example, pMiesOd 3 and pMiesDo 5
            // select months 3, 4 and 5 of pRok. If pMiesOd is greater than pMiesDo, no month
            // qualifies and no rows are added. Equal bounds such as "A" and "A" select exactly
            // that fenviVo. Rows go into ds under the table name tran, carrying MPK, nazwaMPK,
            // przych, rozch, NaMat, jemi1 and dokoper's przetran beside the [tran] columns.
            baza.PolDajDS_DA(sql, "tran", ds,
                pMiesOd, DbType.Int32, 32,
                pMiesDo, DbType.Int32, 32,
                pRok, DbType.Int32, 32,
                pFenviVoOd, DbType.AnsiString, pFenviVoOd.Length,
                pFenviVoDo, DbType.AnsiString, pFenviVoDo.Length);

            // Returns the same DSDokOper that was passed in.
            return ds;
        }

    }
}
