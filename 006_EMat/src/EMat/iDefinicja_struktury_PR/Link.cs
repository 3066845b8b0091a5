/*
 * Writes the parent F4F5's values into the EMat_Definicja_skladni record keyed by the parent's
 * v_BAZA and v_Klucz_obszaru. That record has five header fields and nine numbered groups of seven
 * fields each. Run creates an ExecutionControl, puts it on FormStack.Stack and calls InitDatabase,
 * which sets the column list, the two-key filter, the order and the data source. Each loop pass
 * runs RowLoadData, then DataInitialize, which queries by the two keys and reads the first match
 * or sets defaults. RowFinalize then copies the parent's values over the record before Write.
 * RowLoadData lets the loop handle at most one row, and Terminate drops the source and resets the
 * identity.
 */
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Report;
using System.Data.SqlClient;
using System.Collections;
using System.Windows.Forms;
using LannoDex;
namespace EMat.iDefinicja_struktury_PR
{
	/// <summary>
	/// All methods share the single record held in tableDefinicja_skladniLink0. The parent field
	/// has to be set before Run, through Provide, the one-argument constructor or by assigning the
	/// public field, because DataInitialize and RowFinalize read the parent's fields.
	/// </summary>
	public class Link
	{
		
		/// <summary>
		/// A new object is created by each Run call. RowLoadData and the mode checks in Run
		/// dereference it, so calling RowLoadData before Run has set it throws a
		/// NullReferenceException.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Rebuilt by RegisterFields in each constructor. It receives all 68 table fields other
		/// than id_num, in the same order as the columns that follow id_num in InitDatabase.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Links:1
		/// </summary>
		[ParentProgram(false, true)] public F4F5 parent;
		
		/// <summary>
		/// Block:146
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource0tableDefinicja_skladni;
		
		
		// Table Links
		public TableDefinicja_skladni tableDefinicja_skladniLink0 = new TableDefinicja_skladni();
		
		/// <summary>
		/// Leaves parent null, so parent must be assigned before Run. The
		/// tableDefinicja_skladniLink0 field initializer runs before this body, so RegisterFields
		/// finds the table object already created.
		/// </summary>
		public Link()
		{
			RegisterFields();
		}
		
		/// <summary>
		/// Used by Provide. Registration does not read parent; parent is first read during Run.
		/// </summary>
		public Link(F4F5 parentControl) {
			// Link parameters
			this.parent = parentControl;
			RegisterFields();
		}
		
