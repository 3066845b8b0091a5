/*
 * Walks the rows of viewMagicTPK whose SlSynt and SlSubs equal the P_Synt and P_Subs parameters
 * and whose SlAnal is 0. For each loaded row it looks in viewMagicTPKLink20 for a row with the
 * full P_Synt/P_Subs/P_Anal key and TypKontaTPK "3". When no such row exists and the loaded row
 * has a non-blank RodzAnal, it runs Czy_jest_w_SL_ANAL, may ask the user through IiTN_decyzja, and
 * runs Append, reporting success in RET_Wynik_operacji. Run sets the order of calls: wire the
 * handlers, push the execution control, reset the result, open both sources, loop over rows, then
 * Terminate. RegisterFields exposes the fields to the runtime through a FieldStack, and update
 * handlers re-run the link lookup whenever a key parameter changes through its setter.
 */
namespace EMat.Dopisz_ANAL_w_TPK_PROC
{
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;
public class Dopisz_ANAL_w_TPK_PROC : EMat.AllPrograms.IDopisz_ANAL_w_TPK_PROC
{
	/// <summary>
	/// All five bool fields share this same format string, which the *_String properties pass to
	/// Language.Str and Language.ValBool.
	/// </summary>
	private const string format_RET_Wynik_operacji = "X";
	private const string format_P_Czy_pytac_ = "X";
	private const string format_v_Czy_jest_konto_ = "X";
	private const string format_v_Czy_jest_w_slownik = "X";
	private const string format_v_POM_Log = "X";
	/// <summary>
	/// Created anew in each Run; InitDatabase, RowLoadData and DataInitialize read it, so calling
	/// them before Run throws a NullReferenceException.
	/// </summary>
	public ExecutionControl executionControl;
	/// <summary>
	/// Built by RegisterFields in both constructors; it holds a getter, a setter, a raw setter and
	/// a dirty reader for each named field.
	/// </summary>
	public FieldStack reflect;
	public bool field_RET_Wynik_operacji;
	/// <summary>
	/// Each isDirty flag is set by its property setter on a real change and cleared by ResetDirty
	/// after every row load.
	/// </summary>
	public bool isDirty_RET_Wynik_operacji;
	public bool field_P_Czy_pytac_;
	public bool isDirty_P_Czy_pytac_;
	public bool field_v_Czy_jest_konto_;
	public bool isDirty_v_Czy_jest_konto_;
	public bool field_v_Czy_jest_w_slownik;
	public bool isDirty_v_Czy_jest_w_slownik;
	public bool field_v_POM_Log;
	public bool isDirty_v_POM_Log;
    [ParentProgram(true, true)]
	public object parent;
	/// <summary>
	/// Source of the rows the loop walks; it is null until InitDatabase and again after Terminate,
	/// and DataInitialize returns false while it is null.
	/// </summary>
	public DataEngine DataSourceviewMagicTPK;
	/// <summary>
	/// InitDatabase creates this lookup source without parameters; each lookup then binds the key
	/// values and calls ReinitSource before reading row 0.
	/// </summary>
	private DataEngine DataSource20viewMagicTPK;
	public ViewMagicTPK viewMagicTPK = new ViewMagicTPK();
	/// <summary>
	/// Separate buffer for the link lookup, so its Read and Reset calls never overwrite the main
	/// row held in viewMagicTPK.
	/// </summary>
	public ViewMagicTPK viewMagicTPKLink20 = new ViewMagicTPK();
	/// <summary>
	/// These subtasks are created only on demand in RowInitialize, which is why Terminate,
	/// CloseForm and ProcessKeys check each one for null.
	/// </summary>
	public Append TaskAppend;
	public Czy_jest_w_SL_ANAL TaskCzy_jest_w_SL_ANAL;
	public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
	/// <summary>
	/// Key holders whose Konto_* values feed both queries; the Run overloads write straight into
	/// their raw fields.
	/// </summary>
	private LannoDex.DataKonto_synt_ data_P_Synt = new LannoDex.DataKonto_synt_();
	private LannoDex.DataKonto_subs_ data_P_Subs = new LannoDex.DataKonto_subs_();
	private LannoDex.DataKonto_anal_ data_P_Anal = new LannoDex.DataKonto_anal_();
	private LannoDex.DataNZ_konta data_v_Nazwa_kontrahenta = new LannoDex.DataNZ_konta();
	
	public Dopisz_ANAL_w_TPK_PROC()
	{
		// RegisterFields must run before any field is reached through reflect.
		RegisterFields();
	}
	
	public Dopisz_ANAL_w_TPK_PROC(object parentControl)
	{
		// parent is stored before RegisterFields, and subtasks receive this instance as their own
		// parent.
		parent = parentControl;
		RegisterFields();
	}
	
	public virtual LannoDex.DataKonto_synt_ P_Synt
	{
		get
		{
			return data_P_Synt;
		}
	}
	
