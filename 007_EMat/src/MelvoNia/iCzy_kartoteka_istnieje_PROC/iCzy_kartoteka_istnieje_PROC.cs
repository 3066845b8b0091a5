/*
 * Checks whether the path held in P_Kartoteka exists and stores the answer in the RET_Czy_istnieje
 * flag. A caller supplies the path, usually through Run(string, bool?). Run then pushes an
 * ExecutionControl onto the shared FormStack and loads at most one row through RowLoadData. For
 * that row, RowInitialize copies the path into v_SC_Bez_kreski, removes one trailing backslash and
 * asks Files.Exists. The constructors register all three fields by name with a FieldStack so the
 * runtime can read and write them, and dirty flags are cleared after each load.
 */
namespace EMat.iCzy_kartoteka_istnieje_PROC {
	public class iCzy_kartoteka_istnieje_PROC : EMat.AllPrograms.IiCzy_kartoteka_istnieje_PROC {
		private const string format_RET_Czy_istnieje = "X";
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		//VO Ekran ([FORM /pusty]:Ekran)(, GROUPLINE, CENTER+CENTER,,)
		//VO [BOX+SCROLL] P Kartoteka (, GROUPLINE, CENTER+CENTER, (76|PIXEL),MelvoNia.Model.DataPelny_plik|.MelvoNia.Model.DataPelny_plik)
		private LannoDex.DataPelny_plik data_P_Kartoteka = (LannoDex.DataPelny_plik)new LannoDex.DataPelny_plik();
		public virtual LannoDex.DataPelny_plik P_Kartoteka {
			get {
				return (LannoDex.DataPelny_plik)data_P_Kartoteka;
			}
		}
		//VO [CHECKBOX] RET Czy istnieje (, GROUPLINE, CENTER+CENTER, 'X,'X','X)
		public virtual string FormatRET_Czy_istnieje {
			get {
				return "X";
			}
		}
		public bool field_RET_Czy_istnieje;
		public bool isDirty_RET_Czy_istnieje;
		private System.EventHandler handlerUpdate_RET_Czy_istnieje;
		/// <summary>
		/// The setter acts only on a real change: it then marks the value dirty and raises
		/// eventUpdate_RET_Czy_istnieje, so assigning the value it already holds fires nothing.
		/// </summary>
		public virtual bool RET_Czy_istnieje {
			get {
				return field_RET_Czy_istnieje;
			}
			set {
				if (field_RET_Czy_istnieje != value) {
					field_RET_Czy_istnieje = value;
					isDirty_RET_Czy_istnieje = true;
					if (handlerUpdate_RET_Czy_istnieje != null) handlerUpdate_RET_Czy_istnieje.Invoke(this, null);
				}
			}
		}
		/// <summary>
		/// This is the text form of the flag in the "X" checkbox format. The setter parses text
		/// with that same format and assigns through RET_Czy_istnieje, so dirty marking and the
		/// update event still apply.
		/// </summary>
		public virtual string RET_Czy_istnieje_String {
			get {
				return KMPRuntime.Lang.Language.Str(RET_Czy_istnieje, FormatRET_Czy_istnieje);
			}
			set {
				RET_Czy_istnieje = KMPRuntime.Lang.Language.ValBool(value, FormatRET_Czy_istnieje, null, false);
			}
		}
		//VO [BOX] v-SC Bez kreski (, GROUPLINE, CENTER+CENTER, (76|PIXEL),MelvoNia.Model.DataPelny_plik|.MelvoNia.Model.DataPelny_plik)
		private LannoDex.DataPelny_plik data_v_SC_Bez_kreski = (LannoDex.DataPelny_plik)new LannoDex.DataPelny_plik();
		public virtual LannoDex.DataPelny_plik v_SC_Bez_kreski {
			get {
				return (LannoDex.DataPelny_plik)data_v_SC_Bez_kreski;
			}
		}
		//---
		//-P
		public event System.EventHandler eventUpdate_RET_Czy_istnieje {
			// Adding and removing handlers are synchronized on the instance, so concurrent
			// subscriptions do not overwrite each other.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				handlerUpdate_RET_Czy_istnieje += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				handlerUpdate_RET_Czy_istnieje -= value;
			}
		}

		//-M
		public iCzy_kartoteka_istnieje_PROC() {
			// RegisterFields builds the FieldStack and registers each field under a display name.
			// The flag gets a getter, a setter through the property, a raw setter that skips dirty
			// marking and the event, and a dirty-state getter.
			RegisterFields();
		}
		public iCzy_kartoteka_istnieje_PROC(object parentControl) {
			// parent is set before RegisterFields runs, so it is already in place when the
			// FieldStack is built.
			parent = parentControl;
			RegisterFields();
		}
		[KMPRuntime.Attribute.ParentProgram(true, true)]
		public object parent;