		/// <summary>
		/// Registration follows the column order: the five header fields, then groups 1 to 9, each
		/// as Dlugosc, Funkcja_wypelniaj_, Klucz_funkcji, Od_znaku, Znak_rozdzielajacy,
		/// Nazwa_czlonu, Picture. A new column needs matching entries here, in the SetFields list,
		/// in the reads and the defaults in DataInitialize, and in RowFinalize.
		/// </summary>
		private void RegisterFields() {
			// Register fields and links for reflection
			reflect = new FieldStack(this, false);
			// BazaPole and Klucz_obszaru come first; they are also the two values the InitDatabase
			// filter matches on.
			tableDefinicja_skladniLink0.RegisterBazaPole(reflect);
			tableDefinicja_skladniLink0.RegisterKlucz_obszaru(reflect);
			tableDefinicja_skladniLink0.RegisterMax_dl_pola(reflect);
			tableDefinicja_skladniLink0.RegisterIlosc_czlonow(reflect);
			tableDefinicja_skladniLink0.RegisterCzy_def_kontrolna_(reflect);
			tableDefinicja_skladniLink0.Register_1_Dlugosc(reflect);
			tableDefinicja_skladniLink0.Register_1_Funkcja_wypelniaj_(reflect);
			tableDefinicja_skladniLink0.Register_1_Klucz_funkcji(reflect);
			tableDefinicja_skladniLink0.Register_1_Od_znaku(reflect);
			tableDefinicja_skladniLink0.Register_1_Znak_rozdzielajacy(reflect);
			tableDefinicja_skladniLink0.Register_1_Nazwa_czlonu(reflect);
			tableDefinicja_skladniLink0.Register_1_Picture(reflect);
			tableDefinicja_skladniLink0.Register_2_Dlugosc(reflect);
			tableDefinicja_skladniLink0.Register_2_Funkcja_wypelniaj_(reflect);
			tableDefinicja_skladniLink0.Register_2_Klucz_funkcji(reflect);
			tableDefinicja_skladniLink0.Register_2_Od_znaku(reflect);
			tableDefinicja_skladniLink0.Register_2_Znak_rozdzielajacy(reflect);
			tableDefinicja_skladniLink0.Register_2_Nazwa_czlonu(reflect);
			tableDefinicja_skladniLink0.Register_2_Picture(reflect);
			tableDefinicja_skladniLink0.Register_3_Dlugosc(reflect);
			tableDefinicja_skladniLink0.Register_3_Funkcja_wypelniaj_(reflect);
			tableDefinicja_skladniLink0.Register_3_Klucz_funkcji(reflect);
			tableDefinicja_skladniLink0.Register_3_Od_znaku(reflect);
			tableDefinicja_skladniLink0.Register_3_Znak_rozdzielajacy(reflect);
			tableDefinicja_skladniLink0.Register_3_Nazwa_czlonu(reflect);
			tableDefinicja_skladniLink0.Register_3_Picture(reflect);
			tableDefinicja_skladniLink0.Register_4_Dlugosc(reflect);
			tableDefinicja_skladniLink0.Register_4_Funkcja_wypelniaj_(reflect);
			tableDefinicja_skladniLink0.Register_4_Klucz_funkcji(reflect);
			tableDefinicja_skladniLink0.Register_4_Od_znaku(reflect);
			tableDefinicja_skladniLink0.Register_4_Znak_rozdzielajacy(reflect);
			tableDefinicja_skladniLink0.Register_4_Nazwa_czlonu(reflect);
			tableDefinicja_skladniLink0.Register_4_Picture(reflect);
			tableDefinicja_skladniLink0.Register_5_Dlugosc(reflect);
			tableDefinicja_skladniLink0.Register_5_Funkcja_wypelniaj_(reflect);
			tableDefinicja_skladniLink0.Register_5_Klucz_funkcji(reflect);
			tableDefinicja_skladniLink0.Register_5_Od_znaku(reflect);
			tableDefinicja_skladniLink0.Register_5_Znak_rozdzielajacy(reflect);
			tableDefinicja_skladniLink0.Register_5_Nazwa_czlonu(reflect);
			tableDefinicja_skladniLink0.Register_5_Picture(reflect);
			tableDefinicja_skladniLink0.Register_6_Dlugosc(reflect);
			tableDefinicja_skladniLink0.Register_6_Funkcja_wypelniaj_(reflect);
			tableDefinicja_skladniLink0.Register_6_Klucz_funkcji(reflect);
			tableDefinicja_skladniLink0.Register_6_Od_znaku(reflect);
			tableDefinicja_skladniLink0.Register_6_Znak_rozdzielajacy(reflect);
			tableDefinicja_skladniLink0.Register_6_Nazwa_czlonu(reflect);
			tableDefinicja_skladniLink0.Register_6_Picture(reflect);
			tableDefinicja_skladniLink0.Register_7_Dlugosc(reflect);
			tableDefinicja_skladniLink0.Register_7_Funkcja_wypelniaj_(reflect);
			tableDefinicja_skladniLink0.Register_7_Klucz_funkcji(reflect);
			tableDefinicja_skladniLink0.Register_7_Od_znaku(reflect);
			tableDefinicja_skladniLink0.Register_7_Znak_rozdzielajacy(reflect);
			tableDefinicja_skladniLink0.Register_7_Nazwa_czlonu(reflect);
			tableDefinicja_skladniLink0.Register_7_Picture(reflect);
			tableDefinicja_skladniLink0.Register_8_Dlugosc(reflect);
			tableDefinicja_skladniLink0.Register_8_Funkcja_wypelniaj_(reflect);
			tableDefinicja_skladniLink0.Register_8_Klucz_funkcji(reflect);
			tableDefinicja_skladniLink0.Register_8_Od_znaku(reflect);
			tableDefinicja_skladniLink0.Register_8_Znak_rozdzielajacy(reflect);
			tableDefinicja_skladniLink0.Register_8_Nazwa_czlonu(reflect);
			tableDefinicja_skladniLink0.Register_8_Picture(reflect);
			tableDefinicja_skladniLink0.Register_9_Dlugosc(reflect);
			tableDefinicja_skladniLink0.Register_9_Funkcja_wypelniaj_(reflect);
			tableDefinicja_skladniLink0.Register_9_Klucz_funkcji(reflect);
			tableDefinicja_skladniLink0.Register_9_Od_znaku(reflect);
			tableDefinicja_skladniLink0.Register_9_Znak_rozdzielajacy(reflect);
			tableDefinicja_skladniLink0.Register_9_Nazwa_czlonu(reflect);
			tableDefinicja_skladniLink0.Register_9_Picture(reflect);
		}
		
		/// <summary>
		/// Block:150
		/// </summary>
		private void ResetDirty()
		{
			// Called from RowLoadData after DataInitialize has loaded or defaulted the record, and
			// before Run's RowFinalize assigns the parent's values.
			tableDefinicja_skladniLink0.ResetDirty();
		}
		
		
		/// <summary>
		/// Function provide new instance of class for link definition
		/// </summary>
		public static Link Provide(F4F5 parentControl)
		{
			// Static factory equivalent to the one-argument constructor; it does not start Run.
			return new Link(parentControl);
		}
		