	public virtual LannoDex.DataKonto_subs_ P_Subs
	{
		get
		{
			return data_P_Subs;
		}
	}
	
	public virtual LannoDex.DataKonto_anal_ P_Anal
	{
		get
		{
			return data_P_Anal;
		}
	}
	
	public virtual string FormatRET_Wynik_operacji
	{
		get
		{
			return format_RET_Wynik_operacji;
		}
	}
	
	public virtual bool RET_Wynik_operacji
	{
		get
		{
			return field_RET_Wynik_operacji;
		}
		set
		{
			// Only a real change marks the field dirty and raises the update event with null
			// arguments, so assigning the current value does nothing. Writing
			// field_RET_Wynik_operacji directly skips both steps.
			if((field_RET_Wynik_operacji != value)) {
				field_RET_Wynik_operacji = value;
				isDirty_RET_Wynik_operacji = true;
				if((eventUpdate_RET_Wynik_operacji != null)) {
					eventUpdate_RET_Wynik_operacji(this, null);
				}
			}
		}
	}
	
	public virtual String RET_Wynik_operacji_String
	{
		get
		{
			// The getter formats the bool with the shared format string, and the setter parses
			// through ValBool before going through the normal setter.
			return Language.Str(RET_Wynik_operacji, format_RET_Wynik_operacji);
		}
		set
		{
			RET_Wynik_operacji = Language.ValBool(value, format_RET_Wynik_operacji);
		}
	}
	
	public event EventHandler eventUpdate_RET_Wynik_operacji;
	
	public virtual string FormatP_Czy_pytac_
	{
		get
		{
			return format_P_Czy_pytac_;
		}
	}
	
	public virtual bool P_Czy_pytac_
	{
		get
		{
			return field_P_Czy_pytac_;
		}
		set
		{
			if((field_P_Czy_pytac_ != value)) {
				field_P_Czy_pytac_ = value;
				isDirty_P_Czy_pytac_ = true;
				if((eventUpdate_P_Czy_pytac_ != null)) {
					eventUpdate_P_Czy_pytac_(this, null);
				}
			}
		}
	}
	
	public virtual String P_Czy_pytac__String
	{
		get
		{
			return Language.Str(P_Czy_pytac_, format_P_Czy_pytac_);
		}
		set
		{
			P_Czy_pytac_ = Language.ValBool(value, format_P_Czy_pytac_);
		}
	}
	
	public event EventHandler eventUpdate_P_Czy_pytac_;
	
	public virtual string Formatv_Czy_jest_konto_
	{
		get
		{
			return format_v_Czy_jest_konto_;
		}
	}
	
	public virtual bool v_Czy_jest_konto_
	{
		get
		{
			return field_v_Czy_jest_konto_;
		}
		set
		{
			if((field_v_Czy_jest_konto_ != value)) {
				field_v_Czy_jest_konto_ = value;
				isDirty_v_Czy_jest_konto_ = true;
				if((eventUpdate_v_Czy_jest_konto_ != null)) {
					eventUpdate_v_Czy_jest_konto_(this, null);
				}
			}
		}
	}
	
	public virtual String v_Czy_jest_konto__String
	{
		get
		{
			return Language.Str(v_Czy_jest_konto_, format_v_Czy_jest_konto_);
		}
		set
		{
			v_Czy_jest_konto_ = Language.ValBool(value, format_v_Czy_jest_konto_);
		}
	}
	
	public event EventHandler eventUpdate_v_Czy_jest_konto_;
	
	public virtual string Formatv_Czy_jest_w_slownik
	{
		get
		{
			return format_v_Czy_jest_w_slownik;
		}
	}
	
	public virtual bool v_Czy_jest_w_slownik
	{
		get
		{
			return field_v_Czy_jest_w_slownik;
		}
		set
		{
			if((field_v_Czy_jest_w_slownik != value)) {
				field_v_Czy_jest_w_slownik = value;
				isDirty_v_Czy_jest_w_slownik = true;
				if((eventUpdate_v_Czy_jest_w_slownik != null)) {
					eventUpdate_v_Czy_jest_w_slownik(this, null);
				}
			}
		}
	}
	
	public virtual String v_Czy_jest_w_slownik_String
	{
		get
		{
			return Language.Str(v_Czy_jest_w_slownik, format_v_Czy_jest_w_slownik);
		}
		set
		{
			v_Czy_jest_w_slownik = Language.ValBool(value, format_v_Czy_jest_w_slownik);
		}
	}
	
	public event EventHandler eventUpdate_v_Czy_jest_w_slownik;
	
	public virtual string Formatv_POM_Log
	{
		get
		{
			return format_v_POM_Log;
		}
	}
	
