/*
 * Keeps one accumulating record in the tableKarDoLink0 table up to date for the parent's current
 * line. It finds the row keyed by the parent's SyKth and FenviVo values, or starts a blank one if
 * there is none. It then adds the line's quantity and value with a sign, increments two counters
 * and writes the row back. Run drives the order: InitDatabase prepares the query, RowLoadData
 * calls DataInitialize to read or clear the record, RowInitialize applies the changes, and Write
 * saves them. The v_jest flag carries state between these steps: it is true when a stored row was
 * found, and it decides whether RowInitialize must fill the key fields.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime;
using KMPRuntime.Database;
namespace EMat.Przekazanie_na_kart_wyp_PROG
{
	public class Zapisz_KARDO
	{
		/// <summary>
		/// Format string handed to Language.Str and Language.ValBool whenever v_jest is converted
		/// to or from text.
		/// </summary>
		private const string format_v_jest = "X";
		public ExecutionControl executionControl ;
		public FieldStack reflect ;
		public bool field_v_jest ;
		/// <summary>
		/// Set only when v_jest actually changes value. ResetDirty clears it after each load, so
		/// values read from the database do not count as changes.
		/// </summary>
		public bool isDirty_v_jest ;
		/// <summary>
		/// Stays null until InitDatabase runs, and DataInitialize checks for null before using it.
		/// </summary>
		private DataEngine DataSource0tableKarDo;
		public AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
		public LannoDex.TableKarDo tableKarDoLink0 =  new LannoDex.TableKarDo();
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public TRAN parent;
		/// <summary>
		/// Leaves parent null, yet RowInitialize and DataInitialize dereference parent, so Run
		/// needs an instance built with a parent.
		/// </summary>
		public Zapisz_KARDO()
		{
			RegisterFields();
		}
		public Zapisz_KARDO(TRAN parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}
		public virtual string Formatv_jest {
			get {
				return format_v_jest;
			}
		}
		public virtual bool v_jest {
			get {
				return field_v_jest;
			}
			set {
				 // Assigning the same value does nothing, so no dirty flag is set and no event is
				 // raised.
				 if (field_v_jest != value)
				 {
				 	field_v_jest = value;
				 	isDirty_v_jest = true;
				 	if (eventUpdate_v_jest != null)
				 		eventUpdate_v_jest(this, null);
				 }
			}
		}
		public virtual string v_jest_String {
			get {
				return Language.Str(v_jest, format_v_jest);
			}
			set {
				v_jest = Language.ValBool(value, format_v_jest);
			}
		}
		public event EventHandler eventUpdate_v_jest;
		/// <summary>
		/// Registers every table column, then v_jest under the name "v-jest". Its delegates are a
		/// getter, a setter that goes through the property (dirty flag and event), a raw setter
		/// that writes the field directly, and a dirty-flag query.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this);
			tableKarDoLink0.RegisterSyKth(reflect);
			tableKarDoLink0.RegisterFenviVo(reflect);
			tableKarDoLink0.RegisterDzOtw(reflect);
			tableKarDoLink0.RegisterDzEnd(reflect);
			tableKarDoLink0.RegisterIObrR(reflect);
			tableKarDoLink0.RegisterIObrM(reflect);
			tableKarDoLink0.RegisterWObrR(reflect);
			tableKarDoLink0.RegisterWObrM(reflect);
			tableKarDoLink0.RegisterTRRR(reflect);
			tableKarDoLink0.RegisterTRRM(reflect);
			tableKarDoLink0.RegisterIObrU(reflect);
			tableKarDoLink0.RegisterWObrU(reflect);
			tableKarDoLink0.RegisterTRRU(reflect);
			tableKarDoLink0.RegisterRD_analityk_P(reflect);
			tableKarDoLink0.RegisterNumeric_15(reflect);
			tableKarDoLink0.RegisterNumeric_16(reflect);
			tableKarDoLink0.RegisterNumeric_17(reflect);
			tableKarDoLink0.RegisterDate_18(reflect);
			tableKarDoLink0.RegisterDate_19(reflect);
			tableKarDoLink0.RegisterDate_20(reflect);
			tableKarDoLink0.RegisterLogical_21(reflect);
			tableKarDoLink0.RegisterLogical_22(reflect);
			tableKarDoLink0.RegisterLogical_23(reflect);
			tableKarDoLink0.RegisterAlpha_24(reflect);
			reflect.Register("v-jest", null, typeof(bool), delegate() { return v_jest; }, delegate(object val) { v_jest = (bool)val; }, delegate(object val) { field_v_jest = (bool)val; }, delegate() { return isDirty_v_jest; } );
		}
		/// <summary>
		/// Called after each load, so the v_jest assignment inside DataInitialize does not leave
		/// the row marked as changed.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_jest = false;
			tableKarDoLink0.ResetDirty();
		}
		public static Zapisz_KARDO Provide( TRAN parentControl )
		{
			return new Zapisz_KARDO(parentControl); 
		}
		private void RowInitialize()
		{
			// ***** ByeOn (19)
			if(! (v_jest) )
			{
				// ***** EquAssignField (20)
				tableKarDoLink0.SyKth.Konto_anal_ = parent.parent.parent.tableROB_PrzekazROB.SyZak.SY_zakladu_Z;
				// ***** EquAssignField (21)
				tableKarDoLink0.FenviVo.SY_asortymentu_Z = parent.tabletranLink0.FenviVo.SY_asortymentu_Z;
				// ***** EquAssignField (23)
				tableKarDoLink0.DzOtw = parent.parent.parent.tableDokOperWypLink9.DzReal;
			}
			// ***** EquAssignField (24)
			tableKarDoLink0.DzEnd = parent.parent.parent.tableDokOperWypLink9.DzReal;
			// ***** EquAddAsg (26)
			tableKarDoLink0.IObrR.ilosc += 		((Strings.StrEquals(parent.tableSDokLink256.Przych.Plus_minus_P, "+"))
		 || (Strings.StrEquals(parent.tableSDokLink256.Rozch.Plus_minus_P, "+")))
		 ?  parent.tabletranLink0.Ilo.ilosc :  0 - (parent.tabletranLink0.Ilo.ilosc);
			// ***** EquAddAsg (27)
			tableKarDoLink0.IObrM.ilosc += 		((Strings.StrEquals(parent.tableSDokLink256.Przych.Plus_minus_P, "+"))
		 || (Strings.StrEquals(parent.tableSDokLink256.Rozch.Plus_minus_P, "+")))
		 ?  parent.tabletranLink0.Ilo.ilosc :  0 - (parent.tabletranLink0.Ilo.ilosc);
			// ***** EquAddAsg (28)
			tableKarDoLink0.WObrR.wartosc += 		((Strings.StrEquals(parent.tableSDokLink256.Przych.Plus_minus_P, "+"))
		 || (Strings.StrEquals(parent.tableSDokLink256.Rozch.Plus_minus_P, "+")))
		 ?  parent.tabletranLink0.WarEw.wartosc :  0 - (parent.tabletranLink0.WarEw.wartosc);
			// ***** EquAddAsg (29)
			tableKarDoLink0.WObrM.wartosc += 		((Strings.StrEquals(parent.tableSDokLink256.Przych.Plus_minus_P, "+"))
		 || (Strings.StrEquals(parent.tableSDokLink256.Rozch.Plus_minus_P, "+")))
		 ?  parent.tabletranLink0.WarEw.wartosc :  0 - (parent.tabletranLink0.WarEw.wartosc);
			// ***** EquAddAsg (30)
			tableKarDoLink0.TRRR.Nr_kolejny += 1;
			// ***** EquAddAsg (31)
			tableKarDoLink0.TRRM.Nr_kolejny += 1;
		}
		private void InitDatabase()
		{
			// The column list must match the Register and Read calls for the same columns.
			tableKarDoLink0.SetFields("SyKth,FenviVo,DzOtw,DzEnd,IObrR,IObrM,WObrR,WObrM,TRRR,TRRM,IObrU,WObrU,TRRU,RD_analityk________P,Numeric_15,Numeric_16,Numeric_17,Date_18,Date_19,Date_20,Logical_21,Logical_22,Logical_23,Alpha_24");
			tableKarDoLink0.CreateTable();
			// The filter uses only the Min parameters, and DataInitialize binds these to the
			// parent's current keys before each read.
			tableKarDoLink0.SetWhereFilter("(SyKth = @SyKthMin) AND (FenviVo = @FenviVoMin)");
			tableKarDoLink0.SetOrder(tableKarDoLink0.GetKey(1, true));
			DataSource0tableKarDo = tableKarDoLink0.GetSource();
		}
		public virtual void Run()
		{
			// The control is pushed onto FormStack for the duration of Run and removed after
			// Terminate.
			executionControl = new ExecutionControl('M', false, false, true, false);
			FormStack.Stack.Add(executionControl); 
			InitDatabase();
			// RowLoadData returns false once CurrentDataRow is no longer -1, and the first load
			// sets it to 0. The body therefore runs at most once per Run.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				// Each mode branch writes the updated record in the same way, so the row is saved
				// whichever of these modes is active.
				if(executionControl.IsCreateMode)
				{
					{
						// ***** AssignXfer 38 (38)
						tableKarDoLink0.Write();
					}
				}
				if(executionControl.IsUpdateMode)
				{
					{
						// ***** AssignXfer 43 (43)
						tableKarDoLink0.Write();
					}
				}
				if(executionControl.IsSelectMode)
				{
					{
						// ***** AssignXfer 48 (48)
						tableKarDoLink0.Write();
					}
				}
				if(executionControl.IsDeleteMode)
				{
					{
						// ***** AssignXfer 53 (53)
						tableKarDoLink0.Write();
					}
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl); 
		}
		public virtual void Terminate()
		{
			// Forwarding happens only if ProgGrupy_analityk_WYDRUK has been assigned. CloseForm
			// and ProcessKeys follow the same rule.
			if (ProgGrupy_analityk_WYDRUK != null)
			{
				ProgGrupy_analityk_WYDRUK.Terminate();
			}
		}
		public virtual void CloseForm()
		{
			if (ProgGrupy_analityk_WYDRUK != null)
			{
				ProgGrupy_analityk_WYDRUK.CloseForm();
			}
		}
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while the row loads and are re-enabled on every return path.
			executionControl.DisableKeys = true;
			if ((executionControl.CurrentDataRow != (-1)) &&
				(true))
			{
				executionControl.DisableKeys = false;
				return false;
			}
			// ****** Execute DataInitialize
			bool loaded = DataInitialize(RowNumber);
			// Recording the row number here is what makes the next call end the Run loop.
			executionControl.CurrentDataRow = RowNumber;
			if (loaded)
			{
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
			// ***** Read 11
			tableKarDoLink0.ResetIdentity();
			if (DataSource0tableKarDo != null)
			{
				// The lookup values come from the same parent fields that RowInitialize copies
				// into a new row's key, so a later Run finds the row written here.
				DataSource0tableKarDo.AddQuery("SyKthMin", tableKarDoLink0.PrepareSyKth(parent.parent.parent.tableROB_PrzekazROB.SyZak.SY_zakladu_Z));
				DataSource0tableKarDo.AddQuery("SyKthMax", tableKarDoLink0.PrepareSyKth(parent.parent.parent.tableROB_PrzekazROB.SyZak.SY_zakladu_Z));
				DataSource0tableKarDo.AddQuery("FenviVoMin", tableKarDoLink0.PrepareFenviVo(parent.tabletranLink0.FenviVo.SY_asortymentu_Z));
				DataSource0tableKarDo.AddQuery("FenviVoMax", tableKarDoLink0.PrepareFenviVo(parent.tabletranLink0.FenviVo.SY_asortymentu_Z));
				DataSource0tableKarDo.ReinitSource();
			}
			// ***** ByeOn (12)
			if (DataSource0tableKarDo != null)
			{
				// Only the first matching row is used.
				if (DataSource0tableKarDo.HasRow(0))
				{
					System.Data.DataRowView source = DataSource0tableKarDo.ReadRow(0);
					tableKarDoLink0.ReadIdentity(source);
					tableKarDoLink0.ReadSyKth(source);
					tableKarDoLink0.ReadFenviVo(source);
					tableKarDoLink0.ReadDzOtw(source);
					tableKarDoLink0.ReadDzEnd(source);
					tableKarDoLink0.ReadIObrR(source);
					tableKarDoLink0.ReadIObrM(source);
					tableKarDoLink0.ReadWObrR(source);
					tableKarDoLink0.ReadWObrM(source);
					tableKarDoLink0.ReadTRRR(source);
					tableKarDoLink0.ReadTRRM(source);
					tableKarDoLink0.ReadIObrU(source);
					tableKarDoLink0.ReadWObrU(source);
					tableKarDoLink0.ReadTRRU(source);
					tableKarDoLink0.ReadRD_analityk_P(source);
					tableKarDoLink0.ReadNumeric_15(source);
					tableKarDoLink0.ReadNumeric_16(source);
					tableKarDoLink0.ReadNumeric_17(source);
					tableKarDoLink0.ReadDate_18(source);
					tableKarDoLink0.ReadDate_19(source);
					tableKarDoLink0.ReadDate_20(source);
					tableKarDoLink0.ReadLogical_21(source);
					tableKarDoLink0.ReadLogical_22(source);
					tableKarDoLink0.ReadLogical_23(source);
					tableKarDoLink0.ReadAlpha_24(source);
					// Setting true tells RowInitialize to keep the stored key and DzOtw and to add
					// onto the stored totals.
					v_jest = true;
				}
				else
				{
					// ***** EquAssignNum (13)
					tableKarDoLink0.ResetIdentity();
					// ***** EquAssignNum (14)
					tableKarDoLink0.SyKth.Konto_anal_ = 0;
					// ***** EquAssignNum (15)
					tableKarDoLink0.FenviVo.SY_asortymentu_Z = "";
					// ***** EquAssignNum (16)
					tableKarDoLink0.DzOtw = Dates.InitialDate;
					// ***** EquAssignNum (17)
					tableKarDoLink0.DzEnd = Dates.InitialDate;
					// ***** EquAssignNum (18)
					tableKarDoLink0.IObrR.ilosc = 0;
					// ***** EquAssignNum (19)
					tableKarDoLink0.IObrM.ilosc = 0;
					// ***** EquAssignNum (20)
					tableKarDoLink0.WObrR.wartosc = 0;
					// ***** EquAssignNum (21)
					tableKarDoLink0.WObrM.wartosc = 0;
					// ***** EquAssignNum (22)
					tableKarDoLink0.TRRR.Nr_kolejny = 0;
					// ***** EquAssignNum (23)
					tableKarDoLink0.TRRM.Nr_kolejny = 0;
					// ***** EquAssignNum (24)
					tableKarDoLink0.IObrU.ilosc = 0;
					// ***** EquAssignNum (25)
					tableKarDoLink0.WObrU.wartosc = 0;
					// ***** EquAssignNum (26)
					tableKarDoLink0.TRRU.Nr_kolejny = 0;
					// ***** EquAssignNum (27)
					tableKarDoLink0.RD_analityk_P = "";
					// ***** EquAssignNum (28)
					tableKarDoLink0.Numeric_15.Obroty = 0;
					// ***** EquAssignNum (29)
					tableKarDoLink0.Numeric_16.Obroty = 0;
					// ***** EquAssignNum (30)
					tableKarDoLink0.Numeric_17.Obroty = 0;
					// ***** EquAssignNum (31)
					tableKarDoLink0.Date_18 = Dates.InitialDate;
					// ***** EquAssignNum (32)
					tableKarDoLink0.Date_19 = Dates.InitialDate;
					// ***** EquAssignNum (33)
					tableKarDoLink0.Date_20 = Dates.InitialDate;
					// ***** EquAssignNum (34)
					tableKarDoLink0.Logical_21.Tak_Nie_P = false;
					// ***** EquAssignNum (35)
					tableKarDoLink0.Logical_22.Tak_Nie_P = false;
					// ***** EquAssignNum (36)
					tableKarDoLink0.Logical_23.Tak_Nie_P = false;
					// ***** EquAssignNum (37)
					tableKarDoLink0.Alpha_24 = "";
					// Every field has just been reset to zero, empty or Dates.InitialDate. Setting
					// false makes RowInitialize fill the key fields before the totals are added.
					v_jest = false;
				}
			}

			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgGrupy_analityk_WYDRUK != null)
			{
				ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
			}
			// Always reports false, whatever the subprogram did with the key.
			return false;
		}
	}

}
