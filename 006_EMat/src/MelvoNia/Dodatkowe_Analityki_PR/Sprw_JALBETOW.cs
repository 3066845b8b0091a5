/*
 * Scans the rows of viewMagicTPK that match parent.parent's account parts and P_TP_Pola and sets
 * the parent's v_Czy_sa_obroty from their WN and MA amounts. Run first derives v_WAR_KONTROLA from
 * a parameter string, then InitDatabase builds the filtered, ordered query. Each loop pass reads
 * one row into viewMagicTPK through DataInitialize, and RowInitialize applies one of two tests to
 * it. RowLoadData ends the loop once v_Czy_sa_obroty is true, rows run out or Esc is pressed, and
 * Terminate then drops the data source and row identity.
 */
using System;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Dodatkowe_Analityki_PR
{
	public class Sprw_JALBETOW
	{
		//===================================================================
		// BEGIN GENERATED CODE SECTION

		private const string format_v_WAR_KONTROLA = "X";
		public ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		
		
		/// <summary>
		/// Holds the current row's columns: DataInitialize fills it, RowInitialize reads it, and
		/// ResetDirty clears its dirty flags along with this program's own.
		/// </summary>
		public ViewMagicTPK viewMagicTPK = new ViewMagicTPK();
		public bool field_v_WAR_KONTROLA;
		public bool isDirty_v_WAR_KONTROLA;
		[ParentProgram(false, true)]
		public Sprawdzenie parent;
		public KMPRuntime.Database.DataEngine DataSourceviewMagicTPK;
		
		
		public Sprw_JALBETOW()
		{
			RegisterFields();
		}
		
		public Sprw_JALBETOW(Sprawdzenie parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		#region Properties

		public virtual string Formatv_WAR_KONTROLA
		{
			get { return format_v_WAR_KONTROLA; }
		}

		public virtual bool v_WAR_KONTROLA
		{
			get { return field_v_WAR_KONTROLA; }
			set { 
				if (field_v_WAR_KONTROLA != value) {
					field_v_WAR_KONTROLA = value;
					isDirty_v_WAR_KONTROLA = true;
					if (eventUpdate_v_WAR_KONTROLA != null)
						eventUpdate_v_WAR_KONTROLA(this, null);
				}
			}
		}
		
		public virtual string v_WAR_KONTROLA_String
		{
			get { return Language.Str(v_WAR_KONTROLA, format_v_WAR_KONTROLA); }
			set { v_WAR_KONTROLA = Language.ValBool(value, format_v_WAR_KONTROLA); }
		}
		
		#endregion

		#region Events
		
		public event System.EventHandler eventUpdate_v_WAR_KONTROLA;
		
		#endregion
		
		private void RegisterFields()
		{
			//  BEGIN DISABLE AUTOMATIC CODE FORMATTING
			// Register fields so reflection checks only the defined fields.
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			// Every view column, then the local flag, is registered on the same FieldStack, so
			// reflection over this program covers the view's columns too.
			viewMagicTPK.RegisterSlSynt(reflect);
			viewMagicTPK.RegisterSlSubs(reflect);
			viewMagicTPK.RegisterSlAnal(reflect);
			viewMagicTPK.RegisterTypKontaTPK(reflect);
			viewMagicTPK.RegisterWN0(reflect);
			viewMagicTPK.RegisterMA0(reflect);
			viewMagicTPK.RegisterWN1(reflect);
			viewMagicTPK.RegisterMA1(reflect);
			viewMagicTPK.RegisterWN2(reflect);
			viewMagicTPK.RegisterMA2(reflect);
			viewMagicTPK.RegisterWN3(reflect);
			viewMagicTPK.RegisterMA3(reflect);
			viewMagicTPK.RegisterWN4(reflect);
			viewMagicTPK.RegisterMA4(reflect);
			viewMagicTPK.RegisterWN5(reflect);
			viewMagicTPK.RegisterMA5(reflect);
			viewMagicTPK.RegisterWN6(reflect);
			viewMagicTPK.RegisterMA6(reflect);
			viewMagicTPK.RegisterWN7(reflect);
			viewMagicTPK.RegisterMA7(reflect);
			viewMagicTPK.RegisterWN8(reflect);
			viewMagicTPK.RegisterMA8(reflect);
			viewMagicTPK.RegisterWN9(reflect);
			viewMagicTPK.RegisterMA9(reflect);
			viewMagicTPK.RegisterWN10(reflect);
			viewMagicTPK.RegisterMA10(reflect);
			viewMagicTPK.RegisterWN11(reflect);
			viewMagicTPK.RegisterMA11(reflect);
			viewMagicTPK.RegisterWN12(reflect);
			viewMagicTPK.RegisterMA12(reflect);
			reflect.Register(
				"v-WAR KONTROLA", // id = field_v_WAR_KONTROLA
				null, // label
				typeof(bool), // dataType
				// getValue
				delegate() {
					return v_WAR_KONTROLA;
				},
				// set val:bool  [programmer edit function]
				delegate(Object val) {
					v_WAR_KONTROLA = (System.Boolean)val;
				},
				// set val:bool [register field]  [variable]
				delegate(Object val) {
					field_v_WAR_KONTROLA = (System.Boolean)val;
				},
				// isDirty
				delegate() {
					return isDirty_v_WAR_KONTROLA;
				}
			);
			//  END DISABLE AUTOMATIC CODE FORMATTING
		}
		
		private void ResetDirty()
		{
			isDirty_v_WAR_KONTROLA = false;
			viewMagicTPK.ResetDirty();
		}
		
		public static Sprw_JALBETOW Provide(Sprawdzenie parentControl)
		{
			return new Sprw_JALBETOW(parentControl);
		}

		private void TaskInitialize()
		{
			// True only when the one-character substring at position 2 of Tlustykon_urz equals
			// "T". It is set once, before any row is read, and selects the test RowInitialize
			// applies.
			v_WAR_KONTROLA = 
				Strings.StrEquals(
					Strings.SSubstring(
						parent.parent.tableParametry_FKLink48.Tlustykon_urz, 
						2, 1), 
					"T");
		}
		
		private void RowInitialize()
		{
			// Without the flag, turnover counts as present when any single WN or MA amount is
			// nonzero. Example: WN0 = 100 and MA3 = 100, all else 0, gives true.
			if (!(v_WAR_KONTROLA))
				parent.v_Czy_sa_obroty = 
					!(
						viewMagicTPK.WN0 == 0m && 
						viewMagicTPK.MA0 == 0m && 
						viewMagicTPK.WN1 == 0m && 
						viewMagicTPK.MA1 == 0m && 
						viewMagicTPK.WN2 == 0m && 
						viewMagicTPK.MA2 == 0m && 
						viewMagicTPK.WN3 == 0m && 
						viewMagicTPK.MA3 == 0m && 
						viewMagicTPK.WN4 == 0m && 
						viewMagicTPK.MA4 == 0m && 
						viewMagicTPK.WN5 == 0m && 
						viewMagicTPK.MA5 == 0m && 
						viewMagicTPK.WN6 == 0m && 
						viewMagicTPK.MA6 == 0m && 
						viewMagicTPK.WN7 == 0m && 
						viewMagicTPK.MA7 == 0m && 
						viewMagicTPK.WN8 == 0m && 
						viewMagicTPK.MA8 == 0m && 
						viewMagicTPK.WN9 == 0m && 
						viewMagicTPK.MA9 == 0m && 
						viewMagicTPK.WN10 == 0m && 
						viewMagicTPK.MA10 == 0m && 
						viewMagicTPK.WN11 == 0m && 
						viewMagicTPK.MA11 == 0m && 
						viewMagicTPK.WN12 == 0m && 
						viewMagicTPK.MA12 == 0m
					);
			// With the flag the test is on the net: the sum of WN0..WN12 minus the sum of
			// MA0..MA12 must be nonzero. The same WN0 = 100, MA3 = 100 nets to 0 and gives false,
			// as do all-zero amounts.
			if (v_WAR_KONTROLA)
				parent.v_Czy_sa_obroty = 
					!(
						viewMagicTPK.WN0 + 
						viewMagicTPK.WN1 + 
						viewMagicTPK.WN2 + 
						viewMagicTPK.WN3 + 
						viewMagicTPK.WN4 + 
						viewMagicTPK.WN5 + 
						viewMagicTPK.WN6 + 
						viewMagicTPK.WN7 + 
						viewMagicTPK.WN8 + 
						viewMagicTPK.WN9 + 
						viewMagicTPK.WN10 + 
						viewMagicTPK.WN11 + 
						viewMagicTPK.WN12 - 
						viewMagicTPK.MA0 - 
						viewMagicTPK.MA1 - 
						viewMagicTPK.MA2 - 
						viewMagicTPK.MA3 - 
						viewMagicTPK.MA4 - 
						viewMagicTPK.MA5 - 
						viewMagicTPK.MA6 - 
						viewMagicTPK.MA7 - 
						viewMagicTPK.MA8 - 
						viewMagicTPK.MA9 - 
						viewMagicTPK.MA10 - 
						viewMagicTPK.MA11 - 
						viewMagicTPK.MA12 == 
					0m
					);
		}
		
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			viewMagicTPK.SetFields(
				"SlSynt,SlSubs,SlAnal,TypKontaTPK,WN0,MA0,WN1,MA1,WN2,MA2,WN3," +
				"MA3,WN4,MA4,WN5,MA5,WN6,MA6,WN7,MA7,WN8,MA8,WN9,MA9,WN10,MA10," +
				"WN11,MA11,WN12,MA12,Waluta");
			viewMagicTPK.CreateTable();
			// SlSynt must equal @SlSyntMin, SlSubs and SlAnal lie in closed ranges, and each
			// TypKontaTPK bound is bypassed when its Option parameter is 1.
			viewMagicTPK.SetWhereFilter(
				"(SlSynt = @SlSyntMin) AND (SlSubs >= @SlSubsMin) AND (SlSubs <= @Sl" +
				"SubsMax) AND (SlAnal >= @SlAnalMin) AND (SlAnal <= @SlAnalMax) AND ((" +
				"@TypKontaTPKMinOption = 1) OR ((TypKontaTPK >= @TypKontaTPKMin))) AND " +
				"((@TypKontaTPKMaxOption = 1) OR ((TypKontaTPK <= @TypKontaTPKMax)))");
			// The control's custom sort wins when set; otherwise the view's GetKey(1, true) orders
			// the rows.
			viewMagicTPK.SetOrder(
				executionControl.IsCustomSort ? 
					executionControl.CustomSort : 
					viewMagicTPK.GetKey(1, true));
			DataSourceviewMagicTPK = viewMagicTPK.GetSource();
			// With a null source no parameters are bound; outside create mode DataInitialize then
			// returns false on the first row, so the loop never runs.
			if (DataSourceviewMagicTPK != null){
			DataSourceviewMagicTPK.AddQuery(
				"SlSyntMin", 
				viewMagicTPK.PrepareSlSynt(
					parent.parent.P_synt.Konto_synt_));
			DataSourceviewMagicTPK.AddQuery(
				"SlSyntMax", 
				viewMagicTPK.PrepareSlSynt(
					parent.parent.P_synt.Konto_synt_));
			DataSourceviewMagicTPK.AddQuery(
				"SlSubsMin", 
				viewMagicTPK.PrepareSlSubs(
					parent.parent.P_subs.Konto_subs_));
			// The SlSubs upper bound widens to 9999 when P_TP_Pola is "1" and otherwise equals the
			// lower bound. Example: Konto_subs_ 5 gives 5..9999 for "1" and 5..5 for "2".
			DataSourceviewMagicTPK.AddQuery(
				"SlSubsMax", 
				viewMagicTPK.PrepareSlSubs(
					Strings.StrEquals(parent.parent.P_TP_Pola, "1") ? 
						9999 : 
					parent.parent.P_subs.Konto_subs_));
			DataSourceviewMagicTPK.AddQuery(
				"SlAnalMin", 
				viewMagicTPK.PrepareSlAnal(
					parent.parent.P_anal.Konto_anal_));
			// The conditional covers the whole OR, so SlAnal's upper bound is 9999999 for
			// P_TP_Pola "1" or "2" and Konto_anal_ otherwise; the lower bound is always
			// Konto_anal_.
			DataSourceviewMagicTPK.AddQuery(
				"SlAnalMax", 
				viewMagicTPK.PrepareSlAnal(
					Strings.StrEquals(parent.parent.P_TP_Pola, "1") || 
					Strings.StrEquals(parent.parent.P_TP_Pola, "2") ? 
						9999999 : 
					parent.parent.P_anal.Konto_anal_));
			// TypKontaTPK is bounded below by P_TP_Pola and above by the constant "3".
			DataSourceviewMagicTPK.AddOption(
				"TypKontaTPKMin", 
				viewMagicTPK.PrepareTypKontaTPK(parent.parent.P_TP_Pola));
			DataSourceviewMagicTPK.AddOption(
				"TypKontaTPKMax", 
				viewMagicTPK.PrepareTypKontaTPK("3"));
			DataSourceviewMagicTPK.InitSource();}
		}
		
		public virtual void Run()
		{
			var thisAction =  new ExecutionControl('Q',true,true,true,true);
			executionControl = thisAction;
			FormStack.Stack.Add(thisAction);
			// TaskInitialize must come first because RowInitialize branches on v_WAR_KONTROLA, and
			// InitDatabase before RowLoadData, which reads from the source it creates.
			TaskInitialize();
			InitDatabase();
			for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++) {
				RowInitialize();
				// Database Insert
				if (executionControl.IsCreateMode) {
					viewMagicTPK.Insert();
				}
				if (executionControl.IsUpdateMode) {
					viewMagicTPK.Update();
				}
				if (executionControl.IsDeleteMode) {
					viewMagicTPK.Delete();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(thisAction);
		}
		//  BEGIN DISABLE AUTOMATIC CODE FORMATTING
		public virtual void Terminate()
		{
			// Close opened forms
			CloseForm();
			// Clearing the reference makes any later DataInitialize outside create mode return
			// false.
			DataSourceviewMagicTPK = null;
			viewMagicTPK.ResetIdentity();
		}
		//  END DISABLE AUTOMATIC CODE FORMATTING
		public virtual void CloseForm()
		{
			// Close opened forms.
		}
		
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool dataInitializeSucess = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// The row is read before this test, and the test uses the parent's flag: if it is
			// already true when Run starts, no row is processed; otherwise the loop ends on the
			// pass after the row that set it. If no row matches, the parent's value is left
			// unchanged.
			bool stopIteration = 
				parent.v_Czy_sa_obroty || 
				Keyboard.PoolEscKey(); 
			if (dataInitializeSucess && !stopIteration) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		
		private bool DataInitialize(int RowNumber)
		{
			// Outside create mode the row's identity and the view columns are read from the
			// source; a null source or a missing row returns false and ends the loop.
			if (!executionControl.IsCreateMode) {
				viewMagicTPK.ResetIdentity();
				if (DataSourceviewMagicTPK == null)
					return false;
				if (!DataSourceviewMagicTPK.HasRow(RowNumber))
					return false;
				DataRowView ReadRowSource = DataSourceviewMagicTPK.ReadRow(RowNumber);
				viewMagicTPK.ReadIdentity(ReadRowSource);
				viewMagicTPK.ReadSlSynt(ReadRowSource);
				viewMagicTPK.ReadSlSubs(ReadRowSource);
				viewMagicTPK.ReadSlAnal(ReadRowSource);
				viewMagicTPK.ReadTypKontaTPK(ReadRowSource);
				viewMagicTPK.ReadWN0(ReadRowSource);
				viewMagicTPK.ReadMA0(ReadRowSource);
				viewMagicTPK.ReadWN1(ReadRowSource);
				viewMagicTPK.ReadMA1(ReadRowSource);
				viewMagicTPK.ReadWN2(ReadRowSource);
				viewMagicTPK.ReadMA2(ReadRowSource);
				viewMagicTPK.ReadWN3(ReadRowSource);
				viewMagicTPK.ReadMA3(ReadRowSource);
				viewMagicTPK.ReadWN4(ReadRowSource);
				viewMagicTPK.ReadMA4(ReadRowSource);
				viewMagicTPK.ReadWN5(ReadRowSource);
				viewMagicTPK.ReadMA5(ReadRowSource);
				viewMagicTPK.ReadWN6(ReadRowSource);
				viewMagicTPK.ReadMA6(ReadRowSource);
				viewMagicTPK.ReadWN7(ReadRowSource);
				viewMagicTPK.ReadMA7(ReadRowSource);
				viewMagicTPK.ReadWN8(ReadRowSource);
				viewMagicTPK.ReadMA8(ReadRowSource);
				viewMagicTPK.ReadWN9(ReadRowSource);
				viewMagicTPK.ReadMA9(ReadRowSource);
				viewMagicTPK.ReadWN10(ReadRowSource);
				viewMagicTPK.ReadMA10(ReadRowSource);
				viewMagicTPK.ReadWN11(ReadRowSource);
				viewMagicTPK.ReadMA11(ReadRowSource);
				viewMagicTPK.ReadWN12(ReadRowSource);
				viewMagicTPK.ReadMA12(ReadRowSource);
			} else {
				// No source row is read here: the identity is reset and every column set to zero
				// or an empty type, so RowInitialize yields false under either test.
				viewMagicTPK.ResetIdentity();
				viewMagicTPK.SlSynt = 0;
				viewMagicTPK.SlSubs = 0;
				viewMagicTPK.SlAnal = 0;
				viewMagicTPK.TypKontaTPK = "";
				viewMagicTPK.WN0 = 0m;
				viewMagicTPK.MA0 = 0m;
				viewMagicTPK.WN1 = 0m;
				viewMagicTPK.MA1 = 0m;
				viewMagicTPK.WN2 = 0m;
				viewMagicTPK.MA2 = 0m;
				viewMagicTPK.WN3 = 0m;
				viewMagicTPK.MA3 = 0m;
				viewMagicTPK.WN4 = 0m;
				viewMagicTPK.MA4 = 0m;
				viewMagicTPK.WN5 = 0m;
				viewMagicTPK.MA5 = 0m;
				viewMagicTPK.WN6 = 0m;
				viewMagicTPK.MA6 = 0m;
				viewMagicTPK.WN7 = 0m;
				viewMagicTPK.MA7 = 0m;
				viewMagicTPK.WN8 = 0m;
				viewMagicTPK.MA8 = 0m;
				viewMagicTPK.WN9 = 0m;
				viewMagicTPK.MA9 = 0m;
				viewMagicTPK.WN10 = 0m;
				viewMagicTPK.MA10 = 0m;
				viewMagicTPK.WN11 = 0m;
				viewMagicTPK.MA11 = 0m;
				viewMagicTPK.WN12 = 0m;
				viewMagicTPK.MA12 = 0m;
			}
			return true;
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Returns false without handling any key.
			return false;
		}

		// END GENERATED CODE SECTION
		//===================================================================
	}
}