	public virtual bool v_POM_Log
	{
		get
		{
			return field_v_POM_Log;
		}
		set
		{
			if((field_v_POM_Log != value)) {
				field_v_POM_Log = value;
				isDirty_v_POM_Log = true;
				if((eventUpdate_v_POM_Log != null)) {
					eventUpdate_v_POM_Log(this, null);
				}
			}
		}
	}
	
	public virtual String v_POM_Log_String
	{
		get
		{
			return Language.Str(v_POM_Log, format_v_POM_Log);
		}
		set
		{
			v_POM_Log = Language.ValBool(value, format_v_POM_Log);
		}
	}
	
	public event EventHandler eventUpdate_v_POM_Log;
	
	public virtual LannoDex.DataNZ_konta v_Nazwa_kontrahenta
	{
		get
		{
			return data_v_Nazwa_kontrahenta;
		}
	}
	
	private void Update_P_Synt(object sender, EventArgs e)
	{
		// RegisterUpdateHandlers wires this to P_Synt's update event, so a new Konto_synt_ value
		// re-runs the link lookup against the new key.
		LoadTableRow20viewMagicTPK();
	}
	
	private void Update_P_Subs(object sender, EventArgs e)
	{
		LoadTableRow20viewMagicTPK();
	}
	
	private void Update_P_Anal(object sender, EventArgs e)
	{
		LoadTableRow20viewMagicTPK();
	}
	
	/// <summary>
	/// Binds the current P_Synt, P_Subs and P_Anal values and type "3", re-queries the link source,
	/// and sets v_Czy_jest_konto_ from whether row 0 exists. DataInitialize repeats the same steps
	/// inline.
	/// </summary>
	private void LoadTableRow20viewMagicTPK()
	{
		if((DataSource20viewMagicTPK != null)) {
			// Min and Max receive the same value, so the lookup is an exact match; the link filter
			// reads only the Min parameters.
			DataSource20viewMagicTPK.AddQuery("SlSyntMin", (object)viewMagicTPKLink20.PrepareSlSynt(P_Synt.Konto_synt_));
			DataSource20viewMagicTPK.AddQuery("SlSyntMax", (object)viewMagicTPKLink20.PrepareSlSynt(P_Synt.Konto_synt_));
			DataSource20viewMagicTPK.AddQuery("SlSubsMin", (object)viewMagicTPKLink20.PrepareSlSubs(P_Subs.Konto_subs_));
			DataSource20viewMagicTPK.AddQuery("SlSubsMax", (object)viewMagicTPKLink20.PrepareSlSubs(P_Subs.Konto_subs_));
			DataSource20viewMagicTPK.AddQuery("SlAnalMin", (object)viewMagicTPKLink20.PrepareSlAnal(P_Anal.Konto_anal_));
			DataSource20viewMagicTPK.AddQuery("SlAnalMax", (object)viewMagicTPKLink20.PrepareSlAnal(P_Anal.Konto_anal_));
			DataSource20viewMagicTPK.AddQuery("TypKontaTPKMin", (object)viewMagicTPKLink20.PrepareTypKontaTPK("3"));
			DataSource20viewMagicTPK.AddQuery("TypKontaTPKMax", (object)viewMagicTPKLink20.PrepareTypKontaTPK("3"));
			DataSource20viewMagicTPK.ReinitSource();
		}
		if((DataSource20viewMagicTPK != null)) {
			// Only row 0 is checked. When it exists its key columns are copied into the link
			// buffer and v_Czy_jest_konto_ becomes true, which raises that field's event if the
			// value changed.
			if(DataSource20viewMagicTPK.HasRow(0)) {
				System.Data.DataRowView tmp_0_0 = DataSource20viewMagicTPK.ReadRow(0);
				viewMagicTPKLink20.ReadIdentity(tmp_0_0);
				viewMagicTPKLink20.ReadSlSynt(tmp_0_0);
				viewMagicTPKLink20.ReadSlSubs(tmp_0_0);
				viewMagicTPKLink20.ReadSlAnal(tmp_0_0);
				viewMagicTPKLink20.ReadTypKontaTPK(tmp_0_0);
				
				v_Czy_jest_konto_ = true;
			}
			else {
				// With no match the link buffer is cleared to 0 and empty strings, so values from
				// an earlier lookup do not remain.
				viewMagicTPKLink20.ResetIdentity();
				viewMagicTPKLink20.SlSynt = 0;
				viewMagicTPKLink20.SlSubs = 0;
				viewMagicTPKLink20.SlAnal = 0;
				viewMagicTPKLink20.TypKontaTPK = "";
				
				v_Czy_jest_konto_ = false;
			}
		}
	}
	
	private void RegisterUpdateHandlers()
	{
		// Each call adds one more handler, so a call must be paired with UnregisterUpdateHandlers;
		// DataInitialize and Terminate keep the count at one.
		P_Synt.eventUpdate_Konto_synt_ += new EventHandler(Update_P_Synt);
		P_Subs.eventUpdate_Konto_subs_ += new EventHandler(Update_P_Subs);
		P_Anal.eventUpdate_Konto_anal_ += new EventHandler(Update_P_Anal);
	}
	