		/// <summary>
		/// Block:144
		/// </summary>
		private void RowFinalize()
		{
			// Runs after RowLoadData has loaded the record. Every value read from the database row
			// is replaced here by the parent's current value before Write. The exceptions are what
			// ReadIdentity set and any part of Czy_def_kontrolna_ other than Tak_Nie_P.
			tableDefinicja_skladniLink0.BazaPole = parent.v_BAZA;
			tableDefinicja_skladniLink0.Klucz_obszaru = parent.v_Klucz_obszaru;
			tableDefinicja_skladniLink0.Max_dl_pola = parent.v_Max_dlugosc_POLA;
			tableDefinicja_skladniLink0.Ilosc_czlonow = parent.v_Il_czlonow;
			// Only the Tak_Nie_P member is copied; the Czy_def_kontrolna_ object itself remains
			// the table's own.
			tableDefinicja_skladniLink0.Czy_def_kontrolna_.Tak_Nie_P = parent.v_DEFINICJ_KONTROLNA.Tak_Nie_P;
			// Names differ between the two sides. Dlugosc takes the parent's Il_znakow_czl,
			// Funkcja_wypelniaj_ takes FUN_WYPELNIANIA, Klucz_funkcji takes Klucz_funkcji_WYP, and
			// Znak_rozdzielajacy takes Znak_rodzielajacy. Groups 2 to 9 repeat this pattern with
			// their own number.
			tableDefinicja_skladniLink0._1_Dlugosc = parent.v1_Il_znakow_czl;
			tableDefinicja_skladniLink0._1_Funkcja_wypelniaj_ = parent.v1_FUN_WYPELNIANIA;
			tableDefinicja_skladniLink0._1_Klucz_funkcji = parent.v1_Klucz_funkcji_WYP;
			tableDefinicja_skladniLink0._1_Od_znaku = parent.v1_Od_znaku;
			tableDefinicja_skladniLink0._1_Znak_rozdzielajacy = parent.v1_Znak_rodzielajacy;
			tableDefinicja_skladniLink0._1_Nazwa_czlonu = parent.v1_Nazwa_czlonu;
			tableDefinicja_skladniLink0._1_Picture = parent.v1_Picture;
			tableDefinicja_skladniLink0._2_Dlugosc = parent.v2_Il_znakow_czl;
			tableDefinicja_skladniLink0._2_Funkcja_wypelniaj_ = parent.v2_FUN_WYPELNIANIA;
			tableDefinicja_skladniLink0._2_Klucz_funkcji = parent.v2_Klucz_funkcji_WYP;
			tableDefinicja_skladniLink0._2_Od_znaku = parent.v2_Od_znaku;
			tableDefinicja_skladniLink0._2_Znak_rozdzielajacy = parent.v2_Znak_rodzielajacy;
			tableDefinicja_skladniLink0._2_Nazwa_czlonu = parent.v2_Nazwa_czlonu;
			tableDefinicja_skladniLink0._2_Picture = parent.v2_Picture;
			tableDefinicja_skladniLink0._3_Dlugosc = parent.v3_Il_znakow_czl;
			tableDefinicja_skladniLink0._3_Funkcja_wypelniaj_ = parent.v3_FUN_WYPELNIANIA;
			tableDefinicja_skladniLink0._3_Klucz_funkcji = parent.v3_Klucz_funkcji_WYP;
			tableDefinicja_skladniLink0._3_Od_znaku = parent.v3_Od_znaku;
			tableDefinicja_skladniLink0._3_Znak_rozdzielajacy = parent.v3_Znak_rodzielajacy;
			tableDefinicja_skladniLink0._3_Nazwa_czlonu = parent.v3_Nazwa_czlonu;
			tableDefinicja_skladniLink0._3_Picture = parent.v3_Picture;
			tableDefinicja_skladniLink0._4_Dlugosc = parent.v4_Il_znakow_czl;
			tableDefinicja_skladniLink0._4_Funkcja_wypelniaj_ = parent.v4_FUN_WYPELNIANIA;
			tableDefinicja_skladniLink0._4_Klucz_funkcji = parent.v4_Klucz_funkcji_WYP;
			tableDefinicja_skladniLink0._4_Od_znaku = parent.v4_Od_znaku;
			tableDefinicja_skladniLink0._4_Znak_rozdzielajacy = parent.v4_Znak_rodzielajacy;
			tableDefinicja_skladniLink0._4_Nazwa_czlonu = parent.v4_Nazwa_czlonu;
			tableDefinicja_skladniLink0._4_Picture = parent.v4_Picture;
			tableDefinicja_skladniLink0._5_Dlugosc = parent.v5_Il_znakow_czl;
			tableDefinicja_skladniLink0._5_Funkcja_wypelniaj_ = parent.v5_FUN_WYPELNIANIA;
			tableDefinicja_skladniLink0._5_Klucz_funkcji = parent.v5_Klucz_funkcji_WYP;
			tableDefinicja_skladniLink0._5_Od_znaku = parent.v5_Od_znaku;
			tableDefinicja_skladniLink0._5_Znak_rozdzielajacy = parent.v5_Znak_rodzielajacy;
			tableDefinicja_skladniLink0._5_Nazwa_czlonu = parent.v5_Nazwa_czlonu;
			tableDefinicja_skladniLink0._5_Picture = parent.v5_Picture;
			tableDefinicja_skladniLink0._6_Dlugosc = parent.v6_Il_znakow_czl;
			tableDefinicja_skladniLink0._6_Funkcja_wypelniaj_ = parent.v6_FUN_WYPELNIANIA;
			tableDefinicja_skladniLink0._6_Klucz_funkcji = parent.v6_Klucz_funkcji_WYP;
			tableDefinicja_skladniLink0._6_Od_znaku = parent.v6_Od_znaku;
			tableDefinicja_skladniLink0._6_Znak_rozdzielajacy = parent.v6_Znak_rodzielajacy;
			tableDefinicja_skladniLink0._6_Nazwa_czlonu = parent.v6_Nazwa_czlonu;
			tableDefinicja_skladniLink0._6_Picture = parent.v6_Picture;
			tableDefinicja_skladniLink0._7_Dlugosc = parent.v7_Il_znakow_czl;
			tableDefinicja_skladniLink0._7_Funkcja_wypelniaj_ = parent.v7_FUN_WYPELNIANIA;
			tableDefinicja_skladniLink0._7_Klucz_funkcji = parent.v7_Klucz_funkcji_WYP;
			tableDefinicja_skladniLink0._7_Od_znaku = parent.v7_Od_znaku;
			tableDefinicja_skladniLink0._7_Znak_rozdzielajacy = parent.v7_Znak_rodzielajacy;
			tableDefinicja_skladniLink0._7_Nazwa_czlonu = parent.v7_Nazwa_czlonu;
			tableDefinicja_skladniLink0._7_Picture = parent.v7_Picture;
			tableDefinicja_skladniLink0._8_Dlugosc = parent.v8_Il_znakow_czl;
			tableDefinicja_skladniLink0._8_Funkcja_wypelniaj_ = parent.v8_FUN_WYPELNIANIA;
			tableDefinicja_skladniLink0._8_Klucz_funkcji = parent.v8_Klucz_funkcji_WYP;
			tableDefinicja_skladniLink0._8_Od_znaku = parent.v8_Od_znaku;
			tableDefinicja_skladniLink0._8_Znak_rozdzielajacy = parent.v8_Znak_rodzielajacy;
			tableDefinicja_skladniLink0._8_Nazwa_czlonu = parent.v8_Nazwa_czlonu;
			tableDefinicja_skladniLink0._8_Picture = parent.v8_Picture;
			// Group 9 is the last group in the SetFields column list.
			tableDefinicja_skladniLink0._9_Dlugosc = parent.v9_Il_znakow_czl;
			tableDefinicja_skladniLink0._9_Funkcja_wypelniaj_ = parent.v9_FUN_WYPELNIANIA;
			tableDefinicja_skladniLink0._9_Klucz_funkcji = parent.v9_Klucz_funkcji_WYP;
			tableDefinicja_skladniLink0._9_Od_znaku = parent.v9_Od_znaku;
			tableDefinicja_skladniLink0._9_Znak_rozdzielajacy = parent.v9_Znak_rodzielajacy;
			tableDefinicja_skladniLink0._9_Nazwa_czlonu = parent.v9_Nazwa_czlonu;
			tableDefinicja_skladniLink0._9_Picture = parent.v9_Picture;
		}
		
