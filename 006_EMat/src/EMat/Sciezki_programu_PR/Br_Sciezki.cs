/*
 * Edits rows of the Sciezki table in a modal dialog. Run builds the ExecutionControl, subscribes
 * every column change to BindControls and shows the form; RowLoadData and RowFinalize then move
 * one row at a time between the table and the editors, saving by Update or Insert according to the
 * mode. Besides the table columns, the form keeps two values of its own, v_SC_Ok and KL_OK, each
 * with a dirty flag and a change event, and RegisterFields exposes them and all columns by name
 * through the FieldStack in reflect. Terminate and OnClosed share guard flags in executionControl,
 * so saving, unsubscribing and closing happen once even when both run.
 */
namespace EMat.Sciezki_programu_PR
{
	using System;
	using System.Windows.Forms;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.UI;
	using KMPRuntime.Attribute;
	using EMat.AllPrograms;
	using LannoDex;
	using System.ComponentModel;
	
	public partial class Br_Sciezki : Form
	{
		/// <summary>
		/// Format passed to Language.Str and Language.ValBool when v_SC_Ok is converted to and from
		/// text in v_SC_Ok_String.
		/// </summary>
		private const string format_v_SC_Ok = "X";
		
		/// <summary>
		/// Format passed to Language.ZeroStr on every write of KL_OK, so the stored text is always
		/// normalized to this nine-character format.
		/// </summary>
		private const string format_KL_OK = "XXXXXXXXX";
		
		/// <summary>
		/// Created only in Run; TaskFinalize, Terminate, OnClosed, RowLoadData and the click
		/// handler all dereference it, so they expect Run to have been called first.
		/// </summary>
		public ExecutionControl executionControl;
		
		/// <summary>
		/// Built in RegisterFields, which both constructors call, so it exists before Run; it maps
		/// field names to getter, setter, raw setter and dirty check for every table column and
		/// both form values.
		/// </summary>
		public FieldStack reflect;
		
		/// <summary>
		/// Backing store for v_SC_Ok; writing it directly, as the raw setter in RegisterFields
		/// does, neither marks it dirty nor raises eventUpdate_v_SC_Ok.
		/// </summary>
		public bool field_v_SC_Ok;
		
		/// <summary>
		/// Set by the v_SC_Ok setter on a real change and cleared only by ResetDirty; IsDirty reads
		/// it to decide whether a row must be saved.
		/// </summary>
		public bool isDirty_v_SC_Ok;
		
		/// <summary>
		/// Set by the KL_OK setter when the normalized value differs, cleared by ResetDirty.
		/// </summary>
		public bool isDirty_KL_OK;
		
		/// <summary>
		/// InitDatabase reads parent.tableSciezki to build the row filter, so a form made with the
		/// parameterless constructor leaves this null and cannot load data until it is assigned.
		/// </summary>
		[ParentProgram(false, true)]
		public BROWS parent;
		
		public DataEngine DataSourcetableSciezki;
		
		/// <summary>
		/// Owned by this form; column values, dirty state, update events and the Update, Insert and
		/// ResetIdentity calls all go through this one instance.
		/// </summary>
		public TableSciezki tableSciezki = new TableSciezki();

		public IiValid_Sciezka_PROC ProgiValid_Sciezka_PROC;

		public IiNacisnij_klawisz ProgiNacisnij_klawisz;

		/// <summary>
		/// Starts as the normalized form of the label text so that a later write of the same text
		/// compares equal and raises no event.
		/// </summary>
		public string field_KL_OK = Language.ZeroStr("&OK", format_KL_OK);
		
		private IContainer components;
		
		/// <summary>
		/// Builds the controls, then registers fields; parent stays null here.
		/// </summary>
		public Br_Sciezki()
			: base()
		{
			this.InitializeComponent();
			this.RegisterFields();
		}
		
		/// <summary>
		/// Sets parent before RegisterFields; Provide uses this constructor.
		/// </summary>
		public Br_Sciezki(BROWS parentControl)
			: base()
		{
			this.InitializeComponent();
			this.parent = parentControl;
			this.RegisterFields();
		}
		
