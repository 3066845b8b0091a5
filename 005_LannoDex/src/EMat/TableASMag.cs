/*
 * Maps one row of the asmag table in the EMATSQL database onto an object with 77 columns. There
 * are three int key columns, SyZak, SyMag and Rok, and 74 decimal(14,2) value columns, each held
 * in its own wrapper object with a value and a dirty flag. Rows come in through ReadIdentity,
 * which records the key snapshot, and through the per-column Read methods, which fill the
 * wrappers. Write then sends the data back either as a full INSERT or as an UPDATE of only the
 * dirty columns, matched on that snapshot. A static stack of table names, pushed by SetSource and
 * popped by ResetSource, redirects every instance's SQL to another table. The Register and Prepare
 * methods expose each column to a FieldStack and convert loose values to the column's type.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Text;
using System.Reflection;
using KMPRuntime.Lang;
using KMPRuntime.Database;
namespace LannoDex
{
		/// <summary>
		/// Implements ISqlTable. An instance carries one row's values and key snapshot at a time.
		/// The table-name stack is static, so it is shared by all instances rather than held per
		/// object.
		/// </summary>
		public class TableASMag: ISqlTable
		{
			/// <summary>
			/// Row filter passed to the DataEngine that GetSource builds. Nothing else reads it. It
			/// stays null until SetWhereFilter runs, and the null is passed on unchanged.
			/// </summary>
			private string whereFilter;
			/// <summary>
			/// Column list for GetSource only. Insert and Update write their own column lists and
			/// ignore it.
			/// </summary>
			private string fields;
			/// <summary>
			/// Sort clause for GetSource only. It is null until SetOrder is called.
			/// </summary>
			private string order;
			/// <summary>
			/// The view row last given to ReadIdentity. Update writes each changed value into it so
			/// the in-memory view follows the database without a reload. ResetIdentity sets it back
			/// to null, and from then on Update skips that mirroring.
			/// </summary>
			private DataRowView dataRowView = null;
			/// <summary>
			/// Database name given to every DataEngine built here. It is not reassigned anywhere in
			/// this class. CreateTable compares it with INFRA_ROB before adding a primary key, and
			/// with this value that comparison does not stop the key.
			/// </summary>
			private static string databaseName = @"EMATSQL";
			/// <summary>
			/// Default table name. SourceName falls back to it when the stack is empty. GetName
			/// returns it directly, so GetName does not follow SetSource.
			/// </summary>
			private static string origSourceName = @"asmag";
			/// <summary>
			/// Redirected table names, used as a stack whose top is the last index. Because the
			/// field is static, a SetSource call switches every TableASMag instance to the new name
			/// until the matching ResetSource.
			/// </summary>
			private static List<string> tempSourceName = new List<string>();
			/// <summary>
			/// Current table name: the top of the stack, or asmag when the stack is empty. Example:
			/// after SetSource("a") and SetSource("b") it gives b, after one ResetSource it gives
			/// a, and after a second it gives asmag.
			/// </summary>
			private string SourceName {
				get { return tempSourceName.Count > 0 ? tempSourceName[tempSourceName.Count - 1] : origSourceName; }
			}
			/// <summary>
			/// SourceName passed through DataEngine.MakeSafeName. This form is what GetSource hands
			/// to its engine and what is spliced as an identifier into the CREATE, ALTER, INSERT,
			/// UPDATE and DELETE text. CreateTable uses the raw name, with quotes doubled, inside
			/// string literals instead.
			/// </summary>
			private string SQLSafeSourceName {
				get { return DataEngine.MakeSafeName(SourceName); }
			}

			/// <summary>
			/// Key values of the stored row as they were when read or inserted. They are kept apart
			/// from the editable SyZak, SyMag and Rok wrappers. Update and Delete put them in the
			/// WHERE clause, so a changed key column is still matched on its old value. A null in
			/// any of the three means no stored row is known, and Write then inserts.
			/// </summary>
			private int? identitySyZak = null;
			/// <summary>
			/// Second part of the key snapshot. ReadIdentity, UpdateIdentity and ResetIdentity set
			/// or clear it together with the other two.
			/// </summary>
			private int? identitySyMag = null;
			/// <summary>
			/// Third part of the snapshot. Update and Delete match all three parts at once with
			/// AND, so a row is found only when every part agrees.
			/// </summary>
			private int? identityRok = null;
/// <summary>
/// Wrapper for the SyZak key column, created once per instance. No member of this class assigns a
/// new wrapper to the field, so only its value and dirty flag change over the object's life.
/// </summary>
private DataSY_zakladu_Z data_SyZak = new DataSY_zakladu_Z();
			/// <summary>
			/// Virtual, so a subclass can return another wrapper. Read, Register, IsDirty,
			/// ResetDirty, Insert, Update and UpdateIdentity all go through this property rather
			/// than the field, so such an override is seen by all of them. The same holds for every
			/// wrapper property below.
			/// </summary>
			public virtual DataSY_zakladu_Z SyZak { get { return data_SyZak; } }
/// <summary>
/// Wrapper for the SyMag key column. Its SY_magazynu_Z member holds the value, and
/// isDirty_SY_magazynu_Z holds the change flag.
/// </summary>
private DataSY_magazynu_Z data_SyMag = new DataSY_magazynu_Z();
			public virtual DataSY_magazynu_Z SyMag { get { return data_SyMag; } }
/// <summary>
/// Wrapper for the Rok key column. Its value member is also called Rok, so the value is read as
/// Rok.Rok.
/// </summary>
private DataRok data_Rok = new DataRok();
			public virtual DataRok Rok { get { return data_Rok; } }
/// <summary>
/// Starts the first block of twelve numbered value columns, WPrz01 to WPrz12. Every value column
/// here uses the same Datawartosc wrapper: wartosc holds the decimal and isDirty_wartosc the flag,
/// so the value columns differ only by name.
/// </summary>
private Datawartosc data_WPrz01 = new Datawartosc();
			public virtual Datawartosc WPrz01 { get { return data_WPrz01; } }
private Datawartosc data_WPrz02 = new Datawartosc();
			public virtual Datawartosc WPrz02 { get { return data_WPrz02; } }
private Datawartosc data_WPrz03 = new Datawartosc();
			public virtual Datawartosc WPrz03 { get { return data_WPrz03; } }
private Datawartosc data_WPrz04 = new Datawartosc();
			public virtual Datawartosc WPrz04 { get { return data_WPrz04; } }
private Datawartosc data_WPrz05 = new Datawartosc();
			public virtual Datawartosc WPrz05 { get { return data_WPrz05; } }
private Datawartosc data_WPrz06 = new Datawartosc();
			public virtual Datawartosc WPrz06 { get { return data_WPrz06; } }
private Datawartosc data_WPrz07 = new Datawartosc();
			public virtual Datawartosc WPrz07 { get { return data_WPrz07; } }
private Datawartosc data_WPrz08 = new Datawartosc();
			public virtual Datawartosc WPrz08 { get { return data_WPrz08; } }
private Datawartosc data_WPrz09 = new Datawartosc();
			public virtual Datawartosc WPrz09 { get { return data_WPrz09; } }
private Datawartosc data_WPrz10 = new Datawartosc();
			public virtual Datawartosc WPrz10 { get { return data_WPrz10; } }
private Datawartosc data_WPrz11 = new Datawartosc();
			public virtual Datawartosc WPrz11 { get { return data_WPrz11; } }
private Datawartosc data_WPrz12 = new Datawartosc();
			public virtual Datawartosc WPrz12 { get { return data_WPrz12; } }
/// <summary>
/// Second block of twelve, WRoz01 to WRoz12. Like each block, it appears in the same order in
/// GetStructure, CREATE TABLE, INSERT and the UPDATE blocks.
/// </summary>
private Datawartosc data_WRoz01 = new Datawartosc();
			public virtual Datawartosc WRoz01 { get { return data_WRoz01; } }
private Datawartosc data_WRoz02 = new Datawartosc();
			public virtual Datawartosc WRoz02 { get { return data_WRoz02; } }
private Datawartosc data_WRoz03 = new Datawartosc();
			public virtual Datawartosc WRoz03 { get { return data_WRoz03; } }
private Datawartosc data_WRoz04 = new Datawartosc();
			public virtual Datawartosc WRoz04 { get { return data_WRoz04; } }
private Datawartosc data_WRoz05 = new Datawartosc();
			public virtual Datawartosc WRoz05 { get { return data_WRoz05; } }
private Datawartosc data_WRoz06 = new Datawartosc();
			public virtual Datawartosc WRoz06 { get { return data_WRoz06; } }
private Datawartosc data_WRoz07 = new Datawartosc();
			public virtual Datawartosc WRoz07 { get { return data_WRoz07; } }
private Datawartosc data_WRoz08 = new Datawartosc();
			public virtual Datawartosc WRoz08 { get { return data_WRoz08; } }
private Datawartosc data_WRoz09 = new Datawartosc();
			public virtual Datawartosc WRoz09 { get { return data_WRoz09; } }
private Datawartosc data_WRoz10 = new Datawartosc();
			public virtual Datawartosc WRoz10 { get { return data_WRoz10; } }
private Datawartosc data_WRoz11 = new Datawartosc();
			public virtual Datawartosc WRoz11 { get { return data_WRoz11; } }
private Datawartosc data_WRoz12 = new Datawartosc();
			public virtual Datawartosc WRoz12 { get { return data_WRoz12; } }
/// <summary>
/// Third block, WZak01 to WZak12. The Read, Prepare and Register groups below follow the same
/// order.
/// </summary>
private Datawartosc data_WZak01 = new Datawartosc();
			public virtual Datawartosc WZak01 { get { return data_WZak01; } }
private Datawartosc data_WZak02 = new Datawartosc();
			public virtual Datawartosc WZak02 { get { return data_WZak02; } }
private Datawartosc data_WZak03 = new Datawartosc();
			public virtual Datawartosc WZak03 { get { return data_WZak03; } }
private Datawartosc data_WZak04 = new Datawartosc();
			public virtual Datawartosc WZak04 { get { return data_WZak04; } }
private Datawartosc data_WZak05 = new Datawartosc();
			public virtual Datawartosc WZak05 { get { return data_WZak05; } }
private Datawartosc data_WZak06 = new Datawartosc();
			public virtual Datawartosc WZak06 { get { return data_WZak06; } }
private Datawartosc data_WZak07 = new Datawartosc();
			public virtual Datawartosc WZak07 { get { return data_WZak07; } }
private Datawartosc data_WZak08 = new Datawartosc();
			public virtual Datawartosc WZak08 { get { return data_WZak08; } }
private Datawartosc data_WZak09 = new Datawartosc();
			public virtual Datawartosc WZak09 { get { return data_WZak09; } }
private Datawartosc data_WZak10 = new Datawartosc();
			public virtual Datawartosc WZak10 { get { return data_WZak10; } }
private Datawartosc data_WZak11 = new Datawartosc();
			public virtual Datawartosc WZak11 { get { return data_WZak11; } }
private Datawartosc data_WZak12 = new Datawartosc();
			public virtual Datawartosc WZak12 { get { return data_WZak12; } }
/// <summary>
/// Fourth block, WSprz01 to WSprz12, spelled with a lower-case z. The WSprS block further down is a
/// separate set of twelve columns.
/// </summary>
private Datawartosc data_WSprz01 = new Datawartosc();
			public virtual Datawartosc WSprz01 { get { return data_WSprz01; } }
private Datawartosc data_WSprz02 = new Datawartosc();
			public virtual Datawartosc WSprz02 { get { return data_WSprz02; } }
private Datawartosc data_WSprz03 = new Datawartosc();
			public virtual Datawartosc WSprz03 { get { return data_WSprz03; } }
private Datawartosc data_WSprz04 = new Datawartosc();
			public virtual Datawartosc WSprz04 { get { return data_WSprz04; } }
private Datawartosc data_WSprz05 = new Datawartosc();
			public virtual Datawartosc WSprz05 { get { return data_WSprz05; } }
private Datawartosc data_WSprz06 = new Datawartosc();
			public virtual Datawartosc WSprz06 { get { return data_WSprz06; } }
private Datawartosc data_WSprz07 = new Datawartosc();
			public virtual Datawartosc WSprz07 { get { return data_WSprz07; } }
private Datawartosc data_WSprz08 = new Datawartosc();
			public virtual Datawartosc WSprz08 { get { return data_WSprz08; } }
private Datawartosc data_WSprz09 = new Datawartosc();
			public virtual Datawartosc WSprz09 { get { return data_WSprz09; } }
private Datawartosc data_WSprz10 = new Datawartosc();
			public virtual Datawartosc WSprz10 { get { return data_WSprz10; } }
private Datawartosc data_WSprz11 = new Datawartosc();
			public virtual Datawartosc WSprz11 { get { return data_WSprz11; } }
private Datawartosc data_WSprz12 = new Datawartosc();
			public virtual Datawartosc WSprz12 { get { return data_WSprz12; } }
/// <summary>
/// Fifth block, WZuz01 to WZuz12. It is the last numbered block before the two unnumbered columns.
/// </summary>
private Datawartosc data_WZuz01 = new Datawartosc();
			public virtual Datawartosc WZuz01 { get { return data_WZuz01; } }
private Datawartosc data_WZuz02 = new Datawartosc();
			public virtual Datawartosc WZuz02 { get { return data_WZuz02; } }
private Datawartosc data_WZuz03 = new Datawartosc();
			public virtual Datawartosc WZuz03 { get { return data_WZuz03; } }
private Datawartosc data_WZuz04 = new Datawartosc();
			public virtual Datawartosc WZuz04 { get { return data_WZuz04; } }
private Datawartosc data_WZuz05 = new Datawartosc();
			public virtual Datawartosc WZuz05 { get { return data_WZuz05; } }
private Datawartosc data_WZuz06 = new Datawartosc();
			public virtual Datawartosc WZuz06 { get { return data_WZuz06; } }
private Datawartosc data_WZuz07 = new Datawartosc();
			public virtual Datawartosc WZuz07 { get { return data_WZuz07; } }
private Datawartosc data_WZuz08 = new Datawartosc();
			public virtual Datawartosc WZuz08 { get { return data_WZuz08; } }
private Datawartosc data_WZuz09 = new Datawartosc();
			public virtual Datawartosc WZuz09 { get { return data_WZuz09; } }
private Datawartosc data_WZuz10 = new Datawartosc();
			public virtual Datawartosc WZuz10 { get { return data_WZuz10; } }
private Datawartosc data_WZuz11 = new Datawartosc();
			public virtual Datawartosc WZuz11 { get { return data_WZuz11; } }
private Datawartosc data_WZuz12 = new Datawartosc();
			public virtual Datawartosc WZuz12 { get { return data_WZuz12; } }
/// <summary>
/// One of two unnumbered value columns, placed between WZuz12 and WSprS01. That position is
/// repeated in every hand-written column list in this class.
/// </summary>
private Datawartosc data_WBORR = new Datawartosc();
			public virtual Datawartosc WBORR { get { return data_WBORR; } }
/// <summary>
/// Second unnumbered value column. It uses the same Datawartosc wrapper as the numbered ones.
/// </summary>
private Datawartosc data_WBZOO = new Datawartosc();
			public virtual Datawartosc WBZOO { get { return data_WBZOO; } }
/// <summary>
/// Last block, WSprS01 to WSprS12, with an upper-case S. A one-letter slip between WSprz and WSprS
/// compiles in C# and only shows up when SQL or a DataRowView is given the wrong column name.
/// </summary>
private Datawartosc data_WSprS01 = new Datawartosc();
			public virtual Datawartosc WSprS01 { get { return data_WSprS01; } }
private Datawartosc data_WSprS02 = new Datawartosc();
			public virtual Datawartosc WSprS02 { get { return data_WSprS02; } }
private Datawartosc data_WSprS03 = new Datawartosc();
			public virtual Datawartosc WSprS03 { get { return data_WSprS03; } }
private Datawartosc data_WSprS04 = new Datawartosc();
			public virtual Datawartosc WSprS04 { get { return data_WSprS04; } }
private Datawartosc data_WSprS05 = new Datawartosc();
			public virtual Datawartosc WSprS05 { get { return data_WSprS05; } }
private Datawartosc data_WSprS06 = new Datawartosc();
			public virtual Datawartosc WSprS06 { get { return data_WSprS06; } }
private Datawartosc data_WSprS07 = new Datawartosc();
			public virtual Datawartosc WSprS07 { get { return data_WSprS07; } }
private Datawartosc data_WSprS08 = new Datawartosc();
			public virtual Datawartosc WSprS08 { get { return data_WSprS08; } }
private Datawartosc data_WSprS09 = new Datawartosc();
			public virtual Datawartosc WSprS09 { get { return data_WSprS09; } }
private Datawartosc data_WSprS10 = new Datawartosc();
			public virtual Datawartosc WSprS10 { get { return data_WSprS10; } }
private Datawartosc data_WSprS11 = new Datawartosc();
			public virtual Datawartosc WSprS11 { get { return data_WSprS11; } }
private Datawartosc data_WSprS12 = new Datawartosc();
			/// <summary>
			/// WSprS12 closes the column list. A new column added after it must also go into
			/// GetStructure, IsDirty, ResetDirty, CreateTable's SQL, Insert's column, placeholder
			/// and AddKnown lists, and Update.
			/// </summary>
			public virtual Datawartosc WSprS12 { get { return data_WSprS12; } }

			/// <summary>
			/// Forgets the stored row. It clears the cached view and the three key snapshots, so
			/// HasIdentity returns true and the next Write inserts. Column values and dirty flags
			/// are left alone, so reading a row, calling this and then Write inserts a row with the
			/// current values.
			/// </summary>
			public virtual void ResetIdentity() {
				dataRowView = null;
				identitySyZak = null;
				identitySyMag = null;
				identityRok = null;
			}
			/// <summary>
			/// Binds the object to an existing row. It keeps the view for Update's mirroring and
			/// captures the three key columns through Storage.DbIntegerToInt. It fills only the
			/// snapshot, not the wrappers, so the Read methods have to load SyZak, SyMag, Rok and
			/// the values before Write can update the right row with the right data.
			/// </summary>
			public virtual void ReadIdentity(DataRowView dataRowView) {
				this.dataRowView = dataRowView;
				identitySyZak = Storage.DbIntegerToInt(dataRowView["SyZak"]);
				identitySyMag = Storage.DbIntegerToInt(dataRowView["SyMag"]);
				identityRok = Storage.DbIntegerToInt(dataRowView["Rok"]);
			}
			/// <summary>
			/// Copies the current key values into the snapshot after Insert, so a later Write takes
			/// the Update path and targets the row just inserted. It reads the wrappers' field_
			/// members directly, not the SY_zakladu_Z, SY_magazynu_Z and Rok properties used
			/// elsewhere.
			/// </summary>
			private void UpdateIdentity() {
				identitySyZak = SyZak.field_SY_zakladu_Z;
				identitySyMag = SyMag.field_SY_magazynu_Z;
				identityRok = Rok.field_Rok;
			}

			/// <summary>
			/// Loads SyZak through its property setter. The DataRowView indexer throws
			/// ArgumentException for a column name the view lacks, so every name used by these
			/// readers must exist in the view being read.
			/// </summary>
			public virtual void ReadSyZak(DataRowView dataRowView) {
						SyZak.SY_zakladu_Z = Storage.DbIntegerToInt(dataRowView["SyZak"]);
			}
			/// <summary>
			/// Fills the editable SyMag value. Unlike ReadIdentity, it leaves the snapshot that
			/// WHERE clauses use untouched.
			/// </summary>
			public virtual void ReadSyMag(DataRowView dataRowView) {
						SyMag.SY_magazynu_Z = Storage.DbIntegerToInt(dataRowView["SyMag"]);
			}
			/// <summary>
			/// Fills the editable Rok value. This is the value Insert writes and the value whose
			/// dirty flag Update checks.
			/// </summary>
			public virtual void ReadRok(DataRowView dataRowView) {
						Rok.Rok = Storage.DbIntegerToInt(dataRowView["Rok"]);
			}
			/// <summary>
			/// Value columns are read with Storage.DbNumberToDecimal, matching their decimal type,
			/// where the keys use DbIntegerToInt. Each reader touches one column only, so a caller
			/// can load just the columns it selected.
			/// </summary>
			public virtual void ReadWPrz01(DataRowView dataRowView) {
						WPrz01.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz01"]);
			}
			public virtual void ReadWPrz02(DataRowView dataRowView) {
						WPrz02.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz02"]);
			}
			public virtual void ReadWPrz03(DataRowView dataRowView) {
						WPrz03.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz03"]);
			}
			public virtual void ReadWPrz04(DataRowView dataRowView) {
						WPrz04.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz04"]);
			}
			public virtual void ReadWPrz05(DataRowView dataRowView) {
						WPrz05.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz05"]);
			}
			public virtual void ReadWPrz06(DataRowView dataRowView) {
						WPrz06.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz06"]);
			}
			public virtual void ReadWPrz07(DataRowView dataRowView) {
						WPrz07.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz07"]);
			}
			public virtual void ReadWPrz08(DataRowView dataRowView) {
						WPrz08.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz08"]);
			}
			public virtual void ReadWPrz09(DataRowView dataRowView) {
						WPrz09.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz09"]);
			}
			public virtual void ReadWPrz10(DataRowView dataRowView) {
						WPrz10.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz10"]);
			}
			public virtual void ReadWPrz11(DataRowView dataRowView) {
						WPrz11.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz11"]);
			}
			public virtual void ReadWPrz12(DataRowView dataRowView) {
						WPrz12.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz12"]);
			}
			/// <summary>
			/// WRoz readers. The string index and the target property must stay paired by hand:
			/// reading WRoz02 into WRoz03 would compile and run while mixing up the data.
			/// </summary>
			public virtual void ReadWRoz01(DataRowView dataRowView) {
						WRoz01.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz01"]);
			}
			public virtual void ReadWRoz02(DataRowView dataRowView) {
						WRoz02.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz02"]);
			}
			public virtual void ReadWRoz03(DataRowView dataRowView) {
						WRoz03.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz03"]);
			}
			public virtual void ReadWRoz04(DataRowView dataRowView) {
						WRoz04.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz04"]);
			}
			public virtual void ReadWRoz05(DataRowView dataRowView) {
						WRoz05.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz05"]);
			}
			public virtual void ReadWRoz06(DataRowView dataRowView) {
						WRoz06.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz06"]);
			}
			public virtual void ReadWRoz07(DataRowView dataRowView) {
						WRoz07.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz07"]);
			}
			public virtual void ReadWRoz08(DataRowView dataRowView) {
						WRoz08.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz08"]);
			}
			public virtual void ReadWRoz09(DataRowView dataRowView) {
						WRoz09.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz09"]);
			}
			public virtual void ReadWRoz10(DataRowView dataRowView) {
						WRoz10.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz10"]);
			}
			public virtual void ReadWRoz11(DataRowView dataRowView) {
						WRoz11.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz11"]);
			}
			public virtual void ReadWRoz12(DataRowView dataRowView) {
						WRoz12.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz12"]);
			}
			/// <summary>
			/// WZak readers. A view missing one of these columns makes the matching reader throw,
			/// while the others still work.
			/// </summary>
			public virtual void ReadWZak01(DataRowView dataRowView) {
						WZak01.wartosc = Storage.DbNumberToDecimal(dataRowView["WZak01"]);
			}
			public virtual void ReadWZak02(DataRowView dataRowView) {
						WZak02.wartosc = Storage.DbNumberToDecimal(dataRowView["WZak02"]);
			}
			public virtual void ReadWZak03(DataRowView dataRowView) {
						WZak03.wartosc = Storage.DbNumberToDecimal(dataRowView["WZak03"]);
			}
			public virtual void ReadWZak04(DataRowView dataRowView) {
						WZak04.wartosc = Storage.DbNumberToDecimal(dataRowView["WZak04"]);
			}
			public virtual void ReadWZak05(DataRowView dataRowView) {
						WZak05.wartosc = Storage.DbNumberToDecimal(dataRowView["WZak05"]);
			}
			public virtual void ReadWZak06(DataRowView dataRowView) {
						WZak06.wartosc = Storage.DbNumberToDecimal(dataRowView["WZak06"]);
			}
			public virtual void ReadWZak07(DataRowView dataRowView) {
						WZak07.wartosc = Storage.DbNumberToDecimal(dataRowView["WZak07"]);
			}
			public virtual void ReadWZak08(DataRowView dataRowView) {
						WZak08.wartosc = Storage.DbNumberToDecimal(dataRowView["WZak08"]);
			}
			public virtual void ReadWZak09(DataRowView dataRowView) {
						WZak09.wartosc = Storage.DbNumberToDecimal(dataRowView["WZak09"]);
			}
			public virtual void ReadWZak10(DataRowView dataRowView) {
						WZak10.wartosc = Storage.DbNumberToDecimal(dataRowView["WZak10"]);
			}
			public virtual void ReadWZak11(DataRowView dataRowView) {
						WZak11.wartosc = Storage.DbNumberToDecimal(dataRowView["WZak11"]);
			}
			public virtual void ReadWZak12(DataRowView dataRowView) {
						WZak12.wartosc = Storage.DbNumberToDecimal(dataRowView["WZak12"]);
			}
			/// <summary>
			/// WSprz readers use the lower-case z names, exactly as the columns are declared in
			/// GetStructure.
			/// </summary>
			public virtual void ReadWSprz01(DataRowView dataRowView) {
						WSprz01.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprz01"]);
			}
			public virtual void ReadWSprz02(DataRowView dataRowView) {
						WSprz02.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprz02"]);
			}
			public virtual void ReadWSprz03(DataRowView dataRowView) {
						WSprz03.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprz03"]);
			}
			public virtual void ReadWSprz04(DataRowView dataRowView) {
						WSprz04.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprz04"]);
			}
			public virtual void ReadWSprz05(DataRowView dataRowView) {
						WSprz05.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprz05"]);
			}
			public virtual void ReadWSprz06(DataRowView dataRowView) {
						WSprz06.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprz06"]);
			}
			public virtual void ReadWSprz07(DataRowView dataRowView) {
						WSprz07.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprz07"]);
			}
			public virtual void ReadWSprz08(DataRowView dataRowView) {
						WSprz08.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprz08"]);
			}
			public virtual void ReadWSprz09(DataRowView dataRowView) {
						WSprz09.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprz09"]);
			}
			public virtual void ReadWSprz10(DataRowView dataRowView) {
						WSprz10.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprz10"]);
			}
			public virtual void ReadWSprz11(DataRowView dataRowView) {
						WSprz11.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprz11"]);
			}
			public virtual void ReadWSprz12(DataRowView dataRowView) {
						WSprz12.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprz12"]);
			}
			/// <summary>
			/// WZuz readers, twelve of them, each assigning through the wartosc property.
			/// </summary>
			public virtual void ReadWZuz01(DataRowView dataRowView) {
						WZuz01.wartosc = Storage.DbNumberToDecimal(dataRowView["WZuz01"]);
			}
			public virtual void ReadWZuz02(DataRowView dataRowView) {
						WZuz02.wartosc = Storage.DbNumberToDecimal(dataRowView["WZuz02"]);
			}
			public virtual void ReadWZuz03(DataRowView dataRowView) {
						WZuz03.wartosc = Storage.DbNumberToDecimal(dataRowView["WZuz03"]);
			}
			public virtual void ReadWZuz04(DataRowView dataRowView) {
						WZuz04.wartosc = Storage.DbNumberToDecimal(dataRowView["WZuz04"]);
			}
			public virtual void ReadWZuz05(DataRowView dataRowView) {
						WZuz05.wartosc = Storage.DbNumberToDecimal(dataRowView["WZuz05"]);
			}
			public virtual void ReadWZuz06(DataRowView dataRowView) {
						WZuz06.wartosc = Storage.DbNumberToDecimal(dataRowView["WZuz06"]);
			}
			public virtual void ReadWZuz07(DataRowView dataRowView) {
						WZuz07.wartosc = Storage.DbNumberToDecimal(dataRowView["WZuz07"]);
			}
			public virtual void ReadWZuz08(DataRowView dataRowView) {
						WZuz08.wartosc = Storage.DbNumberToDecimal(dataRowView["WZuz08"]);
			}
			public virtual void ReadWZuz09(DataRowView dataRowView) {
						WZuz09.wartosc = Storage.DbNumberToDecimal(dataRowView["WZuz09"]);
			}
			public virtual void ReadWZuz10(DataRowView dataRowView) {
						WZuz10.wartosc = Storage.DbNumberToDecimal(dataRowView["WZuz10"]);
			}
			public virtual void ReadWZuz11(DataRowView dataRowView) {
						WZuz11.wartosc = Storage.DbNumberToDecimal(dataRowView["WZuz11"]);
			}
			public virtual void ReadWZuz12(DataRowView dataRowView) {
						WZuz12.wartosc = Storage.DbNumberToDecimal(dataRowView["WZuz12"]);
			}
			/// <summary>
			/// WBORR reader. It sits between the WZuz and WSprS readers, as in the other column
			/// lists.
			/// </summary>
			public virtual void ReadWBORR(DataRowView dataRowView) {
						WBORR.wartosc = Storage.DbNumberToDecimal(dataRowView["WBORR"]);
			}
			public virtual void ReadWBZOO(DataRowView dataRowView) {
						WBZOO.wartosc = Storage.DbNumberToDecimal(dataRowView["WBZOO"]);
			}
			/// <summary>
			/// WSprS readers with the upper-case S names. They are the last of the 77 single-column
			/// readers.
			/// </summary>
			public virtual void ReadWSprS01(DataRowView dataRowView) {
						WSprS01.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprS01"]);
			}
			public virtual void ReadWSprS02(DataRowView dataRowView) {
						WSprS02.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprS02"]);
			}
			public virtual void ReadWSprS03(DataRowView dataRowView) {
						WSprS03.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprS03"]);
			}
			public virtual void ReadWSprS04(DataRowView dataRowView) {
						WSprS04.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprS04"]);
			}
			public virtual void ReadWSprS05(DataRowView dataRowView) {
						WSprS05.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprS05"]);
			}
			public virtual void ReadWSprS06(DataRowView dataRowView) {
						WSprS06.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprS06"]);
			}
			public virtual void ReadWSprS07(DataRowView dataRowView) {
						WSprS07.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprS07"]);
			}
			public virtual void ReadWSprS08(DataRowView dataRowView) {
						WSprS08.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprS08"]);
			}
			public virtual void ReadWSprS09(DataRowView dataRowView) {
						WSprS09.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprS09"]);
			}
			public virtual void ReadWSprS10(DataRowView dataRowView) {
						WSprS10.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprS10"]);
			}
			public virtual void ReadWSprS11(DataRowView dataRowView) {
						WSprS11.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprS11"]);
			}
			public virtual void ReadWSprS12(DataRowView dataRowView) {
						WSprS12.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprS12"]);
			}



			/// <summary>
			/// Converts a decimal to the int that SyZak holds. The explicit cast drops any fraction
			/// toward zero, so 12.9m gives 12 and -3.7m gives -3. Outside the Int32 range, for
			/// example at 3000000000m, it throws OverflowException. The result comes back boxed as
			/// object.
			/// </summary>
			public virtual object PrepareSyZak(decimal val) {return (Int32)val;}
			/// <summary>
			/// Accepts any value. Null stays null; anything else goes through
			/// Storage.NumberToDecimal and then the decimal overload. Both overloads are virtual,
			/// so overriding the decimal one also changes what this one returns.
			/// </summary>
			public virtual object PrepareSyZak(object val) {return val == null ? null : PrepareSyZak(Storage.NumberToDecimal(val));}
			/// <summary>
			/// Same truncating conversion for SyMag: 7.5m becomes 7, and -7.5m becomes -7.
			/// </summary>
			public virtual object PrepareSyMag(decimal val) {return (Int32)val;}
			public virtual object PrepareSyMag(object val) {return val == null ? null : PrepareSyMag(Storage.NumberToDecimal(val));}
			/// <summary>
			/// Same conversion for Rok. The boxed int it returns fits the (int)val unboxing in
			/// RegisterRok's setters.
			/// </summary>
			public virtual object PrepareRok(decimal val) {return (Int32)val;}
			public virtual object PrepareRok(object val) {return val == null ? null : PrepareRok(Storage.NumberToDecimal(val));}
			/// <summary>
			/// Value columns return the decimal unchanged. No rounding to two places and no range
			/// check against decimal(14,2) happen here.
			/// </summary>
			public virtual object PrepareWPrz01(decimal val) {return val;}
			/// <summary>
			/// Null passes through. Any other value becomes a decimal through NumberToDecimal and
			/// is then returned boxed.
			/// </summary>
			public virtual object PrepareWPrz01(object val) {return val == null ? null : PrepareWPrz01(Storage.NumberToDecimal(val));}
			public virtual object PrepareWPrz02(decimal val) {return val;}
			public virtual object PrepareWPrz02(object val) {return val == null ? null : PrepareWPrz02(Storage.NumberToDecimal(val));}
			public virtual object PrepareWPrz03(decimal val) {return val;}
			public virtual object PrepareWPrz03(object val) {return val == null ? null : PrepareWPrz03(Storage.NumberToDecimal(val));}
			public virtual object PrepareWPrz04(decimal val) {return val;}
			public virtual object PrepareWPrz04(object val) {return val == null ? null : PrepareWPrz04(Storage.NumberToDecimal(val));}
			public virtual object PrepareWPrz05(decimal val) {return val;}
			public virtual object PrepareWPrz05(object val) {return val == null ? null : PrepareWPrz05(Storage.NumberToDecimal(val));}
			public virtual object PrepareWPrz06(decimal val) {return val;}
			public virtual object PrepareWPrz06(object val) {return val == null ? null : PrepareWPrz06(Storage.NumberToDecimal(val));}
			public virtual object PrepareWPrz07(decimal val) {return val;}
			public virtual object PrepareWPrz07(object val) {return val == null ? null : PrepareWPrz07(Storage.NumberToDecimal(val));}
			public virtual object PrepareWPrz08(decimal val) {return val;}
			public virtual object PrepareWPrz08(object val) {return val == null ? null : PrepareWPrz08(Storage.NumberToDecimal(val));}
			public virtual object PrepareWPrz09(decimal val) {return val;}
			public virtual object PrepareWPrz09(object val) {return val == null ? null : PrepareWPrz09(Storage.NumberToDecimal(val));}
			public virtual object PrepareWPrz10(decimal val) {return val;}
			public virtual object PrepareWPrz10(object val) {return val == null ? null : PrepareWPrz10(Storage.NumberToDecimal(val));}
			public virtual object PrepareWPrz11(decimal val) {return val;}
			public virtual object PrepareWPrz11(object val) {return val == null ? null : PrepareWPrz11(Storage.NumberToDecimal(val));}
			public virtual object PrepareWPrz12(decimal val) {return val;}
			public virtual object PrepareWPrz12(object val) {return val == null ? null : PrepareWPrz12(Storage.NumberToDecimal(val));}
			/// <summary>
			/// WRoz prepare pairs, in the same shape. The decimal overload is the single spot where
			/// a subclass changes the conversion for a column.
			/// </summary>
			public virtual object PrepareWRoz01(decimal val) {return val;}
			public virtual object PrepareWRoz01(object val) {return val == null ? null : PrepareWRoz01(Storage.NumberToDecimal(val));}
			public virtual object PrepareWRoz02(decimal val) {return val;}
			public virtual object PrepareWRoz02(object val) {return val == null ? null : PrepareWRoz02(Storage.NumberToDecimal(val));}
			public virtual object PrepareWRoz03(decimal val) {return val;}
			public virtual object PrepareWRoz03(object val) {return val == null ? null : PrepareWRoz03(Storage.NumberToDecimal(val));}
			public virtual object PrepareWRoz04(decimal val) {return val;}
			public virtual object PrepareWRoz04(object val) {return val == null ? null : PrepareWRoz04(Storage.NumberToDecimal(val));}
			public virtual object PrepareWRoz05(decimal val) {return val;}
			public virtual object PrepareWRoz05(object val) {return val == null ? null : PrepareWRoz05(Storage.NumberToDecimal(val));}
			public virtual object PrepareWRoz06(decimal val) {return val;}
			public virtual object PrepareWRoz06(object val) {return val == null ? null : PrepareWRoz06(Storage.NumberToDecimal(val));}
			public virtual object PrepareWRoz07(decimal val) {return val;}
			public virtual object PrepareWRoz07(object val) {return val == null ? null : PrepareWRoz07(Storage.NumberToDecimal(val));}
			public virtual object PrepareWRoz08(decimal val) {return val;}
			public virtual object PrepareWRoz08(object val) {return val == null ? null : PrepareWRoz08(Storage.NumberToDecimal(val));}
			public virtual object PrepareWRoz09(decimal val) {return val;}
			public virtual object PrepareWRoz09(object val) {return val == null ? null : PrepareWRoz09(Storage.NumberToDecimal(val));}
			public virtual object PrepareWRoz10(decimal val) {return val;}
			public virtual object PrepareWRoz10(object val) {return val == null ? null : PrepareWRoz10(Storage.NumberToDecimal(val));}
			public virtual object PrepareWRoz11(decimal val) {return val;}
			public virtual object PrepareWRoz11(object val) {return val == null ? null : PrepareWRoz11(Storage.NumberToDecimal(val));}
			public virtual object PrepareWRoz12(decimal val) {return val;}
			public virtual object PrepareWRoz12(object val) {return val == null ? null : PrepareWRoz12(Storage.NumberToDecimal(val));}
			/// <summary>
			/// Example for this group: PrepareWZak05((object)null) returns null, and
			/// PrepareWZak05((object)7) returns whatever NumberToDecimal makes of 7, boxed as a
			/// decimal.
			/// </summary>
			public virtual object PrepareWZak01(decimal val) {return val;}
			public virtual object PrepareWZak01(object val) {return val == null ? null : PrepareWZak01(Storage.NumberToDecimal(val));}
			public virtual object PrepareWZak02(decimal val) {return val;}
			public virtual object PrepareWZak02(object val) {return val == null ? null : PrepareWZak02(Storage.NumberToDecimal(val));}
			public virtual object PrepareWZak03(decimal val) {return val;}
			public virtual object PrepareWZak03(object val) {return val == null ? null : PrepareWZak03(Storage.NumberToDecimal(val));}
			public virtual object PrepareWZak04(decimal val) {return val;}
			public virtual object PrepareWZak04(object val) {return val == null ? null : PrepareWZak04(Storage.NumberToDecimal(val));}
			public virtual object PrepareWZak05(decimal val) {return val;}
			public virtual object PrepareWZak05(object val) {return val == null ? null : PrepareWZak05(Storage.NumberToDecimal(val));}
			public virtual object PrepareWZak06(decimal val) {return val;}
			public virtual object PrepareWZak06(object val) {return val == null ? null : PrepareWZak06(Storage.NumberToDecimal(val));}
			public virtual object PrepareWZak07(decimal val) {return val;}
			public virtual object PrepareWZak07(object val) {return val == null ? null : PrepareWZak07(Storage.NumberToDecimal(val));}
			public virtual object PrepareWZak08(decimal val) {return val;}
			public virtual object PrepareWZak08(object val) {return val == null ? null : PrepareWZak08(Storage.NumberToDecimal(val));}
			public virtual object PrepareWZak09(decimal val) {return val;}
			public virtual object PrepareWZak09(object val) {return val == null ? null : PrepareWZak09(Storage.NumberToDecimal(val));}
			public virtual object PrepareWZak10(decimal val) {return val;}
			public virtual object PrepareWZak10(object val) {return val == null ? null : PrepareWZak10(Storage.NumberToDecimal(val));}
			public virtual object PrepareWZak11(decimal val) {return val;}
			public virtual object PrepareWZak11(object val) {return val == null ? null : PrepareWZak11(Storage.NumberToDecimal(val));}
			public virtual object PrepareWZak12(decimal val) {return val;}
			public virtual object PrepareWZak12(object val) {return val == null ? null : PrepareWZak12(Storage.NumberToDecimal(val));}
			/// <summary>
			/// Even for decimal input these return object, which gives callers a boxed decimal
			/// ready for the (decimal)val unboxing in the matching Register setters.
			/// </summary>
			public virtual object PrepareWSprz01(decimal val) {return val;}
			public virtual object PrepareWSprz01(object val) {return val == null ? null : PrepareWSprz01(Storage.NumberToDecimal(val));}
			public virtual object PrepareWSprz02(decimal val) {return val;}
			public virtual object PrepareWSprz02(object val) {return val == null ? null : PrepareWSprz02(Storage.NumberToDecimal(val));}
			public virtual object PrepareWSprz03(decimal val) {return val;}
			public virtual object PrepareWSprz03(object val) {return val == null ? null : PrepareWSprz03(Storage.NumberToDecimal(val));}
			public virtual object PrepareWSprz04(decimal val) {return val;}
			public virtual object PrepareWSprz04(object val) {return val == null ? null : PrepareWSprz04(Storage.NumberToDecimal(val));}
			public virtual object PrepareWSprz05(decimal val) {return val;}
			public virtual object PrepareWSprz05(object val) {return val == null ? null : PrepareWSprz05(Storage.NumberToDecimal(val));}
			public virtual object PrepareWSprz06(decimal val) {return val;}
			public virtual object PrepareWSprz06(object val) {return val == null ? null : PrepareWSprz06(Storage.NumberToDecimal(val));}
			public virtual object PrepareWSprz07(decimal val) {return val;}
			public virtual object PrepareWSprz07(object val) {return val == null ? null : PrepareWSprz07(Storage.NumberToDecimal(val));}
			public virtual object PrepareWSprz08(decimal val) {return val;}
			public virtual object PrepareWSprz08(object val) {return val == null ? null : PrepareWSprz08(Storage.NumberToDecimal(val));}
			public virtual object PrepareWSprz09(decimal val) {return val;}
			public virtual object PrepareWSprz09(object val) {return val == null ? null : PrepareWSprz09(Storage.NumberToDecimal(val));}
			public virtual object PrepareWSprz10(decimal val) {return val;}
			public virtual object PrepareWSprz10(object val) {return val == null ? null : PrepareWSprz10(Storage.NumberToDecimal(val));}
			public virtual object PrepareWSprz11(decimal val) {return val;}
			public virtual object PrepareWSprz11(object val) {return val == null ? null : PrepareWSprz11(Storage.NumberToDecimal(val));}
			public virtual object PrepareWSprz12(decimal val) {return val;}
			public virtual object PrepareWSprz12(object val) {return val == null ? null : PrepareWSprz12(Storage.NumberToDecimal(val));}
			/// <summary>
			/// Example: 10000000000000m passes through unchanged here, although it has more integer
			/// digits than the 999999999999.99 maximum of the column type.
			/// </summary>
			public virtual object PrepareWZuz01(decimal val) {return val;}
			public virtual object PrepareWZuz01(object val) {return val == null ? null : PrepareWZuz01(Storage.NumberToDecimal(val));}
			public virtual object PrepareWZuz02(decimal val) {return val;}
			public virtual object PrepareWZuz02(object val) {return val == null ? null : PrepareWZuz02(Storage.NumberToDecimal(val));}
			public virtual object PrepareWZuz03(decimal val) {return val;}
			public virtual object PrepareWZuz03(object val) {return val == null ? null : PrepareWZuz03(Storage.NumberToDecimal(val));}
			public virtual object PrepareWZuz04(decimal val) {return val;}
			public virtual object PrepareWZuz04(object val) {return val == null ? null : PrepareWZuz04(Storage.NumberToDecimal(val));}
			public virtual object PrepareWZuz05(decimal val) {return val;}
			public virtual object PrepareWZuz05(object val) {return val == null ? null : PrepareWZuz05(Storage.NumberToDecimal(val));}
			public virtual object PrepareWZuz06(decimal val) {return val;}
			public virtual object PrepareWZuz06(object val) {return val == null ? null : PrepareWZuz06(Storage.NumberToDecimal(val));}
			public virtual object PrepareWZuz07(decimal val) {return val;}
			public virtual object PrepareWZuz07(object val) {return val == null ? null : PrepareWZuz07(Storage.NumberToDecimal(val));}
			public virtual object PrepareWZuz08(decimal val) {return val;}
			public virtual object PrepareWZuz08(object val) {return val == null ? null : PrepareWZuz08(Storage.NumberToDecimal(val));}
			public virtual object PrepareWZuz09(decimal val) {return val;}
			public virtual object PrepareWZuz09(object val) {return val == null ? null : PrepareWZuz09(Storage.NumberToDecimal(val));}
			public virtual object PrepareWZuz10(decimal val) {return val;}
			public virtual object PrepareWZuz10(object val) {return val == null ? null : PrepareWZuz10(Storage.NumberToDecimal(val));}
			public virtual object PrepareWZuz11(decimal val) {return val;}
			public virtual object PrepareWZuz11(object val) {return val == null ? null : PrepareWZuz11(Storage.NumberToDecimal(val));}
			public virtual object PrepareWZuz12(decimal val) {return val;}
			public virtual object PrepareWZuz12(object val) {return val == null ? null : PrepareWZuz12(Storage.NumberToDecimal(val));}
			/// <summary>
			/// Prepare pair for WBORR, placed in the same position as in the column lists.
			/// </summary>
			public virtual object PrepareWBORR(decimal val) {return val;}
			public virtual object PrepareWBORR(object val) {return val == null ? null : PrepareWBORR(Storage.NumberToDecimal(val));}
			public virtual object PrepareWBZOO(decimal val) {return val;}
			public virtual object PrepareWBZOO(object val) {return val == null ? null : PrepareWBZOO(Storage.NumberToDecimal(val));}
			/// <summary>
			/// Prepare pairs for WSprS01 to WSprS12, the last group.
			/// </summary>
			public virtual object PrepareWSprS01(decimal val) {return val;}
			public virtual object PrepareWSprS01(object val) {return val == null ? null : PrepareWSprS01(Storage.NumberToDecimal(val));}
			public virtual object PrepareWSprS02(decimal val) {return val;}
			public virtual object PrepareWSprS02(object val) {return val == null ? null : PrepareWSprS02(Storage.NumberToDecimal(val));}
			public virtual object PrepareWSprS03(decimal val) {return val;}
			public virtual object PrepareWSprS03(object val) {return val == null ? null : PrepareWSprS03(Storage.NumberToDecimal(val));}
			public virtual object PrepareWSprS04(decimal val) {return val;}
			public virtual object PrepareWSprS04(object val) {return val == null ? null : PrepareWSprS04(Storage.NumberToDecimal(val));}
			public virtual object PrepareWSprS05(decimal val) {return val;}
			public virtual object PrepareWSprS05(object val) {return val == null ? null : PrepareWSprS05(Storage.NumberToDecimal(val));}
			public virtual object PrepareWSprS06(decimal val) {return val;}
			public virtual object PrepareWSprS06(object val) {return val == null ? null : PrepareWSprS06(Storage.NumberToDecimal(val));}
			public virtual object PrepareWSprS07(decimal val) {return val;}
			public virtual object PrepareWSprS07(object val) {return val == null ? null : PrepareWSprS07(Storage.NumberToDecimal(val));}
			public virtual object PrepareWSprS08(decimal val) {return val;}
			public virtual object PrepareWSprS08(object val) {return val == null ? null : PrepareWSprS08(Storage.NumberToDecimal(val));}
			public virtual object PrepareWSprS09(decimal val) {return val;}
			public virtual object PrepareWSprS09(object val) {return val == null ? null : PrepareWSprS09(Storage.NumberToDecimal(val));}
			public virtual object PrepareWSprS10(decimal val) {return val;}
			public virtual object PrepareWSprS10(object val) {return val == null ? null : PrepareWSprS10(Storage.NumberToDecimal(val));}
			public virtual object PrepareWSprS11(decimal val) {return val;}
			public virtual object PrepareWSprS11(object val) {return val == null ? null : PrepareWSprS11(Storage.NumberToDecimal(val));}
			public virtual object PrepareWSprS12(decimal val) {return val;}
			public virtual object PrepareWSprS12(object val) {return val == null ? null : PrepareWSprS12(Storage.NumberToDecimal(val));}


			/// <summary>
			/// Registers SyZak with the FieldStack under owner ASMag as an int. It passes four
			/// delegates: a getter, a setter through the property, a setter that writes
			/// field_SY_zakladu_Z directly, and a dirty check. The delegates go through the SyZak
			/// property each time they run. The setters unbox with (int)val, so a boxed decimal
			/// throws InvalidCastException, and PrepareSyZak yields the matching boxed int.
			/// </summary>
			public virtual void RegisterSyZak(FieldStack reflect) {
				reflect.Register("SyZak", "ASMag", typeof(int), delegate() { return SyZak.SY_zakladu_Z; }, delegate(object val) { SyZak.SY_zakladu_Z = (int)val; }, delegate(object val) { SyZak.field_SY_zakladu_Z = (int)val; }, delegate() { return SyZak.isDirty_SY_zakladu_Z; });
			}

			/// <summary>
			/// Same four-delegate registration for SyMag, typed int. The raw setter assigns
			/// field_SY_magazynu_Z, the member UpdateIdentity reads.
			/// </summary>
			public virtual void RegisterSyMag(FieldStack reflect) {
				reflect.Register("SyMag", "ASMag", typeof(int), delegate() { return SyMag.SY_magazynu_Z; }, delegate(object val) { SyMag.SY_magazynu_Z = (int)val; }, delegate(object val) { SyMag.field_SY_magazynu_Z = (int)val; }, delegate() { return SyMag.isDirty_SY_magazynu_Z; });
			}

			public virtual void RegisterRok(FieldStack reflect) {
				reflect.Register("Rok", "ASMag", typeof(int), delegate() { return Rok.Rok; }, delegate(object val) { Rok.Rok = (int)val; }, delegate(object val) { Rok.field_Rok = (int)val; }, delegate() { return Rok.isDirty_Rok; });
			}

			/// <summary>
			/// Value columns register typeof(decimal) and unbox with (decimal)val. A boxed int or
			/// double passed to these setters throws InvalidCastException, while the Prepare
			/// methods return a boxed decimal that fits.
			/// </summary>
			public virtual void RegisterWPrz01(FieldStack reflect) {
				reflect.Register("WPrz01", "ASMag", typeof(decimal), delegate() { return WPrz01.wartosc; }, delegate(object val) { WPrz01.wartosc = (decimal)val; }, delegate(object val) { WPrz01.field_wartosc = (decimal)val; }, delegate() { return WPrz01.isDirty_wartosc; });
			}

			public virtual void RegisterWPrz02(FieldStack reflect) {
				reflect.Register("WPrz02", "ASMag", typeof(decimal), delegate() { return WPrz02.wartosc; }, delegate(object val) { WPrz02.wartosc = (decimal)val; }, delegate(object val) { WPrz02.field_wartosc = (decimal)val; }, delegate() { return WPrz02.isDirty_wartosc; });
			}

			public virtual void RegisterWPrz03(FieldStack reflect) {
				reflect.Register("WPrz03", "ASMag", typeof(decimal), delegate() { return WPrz03.wartosc; }, delegate(object val) { WPrz03.wartosc = (decimal)val; }, delegate(object val) { WPrz03.field_wartosc = (decimal)val; }, delegate() { return WPrz03.isDirty_wartosc; });
			}

			public virtual void RegisterWPrz04(FieldStack reflect) {
				reflect.Register("WPrz04", "ASMag", typeof(decimal), delegate() { return WPrz04.wartosc; }, delegate(object val) { WPrz04.wartosc = (decimal)val; }, delegate(object val) { WPrz04.field_wartosc = (decimal)val; }, delegate() { return WPrz04.isDirty_wartosc; });
			}

			public virtual void RegisterWPrz05(FieldStack reflect) {
				reflect.Register("WPrz05", "ASMag", typeof(decimal), delegate() { return WPrz05.wartosc; }, delegate(object val) { WPrz05.wartosc = (decimal)val; }, delegate(object val) { WPrz05.field_wartosc = (decimal)val; }, delegate() { return WPrz05.isDirty_wartosc; });
			}

			public virtual void RegisterWPrz06(FieldStack reflect) {
				reflect.Register("WPrz06", "ASMag", typeof(decimal), delegate() { return WPrz06.wartosc; }, delegate(object val) { WPrz06.wartosc = (decimal)val; }, delegate(object val) { WPrz06.field_wartosc = (decimal)val; }, delegate() { return WPrz06.isDirty_wartosc; });
			}

			public virtual void RegisterWPrz07(FieldStack reflect) {
				reflect.Register("WPrz07", "ASMag", typeof(decimal), delegate() { return WPrz07.wartosc; }, delegate(object val) { WPrz07.wartosc = (decimal)val; }, delegate(object val) { WPrz07.field_wartosc = (decimal)val; }, delegate() { return WPrz07.isDirty_wartosc; });
			}

			public virtual void RegisterWPrz08(FieldStack reflect) {
				reflect.Register("WPrz08", "ASMag", typeof(decimal), delegate() { return WPrz08.wartosc; }, delegate(object val) { WPrz08.wartosc = (decimal)val; }, delegate(object val) { WPrz08.field_wartosc = (decimal)val; }, delegate() { return WPrz08.isDirty_wartosc; });
			}

			public virtual void RegisterWPrz09(FieldStack reflect) {
				reflect.Register("WPrz09", "ASMag", typeof(decimal), delegate() { return WPrz09.wartosc; }, delegate(object val) { WPrz09.wartosc = (decimal)val; }, delegate(object val) { WPrz09.field_wartosc = (decimal)val; }, delegate() { return WPrz09.isDirty_wartosc; });
			}

			public virtual void RegisterWPrz10(FieldStack reflect) {
				reflect.Register("WPrz10", "ASMag", typeof(decimal), delegate() { return WPrz10.wartosc; }, delegate(object val) { WPrz10.wartosc = (decimal)val; }, delegate(object val) { WPrz10.field_wartosc = (decimal)val; }, delegate() { return WPrz10.isDirty_wartosc; });
			}

			public virtual void RegisterWPrz11(FieldStack reflect) {
				reflect.Register("WPrz11", "ASMag", typeof(decimal), delegate() { return WPrz11.wartosc; }, delegate(object val) { WPrz11.wartosc = (decimal)val; }, delegate(object val) { WPrz11.field_wartosc = (decimal)val; }, delegate() { return WPrz11.isDirty_wartosc; });
			}

			public virtual void RegisterWPrz12(FieldStack reflect) {
				reflect.Register("WPrz12", "ASMag", typeof(decimal), delegate() { return WPrz12.wartosc; }, delegate(object val) { WPrz12.wartosc = (decimal)val; }, delegate(object val) { WPrz12.field_wartosc = (decimal)val; }, delegate() { return WPrz12.isDirty_wartosc; });
			}

			/// <summary>
			/// The owner string is ASMag for every column here, while the table name is asmag. The
			/// two are separate strings, and only the owner string reaches the FieldStack.
			/// </summary>
			public virtual void RegisterWRoz01(FieldStack reflect) {
				reflect.Register("WRoz01", "ASMag", typeof(decimal), delegate() { return WRoz01.wartosc; }, delegate(object val) { WRoz01.wartosc = (decimal)val; }, delegate(object val) { WRoz01.field_wartosc = (decimal)val; }, delegate() { return WRoz01.isDirty_wartosc; });
			}

			public virtual void RegisterWRoz02(FieldStack reflect) {
				reflect.Register("WRoz02", "ASMag", typeof(decimal), delegate() { return WRoz02.wartosc; }, delegate(object val) { WRoz02.wartosc = (decimal)val; }, delegate(object val) { WRoz02.field_wartosc = (decimal)val; }, delegate() { return WRoz02.isDirty_wartosc; });
			}

			public virtual void RegisterWRoz03(FieldStack reflect) {
				reflect.Register("WRoz03", "ASMag", typeof(decimal), delegate() { return WRoz03.wartosc; }, delegate(object val) { WRoz03.wartosc = (decimal)val; }, delegate(object val) { WRoz03.field_wartosc = (decimal)val; }, delegate() { return WRoz03.isDirty_wartosc; });
			}

			public virtual void RegisterWRoz04(FieldStack reflect) {
				reflect.Register("WRoz04", "ASMag", typeof(decimal), delegate() { return WRoz04.wartosc; }, delegate(object val) { WRoz04.wartosc = (decimal)val; }, delegate(object val) { WRoz04.field_wartosc = (decimal)val; }, delegate() { return WRoz04.isDirty_wartosc; });
			}

			public virtual void RegisterWRoz05(FieldStack reflect) {
				reflect.Register("WRoz05", "ASMag", typeof(decimal), delegate() { return WRoz05.wartosc; }, delegate(object val) { WRoz05.wartosc = (decimal)val; }, delegate(object val) { WRoz05.field_wartosc = (decimal)val; }, delegate() { return WRoz05.isDirty_wartosc; });
			}

			public virtual void RegisterWRoz06(FieldStack reflect) {
				reflect.Register("WRoz06", "ASMag", typeof(decimal), delegate() { return WRoz06.wartosc; }, delegate(object val) { WRoz06.wartosc = (decimal)val; }, delegate(object val) { WRoz06.field_wartosc = (decimal)val; }, delegate() { return WRoz06.isDirty_wartosc; });
			}

			public virtual void RegisterWRoz07(FieldStack reflect) {
				reflect.Register("WRoz07", "ASMag", typeof(decimal), delegate() { return WRoz07.wartosc; }, delegate(object val) { WRoz07.wartosc = (decimal)val; }, delegate(object val) { WRoz07.field_wartosc = (decimal)val; }, delegate() { return WRoz07.isDirty_wartosc; });
			}

			public virtual void RegisterWRoz08(FieldStack reflect) {
				reflect.Register("WRoz08", "ASMag", typeof(decimal), delegate() { return WRoz08.wartosc; }, delegate(object val) { WRoz08.wartosc = (decimal)val; }, delegate(object val) { WRoz08.field_wartosc = (decimal)val; }, delegate() { return WRoz08.isDirty_wartosc; });
			}

			public virtual void RegisterWRoz09(FieldStack reflect) {
				reflect.Register("WRoz09", "ASMag", typeof(decimal), delegate() { return WRoz09.wartosc; }, delegate(object val) { WRoz09.wartosc = (decimal)val; }, delegate(object val) { WRoz09.field_wartosc = (decimal)val; }, delegate() { return WRoz09.isDirty_wartosc; });
			}

			public virtual void RegisterWRoz10(FieldStack reflect) {
				reflect.Register("WRoz10", "ASMag", typeof(decimal), delegate() { return WRoz10.wartosc; }, delegate(object val) { WRoz10.wartosc = (decimal)val; }, delegate(object val) { WRoz10.field_wartosc = (decimal)val; }, delegate() { return WRoz10.isDirty_wartosc; });
			}

			public virtual void RegisterWRoz11(FieldStack reflect) {
				reflect.Register("WRoz11", "ASMag", typeof(decimal), delegate() { return WRoz11.wartosc; }, delegate(object val) { WRoz11.wartosc = (decimal)val; }, delegate(object val) { WRoz11.field_wartosc = (decimal)val; }, delegate() { return WRoz11.isDirty_wartosc; });
			}

			public virtual void RegisterWRoz12(FieldStack reflect) {
				reflect.Register("WRoz12", "ASMag", typeof(decimal), delegate() { return WRoz12.wartosc; }, delegate(object val) { WRoz12.wartosc = (decimal)val; }, delegate(object val) { WRoz12.field_wartosc = (decimal)val; }, delegate() { return WRoz12.isDirty_wartosc; });
			}

			/// <summary>
			/// Each delegate reads the wrapper through the virtual property whenever it is called.
			/// The FieldStack therefore sees values changed after registration, not a copy taken at
			/// registration time.
			/// </summary>
			public virtual void RegisterWZak01(FieldStack reflect) {
				reflect.Register("WZak01", "ASMag", typeof(decimal), delegate() { return WZak01.wartosc; }, delegate(object val) { WZak01.wartosc = (decimal)val; }, delegate(object val) { WZak01.field_wartosc = (decimal)val; }, delegate() { return WZak01.isDirty_wartosc; });
			}

			public virtual void RegisterWZak02(FieldStack reflect) {
				reflect.Register("WZak02", "ASMag", typeof(decimal), delegate() { return WZak02.wartosc; }, delegate(object val) { WZak02.wartosc = (decimal)val; }, delegate(object val) { WZak02.field_wartosc = (decimal)val; }, delegate() { return WZak02.isDirty_wartosc; });
			}

			public virtual void RegisterWZak03(FieldStack reflect) {
				reflect.Register("WZak03", "ASMag", typeof(decimal), delegate() { return WZak03.wartosc; }, delegate(object val) { WZak03.wartosc = (decimal)val; }, delegate(object val) { WZak03.field_wartosc = (decimal)val; }, delegate() { return WZak03.isDirty_wartosc; });
			}

			public virtual void RegisterWZak04(FieldStack reflect) {
				reflect.Register("WZak04", "ASMag", typeof(decimal), delegate() { return WZak04.wartosc; }, delegate(object val) { WZak04.wartosc = (decimal)val; }, delegate(object val) { WZak04.field_wartosc = (decimal)val; }, delegate() { return WZak04.isDirty_wartosc; });
			}

			public virtual void RegisterWZak05(FieldStack reflect) {
				reflect.Register("WZak05", "ASMag", typeof(decimal), delegate() { return WZak05.wartosc; }, delegate(object val) { WZak05.wartosc = (decimal)val; }, delegate(object val) { WZak05.field_wartosc = (decimal)val; }, delegate() { return WZak05.isDirty_wartosc; });
			}

			public virtual void RegisterWZak06(FieldStack reflect) {
				reflect.Register("WZak06", "ASMag", typeof(decimal), delegate() { return WZak06.wartosc; }, delegate(object val) { WZak06.wartosc = (decimal)val; }, delegate(object val) { WZak06.field_wartosc = (decimal)val; }, delegate() { return WZak06.isDirty_wartosc; });
			}

			public virtual void RegisterWZak07(FieldStack reflect) {
				reflect.Register("WZak07", "ASMag", typeof(decimal), delegate() { return WZak07.wartosc; }, delegate(object val) { WZak07.wartosc = (decimal)val; }, delegate(object val) { WZak07.field_wartosc = (decimal)val; }, delegate() { return WZak07.isDirty_wartosc; });
			}

			public virtual void RegisterWZak08(FieldStack reflect) {
				reflect.Register("WZak08", "ASMag", typeof(decimal), delegate() { return WZak08.wartosc; }, delegate(object val) { WZak08.wartosc = (decimal)val; }, delegate(object val) { WZak08.field_wartosc = (decimal)val; }, delegate() { return WZak08.isDirty_wartosc; });
			}

			public virtual void RegisterWZak09(FieldStack reflect) {
				reflect.Register("WZak09", "ASMag", typeof(decimal), delegate() { return WZak09.wartosc; }, delegate(object val) { WZak09.wartosc = (decimal)val; }, delegate(object val) { WZak09.field_wartosc = (decimal)val; }, delegate() { return WZak09.isDirty_wartosc; });
			}

			public virtual void RegisterWZak10(FieldStack reflect) {
				reflect.Register("WZak10", "ASMag", typeof(decimal), delegate() { return WZak10.wartosc; }, delegate(object val) { WZak10.wartosc = (decimal)val; }, delegate(object val) { WZak10.field_wartosc = (decimal)val; }, delegate() { return WZak10.isDirty_wartosc; });
			}

			public virtual void RegisterWZak11(FieldStack reflect) {
				reflect.Register("WZak11", "ASMag", typeof(decimal), delegate() { return WZak11.wartosc; }, delegate(object val) { WZak11.wartosc = (decimal)val; }, delegate(object val) { WZak11.field_wartosc = (decimal)val; }, delegate() { return WZak11.isDirty_wartosc; });
			}

			public virtual void RegisterWZak12(FieldStack reflect) {
				reflect.Register("WZak12", "ASMag", typeof(decimal), delegate() { return WZak12.wartosc; }, delegate(object val) { WZak12.wartosc = (decimal)val; }, delegate(object val) { WZak12.field_wartosc = (decimal)val; }, delegate() { return WZak12.isDirty_wartosc; });
			}

			/// <summary>
			/// Registered names match the SQL column names exactly, including the lower-case z of
			/// WSprz. That spelling must survive when a block is copied.
			/// </summary>
			public virtual void RegisterWSprz01(FieldStack reflect) {
				reflect.Register("WSprz01", "ASMag", typeof(decimal), delegate() { return WSprz01.wartosc; }, delegate(object val) { WSprz01.wartosc = (decimal)val; }, delegate(object val) { WSprz01.field_wartosc = (decimal)val; }, delegate() { return WSprz01.isDirty_wartosc; });
			}

			public virtual void RegisterWSprz02(FieldStack reflect) {
				reflect.Register("WSprz02", "ASMag", typeof(decimal), delegate() { return WSprz02.wartosc; }, delegate(object val) { WSprz02.wartosc = (decimal)val; }, delegate(object val) { WSprz02.field_wartosc = (decimal)val; }, delegate() { return WSprz02.isDirty_wartosc; });
			}

			public virtual void RegisterWSprz03(FieldStack reflect) {
				reflect.Register("WSprz03", "ASMag", typeof(decimal), delegate() { return WSprz03.wartosc; }, delegate(object val) { WSprz03.wartosc = (decimal)val; }, delegate(object val) { WSprz03.field_wartosc = (decimal)val; }, delegate() { return WSprz03.isDirty_wartosc; });
			}

			public virtual void RegisterWSprz04(FieldStack reflect) {
				reflect.Register("WSprz04", "ASMag", typeof(decimal), delegate() { return WSprz04.wartosc; }, delegate(object val) { WSprz04.wartosc = (decimal)val; }, delegate(object val) { WSprz04.field_wartosc = (decimal)val; }, delegate() { return WSprz04.isDirty_wartosc; });
			}

			public virtual void RegisterWSprz05(FieldStack reflect) {
				reflect.Register("WSprz05", "ASMag", typeof(decimal), delegate() { return WSprz05.wartosc; }, delegate(object val) { WSprz05.wartosc = (decimal)val; }, delegate(object val) { WSprz05.field_wartosc = (decimal)val; }, delegate() { return WSprz05.isDirty_wartosc; });
			}

			public virtual void RegisterWSprz06(FieldStack reflect) {
				reflect.Register("WSprz06", "ASMag", typeof(decimal), delegate() { return WSprz06.wartosc; }, delegate(object val) { WSprz06.wartosc = (decimal)val; }, delegate(object val) { WSprz06.field_wartosc = (decimal)val; }, delegate() { return WSprz06.isDirty_wartosc; });
			}

			public virtual void RegisterWSprz07(FieldStack reflect) {
				reflect.Register("WSprz07", "ASMag", typeof(decimal), delegate() { return WSprz07.wartosc; }, delegate(object val) { WSprz07.wartosc = (decimal)val; }, delegate(object val) { WSprz07.field_wartosc = (decimal)val; }, delegate() { return WSprz07.isDirty_wartosc; });
			}

			public virtual void RegisterWSprz08(FieldStack reflect) {
				reflect.Register("WSprz08", "ASMag", typeof(decimal), delegate() { return WSprz08.wartosc; }, delegate(object val) { WSprz08.wartosc = (decimal)val; }, delegate(object val) { WSprz08.field_wartosc = (decimal)val; }, delegate() { return WSprz08.isDirty_wartosc; });
			}

			public virtual void RegisterWSprz09(FieldStack reflect) {
				reflect.Register("WSprz09", "ASMag", typeof(decimal), delegate() { return WSprz09.wartosc; }, delegate(object val) { WSprz09.wartosc = (decimal)val; }, delegate(object val) { WSprz09.field_wartosc = (decimal)val; }, delegate() { return WSprz09.isDirty_wartosc; });
			}

			public virtual void RegisterWSprz10(FieldStack reflect) {
				reflect.Register("WSprz10", "ASMag", typeof(decimal), delegate() { return WSprz10.wartosc; }, delegate(object val) { WSprz10.wartosc = (decimal)val; }, delegate(object val) { WSprz10.field_wartosc = (decimal)val; }, delegate() { return WSprz10.isDirty_wartosc; });
			}

			public virtual void RegisterWSprz11(FieldStack reflect) {
				reflect.Register("WSprz11", "ASMag", typeof(decimal), delegate() { return WSprz11.wartosc; }, delegate(object val) { WSprz11.wartosc = (decimal)val; }, delegate(object val) { WSprz11.field_wartosc = (decimal)val; }, delegate() { return WSprz11.isDirty_wartosc; });
			}

			public virtual void RegisterWSprz12(FieldStack reflect) {
				reflect.Register("WSprz12", "ASMag", typeof(decimal), delegate() { return WSprz12.wartosc; }, delegate(object val) { WSprz12.wartosc = (decimal)val; }, delegate(object val) { WSprz12.field_wartosc = (decimal)val; }, delegate() { return WSprz12.isDirty_wartosc; });
			}

			/// <summary>
			/// The third delegate assigns field_wartosc instead of the wartosc property. This is
			/// the same field_-level access UpdateIdentity uses for the keys.
			/// </summary>
			public virtual void RegisterWZuz01(FieldStack reflect) {
				reflect.Register("WZuz01", "ASMag", typeof(decimal), delegate() { return WZuz01.wartosc; }, delegate(object val) { WZuz01.wartosc = (decimal)val; }, delegate(object val) { WZuz01.field_wartosc = (decimal)val; }, delegate() { return WZuz01.isDirty_wartosc; });
			}

			public virtual void RegisterWZuz02(FieldStack reflect) {
				reflect.Register("WZuz02", "ASMag", typeof(decimal), delegate() { return WZuz02.wartosc; }, delegate(object val) { WZuz02.wartosc = (decimal)val; }, delegate(object val) { WZuz02.field_wartosc = (decimal)val; }, delegate() { return WZuz02.isDirty_wartosc; });
			}

			public virtual void RegisterWZuz03(FieldStack reflect) {
				reflect.Register("WZuz03", "ASMag", typeof(decimal), delegate() { return WZuz03.wartosc; }, delegate(object val) { WZuz03.wartosc = (decimal)val; }, delegate(object val) { WZuz03.field_wartosc = (decimal)val; }, delegate() { return WZuz03.isDirty_wartosc; });
			}

			public virtual void RegisterWZuz04(FieldStack reflect) {
				reflect.Register("WZuz04", "ASMag", typeof(decimal), delegate() { return WZuz04.wartosc; }, delegate(object val) { WZuz04.wartosc = (decimal)val; }, delegate(object val) { WZuz04.field_wartosc = (decimal)val; }, delegate() { return WZuz04.isDirty_wartosc; });
			}

			public virtual void RegisterWZuz05(FieldStack reflect) {
				reflect.Register("WZuz05", "ASMag", typeof(decimal), delegate() { return WZuz05.wartosc; }, delegate(object val) { WZuz05.wartosc = (decimal)val; }, delegate(object val) { WZuz05.field_wartosc = (decimal)val; }, delegate() { return WZuz05.isDirty_wartosc; });
			}

			public virtual void RegisterWZuz06(FieldStack reflect) {
				reflect.Register("WZuz06", "ASMag", typeof(decimal), delegate() { return WZuz06.wartosc; }, delegate(object val) { WZuz06.wartosc = (decimal)val; }, delegate(object val) { WZuz06.field_wartosc = (decimal)val; }, delegate() { return WZuz06.isDirty_wartosc; });
			}

			public virtual void RegisterWZuz07(FieldStack reflect) {
				reflect.Register("WZuz07", "ASMag", typeof(decimal), delegate() { return WZuz07.wartosc; }, delegate(object val) { WZuz07.wartosc = (decimal)val; }, delegate(object val) { WZuz07.field_wartosc = (decimal)val; }, delegate() { return WZuz07.isDirty_wartosc; });
			}

			public virtual void RegisterWZuz08(FieldStack reflect) {
				reflect.Register("WZuz08", "ASMag", typeof(decimal), delegate() { return WZuz08.wartosc; }, delegate(object val) { WZuz08.wartosc = (decimal)val; }, delegate(object val) { WZuz08.field_wartosc = (decimal)val; }, delegate() { return WZuz08.isDirty_wartosc; });
			}

			public virtual void RegisterWZuz09(FieldStack reflect) {
				reflect.Register("WZuz09", "ASMag", typeof(decimal), delegate() { return WZuz09.wartosc; }, delegate(object val) { WZuz09.wartosc = (decimal)val; }, delegate(object val) { WZuz09.field_wartosc = (decimal)val; }, delegate() { return WZuz09.isDirty_wartosc; });
			}

			public virtual void RegisterWZuz10(FieldStack reflect) {
				reflect.Register("WZuz10", "ASMag", typeof(decimal), delegate() { return WZuz10.wartosc; }, delegate(object val) { WZuz10.wartosc = (decimal)val; }, delegate(object val) { WZuz10.field_wartosc = (decimal)val; }, delegate() { return WZuz10.isDirty_wartosc; });
			}

			public virtual void RegisterWZuz11(FieldStack reflect) {
				reflect.Register("WZuz11", "ASMag", typeof(decimal), delegate() { return WZuz11.wartosc; }, delegate(object val) { WZuz11.wartosc = (decimal)val; }, delegate(object val) { WZuz11.field_wartosc = (decimal)val; }, delegate() { return WZuz11.isDirty_wartosc; });
			}

			public virtual void RegisterWZuz12(FieldStack reflect) {
				reflect.Register("WZuz12", "ASMag", typeof(decimal), delegate() { return WZuz12.wartosc; }, delegate(object val) { WZuz12.wartosc = (decimal)val; }, delegate(object val) { WZuz12.field_wartosc = (decimal)val; }, delegate() { return WZuz12.isDirty_wartosc; });
			}

			/// <summary>
			/// Each column has its own Register method, and no member of this class registers all
			/// of them at once. A caller picks which columns to register.
			/// </summary>
			public virtual void RegisterWBORR(FieldStack reflect) {
				reflect.Register("WBORR", "ASMag", typeof(decimal), delegate() { return WBORR.wartosc; }, delegate(object val) { WBORR.wartosc = (decimal)val; }, delegate(object val) { WBORR.field_wartosc = (decimal)val; }, delegate() { return WBORR.isDirty_wartosc; });
			}

			/// <summary>
			/// WBZOO registration, the second unnumbered column.
			/// </summary>
			public virtual void RegisterWBZOO(FieldStack reflect) {
				reflect.Register("WBZOO", "ASMag", typeof(decimal), delegate() { return WBZOO.wartosc; }, delegate(object val) { WBZOO.wartosc = (decimal)val; }, delegate(object val) { WBZOO.field_wartosc = (decimal)val; }, delegate() { return WBZOO.isDirty_wartosc; });
			}

			/// <summary>
			/// WSprS registrations, upper-case S, twelve in a row.
			/// </summary>
			public virtual void RegisterWSprS01(FieldStack reflect) {
				reflect.Register("WSprS01", "ASMag", typeof(decimal), delegate() { return WSprS01.wartosc; }, delegate(object val) { WSprS01.wartosc = (decimal)val; }, delegate(object val) { WSprS01.field_wartosc = (decimal)val; }, delegate() { return WSprS01.isDirty_wartosc; });
			}

			public virtual void RegisterWSprS02(FieldStack reflect) {
				reflect.Register("WSprS02", "ASMag", typeof(decimal), delegate() { return WSprS02.wartosc; }, delegate(object val) { WSprS02.wartosc = (decimal)val; }, delegate(object val) { WSprS02.field_wartosc = (decimal)val; }, delegate() { return WSprS02.isDirty_wartosc; });
			}

			public virtual void RegisterWSprS03(FieldStack reflect) {
				reflect.Register("WSprS03", "ASMag", typeof(decimal), delegate() { return WSprS03.wartosc; }, delegate(object val) { WSprS03.wartosc = (decimal)val; }, delegate(object val) { WSprS03.field_wartosc = (decimal)val; }, delegate() { return WSprS03.isDirty_wartosc; });
			}

			public virtual void RegisterWSprS04(FieldStack reflect) {
				reflect.Register("WSprS04", "ASMag", typeof(decimal), delegate() { return WSprS04.wartosc; }, delegate(object val) { WSprS04.wartosc = (decimal)val; }, delegate(object val) { WSprS04.field_wartosc = (decimal)val; }, delegate() { return WSprS04.isDirty_wartosc; });
			}

			public virtual void RegisterWSprS05(FieldStack reflect) {
				reflect.Register("WSprS05", "ASMag", typeof(decimal), delegate() { return WSprS05.wartosc; }, delegate(object val) { WSprS05.wartosc = (decimal)val; }, delegate(object val) { WSprS05.field_wartosc = (decimal)val; }, delegate() { return WSprS05.isDirty_wartosc; });
			}

			public virtual void RegisterWSprS06(FieldStack reflect) {
				reflect.Register("WSprS06", "ASMag", typeof(decimal), delegate() { return WSprS06.wartosc; }, delegate(object val) { WSprS06.wartosc = (decimal)val; }, delegate(object val) { WSprS06.field_wartosc = (decimal)val; }, delegate() { return WSprS06.isDirty_wartosc; });
			}

			public virtual void RegisterWSprS07(FieldStack reflect) {
				reflect.Register("WSprS07", "ASMag", typeof(decimal), delegate() { return WSprS07.wartosc; }, delegate(object val) { WSprS07.wartosc = (decimal)val; }, delegate(object val) { WSprS07.field_wartosc = (decimal)val; }, delegate() { return WSprS07.isDirty_wartosc; });
			}

			public virtual void RegisterWSprS08(FieldStack reflect) {
				reflect.Register("WSprS08", "ASMag", typeof(decimal), delegate() { return WSprS08.wartosc; }, delegate(object val) { WSprS08.wartosc = (decimal)val; }, delegate(object val) { WSprS08.field_wartosc = (decimal)val; }, delegate() { return WSprS08.isDirty_wartosc; });
			}

			public virtual void RegisterWSprS09(FieldStack reflect) {
				reflect.Register("WSprS09", "ASMag", typeof(decimal), delegate() { return WSprS09.wartosc; }, delegate(object val) { WSprS09.wartosc = (decimal)val; }, delegate(object val) { WSprS09.field_wartosc = (decimal)val; }, delegate() { return WSprS09.isDirty_wartosc; });
			}

			public virtual void RegisterWSprS10(FieldStack reflect) {
				reflect.Register("WSprS10", "ASMag", typeof(decimal), delegate() { return WSprS10.wartosc; }, delegate(object val) { WSprS10.wartosc = (decimal)val; }, delegate(object val) { WSprS10.field_wartosc = (decimal)val; }, delegate() { return WSprS10.isDirty_wartosc; });
			}

			public virtual void RegisterWSprS11(FieldStack reflect) {
				reflect.Register("WSprS11", "ASMag", typeof(decimal), delegate() { return WSprS11.wartosc; }, delegate(object val) { WSprS11.wartosc = (decimal)val; }, delegate(object val) { WSprS11.field_wartosc = (decimal)val; }, delegate() { return WSprS11.isDirty_wartosc; });
			}

			/// <summary>
			/// The last registration. There are 77 Register methods in all, one per column.
			/// </summary>
			public virtual void RegisterWSprS12(FieldStack reflect) {
				reflect.Register("WSprS12", "ASMag", typeof(decimal), delegate() { return WSprS12.wartosc; }, delegate(object val) { WSprS12.wartosc = (decimal)val; }, delegate(object val) { WSprS12.field_wartosc = (decimal)val; }, delegate() { return WSprS12.isDirty_wartosc; });
			}

			/// <summary>
			/// Returns the default table name, not SourceName, so the result is the same before and
			/// after SetSource.
			/// </summary>
			public virtual string GetName() {return origSourceName ;}
			/// <summary>
			/// Returns the fixed database name that every DataEngine in this class uses.
			/// </summary>
			public virtual string GetDatabase() {return databaseName ;}
			/// <summary>
			/// Builds a new list of 77 column descriptions on each call, in table order. The three
			/// int keys come first, then 74 decimal(14,2) columns. decimal(14,2) holds 14 digits
			/// with 2 after the point, so the largest value is 999999999999.99. These type strings
			/// repeat those inside CreateTable's SQL, so the two must change together.
			/// </summary>
			public virtual List<SqlColumn> GetStructure() {
				List<SqlColumn> list = new List<SqlColumn>();
				// Key columns, int not null. Their order here equals key 1, which CreateTable uses
				// for the primary key.
				list.Add(new SqlColumn("SyZak", "int not null", "SyZak"));
				list.Add(new SqlColumn("SyMag", "int not null", "SyMag"));
				list.Add(new SqlColumn("Rok", "int not null", "Rok"));
				// Each SqlColumn repeats the column name as its first and third argument.
				list.Add(new SqlColumn("WPrz01", "decimal(14,2) not null", "WPrz01"));
				list.Add(new SqlColumn("WPrz02", "decimal(14,2) not null", "WPrz02"));
				list.Add(new SqlColumn("WPrz03", "decimal(14,2) not null", "WPrz03"));
				list.Add(new SqlColumn("WPrz04", "decimal(14,2) not null", "WPrz04"));
				list.Add(new SqlColumn("WPrz05", "decimal(14,2) not null", "WPrz05"));
				list.Add(new SqlColumn("WPrz06", "decimal(14,2) not null", "WPrz06"));
				list.Add(new SqlColumn("WPrz07", "decimal(14,2) not null", "WPrz07"));
				list.Add(new SqlColumn("WPrz08", "decimal(14,2) not null", "WPrz08"));
				list.Add(new SqlColumn("WPrz09", "decimal(14,2) not null", "WPrz09"));
				list.Add(new SqlColumn("WPrz10", "decimal(14,2) not null", "WPrz10"));
				list.Add(new SqlColumn("WPrz11", "decimal(14,2) not null", "WPrz11"));
				list.Add(new SqlColumn("WPrz12", "decimal(14,2) not null", "WPrz12"));
				// WRoz columns, in the same position as the WRoz readers and Insert parameters.
				list.Add(new SqlColumn("WRoz01", "decimal(14,2) not null", "WRoz01"));
				list.Add(new SqlColumn("WRoz02", "decimal(14,2) not null", "WRoz02"));
				list.Add(new SqlColumn("WRoz03", "decimal(14,2) not null", "WRoz03"));
				list.Add(new SqlColumn("WRoz04", "decimal(14,2) not null", "WRoz04"));
				list.Add(new SqlColumn("WRoz05", "decimal(14,2) not null", "WRoz05"));
				list.Add(new SqlColumn("WRoz06", "decimal(14,2) not null", "WRoz06"));
				list.Add(new SqlColumn("WRoz07", "decimal(14,2) not null", "WRoz07"));
				list.Add(new SqlColumn("WRoz08", "decimal(14,2) not null", "WRoz08"));
				list.Add(new SqlColumn("WRoz09", "decimal(14,2) not null", "WRoz09"));
				list.Add(new SqlColumn("WRoz10", "decimal(14,2) not null", "WRoz10"));
				list.Add(new SqlColumn("WRoz11", "decimal(14,2) not null", "WRoz11"));
				list.Add(new SqlColumn("WRoz12", "decimal(14,2) not null", "WRoz12"));
				// WZak columns, numbered 01 to 12 in sequence.
				list.Add(new SqlColumn("WZak01", "decimal(14,2) not null", "WZak01"));
				list.Add(new SqlColumn("WZak02", "decimal(14,2) not null", "WZak02"));
				list.Add(new SqlColumn("WZak03", "decimal(14,2) not null", "WZak03"));
				list.Add(new SqlColumn("WZak04", "decimal(14,2) not null", "WZak04"));
				list.Add(new SqlColumn("WZak05", "decimal(14,2) not null", "WZak05"));
				list.Add(new SqlColumn("WZak06", "decimal(14,2) not null", "WZak06"));
				list.Add(new SqlColumn("WZak07", "decimal(14,2) not null", "WZak07"));
				list.Add(new SqlColumn("WZak08", "decimal(14,2) not null", "WZak08"));
				list.Add(new SqlColumn("WZak09", "decimal(14,2) not null", "WZak09"));
				list.Add(new SqlColumn("WZak10", "decimal(14,2) not null", "WZak10"));
				list.Add(new SqlColumn("WZak11", "decimal(14,2) not null", "WZak11"));
				list.Add(new SqlColumn("WZak12", "decimal(14,2) not null", "WZak12"));
				// WSprz columns, lower-case z.
				list.Add(new SqlColumn("WSprz01", "decimal(14,2) not null", "WSprz01"));
				list.Add(new SqlColumn("WSprz02", "decimal(14,2) not null", "WSprz02"));
				list.Add(new SqlColumn("WSprz03", "decimal(14,2) not null", "WSprz03"));
				list.Add(new SqlColumn("WSprz04", "decimal(14,2) not null", "WSprz04"));
				list.Add(new SqlColumn("WSprz05", "decimal(14,2) not null", "WSprz05"));
				list.Add(new SqlColumn("WSprz06", "decimal(14,2) not null", "WSprz06"));
				list.Add(new SqlColumn("WSprz07", "decimal(14,2) not null", "WSprz07"));
				list.Add(new SqlColumn("WSprz08", "decimal(14,2) not null", "WSprz08"));
				list.Add(new SqlColumn("WSprz09", "decimal(14,2) not null", "WSprz09"));
				list.Add(new SqlColumn("WSprz10", "decimal(14,2) not null", "WSprz10"));
				list.Add(new SqlColumn("WSprz11", "decimal(14,2) not null", "WSprz11"));
				list.Add(new SqlColumn("WSprz12", "decimal(14,2) not null", "WSprz12"));
				// WZuz columns, which are followed by the two unnumbered ones.
				list.Add(new SqlColumn("WZuz01", "decimal(14,2) not null", "WZuz01"));
				list.Add(new SqlColumn("WZuz02", "decimal(14,2) not null", "WZuz02"));
				list.Add(new SqlColumn("WZuz03", "decimal(14,2) not null", "WZuz03"));
				list.Add(new SqlColumn("WZuz04", "decimal(14,2) not null", "WZuz04"));
				list.Add(new SqlColumn("WZuz05", "decimal(14,2) not null", "WZuz05"));
				list.Add(new SqlColumn("WZuz06", "decimal(14,2) not null", "WZuz06"));
				list.Add(new SqlColumn("WZuz07", "decimal(14,2) not null", "WZuz07"));
				list.Add(new SqlColumn("WZuz08", "decimal(14,2) not null", "WZuz08"));
				list.Add(new SqlColumn("WZuz09", "decimal(14,2) not null", "WZuz09"));
				list.Add(new SqlColumn("WZuz10", "decimal(14,2) not null", "WZuz10"));
				list.Add(new SqlColumn("WZuz11", "decimal(14,2) not null", "WZuz11"));
				list.Add(new SqlColumn("WZuz12", "decimal(14,2) not null", "WZuz12"));
				// WBORR and WBZOO sit between WZuz12 and WSprS01, as in the Insert column list.
				list.Add(new SqlColumn("WBORR", "decimal(14,2) not null", "WBORR"));
				list.Add(new SqlColumn("WBZOO", "decimal(14,2) not null", "WBZOO"));
				// WSprS columns close the list at 77 entries.
				list.Add(new SqlColumn("WSprS01", "decimal(14,2) not null", "WSprS01"));
				list.Add(new SqlColumn("WSprS02", "decimal(14,2) not null", "WSprS02"));
				list.Add(new SqlColumn("WSprS03", "decimal(14,2) not null", "WSprS03"));
				list.Add(new SqlColumn("WSprS04", "decimal(14,2) not null", "WSprS04"));
				list.Add(new SqlColumn("WSprS05", "decimal(14,2) not null", "WSprS05"));
				list.Add(new SqlColumn("WSprS06", "decimal(14,2) not null", "WSprS06"));
				list.Add(new SqlColumn("WSprS07", "decimal(14,2) not null", "WSprS07"));
				list.Add(new SqlColumn("WSprS08", "decimal(14,2) not null", "WSprS08"));
				list.Add(new SqlColumn("WSprS09", "decimal(14,2) not null", "WSprS09"));
				list.Add(new SqlColumn("WSprS10", "decimal(14,2) not null", "WSprS10"));
				list.Add(new SqlColumn("WSprS11", "decimal(14,2) not null", "WSprS11"));
				list.Add(new SqlColumn("WSprS12", "decimal(14,2) not null", "WSprS12"));
				// Each call returns a fresh list, so a caller may change it without affecting
				// later calls.
				return list;
			}
			/// <summary>
			/// Returns true when at least one of the 77 flags is set. |= on bool does not
			/// short-circuit, so every flag is read even after one is true, with the same result.
			/// Write does not call this; Update checks the flags one by one itself.
			/// </summary>
			public virtual bool IsDirty() {
				bool dirty = false;
				// Key flags count too, so a change to SyZak alone makes the row dirty even with no
				// value column touched.
				dirty |= SyZak.isDirty_SY_zakladu_Z;
				dirty |= SyMag.isDirty_SY_magazynu_Z;
				dirty |= Rok.isDirty_Rok;
				// The WPrz flags are read through the wartosc wrappers' isDirty_wartosc member,
				// like every value column that follows.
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
				// WRoz flags, twelve of them.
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
				// WZak flags.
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
				// WSprz flags.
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
				// WZuz flags.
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
				// The two unnumbered columns are checked in their usual place.
				dirty |= WBORR.isDirty_wartosc;
				dirty |= WBZOO.isDirty_wartosc;
				// WSprS flags, the last twelve.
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
				// False only when all 77 flags are false.
				return dirty;
			}
			/// <summary>
			/// Clears all 77 flags. Neither Insert nor Update clears them, so without this call a
			/// later Update resends the same columns.
			/// </summary>
			public virtual void ResetDirty() {
				// Key flags are cleared with the value flags. The key snapshots are not touched,
				// so this call does not change whether Write inserts or updates.
				SyZak.isDirty_SY_zakladu_Z = false;
				SyMag.isDirty_SY_magazynu_Z = false;
				Rok.isDirty_Rok = false;
				// Each assignment stands alone, so the order of clearing does not matter.
				WPrz01.isDirty_wartosc = false;
				WPrz02.isDirty_wartosc = false;
				WPrz03.isDirty_wartosc = false;
				WPrz04.isDirty_wartosc = false;
				WPrz05.isDirty_wartosc = false;
				WPrz06.isDirty_wartosc = false;
				WPrz07.isDirty_wartosc = false;
				WPrz08.isDirty_wartosc = false;
				WPrz09.isDirty_wartosc = false;
				WPrz10.isDirty_wartosc = false;
				WPrz11.isDirty_wartosc = false;
				WPrz12.isDirty_wartosc = false;
				WRoz01.isDirty_wartosc = false;
				WRoz02.isDirty_wartosc = false;
				WRoz03.isDirty_wartosc = false;
				WRoz04.isDirty_wartosc = false;
				WRoz05.isDirty_wartosc = false;
				WRoz06.isDirty_wartosc = false;
				WRoz07.isDirty_wartosc = false;
				WRoz08.isDirty_wartosc = false;
				WRoz09.isDirty_wartosc = false;
				WRoz10.isDirty_wartosc = false;
				WRoz11.isDirty_wartosc = false;
				WRoz12.isDirty_wartosc = false;
				// WZak, WSprz, WZuz and WSprS flags follow in the same order as IsDirty reads
				// them.
				WZak01.isDirty_wartosc = false;
				WZak02.isDirty_wartosc = false;
				WZak03.isDirty_wartosc = false;
				WZak04.isDirty_wartosc = false;
				WZak05.isDirty_wartosc = false;
				WZak06.isDirty_wartosc = false;
				WZak07.isDirty_wartosc = false;
				WZak08.isDirty_wartosc = false;
				WZak09.isDirty_wartosc = false;
				WZak10.isDirty_wartosc = false;
				WZak11.isDirty_wartosc = false;
				WZak12.isDirty_wartosc = false;
				WSprz01.isDirty_wartosc = false;
				WSprz02.isDirty_wartosc = false;
				WSprz03.isDirty_wartosc = false;
				WSprz04.isDirty_wartosc = false;
				WSprz05.isDirty_wartosc = false;
				WSprz06.isDirty_wartosc = false;
				WSprz07.isDirty_wartosc = false;
				WSprz08.isDirty_wartosc = false;
				WSprz09.isDirty_wartosc = false;
				WSprz10.isDirty_wartosc = false;
				WSprz11.isDirty_wartosc = false;
				WSprz12.isDirty_wartosc = false;
				WZuz01.isDirty_wartosc = false;
				WZuz02.isDirty_wartosc = false;
				WZuz03.isDirty_wartosc = false;
				WZuz04.isDirty_wartosc = false;
				WZuz05.isDirty_wartosc = false;
				WZuz06.isDirty_wartosc = false;
				WZuz07.isDirty_wartosc = false;
				WZuz08.isDirty_wartosc = false;
				WZuz09.isDirty_wartosc = false;
				WZuz10.isDirty_wartosc = false;
				WZuz11.isDirty_wartosc = false;
				WZuz12.isDirty_wartosc = false;
				WBORR.isDirty_wartosc = false;
				WBZOO.isDirty_wartosc = false;
				WSprS01.isDirty_wartosc = false;
				WSprS02.isDirty_wartosc = false;
				WSprS03.isDirty_wartosc = false;
				WSprS04.isDirty_wartosc = false;
				WSprS05.isDirty_wartosc = false;
				WSprS06.isDirty_wartosc = false;
				WSprS07.isDirty_wartosc = false;
				WSprS08.isDirty_wartosc = false;
				WSprS09.isDirty_wartosc = false;
				WSprS10.isDirty_wartosc = false;
				WSprS11.isDirty_wartosc = false;
				// Once the last flag is cleared, IsDirty returns false and Update sends no SQL
				// until some flag is set again.
				WSprS12.isDirty_wartosc = false;
			}

			/// <summary>
			/// Pushes a table name onto the shared stack, where it becomes SourceName for all
			/// instances until popped. Nothing checks for null or duplicates, so pushing one name
			/// twice takes two ResetSource calls to remove.
			/// </summary>
			public static void SetSource(string source)
			{
				tempSourceName.Add(source);
			}
			/// <summary>
			/// Pops the top entry without checking which name it is or who pushed it. Calls
			/// therefore have to pair with SetSource in reverse order.
			/// </summary>
			public static void ResetSource()
			{
				// This removes the newest entry, which is the one SourceName reads. With one
				// SetSource and one ResetSource, the table goes back to asmag. On an empty list,
				// RemoveAt(-1) throws ArgumentOutOfRangeException, so every ResetSource call needs
				// an earlier SetSource.
				tempSourceName.RemoveAt(tempSourceName.Count-1);
			}

			/// <summary>
			/// Stores the column list for GetSource only. Insert names every column, and Update
			/// names the dirty ones, whatever this holds.
			/// </summary>
			public virtual void SetFields(string fields) {this.fields = fields;}
			/// <summary>
			/// Stores the sort clause for GetSource. GetKey's strings have the form of an ORDER BY
			/// column list, such as Rok, SyZak, SyMag.
			/// </summary>
			public virtual void SetOrder(string order) {this.order = order;}
			/// <summary>
			/// Stores the row filter for GetSource. It has no effect on Update or Delete, whose
			/// WHERE clauses come from the key snapshots.
			/// </summary>
			public virtual void SetWhereFilter(string whereFilter) {this.whereFilter = whereFilter;}

			/// <summary>
			/// Builds a new DataEngine on each call from the database name, the stored column list,
			/// the current safe table name, the filter and the order. The table name is read as a
			/// string at this moment, so a later SetSource does not change an engine already built.
			/// </summary>
			public virtual DataEngine GetSource() {
				DataEngine dataEngine = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
				return dataEngine;
			}

			/// <summary>
			/// Reports two key orders, matching GetKey's two branches. CreateTable adds a primary
			/// key only when this is above zero.
			/// </summary>
			public virtual int KeyCount() {return 2;}
			/// <summary>
			/// Returns a comma-separated column list for key 1 (SyZak, SyMag, Rok) or key 2 (Rok,
			/// SyZak, SyMag). Each column gets DESC when normalOrder is false. Example: GetKey(2,
			/// false) gives Rok DESC, SyZak DESC, SyMag DESC.
			/// </summary>
			public virtual string GetKey(int keyNumber, bool normalOrder) {
				if (keyNumber == 1) {
					if (normalOrder) {return "SyZak, SyMag, Rok";}
					else {return "SyZak DESC, SyMag DESC, Rok DESC";}
				}
				if (keyNumber == 2) {
					if (normalOrder) {return "Rok, SyZak, SyMag";}
					else {return "Rok DESC, SyZak DESC, SyMag DESC";}
				}
				// Any other key number, 0 or 3 for instance, falls back to key 1's order.
				if (normalOrder) {return "SyZak, SyMag, Rok";}
				else {return "SyZak DESC, SyMag DESC, Rok DESC";}
			}

			/// <summary>
			/// Creates the table under the current SourceName if it is absent. It then adds a
			/// clustered primary key on key 1's columns if the table has no primary key. Both steps
			/// are guarded by IF NOT EXISTS checks against INFORMATION_SCHEMA, so repeated calls
			/// leave an existing table unchanged, even one whose columns differ.
			/// </summary>
			public virtual void CreateTable() {
				string db = databaseName;
				// Doubles single quotes so the raw name fits inside the SQL string literals
				// compared with TABLE_NAME: a name o'x becomes o''x. Identifier positions use
				// SQLSafeSourceName instead.
				string quotedSourceName = SourceName.Replace("'", "''");
				// Every column is not null, so an insert needs a value for all 77. This column
				// list must match GetStructure and the Insert statement in names, order and types.
				DataEngine dataEngine = new DataEngine(db, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + quotedSourceName + "') CREATE TABLE " + SQLSafeSourceName + " (SyZak int not null, SyMag int not null, Rok int not null, WPrz01 decimal(14,2) not null, WPrz02 decimal(14,2) not null, WPrz03 decimal(14,2) not null, WPrz04 decimal(14,2) not null, WPrz05 decimal(14,2) not null, WPrz06 decimal(14,2) not null, WPrz07 decimal(14,2) not null, WPrz08 decimal(14,2) not null, WPrz09 decimal(14,2) not null, WPrz10 decimal(14,2) not null, WPrz11 decimal(14,2) not null, WPrz12 decimal(14,2) not null, WRoz01 decimal(14,2) not null, WRoz02 decimal(14,2) not null, WRoz03 decimal(14,2) not null, WRoz04 decimal(14,2) not null, WRoz05 decimal(14,2) not null, WRoz06 decimal(14,2) not null, WRoz07 decimal(14,2) not null, WRoz08 decimal(14,2) not null, WRoz09 decimal(14,2) not null, WRoz10 decimal(14,2) not null, WRoz11 decimal(14,2) not null, WRoz12 decimal(14,2) not null, WZak01 decimal(14,2) not null, WZak02 decimal(14,2) not null, WZak03 decimal(14,2) not null, WZak04 decimal(14,2) not null, WZak05 decimal(14,2) not null, WZak06 decimal(14,2) not null, WZak07 decimal(14,2) not null, WZak08 decimal(14,2) not null, WZak09 decimal(14,2) not null, WZak10 decimal(14,2) not null, WZak11 decimal(14,2) not null, WZak12 decimal(14,2) not null, WSprz01 decimal(14,2) not null, WSprz02 decimal(14,2) not null, WSprz03 decimal(14,2) not null, WSprz04 decimal(14,2) not null, WSprz05 decimal(14,2) not null, WSprz06 decimal(14,2) not null, WSprz07 decimal(14,2) not null, WSprz08 decimal(14,2) not null, WSprz09 decimal(14,2) not null, WSprz10 decimal(14,2) not null, WSprz11 decimal(14,2) not null, WSprz12 decimal(14,2) not null, WZuz01 decimal(14,2) not null, WZuz02 decimal(14,2) not null, WZuz03 decimal(14,2) not null, WZuz04 decimal(14,2) not null, WZuz05 decimal(14,2) not null, WZuz06 decimal(14,2) not null, WZuz07 decimal(14,2) not null, WZuz08 decimal(14,2) not null, WZuz09 decimal(14,2) not null, WZuz10 decimal(14,2) not null, WZuz11 decimal(14,2) not null, WZuz12 decimal(14,2) not null, WBORR decimal(14,2) not null, WBZOO decimal(14,2) not null, WSprS01 decimal(14,2) not null, WSprS02 decimal(14,2) not null, WSprS03 decimal(14,2) not null, WSprS04 decimal(14,2) not null, WSprS05 decimal(14,2) not null, WSprS06 decimal(14,2) not null, WSprS07 decimal(14,2) not null, WSprS08 decimal(14,2) not null, WSprS09 decimal(14,2) not null, WSprS10 decimal(14,2) not null, WSprS11 decimal(14,2) not null, WSprS12 decimal(14,2) not null)");
				// The create step runs first, because the ALTER TABLE that follows needs the table
				// to exist.
				dataEngine.Execute();
				// Starts true and can be turned off only by the reflection check below.
				bool useKey = true;
				// Looks up an instance field named exactly identity on the runtime type, public or
				// not. identitySyZak, identitySyMag and identityRok have other names, so for this
				// class the lookup returns null. A subclass that declares a field named identity
				// turns the primary-key step off.
				FieldInfo identityField = this.GetType().GetField("identity", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
				useKey &= identityField == null;
				// With databaseName set to EMATSQL and KeyCount returning 2, only useKey decides
				// here.
				if (useKey && databaseName != "INFRA_ROB" && KeyCount() > 0) {
					// Reuses the same engine with new SQL. The constraint name is PK_ plus the raw
					// SourceName, and its columns come from GetKey(1, true), giving clustered
					// order SyZak, SyMag, Rok. The existence check looks for any primary key on
					// the table, not for this name.
					dataEngine.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME='" + quotedSourceName + "' and CONSTRAINT_TYPE='PRIMARY KEY') alter table "+SQLSafeSourceName+" add constraint PK_"+SourceName+" primary key clustered ("+GetKey(1, true)+")");
					// The ALTER runs only when the check finds no primary key, so a second
					// CreateTable leaves the key as it is.
					dataEngine.Execute();
				}
			}

			/// <summary>
			/// True when any key snapshot is null. That is the case on a new object and after
			/// ResetIdentity. It is false once ReadIdentity or Insert has stored three non-null
			/// values, and Write chooses Insert on true.
			/// </summary>
			public virtual bool HasIdentity() {
				return identitySyZak == null || identitySyMag == null || identityRok == null;
			}
			/// <summary>
			/// Example: a new object whose wrappers were filled inserts all 77 values. That Insert
			/// fills the snapshot, so the next Write on the same object runs Update instead.
			/// </summary>
			public virtual void Write() {
				if (HasIdentity()) {Insert();}
				else {Update();}
			}
			/// <summary>
			/// Inserts all 77 columns through named parameters, one AddKnown per placeholder,
			/// regardless of dirty flags. A column added to the SQL without its AddKnown would
			/// leave a placeholder unbound.
			/// </summary>
			public virtual void Insert() {
				// The column list and the VALUES placeholders run in the same order as
				// GetStructure, and each @name matches its column name.
				DataEngine dataEngine = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (SyZak, SyMag, Rok, WPrz01, WPrz02, WPrz03, WPrz04, WPrz05, WPrz06, WPrz07, WPrz08, WPrz09, WPrz10, WPrz11, WPrz12, WRoz01, WRoz02, WRoz03, WRoz04, WRoz05, WRoz06, WRoz07, WRoz08, WRoz09, WRoz10, WRoz11, WRoz12, WZak01, WZak02, WZak03, WZak04, WZak05, WZak06, WZak07, WZak08, WZak09, WZak10, WZak11, WZak12, WSprz01, WSprz02, WSprz03, WSprz04, WSprz05, WSprz06, WSprz07, WSprz08, WSprz09, WSprz10, WSprz11, WSprz12, WZuz01, WZuz02, WZuz03, WZuz04, WZuz05, WZuz06, WZuz07, WZuz08, WZuz09, WZuz10, WZuz11, WZuz12, WBORR, WBZOO, WSprS01, WSprS02, WSprS03, WSprS04, WSprS05, WSprS06, WSprS07, WSprS08, WSprS09, WSprS10, WSprS11, WSprS12) VALUES (@SyZak, @SyMag, @Rok, @WPrz01, @WPrz02, @WPrz03, @WPrz04, @WPrz05, @WPrz06, @WPrz07, @WPrz08, @WPrz09, @WPrz10, @WPrz11, @WPrz12, @WRoz01, @WRoz02, @WRoz03, @WRoz04, @WRoz05, @WRoz06, @WRoz07, @WRoz08, @WRoz09, @WRoz10, @WRoz11, @WRoz12, @WZak01, @WZak02, @WZak03, @WZak04, @WZak05, @WZak06, @WZak07, @WZak08, @WZak09, @WZak10, @WZak11, @WZak12, @WSprz01, @WSprz02, @WSprz03, @WSprz04, @WSprz05, @WSprz06, @WSprz07, @WSprz08, @WSprz09, @WSprz10, @WSprz11, @WSprz12, @WZuz01, @WZuz02, @WZuz03, @WZuz04, @WZuz05, @WZuz06, @WZuz07, @WZuz08, @WZuz09, @WZuz10, @WZuz11, @WZuz12, @WBORR, @WBZOO, @WSprS01, @WSprS02, @WSprS03, @WSprS04, @WSprS05, @WSprS06, @WSprS07, @WSprS08, @WSprS09, @WSprS10, @WSprS11, @WSprS12); SELECT SCOPE_IDENTITY();");
				// The key columns take the current editable values, the same ones UpdateIdentity
				// then copies into the snapshot.
				dataEngine.AddKnown("SyZak", SyZak.SY_zakladu_Z);
				dataEngine.AddKnown("SyMag", SyMag.SY_magazynu_Z);
				dataEngine.AddKnown("Rok", Rok.Rok);
				// Value parameters are bound by name, so the order of these calls does not matter;
				// only the names have to match the placeholders.
				dataEngine.AddKnown("WPrz01", WPrz01.wartosc);
				dataEngine.AddKnown("WPrz02", WPrz02.wartosc);
				dataEngine.AddKnown("WPrz03", WPrz03.wartosc);
				dataEngine.AddKnown("WPrz04", WPrz04.wartosc);
				dataEngine.AddKnown("WPrz05", WPrz05.wartosc);
				dataEngine.AddKnown("WPrz06", WPrz06.wartosc);
				dataEngine.AddKnown("WPrz07", WPrz07.wartosc);
				dataEngine.AddKnown("WPrz08", WPrz08.wartosc);
				dataEngine.AddKnown("WPrz09", WPrz09.wartosc);
				dataEngine.AddKnown("WPrz10", WPrz10.wartosc);
				dataEngine.AddKnown("WPrz11", WPrz11.wartosc);
				dataEngine.AddKnown("WPrz12", WPrz12.wartosc);
				// WRoz parameters, read from each wrapper's wartosc property.
				dataEngine.AddKnown("WRoz01", WRoz01.wartosc);
				dataEngine.AddKnown("WRoz02", WRoz02.wartosc);
				dataEngine.AddKnown("WRoz03", WRoz03.wartosc);
				dataEngine.AddKnown("WRoz04", WRoz04.wartosc);
				dataEngine.AddKnown("WRoz05", WRoz05.wartosc);
				dataEngine.AddKnown("WRoz06", WRoz06.wartosc);
				dataEngine.AddKnown("WRoz07", WRoz07.wartosc);
				dataEngine.AddKnown("WRoz08", WRoz08.wartosc);
				dataEngine.AddKnown("WRoz09", WRoz09.wartosc);
				dataEngine.AddKnown("WRoz10", WRoz10.wartosc);
				dataEngine.AddKnown("WRoz11", WRoz11.wartosc);
				dataEngine.AddKnown("WRoz12", WRoz12.wartosc);
				dataEngine.AddKnown("WZak01", WZak01.wartosc);
				dataEngine.AddKnown("WZak02", WZak02.wartosc);
				dataEngine.AddKnown("WZak03", WZak03.wartosc);
				dataEngine.AddKnown("WZak04", WZak04.wartosc);
				dataEngine.AddKnown("WZak05", WZak05.wartosc);
				dataEngine.AddKnown("WZak06", WZak06.wartosc);
				dataEngine.AddKnown("WZak07", WZak07.wartosc);
				dataEngine.AddKnown("WZak08", WZak08.wartosc);
				dataEngine.AddKnown("WZak09", WZak09.wartosc);
				dataEngine.AddKnown("WZak10", WZak10.wartosc);
				dataEngine.AddKnown("WZak11", WZak11.wartosc);
				dataEngine.AddKnown("WZak12", WZak12.wartosc);
				// WSprz parameters, lower-case z, matching @WSprz01 to @WSprz12 in the statement.
				dataEngine.AddKnown("WSprz01", WSprz01.wartosc);
				dataEngine.AddKnown("WSprz02", WSprz02.wartosc);
				dataEngine.AddKnown("WSprz03", WSprz03.wartosc);
				dataEngine.AddKnown("WSprz04", WSprz04.wartosc);
				dataEngine.AddKnown("WSprz05", WSprz05.wartosc);
				dataEngine.AddKnown("WSprz06", WSprz06.wartosc);
				dataEngine.AddKnown("WSprz07", WSprz07.wartosc);
				dataEngine.AddKnown("WSprz08", WSprz08.wartosc);
				dataEngine.AddKnown("WSprz09", WSprz09.wartosc);
				dataEngine.AddKnown("WSprz10", WSprz10.wartosc);
				dataEngine.AddKnown("WSprz11", WSprz11.wartosc);
				dataEngine.AddKnown("WSprz12", WSprz12.wartosc);
				dataEngine.AddKnown("WZuz01", WZuz01.wartosc);
				dataEngine.AddKnown("WZuz02", WZuz02.wartosc);
				dataEngine.AddKnown("WZuz03", WZuz03.wartosc);
				dataEngine.AddKnown("WZuz04", WZuz04.wartosc);
				dataEngine.AddKnown("WZuz05", WZuz05.wartosc);
				dataEngine.AddKnown("WZuz06", WZuz06.wartosc);
				dataEngine.AddKnown("WZuz07", WZuz07.wartosc);
				dataEngine.AddKnown("WZuz08", WZuz08.wartosc);
				dataEngine.AddKnown("WZuz09", WZuz09.wartosc);
				dataEngine.AddKnown("WZuz10", WZuz10.wartosc);
				dataEngine.AddKnown("WZuz11", WZuz11.wartosc);
				dataEngine.AddKnown("WZuz12", WZuz12.wartosc);
				// The two unnumbered columns, bound in their usual place between WZuz12 and
				// WSprS01.
				dataEngine.AddKnown("WBORR", WBORR.wartosc);
				dataEngine.AddKnown("WBZOO", WBZOO.wartosc);
				dataEngine.AddKnown("WSprS01", WSprS01.wartosc);
				dataEngine.AddKnown("WSprS02", WSprS02.wartosc);
				dataEngine.AddKnown("WSprS03", WSprS03.wartosc);
				dataEngine.AddKnown("WSprS04", WSprS04.wartosc);
				dataEngine.AddKnown("WSprS05", WSprS05.wartosc);
				dataEngine.AddKnown("WSprS06", WSprS06.wartosc);
				dataEngine.AddKnown("WSprS07", WSprS07.wartosc);
				dataEngine.AddKnown("WSprS08", WSprS08.wartosc);
				dataEngine.AddKnown("WSprS09", WSprS09.wartosc);
				dataEngine.AddKnown("WSprS10", WSprS10.wartosc);
				dataEngine.AddKnown("WSprS11", WSprS11.wartosc);
				// All 77 placeholders are bound by this point.
				dataEngine.AddKnown("WSprS12", WSprS12.wartosc);
				// Called after every parameter is bound. If it throws, UpdateIdentity is skipped
				// and the snapshots keep their earlier values.
				dataEngine.InitSource();
				// Taken after InitSource returns. With non-null key values, HasIdentity is then
				// false and the next Write goes to Update.
				UpdateIdentity();
			}
			public virtual void Update() {
				// The engine is created before the null check below, then filled with parameters
				// one block at a time.
				DataEngine dataEngine = new DataEngine(databaseName);
				// Without all three snapshots there is no row to target, so it returns without
				// sending SQL. Write inserts in that case and never reaches this, but a direct
				// call to Update can.
				if (identitySyZak == null || identitySyMag == null || identityRok == null) {return;}
				// Collects the SET clause. Its length decides whether a comma is needed and, at
				// the end, whether any column changed.
				StringBuilder str = new StringBuilder();
				// A changed key column goes into SET with its new value, while WHERE matches the
				// old snapshot, so the stored row gets the new key. Only ReadIdentity, Insert and
				// ResetIdentity change the snapshots; Update does not.
				if (SyZak.isDirty_SY_zakladu_Z) {
					object val = SyZak.SY_zakladu_Z;
					dataEngine.AddKnown("SyZak", val);
					// A comma goes before every entry except the first, so the clause neither
					// starts nor ends with one.
					if (str.Length > 0) {str.Append(", ");}
					str.Append("SyZak=@SyZak");
					// The value goes into the cached view before the SQL runs, so the view holds
					// it even if the statement later throws.
					if (dataRowView != null) {dataRowView["SyZak"] = val;}
 				}
				// SyMag follows the same key handling: new value in SET, old snapshot in WHERE.
				if (SyMag.isDirty_SY_magazynu_Z) {
					object val = SyMag.SY_magazynu_Z;
					dataEngine.AddKnown("SyMag", val);
					if (str.Length > 0) {str.Append(", ");}
					str.Append("SyMag=@SyMag");
					if (dataRowView != null) {dataRowView["SyMag"] = val;}
 				}
				// Rok follows the same key handling as SyZak and SyMag.
				if (Rok.isDirty_Rok) {
					object val = Rok.Rok;
					dataEngine.AddKnown("Rok", val);
					if (str.Length > 0) {str.Append(", ");}
					str.Append("Rok=@Rok");
					if (dataRowView != null) {dataRowView["Rok"] = val;}
 				}
				// Every value column uses one pattern from here on. wartosc is read once into val,
				// so the parameter and the view cell receive the same boxed value; then name=@name
				// is appended.
				if (WPrz01.isDirty_wartosc) {
					object val = WPrz01.wartosc;
					dataEngine.AddKnown("WPrz01", val);
					if (str.Length > 0) {str.Append(", ");}
					str.Append("WPrz01=@WPrz01");
					if (dataRowView != null) {dataRowView["WPrz01"] = val;}
 				}
				if (WPrz02.isDirty_wartosc) {
					object val = WPrz02.wartosc;
					dataEngine.AddKnown("WPrz02", val);
					if (str.Length > 0) {str.Append(", ");}
					str.Append("WPrz02=@WPrz02");
					if (dataRowView != null) {dataRowView["WPrz02"] = val;}
 				}
				if (WPrz03.isDirty_wartosc) {
					object val = WPrz03.wartosc;
					dataEngine.AddKnown("WPrz03", val);
					if (str.Length > 0) {str.Append(", ");}
					str.Append("WPrz03=@WPrz03");
					if (dataRowView != null) {dataRowView["WPrz03"] = val;}
 				}
				if (WPrz04.isDirty_wartosc) {
					object val = WPrz04.wartosc;
					dataEngine.AddKnown("WPrz04", val);
					if (str.Length > 0) {str.Append(", ");}
					str.Append("WPrz04=@WPrz04");
					if (dataRowView != null) {dataRowView["WPrz04"] = val;}
 				}
				if (WPrz05.isDirty_wartosc) {
					object val = WPrz05.wartosc;
					dataEngine.AddKnown("WPrz05", val);
					if (str.Length > 0) {str.Append(", ");}
					str.Append("WPrz05=@WPrz05");
					if (dataRowView != null) {dataRowView["WPrz05"] = val;}
 				}
				if (WPrz06.isDirty_wartosc) {
					object val = WPrz06.wartosc;
					dataEngine.AddKnown("WPrz06", val);
					if (str.Length > 0) {str.Append(", ");}
					str.Append("WPrz06=@WPrz06");
					if (dataRowView != null) {dataRowView["WPrz06"] = val;}
 				}
				if (WPrz07.isDirty_wartosc) {
					object val = WPrz07.wartosc;
					dataEngine.AddKnown("WPrz07", val);
					if (str.Length > 0) {str.Append(", ");}
					str.Append("WPrz07=@WPrz07");
					if (dataRowView != null) {dataRowView["WPrz07"] = val;}
 				}
				if (WPrz08.isDirty_wartosc) {
					object val = WPrz08.wartosc;
					dataEngine.AddKnown("WPrz08", val);
					if (str.Length > 0) {str.Append(", ");}
					str.Append("WPrz08=@WPrz08");
					if (dataRowView != null) {dataRowView["WPrz08"] = val;}
 				}
				if (WPrz09.isDirty_wartosc) {
					object val = WPrz09.wartosc;
					dataEngine.AddKnown("WPrz09", val);
					if (str.Length > 0) {str.Append(", ");}
					str.Append("WPrz09=@WPrz09");
					if (dataRowView != null) {dataRowView["WPrz09"] = val;}
 				}
				if (WPrz10.isDirty_wartosc) {
					object val = WPrz10.wartosc;
					dataEngine.AddKnown("WPrz10", val);
					if (str.Length > 0) {str.Append(", ");}
					str.Append("WPrz10=@WPrz10");
					if (dataRowView != null) {dataRowView["WPrz10"] = val;}
 				}
				if (WPrz11.isDirty_wartosc) {
					object val = WPrz11.wartosc;
					dataEngine.AddKnown("WPrz11", val);
					if (str.Length > 0) {str.Append(", ");}
					str.Append("WPrz11=@WPrz11");
					if (dataRowView != null) {dataRowView["WPrz11"] = val;}
 				}
				if (WPrz12.isDirty_wartosc) {
					object val = WPrz12.wartosc;
					dataEngine.AddKnown("WPrz12", val);
					if (str.Length > 0) {str.Append(", ");}
					str.Append("WPrz12=@WPrz12");
					if (dataRowView != null) {dataRowView["WPrz12"] = val;}
 				}
				// Example: if only WRoz03 and WRoz04 are dirty, the SET part is WRoz03=@WRoz03,
				// WRoz04=@WRoz04. The first entry has no leading comma because str is still empty.
				if (WRoz01.isDirty_wartosc) {
					object val = WRoz01.wartosc;
					dataEngine.AddKnown("WRoz01", val);
					if (str.Length > 0) {str.Append(", ");}
					str.Append("WRoz01=@WRoz01");
					if (dataRowView != null) {dataRowView["WRoz01"] = val;}
 				}
				if (WRoz02.isDirty_wartosc) {
					object val = WRoz02.wartosc;
					dataEngine.AddKnown("WRoz02", val);
					if (str.Length > 0) {str.Append(", ");}
					str.Append("WRoz02=@WRoz02");
					if (dataRowView != null) {dataRowView["WRoz02"] = val;}
 				}
				if (WRoz03.isDirty_wartosc) {
					object val = WRoz03.wartosc;
					dataEngine.AddKnown("WRoz03", val);
					if (str.Length > 0) {str.Append(", ");}
					str.Append("WRoz03=@WRoz03");
					if (dataRowView != null) {dataRowView["WRoz03"] = val;}
 				}
				if (WRoz04.isDirty_wartosc) {
					object val = WRoz04.wartosc;
					dataEngine.AddKnown("WRoz04", val);
					if (str.Length > 0) {str.Append(", ");}
					str.Append("WRoz04=@WRoz04");
					if (dataRowView != null) {dataRowView["WRoz04"] = val;}
 				}
				if (WRoz05.isDirty_wartosc) {
					object val = WRoz05.wartosc;
					dataEngine.AddKnown("WRoz05", val);
					if (str.Length > 0) {str.Append(", ");}
					str.Append("WRoz05=@WRoz05");
					if (dataRowView != null) {dataRowView["WRoz05"] = val;}
 				}
				if (WRoz06.isDirty_wartosc) {
					object val = WRoz06.wartosc;
					dataEngine.AddKnown("WRoz06", val);
					if (str.Length > 0) {str.Append(", ");}
					str.Append("WRoz06=@WRoz06");
					if (dataRowView != null) {dataRowView["WRoz06"] = val;}
 				}
				if (WRoz07.isDirty_wartosc) {
					object val = WRoz07.wartosc;
					dataEngine.AddKnown("WRoz07", val);
					if (str.Length > 0) {str.Append(", ");}
					str.Append("WRoz07=@WRoz07");
					if (dataRowView != null) {dataRowView["WRoz07"] = val;}
 				}
				if (WRoz08.isDirty_wartosc) {
					object val = WRoz08.wartosc;
					dataEngine.AddKnown("WRoz08", val);
					if (str.Length > 0) {str.Append(", ");}
					str.Append("WRoz08=@WRoz08");
					if (dataRowView != null) {dataRowView["WRoz08"] = val;}
 				}
				if (WRoz09.isDirty_wartosc) {
					object val = WRoz09.wartosc;
					dataEngine.AddKnown("WRoz09", val);
					if (str.Length > 0) {str.Append(", ");}
					str.Append("WRoz09=@WRoz09");
					if (dataRowView != null) {dataRowView["WRoz09"] = val;}
 				}
				if (WRoz10.isDirty_wartosc) {
					object val = WRoz10.wartosc;
					dataEngine.AddKnown("WRoz10", val);
					if (str.Length > 0) {str.Append(", ");}
					str.Append("WRoz10=@WRoz10");
					if (dataRowView != null) {dataRowView["WRoz10"] = val;}
 				}
				if (WRoz11.isDirty_wartosc) {
					object val = WRoz11.wartosc;
					dataEngine.AddKnown("WRoz11", val);
					if (str.Length > 0) {str.Append(", ");}
					str.Append("WRoz11=@WRoz11");
					if (dataRowView != null) {dataRowView["WRoz11"] = val;}
 				}
				if (WRoz12.isDirty_wartosc) {
					object val = WRoz12.wartosc;
					dataEngine.AddKnown("WRoz12", val);
					if (str.Length > 0) {str.Append(", ");}
					str.Append("WRoz12=@WRoz12");
					if (dataRowView != null) {dataRowView["WRoz12"] = val;}
 				}
				// The view write uses the column name as its index. If the cached view lacks the
				// column, the indexer throws before any SQL runs, and view cells set by earlier
				// blocks keep their new values.
				if (WZak01.isDirty_wartosc) {
					object val = WZak01.wartosc;
					dataEngine.AddKnown("WZak01", val);
					if (str.Length > 0) {str.Append(", ");}
					str.Append("WZak01=@WZak01");
					if (dataRowView != null) {dataRowView["WZak01"] = val;}
 				}
				if (WZak02.isDirty_wartosc) {
					object val = WZak02.wartosc;
					dataEngine.AddKnown("WZak02", val);
					if (str.Length > 0) {str.Append(", ");}
					str.Append("WZak02=@WZak02");
					if (dataRowView != null) {dataRowView["WZak02"] = val;}
 				}
				if (WZak03.isDirty_wartosc) {
					object val = WZak03.wartosc;
					dataEngine.AddKnown("WZak03", val);
					if (str.Length > 0) {str.Append(", ");}
					str.Append("WZak03=@WZak03");
					if (dataRowView != null) {dataRowView["WZak03"] = val;}
 				}
				if (WZak04.isDirty_wartosc) {
					object val = WZak04.wartosc;
					dataEngine.AddKnown("WZak04", val);
					if (str.Length > 0) {str.Append(", ");}
					str.Append("WZak04=@WZak04");
					if (dataRowView != null) {dataRowView["WZak04"] = val;}
 				}
				if (WZak05.isDirty_wartosc) {
					object val = WZak05.wartosc;
					dataEngine.AddKnown("WZak05", val);
					if (str.Length > 0) {str.Append(", ");}
					str.Append("WZak05=@WZak05");
					if (dataRowView != null) {dataRowView["WZak05"] = val;}
 				}
				if (WZak06.isDirty_wartosc) {
					object val = WZak06.wartosc;
					dataEngine.AddKnown("WZak06", val);
					if (str.Length > 0) {str.Append(", ");}
					str.Append("WZak06=@WZak06");
					if (dataRowView != null) {dataRowView["WZak06"] = val;}
 				}
				if (WZak07.isDirty_wartosc) {
					object val = WZak07.wartosc;
					dataEngine.AddKnown("WZak07", val);
					if (str.Length > 0) {str.Append(", ");}
					str.Append("WZak07=@WZak07");
					if (dataRowView != null) {dataRowView["WZak07"] = val;}
 				}
				if (WZak08.isDirty_wartosc) {
					object val = WZak08.wartosc;
					dataEngine.AddKnown("WZak08", val);
					if (str.Length > 0) {str.Append(", ");}
					str.Append("WZak08=@WZak08");
					if (dataRowView != null) {dataRowView["WZak08"] = val;}
 				}
				if (WZak09.isDirty_wartosc) {
					object val = WZak09.wartosc;
					dataEngine.AddKnown("WZak09", val);
					if (str.Length > 0) {str.Append(", ");}
					str.Append("WZak09=@WZak09");
					if (dataRowView != null) {dataRowView["WZak09"] = val;}
 				}
				if (WZak10.isDirty_wartosc) {
					object val = WZak10.wartosc;
					dataEngine.AddKnown("WZak10", val);
					if (str.Length > 0) {str.Append(", ");}
					str.Append("WZak10=@WZak10");
					if (dataRowView != null) {dataRowView["WZak10"] = val;}
 				}
				if (WZak11.isDirty_wartosc) {
					object val = WZak11.wartosc;
					dataEngine.AddKnown("WZak11", val);
					if (str.Length > 0) {str.Append(", ");}
					str.Append("WZak11=@WZak11");
					if (dataRowView != null) {dataRowView["WZak11"] = val;}
 				}
				if (WZak12.isDirty_wartosc) {
					object val = WZak12.wartosc;
					dataEngine.AddKnown("WZak12", val);
					if (str.Length > 0) {str.Append(", ");}
					str.Append("WZak12=@WZak12");
					if (dataRowView != null) {dataRowView["WZak12"] = val;}
 				}
				// A column is included only while its flag is set. The flag stays set after the
				// UPDATE, so two Updates in a row send the same SET clause twice unless ResetDirty
				// runs between them.
				if (WSprz01.isDirty_wartosc) {
					object val = WSprz01.wartosc;
					dataEngine.AddKnown("WSprz01", val);
					if (str.Length > 0) {str.Append(", ");}
					str.Append("WSprz01=@WSprz01");
					if (dataRowView != null) {dataRowView["WSprz01"] = val;}
 				}
				if (WSprz02.isDirty_wartosc) {
					object val = WSprz02.wartosc;
					dataEngine.AddKnown("WSprz02", val);
					if (str.Length > 0) {str.Append(", ");}
					str.Append("WSprz02=@WSprz02");
					if (dataRowView != null) {dataRowView["WSprz02"] = val;}
 				}
				if (WSprz03.isDirty_wartosc) {
					object val = WSprz03.wartosc;
					dataEngine.AddKnown("WSprz03", val);
					if (str.Length > 0) {str.Append(", ");}
					str.Append("WSprz03=@WSprz03");
					if (dataRowView != null) {dataRowView["WSprz03"] = val;}
 				}
				if (WSprz04.isDirty_wartosc) {
					object val = WSprz04.wartosc;
					dataEngine.AddKnown("WSprz04", val);
					if (str.Length > 0) {str.Append(", ");}
					str.Append("WSprz04=@WSprz04");
					if (dataRowView != null) {dataRowView["WSprz04"] = val;}
 				}
				if (WSprz05.isDirty_wartosc) {
					object val = WSprz05.wartosc;
					dataEngine.AddKnown("WSprz05", val);
					if (str.Length > 0) {str.Append(", ");}
					str.Append("WSprz05=@WSprz05");
					if (dataRowView != null) {dataRowView["WSprz05"] = val;}
 				}
				if (WSprz06.isDirty_wartosc) {
					object val = WSprz06.wartosc;
					dataEngine.AddKnown("WSprz06", val);
					if (str.Length > 0) {str.Append(", ");}
					str.Append("WSprz06=@WSprz06");
					if (dataRowView != null) {dataRowView["WSprz06"] = val;}
 				}
				if (WSprz07.isDirty_wartosc) {
					object val = WSprz07.wartosc;
					dataEngine.AddKnown("WSprz07", val);
					if (str.Length > 0) {str.Append(", ");}
					str.Append("WSprz07=@WSprz07");
					if (dataRowView != null) {dataRowView["WSprz07"] = val;}
 				}
				if (WSprz08.isDirty_wartosc) {
					object val = WSprz08.wartosc;
					dataEngine.AddKnown("WSprz08", val);
					if (str.Length > 0) {str.Append(", ");}
					str.Append("WSprz08=@WSprz08");
					if (dataRowView != null) {dataRowView["WSprz08"] = val;}
 				}
				if (WSprz09.isDirty_wartosc) {
					object val = WSprz09.wartosc;
					dataEngine.AddKnown("WSprz09", val);
					if (str.Length > 0) {str.Append(", ");}
					str.Append("WSprz09=@WSprz09");
					if (dataRowView != null) {dataRowView["WSprz09"] = val;}
 				}
				if (WSprz10.isDirty_wartosc) {
					object val = WSprz10.wartosc;
					dataEngine.AddKnown("WSprz10", val);
					if (str.Length > 0) {str.Append(", ");}
					str.Append("WSprz10=@WSprz10");
					if (dataRowView != null) {dataRowView["WSprz10"] = val;}
 				}
				if (WSprz11.isDirty_wartosc) {
					object val = WSprz11.wartosc;
					dataEngine.AddKnown("WSprz11", val);
					if (str.Length > 0) {str.Append(", ");}
					str.Append("WSprz11=@WSprz11");
					if (dataRowView != null) {dataRowView["WSprz11"] = val;}
 				}
				if (WSprz12.isDirty_wartosc) {
					object val = WSprz12.wartosc;
					dataEngine.AddKnown("WSprz12", val);
					if (str.Length > 0) {str.Append(", ");}
					str.Append("WSprz12=@WSprz12");
					if (dataRowView != null) {dataRowView["WSprz12"] = val;}
 				}
				// The flag is read through the wrapper property, so an overridden property decides
				// which columns are sent.
				if (WZuz01.isDirty_wartosc) {
					object val = WZuz01.wartosc;
					dataEngine.AddKnown("WZuz01", val);
					if (str.Length > 0) {str.Append(", ");}
					str.Append("WZuz01=@WZuz01");
					if (dataRowView != null) {dataRowView["WZuz01"] = val;}
 				}
				if (WZuz02.isDirty_wartosc) {
					object val = WZuz02.wartosc;
					dataEngine.AddKnown("WZuz02", val);
					if (str.Length > 0) {str.Append(", ");}
					str.Append("WZuz02=@WZuz02");
					if (dataRowView != null) {dataRowView["WZuz02"] = val;}
 				}
				if (WZuz03.isDirty_wartosc) {
					object val = WZuz03.wartosc;
					dataEngine.AddKnown("WZuz03", val);
					if (str.Length > 0) {str.Append(", ");}
					str.Append("WZuz03=@WZuz03");
					if (dataRowView != null) {dataRowView["WZuz03"] = val;}
 				}
				if (WZuz04.isDirty_wartosc) {
					object val = WZuz04.wartosc;
					dataEngine.AddKnown("WZuz04", val);
					if (str.Length > 0) {str.Append(", ");}
					str.Append("WZuz04=@WZuz04");
					if (dataRowView != null) {dataRowView["WZuz04"] = val;}
 				}
				if (WZuz05.isDirty_wartosc) {
					object val = WZuz05.wartosc;
					dataEngine.AddKnown("WZuz05", val);
					if (str.Length > 0) {str.Append(", ");}
					str.Append("WZuz05=@WZuz05");
					if (dataRowView != null) {dataRowView["WZuz05"] = val;}
 				}
				if (WZuz06.isDirty_wartosc) {
					object val = WZuz06.wartosc;
					dataEngine.AddKnown("WZuz06", val);
					if (str.Length > 0) {str.Append(", ");}
					str.Append("WZuz06=@WZuz06");
					if (dataRowView != null) {dataRowView["WZuz06"] = val;}
 				}
				if (WZuz07.isDirty_wartosc) {
					object val = WZuz07.wartosc;
					dataEngine.AddKnown("WZuz07", val);
					if (str.Length > 0) {str.Append(", ");}
					str.Append("WZuz07=@WZuz07");
					if (dataRowView != null) {dataRowView["WZuz07"] = val;}
 				}
				if (WZuz08.isDirty_wartosc) {
					object val = WZuz08.wartosc;
					dataEngine.AddKnown("WZuz08", val);
					if (str.Length > 0) {str.Append(", ");}
					str.Append("WZuz08=@WZuz08");
					if (dataRowView != null) {dataRowView["WZuz08"] = val;}
 				}
				if (WZuz09.isDirty_wartosc) {
					object val = WZuz09.wartosc;
					dataEngine.AddKnown("WZuz09", val);
					if (str.Length > 0) {str.Append(", ");}
					str.Append("WZuz09=@WZuz09");
					if (dataRowView != null) {dataRowView["WZuz09"] = val;}
 				}
				if (WZuz10.isDirty_wartosc) {
					object val = WZuz10.wartosc;
					dataEngine.AddKnown("WZuz10", val);
					if (str.Length > 0) {str.Append(", ");}
					str.Append("WZuz10=@WZuz10");
					if (dataRowView != null) {dataRowView["WZuz10"] = val;}
 				}
				if (WZuz11.isDirty_wartosc) {
					object val = WZuz11.wartosc;
					dataEngine.AddKnown("WZuz11", val);
					if (str.Length > 0) {str.Append(", ");}
					str.Append("WZuz11=@WZuz11");
					if (dataRowView != null) {dataRowView["WZuz11"] = val;}
 				}
				if (WZuz12.isDirty_wartosc) {
					object val = WZuz12.wartosc;
					dataEngine.AddKnown("WZuz12", val);
					if (str.Length > 0) {str.Append(", ");}
					str.Append("WZuz12=@WZuz12");
					if (dataRowView != null) {dataRowView["WZuz12"] = val;}
 				}
				// WBORR and WBZOO come between WZuz12 and WSprS01 in the SET text too. The order
				// only shapes the statement text, not the result.
				if (WBORR.isDirty_wartosc) {
					object val = WBORR.wartosc;
					dataEngine.AddKnown("WBORR", val);
					if (str.Length > 0) {str.Append(", ");}
					str.Append("WBORR=@WBORR");
					if (dataRowView != null) {dataRowView["WBORR"] = val;}
 				}
				if (WBZOO.isDirty_wartosc) {
					object val = WBZOO.wartosc;
					dataEngine.AddKnown("WBZOO", val);
					if (str.Length > 0) {str.Append(", ");}
					str.Append("WBZOO=@WBZOO");
					if (dataRowView != null) {dataRowView["WBZOO"] = val;}
 				}
				// WSprS blocks with the upper-case S: twelve more, ending the list of candidates.
				if (WSprS01.isDirty_wartosc) {
					object val = WSprS01.wartosc;
					dataEngine.AddKnown("WSprS01", val);
					if (str.Length > 0) {str.Append(", ");}
					str.Append("WSprS01=@WSprS01");
					if (dataRowView != null) {dataRowView["WSprS01"] = val;}
 				}
				if (WSprS02.isDirty_wartosc) {
					object val = WSprS02.wartosc;
					dataEngine.AddKnown("WSprS02", val);
					if (str.Length > 0) {str.Append(", ");}
					str.Append("WSprS02=@WSprS02");
					if (dataRowView != null) {dataRowView["WSprS02"] = val;}
 				}
				if (WSprS03.isDirty_wartosc) {
					object val = WSprS03.wartosc;
					dataEngine.AddKnown("WSprS03", val);
					if (str.Length > 0) {str.Append(", ");}
					str.Append("WSprS03=@WSprS03");
					if (dataRowView != null) {dataRowView["WSprS03"] = val;}
 				}
				if (WSprS04.isDirty_wartosc) {
					object val = WSprS04.wartosc;
					dataEngine.AddKnown("WSprS04", val);
					if (str.Length > 0) {str.Append(", ");}
					str.Append("WSprS04=@WSprS04");
					if (dataRowView != null) {dataRowView["WSprS04"] = val;}
 				}
				if (WSprS05.isDirty_wartosc) {
					object val = WSprS05.wartosc;
					dataEngine.AddKnown("WSprS05", val);
					if (str.Length > 0) {str.Append(", ");}
					str.Append("WSprS05=@WSprS05");
					if (dataRowView != null) {dataRowView["WSprS05"] = val;}
 				}
				if (WSprS06.isDirty_wartosc) {
					object val = WSprS06.wartosc;
					dataEngine.AddKnown("WSprS06", val);
					if (str.Length > 0) {str.Append(", ");}
					str.Append("WSprS06=@WSprS06");
					if (dataRowView != null) {dataRowView["WSprS06"] = val;}
 				}
				if (WSprS07.isDirty_wartosc) {
					object val = WSprS07.wartosc;
					dataEngine.AddKnown("WSprS07", val);
					if (str.Length > 0) {str.Append(", ");}
					str.Append("WSprS07=@WSprS07");
					if (dataRowView != null) {dataRowView["WSprS07"] = val;}
 				}
				if (WSprS08.isDirty_wartosc) {
					object val = WSprS08.wartosc;
					dataEngine.AddKnown("WSprS08", val);
					if (str.Length > 0) {str.Append(", ");}
					str.Append("WSprS08=@WSprS08");
					if (dataRowView != null) {dataRowView["WSprS08"] = val;}
 				}
				if (WSprS09.isDirty_wartosc) {
					object val = WSprS09.wartosc;
					dataEngine.AddKnown("WSprS09", val);
					if (str.Length > 0) {str.Append(", ");}
					str.Append("WSprS09=@WSprS09");
					if (dataRowView != null) {dataRowView["WSprS09"] = val;}
 				}
				if (WSprS10.isDirty_wartosc) {
					object val = WSprS10.wartosc;
					dataEngine.AddKnown("WSprS10", val);
					if (str.Length > 0) {str.Append(", ");}
					str.Append("WSprS10=@WSprS10");
					if (dataRowView != null) {dataRowView["WSprS10"] = val;}
 				}
				if (WSprS11.isDirty_wartosc) {
					object val = WSprS11.wartosc;
					dataEngine.AddKnown("WSprS11", val);
					if (str.Length > 0) {str.Append(", ");}
					str.Append("WSprS11=@WSprS11");
					if (dataRowView != null) {dataRowView["WSprS11"] = val;}
 				}
				// Last candidate. After it, an empty str means no column changed.
				if (WSprS12.isDirty_wartosc) {
					object val = WSprS12.wartosc;
					dataEngine.AddKnown("WSprS12", val);
					if (str.Length > 0) {str.Append(", ");}
					str.Append("WSprS12=@WSprS12");
					if (dataRowView != null) {dataRowView["WSprS12"] = val;}
 				}
				// Runs only when at least one column was dirty; otherwise nothing is sent. The key
				// parameters carry a Key prefix so they cannot clash with @SyZak, @SyMag and @Rok
				// from the SET part when a key column changed.
				if (str.Length > 0) {
					// .Value cannot throw here, because the early return already excluded null
					// snapshots.
					dataEngine.AddKnown("KeySyZak", identitySyZak.Value);
					dataEngine.AddKnown("KeySyMag", identitySyMag.Value);
					dataEngine.AddKnown("KeyRok", identityRok.Value);
					// The table name is read now, so a SetSource issued since the row was read
					// sends this UPDATE to the redirected table.
					dataEngine.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + str + " WHERE SyZak=@KeySyZak AND SyMag=@KeySyMag AND Rok=@KeyRok");
					// Sends the statement. Dirty flags and snapshots are left as they were.
					dataEngine.Execute();
				}
			}
			/// <summary>
			/// Deletes the row matched by the three key snapshots. All three must be set first: a
			/// null snapshot makes .Value throw InvalidOperationException before any SQL is built.
			/// The snapshots and the cached view are kept afterwards.
			/// </summary>
			public virtual void Delete() {
				// A fresh engine with only the database name; the parameters and SQL are added
				// next.
				DataEngine dataEngine = new DataEngine(databaseName);
				// Binds the snapshot values under the same Key-prefixed names Update uses.
				dataEngine.AddKnown("KeySyZak", identitySyZak.Value);
				dataEngine.AddKnown("KeySyMag", identitySyMag.Value);
				dataEngine.AddKnown("KeyRok", identityRok.Value);
				// Matches on the snapshots only, so changes to SyZak, SyMag or Rok after the read
				// do not change which row is deleted. The table name is the current SourceName.
				dataEngine.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE SyZak=@KeySyZak AND SyMag=@KeySyMag AND Rok=@KeyRok");
				// Runs the DELETE against the table named at this moment.
				dataEngine.Execute();
			}
		}
	}