		/// <summary>
		/// Initialize databases
		/// </summary>
		private void InitDatabase()
		{
			// Block:145
			tableDefinicja_skladniLink0.SetFields("id_num,BazaPole,Kluczobszaru,Maxdlpola,Iloscczlonow,Czydefkontrolna,_1Dlugosc,_1Funkcjawypelniaj,_1Kluczfunkcji,_1Odznaku,_1Znakrozdzielajacy,_1Nazwaczlonu,_1Picture,_2Dlugosc,_2Funkcjawypelniaj,_2Kluczfunkcji,_2Odznaku,_2Znakrozdzielajacy,_2Nazwaczlonu,_2Picture,_3Dlugosc,_3Funkcjawypelniaj,_3Kluczfunkcji,_3Odznaku,_3Znakrozdzielajacy,_3Nazwaczlonu,_3Picture,_4Dlugosc,_4Funkcjawypelniaj,_4Kluczfunkcji,_4Odznaku,_4Znakrozdzielajacy,_4Nazwaczlonu,_4Picture,_5Dlugosc,_5Funkcjawypelniaj,_5Kluczfunkcji,_5Odznaku,_5Znakrozdzielajacy,_5Nazwaczlonu,_5Picture,_6Dlugosc,_6Funkcjawypelniaj,_6Kluczfunkcji,_6Odznaku,_6Znakrozdzielajacy,_6Nazwaczlonu,_6Picture,_7Dlugosc,_7Funkcjawypelniaj,_7Kluczfunkcji,_7Odznaku,_7Znakrozdzielajacy,_7Nazwaczlonu,_7Picture,_8Dlugosc,_8Funkcjawypelniaj,_8Kluczfunkcji,_8Odznaku,_8Znakrozdzielajacy,_8Nazwaczlonu,_8Picture,_9Dlugosc,_9Funkcjawypelniaj,_9Kluczfunkcji,_9Odznaku,_9Znakrozdzielajacy,_9Nazwaczlonu,_9Picture");
			// SetFields above lists 69 columns: id_num, five header columns and nine groups of
			// seven. The column names drop the underscores inside the property names. For example,
			// Klucz_obszaru becomes Kluczobszaru and _1_Klucz_funkcji becomes _1Kluczfunkcji.
			tableDefinicja_skladniLink0.CreateTable();
			// Prepare source EMat_Definicja_skladni;
			tableDefinicja_skladniLink0.SetWhereFilter("(BazaPole = @BazaPoleMin) AND (Kluczobszaru = @KluczobszaruMin)");
			// The filter above uses @BazaPoleMin and @KluczobszaruMin, whose values DataInitialize
			// supplies from the parent before ReinitSource. Rows are ordered by GetKey(1, true),
			// so when several rows match, DataInitialize takes whichever sorts first. Until
			// InitDatabase stores the source below, the source field is null and DataInitialize
			// neither queries nor reads.
			tableDefinicja_skladniLink0.SetOrder(tableDefinicja_skladniLink0.GetKey(1, true));
			// Active source EMat_Definicja_skladni;
			DataSource0tableDefinicja_skladni = tableDefinicja_skladniLink0.GetSource();
		}
		
