/*
 * Two helpers run under Obroty_i_stany_wyposaz_PROG, and both follow the same sequence. Run pushes
 * an ExecutionControl onto FormStack, calls TaskInitialize, loops while RowLoadData returns true,
 * then calls Terminate and removes the control. Pobierz_FENTEREN splits P_FenviVo into an item
 * code and a price marker, using segment lengths from parent.tableParEmatLink112. It passes both
 * to a catalogue program and, unless Esc was the last key, writes the returned code back. Maska
 * walks its mask string one character per row and cuts it at runs of '*' or '?' into at most five
 * segments, storing them in numbered FieldStack fields. Both classes clear every dirty flag on
 * each RowLoadData call.
 */
namespace EMat.Obroty_i_stany_wyposaz_PROG
{
	using System;
	using KMPRuntime.Lang;
	using global::EMat.AllPrograms;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using global::LannoDex;



	/// <summary>
	/// Picks an item from the catalogue and writes its code back into P_FenviVo, with a price marker
	/// added if the settings require it.
	/// </summary>
	public class Pobierz_FENTEREN
	{
		/// <summary>
		/// Format applied through Language.ZeroStr on every write to P_FenviVo: the initializer,
		/// the setter and Run(string).
		/// </summary>
		private const string format_P_FenviVo = "UUUUUUUUUUUUUUUUUUUUUUUUU";
		
		public ExecutionControl executionControl;
		
		public FieldStack reflect;
		
		/// <summary>
		/// Set only by the P_FenviVo setter when the normalized value really changes, and cleared
		/// by ResetDirty; FieldStack reads it through the getter registered in RegisterFields.
		/// </summary>
		public bool isDirty_P_FenviVo;

		[ParentProgram(false, true)]
		public Obroty_i_stany_wyposaz_PROG parent;
		
		/// <summary>
		/// Stays null until TaskInitialize obtains it, which is why Terminate, CloseForm and
		/// ProcessKeys test it before forwarding.
		/// </summary>
		public IKartoteka_asortymentowa_F5_NEW ProgKartoteka_asortymentowa_F5_NEW;

		public string field_P_FenviVo = Language.ZeroStr("", format_P_FenviVo);

		private DataSY_asortymentu_Z data_v_FenviVo = new DataSY_asortymentu_Z();

		private Datawyroznik_ceny_Z data_v_WyrCen = new Datawyroznik_ceny_Z();
		

		public event EventHandler eventUpdate_P_FenviVo;

		/// <summary>
		/// Both constructors call RegisterFields, so reflect exists before any property is used;
		/// this one leaves parent null, and TaskInitialize dereferences parent.tableParEmatLink112.
		/// </summary>
		public Pobierz_FENTEREN()
		{
			RegisterFields();
		}

		public Pobierz_FENTEREN(Obroty_i_stany_wyposaz_PROG parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}

		public virtual string FormatP_FenviVo
		{
			get { return format_P_FenviVo; }
		}

		
		public virtual string P_FenviVo
		{
			get
			{
				return field_P_FenviVo;
			}
			set
			{
				// The comparison is made after normalizing, so a value that ZeroStr turns into the
				// current content counts as no change: no dirty flag, no event.
				if (field_P_FenviVo != Language.ZeroStr(value, format_P_FenviVo))
				{
					field_P_FenviVo = Language.ZeroStr(value, format_P_FenviVo);
					this.isDirty_P_FenviVo = true;
					
					if (eventUpdate_P_FenviVo != null)
						eventUpdate_P_FenviVo(this, null);
				}
			}
		}

		public virtual DataSY_asortymentu_Z v_FenviVo
		{
			get { return data_v_FenviVo; }
		}

		public virtual Datawyroznik_ceny_Z v_WyrCen
		{
			get { return data_v_WyrCen; }
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this);
			// Each field is registered with a display name, a getter, a setter through the
			// property (dirty flag and event), a raw setter straight to the backing field, and a
			// dirty-flag getter.
			reflect.Register("P FenviVo", null, typeof(string), () =>  P_FenviVo ,  val => P_FenviVo = (string) val ,  val => field_P_FenviVo = (string) val , () => isDirty_P_FenviVo );
			// The data objects add their own fields to the same stack under these display names.
			data_v_FenviVo.Register(reflect, "v FenviVo");
			data_v_WyrCen.Register(reflect, "v WyrCen");
		}

