/*
 * Writes the changed columns of one record back to its database table as a single parameterized
 * UPDATE. Update first requires all four key parts (SyZak, SyMag, FenviVo, WyrCen) to be known,
 * then checks every column's dirty flag in a fixed order. For each dirty column it converts the
 * value where the column needs it, adds a named parameter, appends "Column=@Column" to a SET list,
 * and copies the same value into dataRowView when one is attached. If at least one column was
 * dirty, it adds separate Key parameters from the stored identity values and runs the statement
 * against SQLSafeSourceName. The method reads the shared databaseName, the identity fields, the
 * dirty flags and dataRowView, and writes only the parameters, the view and the table.
 */
using System.Text;
using KMPRuntime.Database;
namespace LannoDex
{
public partial class TableFenrarixArch: 
    ISqlTable
    {
     

        /// <summary>
        /// Builds and runs at most one UPDATE for the current record, covering only the columns
        /// whose dirty flag is set. It returns without writing to the database when the identity is
        /// incomplete or when no column is dirty. Because it is virtual, a derived class can
        /// replace the whole write.
        /// </summary>
        public virtual void Update ()
        {
            // One DataEngine is created per call, opened on databaseName. Every AddKnown below
            // adds a named parameter to this same engine, so the parameters, the SQL text set at
            // the end and the single Execute all belong to one statement.
            DataEngine dbite = new DataEngine (databaseName);
            
            // All four key parts must be present: the three nullable keys need a value, and the
            // FenviVo key must not be null. If any part is missing, the method returns silently,
            // so no column is written and dataRowView is not touched, even when fields are dirty.
            if (!identitySyZak.HasValue || !identitySyMag.HasValue || identityFenviVo==null || !identityWyrCen.HasValue)
                return;
                
                
            // Collects the SET assignments as comma-separated "Column=@Column" pairs, in the fixed
            // order of the checks below. Example: if only SyMag and CenaEw are dirty, it ends as
            // "SyMag=@SyMag, CenaEw=@CenaEw". If nothing is dirty it stays empty, and that empty
            // state decides at the end that no statement runs.
            StringBuilder  update_list = new StringBuilder ();
            // Every block repeats one pattern: test the dirty flag, read the value, convert it
            // when the column needs it, register it under the column's own name, append the
            // assignment, and mirror the value into dataRowView. The parameter name, SQL column
            // name and dataRowView column name are the same string, so renaming a column means
            // changing all three together.
            if (SyZak.isDirty_SY_zakladu_Z)
            {
                    // SyZak is one of the key columns. When it is dirty, its new value goes into
                    // SET while the row is still found through identitySyZak. This method does not
                    // change identitySyZak itself.
                    var value_SyZak = SyZak.SY_zakladu_Z ;
                    dbite.AddKnown ("SyZak", value_SyZak);
                    // The separator is written only when the list already has text. The first
                    // dirty column therefore gets no leading comma, and each later column gets
                    // exactly one.
                    if (update_list.Length >0)
                        update_list.Append (", ");
                    update_list.Append ("SyZak=@SyZak");
                    // The view mirror is optional. When a view is attached, it receives the same
                    // value that goes to the database, and it is written here, before the
                    // statement runs at the end of the method.
                    if (dataRowView!=null)
                        dataRowView [ "SyZak" ] = value_SyZak;           
            }
            // SyMag is handled the same way as the SyZak key: a new value is written through SET,
            // while the WHERE clause still matches on identitySyMag.
            if (SyMag.isDirty_SY_magazynu_Z)
            {
                    // SyMag is passed to the parameter as read from its wrapper, with no
                    // conversion; only text, date and flag columns are converted in this method.
                    var value_SyMag = SyMag.SY_magazynu_Z ;
                    dbite.AddKnown ("SyMag", value_SyMag);
                    if (update_list.Length >0)
                        update_list.Append (", ");
                    update_list.Append ("SyMag=@SyMag");
                    if (dataRowView!=null)
                        dataRowView [ "SyMag" ] = value_SyMag;           
            }
            if (FenviVo.isDirty_SY_asortymentu_Z)
            {
                    // Text columns pass through StringToDbString before use. That converted form,
                    // not the raw property string, is what both the parameter and dataRowView
                    // receive.
                    var value_FenviVo = KMPRuntime.Database.Storage.StringToDbString  (FenviVo.SY_asortymentu_Z);
                    dbite.AddKnown ("FenviVo", value_FenviVo);
                    if (update_list.Length >0)
                        update_list.Append (", ");
                    update_list.Append ("FenviVo=@FenviVo");
                    if (dataRowView!=null)
                        dataRowView [ "FenviVo" ] = value_FenviVo;           
            }
            // WyrCen is the fourth key column. Its value is used without conversion, unlike
            // FenviVo, the text key above.
            if (WyrCen.isDirty_wyroznik_ceny_Z)
            {
                    // Because the SET value and the KeyWyrCen value at the end both come
                    // unconverted from the same kind of source, an unchanged WyrCen compares in
                    // the same form it is written.
                    var value_WyrCen = WyrCen.wyroznik_ceny_Z ;
                    dbite.AddKnown ("WyrCen", value_WyrCen);
                    if (update_list.Length >0)
                        update_list.Append (", ");
                    update_list.Append ("WyrCen=@WyrCen");
                    if (dataRowView!=null)
                        dataRowView [ "WyrCen" ] = value_WyrCen;           
            }
            if (SyGrup.isDirty_SY_GR_asortymentu_Z)
            {
                    // SyGrup, NaMat and Sklad are also text columns and use the same
                    // StringToDbString step as FenviVo.
                    var value_SyGrup = KMPRuntime.Database.Storage.StringToDbString  (SyGrup.SY_GR_asortymentu_Z);
                    dbite.AddKnown ("SyGrup", value_SyGrup);
                    if (update_list.Length >0)
                        update_list.Append (", ");
                    update_list.Append ("SyGrup=@SyGrup");
                    if (dataRowView!=null)
                        dataRowView [ "SyGrup" ] = value_SyGrup;           
            }
            if (NaMat.isDirty_NZ_asortymentu)
            {
                    var value_NaMat = KMPRuntime.Database.Storage.StringToDbString  (NaMat.NZ_asortymentu);
                    dbite.AddKnown ("NaMat", value_NaMat);
                    if (update_list.Length >0)
                        update_list.Append (", ");
                    update_list.Append ("NaMat=@NaMat");
                    if (dataRowView!=null)
                        dataRowView [ "NaMat" ] = value_NaMat;           
            }
            // The Sklad column reads NR_katalog_asortym from its wrapper. The column name and the
            // wrapper property name differ here, so the block has to be located by the column
            // string, not by the property.
            if (Sklad.isDirty_NR_katalog_asortym)
            {
                    var value_Sklad = KMPRuntime.Database.Storage.StringToDbString  (Sklad.NR_katalog_asortym);
                    dbite.AddKnown ("Sklad", value_Sklad);
                    if (update_list.Length >0)
                        update_list.Append (", ");
                    update_list.Append ("Sklad=@Sklad");
                    if (dataRowView!=null)
                        dataRowView [ "Sklad" ] = value_Sklad;           
            }
            // The price wrappers all use the flag isDirty_Cena and the value property Cena. Each
            // flag is checked on its own object, so any combination of the price columns can be
            // written in one call.
            if (CenaEw.isDirty_Cena)
            {
                    var value_CenaEw = CenaEw.Cena ;
                    dbite.AddKnown ("CenaEw", value_CenaEw);
                    if (update_list.Length >0)
                        update_list.Append (", ");
                    update_list.Append ("CenaEw=@CenaEw");
                    if (dataRowView!=null)
                        dataRowView [ "CenaEw" ] = value_CenaEw;           
            }
            // CenaUm_Fabr is a separate wrapper from CenaEw and has its own flag. Changing one
            // price does not mark or write the other.
            if (CenaUm_Fabr.isDirty_Cena)
            {
                    var value_CenaUm_Fabr = CenaUm_Fabr.Cena ;
                    dbite.AddKnown ("CenaUm_Fabr", value_CenaUm_Fabr);
                    if (update_list.Length >0)
                        update_list.Append (", ");
                    update_list.Append ("CenaUm_Fabr=@CenaUm_Fabr");
                    if (dataRowView!=null)
                        dataRowView [ "CenaUm_Fabr" ] = value_CenaUm_Fabr;           
            }
            // CenaMx is the last of the first group of prices. CenaSp1 to CenaSp3 follow the same
            // pattern further down.
            if (CenaMx.isDirty_Cena)
            {
                    var value_CenaMx = CenaMx.Cena ;
                    dbite.AddKnown ("CenaMx", value_CenaMx);
                    if (update_list.Length >0)
                        update_list.Append (", ");
                    update_list.Append ("CenaMx=@CenaMx");
                    if (dataRowView!=null)
                        dataRowView [ "CenaMx" ] = value_CenaMx;           
            }
            // The date fields are plain members of this class with their own isDirty_ flags, not
            // wrapper objects. Each date is converted to text by DateToDbString with the same
            // format argument, so all four dates are stored in one form, and that text is also
            // what dataRowView receives.
            if (isDirty_DzOtw)
            {
                    var value_DzOtw = KMPRuntime.Database.Storage.DateToDbString  (DzOtw,"YYYY/MM/DDZ");
                    dbite.AddKnown ("DzOtw", value_DzOtw);
                    if (update_list.Length >0)
                        update_list.Append (", ");
                    update_list.Append ("DzOtw=@DzOtw");
                    if (dataRowView!=null)
                        dataRowView [ "DzOtw" ] = value_DzOtw;           
            }
            // DzPrz uses the same conversion and format as DzOtw. If a date's format changes, the
            // four date blocks have to be kept in step by hand.
            if (isDirty_DzPrz)
            {
                    var value_DzPrz = KMPRuntime.Database.Storage.DateToDbString  (DzPrz,"YYYY/MM/DDZ");
                    dbite.AddKnown ("DzPrz", value_DzPrz);
                    if (update_list.Length >0)
                        update_list.Append (", ");
                    update_list.Append ("DzPrz=@DzPrz");
                    if (dataRowView!=null)
                        dataRowView [ "DzPrz" ] = value_DzPrz;           
            }
            if (isDirty_DzRoz)
            {
                    var value_DzRoz = KMPRuntime.Database.Storage.DateToDbString  (DzRoz,"YYYY/MM/DDZ");
                    dbite.AddKnown ("DzRoz", value_DzRoz);
                    if (update_list.Length >0)
                        update_list.Append (", ");
                    update_list.Append ("DzRoz=@DzRoz");
                    if (dataRowView!=null)
                        dataRowView [ "DzRoz" ] = value_DzRoz;           
            }
            // DzZak is the last date column. Each date has its own flag, so the dates are written
            // independently of one another.
            if (isDirty_DzZak)
            {
                    var value_DzZak = KMPRuntime.Database.Storage.DateToDbString  (DzZak,"YYYY/MM/DDZ");
                    dbite.AddKnown ("DzZak", value_DzZak);
                    if (update_list.Length >0)
                        update_list.Append (", ");
                    update_list.Append ("DzZak=@DzZak");
                    if (dataRowView!=null)
                        dataRowView [ "DzZak" ] = value_DzZak;           
            }
            // Quantity wrappers expose ilosc and value wrappers expose wartosc. Both are passed to
            // the parameter and to the view without conversion.
            if (IBORRUB.isDirty_ilosc)
            {
                    var value_IBORRUB = IBORRUB.ilosc ;
                    dbite.AddKnown ("IBORRUB", value_IBORRUB);
                    if (update_list.Length >0)
                        update_list.Append (", ");
                    update_list.Append ("IBORRUB=@IBORRUB");
                    if (dataRowView!=null)
                        dataRowView [ "IBORRUB" ] = value_IBORRUB;           
            }
            if (WBORRUB.isDirty_wartosc)
            {
                    var value_WBORRUB = WBORRUB.wartosc ;
                    dbite.AddKnown ("WBORRUB", value_WBORRUB);
                    if (update_list.Length >0)
                        update_list.Append (", ");
                    update_list.Append ("WBORRUB=@WBORRUB");
                    if (dataRowView!=null)
                        dataRowView [ "WBORRUB" ] = value_WBORRUB;           
            }
            // The quantity and value columns are listed in groups. The order of the checks only
            // decides where each assignment sits in the SET text. It does not change the result,
            // because each column is assigned at most once.
            if (IBORR.isDirty_ilosc)
            {
                    var value_IBORR = IBORR.ilosc ;
                    dbite.AddKnown ("IBORR", value_IBORR);
                    if (update_list.Length >0)
                        update_list.Append (", ");
                    update_list.Append ("IBORR=@IBORR");
                    if (dataRowView!=null)
                        dataRowView [ "IBORR" ] = value_IBORR;           
            }
            // IBZOO is its own column with its own flag, not a second flag for IBORR. The similar
            // names tie the columns together only in this text.
            if (IBZOO.isDirty_ilosc)
            {
                    var value_IBZOO = IBZOO.ilosc ;
                    dbite.AddKnown ("IBZOO", value_IBZOO);
                    if (update_list.Length >0)
                        update_list.Append (", ");
                    update_list.Append ("IBZOO=@IBZOO");
                    if (dataRowView!=null)
                        dataRowView [ "IBZOO" ] = value_IBZOO;           
            }
            if (WBORR.isDirty_wartosc)
            {
                    var value_WBORR = WBORR.wartosc ;
                    dbite.AddKnown ("WBORR", value_WBORR);
                    if (update_list.Length >0)
                        update_list.Append (", ");
                    update_list.Append ("WBORR=@WBORR");
                    if (dataRowView!=null)
                        dataRowView [ "WBORR" ] = value_WBORR;           
            }
            if (WBZOO.isDirty_wartosc)
            {
                    var value_WBZOO = WBZOO.wartosc ;
                    dbite.AddKnown ("WBZOO", value_WBZOO);
                    if (update_list.Length >0)
                        update_list.Append (", ");
                    update_list.Append ("WBZOO=@WBZOO");
                    if (dataRowView!=null)
                        dataRowView [ "WBZOO" ] = value_WBZOO;           
            }
            // There are twelve numbered quantity columns, IPrz01 to IPrz12, each checked on its
            // own. Example: if IPrz03 and IPrz11 are the only dirty columns, the list becomes
            // "IPrz03=@IPrz03, IPrz11=@IPrz11".
            if (IPrz01.isDirty_ilosc)
            {
                    var value_IPrz01 = IPrz01.ilosc ;
                    dbite.AddKnown ("IPrz01", value_IPrz01);
                    if (update_list.Length >0)
                        update_list.Append (", ");
                    update_list.Append ("IPrz01=@IPrz01");
                    if (dataRowView!=null)
                        dataRowView [ "IPrz01" ] = value_IPrz01;           
            }
            if (IPrz02.isDirty_ilosc)
            {
                    var value_IPrz02 = IPrz02.ilosc ;
                    dbite.AddKnown ("IPrz02", value_IPrz02);
                    if (update_list.Length >0)
                        update_list.Append (", ");
                    update_list.Append ("IPrz02=@IPrz02");
                    if (dataRowView!=null)
                        dataRowView [ "IPrz02" ] = value_IPrz02;           
            }
            if (IPrz03.isDirty_ilosc)
            {
                    var value_IPrz03 = IPrz03.ilosc ;
                    dbite.AddKnown ("IPrz03", value_IPrz03);
                    if (update_list.Length >0)
                        update_list.Append (", ");
                    update_list.Append ("IPrz03=@IPrz03");
                    if (dataRowView!=null)
                        dataRowView [ "IPrz03" ] = value_IPrz03;           
            }
            if (IPrz04.isDirty_ilosc)
            {
                    var value_IPrz04 = IPrz04.ilosc ;
                    dbite.AddKnown ("IPrz04", value_IPrz04);
                    if (update_list.Length >0)
                        update_list.Append (", ");
                    update_list.Append ("IPrz04=@IPrz04");
                    if (dataRowView!=null)
                        dataRowView [ "IPrz04" ] = value_IPrz04;           
            }
            if (IPrz05.isDirty_ilosc)
            {
                    var value_IPrz05 = IPrz05.ilosc ;
                    dbite.AddKnown ("IPrz05", value_IPrz05);
                    if (update_list.Length >0)
                        update_list.Append (", ");
                    update_list.Append ("IPrz05=@IPrz05");
                    if (dataRowView!=null)
                        dataRowView [ "IPrz05" ] = value_IPrz05;           
            }
            // The numbered blocks are identical apart from the digits. A copy-edit that leaves one
            // digit unchanged would assign the wrong column or register a parameter name twice, so
            // all four name strings in a block must match.
            if (IPrz06.isDirty_ilosc)
            {
                    var value_IPrz06 = IPrz06.ilosc ;
                    dbite.AddKnown ("IPrz06", value_IPrz06);
                    if (update_list.Length >0)
                        update_list.Append (", ");
                    update_list.Append ("IPrz06=@IPrz06");
                    if (dataRowView!=null)
                        dataRowView [ "IPrz06" ] = value_IPrz06;           
            }
            if (IPrz07.isDirty_ilosc)
            {
                    var value_IPrz07 = IPrz07.ilosc ;
                    dbite.AddKnown ("IPrz07", value_IPrz07);
                    if (update_list.Length >0)
                        update_list.Append (", ");
                    update_list.Append ("IPrz07=@IPrz07");
                    if (dataRowView!=null)
                        dataRowView [ "IPrz07" ] = value_IPrz07;           
            }
            if (IPrz08.isDirty_ilosc)
            {
                    var value_IPrz08 = IPrz08.ilosc ;
                    dbite.AddKnown ("IPrz08", value_IPrz08);
                    if (update_list.Length >0)
                        update_list.Append (", ");
                    update_list.Append ("IPrz08=@IPrz08");
                    if (dataRowView!=null)
                        dataRowView [ "IPrz08" ] = value_IPrz08;           
            }
            if (IPrz09.isDirty_ilosc)
            {
                    var value_IPrz09 = IPrz09.ilosc ;
                    dbite.AddKnown ("IPrz09", value_IPrz09);
                    if (update_list.Length >0)
                        update_list.Append (", ");
                    update_list.Append ("IPrz09=@IPrz09");
                    if (dataRowView!=null)
                        dataRowView [ "IPrz09" ] = value_IPrz09;           
            }
            if (IPrz10.isDirty_ilosc)
            {
                    var value_IPrz10 = IPrz10.ilosc ;
                    dbite.AddKnown ("IPrz10", value_IPrz10);
                    if (update_list.Length >0)
                        update_list.Append (", ");
                    update_list.Append ("IPrz10=@IPrz10");
                    if (dataRowView!=null)
                        dataRowView [ "IPrz10" ] = value_IPrz10;           
            }
            if (IPrz11.isDirty_ilosc)
            {
                    var value_IPrz11 = IPrz11.ilosc ;
                    dbite.AddKnown ("IPrz11", value_IPrz11);
                    if (update_list.Length >0)
                        update_list.Append (", ");
                    update_list.Append ("IPrz11=@IPrz11");
                    if (dataRowView!=null)
                        dataRowView [ "IPrz11" ] = value_IPrz11;           
            }
            if (IPrz12.isDirty_ilosc)
            {
                    var value_IPrz12 = IPrz12.ilosc ;
                    dbite.AddKnown ("IPrz12", value_IPrz12);
                    if (update_list.Length >0)
                        update_list.Append (", ");
                    update_list.Append ("IPrz12=@IPrz12");
                    if (dataRowView!=null)
                        dataRowView [ "IPrz12" ] = value_IPrz12;           
            }
            // IRoz01 to IRoz12 use the same numbering as the IPrz columns. Nothing in this method
            // links a numbered IRoz column to the IPrz column with the same number; the numbers
            // only tell the columns apart.
            if (IRoz01.isDirty_ilosc)
            {
                    var value_IRoz01 = IRoz01.ilosc ;
                    dbite.AddKnown ("IRoz01", value_IRoz01);
                    if (update_list.Length >0)
                        update_list.Append (", ");
                    update_list.Append ("IRoz01=@IRoz01");
                    if (dataRowView!=null)
                        dataRowView [ "IRoz01" ] = value_IRoz01;           
            }
            if (IRoz02.isDirty_ilosc)
            {
                    var value_IRoz02 = IRoz02.ilosc ;
                    dbite.AddKnown ("IRoz02", value_IRoz02);
                    if (update_list.Length >0)
                        update_list.Append (", ");
                    update_list.Append ("IRoz02=@IRoz02");
                    if (dataRowView!=null)
                        dataRowView [ "IRoz02" ] = value_IRoz02;           
            }
            if (IRoz03.isDirty_ilosc)
            {
                    var value_IRoz03 = IRoz03.ilosc ;
                    dbite.AddKnown ("IRoz03", value_IRoz03);
                    if (update_list.Length >0)
                        update_list.Append (", ");
                    update_list.Append ("IRoz03=@IRoz03");
                    if (dataRowView!=null)
                        dataRowView [ "IRoz03" ] = value_IRoz03;           
            }
            if (IRoz04.isDirty_ilosc)
            {
                    var value_IRoz04 = IRoz04.ilosc ;
                    dbite.AddKnown ("IRoz04", value_IRoz04);
                    if (update_list.Length >0)
                        update_list.Append (", ");
                    update_list.Append ("IRoz04=@IRoz04");
                    if (dataRowView!=null)
                        dataRowView [ "IRoz04" ] = value_IRoz04;           
            }
            if (IRoz05.isDirty_ilosc)
            {
                    var value_IRoz05 = IRoz05.ilosc ;
                    dbite.AddKnown ("IRoz05", value_IRoz05);
                    if (update_list.Length >0)
                        update_list.Append (", ");
                    update_list.Append ("IRoz05=@IRoz05");
                    if (dataRowView!=null)
                        dataRowView [ "IRoz05" ] = value_IRoz05;           
            }
            if (IRoz06.isDirty_ilosc)
            {
                    var value_IRoz06 = IRoz06.ilosc ;
                    dbite.AddKnown ("IRoz06", value_IRoz06);
                    if (update_list.Length >0)
                        update_list.Append (", ");
                    update_list.Append ("IRoz06=@IRoz06");
                    if (dataRowView!=null)
                        dataRowView [ "IRoz06" ] = value_IRoz06;           
            }
            // In the SET text these columns appear after every dirty IPrz column and before any
            // dirty WPrz column, following the order of the checks.
            if (IRoz07.isDirty_ilosc)
            {
                    var value_IRoz07 = IRoz07.ilosc ;
                    dbite.AddKnown ("IRoz07", value_IRoz07);
                    if (update_list.Length >0)
                        update_list.Append (", ");
                    update_list.Append ("IRoz07=@IRoz07");
                    if (dataRowView!=null)
                        dataRowView [ "IRoz07" ] = value_IRoz07;           
            }
            if (IRoz08.isDirty_ilosc)
            {
                    var value_IRoz08 = IRoz08.ilosc ;
                    dbite.AddKnown ("IRoz08", value_IRoz08);
                    if (update_list.Length >0)
                        update_list.Append (", ");
                    update_list.Append ("IRoz08=@IRoz08");
                    if (dataRowView!=null)
                        dataRowView [ "IRoz08" ] = value_IRoz08;           
            }
            if (IRoz09.isDirty_ilosc)
            {
                    var value_IRoz09 = IRoz09.ilosc ;
                    dbite.AddKnown ("IRoz09", value_IRoz09);
                    if (update_list.Length >0)
                        update_list.Append (", ");
                    update_list.Append ("IRoz09=@IRoz09");
                    if (dataRowView!=null)
                        dataRowView [ "IRoz09" ] = value_IRoz09;           
            }
            if (IRoz10.isDirty_ilosc)
            {
                    var value_IRoz10 = IRoz10.ilosc ;
                    dbite.AddKnown ("IRoz10", value_IRoz10);
                    if (update_list.Length >0)
                        update_list.Append (", ");
                    update_list.Append ("IRoz10=@IRoz10");
                    if (dataRowView!=null)
                        dataRowView [ "IRoz10" ] = value_IRoz10;           
            }
            if (IRoz11.isDirty_ilosc)
            {
                    var value_IRoz11 = IRoz11.ilosc ;
                    dbite.AddKnown ("IRoz11", value_IRoz11);
                    if (update_list.Length >0)
                        update_list.Append (", ");
                    update_list.Append ("IRoz11=@IRoz11");
                    if (dataRowView!=null)
                        dataRowView [ "IRoz11" ] = value_IRoz11;           
            }
            if (IRoz12.isDirty_ilosc)
            {
                    var value_IRoz12 = IRoz12.ilosc ;
                    dbite.AddKnown ("IRoz12", value_IRoz12);
                    if (update_list.Length >0)
                        update_list.Append (", ");
                    update_list.Append ("IRoz12=@IRoz12");
                    if (dataRowView!=null)
                        dataRowView [ "IRoz12" ] = value_IRoz12;           
            }
            // There are twelve value columns, WPrz01 to WPrz12. They read wartosc instead of ilosc
            // but otherwise follow the quantity pattern exactly.
            if (WPrz01.isDirty_wartosc)
            {
                    var value_WPrz01 = WPrz01.wartosc ;
                    dbite.AddKnown ("WPrz01", value_WPrz01);
                    if (update_list.Length >0)
                        update_list.Append (", ");
                    update_list.Append ("WPrz01=@WPrz01");
                    if (dataRowView!=null)
                        dataRowView [ "WPrz01" ] = value_WPrz01;           
            }
            if (WPrz02.isDirty_wartosc)
            {
                    var value_WPrz02 = WPrz02.wartosc ;
                    dbite.AddKnown ("WPrz02", value_WPrz02);
                    if (update_list.Length >0)
                        update_list.Append (", ");
                    update_list.Append ("WPrz02=@WPrz02");
                    if (dataRowView!=null)
                        dataRowView [ "WPrz02" ] = value_WPrz02;           
            }
            if (WPrz03.isDirty_wartosc)
            {
                    var value_WPrz03 = WPrz03.wartosc ;
                    dbite.AddKnown ("WPrz03", value_WPrz03);
                    if (update_list.Length >0)
                        update_list.Append (", ");
                    update_list.Append ("WPrz03=@WPrz03");
                    if (dataRowView!=null)
                        dataRowView [ "WPrz03" ] = value_WPrz03;           
            }
            if (WPrz04.isDirty_wartosc)
            {
                    var value_WPrz04 = WPrz04.wartosc ;
                    dbite.AddKnown ("WPrz04", value_WPrz04);
                    if (update_list.Length >0)
                        update_list.Append (", ");
                    update_list.Append ("WPrz04=@WPrz04");
                    if (dataRowView!=null)
                        dataRowView [ "WPrz04" ] = value_WPrz04;           
            }
            if (WPrz05.isDirty_wartosc)
            {
                    var value_WPrz05 = WPrz05.wartosc ;
                    dbite.AddKnown ("WPrz05", value_WPrz05);
                    if (update_list.Length >0)
                        update_list.Append (", ");
                    update_list.Append ("WPrz05=@WPrz05");
                    if (dataRowView!=null)
                        dataRowView [ "WPrz05" ] = value_WPrz05;           
            }
            if (WPrz06.isDirty_wartosc)
            {
                    var value_WPrz06 = WPrz06.wartosc ;
                    dbite.AddKnown ("WPrz06", value_WPrz06);
                    if (update_list.Length >0)
                        update_list.Append (", ");
                    update_list.Append ("WPrz06=@WPrz06");
                    if (dataRowView!=null)
                        dataRowView [ "WPrz06" ] = value_WPrz06;           
            }
            // As everywhere else, each WPrz column is written only when its own flag is set.
            // Unchanged months keep their stored values, because they never appear in the SET
            // list.
            if (WPrz07.isDirty_wartosc)
            {
                    var value_WPrz07 = WPrz07.wartosc ;
                    dbite.AddKnown ("WPrz07", value_WPrz07);
                    if (update_list.Length >0)
                        update_list.Append (", ");
                    update_list.Append ("WPrz07=@WPrz07");
                    if (dataRowView!=null)
                        dataRowView [ "WPrz07" ] = value_WPrz07;           
            }
            if (WPrz08.isDirty_wartosc)
            {
                    var value_WPrz08 = WPrz08.wartosc ;
                    dbite.AddKnown ("WPrz08", value_WPrz08);
                    if (update_list.Length >0)
                        update_list.Append (", ");
                    update_list.Append ("WPrz08=@WPrz08");
                    if (dataRowView!=null)
                        dataRowView [ "WPrz08" ] = value_WPrz08;           
            }
            if (WPrz09.isDirty_wartosc)
            {
                    var value_WPrz09 = WPrz09.wartosc ;
                    dbite.AddKnown ("WPrz09", value_WPrz09);
                    if (update_list.Length >0)
                        update_list.Append (", ");
                    update_list.Append ("WPrz09=@WPrz09");
                    if (dataRowView!=null)
                        dataRowView [ "WPrz09" ] = value_WPrz09;           
            }
            if (WPrz10.isDirty_wartosc)
            {
                    var value_WPrz10 = WPrz10.wartosc ;
                    dbite.AddKnown ("WPrz10", value_WPrz10);
                    if (update_list.Length >0)
                        update_list.Append (", ");
                    update_list.Append ("WPrz10=@WPrz10");
                    if (dataRowView!=null)
                        dataRowView [ "WPrz10" ] = value_WPrz10;           
            }
            if (WPrz11.isDirty_wartosc)
            {
                    var value_WPrz11 = WPrz11.wartosc ;
                    dbite.AddKnown ("WPrz11", value_WPrz11);
                    if (update_list.Length >0)
                        update_list.Append (", ");
                    update_list.Append ("WPrz11=@WPrz11");
                    if (dataRowView!=null)
                        dataRowView [ "WPrz11" ] = value_WPrz11;           
            }
            if (WPrz12.isDirty_wartosc)
            {
                    var value_WPrz12 = WPrz12.wartosc ;
                    dbite.AddKnown ("WPrz12", value_WPrz12);
                    if (update_list.Length >0)
                        update_list.Append (", ");
                    update_list.Append ("WPrz12=@WPrz12");
                    if (dataRowView!=null)
                        dataRowView [ "WPrz12" ] = value_WPrz12;           
            }
            // WRoz01 to WRoz12 close the four numbered groups. Together with IPrz, IRoz and WPrz
            // they give forty-eight independent columns, any subset of which can be written in one
            // statement.
            if (WRoz01.isDirty_wartosc)
            {
                    var value_WRoz01 = WRoz01.wartosc ;
                    dbite.AddKnown ("WRoz01", value_WRoz01);
                    if (update_list.Length >0)
                        update_list.Append (", ");
                    update_list.Append ("WRoz01=@WRoz01");
                    if (dataRowView!=null)
                        dataRowView [ "WRoz01" ] = value_WRoz01;           
            }
            if (WRoz02.isDirty_wartosc)
            {
                    var value_WRoz02 = WRoz02.wartosc ;
                    dbite.AddKnown ("WRoz02", value_WRoz02);
                    if (update_list.Length >0)
                        update_list.Append (", ");
                    update_list.Append ("WRoz02=@WRoz02");
                    if (dataRowView!=null)
                        dataRowView [ "WRoz02" ] = value_WRoz02;           
            }
            if (WRoz03.isDirty_wartosc)
            {
                    var value_WRoz03 = WRoz03.wartosc ;
                    dbite.AddKnown ("WRoz03", value_WRoz03);
                    if (update_list.Length >0)
                        update_list.Append (", ");
                    update_list.Append ("WRoz03=@WRoz03");
                    if (dataRowView!=null)
                        dataRowView [ "WRoz03" ] = value_WRoz03;           
            }
            if (WRoz04.isDirty_wartosc)
            {
                    var value_WRoz04 = WRoz04.wartosc ;
                    dbite.AddKnown ("WRoz04", value_WRoz04);
                    if (update_list.Length >0)
                        update_list.Append (", ");
                    update_list.Append ("WRoz04=@WRoz04");
                    if (dataRowView!=null)
                        dataRowView [ "WRoz04" ] = value_WRoz04;           
            }
            if (WRoz05.isDirty_wartosc)
            {
                    var value_WRoz05 = WRoz05.wartosc ;
                    dbite.AddKnown ("WRoz05", value_WRoz05);
                    if (update_list.Length >0)
                        update_list.Append (", ");
                    update_list.Append ("WRoz05=@WRoz05");
                    if (dataRowView!=null)
                        dataRowView [ "WRoz05" ] = value_WRoz05;           
            }
            if (WRoz06.isDirty_wartosc)
            {
                    var value_WRoz06 = WRoz06.wartosc ;
                    dbite.AddKnown ("WRoz06", value_WRoz06);
                    if (update_list.Length >0)
                        update_list.Append (", ");
                    update_list.Append ("WRoz06=@WRoz06");
                    if (dataRowView!=null)
                        dataRowView [ "WRoz06" ] = value_WRoz06;           
            }
            // Neither here nor in the other numbered groups does the method total or cross-check
            // values. Each column is written exactly as its wrapper holds it.
            if (WRoz07.isDirty_wartosc)
            {
                    var value_WRoz07 = WRoz07.wartosc ;
                    dbite.AddKnown ("WRoz07", value_WRoz07);
                    if (update_list.Length >0)
                        update_list.Append (", ");
                    update_list.Append ("WRoz07=@WRoz07");
                    if (dataRowView!=null)
                        dataRowView [ "WRoz07" ] = value_WRoz07;           
            }
            if (WRoz08.isDirty_wartosc)
            {
                    var value_WRoz08 = WRoz08.wartosc ;
                    dbite.AddKnown ("WRoz08", value_WRoz08);
                    if (update_list.Length >0)
                        update_list.Append (", ");
                    update_list.Append ("WRoz08=@WRoz08");
                    if (dataRowView!=null)
                        dataRowView [ "WRoz08" ] = value_WRoz08;           
            }
            if (WRoz09.isDirty_wartosc)
            {
                    var value_WRoz09 = WRoz09.wartosc ;
                    dbite.AddKnown ("WRoz09", value_WRoz09);
                    if (update_list.Length >0)
                        update_list.Append (", ");
                    update_list.Append ("WRoz09=@WRoz09");
                    if (dataRowView!=null)
                        dataRowView [ "WRoz09" ] = value_WRoz09;           
            }
            if (WRoz10.isDirty_wartosc)
            {
                    var value_WRoz10 = WRoz10.wartosc ;
                    dbite.AddKnown ("WRoz10", value_WRoz10);
                    if (update_list.Length >0)
                        update_list.Append (", ");
                    update_list.Append ("WRoz10=@WRoz10");
                    if (dataRowView!=null)
                        dataRowView [ "WRoz10" ] = value_WRoz10;           
            }
            if (WRoz11.isDirty_wartosc)
            {
                    var value_WRoz11 = WRoz11.wartosc ;
                    dbite.AddKnown ("WRoz11", value_WRoz11);
                    if (update_list.Length >0)
                        update_list.Append (", ");
                    update_list.Append ("WRoz11=@WRoz11");
                    if (dataRowView!=null)
                        dataRowView [ "WRoz11" ] = value_WRoz11;           
            }
            if (WRoz12.isDirty_wartosc)
            {
                    var value_WRoz12 = WRoz12.wartosc ;
                    dbite.AddKnown ("WRoz12", value_WRoz12);
                    if (update_list.Length >0)
                        update_list.Append (", ");
                    update_list.Append ("WRoz12=@WRoz12");
                    if (dataRowView!=null)
                        dataRowView [ "WRoz12" ] = value_WRoz12;           
            }
            // WOdch is a single value column read from wartosc, handled the same way as the
            // numbered value columns.
            if (WOdch.isDirty_wartosc)
            {
                    var value_WOdch = WOdch.wartosc ;
                    dbite.AddKnown ("WOdch", value_WOdch);
                    if (update_list.Length >0)
                        update_list.Append (", ");
                    update_list.Append ("WOdch=@WOdch");
                    if (dataRowView!=null)
                        dataRowView [ "WOdch" ] = value_WOdch;           
            }
            // IxvaRaP and IxvaRaR are two separate quantity columns, each with its own flag and
            // its own assignment.
            if (IxvaRaP.isDirty_ilosc)
            {
                    var value_IxvaRaP = IxvaRaP.ilosc ;
                    dbite.AddKnown ("IxvaRaP", value_IxvaRaP);
                    if (update_list.Length >0)
                        update_list.Append (", ");
                    update_list.Append ("IxvaRaP=@IxvaRaP");
                    if (dataRowView!=null)
                        dataRowView [ "IxvaRaP" ] = value_IxvaRaP;           
            }
            if (IxvaRaR.isDirty_ilosc)
            {
                    var value_IxvaRaR = IxvaRaR.ilosc ;
                    dbite.AddKnown ("IxvaRaR", value_IxvaRaR);
                    if (update_list.Length >0)
                        update_list.Append (", ");
                    update_list.Append ("IxvaRaR=@IxvaRaR");
                    if (dataRowView!=null)
                        dataRowView [ "IxvaRaR" ] = value_IxvaRaR;           
            }
            // Rezerwa is a quantity column like the others. No check here compares it with the
            // stock limit columns that follow.
            if (Rezerwa.isDirty_ilosc)
            {
                    var value_Rezerwa = Rezerwa.ilosc ;
                    dbite.AddKnown ("Rezerwa", value_Rezerwa);
                    if (update_list.Length >0)
                        update_list.Append (", ");
                    update_list.Append ("Rezerwa=@Rezerwa");
                    if (dataRowView!=null)
                        dataRowView [ "Rezerwa" ] = value_Rezerwa;           
            }
            // Stan_minimalny and Stan_maksymalny are written independently. Nothing here keeps the
            // minimum below the maximum, so either one can be stored alone.
            if (Stan_minimalny.isDirty_ilosc)
            {
                    var value_Stan_minimalny = Stan_minimalny.ilosc ;
                    dbite.AddKnown ("Stan_minimalny", value_Stan_minimalny);
                    if (update_list.Length >0)
                        update_list.Append (", ");
                    update_list.Append ("Stan_minimalny=@Stan_minimalny");
                    if (dataRowView!=null)
                        dataRowView [ "Stan_minimalny" ] = value_Stan_minimalny;           
            }
            if (Stan_maksymalny.isDirty_ilosc)
            {
                    var value_Stan_maksymalny = Stan_maksymalny.ilosc ;
                    dbite.AddKnown ("Stan_maksymalny", value_Stan_maksymalny);
                    if (update_list.Length >0)
                        update_list.Append (", ");
                    update_list.Append ("Stan_maksymalny=@Stan_maksymalny");
                    if (dataRowView!=null)
                        dataRowView [ "Stan_maksymalny" ] = value_Stan_maksymalny;           
            }
            // Flag columns pass through BooleanToDbBit, so the parameter and dataRowView get the
            // converted bit form rather than the C# bool value.
            if (Bylaoper.isDirty_Tak_Nie_P)
            {
                    var value_Bylaoper = KMPRuntime.Database.Storage.BooleanToDbBit (Bylaoper.Tak_Nie_P);
                    dbite.AddKnown ("Bylaoper", value_Bylaoper);
                    if (update_list.Length >0)
                        update_list.Append (", ");
                    update_list.Append ("Bylaoper=@Bylaoper");
                    if (dataRowView!=null)
                        dataRowView [ "Bylaoper" ] = value_Bylaoper;           
            }
            // KRST is a plain member with its own flag. It is written as is, with no conversion,
            // unlike the other plain members DSP and Opis, which are text.
            if (isDirty_KRST)
            {
                    var value_KRST = KRST ;
                    dbite.AddKnown ("KRST", value_KRST);
                    if (update_list.Length >0)
                        update_list.Append (", ");
                    update_list.Append ("KRST=@KRST");
                    if (dataRowView!=null)
                        dataRowView [ "KRST" ] = value_KRST;           
            }
            // DSP is a plain text member and goes through StringToDbString, just like the text
            // held in wrappers.
            if (isDirty_DSP)
            {
                    var value_DSP = KMPRuntime.Database.Storage.StringToDbString  (DSP);
                    dbite.AddKnown ("DSP", value_DSP);
                    if (update_list.Length >0)
                        update_list.Append (", ");
                    update_list.Append ("DSP=@DSP");
                    if (dataRowView!=null)
                        dataRowView [ "DSP" ] = value_DSP;           
            }
            // The three special prices reuse the Cena wrapper pattern of the earlier price
            // columns. Each is checked and written on its own.
            if (CenaSp1.isDirty_Cena)
            {
                    var value_CenaSp1 = CenaSp1.Cena ;
                    dbite.AddKnown ("CenaSp1", value_CenaSp1);
                    if (update_list.Length >0)
                        update_list.Append (", ");
                    update_list.Append ("CenaSp1=@CenaSp1");
                    if (dataRowView!=null)
                        dataRowView [ "CenaSp1" ] = value_CenaSp1;           
            }
            if (CenaSp2.isDirty_Cena)
            {
                    var value_CenaSp2 = CenaSp2.Cena ;
                    dbite.AddKnown ("CenaSp2", value_CenaSp2);
                    if (update_list.Length >0)
                        update_list.Append (", ");
                    update_list.Append ("CenaSp2=@CenaSp2");
                    if (dataRowView!=null)
                        dataRowView [ "CenaSp2" ] = value_CenaSp2;           
            }
            if (CenaSp3.isDirty_Cena)
            {
                    var value_CenaSp3 = CenaSp3.Cena ;
                    dbite.AddKnown ("CenaSp3", value_CenaSp3);
                    if (update_list.Length >0)
                        update_list.Append (", ");
                    update_list.Append ("CenaSp3=@CenaSp3");
                    if (dataRowView!=null)
                        dataRowView [ "CenaSp3" ] = value_CenaSp3;           
            }
            // Opis is a plain text member converted with StringToDbString. Its converted form is
            // what dataRowView ends up holding.
            if (isDirty_Opis)
            {
                    var value_Opis = KMPRuntime.Database.Storage.StringToDbString  (Opis);
                    dbite.AddKnown ("Opis", value_Opis);
                    if (update_list.Length >0)
                        update_list.Append (", ");
                    update_list.Append ("Opis=@Opis");
                    if (dataRowView!=null)
                        dataRowView [ "Opis" ] = value_Opis;           
            }
            // Log1, Log2 and Log3 use the same BooleanToDbBit conversion as Bylaoper, and each is
            // written only when its own flag is set.
            if (Log1.isDirty_Tak_Nie_P)
            {
                    var value_Log1 = KMPRuntime.Database.Storage.BooleanToDbBit (Log1.Tak_Nie_P);
                    dbite.AddKnown ("Log1", value_Log1);
                    if (update_list.Length >0)
                        update_list.Append (", ");
                    update_list.Append ("Log1=@Log1");
                    if (dataRowView!=null)
                        dataRowView [ "Log1" ] = value_Log1;           
            }
            if (Log2.isDirty_Tak_Nie_P)
            {
                    var value_Log2 = KMPRuntime.Database.Storage.BooleanToDbBit (Log2.Tak_Nie_P);
                    dbite.AddKnown ("Log2", value_Log2);
                    if (update_list.Length >0)
                        update_list.Append (", ");
                    update_list.Append ("Log2=@Log2");
                    if (dataRowView!=null)
                        dataRowView [ "Log2" ] = value_Log2;           
            }
            // Log3 is the last check, so when it is dirty its assignment is always the final item
            // of the SET list.
            if (Log3.isDirty_Tak_Nie_P)
            {
                    var value_Log3 = KMPRuntime.Database.Storage.BooleanToDbBit (Log3.Tak_Nie_P);
                    dbite.AddKnown ("Log3", value_Log3);
                    if (update_list.Length >0)
                        update_list.Append (", ");
                    update_list.Append ("Log3=@Log3");
                    if (dataRowView!=null)
                        dataRowView [ "Log3" ] = value_Log3;           
            }
            
            
            // The statement is built and run only here. With no dirty column the method ends
            // without any SQL, and the Key parameters are never added.
            if (update_list.Length >0)
            {
              
                   // The .Value calls cannot fail, because the early check ensured each of the
                   // three nullable keys has a value. The Key prefix keeps these names apart from
                   // the SET parameters of the same columns, for example @KeySyZak against @SyZak.
                   dbite.AddKnown ("KeySyZak", identitySyZak.Value); 
                   // A changed SyMag appears in SET as @SyMag, while the WHERE clause matches
                   // @KeySyMag. Both parameters can be present in one statement with different
                   // values.
                   dbite.AddKnown ("KeySyMag", identitySyMag.Value); 
                   // The key text goes through the same string conversion as the FenviVo SET value,
                   // so the comparison uses the stored form of the text and not the raw in-memory
                   // string.
                   dbite.AddKnown ("KeyFenviVo", KMPRuntime.Database.Storage.StringToDbString  (identityFenviVo)); 
                   // The WyrCen key is added unconverted, matching the form in which the WyrCen
                   // column is written in SET.
                   dbite.AddKnown ("KeyWyrCen", identityWyrCen.Value); 
                // The WHERE clause uses the separate Key* parameters, taken from the stored
                // identity, while SET uses the current field values. This lets a key column such
                // as SyZak or FenviVo be changed and written while the row is still found by its old
                // key. Reusing @SyZak in the WHERE clause would match the new value instead.
                dbite.SetSQL ("UPDATE "+SQLSafeSourceName+" SET " + update_list +" WHERE SyZak=@KeySyZak AND SyMag=@KeySyMag AND FenviVo=@KeyFenviVo AND WyrCen=@KeyWyrCen");
                // The statement runs once. Nothing in this method reads a result, checks how many
                // rows matched, or resets the dirty flags, so a second call with no new edits
                // builds the same SET list again.
                dbite.Execute ();
        
            }
        
        }
    }
}