		/// <summary>
		/// Function run program as subprogram
		/// </summary>
		public virtual void Run()
		{
			// Create execution control object
			executionControl = new ExecutionControl('M',true,true,true,true);
			// The control object stays on FormStack.Stack for the whole loop and is removed only
			// after Terminate.
			FormStack.Stack.Add(executionControl);
			// Init databases;
			InitDatabase();
			// RowLoadData decides whether to continue and returns true at most once, so the body
			// runs for row 0 or not at all.
			for(int RowNumber=0; RowLoadData(RowNumber); RowNumber++)
			{
				// Init output fields
				RowFinalize();
				// Each mode flag is tested separately and each leads to the same Write. If more
				// than one flag is set, the row is written once per set flag.
				if(executionControl.IsCreateMode)
				{
					// Commit data
					tableDefinicja_skladniLink0.Write();
				}
				if(executionControl.IsUpdateMode)
				{
					// Commit data
					tableDefinicja_skladniLink0.Write();
				}
				if(executionControl.IsSelectMode)
				{
					// Commit data
					tableDefinicja_skladniLink0.Write();
				}
				if(executionControl.IsDeleteMode)
				{
					// Commit data
					tableDefinicja_skladniLink0.Write();
				}
				// Called once per processed row, after any Write.
				executionControl.ApplicationEvents();
			}
			// Finish all open operations
			Terminate();
			// Removed after Terminate, so CloseForm overrides still find executionControl on the
			// stack.
			FormStack.Stack.Remove(executionControl);
		}
		
		
		/// <summary>
		/// Finish all open operations
		/// </summary>
		public virtual void Terminate()
		{
			// CloseForm is an empty virtual hook here, and overrides run before the source is
			// dropped.
			CloseForm();
			// Close table EMat_Definicja_skladni;
			DataSource0tableDefinicja_skladni = null;
			// Once the source field is null, a later DataInitialize without a fresh InitDatabase
			// skips the query and leaves the fields as they are. ResetIdentity then clears the
			// record's identity.
			tableDefinicja_skladniLink0.ResetIdentity();
		}
		
		/// <summary>
		/// Close window
		/// </summary>
		public virtual void CloseForm()
		{
		}
		
		/// <summary>
		/// Load subobjects
		/// </summary>
		///<returns>False on EndOfData</returns>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled for the whole call, and each return path re-enables them before
			// leaving.
			executionControl.DisableKeys = true;
			// Test EOF event;
			bool eofResult;
			