	private void UnregisterUpdateHandlers()
	{
		// Removing with a new delegate works because C# delegate equality compares the target and
		// the method.
		P_Synt.eventUpdate_Konto_synt_ -= new EventHandler(Update_P_Synt);
		P_Subs.eventUpdate_Konto_subs_ -= new EventHandler(Update_P_Subs);
		P_Anal.eventUpdate_Konto_anal_ -= new EventHandler(Update_P_Anal);
	}
	
	private void RegisterFields()
	{
		// Registration order follows the field order: keys first, then the result and prompt
		// flags, the view columns, the link keys and the local flags.
		reflect = new FieldStack(this, true);
		data_P_Synt.Register(reflect, "P Synt");
		data_P_Subs.Register(reflect, "P Subs");
		data_P_Anal.Register(reflect, "P Anal");
		// The four delegates are the value getter, the setter through the property (dirty flag and
		// event), a raw setter that skips both, and the dirty reader.
		reflect.Register("RET Wynik operacji", null, typeof(bool), delegate()
		{
			return (object)RET_Wynik_operacji;
		}, delegate(object val)
		{
			RET_Wynik_operacji = (bool)val;
		}, delegate(object val)
		{
			field_RET_Wynik_operacji = (bool)val;
		}, delegate()
		{
			return isDirty_RET_Wynik_operacji;
		});
		reflect.Register("P Czy pytac ?", null, typeof(bool), delegate()
		{
			return (object)P_Czy_pytac_;
		}, delegate(object val)
		{
			P_Czy_pytac_ = (bool)val;
		}, delegate(object val)
		{
			field_P_Czy_pytac_ = (bool)val;
		}, delegate()
		{
			return isDirty_P_Czy_pytac_;
		});
		// The main view registers all 13 of its read columns; the link view below registers only
		// its four key columns.
		viewMagicTPK.RegisterSlSynt(reflect);
		viewMagicTPK.RegisterSlSubs(reflect);
		viewMagicTPK.RegisterSlAnal(reflect);
		viewMagicTPK.RegisterTypKontaTPK(reflect);
		viewMagicTPK.RegisterNzKonta(reflect);
		viewMagicTPK.RegisterRdKonta(reflect);
		viewMagicTPK.RegisterTpKonta(reflect);
		viewMagicTPK.RegisterRozrach(reflect);
		viewMagicTPK.RegisterSlowAnal(reflect);
		viewMagicTPK.RegisterRodzAnal(reflect);
		viewMagicTPK.RegisterCzynne(reflect);
		viewMagicTPK.RegisterRozwSald(reflect);
		viewMagicTPK.RegisterBZBO(reflect);
		viewMagicTPKLink20.RegisterSlSynt(reflect);
		viewMagicTPKLink20.RegisterSlSubs(reflect);
		viewMagicTPKLink20.RegisterSlAnal(reflect);
		viewMagicTPKLink20.RegisterTypKontaTPK(reflect);
		reflect.Register("v-Czy jest konto ?", null, typeof(bool), delegate()
		{
			return (object)v_Czy_jest_konto_;
		}, delegate(object val)
		{
			v_Czy_jest_konto_ = (bool)val;
		}, delegate(object val)
		{
			field_v_Czy_jest_konto_ = (bool)val;
		}, delegate()
		{
			return isDirty_v_Czy_jest_konto_;
		});
		reflect.Register("v-Czy jest w slownik", null, typeof(bool), delegate()
		{
			return (object)v_Czy_jest_w_slownik;
		}, delegate(object val)
		{
			v_Czy_jest_w_slownik = (bool)val;
		}, delegate(object val)
		{
			field_v_Czy_jest_w_slownik = (bool)val;
		}, delegate()
		{
			return isDirty_v_Czy_jest_w_slownik;
		});
		reflect.Register("v-POM Log", null, typeof(bool), delegate()
		{
			return (object)v_POM_Log;
		}, delegate(object val)
		{
			v_POM_Log = (bool)val;
		}, delegate(object val)
		{
			field_v_POM_Log = (bool)val;
		}, delegate()
		{
			return isDirty_v_POM_Log;
		});
		data_v_Nazwa_kontrahenta.Register(reflect, "v-Nazwa kontrahenta");
	}
	
	private void ResetDirty()
	{
		// ResetDirty runs after every row load whether or not a row was found, so later changes
		// count as edits to that row.
		P_Synt.isDirty_Konto_synt_ = false;
		P_Subs.isDirty_Konto_subs_ = false;
		P_Anal.isDirty_Konto_anal_ = false;
		isDirty_RET_Wynik_operacji = false;
		isDirty_P_Czy_pytac_ = false;
		isDirty_v_Czy_jest_konto_ = false;
		isDirty_v_Czy_jest_w_slownik = false;
		isDirty_v_POM_Log = false;
		v_Nazwa_kontrahenta.isDirty_NZ_konta = false;
		viewMagicTPK.ResetDirty();
		viewMagicTPKLink20.ResetDirty();
	}
	