		public virtual string Formatv_SC_Ok
		{
			get
			{
				return format_v_SC_Ok;
			} //get
		} //Formatv_SC_Ok
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_SC_Ok
		{
			get
			{
				return this.field_v_SC_Ok;
			} //get
			set
			{
				if (this.field_v_SC_Ok != value)
				{
					this.field_v_SC_Ok = value;
					this.isDirty_v_SC_Ok = true;
					if (this.dtp != null)
					{
						// The delegate is read once and checked for null because the event has no
						// subscribers until RegisterUpdateHandlers runs or an outside handler is
						// added.
						this.dtp(this, null);
					} //if
				} //if
			} //set
		} //v_SC_Ok
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_SC_Ok_String
		{
			get
			{
				string temp = "";
				temp = Language.Str(this.v_SC_Ok, format_v_SC_Ok);
				return temp;
			} //get
			set
			{
				bool temp = false;
				// The trailing false is passed to ValBool as its last argument; how ValBool treats
				// text it cannot parse is decided inside Language.
				temp = Language.ValBool(value, format_v_SC_Ok, null, false);
				this.v_SC_Ok = temp;
			} //set
		} //v_SC_Ok_String
		
		public virtual string FormatKL_OK
		{
			get
			{
				return format_KL_OK;
			} //get
		} //FormatKL_OK
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string KL_OK
		{
			get
			{
				return this.field_KL_OK;
			} //get
			set
			{
				if (this.field_KL_OK != Language.ZeroStr(value, format_KL_OK))
				{
					this.field_KL_OK = Language.ZeroStr(value, format_KL_OK);
					this.isDirty_KL_OK = true;
					if (this.dtq != null)
					{
						this.dtq(this, null);
					} //if
				} //if
			} //set
		} //KL_OK
		
		/// <summary>
		/// Backing delegate for eventUpdate_v_SC_Ok; RegisterUpdateHandlers also adds BindControls
		/// to it directly.
		/// </summary>
		private EventHandler dtp = null;
		
		/// <summary>
		/// Custom accessors take a lock on the form while combining or removing handlers, so
		/// concurrent subscriptions do not lose each other.
		/// </summary>
		public event EventHandler eventUpdate_v_SC_Ok
		{
			add 
			{
				lock (this)
				{
					dtp += value;
				} //lock
			} //add
			remove 
			{
				lock (this)
				{
					dtp -= value;
				} //lock
			} //remove
		} //eventUpdate_v_SC_Ok
		
		/// <summary>
		/// Backing delegate for eventUpdate_KL_OK, used in the same way as dtp.
		/// </summary>
		private EventHandler dtq = null;
		
		public event EventHandler eventUpdate_KL_OK
		{
			add 
			{
				lock (this)
				{
					dtq += value;
				} //lock
			} //add
			remove 
			{
				lock (this)
				{
					dtq -= value;
				} //lock
			} //remove
		} //eventUpdate_KL_OK
		
