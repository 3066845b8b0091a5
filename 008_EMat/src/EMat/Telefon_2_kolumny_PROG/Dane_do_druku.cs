/*
 * Holds a set of print values (two text descriptions, three lengths, two maxima and one line
 * structure) and drives a short run around them. Run pushes an ExecutionControl onto FormStack and
 * points TableROB_Telefony at a path taken from the parent. It then fills the values in
 * TaskInitialize, steps RowLoadData until it returns false, and starts the child tasks in
 * TaskFinalize. Terminate and CloseForm pass down to every child that was created. Each value
 * property normalizes input, and only a real change sets its isDirty flag and raises its update
 * event; RegisterFields exposes every value to FieldStack under a display name.
 */
using System;
using System.Runtime.CompilerServices;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using LannoDex;
using EMat.AllPrograms;
#pragma warning disable 108


namespace EMat.Telefon_2_kolumny_PROG
{
	
	
	public class Dane_do_druku
	{
		// flow control
		public ExecutionControl executionControl;
		
		
		// reflection support
		public FieldStack reflect;
		
		// define formats
		const string format_v_nazwa_przedzialu = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// Each isDirty flag is set to true by its property setter only when the value actually
		/// changes, and is cleared by ResetDirty at the end of every RowLoadData call.
		/// </summary>
		public bool isDirty_v_nazwa_przedzialu;
		const string format_v_nazwa_sort = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public bool isDirty_v_nazwa_sort;
		/// <summary>
		/// The int values use this "##" format both to render their _String form through
		/// Language.Str and to parse it back through Language.ValInt.
		/// </summary>
		const string format_v_DL_nag_str_ = "##";
		public int field_v_DL_nag_str_;
		public bool isDirty_v_DL_nag_str_;
		const string format_v_DL_poz_ = "##";
		public int field_v_DL_poz_;
		public bool isDirty_v_DL_poz_;
		const string format_v_DL_konca_str_ = "##";
		public int field_v_DL_konca_str_;
		public bool isDirty_v_DL_konca_str_;
		const string format_v_MAX_linia = "##";
		public int field_v_MAX_linia;
		public bool isDirty_v_MAX_linia;
		const string format_v_MAX_kol = "##";
		public int field_v_MAX_kol;
		public bool isDirty_v_MAX_kol;
		
		/// <summary>
		/// The parent supplies v_od_nazwy, v_do_nazwy, P_Typ_grupy and v_plik_ROB, so Run needs an
		/// instance built with a parent; with the parameterless constructor, parent stays null.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false,true)]
		public Telefon_2_kolumny_PROG parent;
		/// <summary>
		/// The child task fields stay null until the code that creates them runs, which is why
		/// Terminate, CloseForm and ProcessKeys check each one for null.
		/// </summary>
		public Wydruk_z_ROB TaskWydruk_z_ROB;
		public SL_Anal_ROB TaskSL_Anal_ROB;
		public IiNazwa_operatora_w_nagl_PROC ProgiNazwa_operatora_w_nagl_PROC;
		public IGrupy_analityk_F5 ProgGrupy_analityk_F5;
		
		// define fields
		public string field_v_nazwa_przedzialu = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public string field_v_nazwa_sort = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		/// <summary>
		/// This structure is created once and never replaced; v_Linia_OPER exposes it read-only,
		/// while TaskInitialize and ResetDirty change its members.
		/// </summary>
		DataLinia_wydruku data_v_Linia_OPER = new DataLinia_wydruku();
		
