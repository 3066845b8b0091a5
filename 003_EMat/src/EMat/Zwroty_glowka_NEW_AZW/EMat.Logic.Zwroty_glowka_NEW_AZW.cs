/*
 * Runs one of two subprograms over a set of fifteen values, choosing between them by a boolean
 * obtained from a third subprogram. Run(...) copies the non-null arguments straight into backing
 * fields, then the parameterless Run pushes an ExecutionControl onto FormStack, calls
 * TaskInitialize to fill v_Nowa_NTPK, and loops rows through RowLoadData and RowInitialize. On
 * each row, RowInitialize passes the twelve Data values and three flags to the chosen subprogram
 * and copies all fifteen results back. Terminate, CloseForm and ProcessKeys forward to whichever
 * subprograms exist, and every field is also reachable by name through the reflect registry.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml.Linq;
using System.Runtime.CompilerServices;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using Ra = KMPRuntime.Attribute;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Zwroty_glowka_NEW_AZW {
	///////////////////////////////////////
	/// Metoda Programu: Zwroty_glowka_NEW_AZW
	///////////////////////////////////////
	public class Zwroty_glowka_NEW_AZW: IZwroty_glowka_NEW_AZW {
		#region KMP-code
		/// <summary>
		/// Created anew on every Run; RowLoadData reads and writes its CurrentDataRow to decide
		/// when the row loop stops, and its DisableKeys flag brackets each row load.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Registry of named fields built by RegisterFields; it holds delegates into this instance,
		/// so outside code can read or write fields by their registered names.
		/// </summary>
		public FieldStack reflect;
		#endregion
		/// <summary>
		/// Both constructors call RegisterFields, so the registry exists before any Run.
		/// </summary>
		public Zwroty_glowka_NEW_AZW() { RegisterFields(); }
		/// <summary>
		/// The parent object is stored before RegisterFields runs.
		/// </summary>
		public Zwroty_glowka_NEW_AZW(Object parentControl) { parent = parentControl; RegisterFields(); }
		// Wejście programu
		DataRok data_RET_Rok_R = new DataRok();
		/// <summary>
		/// Returns the same Data instance on every call; callers change its members rather than
		/// replacing it, and RowInitialize relies on that when copying results back.
		/// </summary>
		public virtual DataRok RET_Rok_R { get { return data_RET_Rok_R;} }
		DataMiesiac data_RET_Mc_R = new DataMiesiac();
		public virtual DataMiesiac RET_Mc_R { get { return data_RET_Mc_R;} }
		DataSY_zakladu_Z data_RET_Zakl_R = new DataSY_zakladu_Z();
		public virtual DataSY_zakladu_Z RET_Zakl_R { get { return data_RET_Zakl_R;} }
		DataSY_magazynu_Z data_RET_Mag_R = new DataSY_magazynu_Z();
		public virtual DataSY_magazynu_Z RET_Mag_R { get { return data_RET_Mag_R;} }
		DataSY_dokumentu_Z data_RET_SyDok_R = new DataSY_dokumentu_Z();
		public virtual DataSY_dokumentu_Z RET_SyDok_R { get { return data_RET_SyDok_R;} }
		DataNR_dokumentu data_RET_NrDok_R = new DataNR_dokumentu();
		public virtual DataNR_dokumentu RET_NrDok_R { get { return data_RET_NrDok_R;} }
		// Wejście programu
		DataRok data_RET_Rok_Z = new DataRok();
		public virtual DataRok RET_Rok_Z { get { return data_RET_Rok_Z;} }
		DataMiesiac data_RET_Mc_Z = new DataMiesiac();
		public virtual DataMiesiac RET_Mc_Z { get { return data_RET_Mc_Z;} }
		DataSY_zakladu_Z data_RET_Zakl_Z = new DataSY_zakladu_Z();
		public virtual DataSY_zakladu_Z RET_Zakl_Z { get { return data_RET_Zakl_Z;} }
		DataSY_magazynu_Z data_RET_Mag_Z = new DataSY_magazynu_Z();
		public virtual DataSY_magazynu_Z RET_Mag_Z { get { return data_RET_Mag_Z;} }
		DataSY_dokumentu_Z data_RET_SyDok_Z = new DataSY_dokumentu_Z();
		public virtual DataSY_dokumentu_Z RET_SyDok_Z { get { return data_RET_SyDok_Z;} }
		DataNR_dokumentu data_RET_NrDok_Z = new DataNR_dokumentu();
		public virtual DataNR_dokumentu RET_NrDok_Z { get { return data_RET_NrDok_Z;} }
		// Początek pola MODYFIKACJA
		private const string format_RET_MODYFIKACJA = "X";
		/// <summary>
		/// The format "X" is passed to Language.Str and Language.ValBool to convert this flag to
		/// and from text.
		/// </summary>
		public virtual string FormatRET_MODYFIKACJA { get { 
			return format_RET_MODYFIKACJA; } }
		public bool field_RET_MODYFIKACJA = false;
		public bool isDirty_RET_MODYFIKACJA = false;
		/// <summary>
		/// The setter does nothing when the value is unchanged; only a real change sets the dirty
		/// flag and raises the update event, so assigning true twice raises the event once.
		/// </summary>
		public virtual Boolean RET_MODYFIKACJA {
			get { return field_RET_MODYFIKACJA; }
			set { if(field_RET_MODYFIKACJA != value) {
				field_RET_MODYFIKACJA = value;
				isDirty_RET_MODYFIKACJA = true;
				if(eventUpdate_RET_MODYFIKACJA!= null) eventUpdate_RET_MODYFIKACJA(this, null);
			}} }
		public virtual String RET_MODYFIKACJA_String {
			get { return Language.Str(RET_MODYFIKACJA, format_RET_MODYFIKACJA); }
			// Parses text with the same format the getter uses and goes through the property
			// setter, so the dirty flag and event apply here too.
			set { RET_MODYFIKACJA = Language.ValBool(value, format_RET_MODYFIKACJA, null, false); }
		}
		// End
		// Początek pola ESC
		private const string format_RET_ESC = "X";
		public virtual string FormatRET_ESC { get { 
			return format_RET_ESC; } }
		public bool field_RET_ESC = false;
		public bool isDirty_RET_ESC = false;
		public virtual Boolean RET_ESC {
			get { return field_RET_ESC; }
			set { if(field_RET_ESC != value) {
				field_RET_ESC = value;
				isDirty_RET_ESC = true;
				if(eventUpdate_RET_ESC!= null) eventUpdate_RET_ESC(this, null);
			}} }
		public virtual String RET_ESC_String {
			get { return Language.Str(RET_ESC, format_RET_ESC); }
			set { RET_ESC = Language.ValBool(value, format_RET_ESC, null, false); }
		}
		// End
		// Początek pola Głowka
		private const string format_RET_Glowka = "X";
		public virtual string FormatRET_Glowka { get { 
			return format_RET_Glowka; } }
		public bool field_RET_Glowka = false;
		public bool isDirty_RET_Glowka = false;
		public virtual Boolean RET_Glowka {
			get { return field_RET_Glowka; }
			set { if(field_RET_Glowka != value) {
				field_RET_Glowka = value;
				isDirty_RET_Glowka = true;
				if(eventUpdate_RET_Glowka!= null) eventUpdate_RET_Glowka(this, null);
			}} }
		public virtual String RET_Glowka_String {
			get { return Language.Str(RET_Glowka, format_RET_Glowka); }
			set { RET_Glowka = Language.ValBool(value, format_RET_Glowka, null, false); }
		}
		// End
		// Początek pola v-Nowa NTPK
		private const string format_v_Nowa_NTPK = "X";
		public virtual string Formatv_Nowa_NTPK { get { 
			return format_v_Nowa_NTPK; } }
		public bool field_v_Nowa_NTPK = false;
		public bool isDirty_v_Nowa_NTPK = false;
		/// <summary>
		/// Not a Run parameter; its value comes from TaskInitialize and it selects the branch taken
		/// in RowInitialize.
		/// </summary>
		public virtual Boolean v_Nowa_NTPK {
			get { return field_v_Nowa_NTPK; }
			set { if(field_v_Nowa_NTPK != value) {
				field_v_Nowa_NTPK = value;
				isDirty_v_Nowa_NTPK = true;
				if(eventUpdate_v_Nowa_NTPK!= null) eventUpdate_v_Nowa_NTPK(this, null);
			}} }
		public virtual String v_Nowa_NTPK_String {
			get { return Language.Str(v_Nowa_NTPK, format_v_Nowa_NTPK); }
			set { v_Nowa_NTPK = Language.ValBool(value, format_v_Nowa_NTPK, null, false); }
		}
		// End
		private void RegisterFields() {
			// The registry is bound to this instance; the Data fields and flags below add
			// themselves to it under display names.
			reflect = new FieldStack(this, true);
			// The padded names are the registry keys and must match exactly, spaces included, for
			// lookups by name.
			data_RET_Rok_R.Register(reflect, "RET Rok    R");
			data_RET_Mc_R.Register(reflect, "RET Mc     R");
			data_RET_Zakl_R.Register(reflect, "RET Zakl   R");
			data_RET_Mag_R.Register(reflect, "RET Mag    R");
			data_RET_SyDok_R.Register(reflect, "RET SyDok  R");
			data_RET_NrDok_R.Register(reflect, "RET NrDok  R");
			data_RET_Rok_Z.Register(reflect, "RET Rok    Z");
			data_RET_Mc_Z.Register(reflect, "RET Mc     Z");
			data_RET_Zakl_Z.Register(reflect, "RET Zakl   Z");
			data_RET_Mag_Z.Register(reflect, "RET Mag    Z");
			data_RET_SyDok_Z.Register(reflect, "RET SyDok  Z");
			data_RET_NrDok_Z.Register(reflect, "RET NrDok  Z");
			// Four delegates per flag: read through the property, write through the property with
			// dirty tracking and event, write the raw backing field with neither, and query the
			// dirty flag.
			reflect.Register("RET MODYFIKACJA", null, typeof (Boolean), 
				 delegate() { return RET_MODYFIKACJA; }, 
				 delegate(Object val) { RET_MODYFIKACJA = (Boolean)val; }, 
				 delegate(Object val) { field_RET_MODYFIKACJA = (Boolean)val; }, 
				 delegate() { return isDirty_RET_MODYFIKACJA; });
			reflect.Register("RET ESC", null, typeof (Boolean), 
				 delegate() { return RET_ESC; }, 
				 delegate(Object val) { RET_ESC = (Boolean)val; }, 
				 delegate(Object val) { field_RET_ESC = (Boolean)val; }, 
				 delegate() { return isDirty_RET_ESC; });
			reflect.Register("RET Glowka", null, typeof (Boolean), 
				 delegate() { return RET_Glowka; }, 
				 delegate(Object val) { RET_Glowka = (Boolean)val; }, 
				 delegate(Object val) { field_RET_Glowka = (Boolean)val; }, 
				 delegate() { return isDirty_RET_Glowka; });
			reflect.Register("v-Nowa NTPK", null, typeof (Boolean), 
				 delegate() { return v_Nowa_NTPK; }, 
				 delegate(Object val) { v_Nowa_NTPK = (Boolean)val; }, 
				 delegate(Object val) { field_v_Nowa_NTPK = (Boolean)val; }, 
				 delegate() { return isDirty_v_Nowa_NTPK; });
		}	
		/// <summary>
		/// Clears all sixteen dirty flags so that after a row load only later changes count as
		/// dirty.
		/// </summary>
		private void ResetDirty() {
			RET_Rok_R.isDirty_Rok = false;
			RET_Mc_R.isDirty_Miesiac = false;
			RET_Zakl_R.isDirty_SY_zakladu_Z = false;
			RET_Mag_R.isDirty_SY_magazynu_Z = false;
			RET_SyDok_R.isDirty_SY_dokumentu_Z = false;
			RET_NrDok_R.isDirty_NR_dokumentu = false;
			RET_Rok_Z.isDirty_Rok = false;
			RET_Mc_Z.isDirty_Miesiac = false;
			RET_Zakl_Z.isDirty_SY_zakladu_Z = false;
			RET_Mag_Z.isDirty_SY_magazynu_Z = false;
			RET_SyDok_Z.isDirty_SY_dokumentu_Z = false;
			RET_NrDok_Z.isDirty_NR_dokumentu = false;
			isDirty_RET_MODYFIKACJA = false;
			isDirty_RET_ESC = false;
			isDirty_RET_Glowka = false;
			isDirty_v_Nowa_NTPK = false; 
		}	
		/// <summary>
		/// Factory returning a new instance tied to the given parent.
		/// </summary>
		public static Zwroty_glowka_NEW_AZW Provide(Object parentControl) {
			return new Zwroty_glowka_NEW_AZW(parentControl); }
		// Wejście programu
		[Ra::ParentProgram(true,true)]
		public Object parent = null;
		// End
		// Podprogramy
		public ICzy_nowa_NTPK_PROC ProgCzy_nowa_NTPK_PROC;
		/// <summary>
		/// Each subprogram reference stays null until a Provide call creates it, which is why
		/// Terminate, CloseForm and ProcessKeys check for null.
		/// </summary>
		public IZwroty_glowka_NTPK_AZW ProgZwroty_glowka_NTPK_AZW;
		public IZwroty_glowka_AZW ProgZwroty_glowka_AZW;
		public ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
		// End
		private void TaskInitialize() {
			// Fetches the subprogram from ClassRepository with this as its parent.
			ProgCzy_nowa_NTPK_PROC = ClassRepository.Repository.Provide<ICzy_nowa_NTPK_PROC>( this);
			// Passes the current flag in (false on a fresh instance) and stores the subprogram's
			// result, which decides the branch for every row.
			ProgCzy_nowa_NTPK_PROC.Run(v_Nowa_NTPK);
			v_Nowa_NTPK = ProgCzy_nowa_NTPK_PROC.RET_Czy_nowe_TPK_;
		}
		private void RowInitialize() {
			// The first branch never assigns v_Nowa_NTPK, so for a plain bool exactly one of the
			// two branches runs per row.
			if(v_Nowa_NTPK == true) {
				// A new subprogram instance is obtained each time this branch runs, replacing the
				// previous reference.
				ProgZwroty_glowka_NTPK_AZW = ClassRepository.Repository.Provide<IZwroty_glowka_NTPK_AZW>( this);
				// The twelve Data values and three flags go in as plain values; results come back
				// only through the copies below.
				ProgZwroty_glowka_NTPK_AZW.Run(RET_Rok_R.Rok, RET_Mc_R.Miesiac, RET_Zakl_R.SY_zakladu_Z, RET_Mag_R.SY_magazynu_Z, RET_SyDok_R.SY_dokumentu_Z, RET_NrDok_R.NR_dokumentu, RET_Rok_Z.Rok, RET_Mc_Z.Miesiac, RET_Zakl_Z.SY_zakladu_Z, RET_Mag_Z.SY_magazynu_Z, RET_SyDok_Z.SY_dokumentu_Z, RET_NrDok_Z.NR_dokumentu, RET_MODYFIKACJA, RET_ESC, RET_Glowka);
				// Copying results back field by field keeps the same Data instances this class
				// exposes.
				RET_Rok_R.Rok = ProgZwroty_glowka_NTPK_AZW.RET_Rok_R.Rok;
				RET_Mc_R.Miesiac = ProgZwroty_glowka_NTPK_AZW.RET_Mc_R.Miesiac;
				RET_Zakl_R.SY_zakladu_Z = ProgZwroty_glowka_NTPK_AZW.RET_Zakl_R.SY_zakladu_Z;
				RET_Mag_R.SY_magazynu_Z = ProgZwroty_glowka_NTPK_AZW.RET_Mag_R.SY_magazynu_Z;
				RET_SyDok_R.SY_dokumentu_Z = ProgZwroty_glowka_NTPK_AZW.RET_SyDok_R.SY_dokumentu_Z;
				RET_NrDok_R.NR_dokumentu = ProgZwroty_glowka_NTPK_AZW.RET_NrDok_R.NR_dokumentu;
				RET_Rok_Z.Rok = ProgZwroty_glowka_NTPK_AZW.RET_Rok_Z.Rok;
				RET_Mc_Z.Miesiac = ProgZwroty_glowka_NTPK_AZW.RET_Mc_Z.Miesiac;
				RET_Zakl_Z.SY_zakladu_Z = ProgZwroty_glowka_NTPK_AZW.RET_Zakl_Z.SY_zakladu_Z;
				RET_Mag_Z.SY_magazynu_Z = ProgZwroty_glowka_NTPK_AZW.RET_Mag_Z.SY_magazynu_Z;
				RET_SyDok_Z.SY_dokumentu_Z = ProgZwroty_glowka_NTPK_AZW.RET_SyDok_Z.SY_dokumentu_Z;
				RET_NrDok_Z.NR_dokumentu = ProgZwroty_glowka_NTPK_AZW.RET_NrDok_Z.NR_dokumentu;
				// Assigning through the properties means a changed flag sets its dirty bit and
				// raises its update event here.
				RET_MODYFIKACJA = ProgZwroty_glowka_NTPK_AZW.RET_MODYFIKACJA;
				RET_ESC = ProgZwroty_glowka_NTPK_AZW.RET_ESC;
				RET_Glowka = ProgZwroty_glowka_NTPK_AZW.RET_Glowka;
			}
			if(v_Nowa_NTPK == false) {
				// Same contract as the other branch: same fifteen values in, same fifteen copied
				// back.
				ProgZwroty_glowka_AZW = ClassRepository.Repository.Provide< IZwroty_glowka_AZW>( this);
				ProgZwroty_glowka_AZW.Run(RET_Rok_R.Rok, RET_Mc_R.Miesiac, RET_Zakl_R.SY_zakladu_Z, RET_Mag_R.SY_magazynu_Z, RET_SyDok_R.SY_dokumentu_Z, RET_NrDok_R.NR_dokumentu, RET_Rok_Z.Rok, RET_Mc_Z.Miesiac, RET_Zakl_Z.SY_zakladu_Z, RET_Mag_Z.SY_magazynu_Z, RET_SyDok_Z.SY_dokumentu_Z, RET_NrDok_Z.NR_dokumentu, RET_MODYFIKACJA, RET_ESC, RET_Glowka);
				RET_Rok_R.Rok = ProgZwroty_glowka_AZW.RET_Rok_R.Rok;
				RET_Mc_R.Miesiac = ProgZwroty_glowka_AZW.RET_Mc_R.Miesiac;
				RET_Zakl_R.SY_zakladu_Z = ProgZwroty_glowka_AZW.RET_Zakl_R.SY_zakladu_Z;
				RET_Mag_R.SY_magazynu_Z = ProgZwroty_glowka_AZW.RET_Mag_R.SY_magazynu_Z;
				RET_SyDok_R.SY_dokumentu_Z = ProgZwroty_glowka_AZW.RET_SyDok_R.SY_dokumentu_Z;
				RET_NrDok_R.NR_dokumentu = ProgZwroty_glowka_AZW.RET_NrDok_R.NR_dokumentu;
				RET_Rok_Z.Rok = ProgZwroty_glowka_AZW.RET_Rok_Z.Rok;
				RET_Mc_Z.Miesiac = ProgZwroty_glowka_AZW.RET_Mc_Z.Miesiac;
				RET_Zakl_Z.SY_zakladu_Z = ProgZwroty_glowka_AZW.RET_Zakl_Z.SY_zakladu_Z;
				RET_Mag_Z.SY_magazynu_Z = ProgZwroty_glowka_AZW.RET_Mag_Z.SY_magazynu_Z;
				RET_SyDok_Z.SY_dokumentu_Z = ProgZwroty_glowka_AZW.RET_SyDok_Z.SY_dokumentu_Z;
				RET_NrDok_Z.NR_dokumentu = ProgZwroty_glowka_AZW.RET_NrDok_Z.NR_dokumentu;
				RET_MODYFIKACJA = ProgZwroty_glowka_AZW.RET_MODYFIKACJA;
				RET_ESC = ProgZwroty_glowka_AZW.RET_ESC;
				RET_Glowka = ProgZwroty_glowka_AZW.RET_Glowka;
			}
		}
		// Run Method
		public virtual void Run() {
			// The constructor arguments belong to the runtime's ExecutionControl and are passed
			// through unchanged.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			// Pushed before any subprogram runs and removed only after Terminate, so subprograms
			// run while this control is on the stack.
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			// With a fresh control whose CurrentDataRow is -1, RowLoadData(0) succeeds and sets it
			// to 0, then RowLoadData(1) sees 0 and returns false, so the body runs once.
			for(int RowNr = 0; RowLoadData(RowNr); RowNr ++) {
				RowInitialize();
				// Lets the runtime process pending events after each row.
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		/// <summary>
		/// Each nullable argument that is null leaves the current value untouched; values are
		/// written to backing fields, so no dirty flag is set and no event fires.
		/// </summary>
		public virtual void Run(Int32? ParamRET_Rok_R, Int32? ParamRET_Mc_R, Int32? ParamRET_Zakl_R, Int32? ParamRET_Mag_R, String ParamRET_SyDok_R, Int32? ParamRET_NrDok_R, Int32? ParamRET_Rok_Z, Int32? ParamRET_Mc_Z, Int32? ParamRET_Zakl_Z, Int32? ParamRET_Mag_Z, String ParamRET_SyDok_Z, Int32? ParamRET_NrDok_Z, Boolean? ParamRET_MODYFIKACJA, Boolean? ParamRET_ESC, Boolean? ParamRET_Glowka) {
			if(ParamRET_Rok_R != null) RET_Rok_R.field_Rok = (Int32)ParamRET_Rok_R;
			if(ParamRET_Mc_R != null) RET_Mc_R.field_Miesiac = (Int32)ParamRET_Mc_R;
			if(ParamRET_Zakl_R != null) RET_Zakl_R.field_SY_zakladu_Z = (Int32)ParamRET_Zakl_R;
			if(ParamRET_Mag_R != null) RET_Mag_R.field_SY_magazynu_Z = (Int32)ParamRET_Mag_R;
			// The string arguments have no null check; they always overwrite, after
			// Language.ZeroStr with the field's format.
			RET_SyDok_R.field_SY_dokumentu_Z = Language.ZeroStr(ParamRET_SyDok_R, RET_SyDok_R.FormatSY_dokumentu_Z);
			if(ParamRET_NrDok_R != null) RET_NrDok_R.field_NR_dokumentu = (Int32)ParamRET_NrDok_R;
			if(ParamRET_Rok_Z != null) RET_Rok_Z.field_Rok = (Int32)ParamRET_Rok_Z;
			if(ParamRET_Mc_Z != null) RET_Mc_Z.field_Miesiac = (Int32)ParamRET_Mc_Z;
			if(ParamRET_Zakl_Z != null) RET_Zakl_Z.field_SY_zakladu_Z = (Int32)ParamRET_Zakl_Z;
			if(ParamRET_Mag_Z != null) RET_Mag_Z.field_SY_magazynu_Z = (Int32)ParamRET_Mag_Z;
			RET_SyDok_Z.field_SY_dokumentu_Z = Language.ZeroStr(ParamRET_SyDok_Z, RET_SyDok_Z.FormatSY_dokumentu_Z);
			if(ParamRET_NrDok_Z != null) RET_NrDok_Z.field_NR_dokumentu = (Int32)ParamRET_NrDok_Z;
			if(ParamRET_MODYFIKACJA != null) field_RET_MODYFIKACJA = (Boolean)ParamRET_MODYFIKACJA;
			if(ParamRET_ESC != null) field_RET_ESC = (Boolean)ParamRET_ESC;
			if(ParamRET_Glowka != null) field_RET_Glowka = (Boolean)ParamRET_Glowka;
			// Runs only after all arguments are stored, so TaskInitialize and RowInitialize see
			// them.
			Run();
		}
		// End
		// Terminate Method
		public virtual void Terminate() {
			// Terminates each subprogram created so far; ones never created are skipped.
			if(ProgCzy_nowa_NTPK_PROC != null) ProgCzy_nowa_NTPK_PROC.Terminate();
			if(ProgZwroty_glowka_NTPK_AZW != null) ProgZwroty_glowka_NTPK_AZW.Terminate();
			if(ProgZwroty_glowka_AZW != null) ProgZwroty_glowka_AZW.Terminate();
			if(ProgSL_Miesiac_do_typu_MC_F5 != null) ProgSL_Miesiac_do_typu_MC_F5.Terminate();
		}
		/// <summary>
		/// Forwards CloseForm to each existing subprogram in the same order as Terminate.
		/// </summary>
		public virtual void CloseForm() {
			if(ProgCzy_nowa_NTPK_PROC != null) ProgCzy_nowa_NTPK_PROC.CloseForm();
			if(ProgZwroty_glowka_NTPK_AZW != null) ProgZwroty_glowka_NTPK_AZW.CloseForm();
			if(ProgZwroty_glowka_AZW != null) ProgZwroty_glowka_AZW.CloseForm();
			if(ProgSL_Miesiac_do_typu_MC_F5 != null) ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
		}
		// End
		// Obsługa Klawiatury i zmiana wiersza danych
		public virtual bool RowLoadData(int RowNumber) {
			// Keys are disabled while a row loads and re-enabled on every return path.
			executionControl.DisableKeys = true;
			// Any row already loaded stops the loop, which limits Run to a single row.
			if(executionControl.CurrentDataRow != -1) {
				executionControl.DisableKeys= false;
				return false;
			}
			// CurrentDataRow is set whether DataInitialize succeeds or not; both outcomes clear
			// the dirty flags.
			bool retc = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if(retc) {
				ResetDirty();
				executionControl.DisableKeys= false;
				return true;
			} else {
				ResetDirty();
				executionControl.DisableKeys= false;
				return false;
			}
		}
		/// <summary>
		/// Accepts every row number; the row limit comes only from the CurrentDataRow check in
		/// RowLoadData.
		/// </summary>
		bool DataInitialize(int RowNumber) {
			return true;
		}
		/// <summary>
		/// Forwards the key to every existing subprogram, ignores their results, and always returns
		/// false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			if(ProgCzy_nowa_NTPK_PROC != null) ProgCzy_nowa_NTPK_PROC.ProcessKeys(sendKeyBack);
			if(ProgZwroty_glowka_NTPK_AZW != null) ProgZwroty_glowka_NTPK_AZW.ProcessKeys(sendKeyBack);
			if(ProgZwroty_glowka_AZW != null) ProgZwroty_glowka_AZW.ProcessKeys(sendKeyBack);
			if(ProgSL_Miesiac_do_typu_MC_F5 != null) ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
			return false; 
		} // ProcessKeys
		#region Events
		/// <summary>
		/// Raised only from a property setter on an actual change, with this as sender and null
		/// event arguments.
		/// </summary>
		public event EventHandler eventUpdate_RET_MODYFIKACJA;
		public event EventHandler eventUpdate_RET_ESC;
		public event EventHandler eventUpdate_RET_Glowka;
		public event EventHandler eventUpdate_v_Nowa_NTPK;
		#endregion
	}
}