		/// <summary>
		/// Every table column update event, including each nested Rok year, plus both form-level
		/// events, are routed to BindControls, so any value change refreshes the editors. Delegates
		/// combine, so calling this twice would run BindControls twice per change.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			this.tableSciezki.eventUpdate_Nazaw_programu += this.BindControls;
			this.tableSciezki.eventUpdate_Nazwa_Logiczna += this.BindControls;
			this.tableSciezki.eventUpdate_SC_biezacy += this.BindControls;
			this.tableSciezki.Rok_B.eventUpdate_Rok += this.BindControls;
			this.tableSciezki.eventUpdate_SC_nastepny += this.BindControls;
			this.tableSciezki.Rok_N.eventUpdate_Rok += this.BindControls;
			this.tableSciezki.eventUpdate_Sc_A1 += this.BindControls;
			this.tableSciezki.Rok_1.eventUpdate_Rok += this.BindControls;
			this.tableSciezki.eventUpdate_Opis_1 += this.BindControls;
			this.tableSciezki.eventUpdate_Sc_A2 += this.BindControls;
			this.tableSciezki.Rok_2.eventUpdate_Rok += this.BindControls;
			this.tableSciezki.eventUpdate_Opis_2 += this.BindControls;
			this.tableSciezki.eventUpdate_Sc_A3 += this.BindControls;
			this.tableSciezki.Rok_3.eventUpdate_Rok += this.BindControls;
			this.tableSciezki.eventUpdate_Opis_3 += this.BindControls;
			this.tableSciezki.eventUpdate_Sc_A4 += this.BindControls;
			this.tableSciezki.Rok_4.eventUpdate_Rok += this.BindControls;
			this.tableSciezki.eventUpdate_Opis_4 += this.BindControls;
			this.tableSciezki.eventUpdate_Sc_A5 += this.BindControls;
			this.tableSciezki.Rok_5.eventUpdate_Rok += this.BindControls;
			this.tableSciezki.eventUpdate_Opis_5 += this.BindControls;
			this.tableSciezki.eventUpdate_Sc_A6 += this.BindControls;
			this.tableSciezki.Rok_6.eventUpdate_Rok += this.BindControls;
			this.tableSciezki.eventUpdate_Opis_6 += this.BindControls;
			this.tableSciezki.eventUpdate_Sc_A7 += this.BindControls;
			this.tableSciezki.Rok_7.eventUpdate_Rok += this.BindControls;
			this.tableSciezki.eventUpdate_Opis_7 += this.BindControls;
			this.tableSciezki.eventUpdate_Sc_A8 += this.BindControls;
			this.tableSciezki.Rok_8.eventUpdate_Rok += this.BindControls;
			this.tableSciezki.eventUpdate_Opis_8 += this.BindControls;
			this.tableSciezki.eventUpdate_Sc_A9 += this.BindControls;
			this.tableSciezki.Rok_9.eventUpdate_Rok += this.BindControls;
			this.tableSciezki.eventUpdate_Opis_9 += this.BindControls;
			this.tableSciezki.eventUpdate_Sc_A10 += this.BindControls;
			this.tableSciezki.Rok_10.eventUpdate_Rok += this.BindControls;
			this.tableSciezki.eventUpdate_Opis_10 += this.BindControls;
			this.tableSciezki.eventUpdate_Sc_A11 += this.BindControls;
			this.tableSciezki.Rok_11.eventUpdate_Rok += this.BindControls;
			this.tableSciezki.eventUpdate_Opis_11 += this.BindControls;
			this.tableSciezki.eventUpdate_Sc_A12 += this.BindControls;
			this.tableSciezki.Rok_12.eventUpdate_Rok += this.BindControls;
			this.tableSciezki.eventUpdate_Opis_12 += this.BindControls;
			this.tableSciezki.eventUpdate_Sc_A13 += this.BindControls;
			this.tableSciezki.Rok_13.eventUpdate_Rok += this.BindControls;
			this.tableSciezki.eventUpdate_Opis_13 += this.BindControls;
			this.tableSciezki.eventUpdate_Sc_A14 += this.BindControls;
			this.tableSciezki.Rok_14.eventUpdate_Rok += this.BindControls;
			this.tableSciezki.eventUpdate_Opis_14 += this.BindControls;
			this.tableSciezki.eventUpdate_Sc_A15 += this.BindControls;
			this.tableSciezki.Rok_15.eventUpdate_Rok += this.BindControls;
			this.tableSciezki.eventUpdate_Opis_15 += this.BindControls;
			// The form's own events are joined through their private fields, bypassing the locking
			// accessors.
			this.dtp += this.BindControls;
			this.dtq += this.BindControls;
		} //RegisterUpdateHandlers
		