	public static Dopisz_ANAL_w_TPK_PROC Provide(object parentControl)
	{
		// Factory equal to the parent constructor, used the same way the subtasks are obtained
		// through their own Provide methods.
		return (new Dopisz_ANAL_w_TPK_PROC(parentControl));
	}
	
	private void TaskInitialize()
	{
		// Goes through the setter, so a true value passed into Run is turned back to false and
		// marked dirty before any row is read.
		RET_Wynik_operacji = false;
	}
	
	private void RowInitialize()
	{
		// Runs only when the link lookup found nothing and RodzAnal is non-blank after trimming;
		// for example " A " trims to "A" and proceeds, while "   " trims to "" and skips.
		if((!v_Czy_jest_konto_ && !Strings.StrEquals(Strings.STrim(viewMagicTPK.RodzAnal), ""))) {
			TaskCzy_jest_w_SL_ANAL = Czy_jest_w_SL_ANAL.Provide(this);
			// The current v_Czy_jest_w_slownik is passed in, and the subtask's RET_Czy_jest_ANAL
			// then replaces it.
			TaskCzy_jest_w_SL_ANAL.Run(new bool?(v_Czy_jest_w_slownik));
			v_Czy_jest_w_slownik = TaskCzy_jest_w_SL_ANAL.RET_Czy_jest_ANAL;
			if(v_Czy_jest_w_slownik) {
				// Defaults to true, so when P_Czy_pytac_ is false Append runs without asking.
				v_POM_Log = true;
				if(P_Czy_pytac_) {
					ProgiTN_decyzja = ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
					ProgiTN_decyzja.Run("Brak kontrahenta !!!&Czy dopisać ?", new bool?(v_POM_Log), new bool?(true), new bool?(true));
					// The user's answer replaces v_POM_Log, and a false answer skips Append,
					// leaving RET_Wynik_operacji false.
					v_POM_Log = ProgiTN_decyzja.Odpowiedz;
				}
				if(v_POM_Log) {
					TaskAppend = Append.Provide(this);
					TaskAppend.Run();
					// Set only after Append.Run returns, so the result stays false on every path
					// that skips Append.
					RET_Wynik_operacji = true;
				}
			}
		}
	}
	
	private void InitDatabase()
	{
		// RestoreCurrentMode comes first, so the IsCustomSort and mode checks below read the
		// restored state.
		executionControl.RestoreCurrentMode();
		viewMagicTPK.SetFields("SlSynt,SlSubs,SlAnal,TypKontaTPK,NzKonta,RdKonta,TpKonta,Rozrach,SlowAnal,RodzAnal,Czynne,RozwSald,BZBO,Waluta");
		viewMagicTPK.CreateTable();
		// Equality on SlSynt, SlSubs and SlAnal; the type test is skipped whenever
		// @TypKontaTPKMinOption equals 1.
		viewMagicTPK.SetWhereFilter("(SlSynt = @SlSyntMin) AND (SlSubs = @SlSubsMin) AND (SlAnal = @SlAnalMin) AND ((@TypKontaTPKMinOption = 1) OR ((TypKontaTPK = @TypKontaTPKMin)))");
		// A custom sort set on the execution control overrides the view's key 1.
		viewMagicTPK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : viewMagicTPK.GetKey(1, true));
		DataSourceviewMagicTPK = viewMagicTPK.GetSource();
		if((DataSourceviewMagicTPK != null)) {
			DataSourceviewMagicTPK.AddQuery("SlSyntMin", (object)viewMagicTPK.PrepareSlSynt(P_Synt.Konto_synt_));
			DataSourceviewMagicTPK.AddQuery("SlSyntMax", (object)viewMagicTPK.PrepareSlSynt(P_Synt.Konto_synt_));
			DataSourceviewMagicTPK.AddQuery("SlSubsMin", (object)viewMagicTPK.PrepareSlSubs(P_Subs.Konto_subs_));
			DataSourceviewMagicTPK.AddQuery("SlSubsMax", (object)viewMagicTPK.PrepareSlSubs(P_Subs.Konto_subs_));
			// SlAnal is fixed at 0 here, whereas the link lookup uses P_Anal.
			DataSourceviewMagicTPK.AddQuery("SlAnalMin", (object)viewMagicTPK.PrepareSlAnal(0));
			DataSourceviewMagicTPK.AddQuery("SlAnalMax", (object)viewMagicTPK.PrepareSlAnal(0));
			// The type is bound with AddOption, not AddQuery, which ties it to the option term in
			// the filter above.
			DataSourceviewMagicTPK.AddOption("TypKontaTPKMin", (object)viewMagicTPK.PrepareTypKontaTPK("2"));
			DataSourceviewMagicTPK.AddOption("TypKontaTPKMax", (object)viewMagicTPK.PrepareTypKontaTPK("2"));
			// The main source is initialized once here; only the link source is re-initialized per
			// lookup.
			DataSourceviewMagicTPK.InitSource();
		}
		viewMagicTPKLink20.SetFields("SlSynt,SlSubs,SlAnal,TypKontaTPK,Waluta");
		viewMagicTPKLink20.CreateTable();
		// Unlike the main filter, this one always requires a TypKontaTPK match.
		viewMagicTPKLink20.SetWhereFilter("(SlSynt = @SlSyntMin) AND (SlSubs = @SlSubsMin) AND (SlAnal = @SlAnalMin) AND (TypKontaTPK = @TypKontaTPKMin)");
		viewMagicTPKLink20.SetOrder(viewMagicTPKLink20.GetKey(1, true));
		DataSource20viewMagicTPK = viewMagicTPKLink20.GetSource();
	}
	