		/// <summary>
		/// Called on both return paths of RowLoadData, so the flags only show changes made since
		/// the last row load.
		/// </summary>
		private void ResetDirty()
		{
			this.isDirty_P_FenviVo = false;
			this.v_FenviVo.isDirty_SY_asortymentu_Z = false;
			this.v_WyrCen.isDirty_wyroznik_ceny_Z = false;
		}

		
		public static Pobierz_FENTEREN Provide(Obroty_i_stany_wyposaz_PROG parentControl)
		{
			return new Pobierz_FENTEREN(parentControl);
		}

		private void TaskInitialize()
		{
			// The item code fills the first Dl1Czl+Dl2Czl+Dl3Czl characters of P_FenviVo, and a
			// two-digit price marker follows directly after it. With lengths 3+4+5 the code is
			// characters 1–12 and the marker is characters 13–14.
			v_FenviVo.SY_asortymentu_Z = Strings.LeftSubstring(P_FenviVo, parent.tableParEmatLink112.Dl1Czl + parent.tableParEmatLink112.Dl2Czl + parent.tableParEmatLink112.Dl3Czl);
			// SSubstring starts at the combined length plus one, so positions count from 1;
			// Language.Val reads the two characters with format "##" and the result is cast to
			// int.
			v_WyrCen.wyroznik_ceny_Z =(int)Language.Val(Strings.SSubstring(P_FenviVo, (parent.tableParEmatLink112.Dl1Czl + parent.tableParEmatLink112.Dl2Czl + parent.tableParEmatLink112.Dl3Czl) + 1, 2), "##");
			// The catalogue program gets an empty first argument, the current code and marker, and
			// true; its RET_ results then replace both v_ values.
			ProgKartoteka_asortymentowa_F5_NEW = KMPRuntime.Flow.ClassRepository.Repository.Provide<IKartoteka_asortymentowa_F5_NEW>(this);
			ProgKartoteka_asortymentowa_F5_NEW.Run("", v_FenviVo.SY_asortymentu_Z, v_WyrCen.wyroznik_ceny_Z, true);
			v_FenviVo.SY_asortymentu_Z = ProgKartoteka_asortymentowa_F5_NEW.RET_FenviVo.SY_asortymentu_Z;
			v_WyrCen.wyroznik_ceny_Z = ProgKartoteka_asortymentowa_F5_NEW.RET_WyrCen_.wyroznik_ceny_Z;
			// An Esc on closing the catalogue leaves P_FenviVo unchanged even though the v_ fields
			// already hold the returned values.
			if(!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
			{
				// The marker is appended only when the setting WyrCenFenteren is on and MetodyWyc is
				// 1. Otherwise the result is the bare code, cut to the combined segment length.
				P_FenviVo = Strings.LeftSubstring(v_FenviVo.SY_asortymentu_Z, parent.tableParEmatLink112.Dl1Czl + parent.tableParEmatLink112.Dl2Czl + parent.tableParEmatLink112.Dl3Czl) + ((parent.tableParEmatLink112.WyrCenFenteren.Tak_Nie_P && parent.tableParEmatLink112.MetodyWyc == 1) ? Language.Str(v_WyrCen.wyroznik_ceny_Z, "2P0Z0") : string.Empty);
			}
		}

		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('M', true, true, true, true);
			
			FormStack.Stack.Add(executionControl);
			
			TaskInitialize();
			// RowLoadData returns false on its first call here, so the loop body never runs and
			// all the work is done in TaskInitialize before Terminate.
			for (int RowCount = 0; RowLoadData(RowCount); RowCount++)
			{
				executionControl.ApplicationEvents();
			}
			
			Terminate();
			
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Run(string ParamP_FenviVo)
		{
				// Writes the backing field directly, so starting a run neither marks the field
				// dirty nor raises eventUpdate_P_FenviVo.
				this.field_P_FenviVo = Language.ZeroStr(ParamP_FenviVo, this.FormatP_FenviVo);
			Run();
		}

		/// <summary>
		/// Ends the catalogue program first, then CloseForm, which also asks it to close its form.
		/// </summary>
		public virtual void Terminate()
		{
			if(ProgKartoteka_asortymentowa_F5_NEW != null)
			{
			ProgKartoteka_asortymentowa_F5_NEW.Terminate();
			}
			CloseForm();
		}


		public virtual void CloseForm()
		{
			if(ProgKartoteka_asortymentowa_F5_NEW != null)
			{
			ProgKartoteka_asortymentowa_F5_NEW.CloseForm();
			}
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while the row loads; both return paths turn them back on.
			executionControl.DisableKeys = true;
			bool loadSuccessful = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// exitRequest starts true, so the || below skips Keyboard.PoolEscKey and the method
			// always takes the false path.
			bool exitRequest = true;
			exitRequest = exitRequest || Keyboard.PoolEscKey();
			if(loadSuccessful && !exitRequest)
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
			return true;
		}

		/// <summary>
		/// Key handling is passed on to the catalogue program when one exists; its result is
		/// ignored and false is always returned.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgKartoteka_asortymentowa_F5_NEW != null)
			ProgKartoteka_asortymentowa_F5_NEW.ProcessKeys(sendKeyBack);
            return false;
		}
	}


	/// <summary>
	/// Splits a mask into up to five segments. Segment n's literal text goes to the field at
	/// FieldNum(73)+n, its start position to FieldNum(78)+n, and the kind of wildcard before it to
	/// FieldNum(83)+n. For "AB*CD", segment 0 is "AB" at position 1 with false, and segment 1 is
	/// "CD" at position 3 with true.
	/// </summary>
	public class Maska
	{
		private const string format_v_StartStop = "X";
		private const string format_v_Znak = "U";
		private const string format_v_Nr_maski = "##";
		private const string format_v_ = "X";
		
		public ExecutionControl executionControl;
		
		public FieldStack reflect;
		
		/// <summary>
		/// True while the previous character was a literal, or before the first character. A
		/// wildcard opens a segment only then, so a run such as "*?*" opens just one.
		/// </summary>
		public bool field_v_StartStop;
		
		public bool isDirty_v_StartStop;
		
		public bool isDirty_v_Znak;
		
		/// <summary>
		/// Current segment number; TaskInitialize sets it to -1 so that the first opening yields 0.
		/// </summary>
		public int field_v_Nr_maski;
		
		public bool isDirty_v_Nr_maski;
		
		/// <summary>
		/// True if the last wildcard seen was '*', false if it was '?'; it keeps that value across
		/// the literal characters that follow.
		/// </summary>
		public bool field_v_;
		
		public bool isDirty_v_;

		[ParentProgram(false, true)]
		public Obroty_i_stany_wyposaz_PROG parent;

		private DataNZ_asortymentu data_P_String = new DataNZ_asortymentu();

		public string field_v_Znak = Language.ZeroStr("", format_v_Znak);

		public event EventHandler eventUpdate_v_StartStop;

		public event EventHandler eventUpdate_v_Znak;

		public event EventHandler eventUpdate_v_Nr_maski;

		public event EventHandler eventUpdate_v_;

		public Maska()
		{
			RegisterFields();
		}

		public Maska(Obroty_i_stany_wyposaz_PROG parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}

		public virtual DataNZ_asortymentu P_String
		{
			get { return data_P_String; }
		}

		public virtual string Formatv_StartStop
		{
			get { return format_v_StartStop; }
		}

		
		public virtual bool v_StartStop
		{
			get
			{
				return field_v_StartStop;
			}
			set
			{
				if (field_v_StartStop != value)
				{
					field_v_StartStop = value;
					this.isDirty_v_StartStop = true;
					
					if (eventUpdate_v_StartStop != null)
						eventUpdate_v_StartStop(this, null);
				}
			}
		}
		
		/// <summary>
		/// Reading and writing go through Language.Str and Language.ValBool with the field's
		/// format; the setter passes through v_StartStop, so the dirty flag and event still apply.
		/// </summary>
		public virtual string v_StartStop_String
		{
			get
			{
				return Language.Str(v_StartStop, format_v_StartStop);
			}
			set
			{
				v_StartStop = Language.ValBool(value, format_v_StartStop);
			}
		}
		public virtual string Formatv_Znak
		{
			get { return format_v_Znak; }
		}

		
		public virtual string v_Znak
		{
			get
			{
				return field_v_Znak;
			}
			set
			{
				if (field_v_Znak != Language.ZeroStr(value, format_v_Znak))
				{
					field_v_Znak = Language.ZeroStr(value, format_v_Znak);
					this.isDirty_v_Znak = true;
					
					if (eventUpdate_v_Znak != null)
						eventUpdate_v_Znak(this, null);
				}
			}
		}

		public virtual string Formatv_Nr_maski
		{
			get { return format_v_Nr_maski; }
		}

		
		public virtual int v_Nr_maski
		{
			get
			{
				return field_v_Nr_maski;
			}
			set
			{
				if (field_v_Nr_maski != value)
				{
					field_v_Nr_maski = value;
					this.isDirty_v_Nr_maski = true;
					
					if (eventUpdate_v_Nr_maski != null)
						eventUpdate_v_Nr_maski(this, null);
				}
			}
		}
		
		public virtual string v_Nr_maski_String
		{
			get
			{
				return Language.Str(v_Nr_maski, format_v_Nr_maski);
			}
			set
			{
				v_Nr_maski = Language.ValInt(value, format_v_Nr_maski);
			}
		}
		public virtual string Formatv_
		{
			get { return format_v_; }
		}

		
		public virtual bool v_
		{
			get
			{
				return field_v_;
			}
			set
			{
				if (field_v_ != value)
				{
					field_v_ = value;
					this.isDirty_v_ = true;
					
					if (eventUpdate_v_ != null)
						eventUpdate_v_(this, null);
				}
			}
		}
		
		public virtual string v__String
		{
			get
			{
				return Language.Str(v_, format_v_);
			}
			set
			{
				v_ = Language.ValBool(value, format_v_);
			}
		}
		private void RegisterFields()
		{
			reflect = new FieldStack(this);
			data_P_String.Register(reflect, "P String");
			reflect.Register("v Start/Stop", null, typeof(bool), () =>  v_StartStop ,  val => v_StartStop = (bool) val ,  val => field_v_StartStop = (bool) val , () => isDirty_v_StartStop );
			reflect.Register("v Znak", null, typeof(string), () =>  v_Znak ,  val => v_Znak = (string) val ,  val => field_v_Znak = (string) val , () => isDirty_v_Znak );
			reflect.Register("v Nr maski", null, typeof(int), () =>  v_Nr_maski ,  val => v_Nr_maski = (int) val ,  val => field_v_Nr_maski = (int) val , () => isDirty_v_Nr_maski );
			reflect.Register("v *", null, typeof(bool), () =>  v_ ,  val => v_ = (bool) val ,  val => field_v_ = (bool) val , () => isDirty_v_ );
		}

		private void ResetDirty()
		{
			this.P_String.isDirty_NZ_asortymentu = false;
			this.isDirty_v_StartStop = false;
			this.isDirty_v_Znak = false;
			this.isDirty_v_Nr_maski = false;
			this.isDirty_v_ = false;
		}

		
		public static Maska Provide(Obroty_i_stany_wyposaz_PROG parentControl)
		{
			return new Maska(parentControl);
		}

		/// <summary>
		/// Runs once before the first row; the two values make the first character open segment 0.
		/// </summary>
		private void TaskInitialize()
		{
			v_StartStop = true;
			v_Nr_maski = -1;
		}

		private void RowInitialize()
		{
			// IterCount serves as the current character position, counted from 1, as the ==1 test
			// for the first character shows.
			v_Znak = Strings.SSubstring(P_String.NZ_asortymentu, Runtime.IterCount(this, 0), 1);
			if(v_StartStop)
			{
				// A segment opens at the first character, or at a wildcard that follows a literal.
				if(Strings.StrEquals(v_Znak, "*") || Strings.StrEquals(v_Znak, "?") || (Runtime.IterCount(this, 0) == 1))
				{
					v_Nr_maski = v_Nr_maski + 1;
				}
			}
			// A sixth segment stops work on this row, and RowLoadData then ends the loop on its
			// next check.
			if(v_Nr_maski > 4)
			{
				return;
			}
			if(v_StartStop)
			{
				if(Strings.StrEquals(v_Znak, "*") || Strings.StrEquals(v_Znak, "?") || (Runtime.IterCount(this, 0) == 1))
				{
					// Opening a segment clears its text and position fields before any character
					// is added.
					reflect.FieldSetCurr(reflect.FieldNum(73) + (int)v_Nr_maski, "");
				}
			}
			if(v_StartStop)
			{
				if(Strings.StrEquals(v_Znak, "*") || Strings.StrEquals(v_Znak, "?") || (Runtime.IterCount(this, 0) == 1))
				{
					reflect.FieldSetCurr(reflect.FieldNum(78) + (int)v_Nr_maski, 0);
				}
			}
			// After a wildcard the flag turns false, so the next literal appends to the
			// just-opened segment without opening another.
			v_StartStop = !Strings.StrEquals(v_Znak, "*")  &&  !Strings.StrEquals(v_Znak, "?");
			if(!v_StartStop)
			{
				v_ = Strings.StrEquals(v_Znak, "*");
			}
			if(v_StartStop)
			{
				// Literal characters are appended to the current segment's text, which is trimmed
				// first.
				reflect.FieldSetCurr(reflect.FieldNum(73) + (int)v_Nr_maski, Strings.STrim(reflect.FieldGetCurr<string>(reflect.FieldNum(73) + (int)v_Nr_maski)) + v_Znak);
				// After a '?', or with no wildcard yet, the start is the first literal's own
				// position: in "AB?CD", segment 1 starts at 4.
				if(Language.ObjEquals(reflect.FieldGetCurr<object>(reflect.FieldNum(78) + (int)v_Nr_maski), 0) &&  !v_)
				{
					reflect.FieldSetCurr(reflect.FieldNum(78) + (int)v_Nr_maski, Runtime.IterCount(this, 0));
				}
				// With a leading '*', as in "*AB", the first literal is at position 2 and segment
				// 0 gets position 1.
				if(Language.ObjEquals(reflect.FieldGetCurr<object>(reflect.FieldNum(78) + (int)v_Nr_maski), 0) && v_ && ((int)v_Nr_maski == 0))
				{
					reflect.FieldSetCurr(reflect.FieldNum(78) + (int)v_Nr_maski, (Runtime.IterCount(this, 0) - 1));
				}
				// After a '*', a later segment starts where the previous segment's text ends: in
				// "AB*CD", 1 plus the length 2 of "AB" gives 3.
				if((int)v_Nr_maski > 0 && Language.ObjEquals(reflect.FieldGetCurr<object>(reflect.FieldNum(78) + (int)v_Nr_maski), 0) && v_)
				{
					reflect.FieldSetCurr(reflect.FieldNum(78) + (int)v_Nr_maski, Language.AddObj(reflect.FieldGetCurr<object>(reflect.FieldNum(78) + (int)v_Nr_maski - 1), Strings.SLength(Strings.STrim(reflect.FieldGetCurr<string>(reflect.FieldNum(73) + (int)v_Nr_maski - 1)))));
				}
				reflect.FieldSetCurr(reflect.FieldNum(83) + (int)v_Nr_maski, v_);
			}
		}

		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('M', true, true, true, true);
			
			FormStack.Stack.Add(executionControl);
			
			TaskInitialize();
			for (int RowCount = 0; RowLoadData(RowCount); RowCount++)
			{
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			
			Terminate();
			
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Writes the mask's backing field directly, so starting a run raises no update for it.
		/// </summary>
		public virtual void Run(string ParamP_String)
		{
				P_String.field_NZ_asortymentu = Language.ZeroStr(ParamP_String, P_String.FormatNZ_asortymentu);
			Run();
		}

		/// <summary>
		/// There is no child program or form, so Terminate and CloseForm do nothing.
		/// </summary>
		public virtual void Terminate()
		{
		}

		public virtual void CloseForm()
		{
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool loadSuccessful = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// The loop ends once the position passes the trimmed mask length, or once more than
			// five segments have been opened.
			bool exitRequest = Runtime.IterCount(this, 0) > Strings.SLength(Strings.STrim(P_String.NZ_asortymentu)
			) || v_Nr_maski > 4;
			exitRequest = exitRequest || Keyboard.PoolEscKey();
			if(loadSuccessful && !exitRequest)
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
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