		/// <summary>
		/// Must list exactly the subscriptions made in RegisterUpdateHandlers; any entry missing
		/// here stays subscribed after Terminate and keeps refreshing controls of a closed form.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			this.tableSciezki.eventUpdate_Nazaw_programu -= this.BindControls;
			this.tableSciezki.eventUpdate_Nazwa_Logiczna -= this.BindControls;
			this.tableSciezki.eventUpdate_SC_biezacy -= this.BindControls;
			this.tableSciezki.Rok_B.eventUpdate_Rok -= this.BindControls;
			this.tableSciezki.eventUpdate_SC_nastepny -= this.BindControls;
			this.tableSciezki.Rok_N.eventUpdate_Rok -= this.BindControls;
			this.tableSciezki.eventUpdate_Sc_A1 -= this.BindControls;
			this.tableSciezki.Rok_1.eventUpdate_Rok -= this.BindControls;
			this.tableSciezki.eventUpdate_Opis_1 -= this.BindControls;
			this.tableSciezki.eventUpdate_Sc_A2 -= this.BindControls;
			this.tableSciezki.Rok_2.eventUpdate_Rok -= this.BindControls;
			this.tableSciezki.eventUpdate_Opis_2 -= this.BindControls;
			this.tableSciezki.eventUpdate_Sc_A3 -= this.BindControls;
			this.tableSciezki.Rok_3.eventUpdate_Rok -= this.BindControls;
			this.tableSciezki.eventUpdate_Opis_3 -= this.BindControls;
			this.tableSciezki.eventUpdate_Sc_A4 -= this.BindControls;
			this.tableSciezki.Rok_4.eventUpdate_Rok -= this.BindControls;
			this.tableSciezki.eventUpdate_Opis_4 -= this.BindControls;
			this.tableSciezki.eventUpdate_Sc_A5 -= this.BindControls;
			this.tableSciezki.Rok_5.eventUpdate_Rok -= this.BindControls;
			this.tableSciezki.eventUpdate_Opis_5 -= this.BindControls;
			this.tableSciezki.eventUpdate_Sc_A6 -= this.BindControls;
			this.tableSciezki.Rok_6.eventUpdate_Rok -= this.BindControls;
			this.tableSciezki.eventUpdate_Opis_6 -= this.BindControls;
			this.tableSciezki.eventUpdate_Sc_A7 -= this.BindControls;
			this.tableSciezki.Rok_7.eventUpdate_Rok -= this.BindControls;
			this.tableSciezki.eventUpdate_Opis_7 -= this.BindControls;
			this.tableSciezki.eventUpdate_Sc_A8 -= this.BindControls;
			this.tableSciezki.Rok_8.eventUpdate_Rok -= this.BindControls;
			this.tableSciezki.eventUpdate_Opis_8 -= this.BindControls;
			this.tableSciezki.eventUpdate_Sc_A9 -= this.BindControls;
			this.tableSciezki.Rok_9.eventUpdate_Rok -= this.BindControls;
			this.tableSciezki.eventUpdate_Opis_9 -= this.BindControls;
			this.tableSciezki.eventUpdate_Sc_A10 -= this.BindControls;
			this.tableSciezki.Rok_10.eventUpdate_Rok -= this.BindControls;
			this.tableSciezki.eventUpdate_Opis_10 -= this.BindControls;
			this.tableSciezki.eventUpdate_Sc_A11 -= this.BindControls;
			this.tableSciezki.Rok_11.eventUpdate_Rok -= this.BindControls;
			this.tableSciezki.eventUpdate_Opis_11 -= this.BindControls;
			this.tableSciezki.eventUpdate_Sc_A12 -= this.BindControls;
			this.tableSciezki.Rok_12.eventUpdate_Rok -= this.BindControls;
			this.tableSciezki.eventUpdate_Opis_12 -= this.BindControls;
			this.tableSciezki.eventUpdate_Sc_A13 -= this.BindControls;
			this.tableSciezki.Rok_13.eventUpdate_Rok -= this.BindControls;
			this.tableSciezki.eventUpdate_Opis_13 -= this.BindControls;
			this.tableSciezki.eventUpdate_Sc_A14 -= this.BindControls;
			this.tableSciezki.Rok_14.eventUpdate_Rok -= this.BindControls;
			this.tableSciezki.eventUpdate_Opis_14 -= this.BindControls;
			this.tableSciezki.eventUpdate_Sc_A15 -= this.BindControls;
			this.tableSciezki.Rok_15.eventUpdate_Rok -= this.BindControls;
			this.tableSciezki.eventUpdate_Opis_15 -= this.BindControls;
			this.dtp -= this.BindControls;
			this.dtq -= this.BindControls;
		} //UnregisterUpdateHandlers
		
		/// <summary>
		/// Registration order follows the table's column order: name pair, current and next entries
		/// with their years, then fifteen entry, year and description triples, and finally the two
		/// form-level values.
		/// </summary>
		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);
			this.tableSciezki.RegisterNazaw_programu(this.reflect);
			this.tableSciezki.RegisterNazwa_Logiczna(this.reflect);
			this.tableSciezki.RegisterSC_biezacy(this.reflect);
			this.tableSciezki.RegisterRok_B(this.reflect);
			this.tableSciezki.RegisterSC_nastepny(this.reflect);
			this.tableSciezki.RegisterRok_N(this.reflect);
			this.tableSciezki.RegisterSc_A1(this.reflect);
			this.tableSciezki.RegisterRok_1(this.reflect);
			this.tableSciezki.RegisterOpis_1(this.reflect);
			this.tableSciezki.RegisterSc_A2(this.reflect);
			this.tableSciezki.RegisterRok_2(this.reflect);
			this.tableSciezki.RegisterOpis_2(this.reflect);
			this.tableSciezki.RegisterSc_A3(this.reflect);
			this.tableSciezki.RegisterRok_3(this.reflect);
			this.tableSciezki.RegisterOpis_3(this.reflect);
			this.tableSciezki.RegisterSc_A4(this.reflect);
			this.tableSciezki.RegisterRok_4(this.reflect);
			this.tableSciezki.RegisterOpis_4(this.reflect);
			this.tableSciezki.RegisterSc_A5(this.reflect);
			this.tableSciezki.RegisterRok_5(this.reflect);
			this.tableSciezki.RegisterOpis_5(this.reflect);
			this.tableSciezki.RegisterSc_A6(this.reflect);
			this.tableSciezki.RegisterRok_6(this.reflect);
			this.tableSciezki.RegisterOpis_6(this.reflect);
			this.tableSciezki.RegisterSc_A7(this.reflect);
			this.tableSciezki.RegisterRok_7(this.reflect);
			this.tableSciezki.RegisterOpis_7(this.reflect);
			this.tableSciezki.RegisterSc_A8(this.reflect);
			this.tableSciezki.RegisterRok_8(this.reflect);
			this.tableSciezki.RegisterOpis_8(this.reflect);
			this.tableSciezki.RegisterSc_A9(this.reflect);
			this.tableSciezki.RegisterRok_9(this.reflect);
			this.tableSciezki.RegisterOpis_9(this.reflect);
			this.tableSciezki.RegisterSc_A10(this.reflect);
			this.tableSciezki.RegisterRok_10(this.reflect);
			this.tableSciezki.RegisterOpis_10(this.reflect);
			this.tableSciezki.RegisterSc_A11(this.reflect);
			this.tableSciezki.RegisterRok_11(this.reflect);
			this.tableSciezki.RegisterOpis_11(this.reflect);
			this.tableSciezki.RegisterSc_A12(this.reflect);
			this.tableSciezki.RegisterRok_12(this.reflect);
			this.tableSciezki.RegisterOpis_12(this.reflect);
			this.tableSciezki.RegisterSc_A13(this.reflect);
			this.tableSciezki.RegisterRok_13(this.reflect);
			this.tableSciezki.RegisterOpis_13(this.reflect);
			this.tableSciezki.RegisterSc_A14(this.reflect);
			this.tableSciezki.RegisterRok_14(this.reflect);
			this.tableSciezki.RegisterOpis_14(this.reflect);
			this.tableSciezki.RegisterSc_A15(this.reflect);
			this.tableSciezki.RegisterRok_15(this.reflect);
			this.tableSciezki.RegisterOpis_15(this.reflect);
			// The two setters differ: the first goes through the property and so marks the value
			// dirty and raises its event, the second writes the field and does neither. Values are
			// cast to bool, so a caller passing another type gets an invalid cast.
			this.reflect.Register("v-SC Ok", null, typeof(bool), new FieldStack.GetValue(
				delegate
				{
					return this.v_SC_Ok;
				}),
				new FieldStack.SetValue(
					delegate(object val)
					{
						this.v_SC_Ok = (bool)val;
					}),
				new FieldStack.SetValue(
					delegate(object val)
					{
						this.field_v_SC_Ok = (bool)val;
					}),
				new FieldStack.IsDirty(
					delegate
					{
						return this.isDirty_v_SC_Ok;
					}));
			// Same pattern for KL_OK; the raw setter stores the string unnormalized, skipping
			// ZeroStr.
			this.reflect.Register("KL OK", null, typeof(string), new FieldStack.GetValue(
				delegate
				{
					return this.KL_OK;
				}),
				new FieldStack.SetValue(
					delegate(object val)
					{
						this.KL_OK = (string)val;
					}),
				new FieldStack.SetValue(
					delegate(object val)
					{
						this.field_KL_OK = (string)val;
					}),
				new FieldStack.IsDirty(
					delegate
					{
						return this.isDirty_KL_OK;
					}));
		} //RegisterFields
		
		/// <summary>
		/// Clears both form flags and all table flags together, so IsDirty returns false right
		/// after.
		/// </summary>
		private void ResetDirty()
		{
			this.isDirty_v_SC_Ok = false;
			this.isDirty_KL_OK = false;
			this.tableSciezki.ResetDirty();
		} //ResetDirty

		/// <summary>
		/// True if either form value or any table column changed since the last ResetDirty;
		/// Terminate and RowLoadData use it to decide whether to save the current row first.
		/// </summary>
		private bool IsDirty()
		{
			bool temp = false;
			temp = temp || this.isDirty_v_SC_Ok;
			temp = temp || this.isDirty_KL_OK;
			temp = temp || this.tableSciezki.IsDirty();
			return temp;
		} //IsDirty
		
		/// <summary>
		/// Factory that always returns a new form bound to the given parent.
		/// </summary>
		public static Br_Sciezki Provide(BROWS parentControl)
		{
			Br_Sciezki result = null;
			result = new Br_Sciezki(parentControl);
			return result;
		} //Provide
		
		/// <summary>
		/// Deactivates once; a second call sees IsActive already false and returns.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!this.executionControl.IsActive)
			{
				return;
			} //if
			this.executionControl.IsActive = false;
		} //TaskFinalize
		
		/// <summary>
		/// Clears FinalizeRecord so the next RowFinalize for this row actually saves instead of
		/// returning early.
		/// </summary>
		public virtual void RowInitialize()
		{
			this.recordInitControl.Visible = false;
			this.executionControl.FinalizeRecord = false;
			this.ProcessKeys(true);
		} //RowInitialize
		
		/// <summary>
		/// FinalizeRecord makes saving happen once per row: the first call sets it, later calls
		/// return until RowInitialize clears it. Update and Insert are chosen from the mode flags
		/// of executionControl.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (this.executionControl.FinalizeRecord)
			{
				return;
			} //if
			this.executionControl.FinalizeRecord = true;
			this.ProcessKeys(true);
			#region Mode handling
			if (this.executionControl.IsUpdateMode)
			{
				this.tableSciezki.Update();
			} //if
			if (this.executionControl.IsCreateMode)
			{
				this.tableSciezki.Insert();
			} //if
			#endregion Mode handling
		} //RowFinalize
		
		/// <summary>
		/// Obtains the IiNacisnij_klawisz program from the repository each time, replacing any
		/// earlier instance in the field, runs it with the combined cancel and close event codes,
		/// then processes keys.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_2()
		{
			this.ProgiNacisnij_klawisz = (IiNacisnij_klawisz)ClassRepository.Repository.Provide<IiNacisnij_klawisz>(this);
			this.ProgiNacisnij_klawisz.Run(EventDefs.EventCancel + EventDefs.EventClose);
			ProcessKeys(true);
			this.ProcessKeys(true);
		} //EventCustomActivationUser_Action_2
		
		/// <summary>
		/// Columns are declared in the same order as the registered fields. The filter compares
		/// Nazawprogramu and NazwaLogiczna with the Min options, and each clause is bypassed when
		/// its MinOption parameter equals 1; for example, with parent program "A" both Min and Max
		/// options hold the prepared "A" and only rows with that name pass. Sorting uses CustomSort
		/// when IsCustomSort is set, otherwise the table's first key.
		/// </summary>
		private void InitDatabase()
		{
			this.tableSciezki.SetFields("id_num,Nazawprogramu,NazwaLogiczna,SCbiezacy,RokB,SCnastepny,RokN,ScA1,Rok1,Opis1,ScA2,Rok2,Opis2,ScA3,Rok3,Opis3,ScA4,Rok4,Opis4,ScA5,Rok5,Opis5,ScA6,Rok6,Opis6,ScA7,Rok7,Opis7,ScA8,Rok8,Opis8,ScA9,Rok9,Opis9,ScA10,Rok10,Opis10,ScA11,Rok11,Opis11,ScA12,Rok12,Opis12,ScA13,Rok13,Opis13,ScA14,Rok14,Opis14,ScA15,Rok15,Opis15");
			this.tableSciezki.CreateTable();
			this.tableSciezki.SetWhereFilter("((@NazawprogramuMinOption = 1) OR ((Nazawprogramu = @NazawprogramuMin))) AND ((@NazwaLogicznaMinOption = 1) OR ((NazwaLogiczna = @NazwaLogicznaMin)))");
			this.tableSciezki.SetOrder((this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableSciezki.GetKey(1, true)));
			this.DataSourcetableSciezki = this.tableSciezki.GetSource();
			// Options and InitSource are applied only when GetSource returns a source; on null the
			// field stays null.
			if (this.DataSourcetableSciezki != null)
			{
				this.DataSourcetableSciezki.AddOption("NazawprogramuMin", this.tableSciezki.PrepareNazaw_programu(this.parent.tableSciezki.Nazaw_programu));
				this.DataSourcetableSciezki.AddOption("NazawprogramuMax", this.tableSciezki.PrepareNazaw_programu(this.parent.tableSciezki.Nazaw_programu));
				this.DataSourcetableSciezki.AddOption("NazwaLogicznaMin", this.tableSciezki.PrepareNazwa_Logiczna(this.parent.tableSciezki.Nazwa_Logiczna));
				this.DataSourcetableSciezki.AddOption("NazwaLogicznaMax", this.tableSciezki.PrepareNazwa_Logiczna(this.parent.tableSciezki.Nazwa_Logiczna));
				this.DataSourcetableSciezki.InitSource();
			}  //if
		} //InitDatabase
		
		/// <summary>
		/// Order matters: handlers are subscribed before ShowDialog, and InitializeForm, PerformGUI
		/// and Terminate are handed to executionControl as callbacks so it drives form setup, flow
		/// and shutdown.
		/// </summary>
		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('M', true, false, true, true);
			this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
			this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
			this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
			this.RegisterUpdateHandlers();
			this.executionControl.ShowDialog(this);
		} //Run

		/// <summary>
		/// IsTerminating makes this run once even though OnClosed and the execution flow can both
		/// call it. A dirty row in edit mode is saved before anything is torn down; then
		/// sub-programs are terminated, handlers removed, the form closed, the data source dropped
		/// and the table identity reset.
		/// </summary>
		public virtual void Terminate()
		{
			if (this.executionControl.IsTerminating)
			{
				return;
			} //if
			this.executionControl.IsTerminating = true;
			if (this.executionControl.IsEditing && this.IsDirty())
			{
				this.RowFinalize();
			} //if
			this.TaskFinalize();
			if (this.ProgiValid_Sciezka_PROC != null)
			{
				this.ProgiValid_Sciezka_PROC.Terminate();
			} //if
			if (this.ProgiNacisnij_klawisz != null)
			{
				this.ProgiNacisnij_klawisz.Terminate();
			} //if
			this.executionControl.IsActive = false;
			this.UnregisterUpdateHandlers();
			this.CloseForm();
			this.DataSourcetableSciezki = null;
			this.tableSciezki.ResetIdentity();
		} //Terminate

		/// <summary>
		/// IsOnClosed is set before Terminate so that CloseForm, called from Terminate, does not
		/// call Close on a form already closing; focus then returns to the parent.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			this.executionControl.IsOnClosed = true;
			this.Terminate();
			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed(e);
		} //OnClosed

		/// <summary>
		/// Closes any sub-programs started from this form, then closes itself only when visible and
		/// not already inside OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (this.ProgiValid_Sciezka_PROC != null)
			{
				this.ProgiValid_Sciezka_PROC.CloseForm();
			} //if
			if (this.ProgiNacisnij_klawisz != null)
			{
				this.ProgiNacisnij_klawisz.CloseForm();
			} //if
			if (this.Visible && !this.executionControl.IsOnClosed)
			{
				this.Close();
			} //if
		} //CloseForm

		/// <summary>
		/// Clicking the form while active moves focus back to the current control of the flow.
		/// </summary>
		private void Br_Sciezki_Click(object sender, EventArgs e)
		{
			if (this.executionControl.IsActive)
			{
				this.executionControl.FocusCurrent();
			} //if
		} //Br_Sciezki_Click
		
		/// <summary>
		/// Keys are disabled for the whole load. A dirty row being edited is saved first, unless
		/// CurrentDataRow is -1, meaning no row was loaded yet. On success the editors are bound,
		/// flags reset, keys enabled and RowInitialize run, then bound again to show changes made
		/// by RowInitialize; on failure only flags and keys are reset and false is returned.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true;
			if (this.executionControl.IsEditing && this.IsDirty() && this.executionControl.CurrentDataRow != -1)
			{
				this.RowFinalize();
			} //if

			#region Data load
			// Automatic binding is off while DataInitialize fills the row and back on before the
			// explicit BindControls calls.
			this.executionControl.BindControls = false;
			bool result = false;
			result = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			// RecordInit stays false here, so the branch below depends on result alone.
			bool RecordInit = false;

			this.executionControl.BindControls = true;

			if (result && !RecordInit)
			{
				this.BindControls();
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				this.RowInitialize();
				this.BindControls();
				return true;
			} //if Record available
			#endregion Data load
			
			this.ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;
		} //RowLoadData

		/// <summary>
		/// Labels and editors laid out in the same order as the table columns; each editor
		/// corresponds to the column in its name, and each Rok editor shows the Rok value nested
		/// under that entry.
		/// </summary>
		public WideLabel Label_Naza_programu_;
		
		public TextEditor EdittableSciezki_Nazaw_programu;
		
		public WideLabel Label_Nazwa_Logiczna;
		
		public TextEditor EdittableSciezki_Nazwa_Logiczna;

		public WideLabel Label_SC_biezacy_;

		public TextEditor EdittableSciezki_SC_biezacy;
		
		public NumberEditor EdittableSciezki_Rok_B_Rok;

		public WideLabel Label_SC_nastepny;

		public TextEditor EdittableSciezki_SC_nastepny;
		
		public NumberEditor EdittableSciezki_Rok_N_Rok;
		
		public WideLabel LabelSciezka;
		
		public WideLabel LabelRok_Opis;
		
		public WideLabel LabelA1;
		
		public TextEditor EdittableSciezki_Sc_A1;
		
		public NumberEditor EdittableSciezki_Rok_1_Rok;
		
		public TextEditor EdittableSciezki_Opis_1;
		
		public WideLabel LabelA2;
		
		public TextEditor EdittableSciezki_Sc_A2;
		
		public NumberEditor EdittableSciezki_Rok_2_Rok;
		
		public TextEditor EdittableSciezki_Opis_2;
		
		public WideLabel LabelA3;
		
		public TextEditor EdittableSciezki_Sc_A3;
		
		public NumberEditor EdittableSciezki_Rok_3_Rok;
		
		public TextEditor EdittableSciezki_Opis_3;
		
		public WideLabel LabelA4;
		
		public TextEditor EdittableSciezki_Sc_A4;
		
		public NumberEditor EdittableSciezki_Rok_4_Rok;
		
		public TextEditor EdittableSciezki_Opis_4;
		
		public WideLabel LabelA5;
		
		public TextEditor EdittableSciezki_Sc_A5;
		
		public NumberEditor EdittableSciezki_Rok_5_Rok;
		
		public TextEditor EdittableSciezki_Opis_5;
		
		public WideLabel LabelA6;
		
		public TextEditor EdittableSciezki_Sc_A6;
		
		public NumberEditor EdittableSciezki_Rok_6_Rok;
		
		public TextEditor EdittableSciezki_Opis_6;
		
		public WideLabel LabelA7;
		
		public TextEditor EdittableSciezki_Sc_A7;
		
		public NumberEditor EdittableSciezki_Rok_7_Rok;
		
		public TextEditor EdittableSciezki_Opis_7;
		
		public WideLabel LabelA8;
		
		public TextEditor EdittableSciezki_Sc_A8;
		
		public NumberEditor EdittableSciezki_Rok_8_Rok;
		
		public TextEditor EdittableSciezki_Opis_8;
		
		public WideLabel LabelA9;
		
		public TextEditor EdittableSciezki_Sc_A9;
		
		public NumberEditor EdittableSciezki_Rok_9_Rok;
		
		public TextEditor EdittableSciezki_Opis_9;
		
		public WideLabel Label_A10;
		
		public TextEditor EdittableSciezki_Sc_A10;
		
		public NumberEditor EdittableSciezki_Rok_10_Rok;
		
		public TextEditor EdittableSciezki_Opis_10;
		
		public WideLabel Label_A11;
		
		public TextEditor EdittableSciezki_Sc_A11;
		
		public NumberEditor EdittableSciezki_Rok_11_Rok;
		
		public TextEditor EdittableSciezki_Opis_11;
		
		public WideLabel Label_A12;
		
		public TextEditor EdittableSciezki_Sc_A12;
		
		public NumberEditor EdittableSciezki_Rok_12_Rok;
		
		public TextEditor EdittableSciezki_Opis_12;
		
		public WideLabel Label_A13;
		
		public TextEditor EdittableSciezki_Sc_A13;
		
		public NumberEditor EdittableSciezki_Rok_13_Rok;
		
		public TextEditor EdittableSciezki_Opis_13;
		
		public WideLabel Label_A14;
		
		public TextEditor EdittableSciezki_Sc_A14;
		
		public NumberEditor EdittableSciezki_Rok_14_Rok;
		
		public TextEditor EdittableSciezki_Opis_14;
		
		public WideLabel Label_A15;
		
		public TextEditor EdittableSciezki_Sc_A15;
		
		public NumberEditor EdittableSciezki_Rok_15_Rok;
		
		public TextEditor EdittableSciezki_Opis_15;
		
		public WideButton ButtonEmpty_Name;
		
		public WideButton Button_9;

		/// <summary>
		/// RowInitialize hides this control each time a row is loaded.
		/// </summary>
		public CursorParkControl recordInitControl;
		
		public CursorParkControl recordFinalizeControl;
	} //Br_Sciezki
} //EMat.Sciezki_programu_PR