	public virtual void Run()
	{
		// A new control on each call means mode, CurrentDataRow and DisableKeys start afresh for
		// every run.
		executionControl = new ExecutionControl('M', true, true, true, true);
		// Handlers are wired before TaskInitialize and InitDatabase, so key changes made from here
		// until Terminate trigger link lookups.
		RegisterUpdateHandlers();
		// The control stays on FormStack until Terminate has finished, and it is removed only
		// afterwards.
		FormStack.Stack.Add(executionControl);
		TaskInitialize();
		InitDatabase();
		for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
			RowInitialize();
			// The three mode checks are separate ifs; each writes the main row its own way, while
			// the link row always gets Update.
			if(executionControl.IsCreateMode) {
				viewMagicTPK.Insert();
				viewMagicTPKLink20.Update();
			}
			if(executionControl.IsUpdateMode) {
				viewMagicTPK.Update();
				viewMagicTPKLink20.Update();
			}
			if(executionControl.IsDeleteMode) {
				viewMagicTPK.Delete();
				viewMagicTPKLink20.Update();
			}
			// ApplicationEvents runs once for every processed row, before the next row is loaded.
			executionControl.ApplicationEvents();
		}
		Terminate();
		FormStack.Stack.Remove(executionControl);
	}
	
	public virtual void Run(int? ParamP_Synt, int? ParamP_Subs, int? ParamP_Anal)
	{
		// Writes the raw fields, so no update event fires and no dirty flag is set; handlers are
		// only wired later inside Run.
		if(ParamP_Synt.HasValue) {
			P_Synt.field_Konto_synt_ = ParamP_Synt.Value;
		}
		if(ParamP_Subs.HasValue) {
			P_Subs.field_Konto_subs_ = ParamP_Subs.Value;
		}
		if(ParamP_Anal.HasValue) {
			P_Anal.field_Konto_anal_ = ParamP_Anal.Value;
		}
		Run();
	}
	
	public virtual void Run(int? ParamP_Synt, int? ParamP_Subs, int? ParamP_Anal, bool? ParamRET_Wynik_operacji)
	{
		if(ParamP_Synt.HasValue) {
			P_Synt.field_Konto_synt_ = ParamP_Synt.Value;
		}
		if(ParamP_Subs.HasValue) {
			P_Subs.field_Konto_subs_ = ParamP_Subs.Value;
		}
		if(ParamP_Anal.HasValue) {
			P_Anal.field_Konto_anal_ = ParamP_Anal.Value;
		}
		if(ParamRET_Wynik_operacji.HasValue) {
			// This raw write is overridden by TaskInitialize inside Run, which sets the result
			// back to false.
			field_RET_Wynik_operacji = ParamRET_Wynik_operacji.Value;
		}
		Run();
	}
	
	public virtual void Terminate()
	{
		// Subtasks are terminated first, then handlers are removed, forms closed and both sources
		// dropped.
		if((TaskAppend != null)) {
			TaskAppend.Terminate();
		}
		if((TaskCzy_jest_w_SL_ANAL != null)) {
			TaskCzy_jest_w_SL_ANAL.Terminate();
		}
		if((ProgiTN_decyzja != null)) {
			ProgiTN_decyzja.Terminate();
		}
		UnregisterUpdateHandlers();
		CloseForm();
		// With the sources null, any later DataInitialize returns false and link lookups are
		// skipped.
		DataSourceviewMagicTPK = null;
		viewMagicTPK.ResetIdentity();
		DataSource20viewMagicTPK = null;
		viewMagicTPKLink20.ResetIdentity();
	}
	
	public virtual void CloseForm()
	{
		// Closes only the subtasks that were actually created during this run.
		if((TaskAppend != null)) {
			TaskAppend.CloseForm();
		}
		if((TaskCzy_jest_w_SL_ANAL != null)) {
			TaskCzy_jest_w_SL_ANAL.CloseForm();
		}
		if((ProgiTN_decyzja != null)) {
			ProgiTN_decyzja.CloseForm();
		}
	}
	
	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys = true;
		bool isCancel = true;
		// isCancel already holds true, so short-circuit evaluation never calls
		// Keyboard.PoolEscKey.
		isCancel = (isCancel || Keyboard.PoolEscKey());
		// When CurrentDataRow is -1 on entry the row is loaded; otherwise the method returns
		// false. For example, the first call loads row 0 and sets CurrentDataRow to 0, so the
		// second call ends the Run loop after a single row.
		if((executionControl.CurrentDataRow != (-1))) {
			if(isCancel) {
				executionControl.DisableKeys = false;
				return false;
			}
		}
		// CurrentDataRow is updated even when DataInitialize fails, and keys are re-enabled on
		// every exit path.
		bool result = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		if(result) {
			ResetDirty();
			executionControl.DisableKeys = false;
			return (true);
		}
		ResetDirty();
		executionControl.DisableKeys = false;
		return false;
	}
	
	private bool DataInitialize(int RowNumber)
	{
		// Key-change handlers stay detached while the buffers are filled, and every exit path
		// below re-attaches them.
		UnregisterUpdateHandlers();
		// Outside create mode the row at RowNumber is read from the main source; a missing source
		// or row ends the loop with false.
		if(!(executionControl.IsCreateMode)) {
			viewMagicTPK.ResetIdentity();
			viewMagicTPKLink20.ResetIdentity();
			if((DataSourceviewMagicTPK == null)) {
				RegisterUpdateHandlers();
				return false;
			}
			if(!(DataSourceviewMagicTPK.HasRow(RowNumber))) {
				RegisterUpdateHandlers();
				return false;
			}
			System.Data.DataRowView tmp_0_0 = DataSourceviewMagicTPK.ReadRow(RowNumber);
			viewMagicTPK.ReadIdentity(tmp_0_0);
			viewMagicTPK.ReadSlSynt(tmp_0_0);
			viewMagicTPK.ReadSlSubs(tmp_0_0);
			viewMagicTPK.ReadSlAnal(tmp_0_0);
			viewMagicTPK.ReadTypKontaTPK(tmp_0_0);
			viewMagicTPK.ReadNzKonta(tmp_0_0);
			viewMagicTPK.ReadRdKonta(tmp_0_0);
			viewMagicTPK.ReadTpKonta(tmp_0_0);
			viewMagicTPK.ReadRozrach(tmp_0_0);
			viewMagicTPK.ReadSlowAnal(tmp_0_0);
			viewMagicTPK.ReadRodzAnal(tmp_0_0);
			viewMagicTPK.ReadCzynne(tmp_0_0);
			viewMagicTPK.ReadRozwSald(tmp_0_0);
			viewMagicTPK.ReadBZBO(tmp_0_0);
			// Same link lookup as in LoadTableRow20viewMagicTPK, keyed on the parameters rather
			// than on the row just read.
			if((DataSource20viewMagicTPK != null)) {
				DataSource20viewMagicTPK.AddQuery("SlSyntMin", (object)viewMagicTPKLink20.PrepareSlSynt(P_Synt.Konto_synt_));
				DataSource20viewMagicTPK.AddQuery("SlSyntMax", (object)viewMagicTPKLink20.PrepareSlSynt(P_Synt.Konto_synt_));
				DataSource20viewMagicTPK.AddQuery("SlSubsMin", (object)viewMagicTPKLink20.PrepareSlSubs(P_Subs.Konto_subs_));
				DataSource20viewMagicTPK.AddQuery("SlSubsMax", (object)viewMagicTPKLink20.PrepareSlSubs(P_Subs.Konto_subs_));
				DataSource20viewMagicTPK.AddQuery("SlAnalMin", (object)viewMagicTPKLink20.PrepareSlAnal(P_Anal.Konto_anal_));
				DataSource20viewMagicTPK.AddQuery("SlAnalMax", (object)viewMagicTPKLink20.PrepareSlAnal(P_Anal.Konto_anal_));
				DataSource20viewMagicTPK.AddQuery("TypKontaTPKMin", (object)viewMagicTPKLink20.PrepareTypKontaTPK("3"));
				DataSource20viewMagicTPK.AddQuery("TypKontaTPKMax", (object)viewMagicTPKLink20.PrepareTypKontaTPK("3"));
				DataSource20viewMagicTPK.ReinitSource();
			}
			if((DataSource20viewMagicTPK != null)) {
				if(DataSource20viewMagicTPK.HasRow(0)) {
					System.Data.DataRowView tmp_2_2 = DataSource20viewMagicTPK.ReadRow(0);
					viewMagicTPKLink20.ReadIdentity(tmp_2_2);
					viewMagicTPKLink20.ReadSlSynt(tmp_2_2);
					viewMagicTPKLink20.ReadSlSubs(tmp_2_2);
					viewMagicTPKLink20.ReadSlAnal(tmp_2_2);
					viewMagicTPKLink20.ReadTypKontaTPK(tmp_2_2);
					
					v_Czy_jest_konto_ = true;
				}
				else {
					viewMagicTPKLink20.ResetIdentity();
					viewMagicTPKLink20.SlSynt = 0;
					viewMagicTPKLink20.SlSubs = 0;
					viewMagicTPKLink20.SlAnal = 0;
					viewMagicTPKLink20.TypKontaTPK = "";
					
					v_Czy_jest_konto_ = false;
				}
			}
		}
		else {
			// In create mode the main buffer is blanked to zeros, empty strings and false instead
			// of read, and the method always returns true.
			viewMagicTPK.ResetIdentity();
			viewMagicTPKLink20.ResetIdentity();
			viewMagicTPK.SlSynt = 0;
			viewMagicTPK.SlSubs = 0;
			viewMagicTPK.SlAnal = 0;
			viewMagicTPK.TypKontaTPK = "";
			viewMagicTPK.NzKonta = "";
			viewMagicTPK.RdKonta = "";
			viewMagicTPK.TpKonta = "";
			viewMagicTPK.Rozrach = false;
			viewMagicTPK.SlowAnal = false;
			viewMagicTPK.RodzAnal = "";
			viewMagicTPK.Czynne = false;
			viewMagicTPK.RozwSald = false;
			viewMagicTPK.BZBO = "";
			if((DataSource20viewMagicTPK != null)) {
				DataSource20viewMagicTPK.AddQuery("SlSyntMin", (object)viewMagicTPKLink20.PrepareSlSynt(P_Synt.Konto_synt_));
				DataSource20viewMagicTPK.AddQuery("SlSyntMax", (object)viewMagicTPKLink20.PrepareSlSynt(P_Synt.Konto_synt_));
				DataSource20viewMagicTPK.AddQuery("SlSubsMin", (object)viewMagicTPKLink20.PrepareSlSubs(P_Subs.Konto_subs_));
				DataSource20viewMagicTPK.AddQuery("SlSubsMax", (object)viewMagicTPKLink20.PrepareSlSubs(P_Subs.Konto_subs_));
				DataSource20viewMagicTPK.AddQuery("SlAnalMin", (object)viewMagicTPKLink20.PrepareSlAnal(P_Anal.Konto_anal_));
				DataSource20viewMagicTPK.AddQuery("SlAnalMax", (object)viewMagicTPKLink20.PrepareSlAnal(P_Anal.Konto_anal_));
				DataSource20viewMagicTPK.AddQuery("TypKontaTPKMin", (object)viewMagicTPKLink20.PrepareTypKontaTPK("3"));
				DataSource20viewMagicTPK.AddQuery("TypKontaTPKMax", (object)viewMagicTPKLink20.PrepareTypKontaTPK("3"));
				DataSource20viewMagicTPK.ReinitSource();
			}
			if((DataSource20viewMagicTPK != null)) {
				if(DataSource20viewMagicTPK.HasRow(0)) {
					System.Data.DataRowView tmp_2_2 = DataSource20viewMagicTPK.ReadRow(0);
					viewMagicTPKLink20.ReadIdentity(tmp_2_2);
					viewMagicTPKLink20.ReadSlSynt(tmp_2_2);
					viewMagicTPKLink20.ReadSlSubs(tmp_2_2);
					viewMagicTPKLink20.ReadSlAnal(tmp_2_2);
					viewMagicTPKLink20.ReadTypKontaTPK(tmp_2_2);
					
					v_Czy_jest_konto_ = true;
				}
				else {
					viewMagicTPKLink20.ResetIdentity();
					viewMagicTPKLink20.SlSynt = 0;
					viewMagicTPKLink20.SlSubs = 0;
					viewMagicTPKLink20.SlAnal = 0;
					viewMagicTPKLink20.TypKontaTPK = "";
					
					v_Czy_jest_konto_ = false;
				}
			}
		}
		RegisterUpdateHandlers();
		// Reached on both the create and the read path, so only a missing source or row makes the
		// method return false.
		return (true);
	}
	
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		// Keys are forwarded to each subtask that exists, and the result is always false whatever
		// they return.
		if((TaskAppend != null)) {
			TaskAppend.ProcessKeys(sendKeyBack);
		}
		if((TaskCzy_jest_w_SL_ANAL != null)) {
			TaskCzy_jest_w_SL_ANAL.ProcessKeys(sendKeyBack);
		}
		if((ProgiTN_decyzja != null)) {
			ProgiTN_decyzja.ProcessKeys(sendKeyBack);
		}
		return false;
	}
}
}