		//-M
		private void RegisterFields() {
			// FieldStack initialization
			reflect = new KMPRuntime.Lang.FieldStack(this, true);
			//-M
			data_P_Kartoteka.Register(reflect, "P Kartoteka");
			//-M
			reflect.Register("RET Czy istnieje", null, typeof(bool),
			 delegate() { return RET_Czy_istnieje; },
			 delegate(object val) { RET_Czy_istnieje = (bool)val; },
			 delegate(object val) { field_RET_Czy_istnieje = (bool)val; },
			 delegate() { return isDirty_RET_Czy_istnieje; }
			);
			//-M
			data_v_SC_Bez_kreski.Register(reflect, "v-SC Bez kreski");
		}
		//-P
		private void ResetDirty() {
			// This clears the dirty flags of all three fields after each row load, whether the
			// load succeeded or not.
			P_Kartoteka.isDirty_Pelny_plik = false;
			isDirty_RET_Czy_istnieje = false;
			v_SC_Bez_kreski.isDirty_Pelny_plik = false;
		}
		public static iCzy_kartoteka_istnieje_PROC Provide(object parentControl) { return new iCzy_kartoteka_istnieje_PROC(parentControl); }
		//---
		private void RowInitialize() {
      // B:002_RelPro
      // B:025_RELASGN
      v_SC_Bez_kreski.Pelny_plik = P_Kartoteka.Pelny_plik;
      // B:001_RelOp
      if (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.RightSubstring(KMPRuntime.Lang.Strings.RightTrim(v_SC_Bez_kreski.Pelny_plik), 1), "\\")) {
      // B:025_RELASGN
      // B:008_FPADD
      // B:013_FPSUB
      // B:026_FUNCTION
      // B:026_FUNCTION
      v_SC_Bez_kreski.Pelny_plik = KMPRuntime.Lang.Strings.SSubstring(v_SC_Bez_kreski.Pelny_plik, 1, KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.RightTrim(v_SC_Bez_kreski.Pelny_plik)) - 1);
      // B:070_ELSEIF
      }
      // B:025_RELASGN
      // B:026_FUNCTION
      // B:026_FUNCTION
      RET_Czy_istnieje = KMPRuntime.Lang.Files.Exists(KMPRuntime.Lang.Strings.STrim(v_SC_Bez_kreski.Pelny_plik));
		}
		//---
		public virtual void Run() {
			//-M
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			// B:118_FOR
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
			// B:025_RELASGN
				RowInitialize();
			// By this point RowInitialize has set the flag. For an input of "C:\Data\  ", the
			// right-trimmed copy ends in a backslash and has length 8, so SSubstring is asked for
			// 7 characters from position 1. The trimmed result is then passed to Files.Exists.
			executionControl.ApplicationEvents();
			}
			// B:132_TERMINATE (x<10)
			Terminate();
			// This removes the control pushed at the start, after Terminate has called CloseForm.
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}
		//-C 7
		public virtual void Run(string ParamP_Kartoteka, System.Nullable<bool> ParamRET_Czy_istnieje) {
			// ZeroStr, given the field's own format, normalises the incoming path, and the value
			// is written straight to the field rather than through a property.
			P_Kartoteka.field_Pelny_plik = KMPRuntime.Lang.Language.ZeroStr(ParamP_Kartoteka, P_Kartoteka.FormatPelny_plik);
			// A null argument keeps the previous flag. A value is written to the field directly,
			// so no dirty mark or update event follows, and RowInitialize recomputes the flag
			// anyway.
			if (ParamRET_Czy_istnieje.HasValue) field_RET_Czy_istnieje = ParamRET_Czy_istnieje.Value;
			Run();
		}
		//-C 7
		public virtual void Terminate() {
			// B:129_CLOSEING
			// B:132_TERMINATE (x<10)
			CloseForm();
		}
		//---
		//-C 12
		public virtual void CloseForm() {
		}
		//-C 13
		public virtual bool RowLoadData(int RowNumber) {
			// Keys stay disabled while a row loads, and each return path re-enables them.
			executionControl.DisableKeys = true;
			{
				bool Result;
				// B:130_CLOSE
				// B:001_RelOp
				// B:001_RelOp
				bool B_InternalResult = true;
				// Loading goes ahead only while CurrentDataRow is -1. A load sets it to RowNumber,
				// 0 on the first pass, so the next call returns false and Run processes at most
				// one row.
				B_InternalResult &= executionControl.CurrentDataRow != -1;
				// B:041_OR
				// B:133_LEAVE
				if (B_InternalResult) {
					// B:134_LEAVE (x<10)
					executionControl.DisableKeys = false;
					return false; // false - no or no more data
				}
			// B:114_LOAD
				Result = DataInitialize(RowNumber);
				// The row number is recorded even when DataInitialize reports failure.
				executionControl.CurrentDataRow = RowNumber;
				// B:042_IF/AND
				if (Result) {
					ResetDirty();
					executionControl.DisableKeys = false;
					return true; // true - end of loop of data
				} else {
					ResetDirty();
					executionControl.DisableKeys = false;
					return false; // false - no or no more data
				}
			}
		}
		//---
		//-C 17
		private bool DataInitialize(int RowNumber) {
			// Every load reports success, so only the CurrentDataRow check ends the loop.
			return true;
		}
		//---
		//-C 21
		// Default event handling
		public virtual bool ProcessKeys(bool sendKeyBack) {
			// This reports that no key was handled, whatever sendKeyBack holds.
			return false;
		}
	}
}