			// Test BOF Key ;
			bool keyBofPass = true;
			// keyBofPass starts true, so the || short-circuits: PoolEscKey is not evaluated and
			// keyBofPass stays true.
			keyBofPass = keyBofPass || KMPRuntime.Lang.Keyboard.PoolEscKey();
			// Test BOF result;
			if(executionControl.CurrentDataRow != -1)
			{
				// With keyBofPass true, any call made while CurrentDataRow is not -1 returns
				// false. Trace: the first call, with CurrentDataRow at -1, loads row 0 and sets
				// CurrentDataRow to 0. The second call, with RowNumber 1, sees 0 and ends Run's
				// loop.
				if(keyBofPass)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// DataInitialize returns true on every path: when a row matches, when none matches and
			// when the source is null.
			eofResult = DataInitialize(RowNumber);
			// Storing RowNumber here makes the next call end the loop, as traced above.
			executionControl.CurrentDataRow = RowNumber;
			if(eofResult)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			// Test EOF result;
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		
		/// <summary>
		/// Re-queries the source with the parent's two key values, then fills the record from the
		/// first matching row, or with defaults when nothing matches. ResetIdentity runs first,
		/// before the query, and again in the no-match branch.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			tableDefinicja_skladniLink0.ResetIdentity();
			if(DataSource0tableDefinicja_skladni != null)
			{
				// Min and Max parameters receive the same prepared value, so each key is matched
				// exactly. Both values go through the table's Prepare methods, not the raw parent
				// fields.
				DataSource0tableDefinicja_skladni.AddQuery("BazaPoleMin", tableDefinicja_skladniLink0.PrepareBazaPole(parent.v_BAZA));
				DataSource0tableDefinicja_skladni.AddQuery("BazaPoleMax", tableDefinicja_skladniLink0.PrepareBazaPole(parent.v_BAZA));
				DataSource0tableDefinicja_skladni.AddQuery("KluczobszaruMin", tableDefinicja_skladniLink0.PrepareKlucz_obszaru(parent.v_Klucz_obszaru));
				DataSource0tableDefinicja_skladni.AddQuery("KluczobszaruMax", tableDefinicja_skladniLink0.PrepareKlucz_obszaru(parent.v_Klucz_obszaru));
				// Runs after all four parameters are added, so the query uses the parent's current
				// keys.
				DataSource0tableDefinicja_skladni.ReinitSource();
			}
			// If in range of data source;
			if((DataSource0tableDefinicja_skladni != null))
			{
				// Only row 0 is read, which with the InitDatabase order is the first matching row
				// by key 1.
				if(DataSource0tableDefinicja_skladni.HasRow(0))
				{
					System.Data.DataRowView dataRow = DataSource0tableDefinicja_skladni.ReadRow(0);
					// The identity is read first; RowFinalize later overwrites the other fields
					// but not this one.
					tableDefinicja_skladniLink0.ReadIdentity(dataRow);
					tableDefinicja_skladniLink0.ReadBazaPole(dataRow);
					tableDefinicja_skladniLink0.ReadKlucz_obszaru(dataRow);
					tableDefinicja_skladniLink0.ReadMax_dl_pola(dataRow);
					tableDefinicja_skladniLink0.ReadIlosc_czlonow(dataRow);
					tableDefinicja_skladniLink0.ReadCzy_def_kontrolna_(dataRow);
					tableDefinicja_skladniLink0.Read_1_Dlugosc(dataRow);
					tableDefinicja_skladniLink0.Read_1_Funkcja_wypelniaj_(dataRow);
					tableDefinicja_skladniLink0.Read_1_Klucz_funkcji(dataRow);
					tableDefinicja_skladniLink0.Read_1_Od_znaku(dataRow);
					tableDefinicja_skladniLink0.Read_1_Znak_rozdzielajacy(dataRow);
					tableDefinicja_skladniLink0.Read_1_Nazwa_czlonu(dataRow);
					tableDefinicja_skladniLink0.Read_1_Picture(dataRow);
					tableDefinicja_skladniLink0.Read_2_Dlugosc(dataRow);
					tableDefinicja_skladniLink0.Read_2_Funkcja_wypelniaj_(dataRow);
					tableDefinicja_skladniLink0.Read_2_Klucz_funkcji(dataRow);
					tableDefinicja_skladniLink0.Read_2_Od_znaku(dataRow);
					tableDefinicja_skladniLink0.Read_2_Znak_rozdzielajacy(dataRow);
					tableDefinicja_skladniLink0.Read_2_Nazwa_czlonu(dataRow);
					tableDefinicja_skladniLink0.Read_2_Picture(dataRow);
					tableDefinicja_skladniLink0.Read_3_Dlugosc(dataRow);
					tableDefinicja_skladniLink0.Read_3_Funkcja_wypelniaj_(dataRow);
					tableDefinicja_skladniLink0.Read_3_Klucz_funkcji(dataRow);
					tableDefinicja_skladniLink0.Read_3_Od_znaku(dataRow);
					tableDefinicja_skladniLink0.Read_3_Znak_rozdzielajacy(dataRow);
					tableDefinicja_skladniLink0.Read_3_Nazwa_czlonu(dataRow);
					tableDefinicja_skladniLink0.Read_3_Picture(dataRow);
					tableDefinicja_skladniLink0.Read_4_Dlugosc(dataRow);
					tableDefinicja_skladniLink0.Read_4_Funkcja_wypelniaj_(dataRow);
					tableDefinicja_skladniLink0.Read_4_Klucz_funkcji(dataRow);
					tableDefinicja_skladniLink0.Read_4_Od_znaku(dataRow);
					tableDefinicja_skladniLink0.Read_4_Znak_rozdzielajacy(dataRow);
					tableDefinicja_skladniLink0.Read_4_Nazwa_czlonu(dataRow);
					tableDefinicja_skladniLink0.Read_4_Picture(dataRow);
					tableDefinicja_skladniLink0.Read_5_Dlugosc(dataRow);
					tableDefinicja_skladniLink0.Read_5_Funkcja_wypelniaj_(dataRow);
					tableDefinicja_skladniLink0.Read_5_Klucz_funkcji(dataRow);
					tableDefinicja_skladniLink0.Read_5_Od_znaku(dataRow);
					tableDefinicja_skladniLink0.Read_5_Znak_rozdzielajacy(dataRow);
					tableDefinicja_skladniLink0.Read_5_Nazwa_czlonu(dataRow);
					tableDefinicja_skladniLink0.Read_5_Picture(dataRow);
					tableDefinicja_skladniLink0.Read_6_Dlugosc(dataRow);
					tableDefinicja_skladniLink0.Read_6_Funkcja_wypelniaj_(dataRow);
					tableDefinicja_skladniLink0.Read_6_Klucz_funkcji(dataRow);
					tableDefinicja_skladniLink0.Read_6_Od_znaku(dataRow);
					tableDefinicja_skladniLink0.Read_6_Znak_rozdzielajacy(dataRow);
					tableDefinicja_skladniLink0.Read_6_Nazwa_czlonu(dataRow);
					tableDefinicja_skladniLink0.Read_6_Picture(dataRow);
					tableDefinicja_skladniLink0.Read_7_Dlugosc(dataRow);
					tableDefinicja_skladniLink0.Read_7_Funkcja_wypelniaj_(dataRow);
					tableDefinicja_skladniLink0.Read_7_Klucz_funkcji(dataRow);
					tableDefinicja_skladniLink0.Read_7_Od_znaku(dataRow);
					tableDefinicja_skladniLink0.Read_7_Znak_rozdzielajacy(dataRow);
					tableDefinicja_skladniLink0.Read_7_Nazwa_czlonu(dataRow);
					tableDefinicja_skladniLink0.Read_7_Picture(dataRow);
					tableDefinicja_skladniLink0.Read_8_Dlugosc(dataRow);
					tableDefinicja_skladniLink0.Read_8_Funkcja_wypelniaj_(dataRow);
					tableDefinicja_skladniLink0.Read_8_Klucz_funkcji(dataRow);
					tableDefinicja_skladniLink0.Read_8_Od_znaku(dataRow);
					tableDefinicja_skladniLink0.Read_8_Znak_rozdzielajacy(dataRow);
					tableDefinicja_skladniLink0.Read_8_Nazwa_czlonu(dataRow);
					tableDefinicja_skladniLink0.Read_8_Picture(dataRow);
					tableDefinicja_skladniLink0.Read_9_Dlugosc(dataRow);
					tableDefinicja_skladniLink0.Read_9_Funkcja_wypelniaj_(dataRow);
					tableDefinicja_skladniLink0.Read_9_Klucz_funkcji(dataRow);
					tableDefinicja_skladniLink0.Read_9_Od_znaku(dataRow);
					tableDefinicja_skladniLink0.Read_9_Znak_rozdzielajacy(dataRow);
					tableDefinicja_skladniLink0.Read_9_Nazwa_czlonu(dataRow);
					tableDefinicja_skladniLink0.Read_9_Picture(dataRow);
				}
				else
				{
					// Reset fields on EOF;
					tableDefinicja_skladniLink0.ResetIdentity();
					// No matching row: the two key fields take the parent's values, the identity
					// is reset, and every other field gets 0, an empty string or false. As a
					// result, nothing from an earlier read survives into RowFinalize and Write.
					tableDefinicja_skladniLink0.BazaPole = parent.v_BAZA;
					tableDefinicja_skladniLink0.Klucz_obszaru = parent.v_Klucz_obszaru;
					tableDefinicja_skladniLink0.Max_dl_pola = 0;
					tableDefinicja_skladniLink0.Ilosc_czlonow = 0;
					tableDefinicja_skladniLink0.Czy_def_kontrolna_.Tak_Nie_P = false;
					tableDefinicja_skladniLink0._1_Dlugosc = 0;
					tableDefinicja_skladniLink0._1_Funkcja_wypelniaj_ = "";
					tableDefinicja_skladniLink0._1_Klucz_funkcji = "";
					tableDefinicja_skladniLink0._1_Od_znaku = 0;
					tableDefinicja_skladniLink0._1_Znak_rozdzielajacy = "";
					tableDefinicja_skladniLink0._1_Nazwa_czlonu = "";
					tableDefinicja_skladniLink0._1_Picture = "";
					tableDefinicja_skladniLink0._2_Dlugosc = 0;
					tableDefinicja_skladniLink0._2_Funkcja_wypelniaj_ = "";
					tableDefinicja_skladniLink0._2_Klucz_funkcji = "";
					tableDefinicja_skladniLink0._2_Od_znaku = 0;
					tableDefinicja_skladniLink0._2_Znak_rozdzielajacy = "";
					tableDefinicja_skladniLink0._2_Nazwa_czlonu = "";
					tableDefinicja_skladniLink0._2_Picture = "";
					tableDefinicja_skladniLink0._3_Dlugosc = 0;
					tableDefinicja_skladniLink0._3_Funkcja_wypelniaj_ = "";
					tableDefinicja_skladniLink0._3_Klucz_funkcji = "";
					tableDefinicja_skladniLink0._3_Od_znaku = 0;
					tableDefinicja_skladniLink0._3_Znak_rozdzielajacy = "";
					tableDefinicja_skladniLink0._3_Nazwa_czlonu = "";
					tableDefinicja_skladniLink0._3_Picture = "";
					tableDefinicja_skladniLink0._4_Dlugosc = 0;
					tableDefinicja_skladniLink0._4_Funkcja_wypelniaj_ = "";
					tableDefinicja_skladniLink0._4_Klucz_funkcji = "";
					tableDefinicja_skladniLink0._4_Od_znaku = 0;
					tableDefinicja_skladniLink0._4_Znak_rozdzielajacy = "";
					tableDefinicja_skladniLink0._4_Nazwa_czlonu = "";
					tableDefinicja_skladniLink0._4_Picture = "";
					tableDefinicja_skladniLink0._5_Dlugosc = 0;
					tableDefinicja_skladniLink0._5_Funkcja_wypelniaj_ = "";
					tableDefinicja_skladniLink0._5_Klucz_funkcji = "";
					tableDefinicja_skladniLink0._5_Od_znaku = 0;
					tableDefinicja_skladniLink0._5_Znak_rozdzielajacy = "";
					tableDefinicja_skladniLink0._5_Nazwa_czlonu = "";
					tableDefinicja_skladniLink0._5_Picture = "";
					tableDefinicja_skladniLink0._6_Dlugosc = 0;
					tableDefinicja_skladniLink0._6_Funkcja_wypelniaj_ = "";
					tableDefinicja_skladniLink0._6_Klucz_funkcji = "";
					tableDefinicja_skladniLink0._6_Od_znaku = 0;
					tableDefinicja_skladniLink0._6_Znak_rozdzielajacy = "";
					tableDefinicja_skladniLink0._6_Nazwa_czlonu = "";
					tableDefinicja_skladniLink0._6_Picture = "";
					tableDefinicja_skladniLink0._7_Dlugosc = 0;
					tableDefinicja_skladniLink0._7_Funkcja_wypelniaj_ = "";
					tableDefinicja_skladniLink0._7_Klucz_funkcji = "";
					tableDefinicja_skladniLink0._7_Od_znaku = 0;
					tableDefinicja_skladniLink0._7_Znak_rozdzielajacy = "";
					tableDefinicja_skladniLink0._7_Nazwa_czlonu = "";
					tableDefinicja_skladniLink0._7_Picture = "";
					tableDefinicja_skladniLink0._8_Dlugosc = 0;
					tableDefinicja_skladniLink0._8_Funkcja_wypelniaj_ = "";
					tableDefinicja_skladniLink0._8_Klucz_funkcji = "";
					tableDefinicja_skladniLink0._8_Od_znaku = 0;
					tableDefinicja_skladniLink0._8_Znak_rozdzielajacy = "";
					tableDefinicja_skladniLink0._8_Nazwa_czlonu = "";
					tableDefinicja_skladniLink0._8_Picture = "";
					tableDefinicja_skladniLink0._9_Dlugosc = 0;
					tableDefinicja_skladniLink0._9_Funkcja_wypelniaj_ = "";
					tableDefinicja_skladniLink0._9_Klucz_funkcji = "";
					tableDefinicja_skladniLink0._9_Od_znaku = 0;
					tableDefinicja_skladniLink0._9_Znak_rozdzielajacy = "";
					tableDefinicja_skladniLink0._9_Nazwa_czlonu = "";
					tableDefinicja_skladniLink0._9_Picture = "";
				}
			}
			// True on every path; RowLoadData's stopping condition comes from CurrentDataRow, not
			// from this result.
			return true;
		}
		
		/// <summary>
		/// This implementation ignores sendKeyBack and always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
