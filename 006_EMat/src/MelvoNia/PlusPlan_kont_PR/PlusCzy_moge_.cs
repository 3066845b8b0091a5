/*
 * Decides, for the account in the parent's viewMagicTPK row, which one of three subtasks to start:
 * Modyfikacja, Mod_Nazwy or Mod_N_i_Czynne. Run pushes an ExecutionControl and builds two filtered
 * ViewMagicTPK queries in InitDatabase. It then loops through RowLoadData, whose DataInitialize
 * call records whether a type "2" row exists under the same SlSynt and whether a type "3" row
 * exists under the same SlSynt and SlSubs. RowInitialize combines those flags with the parent
 * row's type and numbers to pick and run the subtask. The four boolean flags share one pattern of
 * backing field, dirty flag and change event, and are exposed through the FieldStack built in
 * RegisterFields.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.Lang;
using System.Data;
using LannoDex;

namespace EMat.PlusPlan_kont_PR
{

public class PlusCzy_moge_
{
	/// <summary>
	/// Created fresh on each Run and kept on FormStack.Stack until Run ends; RowLoadData reads and
	/// writes its CurrentDataRow and DisableKeys.
	/// </summary>
	public KMPRuntime.Flow.ExecutionControl executionControl;

	/// <summary>
	/// The matching _String property passes the same format string to both Language.Str and
	/// ValBool, so changing it changes conversion in both directions.
	/// </summary>
	private const string format_V_Czy_mozna_ = "X";

	private const string format_v_Czy_moge_czynne = "X";

	private const string format_v_Czy_sa_subsyntety = "X";

	private const string format_v_Czy_sa_analityki = "X";

	/// <summary>
	/// Built in RegisterFields by each constructor; holds accessors for the four local flags and
	/// for the fields the two link views register.
	/// </summary>
	public KMPRuntime.Lang.FieldStack reflect = null;

	/// <summary>
	/// ResetDirty clears all four dirty flags after every row load, so a set dirty flag means the
	/// value changed since the current row was loaded.
	/// </summary>
	public bool field_V_Czy_mozna_ = false;
	public bool isDirty_V_Czy_mozna_ = false;

	public bool field_v_Czy_moge_czynne = false;
	public bool isDirty_v_Czy_moge_czynne = false;

	public bool field_v_Czy_sa_subsyntety = false;
	public bool isDirty_v_Czy_sa_subsyntety = false;

	public bool field_v_Czy_sa_analityki = false;
	public bool isDirty_v_Czy_sa_analityki = false;

	[KMPRuntime.Attribute.ParentProgram(false, true)]
	public PlusPlan parent;
	/// <summary>
	/// Null until InitDatabase runs and again after Terminate; DataInitialize skips a query whose
	/// source is null and leaves the related flag untouched.
	/// </summary>
	private KMPRuntime.Database.DataEngine DataSource2viewMagicTPK;
	private KMPRuntime.Database.DataEngine DataSource8viewMagicTPK;

	/// <summary>
	/// Link2 receives the first type "2" row found under the parent's SlSynt, and link8 the first
	/// type "3" row under the parent's SlSynt and SlSubs; each is zeroed when nothing matches.
	/// </summary>
	public LannoDex.ViewMagicTPK viewMagicTPKLink2 = new LannoDex.ViewMagicTPK();
	public LannoDex.ViewMagicTPK viewMagicTPKLink8 = new LannoDex.ViewMagicTPK();

	/// <summary>
	/// Each RowInitialize call starts exactly one of the three tasks; a task is terminated before
	/// it is replaced, and again in Terminate.
	/// </summary>
	public Modyfikacja TaskModyfikacja;

	public Mod_Nazwy TaskMod_Nazwy;

	public Mod_N_i_Czynne TaskMod_N_i_Czynne;

	/// <summary>
	/// Leaves parent null; RowInitialize and DataInitialize dereference parent.viewMagicTPK, so
	/// parent must be assigned before Run.
	/// </summary>
	public PlusCzy_moge_()
	{
		RegisterFields();
	}

	public PlusCzy_moge_(PlusPlan parentControl)
	{
		parent = parentControl;
		RegisterFields();
	}

	public event System.EventHandler eventUpdate_V_Czy_mozna_;
	public virtual string FormatV_Czy_mozna_
	{
		get {
			return PlusCzy_moge_.format_V_Czy_mozna_;
		}
	}

	/// <summary>
	/// The setter does nothing when the value is unchanged; otherwise it stores the value, marks it
	/// dirty and raises eventUpdate_V_Czy_mozna_ with null EventArgs. The other three flags follow
	/// the same rule.
	/// </summary>
	public virtual bool V_Czy_mozna_
	{
		set {
			if (field_V_Czy_mozna_ != value)
			{
				field_V_Czy_mozna_ = value;
				this.isDirty_V_Czy_mozna_ = true;
				if (eventUpdate_V_Czy_mozna_ != null) eventUpdate_V_Czy_mozna_(this, null);
			}
		}
		get {
			return this.field_V_Czy_mozna_;
		}
	}

	/// <summary>
	/// The getter formats the flag with Language.Str; the setter parses with ValBool and then goes
	/// through the property setter, so dirty marking and the event still apply.
	/// </summary>
	public virtual string V_Czy_mozna__String
	{
		get {
			return KMPRuntime.Lang.Language.Str( (object) this.V_Czy_mozna_, PlusCzy_moge_.format_V_Czy_mozna_);
		}
		set {
			this.V_Czy_mozna_ =(bool) KMPRuntime.Lang.Language.ValBool(value, PlusCzy_moge_.format_V_Czy_mozna_, null, false);
		}
	}

	public event System.EventHandler eventUpdate_v_Czy_moge_czynne;
	public virtual string Formatv_Czy_moge_czynne
	{
		get {
			return PlusCzy_moge_.format_v_Czy_moge_czynne;
		}
	}

	public virtual bool v_Czy_moge_czynne
	{
		set {
			if (field_v_Czy_moge_czynne != value)
			{
				field_v_Czy_moge_czynne = value;
				this.isDirty_v_Czy_moge_czynne = true;
				if (eventUpdate_v_Czy_moge_czynne != null) eventUpdate_v_Czy_moge_czynne(this, null);
			}
		}
		get {
			return this.field_v_Czy_moge_czynne;
		}
	}

	public virtual string v_Czy_moge_czynne_String
	{
		get {
			return KMPRuntime.Lang.Language.Str( (object) this.v_Czy_moge_czynne, PlusCzy_moge_.format_v_Czy_moge_czynne);
		}
		set {
			this.v_Czy_moge_czynne =(bool) KMPRuntime.Lang.Language.ValBool(value, PlusCzy_moge_.format_v_Czy_moge_czynne, null, false);
		}
	}

	public event System.EventHandler eventUpdate_v_Czy_sa_subsyntety;
	public virtual string Formatv_Czy_sa_subsyntety
	{
		get {
			return PlusCzy_moge_.format_v_Czy_sa_subsyntety;
		}
	}

	public virtual bool v_Czy_sa_subsyntety
	{
		set {
			if (field_v_Czy_sa_subsyntety != value)
			{
				field_v_Czy_sa_subsyntety = value;
				this.isDirty_v_Czy_sa_subsyntety = true;
				if (eventUpdate_v_Czy_sa_subsyntety != null) eventUpdate_v_Czy_sa_subsyntety(this, null);
			}
		}
		get {
			return this.field_v_Czy_sa_subsyntety;
		}
	}

	public virtual string v_Czy_sa_subsyntety_String
	{
		get {
			return KMPRuntime.Lang.Language.Str( (object) this.v_Czy_sa_subsyntety, PlusCzy_moge_.format_v_Czy_sa_subsyntety);
		}
		set {
			this.v_Czy_sa_subsyntety =(bool) KMPRuntime.Lang.Language.ValBool(value, PlusCzy_moge_.format_v_Czy_sa_subsyntety, null, false);
		}
	}

	public event System.EventHandler eventUpdate_v_Czy_sa_analityki;
	public virtual string Formatv_Czy_sa_analityki
	{
		get {
			return PlusCzy_moge_.format_v_Czy_sa_analityki;
		}
	}

	public virtual bool v_Czy_sa_analityki
	{
		set {
			if (field_v_Czy_sa_analityki != value)
			{
				field_v_Czy_sa_analityki = value;
				this.isDirty_v_Czy_sa_analityki = true;
				if (eventUpdate_v_Czy_sa_analityki != null) eventUpdate_v_Czy_sa_analityki(this, null);
			}
		}
		get {
			return this.field_v_Czy_sa_analityki;
		}
	}

	public virtual string v_Czy_sa_analityki_String
	{
		get {
			return KMPRuntime.Lang.Language.Str( (object) this.v_Czy_sa_analityki, PlusCzy_moge_.format_v_Czy_sa_analityki);
		}
		set {
			this.v_Czy_sa_analityki =(bool) KMPRuntime.Lang.Language.ValBool(value, PlusCzy_moge_.format_v_Czy_sa_analityki, null, false);
		}
	}

	/// <summary>
	/// Each Register call supplies four delegates: a getter, a setter that goes through the
	/// property, a raw setter that writes the backing field without touching the dirty flag or
	/// raising the event, and a dirty-flag reader.
	/// </summary>
	void RegisterFields()
	{
		this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
		this.reflect.Register("V-Czy mozna ?", null, typeof (System.Boolean), delegate {
			return V_Czy_mozna_;
		}, delegate(object val) {
			V_Czy_mozna_ = (bool) val;
		}, delegate(object val) {
			field_V_Czy_mozna_ = (bool) val;
		}, delegate {
			return this.isDirty_V_Czy_mozna_;
		});
		// The link views add their own fields to the same stack, between the first flag and the
		// other three.
		this.viewMagicTPKLink2.RegisterSlSynt(this.reflect);
		this.viewMagicTPKLink2.RegisterSlSubs(this.reflect);
		this.viewMagicTPKLink2.RegisterTypKontaTPK(this.reflect);
		this.viewMagicTPKLink8.RegisterSlSynt(this.reflect);
		this.viewMagicTPKLink8.RegisterSlSubs(this.reflect);
		this.viewMagicTPKLink8.RegisterSlAnal(this.reflect);
		this.viewMagicTPKLink8.RegisterTypKontaTPK(this.reflect);
		this.reflect.Register("v-Czy moge czynne", null, typeof (System.Boolean), delegate {
			return v_Czy_moge_czynne;
		}, delegate(object val) {
			v_Czy_moge_czynne = (bool) val;
		}, delegate(object val) {
			field_v_Czy_moge_czynne = (bool) val;
		}, delegate {
			return this.isDirty_v_Czy_moge_czynne;
		});
		this.reflect.Register("v-Czy sa subsyntety", null, typeof (System.Boolean), delegate {
			return v_Czy_sa_subsyntety;
		}, delegate(object val) {
			v_Czy_sa_subsyntety = (bool) val;
		}, delegate(object val) {
			field_v_Czy_sa_subsyntety = (bool) val;
		}, delegate {
			return this.isDirty_v_Czy_sa_subsyntety;
		});
		this.reflect.Register("v-Czy sa analityki", null, typeof (System.Boolean), delegate {
			return v_Czy_sa_analityki;
		}, delegate(object val) {
			v_Czy_sa_analityki = (bool) val;
		}, delegate(object val) {
			field_v_Czy_sa_analityki = (bool) val;
		}, delegate {
			return this.isDirty_v_Czy_sa_analityki;
		});
	}

	/// <summary>
	/// RowLoadData calls this after each load and before RowInitialize, so changes made in
	/// RowInitialize stay marked dirty.
	/// </summary>
	void ResetDirty()
	{
		this.isDirty_V_Czy_mozna_ = false;
		this.isDirty_v_Czy_moge_czynne = false;
		this.isDirty_v_Czy_sa_subsyntety = false;
		this.isDirty_v_Czy_sa_analityki = false;
		this.viewMagicTPKLink2.ResetDirty();
		this.viewMagicTPKLink8.ResetDirty();
	}

	public static PlusCzy_moge_ Provide(PlusPlan parentControl )
	{
		return new PlusCzy_moge_(parentControl);
	}

	/// <summary>
	/// Runs after the row loop ends and before Terminate; it only queues Ctrl+Q on the keyboard.
	/// </summary>
	void TaskFinalize()
	{
		KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.KeyCtrlQ);
	}

	/// <summary>
	/// Because &amp;&amp; binds tighter than ||, type "1" always allows modification, type "2" only
	/// when SlSubs is not 0, and type "3" only when SlAnal is not 0. For example, type "2" with
	/// SlSubs 0 gives false.
	/// </summary>
	void RowInitialize()
	{
		bool condGetValue;
		condGetValue = false;
		condGetValue = Strings.StrEquals(parent.viewMagicTPK.TypKontaTPK, "1") || Strings.StrEquals(parent.viewMagicTPK.TypKontaTPK, "2") && parent.viewMagicTPK.SlSubs != 0 || Strings.StrEquals(parent.viewMagicTPK.TypKontaTPK, "3") && parent.viewMagicTPK.SlAnal != 0;
		this.V_Czy_mozna_ = condGetValue;
		// v_Czy_moge_czynne is recomputed only on this branch; when modification is allowed it
		// keeps its earlier value.
		if (!V_Czy_mozna_)
		{
			// True when a type "2" row exists and the parent has SlSubs 0 and SlAnal 0, or when a
			// type "3" row exists and the parent has SlSubs not 0 and SlAnal 0. Example: parent
			// SlSubs 4 and SlAnal 0, with a type "3" row found by DataInitialize, gives true and
			// starts Mod_N_i_Czynne.
			v_Czy_moge_czynne = v_Czy_sa_subsyntety && parent.viewMagicTPK.SlSubs == 0 && parent.viewMagicTPK.SlAnal == 0 || v_Czy_sa_analityki && parent.viewMagicTPK.SlSubs != 0 && parent.viewMagicTPK.SlAnal == 0;
			// The two ifs test opposite values, so exactly one of Mod_Nazwy and Mod_N_i_Czynne is
			// started here.
			if (!v_Czy_moge_czynne)
			{
				if (TaskMod_Nazwy != null) TaskMod_Nazwy.Terminate();
				TaskMod_Nazwy = EMat.PlusPlan_kont_PR.Mod_Nazwy.Provide(this);
				TaskMod_Nazwy.Run();
			}
			if (v_Czy_moge_czynne)
			{
				if (TaskMod_N_i_Czynne != null) TaskMod_N_i_Czynne.Terminate();
				TaskMod_N_i_Czynne = EMat.PlusPlan_kont_PR.Mod_N_i_Czynne.Provide(this);
				TaskMod_N_i_Czynne.Run();
			}
		}
		if (V_Czy_mozna_)
		{
			if (TaskModyfikacja != null) TaskModyfikacja.Terminate();
			TaskModyfikacja = EMat.PlusPlan_kont_PR.Modyfikacja.Provide(this);
			TaskModyfikacja.Run();
		}
	}

	/// <summary>
	/// Must run before DataInitialize. It sets each column list, creates each table and installs a
	/// WHERE filter with named parameters and an order from key 1. Only then does it obtain the
	/// data sources that DataInitialize fills with those parameters.
	/// </summary>
	void InitDatabase()
	{
		this.viewMagicTPKLink2.SetFields("SlSynt,SlSubs,TypKontaTPK,SlAnal,Waluta");
		this.viewMagicTPKLink2.CreateTable();
		viewMagicTPKLink2.SetWhereFilter("(SlSynt = @SlSyntMin) AND (SlSubs >= @SlSubsMin) AND (SlSubs <= @SlSubsMax) AND (TypKontaTPK = @TypKontaTPKMin)");
		viewMagicTPKLink2.SetOrder(viewMagicTPKLink2.GetKey(1, true));
		DataSource2viewMagicTPK = viewMagicTPKLink2.GetSource();
		this.viewMagicTPKLink8.SetFields("SlSynt,SlSubs,SlAnal,TypKontaTPK,Waluta");
		this.viewMagicTPKLink8.CreateTable();
		viewMagicTPKLink8.SetWhereFilter("(SlSynt = @SlSyntMin) AND (SlSubs = @SlSubsMin) AND (SlAnal >= @SlAnalMin) AND (SlAnal <= @SlAnalMax) AND (TypKontaTPK = @TypKontaTPKMin)");
		viewMagicTPKLink8.SetOrder(viewMagicTPKLink8.GetKey(1, true));
		DataSource8viewMagicTPK = viewMagicTPKLink8.GetSource();
	}

	/// <summary>
	/// Pushes the control, prepares the queries and handles rows until RowLoadData returns false.
	/// It then queues Ctrl+Q, terminates subtasks and views, and pops the control; Terminate runs
	/// before the control leaves the stack.
	/// </summary>
	public virtual void Run()
	{
		this.executionControl = new KMPRuntime.Flow.ExecutionControl('Q',true,true,true,true);
		KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
		InitDatabase();
		for (int RowNumber=0; RowLoadData(RowNumber); RowNumber++ )
		{
			RowInitialize();
			// In create, update or delete mode both link views are written back through Update;
			// each mode is checked on its own.
			if (executionControl.IsCreateMode) {
				viewMagicTPKLink2.Update();
				viewMagicTPKLink8.Update();
			}
			if (executionControl.IsUpdateMode) {
				viewMagicTPKLink2.Update();
				viewMagicTPKLink8.Update();
			}
			if (executionControl.IsDeleteMode) {
				viewMagicTPKLink2.Update();
				viewMagicTPKLink8.Update();
			}
			// Lets queued application events be handled after each row.
			executionControl.ApplicationEvents();
		}
		TaskFinalize();
		Terminate();
		KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
	}

	/// <summary>
	/// Terminates the subtasks before CloseForm asks the same tasks to close their forms. It then
	/// drops both data sources and resets the link views' identity, after which DataInitialize
	/// skips both queries until InitDatabase runs again.
	/// </summary>
	public virtual  void Terminate()
	{
		if (this.TaskModyfikacja != null) TaskModyfikacja.Terminate();
		if (TaskMod_Nazwy != null) TaskMod_Nazwy.Terminate();
		if (TaskMod_N_i_Czynne != null) TaskMod_N_i_Czynne.Terminate();
		CloseForm();
		DataSource2viewMagicTPK = null;
		viewMagicTPKLink2.ResetIdentity();
		DataSource8viewMagicTPK = null;
		viewMagicTPKLink8.ResetIdentity();
	}

	public virtual void CloseForm()
	{
		if (TaskModyfikacja != null) TaskModyfikacja.CloseForm();
		if (TaskMod_Nazwy != null) TaskMod_Nazwy.CloseForm();
		if (TaskMod_N_i_Czynne != null) TaskMod_N_i_Czynne.CloseForm();
	}

	/// <summary>
	/// Keys are disabled while a row loads and re-enabled on every return path.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber) {
		executionControl.DisableKeys = true;
		bool RowLoaded=false;
		// Kwit starts true, so the || short-circuits and PoolEscKey is not called; the early exit
		// depends only on CurrentDataRow. If CurrentDataRow is -1 on entry, row 0 loads and
		// CurrentDataRow becomes 0, so the next call, with 1, returns false and the loop body runs
		// once.
		bool Kwit = true;
		Kwit = Kwit || KMPRuntime.Lang.Keyboard.PoolEscKey();
		if (this.executionControl.CurrentDataRow != -1 && Kwit) {
			executionControl.DisableKeys = false;
			return false;
		}
		// DataInitialize returns true on every path, so the early exit above decides the outcome;
		// both branches reset the dirty flags and re-enable keys.
		RowLoaded = DataInitialize( RowNumber );
		this.executionControl.CurrentDataRow = RowNumber;
		if (RowLoaded) {
			ResetDirty();
			executionControl.DisableKeys = false;
			return true;
		} else {
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
	}

	/// <summary>
	/// Ignores RowNumber: each call reruns both queries from the parent's current viewMagicTPK
	/// values and reads only row 0 of each result.
	/// </summary>
	bool DataInitialize(int RowNumber) {
		viewMagicTPKLink2.ResetIdentity();
		viewMagicTPKLink8.ResetIdentity();

		if (this.DataSource2viewMagicTPK != null)
		{
			// Parameters select SlSynt equal to the parent's, SlSubs from 1 to 9999 and type "2";
			// a hit sets v_Czy_sa_subsyntety.
			DataSource2viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink2.PrepareSlSynt(parent.viewMagicTPK.SlSynt));
			DataSource2viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink2.PrepareSlSynt(parent.viewMagicTPK.SlSynt));
			DataSource2viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink2.PrepareSlSubs(1));
			DataSource2viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink2.PrepareSlSubs(9999));
			DataSource2viewMagicTPK.AddQuery("TypKontaTPKMin", viewMagicTPKLink2.PrepareTypKontaTPK("2"));
			DataSource2viewMagicTPK.AddQuery("TypKontaTPKMax", viewMagicTPKLink2.PrepareTypKontaTPK("2"));
			DataSource2viewMagicTPK.ReinitSource();
		}
		if (this.DataSource2viewMagicTPK != null) {
			if (DataSource2viewMagicTPK.HasRow(0)) {
				System.Data.DataRowView dataRow = DataSource2viewMagicTPK.ReadRow(0);
				viewMagicTPKLink2.ReadIdentity( dataRow );
				viewMagicTPKLink2.ReadSlSynt( dataRow );
				viewMagicTPKLink2.ReadSlSubs( dataRow );
				viewMagicTPKLink2.ReadTypKontaTPK( dataRow );
				v_Czy_sa_subsyntety = true;
			} else {
					// With no match the view fields are zeroed or emptied, so values from an
					// earlier lookup do not remain.
					viewMagicTPKLink2.ResetIdentity();
					viewMagicTPKLink2.SlSynt = 0;
					viewMagicTPKLink2.SlSubs = 0;
					viewMagicTPKLink2.TypKontaTPK = "";
					v_Czy_sa_subsyntety = false;
			}
		}
		if (this.DataSource8viewMagicTPK != null)
		{
			// Parameters select SlSynt and SlSubs equal to the parent's, SlAnal from 1 to 9999999
			// and type "3"; a hit sets v_Czy_sa_analityki.
			DataSource8viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink8.PrepareSlSynt(parent.viewMagicTPK.SlSynt));
			DataSource8viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink8.PrepareSlSynt(parent.viewMagicTPK.SlSynt));
			DataSource8viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink8.PrepareSlSubs(parent.viewMagicTPK.SlSubs));
			DataSource8viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink8.PrepareSlSubs(parent.viewMagicTPK.SlSubs));
			DataSource8viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink8.PrepareSlAnal(1));
			DataSource8viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink8.PrepareSlAnal(9999999));
			DataSource8viewMagicTPK.AddQuery("TypKontaTPKMin", viewMagicTPKLink8.PrepareTypKontaTPK("3"));
			DataSource8viewMagicTPK.AddQuery("TypKontaTPKMax", viewMagicTPKLink8.PrepareTypKontaTPK("3"));
			DataSource8viewMagicTPK.ReinitSource();
		}
		if (this.DataSource8viewMagicTPK != null) {
			if (DataSource8viewMagicTPK.HasRow(0)) {
				System.Data.DataRowView dataRow = DataSource8viewMagicTPK.ReadRow(0);
				viewMagicTPKLink8.ReadIdentity( dataRow );
				viewMagicTPKLink8.ReadSlSynt( dataRow );
				viewMagicTPKLink8.ReadSlSubs( dataRow );
				viewMagicTPKLink8.ReadSlAnal( dataRow );
				viewMagicTPKLink8.ReadTypKontaTPK( dataRow );
				v_Czy_sa_analityki = true;
			} else {
					viewMagicTPKLink8.ResetIdentity();
					viewMagicTPKLink8.SlSynt = 0;
					viewMagicTPKLink8.SlSubs = 0;
					viewMagicTPKLink8.SlAnal = 0;
					viewMagicTPKLink8.TypKontaTPK = "";
					v_Czy_sa_analityki = false;
			}
		}
		return true;
	}

	/// <summary>
	/// Returns false whatever sendKeyBack is.
	/// </summary>
	public virtual bool ProcessKeys( bool sendKeyBack )
	{
		return false;
	}

}

}