		/// <summary>
		/// This is the backing delegate for the event below; its add and remove accessors are
		/// Synchronized, so subscribing and unsubscribing lock the instance.
		/// </summary>
		EventHandler handlerUpdate_v_nazwa_przedzialu;
		public event EventHandler eventUpdate_v_nazwa_przedzialu {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
	handlerUpdate_v_nazwa_przedzialu+=value;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
	handlerUpdate_v_nazwa_przedzialu-=value;}
		}
		public Dane_do_druku()
		{
			// Both constructors call RegisterFields, so reflect is always filled before any other
			// member runs.
			RegisterFields();
		}
		public Dane_do_druku(Telefon_2_kolumny_PROG parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		public virtual string Formatv_nazwa_przedzialu
		{
			get
			{
				return format_v_nazwa_przedzialu;
			}
		}
		
		public virtual string v_nazwa_przedzialu
		{
			get
			{
				return this.field_v_nazwa_przedzialu;
			}
			set
			{
				// The comparison uses the normalized value, so input that equals the stored field
				// after ZeroStr sets no dirty flag and raises no event.
				if(this.field_v_nazwa_przedzialu != Language.ZeroStr(value, format_v_nazwa_przedzialu))
				{
					this.field_v_nazwa_przedzialu = Language.ZeroStr(value, format_v_nazwa_przedzialu);
					this.isDirty_v_nazwa_przedzialu = true;
					// The event fires after the field and flag are updated, so handlers read the
					// new value; it passes null as the event args.
					if(this.handlerUpdate_v_nazwa_przedzialu != null) this.handlerUpdate_v_nazwa_przedzialu(this, null);
				}
			}
		}
		
		EventHandler handlerUpdate_v_nazwa_sort;
		public event EventHandler eventUpdate_v_nazwa_sort {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
	handlerUpdate_v_nazwa_sort+=value;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
	handlerUpdate_v_nazwa_sort-=value;}
		}
		
		public virtual string Formatv_nazwa_sort
		{
			get
			{
				return format_v_nazwa_sort;
			}
		}
		
		public virtual string v_nazwa_sort
		{
			get
			{
				return this.field_v_nazwa_sort;
			}
			set
			{
				if(this.field_v_nazwa_sort != Language.ZeroStr(value, format_v_nazwa_sort))
				{
					this.field_v_nazwa_sort = Language.ZeroStr(value, format_v_nazwa_sort);
					this.isDirty_v_nazwa_sort = true;
					if(this.handlerUpdate_v_nazwa_sort != null) this.handlerUpdate_v_nazwa_sort(this, null);
				}
			}
		}
		
