/*
 * Run(string) seeds the combined code without marking it changed. Run then makes one row pass, in
 * which RowInitialize splits the code, opens the catalogue program preset to the parts, and writes
 * back a rebuilt code unless the last key was Esc. Both the split and the rebuild depend on
 * parent.tableParEmatLink1: DFenviVo sets where the marker starts, and MetodyWyc decides whether
 * the marker is appended. ProcessKeys, Terminate and CloseForm forward to the catalogue program
 * once it exists.
 */
namespace EMat.Wyksiegowanie_stanow_magPROG {
	using KMPRuntime;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.UI;
	using KMPRuntime.Lang;
	using System;
	
	/// <summary>
	/// Lets the user pick an item and price marker from the item catalogue and stores the result as
	/// one combined item code in v_FenviVo.
	/// </summary>
	public class Pobierz_FENTEREN {
		private const string format_v_FenviVo = "XXXXXXXXXXXXXXXXXXXXXXXXX";
		public ExecutionControl executionControl;
		public FieldStack reflect;
		public bool isDirty_v_FenviVo;
		[ParentProgram(false,true)]
		public Wyksiegowanie_stanow_magPROG parent;
		
		public string field_v_FenviVo = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXX");

		/// <summary>
		/// Working copies of the two parts; RowInitialize fills them from v_FenviVo first and then
		/// from the catalogue's return values.
		/// </summary>
		private LannoDex.DataSY_asortymentu_Z data_v_SY_asortymentu = new LannoDex.DataSY_asortymentu_Z();
		private LannoDex.Datawyroznik_ceny_Z data_v_wyroznik_ceny = new LannoDex.Datawyroznik_ceny_Z();
		public EMat.AllPrograms.IKartoteka_asortymentowa_F5_NEW ProgKartoteka_asortymentowa_F5_NEW;
		//--------------------------------
		// Constructor
		//--------------------------------
		public Pobierz_FENTEREN()
		{
			RegisterFields();
		}

		//--------------------------------
		// Referenced Constructor
		//--------------------------------
		public Pobierz_FENTEREN(Wyksiegowanie_stanow_magPROG parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		/// <summary>
		/// Handlers from eventUpdate_v_FenviVo, called with null EventArgs when the setter changes
		/// the stored value.
		/// </summary>
		private EventHandler dgy;
		public virtual string Formatv_FenviVo
		{
			get
			{
				return format_v_FenviVo;
			}
		}

		public virtual string v_FenviVo
		{
			get
			{
				return field_v_FenviVo;
			}
			set
			{
				// The value is normalised with ZeroStr before the comparison; a change sets the
				// dirty flag and raises the event.
				if(field_v_FenviVo != Language.ZeroStr(value,format_v_FenviVo))
       		{
					field_v_FenviVo = Language.ZeroStr(value,format_v_FenviVo);
					isDirty_v_FenviVo = true;
					if(dgy != null)
					{
						dgy(this,null);
					}
				}
			}
		}

		public virtual LannoDex.DataSY_asortymentu_Z v_SY_asortymentu { 
			get { return data_v_SY_asortymentu; }
		}

		public virtual LannoDex.Datawyroznik_ceny_Z v_wyroznik_ceny { 
			get { return data_v_wyroznik_ceny; }
		}

		public event EventHandler eventUpdate_v_FenviVo{
			add { dgy += value; }
			remove { dgy -= value; }
		}
		private void RegisterFields()
		{
			reflect = new FieldStack(this,false);
			// Registers v-FenviVo with a getter, a setter that goes through the property, a raw
			// setter that skips padding and events, and a dirty-flag reader.
			reflect.Register("v-FenviVo",null,typeof(string), delegate{return v_FenviVo;},delegate(object val){ v_FenviVo = (string)val;return;},delegate(object val){ field_v_FenviVo = (string)val;return;},delegate{ return isDirty_v_FenviVo;});
			data_v_SY_asortymentu.Register(reflect,"v-SY asortymentu");
			data_v_wyroznik_ceny.Register(reflect,"v-wyróżnik ceny");
		}

		/// <summary>
		/// RowLoadData calls this before RowInitialize, so the edits RowInitialize makes stay
		/// flagged as dirty.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_FenviVo = false;
			v_SY_asortymentu.isDirty_SY_asortymentu_Z = false;
			v_wyroznik_ceny.isDirty_wyroznik_ceny_Z = false;
		}
		
