/*
 * Maps one SQL table onto in-memory value holders. The table has four key columns (SyZak, SyMag,
 * RoAs, Rok) and six families of twelve decimal columns, and callers read and change the values
 * through virtual properties. Data comes in from a DataRowView through ReadIdentity and the
 * per-column Read methods. It goes out through Write, which inserts when any of the four key
 * snapshots is still null and otherwise sends an UPDATE of the dirty columns only, matched on the
 * key values captured at read or insert time. Prepare methods convert loose values to column
 * types, and Register methods expose each column to a FieldStack. The table name comes from a
 * static stack shared by all instances, so SetSource and ResetSource calls must pair up.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Text;
using KMPRuntime.Database;
using KMPRuntime.Lang;
namespace LannoDex
{
    /// <summary>
    /// Implements ISqlTable for one table whose rows are identified by the combination of Rok,
    /// SyZak, SyMag and RoAs. Update and Delete match on all four, and CreateTable builds the
    /// clustered primary key on the same four columns. An instance holds one row's worth of values
    /// plus the snapshot of that row's stored key, so one object stands for one row at a time;
    /// pointing it at another row means ResetIdentity or ReadIdentity first.
    /// </summary>
    public class TableASRoAsM : ISqlTable
    {
        /// <summary>
        /// Database name passed to every DataEngine this class creates. CreateTable also compares
        /// it with INFRA_ROB to decide whether to add the primary key; with the value assigned here
        /// that comparison lets the constraint step run. GetDatabase returns it as is.
        /// </summary>
        private static String databaseName = "EMATSQL";
        /// <summary>
        /// Default table name, used whenever nothing has been pushed by SetSource. GetName returns
        /// this value even while another name is on the stack, so the name reported to callers and
        /// the name used in the generated SQL can differ during a SetSource scope.
        /// </summary>
        private static String origSourceName = "asroasm";
        /// <summary>
        /// Stack of overriding table names. Being static, it is shared by every instance in the
        /// process: a SetSource made for one purpose redirects the reads, writes and CreateTable
        /// calls of all instances until the matching ResetSource removes the entry again.
        /// </summary>
        private static List<String> tempSourceName = new List<String>();
        /// <summary>
        /// The table name used in SQL. When SetSource has pushed names, the most recently pushed
        /// entry is used. With nested SetSource calls, each ResetSource brings back the name
        /// pushed before it, or the default once the list is empty again.
        /// </summary>
        private String SourceName
        {
            get
            {
                // The last list entry is the top of the stack; the Count test keeps the indexer
                // from being asked for position -1 when nothing has been pushed.
                if (tempSourceName.Count > 0) return tempSourceName[tempSourceName.Count - 1];
                return origSourceName;
            }
        }
        /// <summary>
        /// Table name as it is spliced into SQL text: CREATE TABLE, ALTER TABLE, INSERT, UPDATE,
        /// DELETE and the engine built by GetSource. It is recomputed on every read, so it follows
        /// SetSource and ResetSource at once. SourceName itself appears only inside the quoted
        /// literals CreateTable compares with INFORMATION_SCHEMA columns, and in the constraint
        /// name.
        /// </summary>
        private String SQLSafeSourceName
        {
            get
            {
                return DataEngine.MakeSafeName(SourceName);
            }
        }

        /// <summary>
        /// WHERE condition handed to the DataEngine built by GetSource. It is kept per instance and
        /// stays null until SetWhereFilter is called; no other method here reads it.
        /// </summary>
        private String whereFilter;
        /// <summary>
        /// Column list handed to the DataEngine built by GetSource; null until SetFields sets it,
        /// and read only by GetSource.
        /// </summary>
        private String fields;
        /// <summary>
        /// Ordering handed to the DataEngine built by GetSource. GetKey returns column lists in the
        /// same comma form, such as Rok, SyZak, SyMag, RoAs, which a caller can pass through
        /// SetOrder.
        /// </summary>
        private String order;

        /*def*/
        private DataSY_zakladu_Z data_SyZak = new DataSY_zakladu_Z();
        /// <summary>
        /// Key holders. The SyZak holder just above and this SyMag holder are registered as int,
        /// the RoAs holder as String. Each carries a value reached through a property, a raw field_
        /// member and an isDirty_ flag, and the Register, IsDirty, ResetDirty and UpdateIdentity
        /// code reaches into all three.
        /// </summary>
        private DataSY_magazynu_Z data_SyMag = new DataSY_magazynu_Z();
        private DataSY_RD_asortymentu_Z data_RoAs = new DataSY_RD_asortymentu_Z();
        /// <summary>
        /// Holder for Rok, registered as int. Rok leads key order 1, which is also GetKey's
        /// fallback order and the column order of the clustered primary key CreateTable adds.
        /// </summary>
        private DataRok data_Rok = new DataRok();
        /// <summary>
        /// First of 72 Datawartosc holders, in six families of twelve (WPrz, WRoz, WZak, WSprz,
        /// WZuz, WSprS) numbered 01 to 12. Each holds one decimal in wartosc, plus a raw
        /// field_wartosc and an isDirty_wartosc flag, and maps to a decimal(14,2) column of the
        /// same name.
        /// </summary>
        private Datawartosc data_WPrz01 = new Datawartosc();
        private Datawartosc data_WPrz02 = new Datawartosc();
        private Datawartosc data_WPrz03 = new Datawartosc();
        private Datawartosc data_WPrz04 = new Datawartosc();
        private Datawartosc data_WPrz05 = new Datawartosc();
        private Datawartosc data_WPrz06 = new Datawartosc();
        private Datawartosc data_WPrz07 = new Datawartosc();
        private Datawartosc data_WPrz08 = new Datawartosc();
        private Datawartosc data_WPrz09 = new Datawartosc();
        private Datawartosc data_WPrz10 = new Datawartosc();
        private Datawartosc data_WPrz11 = new Datawartosc();
        private Datawartosc data_WPrz12 = new Datawartosc();
        /// <summary>
        /// WRoz family. Every list in this class handles the families in the same sequence: WPrz,
        /// WRoz, WZak, WSprz, WZuz, WSprS. A new column therefore has to be added in matching
        /// places in the holders, properties, Read, Prepare, Register, GetStructure, CreateTable,
        /// IsDirty, ResetDirty, Insert and Update.
        /// </summary>
        private Datawartosc data_WRoz01 = new Datawartosc();
        private Datawartosc data_WRoz02 = new Datawartosc();
        private Datawartosc data_WRoz03 = new Datawartosc();
        private Datawartosc data_WRoz04 = new Datawartosc();
        private Datawartosc data_WRoz05 = new Datawartosc();
        private Datawartosc data_WRoz06 = new Datawartosc();
        private Datawartosc data_WRoz07 = new Datawartosc();
        private Datawartosc data_WRoz08 = new Datawartosc();
        private Datawartosc data_WRoz09 = new Datawartosc();
        private Datawartosc data_WRoz10 = new Datawartosc();
        private Datawartosc data_WRoz11 = new Datawartosc();
        private Datawartosc data_WRoz12 = new Datawartosc();
        /// <summary>
        /// WZak family. Like every column here, its columns are declared not null by CreateTable
        /// and GetStructure, and Insert binds each holder's value whether or not it is dirty.
        /// </summary>
        private Datawartosc data_WZak01 = new Datawartosc();
        private Datawartosc data_WZak02 = new Datawartosc();
        private Datawartosc data_WZak03 = new Datawartosc();
        private Datawartosc data_WZak04 = new Datawartosc();
        private Datawartosc data_WZak05 = new Datawartosc();
        private Datawartosc data_WZak06 = new Datawartosc();
        private Datawartosc data_WZak07 = new Datawartosc();
        private Datawartosc data_WZak08 = new Datawartosc();
        private Datawartosc data_WZak09 = new Datawartosc();
        private Datawartosc data_WZak10 = new Datawartosc();
        private Datawartosc data_WZak11 = new Datawartosc();
        private Datawartosc data_WZak12 = new Datawartosc();
        /// <summary>
        /// WSprz family. Its name differs from the later WSprS family only in the case of the last
        /// letter, in both field and column names; the two are separate sets of twelve columns and
        /// must not be confused when editing.
        /// </summary>
        private Datawartosc data_WSprz01 = new Datawartosc();
        private Datawartosc data_WSprz02 = new Datawartosc();
        private Datawartosc data_WSprz03 = new Datawartosc();
        private Datawartosc data_WSprz04 = new Datawartosc();
        private Datawartosc data_WSprz05 = new Datawartosc();
        private Datawartosc data_WSprz06 = new Datawartosc();
        private Datawartosc data_WSprz07 = new Datawartosc();
        private Datawartosc data_WSprz08 = new Datawartosc();
        private Datawartosc data_WSprz09 = new Datawartosc();
        private Datawartosc data_WSprz10 = new Datawartosc();
        private Datawartosc data_WSprz11 = new Datawartosc();
        private Datawartosc data_WSprz12 = new Datawartosc();
        /// <summary>
        /// WZuz family: twelve decimal holders bound to columns WZuz01 to WZuz12.
        /// </summary>
        private Datawartosc data_WZuz01 = new Datawartosc();
        private Datawartosc data_WZuz02 = new Datawartosc();
        private Datawartosc data_WZuz03 = new Datawartosc();
        private Datawartosc data_WZuz04 = new Datawartosc();
        private Datawartosc data_WZuz05 = new Datawartosc();
        private Datawartosc data_WZuz06 = new Datawartosc();
        private Datawartosc data_WZuz07 = new Datawartosc();
        private Datawartosc data_WZuz08 = new Datawartosc();
        private Datawartosc data_WZuz09 = new Datawartosc();
        private Datawartosc data_WZuz10 = new Datawartosc();
        private Datawartosc data_WZuz11 = new Datawartosc();
        private Datawartosc data_WZuz12 = new Datawartosc();
        /// <summary>
        /// WSprS family, the last twelve holders; WSprS12 is the final column in every list this
        /// class builds, from GetStructure to the INSERT text.
        /// </summary>
        private Datawartosc data_WSprS01 = new Datawartosc();
        private Datawartosc data_WSprS02 = new Datawartosc();
        private Datawartosc data_WSprS03 = new Datawartosc();
        private Datawartosc data_WSprS04 = new Datawartosc();
        private Datawartosc data_WSprS05 = new Datawartosc();
        private Datawartosc data_WSprS06 = new Datawartosc();
        private Datawartosc data_WSprS07 = new Datawartosc();
        private Datawartosc data_WSprS08 = new Datawartosc();
        private Datawartosc data_WSprS09 = new Datawartosc();
        private Datawartosc data_WSprS10 = new Datawartosc();
        private Datawartosc data_WSprS11 = new Datawartosc();
        private Datawartosc data_WSprS12 = new Datawartosc();
        /// <summary>
        /// Every Read, Register, IsDirty, ResetDirty, Insert, Update and UpdateIdentity body below
        /// reaches a holder only through these virtual getters, never through the data_ fields. A
        /// derived class that overrides a getter therefore changes which object all of them use.
        /// Each getter returns the same instance on every call, so callers change values on that
        /// instance rather than replacing it.
        /// </summary>
        public virtual DataSY_zakladu_Z SyZak { get { return data_SyZak; } }
        public virtual DataSY_magazynu_Z SyMag { get { return data_SyMag; } }
        public virtual DataSY_RD_asortymentu_Z RoAs { get { return data_RoAs; } }
        /// <summary>
        /// Its value feeds the Rok column on Insert and, through UpdateIdentity's read of
        /// field_Rok, the identityRok snapshot used in later WHERE clauses.
        /// </summary>
        public virtual DataRok Rok { get { return data_Rok; } }
        /// <summary>
        /// Getters for the WPrz family. They are read-only, so a value change always goes through
        /// the holder's wartosc member, and the holder's own dirty flag is what Update later
        /// checks.
        /// </summary>
        public virtual Datawartosc WPrz01 { get { return data_WPrz01; } }
        public virtual Datawartosc WPrz02 { get { return data_WPrz02; } }
        public virtual Datawartosc WPrz03 { get { return data_WPrz03; } }
        public virtual Datawartosc WPrz04 { get { return data_WPrz04; } }
        public virtual Datawartosc WPrz05 { get { return data_WPrz05; } }
        public virtual Datawartosc WPrz06 { get { return data_WPrz06; } }
        public virtual Datawartosc WPrz07 { get { return data_WPrz07; } }
        public virtual Datawartosc WPrz08 { get { return data_WPrz08; } }
        public virtual Datawartosc WPrz09 { get { return data_WPrz09; } }
        public virtual Datawartosc WPrz10 { get { return data_WPrz10; } }
        public virtual Datawartosc WPrz11 { get { return data_WPrz11; } }
        public virtual Datawartosc WPrz12 { get { return data_WPrz12; } }
        /// <summary>
        /// WRoz getters, following the same read-only pattern as the WPrz ones above.
        /// </summary>
        public virtual Datawartosc WRoz01 { get { return data_WRoz01; } }
        public virtual Datawartosc WRoz02 { get { return data_WRoz02; } }
        public virtual Datawartosc WRoz03 { get { return data_WRoz03; } }
        public virtual Datawartosc WRoz04 { get { return data_WRoz04; } }
        public virtual Datawartosc WRoz05 { get { return data_WRoz05; } }
        public virtual Datawartosc WRoz06 { get { return data_WRoz06; } }
        public virtual Datawartosc WRoz07 { get { return data_WRoz07; } }
        public virtual Datawartosc WRoz08 { get { return data_WRoz08; } }
        public virtual Datawartosc WRoz09 { get { return data_WRoz09; } }
        public virtual Datawartosc WRoz10 { get { return data_WRoz10; } }
        public virtual Datawartosc WRoz11 { get { return data_WRoz11; } }
        public virtual Datawartosc WRoz12 { get { return data_WRoz12; } }
        /// <summary>
        /// WZak getters, each returning the holder created together with the instance.
        /// </summary>
        public virtual Datawartosc WZak01 { get { return data_WZak01; } }
        public virtual Datawartosc WZak02 { get { return data_WZak02; } }
        public virtual Datawartosc WZak03 { get { return data_WZak03; } }
        public virtual Datawartosc WZak04 { get { return data_WZak04; } }
        public virtual Datawartosc WZak05 { get { return data_WZak05; } }
        public virtual Datawartosc WZak06 { get { return data_WZak06; } }
        public virtual Datawartosc WZak07 { get { return data_WZak07; } }
        public virtual Datawartosc WZak08 { get { return data_WZak08; } }
        public virtual Datawartosc WZak09 { get { return data_WZak09; } }
        public virtual Datawartosc WZak10 { get { return data_WZak10; } }
        public virtual Datawartosc WZak11 { get { return data_WZak11; } }
        public virtual Datawartosc WZak12 { get { return data_WZak12; } }
        /// <summary>
        /// WSprz getters; check the letter case against the WSprS getters further down.
        /// </summary>
        public virtual Datawartosc WSprz01 { get { return data_WSprz01; } }
        public virtual Datawartosc WSprz02 { get { return data_WSprz02; } }
        public virtual Datawartosc WSprz03 { get { return data_WSprz03; } }
        public virtual Datawartosc WSprz04 { get { return data_WSprz04; } }
        public virtual Datawartosc WSprz05 { get { return data_WSprz05; } }
        public virtual Datawartosc WSprz06 { get { return data_WSprz06; } }
        public virtual Datawartosc WSprz07 { get { return data_WSprz07; } }
        public virtual Datawartosc WSprz08 { get { return data_WSprz08; } }
        public virtual Datawartosc WSprz09 { get { return data_WSprz09; } }
        public virtual Datawartosc WSprz10 { get { return data_WSprz10; } }
        public virtual Datawartosc WSprz11 { get { return data_WSprz11; } }
        public virtual Datawartosc WSprz12 { get { return data_WSprz12; } }
        /// <summary>
        /// WZuz getters, read by Insert and Update through the same names.
        /// </summary>
        public virtual Datawartosc WZuz01 { get { return data_WZuz01; } }
        public virtual Datawartosc WZuz02 { get { return data_WZuz02; } }
        public virtual Datawartosc WZuz03 { get { return data_WZuz03; } }
        public virtual Datawartosc WZuz04 { get { return data_WZuz04; } }
        public virtual Datawartosc WZuz05 { get { return data_WZuz05; } }
        public virtual Datawartosc WZuz06 { get { return data_WZuz06; } }
        public virtual Datawartosc WZuz07 { get { return data_WZuz07; } }
        public virtual Datawartosc WZuz08 { get { return data_WZuz08; } }
        public virtual Datawartosc WZuz09 { get { return data_WZuz09; } }
        public virtual Datawartosc WZuz10 { get { return data_WZuz10; } }
        public virtual Datawartosc WZuz11 { get { return data_WZuz11; } }
        public virtual Datawartosc WZuz12 { get { return data_WZuz12; } }
        /// <summary>
        /// WSprS getters, the last twelve, ending the property block at WSprS12.
        /// </summary>
        public virtual Datawartosc WSprS01 { get { return data_WSprS01; } }
        public virtual Datawartosc WSprS02 { get { return data_WSprS02; } }
        public virtual Datawartosc WSprS03 { get { return data_WSprS03; } }
        public virtual Datawartosc WSprS04 { get { return data_WSprS04; } }
        public virtual Datawartosc WSprS05 { get { return data_WSprS05; } }
        public virtual Datawartosc WSprS06 { get { return data_WSprS06; } }
        public virtual Datawartosc WSprS07 { get { return data_WSprS07; } }
        public virtual Datawartosc WSprS08 { get { return data_WSprS08; } }
        public virtual Datawartosc WSprS09 { get { return data_WSprS09; } }
        public virtual Datawartosc WSprS10 { get { return data_WSprS10; } }
        public virtual Datawartosc WSprS11 { get { return data_WSprS11; } }
        public virtual Datawartosc WSprS12 { get { return data_WSprS12; } }

        /// <summary>
        /// Row view last passed to ReadIdentity, or null after ResetIdentity and for a row built in
        /// memory. Update copies each changed value into it so the cached row matches what was
        /// sent; no other method reads it.
        /// </summary>
        private DataRowView dataRowView;
        /*/def*/
        private int? identityRok;
        /// <summary>
        /// Key snapshot: the key values the stored row had when it was read or inserted. Update and
        /// Delete put these, not the current holder values, in their WHERE clause, so a changed key
        /// column still finds the old row. A null in any of the four means the row counts as not
        /// yet stored.
        /// </summary>
        private int? identitySyZak;
        private int? identitySyMag;
        /// <summary>
        /// String part of the key snapshot. It goes through Storage.StringToDbString before being
        /// bound as KeyRoAs, the same conversion Insert and Update apply to the current RoAs value,
        /// so both sides of the comparison are converted alike.
        /// </summary>
        private String identityRoAs;

        /*key*/
        public virtual void ResetIdentity()
        {
            // Clears the cached row view and all four key snapshots, so HasIdentity returns true
            // and the next Write inserts. The value holders and their dirty flags are left as they
            // are; ResetDirty clears the flags separately.
            dataRowView = null;
            identityRok = null;
            identitySyZak = null;
            identitySyMag = null;
            identityRoAs = null;
        }

        /// <summary>
        /// Binds the object to an existing row. It stores the row view for Update's write-back and
        /// snapshots the four key columns from it. No value holder is filled here, so a caller
        /// loading a row runs the per-column Read methods as well.
        /// </summary>
        public virtual void ReadIdentity(DataRowView dataRowView)
        {
            // Kept by reference, so later Update calls write into this same row view.
            this.dataRowView = dataRowView;
            // Integer keys go through Storage.DbIntegerToInt and the string key through
            // DbStringToString, the conversions ReadRok, ReadSyZak, ReadSyMag and ReadRoAs use, so
            // the snapshot and the loaded holders start out equal.
            identityRok = Storage.DbIntegerToInt(dataRowView["Rok"]);
            identitySyZak = Storage.DbIntegerToInt(dataRowView["SyZak"]);
            identitySyMag = Storage.DbIntegerToInt(dataRowView["SyMag"]);
            identityRoAs = Storage.DbStringToString(dataRowView["RoAs"]);
        }

        /// <summary>
        /// Copies the current key values from the holders' raw field_ members into the snapshot.
        /// Insert calls it after handing over the row, so the object then points at the row it just
        /// created and the next Write takes the update path, provided the copied values are not
        /// null.
        /// </summary>
        private void UpdateIdentity()
        {
            identityRok = Rok.field_Rok;
            identitySyZak = SyZak.field_SY_zakladu_Z;
            identitySyMag = SyMag.field_SY_magazynu_Z;
            identityRoAs = RoAs.field_SY_RD_asortymentu_Z;
        }
        /*/key*/

        /*read*/
        public virtual void ReadSyZak(DataRowView dataRowView)
        {
            // Each Read method loads exactly one column from the row view and assigns it through
            // the holder's property, not its raw field_ member. They are independent of one
            // another, so any subset may be called in any order. A column name missing from the
            // view's table makes the indexer throw.
            SyZak.SY_zakladu_Z = Storage.DbIntegerToInt(dataRowView["SyZak"]);
        }

        public virtual void ReadSyMag(DataRowView dataRowView)
        {
            // SyMag is read with the same integer conversion as SyZak and Rok.
            SyMag.SY_magazynu_Z = Storage.DbIntegerToInt(dataRowView["SyMag"]);
        }

        public virtual void ReadRoAs(DataRowView dataRowView)
        {
            // RoAs is the only string column. Reads use Storage.DbStringToString, while Insert,
            // Update and PrepareRoAs use StringToDbString on the way out.
            RoAs.SY_RD_asortymentu_Z = Storage.DbStringToString(dataRowView["RoAs"]);
        }

        public virtual void ReadRok(DataRowView dataRowView)
        {
            // The Rok holder's property is itself named Rok, hence Rok.Rok.
            Rok.Rok = Storage.DbIntegerToInt(dataRowView["Rok"]);
        }

        public virtual void ReadWPrz01(DataRowView dataRowView)
        {
            // Decimal columns are converted with Storage.DbNumberToDecimal. Every Read method for
            // the six decimal families follows this form, differing only in holder and column
            // name.
            WPrz01.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz01"]);
        }

        public virtual void ReadWPrz02(DataRowView dataRowView)
        {
            WPrz02.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz02"]);
        }

        public virtual void ReadWPrz03(DataRowView dataRowView)
        {
            WPrz03.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz03"]);
        }

        public virtual void ReadWPrz04(DataRowView dataRowView)
        {
            WPrz04.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz04"]);
        }

        public virtual void ReadWPrz05(DataRowView dataRowView)
        {
            WPrz05.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz05"]);
        }

        public virtual void ReadWPrz06(DataRowView dataRowView)
        {
            WPrz06.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz06"]);
        }

        public virtual void ReadWPrz07(DataRowView dataRowView)
        {
            WPrz07.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz07"]);
        }

        public virtual void ReadWPrz08(DataRowView dataRowView)
        {
            WPrz08.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz08"]);
        }

        public virtual void ReadWPrz09(DataRowView dataRowView)
        {
            WPrz09.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz09"]);
        }

        public virtual void ReadWPrz10(DataRowView dataRowView)
        {
            WPrz10.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz10"]);
        }

        public virtual void ReadWPrz11(DataRowView dataRowView)
        {
            WPrz11.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz11"]);
        }

        public virtual void ReadWPrz12(DataRowView dataRowView)
        {
            WPrz12.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz12"]);
        }

        /// <summary>
        /// WRoz01 to WRoz12 are read the same way. The column name string must match the one in
        /// GetStructure and CreateTable exactly, or the indexer throws.
        /// </summary>
        public virtual void ReadWRoz01(DataRowView dataRowView)
        {
            WRoz01.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz01"]);
        }

        public virtual void ReadWRoz02(DataRowView dataRowView)
        {
            WRoz02.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz02"]);
        }

        public virtual void ReadWRoz03(DataRowView dataRowView)
        {
            WRoz03.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz03"]);
        }

        public virtual void ReadWRoz04(DataRowView dataRowView)
        {
            WRoz04.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz04"]);
        }

        public virtual void ReadWRoz05(DataRowView dataRowView)
        {
            WRoz05.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz05"]);
        }

        public virtual void ReadWRoz06(DataRowView dataRowView)
        {
            WRoz06.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz06"]);
        }

        public virtual void ReadWRoz07(DataRowView dataRowView)
        {
            WRoz07.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz07"]);
        }

        public virtual void ReadWRoz08(DataRowView dataRowView)
        {
            WRoz08.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz08"]);
        }

        public virtual void ReadWRoz09(DataRowView dataRowView)
        {
            WRoz09.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz09"]);
        }

        public virtual void ReadWRoz10(DataRowView dataRowView)
        {
            WRoz10.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz10"]);
        }

        public virtual void ReadWRoz11(DataRowView dataRowView)
        {
            WRoz11.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz11"]);
        }

        public virtual void ReadWRoz12(DataRowView dataRowView)
        {
            WRoz12.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz12"]);
        }

        /// <summary>
        /// WZak reads, twelve single-column loads in the same form.
        /// </summary>
        public virtual void ReadWZak01(DataRowView dataRowView)
        {
            WZak01.wartosc = Storage.DbNumberToDecimal(dataRowView["WZak01"]);
        }

        public virtual void ReadWZak02(DataRowView dataRowView)
        {
            WZak02.wartosc = Storage.DbNumberToDecimal(dataRowView["WZak02"]);
        }

        public virtual void ReadWZak03(DataRowView dataRowView)
        {
            WZak03.wartosc = Storage.DbNumberToDecimal(dataRowView["WZak03"]);
        }

        public virtual void ReadWZak04(DataRowView dataRowView)
        {
            WZak04.wartosc = Storage.DbNumberToDecimal(dataRowView["WZak04"]);
        }

        public virtual void ReadWZak05(DataRowView dataRowView)
        {
            WZak05.wartosc = Storage.DbNumberToDecimal(dataRowView["WZak05"]);
        }

        public virtual void ReadWZak06(DataRowView dataRowView)
        {
            WZak06.wartosc = Storage.DbNumberToDecimal(dataRowView["WZak06"]);
        }

        public virtual void ReadWZak07(DataRowView dataRowView)
        {
            WZak07.wartosc = Storage.DbNumberToDecimal(dataRowView["WZak07"]);
        }

        public virtual void ReadWZak08(DataRowView dataRowView)
        {
            WZak08.wartosc = Storage.DbNumberToDecimal(dataRowView["WZak08"]);
        }

        public virtual void ReadWZak09(DataRowView dataRowView)
        {
            WZak09.wartosc = Storage.DbNumberToDecimal(dataRowView["WZak09"]);
        }

        public virtual void ReadWZak10(DataRowView dataRowView)
        {
            WZak10.wartosc = Storage.DbNumberToDecimal(dataRowView["WZak10"]);
        }

        public virtual void ReadWZak11(DataRowView dataRowView)
        {
            WZak11.wartosc = Storage.DbNumberToDecimal(dataRowView["WZak11"]);
        }

        public virtual void ReadWZak12(DataRowView dataRowView)
        {
            WZak12.wartosc = Storage.DbNumberToDecimal(dataRowView["WZak12"]);
        }

        /// <summary>
        /// WSprz reads; the string keys use lower-case z, unlike the WSprS reads below.
        /// </summary>
        public virtual void ReadWSprz01(DataRowView dataRowView)
        {
            WSprz01.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprz01"]);
        }

        public virtual void ReadWSprz02(DataRowView dataRowView)
        {
            WSprz02.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprz02"]);
        }

        public virtual void ReadWSprz03(DataRowView dataRowView)
        {
            WSprz03.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprz03"]);
        }

        public virtual void ReadWSprz04(DataRowView dataRowView)
        {
            WSprz04.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprz04"]);
        }

        public virtual void ReadWSprz05(DataRowView dataRowView)
        {
            WSprz05.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprz05"]);
        }

        public virtual void ReadWSprz06(DataRowView dataRowView)
        {
            WSprz06.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprz06"]);
        }

        public virtual void ReadWSprz07(DataRowView dataRowView)
        {
            WSprz07.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprz07"]);
        }

        public virtual void ReadWSprz08(DataRowView dataRowView)
        {
            WSprz08.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprz08"]);
        }

        public virtual void ReadWSprz09(DataRowView dataRowView)
        {
            WSprz09.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprz09"]);
        }

        public virtual void ReadWSprz10(DataRowView dataRowView)
        {
            WSprz10.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprz10"]);
        }

        public virtual void ReadWSprz11(DataRowView dataRowView)
        {
            WSprz11.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprz11"]);
        }

        public virtual void ReadWSprz12(DataRowView dataRowView)
        {
            WSprz12.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprz12"]);
        }

        /// <summary>
        /// WZuz reads, each independent of the others.
        /// </summary>
        public virtual void ReadWZuz01(DataRowView dataRowView)
        {
            WZuz01.wartosc = Storage.DbNumberToDecimal(dataRowView["WZuz01"]);
        }

        public virtual void ReadWZuz02(DataRowView dataRowView)
        {
            WZuz02.wartosc = Storage.DbNumberToDecimal(dataRowView["WZuz02"]);
        }

        public virtual void ReadWZuz03(DataRowView dataRowView)
        {
            WZuz03.wartosc = Storage.DbNumberToDecimal(dataRowView["WZuz03"]);
        }

        public virtual void ReadWZuz04(DataRowView dataRowView)
        {
            WZuz04.wartosc = Storage.DbNumberToDecimal(dataRowView["WZuz04"]);
        }

        public virtual void ReadWZuz05(DataRowView dataRowView)
        {
            WZuz05.wartosc = Storage.DbNumberToDecimal(dataRowView["WZuz05"]);
        }

        public virtual void ReadWZuz06(DataRowView dataRowView)
        {
            WZuz06.wartosc = Storage.DbNumberToDecimal(dataRowView["WZuz06"]);
        }

        public virtual void ReadWZuz07(DataRowView dataRowView)
        {
            WZuz07.wartosc = Storage.DbNumberToDecimal(dataRowView["WZuz07"]);
        }

        public virtual void ReadWZuz08(DataRowView dataRowView)
        {
            WZuz08.wartosc = Storage.DbNumberToDecimal(dataRowView["WZuz08"]);
        }

        public virtual void ReadWZuz09(DataRowView dataRowView)
        {
            WZuz09.wartosc = Storage.DbNumberToDecimal(dataRowView["WZuz09"]);
        }

        public virtual void ReadWZuz10(DataRowView dataRowView)
        {
            WZuz10.wartosc = Storage.DbNumberToDecimal(dataRowView["WZuz10"]);
        }

        public virtual void ReadWZuz11(DataRowView dataRowView)
        {
            WZuz11.wartosc = Storage.DbNumberToDecimal(dataRowView["WZuz11"]);
        }

        public virtual void ReadWZuz12(DataRowView dataRowView)
        {
            WZuz12.wartosc = Storage.DbNumberToDecimal(dataRowView["WZuz12"]);
        }

        /// <summary>
        /// WSprS reads, with capital S in both holder and column names.
        /// </summary>
        public virtual void ReadWSprS01(DataRowView dataRowView)
        {
            WSprS01.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprS01"]);
        }

        public virtual void ReadWSprS02(DataRowView dataRowView)
        {
            WSprS02.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprS02"]);
        }

        public virtual void ReadWSprS03(DataRowView dataRowView)
        {
            WSprS03.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprS03"]);
        }

        public virtual void ReadWSprS04(DataRowView dataRowView)
        {
            WSprS04.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprS04"]);
        }

        public virtual void ReadWSprS05(DataRowView dataRowView)
        {
            WSprS05.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprS05"]);
        }

        public virtual void ReadWSprS06(DataRowView dataRowView)
        {
            WSprS06.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprS06"]);
        }

        public virtual void ReadWSprS07(DataRowView dataRowView)
        {
            WSprS07.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprS07"]);
        }

        public virtual void ReadWSprS08(DataRowView dataRowView)
        {
            WSprS08.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprS08"]);
        }

        public virtual void ReadWSprS09(DataRowView dataRowView)
        {
            WSprS09.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprS09"]);
        }

        public virtual void ReadWSprS10(DataRowView dataRowView)
        {
            WSprS10.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprS10"]);
        }

        public virtual void ReadWSprS11(DataRowView dataRowView)
        {
            WSprS11.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprS11"]);
        }

        public virtual void ReadWSprS12(DataRowView dataRowView)
        {
            // Last Read method. No method here calls all the Read methods together, so loading a
            // full row means calling each one the caller needs.
            WSprS12.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprS12"]);
        }
        /*/read*/

        /*prepare*/
        public virtual object PrepareSyZak(decimal val)
        {
            // Key columns stored as int take a decimal and cast it. The cast truncates toward
            // zero, so 12.9m gives 12 and -12.9m gives -12, and a value outside the int range
            // throws OverflowException.
            return (int)val;
        }

        /// <summary>
        /// Loose-typed entry point. Null passes through as null; anything else is converted by
        /// Storage.NumberToDecimal and then handled by the decimal overload above.
        /// </summary>
        public virtual object PrepareSyZak(object val)
        {
            // Null is returned before conversion, so a missing value never reaches the cast.
            if (val == null) return null;
            return PrepareSyZak(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareSyMag(decimal val)
        {
            // Same truncating cast as PrepareSyZak, so 7.5m becomes 7.
            return (int)val;
        }

        public virtual object PrepareSyMag(object val)
        {
            if (val == null) return null;
            // Non-null values reach the decimal overload only after NumberToDecimal has converted
            // them.
            return PrepareSyMag(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareRoAs(String val)
        {
            // Strings are converted with the same Storage.StringToDbString call Insert and Update
            // use for RoAs, so a prepared value matches what those methods bind.
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareRoAs(object val)
        {
            if (val == null) return null;
            // The cast requires a string. Any other non-null type, even a number, throws
            // InvalidCastException here instead of being converted.
            return PrepareRoAs((String)val);
        }

        public virtual object PrepareRok(decimal val)
        {
            // A year passed as 2024.0m becomes the int 2024. A fractional part is dropped, not
            // rounded, so 2024.99m also gives 2024.
            return (int)val;
        }

        public virtual object PrepareRok(object val)
        {
            if (val == null) return null;
            return PrepareRok(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWPrz01(decimal val)
        {
            // Decimal columns need no conversion, so the value is returned boxed just as it came.
            // No scale or range check against decimal(14,2) happens here.
            return val;
        }

        public virtual object PrepareWPrz01(object val)
        {
            if (val == null) return null;
            // Non-null input is normalised through NumberToDecimal first. The same pattern repeats
            // for all 72 decimal columns, so a change to this conversion has to be made in every
            // pair.
            return PrepareWPrz01(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWPrz02(decimal val)
        {
            return val;
        }

        public virtual object PrepareWPrz02(object val)
        {
            if (val == null) return null;
            return PrepareWPrz02(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWPrz03(decimal val)
        {
            return val;
        }

        public virtual object PrepareWPrz03(object val)
        {
            if (val == null) return null;
            return PrepareWPrz03(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWPrz04(decimal val)
        {
            return val;
        }

        public virtual object PrepareWPrz04(object val)
        {
            if (val == null) return null;
            return PrepareWPrz04(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWPrz05(decimal val)
        {
            return val;
        }

        public virtual object PrepareWPrz05(object val)
        {
            if (val == null) return null;
            return PrepareWPrz05(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWPrz06(decimal val)
        {
            return val;
        }

        public virtual object PrepareWPrz06(object val)
        {
            if (val == null) return null;
            return PrepareWPrz06(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWPrz07(decimal val)
        {
            return val;
        }

        public virtual object PrepareWPrz07(object val)
        {
            if (val == null) return null;
            return PrepareWPrz07(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWPrz08(decimal val)
        {
            return val;
        }

        public virtual object PrepareWPrz08(object val)
        {
            if (val == null) return null;
            return PrepareWPrz08(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWPrz09(decimal val)
        {
            return val;
        }

        public virtual object PrepareWPrz09(object val)
        {
            if (val == null) return null;
            return PrepareWPrz09(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWPrz10(decimal val)
        {
            return val;
        }

        public virtual object PrepareWPrz10(object val)
        {
            if (val == null) return null;
            return PrepareWPrz10(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWPrz11(decimal val)
        {
            return val;
        }

        public virtual object PrepareWPrz11(object val)
        {
            if (val == null) return null;
            return PrepareWPrz11(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWPrz12(decimal val)
        {
            return val;
        }

        public virtual object PrepareWPrz12(object val)
        {
            if (val == null) return null;
            return PrepareWPrz12(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWRoz01(decimal val)
        {
            // WRoz prepares, identical in shape to the WPrz ones: the decimal overload returns its
            // input, the object overload maps null to null.
            return val;
        }

        public virtual object PrepareWRoz01(object val)
        {
            if (val == null) return null;
            return PrepareWRoz01(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWRoz02(decimal val)
        {
            return val;
        }

        public virtual object PrepareWRoz02(object val)
        {
            if (val == null) return null;
            return PrepareWRoz02(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWRoz03(decimal val)
        {
            return val;
        }

        public virtual object PrepareWRoz03(object val)
        {
            if (val == null) return null;
            return PrepareWRoz03(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWRoz04(decimal val)
        {
            return val;
        }

        public virtual object PrepareWRoz04(object val)
        {
            if (val == null) return null;
            return PrepareWRoz04(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWRoz05(decimal val)
        {
            return val;
        }

        public virtual object PrepareWRoz05(object val)
        {
            if (val == null) return null;
            return PrepareWRoz05(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWRoz06(decimal val)
        {
            return val;
        }

        public virtual object PrepareWRoz06(object val)
        {
            if (val == null) return null;
            return PrepareWRoz06(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWRoz07(decimal val)
        {
            return val;
        }

        public virtual object PrepareWRoz07(object val)
        {
            if (val == null) return null;
            return PrepareWRoz07(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWRoz08(decimal val)
        {
            return val;
        }

        public virtual object PrepareWRoz08(object val)
        {
            if (val == null) return null;
            return PrepareWRoz08(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWRoz09(decimal val)
        {
            return val;
        }

        public virtual object PrepareWRoz09(object val)
        {
            if (val == null) return null;
            return PrepareWRoz09(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWRoz10(decimal val)
        {
            return val;
        }

        public virtual object PrepareWRoz10(object val)
        {
            if (val == null) return null;
            return PrepareWRoz10(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWRoz11(decimal val)
        {
            return val;
        }

        public virtual object PrepareWRoz11(object val)
        {
            if (val == null) return null;
            return PrepareWRoz11(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWRoz12(decimal val)
        {
            return val;
        }

        public virtual object PrepareWRoz12(object val)
        {
            if (val == null) return null;
            return PrepareWRoz12(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWZak01(decimal val)
        {
            // WZak prepares, the same pass-through pair per column.
            return val;
        }

        public virtual object PrepareWZak01(object val)
        {
            if (val == null) return null;
            return PrepareWZak01(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWZak02(decimal val)
        {
            return val;
        }

        public virtual object PrepareWZak02(object val)
        {
            if (val == null) return null;
            return PrepareWZak02(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWZak03(decimal val)
        {
            return val;
        }

        public virtual object PrepareWZak03(object val)
        {
            if (val == null) return null;
            return PrepareWZak03(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWZak04(decimal val)
        {
            return val;
        }

        public virtual object PrepareWZak04(object val)
        {
            if (val == null) return null;
            return PrepareWZak04(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWZak05(decimal val)
        {
            return val;
        }

        public virtual object PrepareWZak05(object val)
        {
            if (val == null) return null;
            return PrepareWZak05(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWZak06(decimal val)
        {
            return val;
        }

        public virtual object PrepareWZak06(object val)
        {
            if (val == null) return null;
            return PrepareWZak06(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWZak07(decimal val)
        {
            return val;
        }

        public virtual object PrepareWZak07(object val)
        {
            if (val == null) return null;
            return PrepareWZak07(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWZak08(decimal val)
        {
            return val;
        }

        public virtual object PrepareWZak08(object val)
        {
            if (val == null) return null;
            return PrepareWZak08(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWZak09(decimal val)
        {
            return val;
        }

        public virtual object PrepareWZak09(object val)
        {
            if (val == null) return null;
            return PrepareWZak09(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWZak10(decimal val)
        {
            return val;
        }

        public virtual object PrepareWZak10(object val)
        {
            if (val == null) return null;
            return PrepareWZak10(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWZak11(decimal val)
        {
            return val;
        }

        public virtual object PrepareWZak11(object val)
        {
            if (val == null) return null;
            return PrepareWZak11(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWZak12(decimal val)
        {
            return val;
        }

        public virtual object PrepareWZak12(object val)
        {
            if (val == null) return null;
            return PrepareWZak12(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWSprz01(decimal val)
        {
            // WSprz prepares, the same pass-through pair per column.
            return val;
        }

        public virtual object PrepareWSprz01(object val)
        {
            if (val == null) return null;
            return PrepareWSprz01(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWSprz02(decimal val)
        {
            return val;
        }

        public virtual object PrepareWSprz02(object val)
        {
            if (val == null) return null;
            return PrepareWSprz02(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWSprz03(decimal val)
        {
            return val;
        }

        public virtual object PrepareWSprz03(object val)
        {
            if (val == null) return null;
            return PrepareWSprz03(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWSprz04(decimal val)
        {
            return val;
        }

        public virtual object PrepareWSprz04(object val)
        {
            if (val == null) return null;
            return PrepareWSprz04(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWSprz05(decimal val)
        {
            return val;
        }

        public virtual object PrepareWSprz05(object val)
        {
            if (val == null) return null;
            return PrepareWSprz05(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWSprz06(decimal val)
        {
            return val;
        }

        public virtual object PrepareWSprz06(object val)
        {
            if (val == null) return null;
            return PrepareWSprz06(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWSprz07(decimal val)
        {
            return val;
        }

        public virtual object PrepareWSprz07(object val)
        {
            if (val == null) return null;
            return PrepareWSprz07(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWSprz08(decimal val)
        {
            return val;
        }

        public virtual object PrepareWSprz08(object val)
        {
            if (val == null) return null;
            return PrepareWSprz08(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWSprz09(decimal val)
        {
            return val;
        }

        public virtual object PrepareWSprz09(object val)
        {
            if (val == null) return null;
            return PrepareWSprz09(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWSprz10(decimal val)
        {
            return val;
        }

        public virtual object PrepareWSprz10(object val)
        {
            if (val == null) return null;
            return PrepareWSprz10(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWSprz11(decimal val)
        {
            return val;
        }

        public virtual object PrepareWSprz11(object val)
        {
            if (val == null) return null;
            return PrepareWSprz11(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWSprz12(decimal val)
        {
            return val;
        }

        public virtual object PrepareWSprz12(object val)
        {
            if (val == null) return null;
            return PrepareWSprz12(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWZuz01(decimal val)
        {
            // WZuz prepares, again returning the decimal unchanged.
            return val;
        }

        public virtual object PrepareWZuz01(object val)
        {
            if (val == null) return null;
            return PrepareWZuz01(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWZuz02(decimal val)
        {
            return val;
        }

        public virtual object PrepareWZuz02(object val)
        {
            if (val == null) return null;
            return PrepareWZuz02(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWZuz03(decimal val)
        {
            return val;
        }

        public virtual object PrepareWZuz03(object val)
        {
            if (val == null) return null;
            return PrepareWZuz03(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWZuz04(decimal val)
        {
            return val;
        }

        public virtual object PrepareWZuz04(object val)
        {
            if (val == null) return null;
            return PrepareWZuz04(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWZuz05(decimal val)
        {
            return val;
        }

        public virtual object PrepareWZuz05(object val)
        {
            if (val == null) return null;
            return PrepareWZuz05(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWZuz06(decimal val)
        {
            return val;
        }

        public virtual object PrepareWZuz06(object val)
        {
            if (val == null) return null;
            return PrepareWZuz06(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWZuz07(decimal val)
        {
            return val;
        }

        public virtual object PrepareWZuz07(object val)
        {
            if (val == null) return null;
            return PrepareWZuz07(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWZuz08(decimal val)
        {
            return val;
        }

        public virtual object PrepareWZuz08(object val)
        {
            if (val == null) return null;
            return PrepareWZuz08(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWZuz09(decimal val)
        {
            return val;
        }

        public virtual object PrepareWZuz09(object val)
        {
            if (val == null) return null;
            return PrepareWZuz09(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWZuz10(decimal val)
        {
            return val;
        }

        public virtual object PrepareWZuz10(object val)
        {
            if (val == null) return null;
            return PrepareWZuz10(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWZuz11(decimal val)
        {
            return val;
        }

        public virtual object PrepareWZuz11(object val)
        {
            if (val == null) return null;
            return PrepareWZuz11(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWZuz12(decimal val)
        {
            return val;
        }

        public virtual object PrepareWZuz12(object val)
        {
            if (val == null) return null;
            return PrepareWZuz12(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWSprS01(decimal val)
        {
            // WSprS prepares, the last family of pass-through pairs.
            return val;
        }

        public virtual object PrepareWSprS01(object val)
        {
            if (val == null) return null;
            return PrepareWSprS01(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWSprS02(decimal val)
        {
            return val;
        }

        public virtual object PrepareWSprS02(object val)
        {
            if (val == null) return null;
            return PrepareWSprS02(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWSprS03(decimal val)
        {
            return val;
        }

        public virtual object PrepareWSprS03(object val)
        {
            if (val == null) return null;
            return PrepareWSprS03(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWSprS04(decimal val)
        {
            return val;
        }

        public virtual object PrepareWSprS04(object val)
        {
            if (val == null) return null;
            return PrepareWSprS04(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWSprS05(decimal val)
        {
            return val;
        }

        public virtual object PrepareWSprS05(object val)
        {
            if (val == null) return null;
            return PrepareWSprS05(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWSprS06(decimal val)
        {
            return val;
        }

        public virtual object PrepareWSprS06(object val)
        {
            if (val == null) return null;
            return PrepareWSprS06(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWSprS07(decimal val)
        {
            return val;
        }

        public virtual object PrepareWSprS07(object val)
        {
            if (val == null) return null;
            return PrepareWSprS07(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWSprS08(decimal val)
        {
            return val;
        }

        public virtual object PrepareWSprS08(object val)
        {
            if (val == null) return null;
            return PrepareWSprS08(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWSprS09(decimal val)
        {
            return val;
        }

        public virtual object PrepareWSprS09(object val)
        {
            if (val == null) return null;
            return PrepareWSprS09(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWSprS10(decimal val)
        {
            return val;
        }

        public virtual object PrepareWSprS10(object val)
        {
            if (val == null) return null;
            return PrepareWSprS10(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWSprS11(decimal val)
        {
            return val;
        }

        public virtual object PrepareWSprS11(object val)
        {
            if (val == null) return null;
            return PrepareWSprS11(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWSprS12(decimal val)
        {
            return val;
        }

        public virtual object PrepareWSprS12(object val)
        {
            if (val == null) return null;
            // Last Prepare pair. Both overloads return object, so null and converted values share
            // one return type.
            return PrepareWSprS12(Storage.NumberToDecimal(val));
        }
        /*/prepare*/

        /*reflect*/
        public virtual void RegisterSyZak(FieldStack reflect) 
        { 
            // Registers SyZak with the FieldStack under the table tag ASRoAsM. The arguments are,
            // in order, the declared type, a getter, a setter through the holder property, a
            // setter of the raw field_ member that bypasses that property, and a reader of the
            // dirty flag. The setters unbox with (int)val, so the value must be a boxed int; a
            // boxed long or decimal throws InvalidCastException.
            reflect.Register("SyZak", "ASRoAsM", typeof(int), delegate { return SyZak.SY_zakladu_Z; }, val => { SyZak.SY_zakladu_Z=(int)val; }, val => { SyZak.field_SY_zakladu_Z=(int)val; }, delegate { return SyZak.isDirty_SY_zakladu_Z; }); 
        }
        public virtual void RegisterSyMag(FieldStack reflect) 
        { 
            // SyMag registration, with the same shape and the same boxed-int requirement.
            reflect.Register("SyMag", "ASRoAsM", typeof(int), delegate { return SyMag.SY_magazynu_Z; }, val => { SyMag.SY_magazynu_Z=(int)val; }, val => { SyMag.field_SY_magazynu_Z=(int)val; }, delegate { return SyMag.isDirty_SY_magazynu_Z; }); 
        }
        public virtual void RegisterRoAs(FieldStack reflect) 
        { 
            // RoAs registration. The setters cast to String, so null is accepted and a non-string
            // throws InvalidCastException.
            reflect.Register("RoAs", "ASRoAsM", typeof(String), delegate { return RoAs.SY_RD_asortymentu_Z; }, val => { RoAs.SY_RD_asortymentu_Z=(String)val; }, val => { RoAs.field_SY_RD_asortymentu_Z=(String)val; }, delegate { return RoAs.isDirty_SY_RD_asortymentu_Z; }); 
        }
        public virtual void RegisterRok(FieldStack reflect) 
        { 
            // Rok registration. Its raw-field setter writes field_Rok, the member UpdateIdentity
            // later copies into identityRok.
            reflect.Register("Rok", "ASRoAsM", typeof(int), delegate { return Rok.Rok; }, val => { Rok.Rok=(int)val; }, val => { Rok.field_Rok=(int)val; }, delegate { return Rok.isDirty_Rok; }); 
        }
        public virtual void RegisterWPrz01(FieldStack reflect) 
        { 
            // Decimal registration. The setters unbox with (decimal)val, so callers must supply a
            // boxed decimal: 5m works, while a boxed int such as 5 throws InvalidCastException.
            // Every decimal column repeats this form.
            reflect.Register("WPrz01", "ASRoAsM", typeof(decimal), delegate { return WPrz01.wartosc; }, val => { WPrz01.wartosc=(decimal)val; }, val => { WPrz01.field_wartosc=(decimal)val; }, delegate { return WPrz01.isDirty_wartosc; }); 
        }
        public virtual void RegisterWPrz02(FieldStack reflect) 
        { 
            reflect.Register("WPrz02", "ASRoAsM", typeof(decimal), delegate { return WPrz02.wartosc; }, val => { WPrz02.wartosc=(decimal)val; }, val => { WPrz02.field_wartosc=(decimal)val; }, delegate { return WPrz02.isDirty_wartosc; }); 
        }
        public virtual void RegisterWPrz03(FieldStack reflect) 
        { 
            reflect.Register("WPrz03", "ASRoAsM", typeof(decimal), delegate { return WPrz03.wartosc; }, val => { WPrz03.wartosc=(decimal)val; }, val => { WPrz03.field_wartosc=(decimal)val; }, delegate { return WPrz03.isDirty_wartosc; }); 
        }
        public virtual void RegisterWPrz04(FieldStack reflect) 
        { 
            reflect.Register("WPrz04", "ASRoAsM", typeof(decimal), delegate { return WPrz04.wartosc; }, val => { WPrz04.wartosc=(decimal)val; }, val => { WPrz04.field_wartosc=(decimal)val; }, delegate { return WPrz04.isDirty_wartosc; }); 
        }
        public virtual void RegisterWPrz05(FieldStack reflect) 
        { 
            reflect.Register("WPrz05", "ASRoAsM", typeof(decimal), delegate { return WPrz05.wartosc; }, val => { WPrz05.wartosc=(decimal)val; }, val => { WPrz05.field_wartosc=(decimal)val; }, delegate { return WPrz05.isDirty_wartosc; }); 
        }
        public virtual void RegisterWPrz06(FieldStack reflect) 
        { 
            reflect.Register("WPrz06", "ASRoAsM", typeof(decimal), delegate { return WPrz06.wartosc; }, val => { WPrz06.wartosc=(decimal)val; }, val => { WPrz06.field_wartosc=(decimal)val; }, delegate { return WPrz06.isDirty_wartosc; }); 
        }
        public virtual void RegisterWPrz07(FieldStack reflect) 
        { 
            reflect.Register("WPrz07", "ASRoAsM", typeof(decimal), delegate { return WPrz07.wartosc; }, val => { WPrz07.wartosc=(decimal)val; }, val => { WPrz07.field_wartosc=(decimal)val; }, delegate { return WPrz07.isDirty_wartosc; }); 
        }
        public virtual void RegisterWPrz08(FieldStack reflect) 
        { 
            reflect.Register("WPrz08", "ASRoAsM", typeof(decimal), delegate { return WPrz08.wartosc; }, val => { WPrz08.wartosc=(decimal)val; }, val => { WPrz08.field_wartosc=(decimal)val; }, delegate { return WPrz08.isDirty_wartosc; }); 
        }
        public virtual void RegisterWPrz09(FieldStack reflect) 
        { 
            reflect.Register("WPrz09", "ASRoAsM", typeof(decimal), delegate { return WPrz09.wartosc; }, val => { WPrz09.wartosc=(decimal)val; }, val => { WPrz09.field_wartosc=(decimal)val; }, delegate { return WPrz09.isDirty_wartosc; }); 
        }
        public virtual void RegisterWPrz10(FieldStack reflect) 
        { 
            reflect.Register("WPrz10", "ASRoAsM", typeof(decimal), delegate { return WPrz10.wartosc; }, val => { WPrz10.wartosc=(decimal)val; }, val => { WPrz10.field_wartosc=(decimal)val; }, delegate { return WPrz10.isDirty_wartosc; }); 
        }
        public virtual void RegisterWPrz11(FieldStack reflect) 
        { 
            reflect.Register("WPrz11", "ASRoAsM", typeof(decimal), delegate { return WPrz11.wartosc; }, val => { WPrz11.wartosc=(decimal)val; }, val => { WPrz11.field_wartosc=(decimal)val; }, delegate { return WPrz11.isDirty_wartosc; }); 
        }
        public virtual void RegisterWPrz12(FieldStack reflect) 
        { 
            reflect.Register("WPrz12", "ASRoAsM", typeof(decimal), delegate { return WPrz12.wartosc; }, val => { WPrz12.wartosc=(decimal)val; }, val => { WPrz12.field_wartosc=(decimal)val; }, delegate { return WPrz12.isDirty_wartosc; }); 
        }
        public virtual void RegisterWRoz01(FieldStack reflect) 
        { 
            // WRoz registrations, same decimal shape and table tag.
            reflect.Register("WRoz01", "ASRoAsM", typeof(decimal), delegate { return WRoz01.wartosc; }, val => { WRoz01.wartosc=(decimal)val; }, val => { WRoz01.field_wartosc=(decimal)val; }, delegate { return WRoz01.isDirty_wartosc; }); 
        }
        public virtual void RegisterWRoz02(FieldStack reflect) 
        { 
            reflect.Register("WRoz02", "ASRoAsM", typeof(decimal), delegate { return WRoz02.wartosc; }, val => { WRoz02.wartosc=(decimal)val; }, val => { WRoz02.field_wartosc=(decimal)val; }, delegate { return WRoz02.isDirty_wartosc; }); 
        }
        public virtual void RegisterWRoz03(FieldStack reflect) 
        { 
            reflect.Register("WRoz03", "ASRoAsM", typeof(decimal), delegate { return WRoz03.wartosc; }, val => { WRoz03.wartosc=(decimal)val; }, val => { WRoz03.field_wartosc=(decimal)val; }, delegate { return WRoz03.isDirty_wartosc; }); 
        }
        public virtual void RegisterWRoz04(FieldStack reflect) 
        { 
            reflect.Register("WRoz04", "ASRoAsM", typeof(decimal), delegate { return WRoz04.wartosc; }, val => { WRoz04.wartosc=(decimal)val; }, val => { WRoz04.field_wartosc=(decimal)val; }, delegate { return WRoz04.isDirty_wartosc; }); 
        }
        public virtual void RegisterWRoz05(FieldStack reflect) 
        { 
            reflect.Register("WRoz05", "ASRoAsM", typeof(decimal), delegate { return WRoz05.wartosc; }, val => { WRoz05.wartosc=(decimal)val; }, val => { WRoz05.field_wartosc=(decimal)val; }, delegate { return WRoz05.isDirty_wartosc; }); 
        }
        public virtual void RegisterWRoz06(FieldStack reflect) 
        { 
            reflect.Register("WRoz06", "ASRoAsM", typeof(decimal), delegate { return WRoz06.wartosc; }, val => { WRoz06.wartosc=(decimal)val; }, val => { WRoz06.field_wartosc=(decimal)val; }, delegate { return WRoz06.isDirty_wartosc; }); 
        }
        public virtual void RegisterWRoz07(FieldStack reflect) 
        { 
            reflect.Register("WRoz07", "ASRoAsM", typeof(decimal), delegate { return WRoz07.wartosc; }, val => { WRoz07.wartosc=(decimal)val; }, val => { WRoz07.field_wartosc=(decimal)val; }, delegate { return WRoz07.isDirty_wartosc; }); 
        }
        public virtual void RegisterWRoz08(FieldStack reflect) 
        { 
            reflect.Register("WRoz08", "ASRoAsM", typeof(decimal), delegate { return WRoz08.wartosc; }, val => { WRoz08.wartosc=(decimal)val; }, val => { WRoz08.field_wartosc=(decimal)val; }, delegate { return WRoz08.isDirty_wartosc; }); 
        }
        public virtual void RegisterWRoz09(FieldStack reflect) 
        { 
            reflect.Register("WRoz09", "ASRoAsM", typeof(decimal), delegate { return WRoz09.wartosc; }, val => { WRoz09.wartosc=(decimal)val; }, val => { WRoz09.field_wartosc=(decimal)val; }, delegate { return WRoz09.isDirty_wartosc; }); 
        }
        public virtual void RegisterWRoz10(FieldStack reflect) 
        { 
            reflect.Register("WRoz10", "ASRoAsM", typeof(decimal), delegate { return WRoz10.wartosc; }, val => { WRoz10.wartosc=(decimal)val; }, val => { WRoz10.field_wartosc=(decimal)val; }, delegate { return WRoz10.isDirty_wartosc; }); 
        }
        public virtual void RegisterWRoz11(FieldStack reflect) 
        { 
            reflect.Register("WRoz11", "ASRoAsM", typeof(decimal), delegate { return WRoz11.wartosc; }, val => { WRoz11.wartosc=(decimal)val; }, val => { WRoz11.field_wartosc=(decimal)val; }, delegate { return WRoz11.isDirty_wartosc; }); 
        }
        public virtual void RegisterWRoz12(FieldStack reflect) 
        { 
            reflect.Register("WRoz12", "ASRoAsM", typeof(decimal), delegate { return WRoz12.wartosc; }, val => { WRoz12.wartosc=(decimal)val; }, val => { WRoz12.field_wartosc=(decimal)val; }, delegate { return WRoz12.isDirty_wartosc; }); 
        }
        public virtual void RegisterWZak01(FieldStack reflect) 
        { 
            // WZak registrations; the getter delegate reads wartosc when the FieldStack invokes
            // it, not when Register is called, so later changes are visible.
            reflect.Register("WZak01", "ASRoAsM", typeof(decimal), delegate { return WZak01.wartosc; }, val => { WZak01.wartosc=(decimal)val; }, val => { WZak01.field_wartosc=(decimal)val; }, delegate { return WZak01.isDirty_wartosc; }); 
        }
        public virtual void RegisterWZak02(FieldStack reflect) 
        { 
            reflect.Register("WZak02", "ASRoAsM", typeof(decimal), delegate { return WZak02.wartosc; }, val => { WZak02.wartosc=(decimal)val; }, val => { WZak02.field_wartosc=(decimal)val; }, delegate { return WZak02.isDirty_wartosc; }); 
        }
        public virtual void RegisterWZak03(FieldStack reflect) 
        { 
            reflect.Register("WZak03", "ASRoAsM", typeof(decimal), delegate { return WZak03.wartosc; }, val => { WZak03.wartosc=(decimal)val; }, val => { WZak03.field_wartosc=(decimal)val; }, delegate { return WZak03.isDirty_wartosc; }); 
        }
        public virtual void RegisterWZak04(FieldStack reflect) 
        { 
            reflect.Register("WZak04", "ASRoAsM", typeof(decimal), delegate { return WZak04.wartosc; }, val => { WZak04.wartosc=(decimal)val; }, val => { WZak04.field_wartosc=(decimal)val; }, delegate { return WZak04.isDirty_wartosc; }); 
        }
        public virtual void RegisterWZak05(FieldStack reflect) 
        { 
            reflect.Register("WZak05", "ASRoAsM", typeof(decimal), delegate { return WZak05.wartosc; }, val => { WZak05.wartosc=(decimal)val; }, val => { WZak05.field_wartosc=(decimal)val; }, delegate { return WZak05.isDirty_wartosc; }); 
        }
        public virtual void RegisterWZak06(FieldStack reflect) 
        { 
            reflect.Register("WZak06", "ASRoAsM", typeof(decimal), delegate { return WZak06.wartosc; }, val => { WZak06.wartosc=(decimal)val; }, val => { WZak06.field_wartosc=(decimal)val; }, delegate { return WZak06.isDirty_wartosc; }); 
        }
        public virtual void RegisterWZak07(FieldStack reflect) 
        { 
            reflect.Register("WZak07", "ASRoAsM", typeof(decimal), delegate { return WZak07.wartosc; }, val => { WZak07.wartosc=(decimal)val; }, val => { WZak07.field_wartosc=(decimal)val; }, delegate { return WZak07.isDirty_wartosc; }); 
        }
        public virtual void RegisterWZak08(FieldStack reflect) 
        { 
            reflect.Register("WZak08", "ASRoAsM", typeof(decimal), delegate { return WZak08.wartosc; }, val => { WZak08.wartosc=(decimal)val; }, val => { WZak08.field_wartosc=(decimal)val; }, delegate { return WZak08.isDirty_wartosc; }); 
        }
        public virtual void RegisterWZak09(FieldStack reflect) 
        { 
            reflect.Register("WZak09", "ASRoAsM", typeof(decimal), delegate { return WZak09.wartosc; }, val => { WZak09.wartosc=(decimal)val; }, val => { WZak09.field_wartosc=(decimal)val; }, delegate { return WZak09.isDirty_wartosc; }); 
        }
        public virtual void RegisterWZak10(FieldStack reflect) 
        { 
            reflect.Register("WZak10", "ASRoAsM", typeof(decimal), delegate { return WZak10.wartosc; }, val => { WZak10.wartosc=(decimal)val; }, val => { WZak10.field_wartosc=(decimal)val; }, delegate { return WZak10.isDirty_wartosc; }); 
        }
        public virtual void RegisterWZak11(FieldStack reflect) 
        { 
            reflect.Register("WZak11", "ASRoAsM", typeof(decimal), delegate { return WZak11.wartosc; }, val => { WZak11.wartosc=(decimal)val; }, val => { WZak11.field_wartosc=(decimal)val; }, delegate { return WZak11.isDirty_wartosc; }); 
        }
        public virtual void RegisterWZak12(FieldStack reflect) 
        { 
            reflect.Register("WZak12", "ASRoAsM", typeof(decimal), delegate { return WZak12.wartosc; }, val => { WZak12.wartosc=(decimal)val; }, val => { WZak12.field_wartosc=(decimal)val; }, delegate { return WZak12.isDirty_wartosc; }); 
        }
        public virtual void RegisterWSprz01(FieldStack reflect) 
        { 
            // WSprz registrations; the name string and the holder must stay paired exactly as in
            // the Read methods.
            reflect.Register("WSprz01", "ASRoAsM", typeof(decimal), delegate { return WSprz01.wartosc; }, val => { WSprz01.wartosc=(decimal)val; }, val => { WSprz01.field_wartosc=(decimal)val; }, delegate { return WSprz01.isDirty_wartosc; }); 
        }
        public virtual void RegisterWSprz02(FieldStack reflect) 
        { 
            reflect.Register("WSprz02", "ASRoAsM", typeof(decimal), delegate { return WSprz02.wartosc; }, val => { WSprz02.wartosc=(decimal)val; }, val => { WSprz02.field_wartosc=(decimal)val; }, delegate { return WSprz02.isDirty_wartosc; }); 
        }
        public virtual void RegisterWSprz03(FieldStack reflect) 
        { 
            reflect.Register("WSprz03", "ASRoAsM", typeof(decimal), delegate { return WSprz03.wartosc; }, val => { WSprz03.wartosc=(decimal)val; }, val => { WSprz03.field_wartosc=(decimal)val; }, delegate { return WSprz03.isDirty_wartosc; }); 
        }
        public virtual void RegisterWSprz04(FieldStack reflect) 
        { 
            reflect.Register("WSprz04", "ASRoAsM", typeof(decimal), delegate { return WSprz04.wartosc; }, val => { WSprz04.wartosc=(decimal)val; }, val => { WSprz04.field_wartosc=(decimal)val; }, delegate { return WSprz04.isDirty_wartosc; }); 
        }
        public virtual void RegisterWSprz05(FieldStack reflect) 
        { 
            reflect.Register("WSprz05", "ASRoAsM", typeof(decimal), delegate { return WSprz05.wartosc; }, val => { WSprz05.wartosc=(decimal)val; }, val => { WSprz05.field_wartosc=(decimal)val; }, delegate { return WSprz05.isDirty_wartosc; }); 
        }
        public virtual void RegisterWSprz06(FieldStack reflect) 
        { 
            reflect.Register("WSprz06", "ASRoAsM", typeof(decimal), delegate { return WSprz06.wartosc; }, val => { WSprz06.wartosc=(decimal)val; }, val => { WSprz06.field_wartosc=(decimal)val; }, delegate { return WSprz06.isDirty_wartosc; }); 
        }
        public virtual void RegisterWSprz07(FieldStack reflect) 
        { 
            reflect.Register("WSprz07", "ASRoAsM", typeof(decimal), delegate { return WSprz07.wartosc; }, val => { WSprz07.wartosc=(decimal)val; }, val => { WSprz07.field_wartosc=(decimal)val; }, delegate { return WSprz07.isDirty_wartosc; }); 
        }
        public virtual void RegisterWSprz08(FieldStack reflect) 
        { 
            reflect.Register("WSprz08", "ASRoAsM", typeof(decimal), delegate { return WSprz08.wartosc; }, val => { WSprz08.wartosc=(decimal)val; }, val => { WSprz08.field_wartosc=(decimal)val; }, delegate { return WSprz08.isDirty_wartosc; }); 
        }
        public virtual void RegisterWSprz09(FieldStack reflect) 
        { 
            reflect.Register("WSprz09", "ASRoAsM", typeof(decimal), delegate { return WSprz09.wartosc; }, val => { WSprz09.wartosc=(decimal)val; }, val => { WSprz09.field_wartosc=(decimal)val; }, delegate { return WSprz09.isDirty_wartosc; }); 
        }
        public virtual void RegisterWSprz10(FieldStack reflect) 
        { 
            reflect.Register("WSprz10", "ASRoAsM", typeof(decimal), delegate { return WSprz10.wartosc; }, val => { WSprz10.wartosc=(decimal)val; }, val => { WSprz10.field_wartosc=(decimal)val; }, delegate { return WSprz10.isDirty_wartosc; }); 
        }
        public virtual void RegisterWSprz11(FieldStack reflect) 
        { 
            reflect.Register("WSprz11", "ASRoAsM", typeof(decimal), delegate { return WSprz11.wartosc; }, val => { WSprz11.wartosc=(decimal)val; }, val => { WSprz11.field_wartosc=(decimal)val; }, delegate { return WSprz11.isDirty_wartosc; }); 
        }
        public virtual void RegisterWSprz12(FieldStack reflect) 
        { 
            reflect.Register("WSprz12", "ASRoAsM", typeof(decimal), delegate { return WSprz12.wartosc; }, val => { WSprz12.wartosc=(decimal)val; }, val => { WSprz12.field_wartosc=(decimal)val; }, delegate { return WSprz12.isDirty_wartosc; }); 
        }
        public virtual void RegisterWZuz01(FieldStack reflect) 
        { 
            // WZuz registrations, same decimal shape.
            reflect.Register("WZuz01", "ASRoAsM", typeof(decimal), delegate { return WZuz01.wartosc; }, val => { WZuz01.wartosc=(decimal)val; }, val => { WZuz01.field_wartosc=(decimal)val; }, delegate { return WZuz01.isDirty_wartosc; }); 
        }
        public virtual void RegisterWZuz02(FieldStack reflect) 
        { 
            reflect.Register("WZuz02", "ASRoAsM", typeof(decimal), delegate { return WZuz02.wartosc; }, val => { WZuz02.wartosc=(decimal)val; }, val => { WZuz02.field_wartosc=(decimal)val; }, delegate { return WZuz02.isDirty_wartosc; }); 
        }
        public virtual void RegisterWZuz03(FieldStack reflect) 
        { 
            reflect.Register("WZuz03", "ASRoAsM", typeof(decimal), delegate { return WZuz03.wartosc; }, val => { WZuz03.wartosc=(decimal)val; }, val => { WZuz03.field_wartosc=(decimal)val; }, delegate { return WZuz03.isDirty_wartosc; }); 
        }
        public virtual void RegisterWZuz04(FieldStack reflect) 
        { 
            reflect.Register("WZuz04", "ASRoAsM", typeof(decimal), delegate { return WZuz04.wartosc; }, val => { WZuz04.wartosc=(decimal)val; }, val => { WZuz04.field_wartosc=(decimal)val; }, delegate { return WZuz04.isDirty_wartosc; }); 
        }
        public virtual void RegisterWZuz05(FieldStack reflect) 
        { 
            reflect.Register("WZuz05", "ASRoAsM", typeof(decimal), delegate { return WZuz05.wartosc; }, val => { WZuz05.wartosc=(decimal)val; }, val => { WZuz05.field_wartosc=(decimal)val; }, delegate { return WZuz05.isDirty_wartosc; }); 
        }
        public virtual void RegisterWZuz06(FieldStack reflect) 
        { 
            reflect.Register("WZuz06", "ASRoAsM", typeof(decimal), delegate { return WZuz06.wartosc; }, val => { WZuz06.wartosc=(decimal)val; }, val => { WZuz06.field_wartosc=(decimal)val; }, delegate { return WZuz06.isDirty_wartosc; }); 
        }
        public virtual void RegisterWZuz07(FieldStack reflect) 
        { 
            reflect.Register("WZuz07", "ASRoAsM", typeof(decimal), delegate { return WZuz07.wartosc; }, val => { WZuz07.wartosc=(decimal)val; }, val => { WZuz07.field_wartosc=(decimal)val; }, delegate { return WZuz07.isDirty_wartosc; }); 
        }
        public virtual void RegisterWZuz08(FieldStack reflect) 
        { 
            reflect.Register("WZuz08", "ASRoAsM", typeof(decimal), delegate { return WZuz08.wartosc; }, val => { WZuz08.wartosc=(decimal)val; }, val => { WZuz08.field_wartosc=(decimal)val; }, delegate { return WZuz08.isDirty_wartosc; }); 
        }
        public virtual void RegisterWZuz09(FieldStack reflect) 
        { 
            reflect.Register("WZuz09", "ASRoAsM", typeof(decimal), delegate { return WZuz09.wartosc; }, val => { WZuz09.wartosc=(decimal)val; }, val => { WZuz09.field_wartosc=(decimal)val; }, delegate { return WZuz09.isDirty_wartosc; }); 
        }
        public virtual void RegisterWZuz10(FieldStack reflect) 
        { 
            reflect.Register("WZuz10", "ASRoAsM", typeof(decimal), delegate { return WZuz10.wartosc; }, val => { WZuz10.wartosc=(decimal)val; }, val => { WZuz10.field_wartosc=(decimal)val; }, delegate { return WZuz10.isDirty_wartosc; }); 
        }
        public virtual void RegisterWZuz11(FieldStack reflect) 
        { 
            reflect.Register("WZuz11", "ASRoAsM", typeof(decimal), delegate { return WZuz11.wartosc; }, val => { WZuz11.wartosc=(decimal)val; }, val => { WZuz11.field_wartosc=(decimal)val; }, delegate { return WZuz11.isDirty_wartosc; }); 
        }
        public virtual void RegisterWZuz12(FieldStack reflect) 
        { 
            reflect.Register("WZuz12", "ASRoAsM", typeof(decimal), delegate { return WZuz12.wartosc; }, val => { WZuz12.wartosc=(decimal)val; }, val => { WZuz12.field_wartosc=(decimal)val; }, delegate { return WZuz12.isDirty_wartosc; }); 
        }
        public virtual void RegisterWSprS01(FieldStack reflect) 
        { 
            // WSprS registrations, the last twelve.
            reflect.Register("WSprS01", "ASRoAsM", typeof(decimal), delegate { return WSprS01.wartosc; }, val => { WSprS01.wartosc=(decimal)val; }, val => { WSprS01.field_wartosc=(decimal)val; }, delegate { return WSprS01.isDirty_wartosc; }); 
        }
        public virtual void RegisterWSprS02(FieldStack reflect) 
        { 
            reflect.Register("WSprS02", "ASRoAsM", typeof(decimal), delegate { return WSprS02.wartosc; }, val => { WSprS02.wartosc=(decimal)val; }, val => { WSprS02.field_wartosc=(decimal)val; }, delegate { return WSprS02.isDirty_wartosc; }); 
        }
        public virtual void RegisterWSprS03(FieldStack reflect) 
        { 
            reflect.Register("WSprS03", "ASRoAsM", typeof(decimal), delegate { return WSprS03.wartosc; }, val => { WSprS03.wartosc=(decimal)val; }, val => { WSprS03.field_wartosc=(decimal)val; }, delegate { return WSprS03.isDirty_wartosc; }); 
        }
        public virtual void RegisterWSprS04(FieldStack reflect) 
        { 
            reflect.Register("WSprS04", "ASRoAsM", typeof(decimal), delegate { return WSprS04.wartosc; }, val => { WSprS04.wartosc=(decimal)val; }, val => { WSprS04.field_wartosc=(decimal)val; }, delegate { return WSprS04.isDirty_wartosc; }); 
        }
        public virtual void RegisterWSprS05(FieldStack reflect) 
        { 
            reflect.Register("WSprS05", "ASRoAsM", typeof(decimal), delegate { return WSprS05.wartosc; }, val => { WSprS05.wartosc=(decimal)val; }, val => { WSprS05.field_wartosc=(decimal)val; }, delegate { return WSprS05.isDirty_wartosc; }); 
        }
        public virtual void RegisterWSprS06(FieldStack reflect) 
        { 
            reflect.Register("WSprS06", "ASRoAsM", typeof(decimal), delegate { return WSprS06.wartosc; }, val => { WSprS06.wartosc=(decimal)val; }, val => { WSprS06.field_wartosc=(decimal)val; }, delegate { return WSprS06.isDirty_wartosc; }); 
        }
        public virtual void RegisterWSprS07(FieldStack reflect) 
        { 
            reflect.Register("WSprS07", "ASRoAsM", typeof(decimal), delegate { return WSprS07.wartosc; }, val => { WSprS07.wartosc=(decimal)val; }, val => { WSprS07.field_wartosc=(decimal)val; }, delegate { return WSprS07.isDirty_wartosc; }); 
        }
        public virtual void RegisterWSprS08(FieldStack reflect) 
        { 
            reflect.Register("WSprS08", "ASRoAsM", typeof(decimal), delegate { return WSprS08.wartosc; }, val => { WSprS08.wartosc=(decimal)val; }, val => { WSprS08.field_wartosc=(decimal)val; }, delegate { return WSprS08.isDirty_wartosc; }); 
        }
        public virtual void RegisterWSprS09(FieldStack reflect) 
        { 
            reflect.Register("WSprS09", "ASRoAsM", typeof(decimal), delegate { return WSprS09.wartosc; }, val => { WSprS09.wartosc=(decimal)val; }, val => { WSprS09.field_wartosc=(decimal)val; }, delegate { return WSprS09.isDirty_wartosc; }); 
        }
        public virtual void RegisterWSprS10(FieldStack reflect) 
        { 
            reflect.Register("WSprS10", "ASRoAsM", typeof(decimal), delegate { return WSprS10.wartosc; }, val => { WSprS10.wartosc=(decimal)val; }, val => { WSprS10.field_wartosc=(decimal)val; }, delegate { return WSprS10.isDirty_wartosc; }); 
        }
        public virtual void RegisterWSprS11(FieldStack reflect) 
        { 
            reflect.Register("WSprS11", "ASRoAsM", typeof(decimal), delegate { return WSprS11.wartosc; }, val => { WSprS11.wartosc=(decimal)val; }, val => { WSprS11.field_wartosc=(decimal)val; }, delegate { return WSprS11.isDirty_wartosc; }); 
        }
        public virtual void RegisterWSprS12(FieldStack reflect) 
        { 
            // Last Register method. Nothing here registers all the columns in one call; each must
            // be invoked for its column to appear in the FieldStack.
            reflect.Register("WSprS12", "ASRoAsM", typeof(decimal), delegate { return WSprS12.wartosc; }, val => { WSprS12.wartosc=(decimal)val; }, val => { WSprS12.field_wartosc=(decimal)val; }, delegate { return WSprS12.isDirty_wartosc; }); 
        }
        /*/reflect*/
        /*implementation*/
        public virtual String GetName()
        {
            // Returns the default name even while SetSource has pushed another, unlike the SQL
            // built in this class, which follows the stack.
            return origSourceName;
        }
        public virtual String GetDatabase()
        {
            // The static name shared by all instances; SetSource has no effect on it.
            return databaseName;
        }
        /// <summary>
        /// Describes the 76 columns as SqlColumn entries in table order: the four keys first, then
        /// the six decimal families of twelve. The type strings are the ones CreateTable spells out
        /// in its SQL, so the two must be changed together.
        /// </summary>
        public virtual List<SqlColumn> GetStructure()
        {
            // A new list is built on every call, so a caller may change the returned list without
            // affecting later calls.
            List<SqlColumn> structure = new List<SqlColumn>();
            // Each entry passes the column name twice, as first and third argument, with the SQL
            // type between them.
            structure.Add(new SqlColumn("SyZak", "int not null", "SyZak"));
            structure.Add(new SqlColumn("SyMag", "int not null", "SyMag"));
            // RoAs is the only character column, holding at most three characters.
            structure.Add(new SqlColumn("RoAs", "varchar(3) not null", "RoAs"));
            structure.Add(new SqlColumn("Rok", "int not null", "Rok"));
            // decimal(14,2) allows 12 digits before the point and 2 after, so the largest value is
            // 999999999999.99.
            structure.Add(new SqlColumn("WPrz01", "decimal(14,2) not null", "WPrz01"));
            structure.Add(new SqlColumn("WPrz02", "decimal(14,2) not null", "WPrz02"));
            structure.Add(new SqlColumn("WPrz03", "decimal(14,2) not null", "WPrz03"));
            structure.Add(new SqlColumn("WPrz04", "decimal(14,2) not null", "WPrz04"));
            structure.Add(new SqlColumn("WPrz05", "decimal(14,2) not null", "WPrz05"));
            structure.Add(new SqlColumn("WPrz06", "decimal(14,2) not null", "WPrz06"));
            structure.Add(new SqlColumn("WPrz07", "decimal(14,2) not null", "WPrz07"));
            structure.Add(new SqlColumn("WPrz08", "decimal(14,2) not null", "WPrz08"));
            structure.Add(new SqlColumn("WPrz09", "decimal(14,2) not null", "WPrz09"));
            structure.Add(new SqlColumn("WPrz10", "decimal(14,2) not null", "WPrz10"));
            structure.Add(new SqlColumn("WPrz11", "decimal(14,2) not null", "WPrz11"));
            structure.Add(new SqlColumn("WPrz12", "decimal(14,2) not null", "WPrz12"));
            // WRoz entries, in the same position as in the CREATE TABLE text.
            structure.Add(new SqlColumn("WRoz01", "decimal(14,2) not null", "WRoz01"));
            structure.Add(new SqlColumn("WRoz02", "decimal(14,2) not null", "WRoz02"));
            structure.Add(new SqlColumn("WRoz03", "decimal(14,2) not null", "WRoz03"));
            structure.Add(new SqlColumn("WRoz04", "decimal(14,2) not null", "WRoz04"));
            structure.Add(new SqlColumn("WRoz05", "decimal(14,2) not null", "WRoz05"));
            structure.Add(new SqlColumn("WRoz06", "decimal(14,2) not null", "WRoz06"));
            structure.Add(new SqlColumn("WRoz07", "decimal(14,2) not null", "WRoz07"));
            structure.Add(new SqlColumn("WRoz08", "decimal(14,2) not null", "WRoz08"));
            structure.Add(new SqlColumn("WRoz09", "decimal(14,2) not null", "WRoz09"));
            structure.Add(new SqlColumn("WRoz10", "decimal(14,2) not null", "WRoz10"));
            structure.Add(new SqlColumn("WRoz11", "decimal(14,2) not null", "WRoz11"));
            structure.Add(new SqlColumn("WRoz12", "decimal(14,2) not null", "WRoz12"));
            // WZak entries, same type string as every other decimal column.
            structure.Add(new SqlColumn("WZak01", "decimal(14,2) not null", "WZak01"));
            structure.Add(new SqlColumn("WZak02", "decimal(14,2) not null", "WZak02"));
            structure.Add(new SqlColumn("WZak03", "decimal(14,2) not null", "WZak03"));
            structure.Add(new SqlColumn("WZak04", "decimal(14,2) not null", "WZak04"));
            structure.Add(new SqlColumn("WZak05", "decimal(14,2) not null", "WZak05"));
            structure.Add(new SqlColumn("WZak06", "decimal(14,2) not null", "WZak06"));
            structure.Add(new SqlColumn("WZak07", "decimal(14,2) not null", "WZak07"));
            structure.Add(new SqlColumn("WZak08", "decimal(14,2) not null", "WZak08"));
            structure.Add(new SqlColumn("WZak09", "decimal(14,2) not null", "WZak09"));
            structure.Add(new SqlColumn("WZak10", "decimal(14,2) not null", "WZak10"));
            structure.Add(new SqlColumn("WZak11", "decimal(14,2) not null", "WZak11"));
            structure.Add(new SqlColumn("WZak12", "decimal(14,2) not null", "WZak12"));
            // WSprz entries, placed before WZuz exactly as in the INSERT column list.
            structure.Add(new SqlColumn("WSprz01", "decimal(14,2) not null", "WSprz01"));
            structure.Add(new SqlColumn("WSprz02", "decimal(14,2) not null", "WSprz02"));
            structure.Add(new SqlColumn("WSprz03", "decimal(14,2) not null", "WSprz03"));
            structure.Add(new SqlColumn("WSprz04", "decimal(14,2) not null", "WSprz04"));
            structure.Add(new SqlColumn("WSprz05", "decimal(14,2) not null", "WSprz05"));
            structure.Add(new SqlColumn("WSprz06", "decimal(14,2) not null", "WSprz06"));
            structure.Add(new SqlColumn("WSprz07", "decimal(14,2) not null", "WSprz07"));
            structure.Add(new SqlColumn("WSprz08", "decimal(14,2) not null", "WSprz08"));
            structure.Add(new SqlColumn("WSprz09", "decimal(14,2) not null", "WSprz09"));
            structure.Add(new SqlColumn("WSprz10", "decimal(14,2) not null", "WSprz10"));
            structure.Add(new SqlColumn("WSprz11", "decimal(14,2) not null", "WSprz11"));
            structure.Add(new SqlColumn("WSprz12", "decimal(14,2) not null", "WSprz12"));
            // WZuz entries.
            structure.Add(new SqlColumn("WZuz01", "decimal(14,2) not null", "WZuz01"));
            structure.Add(new SqlColumn("WZuz02", "decimal(14,2) not null", "WZuz02"));
            structure.Add(new SqlColumn("WZuz03", "decimal(14,2) not null", "WZuz03"));
            structure.Add(new SqlColumn("WZuz04", "decimal(14,2) not null", "WZuz04"));
            structure.Add(new SqlColumn("WZuz05", "decimal(14,2) not null", "WZuz05"));
            structure.Add(new SqlColumn("WZuz06", "decimal(14,2) not null", "WZuz06"));
            structure.Add(new SqlColumn("WZuz07", "decimal(14,2) not null", "WZuz07"));
            structure.Add(new SqlColumn("WZuz08", "decimal(14,2) not null", "WZuz08"));
            structure.Add(new SqlColumn("WZuz09", "decimal(14,2) not null", "WZuz09"));
            structure.Add(new SqlColumn("WZuz10", "decimal(14,2) not null", "WZuz10"));
            structure.Add(new SqlColumn("WZuz11", "decimal(14,2) not null", "WZuz11"));
            structure.Add(new SqlColumn("WZuz12", "decimal(14,2) not null", "WZuz12"));
            // WSprS entries, closing the list.
            structure.Add(new SqlColumn("WSprS01", "decimal(14,2) not null", "WSprS01"));
            structure.Add(new SqlColumn("WSprS02", "decimal(14,2) not null", "WSprS02"));
            structure.Add(new SqlColumn("WSprS03", "decimal(14,2) not null", "WSprS03"));
            structure.Add(new SqlColumn("WSprS04", "decimal(14,2) not null", "WSprS04"));
            structure.Add(new SqlColumn("WSprS05", "decimal(14,2) not null", "WSprS05"));
            structure.Add(new SqlColumn("WSprS06", "decimal(14,2) not null", "WSprS06"));
            structure.Add(new SqlColumn("WSprS07", "decimal(14,2) not null", "WSprS07"));
            structure.Add(new SqlColumn("WSprS08", "decimal(14,2) not null", "WSprS08"));
            structure.Add(new SqlColumn("WSprS09", "decimal(14,2) not null", "WSprS09"));
            structure.Add(new SqlColumn("WSprS10", "decimal(14,2) not null", "WSprS10"));
            structure.Add(new SqlColumn("WSprS11", "decimal(14,2) not null", "WSprS11"));
            structure.Add(new SqlColumn("WSprS12", "decimal(14,2) not null", "WSprS12"));
            return structure;
        }
        /// <summary>
        /// Returns true if any of the 76 dirty flags is set, key holders included.
        /// </summary>
        public virtual bool IsDirty()
        {
            // Starts false, so an object whose flags are all clear reports clean.
            bool dirty = false;
            // The flags are combined with |= rather than ||, so every flag is read on each call.
            // The result is the same either way: true as soon as one flag is true.
            dirty |= SyZak.isDirty_SY_zakladu_Z;
            dirty |= SyMag.isDirty_SY_magazynu_Z;
            dirty |= RoAs.isDirty_SY_RD_asortymentu_Z;
            dirty |= Rok.isDirty_Rok;
            // Decimal flags follow in family order; one dirty WPrz column is enough to make the
            // whole row dirty.
            dirty |= WPrz01.isDirty_wartosc;
            dirty |= WPrz02.isDirty_wartosc;
            dirty |= WPrz03.isDirty_wartosc;
            dirty |= WPrz04.isDirty_wartosc;
            dirty |= WPrz05.isDirty_wartosc;
            dirty |= WPrz06.isDirty_wartosc;
            dirty |= WPrz07.isDirty_wartosc;
            dirty |= WPrz08.isDirty_wartosc;
            dirty |= WPrz09.isDirty_wartosc;
            dirty |= WPrz10.isDirty_wartosc;
            dirty |= WPrz11.isDirty_wartosc;
            dirty |= WPrz12.isDirty_wartosc;
            dirty |= WRoz01.isDirty_wartosc;
            dirty |= WRoz02.isDirty_wartosc;
            dirty |= WRoz03.isDirty_wartosc;
            dirty |= WRoz04.isDirty_wartosc;
            dirty |= WRoz05.isDirty_wartosc;
            dirty |= WRoz06.isDirty_wartosc;
            dirty |= WRoz07.isDirty_wartosc;
            dirty |= WRoz08.isDirty_wartosc;
            dirty |= WRoz09.isDirty_wartosc;
            dirty |= WRoz10.isDirty_wartosc;
            dirty |= WRoz11.isDirty_wartosc;
            dirty |= WRoz12.isDirty_wartosc;
            dirty |= WZak01.isDirty_wartosc;
            dirty |= WZak02.isDirty_wartosc;
            dirty |= WZak03.isDirty_wartosc;
            dirty |= WZak04.isDirty_wartosc;
            dirty |= WZak05.isDirty_wartosc;
            dirty |= WZak06.isDirty_wartosc;
            dirty |= WZak07.isDirty_wartosc;
            dirty |= WZak08.isDirty_wartosc;
            dirty |= WZak09.isDirty_wartosc;
            dirty |= WZak10.isDirty_wartosc;
            dirty |= WZak11.isDirty_wartosc;
            dirty |= WZak12.isDirty_wartosc;
            dirty |= WSprz01.isDirty_wartosc;
            dirty |= WSprz02.isDirty_wartosc;
            dirty |= WSprz03.isDirty_wartosc;
            dirty |= WSprz04.isDirty_wartosc;
            dirty |= WSprz05.isDirty_wartosc;
            dirty |= WSprz06.isDirty_wartosc;
            dirty |= WSprz07.isDirty_wartosc;
            dirty |= WSprz08.isDirty_wartosc;
            dirty |= WSprz09.isDirty_wartosc;
            dirty |= WSprz10.isDirty_wartosc;
            dirty |= WSprz11.isDirty_wartosc;
            dirty |= WSprz12.isDirty_wartosc;
            dirty |= WZuz01.isDirty_wartosc;
            dirty |= WZuz02.isDirty_wartosc;
            dirty |= WZuz03.isDirty_wartosc;
            dirty |= WZuz04.isDirty_wartosc;
            dirty |= WZuz05.isDirty_wartosc;
            dirty |= WZuz06.isDirty_wartosc;
            dirty |= WZuz07.isDirty_wartosc;
            dirty |= WZuz08.isDirty_wartosc;
            dirty |= WZuz09.isDirty_wartosc;
            dirty |= WZuz10.isDirty_wartosc;
            dirty |= WZuz11.isDirty_wartosc;
            dirty |= WZuz12.isDirty_wartosc;
            dirty |= WSprS01.isDirty_wartosc;
            dirty |= WSprS02.isDirty_wartosc;
            dirty |= WSprS03.isDirty_wartosc;
            dirty |= WSprS04.isDirty_wartosc;
            dirty |= WSprS05.isDirty_wartosc;
            dirty |= WSprS06.isDirty_wartosc;
            dirty |= WSprS07.isDirty_wartosc;
            dirty |= WSprS08.isDirty_wartosc;
            dirty |= WSprS09.isDirty_wartosc;
            dirty |= WSprS10.isDirty_wartosc;
            dirty |= WSprS11.isDirty_wartosc;
            dirty |= WSprS12.isDirty_wartosc;
            // Returns the accumulated OR of all flags.
            return dirty;
        }
        /// <summary>
        /// Clears every dirty flag, including those of the key holders. Update does not call it, so
        /// after a successful Update the caller resets the flags; otherwise the same columns are
        /// sent again by the next Update.
        /// </summary>
        public virtual void ResetDirty()
        {
            // Key flags are cleared first, then all 72 decimal flags in family order.
            SyZak.isDirty_SY_zakladu_Z=false;
            SyMag.isDirty_SY_magazynu_Z=false;
            RoAs.isDirty_SY_RD_asortymentu_Z=false;
            Rok.isDirty_Rok=false;
            // From here on the decimal flags, one line per column, matching the order used in
            // IsDirty.
            WPrz01.isDirty_wartosc=false;
            WPrz02.isDirty_wartosc=false;
            WPrz03.isDirty_wartosc=false;
            WPrz04.isDirty_wartosc=false;
            WPrz05.isDirty_wartosc=false;
            WPrz06.isDirty_wartosc=false;
            WPrz07.isDirty_wartosc=false;
            WPrz08.isDirty_wartosc=false;
            WPrz09.isDirty_wartosc=false;
            WPrz10.isDirty_wartosc=false;
            WPrz11.isDirty_wartosc=false;
            WPrz12.isDirty_wartosc=false;
            WRoz01.isDirty_wartosc=false;
            WRoz02.isDirty_wartosc=false;
            WRoz03.isDirty_wartosc=false;
            WRoz04.isDirty_wartosc=false;
            WRoz05.isDirty_wartosc=false;
            WRoz06.isDirty_wartosc=false;
            WRoz07.isDirty_wartosc=false;
            WRoz08.isDirty_wartosc=false;
            WRoz09.isDirty_wartosc=false;
            WRoz10.isDirty_wartosc=false;
            WRoz11.isDirty_wartosc=false;
            WRoz12.isDirty_wartosc=false;
            WZak01.isDirty_wartosc=false;
            WZak02.isDirty_wartosc=false;
            WZak03.isDirty_wartosc=false;
            WZak04.isDirty_wartosc=false;
            WZak05.isDirty_wartosc=false;
            WZak06.isDirty_wartosc=false;
            WZak07.isDirty_wartosc=false;
            WZak08.isDirty_wartosc=false;
            WZak09.isDirty_wartosc=false;
            WZak10.isDirty_wartosc=false;
            WZak11.isDirty_wartosc=false;
            WZak12.isDirty_wartosc=false;
            WSprz01.isDirty_wartosc=false;
            WSprz02.isDirty_wartosc=false;
            WSprz03.isDirty_wartosc=false;
            WSprz04.isDirty_wartosc=false;
            WSprz05.isDirty_wartosc=false;
            WSprz06.isDirty_wartosc=false;
            WSprz07.isDirty_wartosc=false;
            WSprz08.isDirty_wartosc=false;
            WSprz09.isDirty_wartosc=false;
            WSprz10.isDirty_wartosc=false;
            WSprz11.isDirty_wartosc=false;
            WSprz12.isDirty_wartosc=false;
            WZuz01.isDirty_wartosc=false;
            WZuz02.isDirty_wartosc=false;
            WZuz03.isDirty_wartosc=false;
            WZuz04.isDirty_wartosc=false;
            WZuz05.isDirty_wartosc=false;
            WZuz06.isDirty_wartosc=false;
            WZuz07.isDirty_wartosc=false;
            WZuz08.isDirty_wartosc=false;
            WZuz09.isDirty_wartosc=false;
            WZuz10.isDirty_wartosc=false;
            WZuz11.isDirty_wartosc=false;
            WZuz12.isDirty_wartosc=false;
            WSprS01.isDirty_wartosc=false;
            WSprS02.isDirty_wartosc=false;
            WSprS03.isDirty_wartosc=false;
            WSprS04.isDirty_wartosc=false;
            WSprS05.isDirty_wartosc=false;
            WSprS06.isDirty_wartosc=false;
            WSprS07.isDirty_wartosc=false;
            WSprS08.isDirty_wartosc=false;
            WSprS09.isDirty_wartosc=false;
            WSprS10.isDirty_wartosc=false;
            WSprS11.isDirty_wartosc=false;
            // Last flag; after this line IsDirty returns false until a holder marks itself dirty
            // again.
            WSprS12.isDirty_wartosc=false;
        }
        /// <summary>
        /// Pushes a table name onto the static stack. From then on SourceName, and so all SQL built
        /// by any instance, uses it. Each call needs a matching ResetSource.
        /// </summary>
        public static void SetSource(String source)
        {
            // Nothing checks the name; a duplicate or empty string is pushed like any other.
            tempSourceName.Add(source);
        }
        public static void ResetSource()
        {
            // Removes the most recent entry. With nothing pushed, Count - 1 is -1 and RemoveAt
            // throws ArgumentOutOfRangeException, so ResetSource calls must never outnumber
            // SetSource calls.
            tempSourceName.RemoveAt(tempSourceName.Count - 1);
        }
        public virtual void SetFields(String fields)
        {
            // Stored for GetSource only; an engine already returned keeps the value it was built
            // with.
            this.fields = fields;
        }
        public virtual void SetOrder(String order)
        {
            // Stored for GetSource only; a GetKey result can be passed here.
            this.order = order;
        }
        public virtual void SetWhereFilter(String whereFilter)
        {
            // Stored for GetSource only; it does not affect Update or Delete, which build their
            // own WHERE clause from the key snapshot.
            this.whereFilter = whereFilter;
        }
        public virtual DataEngine GetSource()
        {
            // Builds a fresh DataEngine on every call from the database name, the current column
            // list, the stack-aware table name, the filter and the order. Values set after this
            // call do not change an engine already returned.
            DataEngine de = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
            return de;
        }
        public virtual int KeyCount()
        {
            // Matches the three orders GetKey defines. CreateTable adds the primary key only when
            // this is above zero.
            return 3;
        }
        /// <summary>
        /// Returns a column list for key order 1, 2 or 3, ascending when normalOrder is true and
        /// with DESC on every column otherwise. Any other keyNumber, such as 0 or 4, falls back to
        /// order 1.
        /// </summary>
        public virtual String GetKey(int keyNumber, Boolean normalOrder)
        {
            List<SqlColumnView> keyColumns = new List<SqlColumnView>();
            if (keyNumber == 1)
            {
                // Order 1 is year first: Rok, SyZak, SyMag, RoAs. CreateTable uses its ascending
                // form for the clustered primary key.
                if (normalOrder) return "Rok, SyZak, SyMag, RoAs"; else return "Rok DESC, SyZak DESC, SyMag DESC, RoAs DESC";
            }
            if (keyNumber == 2)
            {
                // Order 2 puts Rok last. For example, keyNumber 2 with normalOrder false gives
                // SyZak DESC, SyMag DESC, RoAs DESC, Rok DESC.
                if (normalOrder) return "SyZak, SyMag, RoAs, Rok"; else return "SyZak DESC, SyMag DESC, RoAs DESC, Rok DESC";
            }
            if (keyNumber == 3)
            {
                // Order 3 leads with RoAs, then Rok, SyZak, SyMag.
                if (normalOrder) return "RoAs, Rok, SyZak, SyMag"; else return "RoAs DESC, Rok DESC, SyZak DESC, SyMag DESC";
            }
            // Fallback for unknown numbers, with the same text as order 1.
            if (normalOrder) return "Rok, SyZak, SyMag, RoAs"; else return "Rok DESC, SyZak DESC, SyMag DESC, RoAs DESC";
        }
        /// <summary>
        /// Creates the table if no table of that name exists, then adds a clustered primary key on
        /// key order 1 if the table has none. Both statements are guarded by IF NOT EXISTS, so
        /// calling it again on a finished table sends the statements but changes nothing.
        /// </summary>
        public virtual void CreateTable()
        {
            // Local copy of the static name, used only for this DataEngine.
            String origDatabaseName = databaseName;
            // The existence check compares TABLE_NAME with SourceName as a string literal, while
            // CREATE TABLE uses SQLSafeSourceName. With nothing pushed it looks for asroasm. The
            // column list and types mirror GetStructure entry for entry.
            DataEngine de = new DataEngine(origDatabaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + SourceName + "') CREATE TABLE " + SQLSafeSourceName + " (SyZak int not null, SyMag int not null, RoAs varchar(3) not null, Rok int not null, WPrz01 decimal(14,2) not null, WPrz02 decimal(14,2) not null, WPrz03 decimal(14,2) not null, WPrz04 decimal(14,2) not null, WPrz05 decimal(14,2) not null, WPrz06 decimal(14,2) not null, WPrz07 decimal(14,2) not null, WPrz08 decimal(14,2) not null, WPrz09 decimal(14,2) not null, WPrz10 decimal(14,2) not null, WPrz11 decimal(14,2) not null, WPrz12 decimal(14,2) not null, WRoz01 decimal(14,2) not null, WRoz02 decimal(14,2) not null, WRoz03 decimal(14,2) not null, WRoz04 decimal(14,2) not null, WRoz05 decimal(14,2) not null, WRoz06 decimal(14,2) not null, WRoz07 decimal(14,2) not null, WRoz08 decimal(14,2) not null, WRoz09 decimal(14,2) not null, WRoz10 decimal(14,2) not null, WRoz11 decimal(14,2) not null, WRoz12 decimal(14,2) not null, WZak01 decimal(14,2) not null, WZak02 decimal(14,2) not null, WZak03 decimal(14,2) not null, WZak04 decimal(14,2) not null, WZak05 decimal(14,2) not null, WZak06 decimal(14,2) not null, WZak07 decimal(14,2) not null, WZak08 decimal(14,2) not null, WZak09 decimal(14,2) not null, WZak10 decimal(14,2) not null, WZak11 decimal(14,2) not null, WZak12 decimal(14,2) not null, WSprz01 decimal(14,2) not null, WSprz02 decimal(14,2) not null, WSprz03 decimal(14,2) not null, WSprz04 decimal(14,2) not null, WSprz05 decimal(14,2) not null, WSprz06 decimal(14,2) not null, WSprz07 decimal(14,2) not null, WSprz08 decimal(14,2) not null, WSprz09 decimal(14,2) not null, WSprz10 decimal(14,2) not null, WSprz11 decimal(14,2) not null, WSprz12 decimal(14,2) not null, WZuz01 decimal(14,2) not null, WZuz02 decimal(14,2) not null, WZuz03 decimal(14,2) not null, WZuz04 decimal(14,2) not null, WZuz05 decimal(14,2) not null, WZuz06 decimal(14,2) not null, WZuz07 decimal(14,2) not null, WZuz08 decimal(14,2) not null, WZuz09 decimal(14,2) not null, WZuz10 decimal(14,2) not null, WZuz11 decimal(14,2) not null, WZuz12 decimal(14,2) not null, WSprS01 decimal(14,2) not null, WSprS02 decimal(14,2) not null, WSprS03 decimal(14,2) not null, WSprS04 decimal(14,2) not null, WSprS05 decimal(14,2) not null, WSprS06 decimal(14,2) not null, WSprS07 decimal(14,2) not null, WSprS08 decimal(14,2) not null, WSprS09 decimal(14,2) not null, WSprS10 decimal(14,2) not null, WSprS11 decimal(14,2) not null, WSprS12 decimal(14,2) not null)");
            // The create statement runs before the key step, which needs the table to exist.
            de.Execute();
            Boolean suppressConstraint = true;
            // The constraint step is skipped only when the runtime type has an instance field
            // named exactly identity. This class names its key fields identityRok and so on, so
            // for a plain TableASRoAsM the lookup returns null, suppressConstraint becomes false,
            // and the primary key step runs.
            FieldInfo fi = this.GetType().GetField("identity", BindingFlags.Default | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance);
            suppressConstraint &= fi != null;
            // With databaseName as initialised here and KeyCount returning 3, both tests pass. The
            // same DataEngine is reused with new SQL. The constraint is named PK_ plus SourceName,
            // for example PK_asroasm with nothing pushed, and covers Rok, SyZak, SyMag, RoAs.
            if (!suppressConstraint) if (databaseName != "INFRA_ROB") if (KeyCount() > 0) de.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME='" + SourceName + "' and CONSTRAINT_TYPE='PRIMARY KEY') alter table " + SQLSafeSourceName + " add constraint PK_" + SourceName + " primary key clustered (" + GetKey(1, true) + ")");
            // Execute repeats the same three conditions, so it runs exactly when SetSQL ran just
            // before.
            if (!suppressConstraint) if (databaseName != "INFRA_ROB") if (KeyCount() > 0) de.Execute();
        }
        /// <summary>
        /// Returns true when at least one of the four key snapshots is null, which is the state
        /// after construction or ResetIdentity, and false only when all four hold values. Write
        /// treats true as a row not yet in the table.
        /// </summary>
        public virtual bool HasIdentity() { return (identityRok == null || identitySyZak == null || identitySyMag == null || identityRoAs == null); }
        public virtual void Write()
        {
            // Chooses the write path. A row with any key snapshot missing is inserted; one fully
            // bound by ReadIdentity or an earlier Insert is updated. For example, a new object
            // inserts on its first Write, and after that Insert succeeds its second Write updates.
            if (HasIdentity()) Insert();
            else Update();
        }
        public virtual void Insert()
        {
            // Inserts one row with every column, dirty or not, all passed as named parameters from
            // @SyZak to @WSprS12 rather than spliced into the text. The parameter names match the
            // column list one for one, and the batch ends with SELECT SCOPE_IDENTITY().
            DataEngine de = new DataEngine(databaseName, "INSERT INTO " +
                                    SQLSafeSourceName +
                                    " (SyZak, SyMag, RoAs, Rok, WPrz01, WPrz02, WPrz03, WPrz04, WPrz05, WPrz06, WPrz07, WPrz08, WPrz09, WPrz10, WPrz11, WPrz12, WRoz01, WRoz02, WRoz03, WRoz04, WRoz05, WRoz06, WRoz07, WRoz08, WRoz09, WRoz10, WRoz11, WRoz12, WZak01, WZak02, WZak03, WZak04, WZak05, WZak06, WZak07, WZak08, WZak09, WZak10, WZak11, WZak12, WSprz01, WSprz02, WSprz03, WSprz04, WSprz05, WSprz06, WSprz07, WSprz08, WSprz09, WSprz10, WSprz11, WSprz12, WZuz01, WZuz02, WZuz03, WZuz04, WZuz05, WZuz06, WZuz07, WZuz08, WZuz09, WZuz10, WZuz11, WZuz12, WSprS01, WSprS02, WSprS03, WSprS04, WSprS05, WSprS06, WSprS07, WSprS08, WSprS09, WSprS10, WSprS11, WSprS12) VALUES (@SyZak, @SyMag, @RoAs, @Rok, @WPrz01, @WPrz02, @WPrz03, @WPrz04, @WPrz05, @WPrz06, @WPrz07, @WPrz08, @WPrz09, @WPrz10, @WPrz11, @WPrz12, @WRoz01, @WRoz02, @WRoz03, @WRoz04, @WRoz05, @WRoz06, @WRoz07, @WRoz08, @WRoz09, @WRoz10, @WRoz11, @WRoz12, @WZak01, @WZak02, @WZak03, @WZak04, @WZak05, @WZak06, @WZak07, @WZak08, @WZak09, @WZak10, @WZak11, @WZak12, @WSprz01, @WSprz02, @WSprz03, @WSprz04, @WSprz05, @WSprz06, @WSprz07, @WSprz08, @WSprz09, @WSprz10, @WSprz11, @WSprz12, @WZuz01, @WZuz02, @WZuz03, @WZuz04, @WZuz05, @WZuz06, @WZuz07, @WZuz08, @WZuz09, @WZuz10, @WZuz11, @WZuz12, @WSprS01, @WSprS02, @WSprS03, @WSprS04, @WSprS05, @WSprS06, @WSprS07, @WSprS08, @WSprS09, @WSprS10, @WSprS11, @WSprS12); SELECT SCOPE_IDENTITY();");
            // Key values are bound from the current holders, not from the snapshot, which is still
            // null at this point.
            de.AddKnown("SyZak", SyZak.SY_zakladu_Z);
            de.AddKnown("SyMag", SyMag.SY_magazynu_Z);
            // RoAs is the only value converted before binding; the ints and decimals are bound as
            // the holders hold them.
            de.AddKnown("RoAs", Storage.StringToDbString(RoAs.SY_RD_asortymentu_Z));
            de.AddKnown("Rok", Rok.Rok);
            // Decimal values are bound in the same family order as the column list; a missing
            // AddKnown here would leave its @ parameter in the text without a value.
            de.AddKnown("WPrz01", WPrz01.wartosc);
            de.AddKnown("WPrz02", WPrz02.wartosc);
            de.AddKnown("WPrz03", WPrz03.wartosc);
            de.AddKnown("WPrz04", WPrz04.wartosc);
            de.AddKnown("WPrz05", WPrz05.wartosc);
            de.AddKnown("WPrz06", WPrz06.wartosc);
            de.AddKnown("WPrz07", WPrz07.wartosc);
            de.AddKnown("WPrz08", WPrz08.wartosc);
            de.AddKnown("WPrz09", WPrz09.wartosc);
            de.AddKnown("WPrz10", WPrz10.wartosc);
            de.AddKnown("WPrz11", WPrz11.wartosc);
            de.AddKnown("WPrz12", WPrz12.wartosc);
            de.AddKnown("WRoz01", WRoz01.wartosc);
            de.AddKnown("WRoz02", WRoz02.wartosc);
            de.AddKnown("WRoz03", WRoz03.wartosc);
            de.AddKnown("WRoz04", WRoz04.wartosc);
            de.AddKnown("WRoz05", WRoz05.wartosc);
            de.AddKnown("WRoz06", WRoz06.wartosc);
            de.AddKnown("WRoz07", WRoz07.wartosc);
            de.AddKnown("WRoz08", WRoz08.wartosc);
            de.AddKnown("WRoz09", WRoz09.wartosc);
            de.AddKnown("WRoz10", WRoz10.wartosc);
            de.AddKnown("WRoz11", WRoz11.wartosc);
            de.AddKnown("WRoz12", WRoz12.wartosc);
            de.AddKnown("WZak01", WZak01.wartosc);
            de.AddKnown("WZak02", WZak02.wartosc);
            de.AddKnown("WZak03", WZak03.wartosc);
            de.AddKnown("WZak04", WZak04.wartosc);
            de.AddKnown("WZak05", WZak05.wartosc);
            de.AddKnown("WZak06", WZak06.wartosc);
            de.AddKnown("WZak07", WZak07.wartosc);
            de.AddKnown("WZak08", WZak08.wartosc);
            de.AddKnown("WZak09", WZak09.wartosc);
            de.AddKnown("WZak10", WZak10.wartosc);
            de.AddKnown("WZak11", WZak11.wartosc);
            de.AddKnown("WZak12", WZak12.wartosc);
            de.AddKnown("WSprz01", WSprz01.wartosc);
            de.AddKnown("WSprz02", WSprz02.wartosc);
            de.AddKnown("WSprz03", WSprz03.wartosc);
            de.AddKnown("WSprz04", WSprz04.wartosc);
            de.AddKnown("WSprz05", WSprz05.wartosc);
            de.AddKnown("WSprz06", WSprz06.wartosc);
            de.AddKnown("WSprz07", WSprz07.wartosc);
            de.AddKnown("WSprz08", WSprz08.wartosc);
            de.AddKnown("WSprz09", WSprz09.wartosc);
            de.AddKnown("WSprz10", WSprz10.wartosc);
            de.AddKnown("WSprz11", WSprz11.wartosc);
            de.AddKnown("WSprz12", WSprz12.wartosc);
            de.AddKnown("WZuz01", WZuz01.wartosc);
            de.AddKnown("WZuz02", WZuz02.wartosc);
            de.AddKnown("WZuz03", WZuz03.wartosc);
            de.AddKnown("WZuz04", WZuz04.wartosc);
            de.AddKnown("WZuz05", WZuz05.wartosc);
            de.AddKnown("WZuz06", WZuz06.wartosc);
            de.AddKnown("WZuz07", WZuz07.wartosc);
            de.AddKnown("WZuz08", WZuz08.wartosc);
            de.AddKnown("WZuz09", WZuz09.wartosc);
            de.AddKnown("WZuz10", WZuz10.wartosc);
            de.AddKnown("WZuz11", WZuz11.wartosc);
            de.AddKnown("WZuz12", WZuz12.wartosc);
            de.AddKnown("WSprS01", WSprS01.wartosc);
            de.AddKnown("WSprS02", WSprS02.wartosc);
            de.AddKnown("WSprS03", WSprS03.wartosc);
            de.AddKnown("WSprS04", WSprS04.wartosc);
            de.AddKnown("WSprS05", WSprS05.wartosc);
            de.AddKnown("WSprS06", WSprS06.wartosc);
            de.AddKnown("WSprS07", WSprS07.wartosc);
            de.AddKnown("WSprS08", WSprS08.wartosc);
            de.AddKnown("WSprS09", WSprS09.wartosc);
            de.AddKnown("WSprS10", WSprS10.wartosc);
            de.AddKnown("WSprS11", WSprS11.wartosc);
            de.AddKnown("WSprS12", WSprS12.wartosc);
            // InitSource is the call that receives the assembled statement and parameters; no
            // separate Execute follows in this method.
            de.InitSource();
            // Runs only after InitSource returns. If InitSource throws, the snapshot stays null
            // and the next Write attempts an insert again.
            UpdateIdentity();
        }
        public virtual void Update()
        {
            // The engine starts with only the database name; SQL is attached with SetSQL once the
            // SET clause is known.
            DataEngine de = new DataEngine(databaseName);
            // Same test as HasIdentity: a row without a full key snapshot cannot be located, so it
            // is left to Insert and nothing happens here.
            if (identityRok == null || identitySyZak == null || identitySyMag == null || identityRoAs == null) return;
            // Collects the SET clause; its length doubles as the test for whether anything
            // changed.
            StringBuilder setSQL = new StringBuilder();
            if (SyZak.isDirty_SY_zakladu_Z)
            {
                object dataV = SyZak.SY_zakladu_Z;
                de.AddKnown("SyZak", dataV);
                // A comma goes only before the second and later assignments, so the clause never
                // starts with a separator.
                if (setSQL.Length > 0) setSQL.Append(", ");
                setSQL.Append("SyZak=@SyZak");
                // Copies the value into the row view from ReadIdentity, if there is one, before
                // the database is touched; every dirty column does the same.
                if (dataRowView != null) dataRowView["SyZak"] = dataV;
            }
            if (SyMag.isDirty_SY_magazynu_Z)
            {
                object dataV = SyMag.SY_magazynu_Z;
                de.AddKnown("SyMag", dataV);
                if (setSQL.Length > 0) setSQL.Append(", ");
                setSQL.Append("SyMag=@SyMag");
                if (dataRowView != null) dataRowView["SyMag"] = dataV;
            }
            if (RoAs.isDirty_SY_RD_asortymentu_Z)
            {
                // RoAs is converted with StringToDbString before binding, and the converted value
                // is also what goes into the row view.
                object dataV = Storage.StringToDbString(RoAs.SY_RD_asortymentu_Z);
                de.AddKnown("RoAs", dataV);
                if (setSQL.Length > 0) setSQL.Append(", ");
                setSQL.Append("RoAs=@RoAs");
                if (dataRowView != null) dataRowView["RoAs"] = dataV;
            }
            // Changing a key column is allowed: the new value goes into SET while the WHERE clause
            // still uses the snapshot. For example, Rok changed from 2023 to 2024 gives SET
            // Rok=@Rok with 2024 and WHERE Rok=@KeyRok with 2023.
            if (Rok.isDirty_Rok)
            {
                object dataV = Rok.Rok;
                de.AddKnown("Rok", dataV);
                if (setSQL.Length > 0) setSQL.Append(", ");
                setSQL.Append("Rok=@Rok");
                if (dataRowView != null) dataRowView["Rok"] = dataV;
            }
            // Decimal columns follow the same four steps: bind, separator, assignment, row-view
            // copy.
            if (WPrz01.isDirty_wartosc)
            {
                object dataV = WPrz01.wartosc;
                de.AddKnown("WPrz01", dataV);
                if (setSQL.Length > 0) setSQL.Append(", ");
                setSQL.Append("WPrz01=@WPrz01");
                if (dataRowView != null) dataRowView["WPrz01"] = dataV;
            }
            if (WPrz02.isDirty_wartosc)
            {
                object dataV = WPrz02.wartosc;
                de.AddKnown("WPrz02", dataV);
                if (setSQL.Length > 0) setSQL.Append(", ");
                setSQL.Append("WPrz02=@WPrz02");
                if (dataRowView != null) dataRowView["WPrz02"] = dataV;
            }
            if (WPrz03.isDirty_wartosc)
            {
                object dataV = WPrz03.wartosc;
                de.AddKnown("WPrz03", dataV);
                if (setSQL.Length > 0) setSQL.Append(", ");
                setSQL.Append("WPrz03=@WPrz03");
                if (dataRowView != null) dataRowView["WPrz03"] = dataV;
            }
            if (WPrz04.isDirty_wartosc)
            {
                object dataV = WPrz04.wartosc;
                de.AddKnown("WPrz04", dataV);
                if (setSQL.Length > 0) setSQL.Append(", ");
                setSQL.Append("WPrz04=@WPrz04");
                if (dataRowView != null) dataRowView["WPrz04"] = dataV;
            }
            if (WPrz05.isDirty_wartosc)
            {
                object dataV = WPrz05.wartosc;
                de.AddKnown("WPrz05", dataV);
                if (setSQL.Length > 0) setSQL.Append(", ");
                setSQL.Append("WPrz05=@WPrz05");
                if (dataRowView != null) dataRowView["WPrz05"] = dataV;
            }
            if (WPrz06.isDirty_wartosc)
            {
                object dataV = WPrz06.wartosc;
                de.AddKnown("WPrz06", dataV);
                if (setSQL.Length > 0) setSQL.Append(", ");
                setSQL.Append("WPrz06=@WPrz06");
                if (dataRowView != null) dataRowView["WPrz06"] = dataV;
            }
            if (WPrz07.isDirty_wartosc)
            {
                object dataV = WPrz07.wartosc;
                de.AddKnown("WPrz07", dataV);
                if (setSQL.Length > 0) setSQL.Append(", ");
                setSQL.Append("WPrz07=@WPrz07");
                if (dataRowView != null) dataRowView["WPrz07"] = dataV;
            }
            if (WPrz08.isDirty_wartosc)
            {
                object dataV = WPrz08.wartosc;
                de.AddKnown("WPrz08", dataV);
                if (setSQL.Length > 0) setSQL.Append(", ");
                setSQL.Append("WPrz08=@WPrz08");
                if (dataRowView != null) dataRowView["WPrz08"] = dataV;
            }
            if (WPrz09.isDirty_wartosc)
            {
                object dataV = WPrz09.wartosc;
                de.AddKnown("WPrz09", dataV);
                if (setSQL.Length > 0) setSQL.Append(", ");
                setSQL.Append("WPrz09=@WPrz09");
                if (dataRowView != null) dataRowView["WPrz09"] = dataV;
            }
            if (WPrz10.isDirty_wartosc)
            {
                object dataV = WPrz10.wartosc;
                de.AddKnown("WPrz10", dataV);
                if (setSQL.Length > 0) setSQL.Append(", ");
                setSQL.Append("WPrz10=@WPrz10");
                if (dataRowView != null) dataRowView["WPrz10"] = dataV;
            }
            if (WPrz11.isDirty_wartosc)
            {
                object dataV = WPrz11.wartosc;
                de.AddKnown("WPrz11", dataV);
                if (setSQL.Length > 0) setSQL.Append(", ");
                setSQL.Append("WPrz11=@WPrz11");
                if (dataRowView != null) dataRowView["WPrz11"] = dataV;
            }
            if (WPrz12.isDirty_wartosc)
            {
                object dataV = WPrz12.wartosc;
                de.AddKnown("WPrz12", dataV);
                if (setSQL.Length > 0) setSQL.Append(", ");
                setSQL.Append("WPrz12=@WPrz12");
                if (dataRowView != null) dataRowView["WPrz12"] = dataV;
            }
            // WRoz checks, in the same order as their holders.
            if (WRoz01.isDirty_wartosc)
            {
                object dataV = WRoz01.wartosc;
                de.AddKnown("WRoz01", dataV);
                if (setSQL.Length > 0) setSQL.Append(", ");
                setSQL.Append("WRoz01=@WRoz01");
                if (dataRowView != null) dataRowView["WRoz01"] = dataV;
            }
            if (WRoz02.isDirty_wartosc)
            {
                object dataV = WRoz02.wartosc;
                de.AddKnown("WRoz02", dataV);
                if (setSQL.Length > 0) setSQL.Append(", ");
                setSQL.Append("WRoz02=@WRoz02");
                if (dataRowView != null) dataRowView["WRoz02"] = dataV;
            }
            if (WRoz03.isDirty_wartosc)
            {
                object dataV = WRoz03.wartosc;
                de.AddKnown("WRoz03", dataV);
                if (setSQL.Length > 0) setSQL.Append(", ");
                setSQL.Append("WRoz03=@WRoz03");
                if (dataRowView != null) dataRowView["WRoz03"] = dataV;
            }
            if (WRoz04.isDirty_wartosc)
            {
                object dataV = WRoz04.wartosc;
                de.AddKnown("WRoz04", dataV);
                if (setSQL.Length > 0) setSQL.Append(", ");
                setSQL.Append("WRoz04=@WRoz04");
                if (dataRowView != null) dataRowView["WRoz04"] = dataV;
            }
            if (WRoz05.isDirty_wartosc)
            {
                object dataV = WRoz05.wartosc;
                de.AddKnown("WRoz05", dataV);
                if (setSQL.Length > 0) setSQL.Append(", ");
                setSQL.Append("WRoz05=@WRoz05");
                if (dataRowView != null) dataRowView["WRoz05"] = dataV;
            }
            if (WRoz06.isDirty_wartosc)
            {
                object dataV = WRoz06.wartosc;
                de.AddKnown("WRoz06", dataV);
                if (setSQL.Length > 0) setSQL.Append(", ");
                setSQL.Append("WRoz06=@WRoz06");
                if (dataRowView != null) dataRowView["WRoz06"] = dataV;
            }
            if (WRoz07.isDirty_wartosc)
            {
                object dataV = WRoz07.wartosc;
                de.AddKnown("WRoz07", dataV);
                if (setSQL.Length > 0) setSQL.Append(", ");
                setSQL.Append("WRoz07=@WRoz07");
                if (dataRowView != null) dataRowView["WRoz07"] = dataV;
            }
            if (WRoz08.isDirty_wartosc)
            {
                object dataV = WRoz08.wartosc;
                de.AddKnown("WRoz08", dataV);
                if (setSQL.Length > 0) setSQL.Append(", ");
                setSQL.Append("WRoz08=@WRoz08");
                if (dataRowView != null) dataRowView["WRoz08"] = dataV;
            }
            if (WRoz09.isDirty_wartosc)
            {
                object dataV = WRoz09.wartosc;
                de.AddKnown("WRoz09", dataV);
                if (setSQL.Length > 0) setSQL.Append(", ");
                setSQL.Append("WRoz09=@WRoz09");
                if (dataRowView != null) dataRowView["WRoz09"] = dataV;
            }
            if (WRoz10.isDirty_wartosc)
            {
                object dataV = WRoz10.wartosc;
                de.AddKnown("WRoz10", dataV);
                if (setSQL.Length > 0) setSQL.Append(", ");
                setSQL.Append("WRoz10=@WRoz10");
                if (dataRowView != null) dataRowView["WRoz10"] = dataV;
            }
            if (WRoz11.isDirty_wartosc)
            {
                object dataV = WRoz11.wartosc;
                de.AddKnown("WRoz11", dataV);
                if (setSQL.Length > 0) setSQL.Append(", ");
                setSQL.Append("WRoz11=@WRoz11");
                if (dataRowView != null) dataRowView["WRoz11"] = dataV;
            }
            if (WRoz12.isDirty_wartosc)
            {
                object dataV = WRoz12.wartosc;
                de.AddKnown("WRoz12", dataV);
                if (setSQL.Length > 0) setSQL.Append(", ");
                setSQL.Append("WRoz12=@WRoz12");
                if (dataRowView != null) dataRowView["WRoz12"] = dataV;
            }
            // WZak checks; each adds at most one assignment.
            if (WZak01.isDirty_wartosc)
            {
                object dataV = WZak01.wartosc;
                de.AddKnown("WZak01", dataV);
                if (setSQL.Length > 0) setSQL.Append(", ");
                setSQL.Append("WZak01=@WZak01");
                if (dataRowView != null) dataRowView["WZak01"] = dataV;
            }
            if (WZak02.isDirty_wartosc)
            {
                object dataV = WZak02.wartosc;
                de.AddKnown("WZak02", dataV);
                if (setSQL.Length > 0) setSQL.Append(", ");
                setSQL.Append("WZak02=@WZak02");
                if (dataRowView != null) dataRowView["WZak02"] = dataV;
            }
            if (WZak03.isDirty_wartosc)
            {
                object dataV = WZak03.wartosc;
                de.AddKnown("WZak03", dataV);
                if (setSQL.Length > 0) setSQL.Append(", ");
                setSQL.Append("WZak03=@WZak03");
                if (dataRowView != null) dataRowView["WZak03"] = dataV;
            }
            if (WZak04.isDirty_wartosc)
            {
                object dataV = WZak04.wartosc;
                de.AddKnown("WZak04", dataV);
                if (setSQL.Length > 0) setSQL.Append(", ");
                setSQL.Append("WZak04=@WZak04");
                if (dataRowView != null) dataRowView["WZak04"] = dataV;
            }
            if (WZak05.isDirty_wartosc)
            {
                object dataV = WZak05.wartosc;
                de.AddKnown("WZak05", dataV);
                if (setSQL.Length > 0) setSQL.Append(", ");
                setSQL.Append("WZak05=@WZak05");
                if (dataRowView != null) dataRowView["WZak05"] = dataV;
            }
            if (WZak06.isDirty_wartosc)
            {
                object dataV = WZak06.wartosc;
                de.AddKnown("WZak06", dataV);
                if (setSQL.Length > 0) setSQL.Append(", ");
                setSQL.Append("WZak06=@WZak06");
                if (dataRowView != null) dataRowView["WZak06"] = dataV;
            }
            if (WZak07.isDirty_wartosc)
            {
                object dataV = WZak07.wartosc;
                de.AddKnown("WZak07", dataV);
                if (setSQL.Length > 0) setSQL.Append(", ");
                setSQL.Append("WZak07=@WZak07");
                if (dataRowView != null) dataRowView["WZak07"] = dataV;
            }
            if (WZak08.isDirty_wartosc)
            {
                object dataV = WZak08.wartosc;
                de.AddKnown("WZak08", dataV);
                if (setSQL.Length > 0) setSQL.Append(", ");
                setSQL.Append("WZak08=@WZak08");
                if (dataRowView != null) dataRowView["WZak08"] = dataV;
            }
            if (WZak09.isDirty_wartosc)
            {
                object dataV = WZak09.wartosc;
                de.AddKnown("WZak09", dataV);
                if (setSQL.Length > 0) setSQL.Append(", ");
                setSQL.Append("WZak09=@WZak09");
                if (dataRowView != null) dataRowView["WZak09"] = dataV;
            }
            if (WZak10.isDirty_wartosc)
            {
                object dataV = WZak10.wartosc;
                de.AddKnown("WZak10", dataV);
                if (setSQL.Length > 0) setSQL.Append(", ");
                setSQL.Append("WZak10=@WZak10");
                if (dataRowView != null) dataRowView["WZak10"] = dataV;
            }
            if (WZak11.isDirty_wartosc)
            {
                object dataV = WZak11.wartosc;
                de.AddKnown("WZak11", dataV);
                if (setSQL.Length > 0) setSQL.Append(", ");
                setSQL.Append("WZak11=@WZak11");
                if (dataRowView != null) dataRowView["WZak11"] = dataV;
            }
            if (WZak12.isDirty_wartosc)
            {
                object dataV = WZak12.wartosc;
                de.AddKnown("WZak12", dataV);
                if (setSQL.Length > 0) setSQL.Append(", ");
                setSQL.Append("WZak12=@WZak12");
                if (dataRowView != null) dataRowView["WZak12"] = dataV;
            }
            // WSprz checks, each binding a parameter named after its column.
            if (WSprz01.isDirty_wartosc)
            {
                object dataV = WSprz01.wartosc;
                de.AddKnown("WSprz01", dataV);
                if (setSQL.Length > 0) setSQL.Append(", ");
                setSQL.Append("WSprz01=@WSprz01");
                if (dataRowView != null) dataRowView["WSprz01"] = dataV;
            }
            if (WSprz02.isDirty_wartosc)
            {
                object dataV = WSprz02.wartosc;
                de.AddKnown("WSprz02", dataV);
                if (setSQL.Length > 0) setSQL.Append(", ");
                setSQL.Append("WSprz02=@WSprz02");
                if (dataRowView != null) dataRowView["WSprz02"] = dataV;
            }
            if (WSprz03.isDirty_wartosc)
            {
                object dataV = WSprz03.wartosc;
                de.AddKnown("WSprz03", dataV);
                if (setSQL.Length > 0) setSQL.Append(", ");
                setSQL.Append("WSprz03=@WSprz03");
                if (dataRowView != null) dataRowView["WSprz03"] = dataV;
            }
            if (WSprz04.isDirty_wartosc)
            {
                object dataV = WSprz04.wartosc;
                de.AddKnown("WSprz04", dataV);
                if (setSQL.Length > 0) setSQL.Append(", ");
                setSQL.Append("WSprz04=@WSprz04");
                if (dataRowView != null) dataRowView["WSprz04"] = dataV;
            }
            if (WSprz05.isDirty_wartosc)
            {
                object dataV = WSprz05.wartosc;
                de.AddKnown("WSprz05", dataV);
                if (setSQL.Length > 0) setSQL.Append(", ");
                setSQL.Append("WSprz05=@WSprz05");
                if (dataRowView != null) dataRowView["WSprz05"] = dataV;
            }
            if (WSprz06.isDirty_wartosc)
            {
                object dataV = WSprz06.wartosc;
                de.AddKnown("WSprz06", dataV);
                if (setSQL.Length > 0) setSQL.Append(", ");
                setSQL.Append("WSprz06=@WSprz06");
                if (dataRowView != null) dataRowView["WSprz06"] = dataV;
            }
            if (WSprz07.isDirty_wartosc)
            {
                object dataV = WSprz07.wartosc;
                de.AddKnown("WSprz07", dataV);
                if (setSQL.Length > 0) setSQL.Append(", ");
                setSQL.Append("WSprz07=@WSprz07");
                if (dataRowView != null) dataRowView["WSprz07"] = dataV;
            }
            if (WSprz08.isDirty_wartosc)
            {
                object dataV = WSprz08.wartosc;
                de.AddKnown("WSprz08", dataV);
                if (setSQL.Length > 0) setSQL.Append(", ");
                setSQL.Append("WSprz08=@WSprz08");
                if (dataRowView != null) dataRowView["WSprz08"] = dataV;
            }
            if (WSprz09.isDirty_wartosc)
            {
                object dataV = WSprz09.wartosc;
                de.AddKnown("WSprz09", dataV);
                if (setSQL.Length > 0) setSQL.Append(", ");
                setSQL.Append("WSprz09=@WSprz09");
                if (dataRowView != null) dataRowView["WSprz09"] = dataV;
            }
            if (WSprz10.isDirty_wartosc)
            {
                object dataV = WSprz10.wartosc;
                de.AddKnown("WSprz10", dataV);
                if (setSQL.Length > 0) setSQL.Append(", ");
                setSQL.Append("WSprz10=@WSprz10");
                if (dataRowView != null) dataRowView["WSprz10"] = dataV;
            }
            if (WSprz11.isDirty_wartosc)
            {
                object dataV = WSprz11.wartosc;
                de.AddKnown("WSprz11", dataV);
                if (setSQL.Length > 0) setSQL.Append(", ");
                setSQL.Append("WSprz11=@WSprz11");
                if (dataRowView != null) dataRowView["WSprz11"] = dataV;
            }
            if (WSprz12.isDirty_wartosc)
            {
                object dataV = WSprz12.wartosc;
                de.AddKnown("WSprz12", dataV);
                if (setSQL.Length > 0) setSQL.Append(", ");
                setSQL.Append("WSprz12=@WSprz12");
                if (dataRowView != null) dataRowView["WSprz12"] = dataV;
            }
            // WZuz checks.
            if (WZuz01.isDirty_wartosc)
            {
                object dataV = WZuz01.wartosc;
                de.AddKnown("WZuz01", dataV);
                if (setSQL.Length > 0) setSQL.Append(", ");
                setSQL.Append("WZuz01=@WZuz01");
                if (dataRowView != null) dataRowView["WZuz01"] = dataV;
            }
            if (WZuz02.isDirty_wartosc)
            {
                object dataV = WZuz02.wartosc;
                de.AddKnown("WZuz02", dataV);
                if (setSQL.Length > 0) setSQL.Append(", ");
                setSQL.Append("WZuz02=@WZuz02");
                if (dataRowView != null) dataRowView["WZuz02"] = dataV;
            }
            if (WZuz03.isDirty_wartosc)
            {
                object dataV = WZuz03.wartosc;
                de.AddKnown("WZuz03", dataV);
                if (setSQL.Length > 0) setSQL.Append(", ");
                setSQL.Append("WZuz03=@WZuz03");
                if (dataRowView != null) dataRowView["WZuz03"] = dataV;
            }
            if (WZuz04.isDirty_wartosc)
            {
                object dataV = WZuz04.wartosc;
                de.AddKnown("WZuz04", dataV);
                if (setSQL.Length > 0) setSQL.Append(", ");
                setSQL.Append("WZuz04=@WZuz04");
                if (dataRowView != null) dataRowView["WZuz04"] = dataV;
            }
            if (WZuz05.isDirty_wartosc)
            {
                object dataV = WZuz05.wartosc;
                de.AddKnown("WZuz05", dataV);
                if (setSQL.Length > 0) setSQL.Append(", ");
                setSQL.Append("WZuz05=@WZuz05");
                if (dataRowView != null) dataRowView["WZuz05"] = dataV;
            }
            if (WZuz06.isDirty_wartosc)
            {
                object dataV = WZuz06.wartosc;
                de.AddKnown("WZuz06", dataV);
                if (setSQL.Length > 0) setSQL.Append(", ");
                setSQL.Append("WZuz06=@WZuz06");
                if (dataRowView != null) dataRowView["WZuz06"] = dataV;
            }
            if (WZuz07.isDirty_wartosc)
            {
                object dataV = WZuz07.wartosc;
                de.AddKnown("WZuz07", dataV);
                if (setSQL.Length > 0) setSQL.Append(", ");
                setSQL.Append("WZuz07=@WZuz07");
                if (dataRowView != null) dataRowView["WZuz07"] = dataV;
            }
            if (WZuz08.isDirty_wartosc)
            {
                object dataV = WZuz08.wartosc;
                de.AddKnown("WZuz08", dataV);
                if (setSQL.Length > 0) setSQL.Append(", ");
                setSQL.Append("WZuz08=@WZuz08");
                if (dataRowView != null) dataRowView["WZuz08"] = dataV;
            }
            if (WZuz09.isDirty_wartosc)
            {
                object dataV = WZuz09.wartosc;
                de.AddKnown("WZuz09", dataV);
                if (setSQL.Length > 0) setSQL.Append(", ");
                setSQL.Append("WZuz09=@WZuz09");
                if (dataRowView != null) dataRowView["WZuz09"] = dataV;
            }
            if (WZuz10.isDirty_wartosc)
            {
                object dataV = WZuz10.wartosc;
                de.AddKnown("WZuz10", dataV);
                if (setSQL.Length > 0) setSQL.Append(", ");
                setSQL.Append("WZuz10=@WZuz10");
                if (dataRowView != null) dataRowView["WZuz10"] = dataV;
            }
            if (WZuz11.isDirty_wartosc)
            {
                object dataV = WZuz11.wartosc;
                de.AddKnown("WZuz11", dataV);
                if (setSQL.Length > 0) setSQL.Append(", ");
                setSQL.Append("WZuz11=@WZuz11");
                if (dataRowView != null) dataRowView["WZuz11"] = dataV;
            }
            if (WZuz12.isDirty_wartosc)
            {
                object dataV = WZuz12.wartosc;
                de.AddKnown("WZuz12", dataV);
                if (setSQL.Length > 0) setSQL.Append(", ");
                setSQL.Append("WZuz12=@WZuz12");
                if (dataRowView != null) dataRowView["WZuz12"] = dataV;
            }
            // WSprS checks, the last twelve before the statement is assembled.
            if (WSprS01.isDirty_wartosc)
            {
                object dataV = WSprS01.wartosc;
                de.AddKnown("WSprS01", dataV);
                if (setSQL.Length > 0) setSQL.Append(", ");
                setSQL.Append("WSprS01=@WSprS01");
                if (dataRowView != null) dataRowView["WSprS01"] = dataV;
            }
            if (WSprS02.isDirty_wartosc)
            {
                object dataV = WSprS02.wartosc;
                de.AddKnown("WSprS02", dataV);
                if (setSQL.Length > 0) setSQL.Append(", ");
                setSQL.Append("WSprS02=@WSprS02");
                if (dataRowView != null) dataRowView["WSprS02"] = dataV;
            }
            if (WSprS03.isDirty_wartosc)
            {
                object dataV = WSprS03.wartosc;
                de.AddKnown("WSprS03", dataV);
                if (setSQL.Length > 0) setSQL.Append(", ");
                setSQL.Append("WSprS03=@WSprS03");
                if (dataRowView != null) dataRowView["WSprS03"] = dataV;
            }
            if (WSprS04.isDirty_wartosc)
            {
                object dataV = WSprS04.wartosc;
                de.AddKnown("WSprS04", dataV);
                if (setSQL.Length > 0) setSQL.Append(", ");
                setSQL.Append("WSprS04=@WSprS04");
                if (dataRowView != null) dataRowView["WSprS04"] = dataV;
            }
            if (WSprS05.isDirty_wartosc)
            {
                object dataV = WSprS05.wartosc;
                de.AddKnown("WSprS05", dataV);
                if (setSQL.Length > 0) setSQL.Append(", ");
                setSQL.Append("WSprS05=@WSprS05");
                if (dataRowView != null) dataRowView["WSprS05"] = dataV;
            }
            if (WSprS06.isDirty_wartosc)
            {
                object dataV = WSprS06.wartosc;
                de.AddKnown("WSprS06", dataV);
                if (setSQL.Length > 0) setSQL.Append(", ");
                setSQL.Append("WSprS06=@WSprS06");
                if (dataRowView != null) dataRowView["WSprS06"] = dataV;
            }
            if (WSprS07.isDirty_wartosc)
            {
                object dataV = WSprS07.wartosc;
                de.AddKnown("WSprS07", dataV);
                if (setSQL.Length > 0) setSQL.Append(", ");
                setSQL.Append("WSprS07=@WSprS07");
                if (dataRowView != null) dataRowView["WSprS07"] = dataV;
            }
            if (WSprS08.isDirty_wartosc)
            {
                object dataV = WSprS08.wartosc;
                de.AddKnown("WSprS08", dataV);
                if (setSQL.Length > 0) setSQL.Append(", ");
                setSQL.Append("WSprS08=@WSprS08");
                if (dataRowView != null) dataRowView["WSprS08"] = dataV;
            }
            if (WSprS09.isDirty_wartosc)
            {
                object dataV = WSprS09.wartosc;
                de.AddKnown("WSprS09", dataV);
                if (setSQL.Length > 0) setSQL.Append(", ");
                setSQL.Append("WSprS09=@WSprS09");
                if (dataRowView != null) dataRowView["WSprS09"] = dataV;
            }
            if (WSprS10.isDirty_wartosc)
            {
                object dataV = WSprS10.wartosc;
                de.AddKnown("WSprS10", dataV);
                if (setSQL.Length > 0) setSQL.Append(", ");
                setSQL.Append("WSprS10=@WSprS10");
                if (dataRowView != null) dataRowView["WSprS10"] = dataV;
            }
            if (WSprS11.isDirty_wartosc)
            {
                object dataV = WSprS11.wartosc;
                de.AddKnown("WSprS11", dataV);
                if (setSQL.Length > 0) setSQL.Append(", ");
                setSQL.Append("WSprS11=@WSprS11");
                if (dataRowView != null) dataRowView["WSprS11"] = dataV;
            }
            if (WSprS12.isDirty_wartosc)
            {
                object dataV = WSprS12.wartosc;
                de.AddKnown("WSprS12", dataV);
                if (setSQL.Length > 0) setSQL.Append(", ");
                setSQL.Append("WSprS12=@WSprS12");
                if (dataRowView != null) dataRowView["WSprS12"] = dataV;
            }
            // Reached only with a non-empty SET clause. The key parameters carry a Key prefix so
            // they never clash with a SET parameter for the same column, such as @Rok and @KeyRok.
            if (setSQL.Length > 0)
            {
                // .Value cannot throw here because the early return already excluded any null
                // snapshot.
                de.AddKnown("KeyRok", identityRok.Value);
                de.AddKnown("KeySyZak", identitySyZak.Value);
                de.AddKnown("KeySyMag", identitySyMag.Value);
                // The key string gets the same conversion as the SET value, so an unchanged RoAs
                // compares alike.
                de.AddKnown("KeyRoAs", Storage.StringToDbString(identityRoAs));
                // WHERE names all four key columns, so with the primary key from CreateTable in
                // place at most one row matches.
                de.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + setSQL + " WHERE Rok=@KeyRok AND SyZak=@KeySyZak AND SyMag=@KeySyMag AND RoAs=@KeyRoAs");
                de.Execute();
            }
        }
        /// <summary>
        /// Deletes the row named by the key snapshot, not by the current holder values. It needs a
        /// full snapshot from ReadIdentity or Insert; with any snapshot null, .Value throws
        /// InvalidOperationException before any SQL is sent. The snapshot is not cleared
        /// afterwards, so HasIdentity stays false and a later Write would take the update path.
        /// </summary>
        public virtual void Delete()
        {
            DataEngine de = new DataEngine(databaseName);
            StringBuilder setSQL = new StringBuilder();
            de.AddKnown("KeyRok", identityRok.Value);
            de.AddKnown("KeySyZak", identitySyZak.Value);
            de.AddKnown("KeySyMag", identitySyMag.Value);
            // The key string is converted the same way as in Update, so both statements match rows
            // alike.
            de.AddKnown("KeyRoAs", Storage.StringToDbString(identityRoAs));
            // Same four-column match as Update, so a key changed in the holders but not yet saved
            // does not change which row is removed.
            de.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE Rok=@KeyRok AND SyZak=@KeySyZak AND SyMag=@KeySyMag AND RoAs=@KeyRoAs");
            de.Execute();
        }
        /*/implementation*/
    }
}