		EventHandler handlerUpdate_v_DL_nag_str_;
		public event EventHandler eventUpdate_v_DL_nag_str_ {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
	handlerUpdate_v_DL_nag_str_+=value;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
	handlerUpdate_v_DL_nag_str_-=value;}
		}
		
		public virtual string Formatv_DL_nag_str_
		{
			get
			{
				return format_v_DL_nag_str_;
			}
		}
		
		public virtual int v_DL_nag_str_
		{
			get
			{
				return this.field_v_DL_nag_str_;
			}
			set
			{
				// Int values follow the same change-only pattern without normalization, so setting
				// the current value again does nothing.
				if(this.field_v_DL_nag_str_ != value)
				{
					this.field_v_DL_nag_str_ = value;
					this.isDirty_v_DL_nag_str_ = true;
					if(this.handlerUpdate_v_DL_nag_str_ != null) this.handlerUpdate_v_DL_nag_str_(this, null);
				}
			}
		}
		
		/// <summary>
		/// The string view formats with "##"; its setter parses through Language.ValInt and then
		/// goes through the int setter, so the dirty and event rules still apply.
		/// </summary>
		public virtual string v_DL_nag_str__String
		{
			get
			{
				return Language.Str(v_DL_nag_str_,format_v_DL_nag_str_);
			}
			set
			{
			v_DL_nag_str_ = Language.ValInt(value, format_v_DL_nag_str_, null, 0);
			}
		}
		
		EventHandler handlerUpdate_v_DL_poz_;
		public event EventHandler eventUpdate_v_DL_poz_ {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
	handlerUpdate_v_DL_poz_+=value;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
	handlerUpdate_v_DL_poz_-=value;}
		}
		
		public virtual string Formatv_DL_poz_
		{
			get
			{
				return format_v_DL_poz_;
			}
		}
		
		public virtual int v_DL_poz_
		{
			get
			{
				return this.field_v_DL_poz_;
			}
			set
			{
				if(this.field_v_DL_poz_ != value)
				{
					this.field_v_DL_poz_ = value;
					this.isDirty_v_DL_poz_ = true;
					if(this.handlerUpdate_v_DL_poz_ != null) this.handlerUpdate_v_DL_poz_(this, null);
				}
			}
		}
		
		public virtual string v_DL_poz__String
		{
			get
			{
				return Language.Str(v_DL_poz_,format_v_DL_poz_);
			}
			set
			{
			v_DL_poz_ = Language.ValInt(value, format_v_DL_poz_, null, 0);
			}
		}
		
		EventHandler handlerUpdate_v_DL_konca_str_;
		public event EventHandler eventUpdate_v_DL_konca_str_ {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
	handlerUpdate_v_DL_konca_str_+=value;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
	handlerUpdate_v_DL_konca_str_-=value;}
		}
		
		public virtual string Formatv_DL_konca_str_
		{
			get
			{
				return format_v_DL_konca_str_;
			}
		}
		
		public virtual int v_DL_konca_str_
		{
			get
			{
				return this.field_v_DL_konca_str_;
			}
			set
			{
				if(this.field_v_DL_konca_str_ != value)
				{
					this.field_v_DL_konca_str_ = value;
					this.isDirty_v_DL_konca_str_ = true;
					if(this.handlerUpdate_v_DL_konca_str_ != null) this.handlerUpdate_v_DL_konca_str_(this, null);
				}
			}
		}
		
		public virtual string v_DL_konca_str__String
		{
			get
			{
				return Language.Str(v_DL_konca_str_,format_v_DL_konca_str_);
			}
			set
			{
			v_DL_konca_str_ = Language.ValInt(value, format_v_DL_konca_str_, null, 0);
			}
		}
		
		EventHandler handlerUpdate_v_MAX_linia;
		public event EventHandler eventUpdate_v_MAX_linia {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
	handlerUpdate_v_MAX_linia+=value;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
	handlerUpdate_v_MAX_linia-=value;}
		}
		
		public virtual string Formatv_MAX_linia
		{
			get
			{
				return format_v_MAX_linia;
			}
		}
		
		public virtual int v_MAX_linia
		{
			get
			{
				return this.field_v_MAX_linia;
			}
			set
			{
				if(this.field_v_MAX_linia != value)
				{
					this.field_v_MAX_linia = value;
					this.isDirty_v_MAX_linia = true;
					if(this.handlerUpdate_v_MAX_linia != null) this.handlerUpdate_v_MAX_linia(this, null);
				}
			}
		}
		
		public virtual string v_MAX_linia_String
		{
			get
			{
				return Language.Str(v_MAX_linia,format_v_MAX_linia);
			}
			set
			{
			v_MAX_linia = Language.ValInt(value, format_v_MAX_linia, null, 0);
			}
		}
		
		EventHandler handlerUpdate_v_MAX_kol;
		public event EventHandler eventUpdate_v_MAX_kol {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
	handlerUpdate_v_MAX_kol+=value;}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
	handlerUpdate_v_MAX_kol-=value;}
		}
		
		public virtual string Formatv_MAX_kol
		{
			get
			{
				return format_v_MAX_kol;
			}
		}
		
		public virtual int v_MAX_kol
		{
			get
			{
				return this.field_v_MAX_kol;
			}
			set
			{
				if(this.field_v_MAX_kol != value)
				{
					this.field_v_MAX_kol = value;
					this.isDirty_v_MAX_kol = true;
					if(this.handlerUpdate_v_MAX_kol != null) this.handlerUpdate_v_MAX_kol(this, null);
				}
			}
		}
		
		public virtual string v_MAX_kol_String
		{
			get
			{
				return Language.Str(v_MAX_kol,format_v_MAX_kol);
			}
			set
			{
			v_MAX_kol = Language.ValInt(value, format_v_MAX_kol, null, 0);
			}
		}
		
		public virtual DataLinia_wydruku v_Linia_OPER
		{
			get
			{
				return this.data_v_Linia_OPER;
			}
		}
		
		/// <summary>
		/// Each Register call gives a display name, a type, a getter, a setter that goes through
		/// the property (dirty flag and event), a raw setter that writes the field directly without
		/// either, and a reader for the dirty flag.
		/// </summary>
		void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			reflect.Register("v-nazwa przedzialu",null, typeof(string), () => v_nazwa_przedzialu, (val) => v_nazwa_przedzialu = (string)val, (val) => field_v_nazwa_przedzialu = (string)val, () => isDirty_v_nazwa_przedzialu);
			reflect.Register("v-nazwa sort",null, typeof(string), () => v_nazwa_sort, (val) => v_nazwa_sort = (string)val, (val) => field_v_nazwa_sort = (string)val, () => isDirty_v_nazwa_sort);
			reflect.Register("v-DL nag.str.",null, typeof(int), () => v_DL_nag_str_, (val) => v_DL_nag_str_ = (int)val, (val) => field_v_DL_nag_str_ = (int)val, () => isDirty_v_DL_nag_str_);
			reflect.Register("v-DL poz.",null, typeof(int), () => v_DL_poz_, (val) => v_DL_poz_ = (int)val, (val) => field_v_DL_poz_ = (int)val, () => isDirty_v_DL_poz_);
			reflect.Register("v-DL konca str.",null, typeof(int), () => v_DL_konca_str_, (val) => v_DL_konca_str_ = (int)val, (val) => field_v_DL_konca_str_ = (int)val, () => isDirty_v_DL_konca_str_);
			reflect.Register("v-MAX linia",null, typeof(int), () => v_MAX_linia, (val) => v_MAX_linia = (int)val, (val) => field_v_MAX_linia = (int)val, () => isDirty_v_MAX_linia);
			reflect.Register("v-MAX kol",null, typeof(int), () => v_MAX_kol, (val) => v_MAX_kol = (int)val, (val) => field_v_MAX_kol = (int)val, () => isDirty_v_MAX_kol);
			// The nested line structure registers its own members into the same FieldStack under
			// the "v-Linia OPER" name.
			data_v_Linia_OPER.Register(reflect, "v-Linia OPER");
		}
		
		/// <summary>
		/// Clears every flag, including the one inside v_Linia_OPER, so a change shows as dirty
		/// only until the next row step.
		/// </summary>
		void ResetDirty()
		{
			isDirty_v_nazwa_przedzialu = false;
			isDirty_v_nazwa_sort = false;
			isDirty_v_DL_nag_str_ = false;
			isDirty_v_DL_poz_ = false;
			isDirty_v_DL_konca_str_ = false;
			isDirty_v_MAX_linia = false;
			isDirty_v_MAX_kol = false;
			v_Linia_OPER.isDirty_Linia_wydruku = false;
		}
		
		public static Dane_do_druku Provide(Telefon_2_kolumny_PROG parentControl)
		{
			Dane_do_druku retVal = new Dane_do_druku(parentControl);
			return retVal;
		}
		
		void TaskInitialize()
		{
			// The parent names are trimmed and quoted; for names "A  " and "C" the value passed to
			// the setter is: od nazwy "A" do nazwy "C".
			v_nazwa_przedzialu = "od nazwy \""+Strings.STrim(parent.v_od_nazwy.NZ_konta)+"\" do nazwy \""+Strings.STrim(parent.v_do_nazwy.NZ_konta)+"\"";
			v_nazwa_sort = "posortowane wg nazwy analityki";
			// ---------------
			// wywołanie Program(u)
			// ---------------
			ProgiNazwa_operatora_w_nagl_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNazwa_operatora_w_nagl_PROC>(this);
			// The called program gets the current line, and its result is read back from RET_Linia
			// rather than from a return value.
			ProgiNazwa_operatora_w_nagl_PROC.Run(v_Linia_OPER.Linia_wydruku);
			v_Linia_OPER.Linia_wydruku = ProgiNazwa_operatora_w_nagl_PROC.RET_Linia.Linia_wydruku;
			// These three fixed lengths mark their flags dirty, but the ResetDirty in the first
			// RowLoadData call clears those flags.
			v_DL_nag_str_ = 5;
			v_DL_poz_ = 3;
			v_DL_konca_str_ = 1;
		}
		
		void TaskFinalize()
		{
			// SL_Anal_ROB is skipped when the parent's group type equals "I"; Wydruk_z_ROB runs in
			// either case, always after it, and each child receives this instance.
			if(!Strings.StrEquals(parent.P_Typ_grupy.TP_Grupy_P, "I")) {
				// ---------------
				// wywołanie Task(ów)
				// ---------------
				TaskSL_Anal_ROB = SL_Anal_ROB.Provide(this);
				TaskSL_Anal_ROB.Run();
			}
			// ---------------
			// wywołanie Task(ów)
			// ---------------
			TaskWydruk_z_ROB = Wydruk_z_ROB.Provide(this);
			TaskWydruk_z_ROB.Run();
		}
		
		void InitDatabaseNames()
		{
			// Points the table at the trimmed full path from the parent; Run resets the source
			// again after Terminate.
			TableROB_Telefony.SetSource(Strings.STrim(parent.v_plik_ROB.Pelny_plik));
		}

		public virtual void Run()
		{
			// The ExecutionControl is registered on FormStack for the length of the run and
			// removed just before the table source is reset.
			executionControl = new ExecutionControl('Q',true,true,true,true);
			FormStack.Stack.Add(executionControl);
			// preset flow
			InitDatabaseNames();
			// initialize command
			TaskInitialize();
			// loop raw data 
			for (int i = 0; RowLoadData(i); i++) {
				// Lets the application handle pending events once per row that RowLoadData
				// accepted.
				executionControl.ApplicationEvents();
			}
			// finalize command
			TaskFinalize();
			// finalize flow
			Terminate();

			FormStack.Stack.Remove(executionControl);
			TableROB_Telefony.ResetSource();
		}
		
		/// <summary>
		/// Children are terminated first, and then CloseForm walks the same children again to close
		/// their forms.
		/// </summary>
		public virtual void Terminate()
		{
			// call all sub-programs
			if (TaskWydruk_z_ROB != null)
			{
				TaskWydruk_z_ROB.Terminate();
			}
			if (TaskSL_Anal_ROB != null)
			{
				TaskSL_Anal_ROB.Terminate();
			}
			if (ProgiNazwa_operatora_w_nagl_PROC != null)
			{
				ProgiNazwa_operatora_w_nagl_PROC.Terminate();
			}
			if (ProgGrupy_analityk_F5 != null)
			{
				ProgGrupy_analityk_F5.Terminate();
			}
			// close forms
			CloseForm();
		}
		
		public virtual void CloseForm()
		{
			// close forms for all tasks
			if (TaskWydruk_z_ROB != null)
			{
				TaskWydruk_z_ROB.CloseForm();
			}
			if (TaskSL_Anal_ROB != null)
			{
				TaskSL_Anal_ROB.CloseForm();
			}
			if (ProgiNazwa_operatora_w_nagl_PROC != null)
			{
				ProgiNazwa_operatora_w_nagl_PROC.CloseForm();
			}
			if (ProgGrupy_analityk_F5 != null)
			{
				ProgGrupy_analityk_F5.CloseForm();
			}
		}
		
		/// <summary>
		/// DisableKeys is set to true while a row loads and set back to false on every return path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true; // don't allow special keys for sql reads
			// attempt to load data
			bool retVal;
			// test break
			bool breakNow = true;
			// breakNow starts as true, so the || short-circuits, Keyboard.PoolEscKey is not
			// called, and the result is always true.
			breakNow = (breakNow || Keyboard.PoolEscKey());
			// Because breakNow is always true, any call made after a row has been recorded returns
			// false; if CurrentDataRow is -1 on entry, row 0 loads, so the loop body runs once.
			if (executionControl.CurrentDataRow != -1)
			{
				if(breakNow)
				{
					executionControl.DisableKeys = false; // allow proper use of keyboard
					return false;
				}
			}
			// load data for row
			retVal = DataInitialize(RowNumber);
			// remember current row
			executionControl.CurrentDataRow = RowNumber;
			// return true to continue
			if(retVal)
			{
				ResetDirty();
				executionControl.DisableKeys = false; // allow proper use of keyboard
				return true;
			}
			// exit routine
			ResetDirty();
			executionControl.DisableKeys = false; // allow proper use of keyboard
			return false;
		}

		/// <summary>
		/// No row data is read here, so every row that reaches this point counts as loaded.
		/// </summary>
		bool DataInitialize(int RowNumber)
		{
			return true;
		}

		/// <summary>
		/// Keys go to each child that exists, in the same order as Terminate; the children's
		/// results are ignored, and the method always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// pass keys to all tasks
			if (TaskWydruk_z_ROB != null)
			{
				TaskWydruk_z_ROB.ProcessKeys(sendKeyBack);
			}
			if (TaskSL_Anal_ROB != null)
			{
				TaskSL_Anal_ROB.ProcessKeys(sendKeyBack);
			}
			if (ProgiNazwa_operatora_w_nagl_PROC != null)
			{
				ProgiNazwa_operatora_w_nagl_PROC.ProcessKeys(sendKeyBack);
			}
			if (ProgGrupy_analityk_F5 != null)
			{
				ProgGrupy_analityk_F5.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