		public static Pobierz_FENTEREN Provide(Wyksiegowanie_stanow_magPROG parentControl)
		{
			return new Pobierz_FENTEREN(parentControl);
		}


		private void RowInitialize()
		{

		         
		         // The first DFenviVo characters of the combined code are the item symbol; for
		         // example, with DFenviVo = 10, the code "ABCDEFGHIJ03" gives "ABCDEFGHIJ".
		         v_SY_asortymentu.SY_asortymentu_Z = Strings.SSubstring(v_FenviVo,1,parent.tableParEmatLink1.DFenviVo);

		         // The two characters after the symbol are the marker; with the same example,
		         // position 11 and length 2 give "03", which is read as 3.
		         v_wyroznik_ceny.wyroznik_ceny_Z = (int)Language.Val(Strings.SSubstring(v_FenviVo,parent.tableParEmatLink1.DFenviVo+1,2),"##");

		         // A new catalogue instance is obtained on each call, preset to the split symbol
		         // and marker, with ParamRET_SyGrup empty and ParamP_Czy_slownik true.
		         ProgKartoteka_asortymentowa_F5_NEW = ClassRepository.Repository.Provide<EMat.AllPrograms.IKartoteka_asortymentowa_F5_NEW>(this);
		         ProgKartoteka_asortymentowa_F5_NEW.Run(ParamRET_SyGrup: "",ParamRET_FenviVo: v_SY_asortymentu.SY_asortymentu_Z,ParamRET_WyrCen_:
		 v_wyroznik_ceny.wyroznik_ceny_Z,ParamP_Czy_slownik: true);
		         // The returned symbol and marker are copied back even when the user left the
		         // catalogue with Esc.
		         v_SY_asortymentu.SY_asortymentu_Z = ProgKartoteka_asortymentowa_F5_NEW.RET_FenviVo.SY_asortymentu_Z;
		         v_wyroznik_ceny.wyroznik_ceny_Z = ProgKartoteka_asortymentowa_F5_NEW.RET_WyrCen_.wyroznik_ceny_Z;
		        	
		        // Only a non-Esc exit rebuilds v_FenviVo. After Esc it keeps its previous code,
		        // although the two parts may now hold the catalogue's values. With MetodyWyc = 1,
		        // the marker formatted with "##P0Z0" follows the symbol; with any other value only
		        // the symbol part is kept.
		        if(!Strings.StrEquals(Keyboard.GetLastKey(),EventDefs.KeyEsc)){
		         v_FenviVo = Strings.LeftSubstring(v_SY_asortymentu.SY_asortymentu_Z,parent.tableParEmatLink1.DFenviVo)+if_then_else.Condition((parent.tableParEmatLink1.MetodyWyc==1),Language.Str(v_wyroznik_ceny.wyroznik_ceny_Z,"##P0Z0"),"");
		             }

		}
	
		//--------------------------------
		// Run
		//--------------------------------
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M',false,false,true,false);
			FormStack.Stack.Add(executionControl);

			int RowNumber = 0;
			// One pass for row 0, because DataInitialize always returns true and the next
			// RowLoadData stops once CurrentDataRow is set.
			while (RowLoadData(RowNumber))
			{
				RowInitialize();
				executionControl.ApplicationEvents();
				RowNumber = RowNumber + 1;
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Run(string Paramv_FenviVo)
		{
			// Writes the field directly with the format applied, so no dirty flag is set and no
			// handler runs before Run.
			field_v_FenviVo = Language.ZeroStr(Paramv_FenviVo,Formatv_FenviVo);
			Run();
		}

		public virtual void  Terminate()
		{
		             if (ProgKartoteka_asortymentowa_F5_NEW != null){
		             ProgKartoteka_asortymentowa_F5_NEW.Terminate();
		             }
		}

		public virtual void  CloseForm()
		{
		             if (ProgKartoteka_asortymentowa_F5_NEW != null){
		             ProgKartoteka_asortymentowa_F5_NEW.CloseForm();
		             }
		}
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool RowLoadData_, Start = true;
			if (executionControl.CurrentDataRow != - 1)
			{
				if (Start)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			RowLoadData_ = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (RowLoadData_)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}

		}
		private bool DataInitialize(int RowNumber)
		{
			
			return true;
		}
		/// <summary>
		/// Forwards keys to the catalogue program when one exists, and always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
		             if (ProgKartoteka_asortymentowa_F5_NEW != null){
		             ProgKartoteka_asortymentowa_F5_NEW.ProcessKeys(sendKeyBack);
		             }
			return false;
		}
	}
}
