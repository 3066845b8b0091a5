/*$PVS
	$Version = "60000"
	$DateProgram = "28/11/2020"
	$TimeHourCreate = "20"
	$TimeMinCreate = "10"
	$FocusField = "Editv_kl_ok"
*/
using System.Collections;
using System;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using EMat.AllPrograms;
using LannoDex;
using EMat.Main_Program;

namespace EMat.Grupowanie_indeksow_PR
{
public partial class Grupowanie_indeksow_PR : Form, IGrupowanie_indeksow_PR
{
		/// <summary>
		/// Each bool field has a one-character format. Str and ValBool in Language take it to turn
		/// the bool into text and back in the matching _String property.
		/// </summary>
		private const string format_v_Jest_grupa = "X";
		private const string format_v_POM_Log = "X";
		private const string format_v_ESC = "X";
		/// <summary>
		/// The ten-character format for v_kl_ok. The field initialiser and the setter both pass it
		/// to Language.ZeroStr, so every stored value has been normalised the same way.
		/// </summary>
		private const string format_v_kl_ok = "XXXXXXXXXX";
		private const string format_v_bylo_ok = "X";

        /// <summary>
        /// Created only in Run. Most handlers and flow methods use it without a null check, so Run
        /// must come before any focus, click or key event reaches the form. BindControls is the one
        /// method that tests it for null.
        /// </summary>
        public ExecutionControl                 executionControl;
		/// <summary>
		/// Built in RegisterFields, which both constructors call. It maps the display names ("v-OD
		/// Fenvivo", "v-Jest grupa" and so on) to getters and setters, so the runtime can read and
		/// write these fields by name.
		/// </summary>
		public FieldStack						reflect;
		public		TableFenteren		    		tableFenterenLink6			    =	new	TableFenteren();
		public		TableFenteren		    		tableFenterenLink19			    =	new	TableFenteren();
		/// <summary>
		/// Holds the row for the group code. It is filled only on an exact match of SyGrup, and
		/// whether a row was found is kept in v_Jest_grupa.
		/// </summary>
		public		TableSGrup		    		tableSGrupLink27		    =	new	TableSGrup();
		/// <summary>
		/// Set in InitDatabase and set back to null in Terminate. The load code checks each source
		/// for null and skips it, so after Terminate, or before InitDatabase, a code change does
		/// not query the database.
		/// </summary>
		private		DataEngine					DataSource6tableFenteren;
		private		DataEngine					DataSource19tableFenteren;
		private		DataEngine					DataSource27tableSGrup;
		/// <summary>
		/// Each field keeps the latest instance of its job, so Terminate, CloseForm and ProcessKeys
		/// can reach it. TaskFinalize terminates the old Fenteren, Fenrarix or KaWyp instance
		/// before it makes a new one.
		/// </summary>
		public 		OK							TaskOK;
		public 		Fenteren						TaskFenteren;
		public 		Fenrarix						TaskFenrarix;
		public 		KaWyp						TaskKaWyp;

		/// <summary>
		/// These dialog and lookup modules come from ClassRepository only when they are first
		/// needed, and they stay null until then. Terminate, CloseForm and ProcessKeys test each
		/// one for null before they call it.
		/// </summary>
		public		IiTN_decyzja					ProgiTN_decyzja;
		public		IiKomunikat_Plus_zabezp_		ProgiKomunikat_Plus_zabezp_;
		public		IKartoteka_asortymentowa_F5_NEW	ProgKartoteka_asortymentowa_F5_NEW;
		public		IiKomunikatVerify_PROC			ProgiKomunikatVerify_PROC;
		public		IGrupy_asortymentow_SL			ProgGrupy_asortymentow_SL;
		public		IiNacisnij_klawisz				ProgiNacisnij_klawisz;

	/// <summary>
	/// The lower-bound item code. RegisterUpdateHandlers ties its change event to
	/// Update_v_OD_Fenvivo, so each new code reloads the matching name.
	/// </summary>
	private		DataSY_asortymentu_Z	data_v_OD_Fenvivo				    =	new	DataSY_asortymentu_Z();
	[System.ComponentModel.DesignerSerializationVisibility (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
	public   virtual DataSY_asortymentu_Z v_OD_Fenvivo			{ get { return data_v_OD_Fenvivo; } }
	/// <summary>
	/// Queries the lower-bound row again for the new code, then repaints the form. The name box
	/// beside the field then shows the item that the source returns first for that code.
	/// </summary>
	private void Update_v_OD_Fenvivo (object sender, System.EventArgs e)
	{
		LoadTableRow6tableFenteren();
		BindControls();
	}

	/// <summary>
	/// The upper-bound item code. PerformGUI may pad it with twenty Z characters before the range
	/// query uses it.
	/// </summary>
	private		DataSY_asortymentu_Z	data_v_DO_Fenvivo				    =	new	DataSY_asortymentu_Z();
	[System.ComponentModel.DesignerSerializationVisibility (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
	public   virtual DataSY_asortymentu_Z v_DO_Fenvivo			{ get { return data_v_DO_Fenvivo; } }
	/// <summary>
	/// Queries the upper-bound row again for the new code and repaints. The padded value that
	/// PerformGUI writes also comes through here.
	/// </summary>
	private void Update_v_DO_Fenvivo (object sender, System.EventArgs e)
	{
		LoadTableRow19tableFenteren();
		BindControls();
	}

	/// <summary>
	/// The target group code. Each change runs an exact-match lookup, and the result sets
	/// v_Jest_grupa.
	/// </summary>
	private		DataSY_GR_asortymentu_Z	data_v_Grupa				    =	new	DataSY_GR_asortymentu_Z();
	[System.ComponentModel.DesignerSerializationVisibility (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
	public   virtual DataSY_GR_asortymentu_Z v_Grupa			{ get { return data_v_Grupa; } }
	/// <summary>
	/// Reloads the group row, which also sets v_Jest_grupa to true or false, then repaints the
	/// controls.
	/// </summary>
	private void Update_v_Grupa (object sender, System.EventArgs e)
	{
		LoadTableRow27tableSGrup();
		BindControls();
	}

    public   virtual string Formatv_Jest_grupa			{ get { return format_v_Jest_grupa; } }
    /// <summary>
    /// The backing field is public. A direct write skips the dirty flag and the change event. The
    /// raw-setter lambda in RegisterFields writes here in exactly this way.
    /// </summary>
    public   bool   field_v_Jest_grupa;
    [System.ComponentModel.DesignerSerializationVisibility (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public   virtual bool   v_Jest_grupa
    {
        get
        {
            return field_v_Jest_grupa;
        }
        set
        {
            // Only a real change marks the field dirty and raises the event. Assigning the value
            // it already holds does nothing, so BindControls is not called again.
            if (field_v_Jest_grupa != value)
            {
            	field_v_Jest_grupa = value;
                isDirty_v_Jest_grupa = true;
                // The delegate is null when no handler is attached, for example while
                // DataInitialize has the handlers removed. The value still changes then, but the
                // controls are not repainted.
                if(eventUpdate_v_Jest_grupaDelegate != null)	eventUpdate_v_Jest_grupaDelegate(this, null);
            }
        }
    }
    /// <summary>
    /// A text view of the flag. The getter formats it through Language.Str. The setter parses
    /// through Language.ValBool with no list of allowed values, then goes through the bool setter,
    /// so dirty tracking and the event still apply.
    /// </summary>
    [System.ComponentModel.DesignerSerializationVisibility (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public   virtual string	v_Jest_grupa_String
    {
        get
        {
            return Language.Str(	v_Jest_grupa, format_v_Jest_grupa);
        }
        set
        {
            v_Jest_grupa	= Language.ValBool(		value, format_v_Jest_grupa, (string[]) null			);

        }
    }
    /// <summary>
    /// ResetDirty clears this flag after a row is loaded, and IsDirty reads it to decide whether
    /// RowFinalize must run.
    /// </summary>
    public   bool   isDirty_v_Jest_grupa;

    /// <summary>
    /// TaskFinalize uses v_POM_Log as the default answer for the yes/no dialog, then overwrites it
    /// with the user's reply. A false reply skips all three jobs.
    /// </summary>
    public   virtual string Formatv_POM_Log			{ get { return format_v_POM_Log; } }
    public   bool   field_v_POM_Log;
    [System.ComponentModel.DesignerSerializationVisibility (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public   virtual bool   v_POM_Log
    {
        get
        {
            return field_v_POM_Log;
        }
        set
        {
            if (field_v_POM_Log != value)
            {
            	field_v_POM_Log = value;
                isDirty_v_POM_Log = true;
                if(eventUpdate_v_POM_LogDelegate != null)	eventUpdate_v_POM_LogDelegate(this, null);
            }
        }
    }
    [System.ComponentModel.DesignerSerializationVisibility (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public   virtual string	v_POM_Log_String
    {
        get
        {
            return Language.Str(	v_POM_Log, format_v_POM_Log);
        }
        set
        {
            v_POM_Log	= Language.ValBool(		value, format_v_POM_Log, (string[]) null			);

        }
    }
    public   bool   isDirty_v_POM_Log;

    /// <summary>
    /// TaskFinalize checks it after each job. No method in this class assigns it directly; it can
    /// change only through v_ESC_String or the setters registered with reflect as "v-ESC".
    /// </summary>
    public   virtual string Formatv_ESC			{ get { return format_v_ESC; } }
    public   bool   field_v_ESC;
    [System.ComponentModel.DesignerSerializationVisibility (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public   virtual bool   v_ESC
    {
        get
        {
            return field_v_ESC;
        }
        set
        {
            if (field_v_ESC != value)
            {
            	field_v_ESC = value;
                isDirty_v_ESC = true;
                if(eventUpdate_v_ESCDelegate != null)	eventUpdate_v_ESCDelegate(this, null);
            }
        }
    }
    [System.ComponentModel.DesignerSerializationVisibility (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public   virtual string	v_ESC_String
    {
        get
        {
            return Language.Str(	v_ESC, format_v_ESC);
        }
        set
        {
            v_ESC	= Language.ValBool(		value, format_v_ESC, (string[]) null			);

        }
    }
    public   bool   isDirty_v_ESC;

    /// <summary>
    /// A string field. BindControls passes it to Language.Str with "&amp;OK" to build the OK button
    /// caption.
    /// </summary>
    public   virtual string Formatv_kl_ok			{ get { return format_v_kl_ok; } }
    /// <summary>
    /// The field starts with the ZeroStr form of an empty string, so its first value already has
    /// the same normalised shape as every later assignment.
    /// </summary>
    public   string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);
    [System.ComponentModel.DesignerSerializationVisibility (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public   virtual string v_kl_ok
    {
        get
        {
            return field_v_kl_ok;
        }
        set
        {
            // The new value is normalised before the comparison. Inputs that normalise to the
            // stored value do not count as a change, and they do not mark the field dirty.
            if (field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok))
            {
            	field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
                isDirty_v_kl_ok = true;
                if(eventUpdate_v_kl_okDelegate != null)	eventUpdate_v_kl_okDelegate(this, null);
            }
        }
    }
    public   bool   isDirty_v_kl_ok;

    /// <summary>
    /// The whole batch in TaskFinalize runs only when this is true. No method here assigns it
    /// directly; it can change only through v_bylo_ok_String or the reflect entry "v-bylo ok".
    /// </summary>
    public   virtual string Formatv_bylo_ok			{ get { return format_v_bylo_ok; } }
    public   bool   field_v_bylo_ok;
    [System.ComponentModel.DesignerSerializationVisibility (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public   virtual bool   v_bylo_ok
    {
        get
        {
            return field_v_bylo_ok;
        }
        set
        {
            if (field_v_bylo_ok != value)
            {
            	field_v_bylo_ok = value;
                isDirty_v_bylo_ok = true;
                if(eventUpdate_v_bylo_okDelegate != null)	eventUpdate_v_bylo_okDelegate(this, null);
            }
        }
    }
    [System.ComponentModel.DesignerSerializationVisibility (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public   virtual string	v_bylo_ok_String
    {
        get
        {
            return Language.Str(	v_bylo_ok, format_v_bylo_ok);
        }
        set
        {
            v_bylo_ok	= Language.ValBool(		value, format_v_bylo_ok, (string[]) null			);

        }
    }
    public   bool   isDirty_v_bylo_ok;

	/// <summary>
	/// The explicit accessors keep the private delegates below, so each setter can test for no
	/// subscribers and call the delegate directly.
	/// </summary>
	public event System.EventHandler eventUpdate_v_Jest_grupa			{ add { eventUpdate_v_Jest_grupaDelegate += value; } 			remove { eventUpdate_v_Jest_grupaDelegate -= value; } }
	public event System.EventHandler eventUpdate_v_POM_Log				{ add { eventUpdate_v_POM_LogDelegate += value; } 				remove { eventUpdate_v_POM_LogDelegate -= value; } }
	public event System.EventHandler eventUpdate_v_ESC					{ add { eventUpdate_v_ESCDelegate += value; } 					remove { eventUpdate_v_ESCDelegate -= value; } }
	public event System.EventHandler eventUpdate_v_kl_ok				{ add { eventUpdate_v_kl_okDelegate += value; } 				remove { eventUpdate_v_kl_okDelegate -= value; } }
	public event System.EventHandler eventUpdate_v_bylo_ok				{ add { eventUpdate_v_bylo_okDelegate += value; } 				remove { eventUpdate_v_bylo_okDelegate -= value; } }
	System.EventHandler eventUpdate_v_Jest_grupaDelegate;
	System.EventHandler eventUpdate_v_POM_LogDelegate;
	System.EventHandler eventUpdate_v_ESCDelegate;
	System.EventHandler eventUpdate_v_kl_okDelegate;
	System.EventHandler eventUpdate_v_bylo_okDelegate;
		private void LoadTableRow6tableFenteren()
		{
			if(DataSource6tableFenteren != null) {	DataSource6tableFenteren.AddQuery("FenviVoMin",     (object)tableFenterenLink6.PrepareFenviVo(v_OD_Fenvivo.SY_asortymentu_Z));	DataSource6tableFenteren.ReinitSource(); }
			if(DataSource6tableFenteren != null)
			{
				if(DataSource6tableFenteren.HasRow(0))
				{
					DataRowView rw	= DataSource6tableFenteren.ReadRow(0);
					// Copies the identity and the three field groups from the row. Each assignment
					// can raise its own update event and call BindControls.
					tableFenterenLink6.ReadIdentity(rw);		tableFenterenLink6.ReadFenviVo(rw);		tableFenterenLink6.ReadNaMat(rw);		tableFenterenLink6.ReadWyrCen(rw);
				} else {
					// When no item lies at or past the code, the identity is reset and the visible
					// fields are blanked. This stops the name of an earlier item from staying on
					// screen.
					tableFenterenLink6.ResetIdentity();
//$Off$
					tableFenterenLink6.FenviVo.SY_asortymentu_Z = "";
					tableFenterenLink6.NaMat.NZ_asortymentu = "";
					// The price marker is also set to zero, so every column read in the found
					// branch is cleared here.
					tableFenterenLink6.WyrCen.wyroznik_ceny_Z = (int)0;
//$On$
				}
			}
		}
		private void LoadTableRow19tableFenteren()
		{
			if(DataSource19tableFenteren != null) {	DataSource19tableFenteren.AddQuery("FenviVoMax",     (object)tableFenterenLink19.PrepareFenviVo(v_DO_Fenvivo.SY_asortymentu_Z));	DataSource19tableFenteren.ReinitSource(); }
			if(DataSource19tableFenteren != null)
			{
				if(DataSource19tableFenteren.HasRow(0))
				{
					DataRowView rw	= DataSource19tableFenteren.ReadRow(0);
					tableFenterenLink19.ReadIdentity(rw);		tableFenterenLink19.ReadFenviVo(rw);		tableFenterenLink19.ReadNaMat(rw);		tableFenterenLink19.ReadWyrCen(rw);
				} else {
					tableFenterenLink19.ResetIdentity();
//$Off$
					tableFenterenLink19.FenviVo.SY_asortymentu_Z = "";
					tableFenterenLink19.NaMat.NZ_asortymentu = "";
					tableFenterenLink19.WyrCen.wyroznik_ceny_Z = (int)0;
//$On$
				}
			}
		}
		private void LoadTableRow27tableSGrup()
		{
			if(DataSource27tableSGrup != null) {	DataSource27tableSGrup.AddQuery("SyGrupMin",  (object)tableSGrupLink27.PrepareSyGrup(v_Grupa.SY_GR_asortymentu_Z));	DataSource27tableSGrup.AddQuery("SyGrupMax",  (object)tableSGrupLink27.PrepareSyGrup(v_Grupa.SY_GR_asortymentu_Z));	DataSource27tableSGrup.ReinitSource(); }
			if(DataSource27tableSGrup != null)
			{
				if(DataSource27tableSGrup.HasRow(0))
				{
					DataRowView rw	= DataSource27tableSGrup.ReadRow(0);
					tableSGrupLink27.ReadIdentity(rw);		tableSGrupLink27.ReadSyGrup(rw);		tableSGrupLink27.ReadNaGrup(rw);
					// Marks the group as known. PerformGUI checks this flag before focus may move
					// past the group fields.
					v_Jest_grupa = true;
				} else {
					// When the symbol is not found, the group is cleared and v_Jest_grupa becomes
					// false. Moving forward is then blocked with a message until a valid symbol is
					// entered.
					tableSGrupLink27.ResetIdentity();
//$Off$
					tableSGrupLink27.SyGrup.SY_GR_asortymentu_Z = "";
					tableSGrupLink27.NaGrup.nazwa = "";
//$On$
					v_Jest_grupa = false;
				}
			}
		}
		/// <summary>
		/// Wires the three code fields to their reload handlers, and every displayed field to
		/// BindControls. Run calls this once. DataInitialize removes these handlers and adds them
		/// back, so each handler stays attached only once.
		/// </summary>
		private void RegisterUpdateHandlers()
		{


			v_OD_Fenvivo.eventUpdate_SY_asortymentu_Z			+= new System.EventHandler(Update_v_OD_Fenvivo);
			// The method group resolves to the (object, EventArgs) overload of BindControls,
			// because these events take a System.EventHandler.
			tableFenterenLink6.FenviVo.eventUpdate_SY_asortymentu_Z	+= BindControls;
			tableFenterenLink6.NaMat.eventUpdate_NZ_asortymentu	+= BindControls;
			tableFenterenLink6.WyrCen.eventUpdate_wyroznik_ceny_Z	+= BindControls;
			v_DO_Fenvivo.eventUpdate_SY_asortymentu_Z			+= new System.EventHandler(Update_v_DO_Fenvivo);
			tableFenterenLink19.FenviVo.eventUpdate_SY_asortymentu_Z	+= BindControls;
			tableFenterenLink19.NaMat.eventUpdate_NZ_asortymentu	+= BindControls;
			tableFenterenLink19.WyrCen.eventUpdate_wyroznik_ceny_Z	+= BindControls;
			v_Grupa.eventUpdate_SY_GR_asortymentu_Z			+= new System.EventHandler(Update_v_Grupa);
			tableSGrupLink27.SyGrup.eventUpdate_SY_GR_asortymentu_Z	+= BindControls;
			tableSGrupLink27.NaGrup.eventUpdate_nazwa		+= BindControls;
			eventUpdate_v_Jest_grupa					+= BindControls;
			eventUpdate_v_POM_Log						+= BindControls;
			eventUpdate_v_ESC						+= BindControls;
			eventUpdate_v_kl_ok						+= BindControls;
			eventUpdate_v_bylo_ok						+= BindControls;
		}
		/// <summary>
		/// Removing with a new EventHandler works because delegates with the same target and method
		/// count as equal. Terminate and DataInitialize depend on this to detach the handlers that
		/// RegisterUpdateHandlers added.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{

		v_OD_Fenvivo.eventUpdate_SY_asortymentu_Z			-= new System.EventHandler(Update_v_OD_Fenvivo);

			tableFenterenLink6.FenviVo.eventUpdate_SY_asortymentu_Z	-= BindControls;
			tableFenterenLink6.NaMat.eventUpdate_NZ_asortymentu	-= BindControls;
			tableFenterenLink6.WyrCen.eventUpdate_wyroznik_ceny_Z	-= BindControls;

		v_DO_Fenvivo.eventUpdate_SY_asortymentu_Z			-= new System.EventHandler(Update_v_DO_Fenvivo);

			tableFenterenLink19.FenviVo.eventUpdate_SY_asortymentu_Z	-= BindControls;
			tableFenterenLink19.NaMat.eventUpdate_NZ_asortymentu	-= BindControls;
			tableFenterenLink19.WyrCen.eventUpdate_wyroznik_ceny_Z	-= BindControls;

		v_Grupa.eventUpdate_SY_GR_asortymentu_Z			-= new System.EventHandler(Update_v_Grupa);

			tableSGrupLink27.SyGrup.eventUpdate_SY_GR_asortymentu_Z	-= BindControls;
			tableSGrupLink27.NaGrup.eventUpdate_nazwa		-= BindControls;
			eventUpdate_v_Jest_grupa					-= BindControls;
			eventUpdate_v_POM_Log						-= BindControls;
			eventUpdate_v_ESC						-= BindControls;
			eventUpdate_v_kl_ok						-= BindControls;
			eventUpdate_v_bylo_ok						-= BindControls;
		}
		private void RegisterFields()
		{
			// The true argument's meaning lies in FieldStack. This must run after
			// InitializeComponent, which is why both constructors call it second.
			reflect = new FieldStack(this, true);
			data_v_OD_Fenvivo.Register	(reflect, "v-OD Fenvivo");
			tableFenterenLink6.RegisterFenviVo(reflect);
			tableFenterenLink6.RegisterNaMat(reflect);
			tableFenterenLink6.RegisterWyrCen(reflect);
			data_v_DO_Fenvivo.Register	(reflect, "v-DO Fenvivo");
			tableFenterenLink19.RegisterFenviVo(reflect);
			tableFenterenLink19.RegisterNaMat(reflect);
			tableFenterenLink19.RegisterWyrCen(reflect);
			data_v_Grupa.Register		(reflect, "v-Grupa");
			tableSGrupLink27.RegisterSyGrup(reflect);
			tableSGrupLink27.RegisterNaGrup(reflect);
			// Each registration gives the runtime four things: a getter, a setter that goes
			// through the property (so dirty tracking and the event apply), a setter that writes
			// the backing field directly, and a query for the dirty flag.
			reflect.Register	("v-Jest grupa",		null,			typeof(bool),				() => v_Jest_grupa, val => v_Jest_grupa = (bool)val, val => field_v_Jest_grupa = (bool)val, () => isDirty_v_Jest_grupa);
			reflect.Register	("v-POM Log",		null,			typeof(bool),				() => v_POM_Log, val => v_POM_Log = (bool)val, val => field_v_POM_Log = (bool)val, () => isDirty_v_POM_Log);
			reflect.Register	("v-ESC",		null,			typeof(bool),				() => v_ESC, val => v_ESC = (bool)val, val => field_v_ESC = (bool)val, () => isDirty_v_ESC);
			// The raw setter here skips ZeroStr, so a value written by this route is stored
			// exactly as given.
			reflect.Register	("v-kl ok",		null,			typeof(string),				() => v_kl_ok, val => v_kl_ok = (string)val, val => field_v_kl_ok = (string)val, () => isDirty_v_kl_ok);
			reflect.Register	("v-bylo ok",		null,			typeof(bool),				() => v_bylo_ok, val => v_bylo_ok = (bool)val, val => field_v_bylo_ok = (bool)val, () => isDirty_v_bylo_ok);
		}
		/// <summary>
		/// Clears every dirty flag, including those inside the three table rows. RowLoadData calls
		/// this after loading, so values that came from the database are not taken as user edits.
		/// </summary>
		private void ResetDirty()
		{
			data_v_OD_Fenvivo.isDirty_SY_asortymentu_Z	= false;
			data_v_DO_Fenvivo.isDirty_SY_asortymentu_Z	= false;
			data_v_Grupa.isDirty_SY_GR_asortymentu_Z	= false;
			isDirty_v_Jest_grupa = false;
			isDirty_v_POM_Log = false;
			isDirty_v_ESC = false;
			isDirty_v_kl_ok = false;
			isDirty_v_bylo_ok = false;
			tableFenterenLink6.ResetDirty();
			tableFenterenLink19.ResetDirty();
			tableSGrupLink27.ResetDirty();
		}
		/// <summary>
		/// Reports whether any form field or table row has changed. Once one flag is true, the
		/// short-circuit skips the later table IsDirty() calls.
		/// </summary>
		private bool IsDirty()
		{
			bool	isDirty = false;
			isDirty 		= isDirty  || data_v_OD_Fenvivo.isDirty_SY_asortymentu_Z ;
			isDirty 		= isDirty  || data_v_DO_Fenvivo.isDirty_SY_asortymentu_Z ;
			isDirty 		= isDirty  || data_v_Grupa.isDirty_SY_GR_asortymentu_Z ;
			isDirty 		= isDirty  || isDirty_v_Jest_grupa ;
			isDirty 		= isDirty  || isDirty_v_POM_Log ;
			isDirty 		= isDirty  || isDirty_v_ESC ;
			isDirty 		= isDirty  || isDirty_v_kl_ok ;
			isDirty 		= isDirty  || isDirty_v_bylo_ok ;
			isDirty 		= isDirty  || tableFenterenLink6.IsDirty() ;
			isDirty 		= isDirty  || tableFenterenLink19.IsDirty() ;
			isDirty 		= isDirty  || tableSGrupLink27.IsDirty() ;
			return isDirty;
		}

		/// <summary>
		/// A factory that gives the new form its parent, through the constructor that sets parent
		/// before the fields are registered.
		/// </summary>
		public static	 Grupowanie_indeksow_PR
							Provide											(object parentControl)		{ return new Grupowanie_indeksow_PR(parentControl); }

    	/// <summary>
    	/// This constructor leaves parent null. The other constructor is the one that sets a
    	/// parent.
    	/// </summary>
    	public Grupowanie_indeksow_PR()
    	{
    		InitializeComponent();
            RegisterFields();
    	}

	public Grupowanie_indeksow_PR(object parentControl)
	{
		InitializeComponent();
		// The parent is stored before RegisterFields runs, so it is already set when the fields
		// are registered.
		parent = parentControl;
        	RegisterFields();
	}
        [KMPRuntime.Attribute.ParentProgram(true,true)]
        public 				object					parent;

        /// <summary>
        /// This is the batch step. It asks for confirmation, then runs Fenteren, Fenrarix and KaWyp in that
        /// order. v_ESC is checked after each job, and once it is true the remaining jobs are
        /// skipped. Jobs that already ran are not undone here.
        /// </summary>
        public virtual void TaskFinalize()
        {
        // Terminate calls this method. Because it ends by clearing IsActive, a second call does
        // nothing.
        if (!executionControl.IsActive) return;
        // When v_bylo_ok is false, nothing runs and the method only makes the form inactive.
        if (v_bylo_ok) {
        ProgiTN_decyzja = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
        // The prompt says the program will replace the group in the three data sets and asks
        // whether to go ahead. The current v_POM_Log is the default answer.
        ProgiTN_decyzja.Run("Program wymieni grupę w Fenteren,Fenrarix i Kawyp&Czy mam wykonać ?", v_POM_Log, false);

        v_POM_Log = ProgiTN_decyzja.Odpowiedz;
        // ProcessKeys is called after each dialog and each job to handle the keys queued while
        // they ran.
        ProcessKeys(true);;
        if (v_POM_Log){
        // Any earlier instance is terminated first, so only one Fenteren job is alive. The same
        // applies to Fenrarix and KaWyp below.
        if (TaskFenteren != null)
            TaskFenteren.Terminate();
        TaskFenteren = Fenteren.Provide(this);
        TaskFenteren.Run();
        ProcessKeys(true);;
        // The Fenrarix and KaWyp jobs are skipped if the previous job left v_ESC set.
        if (!v_ESC){
        if (TaskFenrarix != null) TaskFenrarix.Terminate();
        TaskFenrarix = Fenrarix.Provide (this);
        TaskFenrarix.Run ();
        ProcessKeys (true);;
        };
        if (!v_ESC){
        if (TaskKaWyp != null) TaskKaWyp.Terminate();
        TaskKaWyp = KaWyp.Provide (this);
        TaskKaWyp.Run ();
        ProcessKeys (true);;
        };
        // The success message is shown only if none of the jobs left v_ESC set.
        if (!v_ESC){
        ProgiKomunikat_Plus_zabezp_ = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
        ProgiKomunikat_Plus_zabezp_.Run("Procedura wykonana poprawnie !!!");

        ProcessKeys(true);;
        };
        // The ESC message warns that the data may be inconsistent. It asks the user to run the
        // procedure again with the same parameters, or to restore the three data sets from a copy.
        if (v_ESC){
        ProgiKomunikat_Plus_zabezp_ = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
        ProgiKomunikat_Plus_zabezp_.Run("Zatrzymano klawiszem ESC !!! Zbiory mogą być niespójne&proszę wykonać procedurę jeszcze raz z takimi samymi&parametrami lub odtworzyć bazy fenteren,fenrarix,kawyp z kopii");

        ProcessKeys(true);;
        };
        }
        };
        // Reached whether or not the user confirmed. After this, TaskFinalize and the key-driven
        // flow treat the form as inactive.
        executionControl.IsActive = false;
        }

        /// <summary>
        /// Hides the control that marks the start of a record and clears FinalizeRecord, so
        /// RowFinalize can run once for the new record.
        /// </summary>
        public virtual void RowInitialize()
        {
        recordInitControl.Visible = false;
        executionControl.FinalizeRecord = false;
        ProcessKeys (true);;
        }

        public virtual void RowFinalize()
        {
        // The flag limits this to one finalize per record until RowInitialize clears it again.
        if (executionControl.FinalizeRecord) return;
        executionControl.FinalizeRecord = true;
        ProcessKeys(true);
        // In update mode or create mode, each of the three rows writes itself back through Update.
        if(executionControl.IsUpdateMode)
        {
        tableFenterenLink6.Update();
        tableFenterenLink19.Update();
        tableSGrupLink27.Update();
        }
        if(executionControl.IsCreateMode)
        {
        tableFenterenLink6.Update();
        tableFenterenLink19.Update();
        tableSGrupLink27.Update();
        }
        }


        // $021$ softkey procedure
        public virtual void EventCustomActivationUser_Action_2()
        {
        // Reached from the Anuluj button through EventUserAction2. It passes KeyEsc to the
        // key-press module and then handles any keys that result.
        ProgiNacisnij_klawisz = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiNacisnij_klawisz>(this);
        ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
        ProcessKeys(true);;
        ProcessKeys (true);;
        }

        /// <summary>
        /// Reached from the OK button through EventUserAction1. Each press puts a new instance in
        /// TaskOK, so Terminate and CloseForm reach only the latest one.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_1()
        {
        TaskOK = OK.Provide(this);
        TaskOK.Run();
        ProcessKeys(true);;
        ProcessKeys (true);;
        }

        /// <summary>
        /// Sets up the fields, filter and sort key of the three sources. It must run before any
        /// load, or the sources stay null and the loads do nothing. InitializeForm, Cancel and
        /// ViewRefresh call it.
        /// </summary>
        private void InitDatabase()
        {
	tableFenterenLink6.SetFields("FenviVo,NaMat,WyrCen");
	tableFenterenLink6.CreateTable();
	tableFenterenLink6.SetWhereFilter("(FenviVo >= @FenviVoMin)");
	// Both item sources sort on key 2. This one passes true and the upper-bound source passes
	// false.
	tableFenterenLink6.SetOrder(tableFenterenLink6.GetKey(2, true));
	DataSource6tableFenteren = tableFenterenLink6.GetSource();
	tableFenterenLink19.SetFields("FenviVo,NaMat,WyrCen");
	tableFenterenLink19.CreateTable();
	tableFenterenLink19.SetWhereFilter("(FenviVo <= @FenviVoMax)");
	tableFenterenLink19.SetOrder(tableFenterenLink19.GetKey(2, false));
	DataSource19tableFenteren = tableFenterenLink19.GetSource();
	tableSGrupLink27.SetFields("SyGrup,NaGrup");
	tableSGrupLink27.CreateTable();
	// The filter names only @SyGrupMin, so the SyGrupMax parameter the load code adds does not
	// affect the result.
	tableSGrupLink27.SetWhereFilter("(SyGrup = @SyGrupMin)");
	tableSGrupLink27.SetOrder(tableSGrupLink27.GetKey(1, true));
	DataSource27tableSGrup = tableSGrupLink27.GetSource();
        }

        public virtual void Run()
        {
            // Sets PerformGUI as the focus-flow callback, InitializeForm as the start-up step and
            // Terminate as the close step. The handlers are registered before ShowDialog, so they
            // are already in place when InitializeForm loads data.
            executionControl = new ExecutionControl('M' , true , true , true , true);
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = this.InitializeForm;
            executionControl.TerminateMethod = this.Terminate;
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        public virtual void Terminate()
        {
        // The guard stops the loop here. Terminate calls CloseForm, and CloseForm calls Close.
        // Close leads to OnClosed, which calls Terminate again, and the second call returns at
        // once.
        if (executionControl.IsTerminating) return;
        executionControl.IsTerminating = true;
        // Pending edits are written through RowFinalize before the batch runs.
        if (executionControl.IsEditing && IsDirty()) RowFinalize ();
        // Closing the form is what starts the batch. TaskFinalize runs the jobs only while the
        // form is active and v_bylo_ok is true.
        TaskFinalize ();
        if (TaskOK != null) TaskOK.Terminate ();
        if (TaskFenteren != null) TaskFenteren.Terminate ();
        if (TaskFenrarix != null) TaskFenrarix.Terminate ();
        if (TaskKaWyp != null) TaskKaWyp.Terminate ();
        if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
        if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.Terminate();
        if (ProgKartoteka_asortymentowa_F5_NEW != null) ProgKartoteka_asortymentowa_F5_NEW.Terminate();
        if (ProgiKomunikatVerify_PROC != null) ProgiKomunikatVerify_PROC.Terminate();
        if (ProgGrupy_asortymentow_SL != null) ProgGrupy_asortymentow_SL.Terminate();
        if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.Terminate();
        executionControl.IsActive = false;
        // The handlers are removed before the rows are reset, so the resets do not trigger reloads
        // or repaints.
        UnregisterUpdateHandlers ();
        CloseForm ();
        // With the sources null, later reloads do nothing until InitDatabase runs again.
        DataSource6tableFenteren		= null;	tableFenterenLink6.ResetIdentity();
        DataSource19tableFenteren		= null;	tableFenterenLink19.ResetIdentity();
        DataSource27tableSGrup		= null;	tableSGrupLink27.ResetIdentity();
        }

        protected override void OnClosed(System.EventArgs e) {
		// IsOnClosed is set first, so CloseForm, when called from Terminate, does not call Close
		// on a form that is already closing.
		executionControl.IsOnClosed = true;
		Terminate();
		Runtime.FocusParent(this);
        	base.OnClosed(e);
	}


        /// <summary>
        /// Closes the forms of every child module. This form calls Close on itself only while
        /// visible and not already inside OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
        if(TaskOK != null)  TaskOK.CloseForm();
        if(TaskFenteren != null)  TaskFenteren.CloseForm();
        if(TaskFenrarix != null)  TaskFenrarix.CloseForm();
        if(TaskKaWyp != null)  TaskKaWyp.CloseForm();
        if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
        if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.CloseForm();
        if (ProgKartoteka_asortymentowa_F5_NEW != null) ProgKartoteka_asortymentowa_F5_NEW.CloseForm();
        if (ProgiKomunikatVerify_PROC != null) ProgiKomunikatVerify_PROC.CloseForm();
        if (ProgGrupy_asortymentow_SL != null) ProgGrupy_asortymentow_SL.CloseForm();
        if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.CloseForm();
        if(this.Visible && (!executionControl.IsOnClosed)) Close();
        }

        #region Event handlers and overrides

        // event handler for form event "Click"
        private void Grupowanie_indeksow_PR_Click(object sender, System.EventArgs e)
        {
        // A click on the form background gives focus back to the current field, but only while the
        // form is active.
        if(executionControl.IsActive) executionControl.FocusCurrent ();
        }

        /// <summary>
        /// Loads a row only while CurrentDataRow is -1. Because doInit is always true, any call
        /// after a row is loaded returns false without loading. For example, Cancel calls
        /// RowLoadData(0) after the first load, gets false and then calls Terminate.
        /// </summary>
        public virtual bool RowLoadData (int RowNumber)
        {
        bool	newRecord;
        bool	doInit		= true;
        executionControl.DisableKeys = true;
        // Unsaved edits to the current row are finalized before anything else happens.
        if(executionControl.IsEditing && IsDirty()         && executionControl.CurrentDataRow != -1) RowFinalize();
        if(executionControl.CurrentDataRow != -1 ) if(doInit)
        {
        executionControl.DisableKeys = false;	return false;
        }
        // Binding is off during the load, so BindControls and the Validated copies skip their
        // work. DataInitialize as written always returns true, so the new-record branch is taken.
        executionControl.BindControls = false;
        newRecord	= DataInitialize(RowNumber);
        executionControl.CurrentDataRow = RowNumber;
        // The controls are bound before the dirty flags are cleared, so the loaded values do not
        // count as edits. The controls are bound again after RowInitialize.
        executionControl.BindControls = true; if(newRecord) {	BindControls();		ResetDirty();	executionControl.DisableKeys = false;
        RowInitialize();
        BindControls();
        return      true;
        }
        ResetDirty();
        executionControl.DisableKeys = false;
        return      false;
        }

        // it executes initialization flow before activating form fields
        private bool DataInitialize(int RowNumber)
        {
        // Removes the handlers so the loads below do not start Update_* reloads or repaints. The
        // three rows are then loaded the same way the LoadTableRow methods do it.
        UnregisterUpdateHandlers();
        // All three identities are reset before querying, so no identity from an earlier row is
        // left when a source returns no row.
        tableFenterenLink6.ResetIdentity();
		tableFenterenLink19.ResetIdentity();
		tableSGrupLink27.ResetIdentity();
		if(DataSource6tableFenteren != null) {	DataSource6tableFenteren.AddQuery("FenviVoMin",     (object)tableFenterenLink6.PrepareFenviVo(v_OD_Fenvivo.SY_asortymentu_Z));	DataSource6tableFenteren.ReinitSource(); }
		if(DataSource6tableFenteren != null)
		{
			if(DataSource6tableFenteren.HasRow(0))
			{
				DataRowView rw	= DataSource6tableFenteren.ReadRow(0);
				tableFenterenLink6.ReadIdentity(rw);		tableFenterenLink6.ReadFenviVo(rw);		tableFenterenLink6.ReadNaMat(rw);		tableFenterenLink6.ReadWyrCen(rw);
			} else {
				tableFenterenLink6.ResetIdentity();
//$Off$
				tableFenterenLink6.FenviVo.SY_asortymentu_Z = "";
				tableFenterenLink6.NaMat.NZ_asortymentu = "";
				tableFenterenLink6.WyrCen.wyroznik_ceny_Z = (int)0;
//$On$
			}
		}
		if(DataSource19tableFenteren != null) {	DataSource19tableFenteren.AddQuery("FenviVoMax",     (object)tableFenterenLink19.PrepareFenviVo(v_DO_Fenvivo.SY_asortymentu_Z));	DataSource19tableFenteren.ReinitSource(); }
		if(DataSource19tableFenteren != null)
		{
			if(DataSource19tableFenteren.HasRow(0))
			{
				DataRowView rw	= DataSource19tableFenteren.ReadRow(0);
				tableFenterenLink19.ReadIdentity(rw);		tableFenterenLink19.ReadFenviVo(rw);		tableFenterenLink19.ReadNaMat(rw);		tableFenterenLink19.ReadWyrCen(rw);
			} else {
				tableFenterenLink19.ResetIdentity();
//$Off$
				tableFenterenLink19.FenviVo.SY_asortymentu_Z = "";
				tableFenterenLink19.NaMat.NZ_asortymentu = "";
				tableFenterenLink19.WyrCen.wyroznik_ceny_Z = (int)0;
//$On$
			}
		}
		if(DataSource27tableSGrup != null) {	DataSource27tableSGrup.AddQuery("SyGrupMin",  (object)tableSGrupLink27.PrepareSyGrup(v_Grupa.SY_GR_asortymentu_Z));	DataSource27tableSGrup.AddQuery("SyGrupMax",  (object)tableSGrupLink27.PrepareSyGrup(v_Grupa.SY_GR_asortymentu_Z));	DataSource27tableSGrup.ReinitSource(); }
		if(DataSource27tableSGrup != null)
		{
			if(DataSource27tableSGrup.HasRow(0))
			{
				DataRowView rw	= DataSource27tableSGrup.ReadRow(0);
				tableSGrupLink27.ReadIdentity(rw);		tableSGrupLink27.ReadSyGrup(rw);		tableSGrupLink27.ReadNaGrup(rw);
				v_Jest_grupa = true;
			} else {
				tableSGrupLink27.ResetIdentity();
//$Off$
				tableSGrupLink27.SyGrup.SY_GR_asortymentu_Z = "";
				tableSGrupLink27.NaGrup.nazwa = "";
//$On$
				v_Jest_grupa = false;
			}
		}
        // The handlers are added back, so later user edits reload the rows again.
        RegisterUpdateHandlers();
        return      true;
        }

        /// <summary>
        /// Handles one queued key and then calls itself, so the whole buffer is processed. The
        /// recursion stops at an empty buffer or when keys are refused. For example, with two keys
        /// queued there are three nested calls, and the last one returns false on the empty check.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
	try
	{
		// ProcessKeys for submodules 
	        if(TaskOK != null)			TaskOK.ProcessKeys(sendKeyBack);
	        // Open child modules get the keys first, so a nested dialog can use them.
	        if(ProgiTN_decyzja != null)			ProgiTN_decyzja.ProcessKeys(sendKeyBack);
	        if(ProgiKomunikat_Plus_zabezp_ != null)			ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
	        if(ProgKartoteka_asortymentowa_F5_NEW != null)			ProgKartoteka_asortymentowa_F5_NEW.ProcessKeys(sendKeyBack);
	        if(ProgiKomunikatVerify_PROC != null)			ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
	        if(ProgGrupy_asortymentow_SL != null)			ProgGrupy_asortymentow_SL.ProcessKeys(sendKeyBack);
	        if(ProgiNacisnij_klawisz != null)			ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);

		// If the runtime will not take keys now, the buffer is cleared, so keys do not pile up.
		if(!executionControl.CanAcceptKeys(this, recordInitControl)) { Keyboard.KeyClear(); return false; }
		// DisableKeys is on while the key is handled. The finally block turns it off on every
		// exit, including the early returns.
		executionControl.DisableKeys = true;
		// The key is peeked first, so an empty buffer returns without taking anything out. Only
		// then is it removed.
		string	eventKey = Keyboard.PeekKeyBuffer();
		if(string.IsNullOrEmpty(eventKey)) return false;
		eventKey = Keyboard.PoolKeyBuffer();
	    	// Each branch that handles the key sets it to null, so every later test skips it. The
	    	// form's own user actions are checked before Main_Program sees the key.
	    	if (Keyboard.IsEventKey(eventKey, EventDefs.EventUserAction2))
        		{ EventCustomActivationUser_Action_2();		eventKey = null; }
	    	if (Keyboard.IsEventKey(eventKey, EventDefs.EventUserAction1))
        		{ EventCustomActivationUser_Action_1();		eventKey = null; }
		if(EMat.Main_Program.Main_Program.This.ProcessKeys(eventKey, this)) eventKey = null;
	    	if (Keyboard.IsEventKey(eventKey, EventDefs.EventClose))	{ Terminate();	eventKey = null; }
	    	// Sets up the sources again and tries row 0. As RowLoadData works, once a row is
	    	// loaded this returns false and the form terminates.
	    	if (Keyboard.IsEventKey(eventKey, EventDefs.EventCancel))
		{
			InitDatabase();
			if (RowLoadData(0)) { BindControls(); } else Terminate();
			eventKey = null;
		}
	    	if (Keyboard.IsEventKey(eventKey, EventDefs.EventExit))		{ Terminate();	eventKey = null; }
	    	// Opens the lookup for whichever code field has focus. The key is used up even when
	    	// none of the three has focus.
	    	if (Keyboard.IsEventKey(eventKey, EventDefs.EventZoom))
		{
        		if(Editv_OD_Fenvivo_SY_asortymentu_Z.ContainsFocus || (ActiveControl == Editv_OD_Fenvivo_SY_asortymentu_Z))
        		if(eventKey != null)
            		{
				// Typed but not yet validated text is committed first, so the lookup opens at what
				// the user typed. Writing the returned code raises Update_v_OD_Fenvivo, which
				// reloads the item name.
				if(executionControl.BindControls) if(Editv_OD_Fenvivo_SY_asortymentu_Z.Enabled) if(!Editv_OD_Fenvivo_SY_asortymentu_Z.ReadOnly) if(Editv_OD_Fenvivo_SY_asortymentu_Z.IsUserModified) v_OD_Fenvivo.SY_asortymentu_Z = Editv_OD_Fenvivo_SY_asortymentu_Z.Text;
	            		ProgKartoteka_asortymentowa_F5_NEW = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IKartoteka_asortymentowa_F5_NEW>(this);
	            		// The lookup opens at the current lower-bound code. Its RET_FenviVo result
	            		// is written back to the field.
	            		ProgKartoteka_asortymentowa_F5_NEW.Run("", v_OD_Fenvivo.SY_asortymentu_Z, 0, true);
	            		v_OD_Fenvivo.SY_asortymentu_Z = ProgKartoteka_asortymentowa_F5_NEW.RET_FenviVo.SY_asortymentu_Z;
				// Handles the keys queued while the lookup was open.
				ProcessKeys (true);
				ProcessKeys (true);
				eventKey = null;
			}
        		if(Editv_DO_Fenvivo_SY_asortymentu_Z.ContainsFocus || (ActiveControl == Editv_DO_Fenvivo_SY_asortymentu_Z))
        		if(eventKey != null)
            		{
				// Like the lower bound: text the user changed is committed first, and the code
				// from the lookup is written back, which reloads the upper-bound name.
				if(executionControl.BindControls) if(Editv_DO_Fenvivo_SY_asortymentu_Z.Enabled) if(!Editv_DO_Fenvivo_SY_asortymentu_Z.ReadOnly) if(Editv_DO_Fenvivo_SY_asortymentu_Z.IsUserModified) v_DO_Fenvivo.SY_asortymentu_Z = Editv_DO_Fenvivo_SY_asortymentu_Z.Text;
	            		ProgKartoteka_asortymentowa_F5_NEW = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IKartoteka_asortymentowa_F5_NEW>(this);
	            		ProgKartoteka_asortymentowa_F5_NEW.Run("", v_DO_Fenvivo.SY_asortymentu_Z, 0, true);
	            		v_DO_Fenvivo.SY_asortymentu_Z = ProgKartoteka_asortymentowa_F5_NEW.RET_FenviVo.SY_asortymentu_Z;
				ProcessKeys (true);
				ProcessKeys (true);
				eventKey = null;
			}
        		if(Editv_Grupa_SY_GR_asortymentu_Z.ContainsFocus || (ActiveControl == Editv_Grupa_SY_GR_asortymentu_Z))
        		if(eventKey != null)
            		{
				if(executionControl.BindControls) if(Editv_Grupa_SY_GR_asortymentu_Z.Enabled) if(!Editv_Grupa_SY_GR_asortymentu_Z.ReadOnly) if(Editv_Grupa_SY_GR_asortymentu_Z.IsUserModified) v_Grupa.SY_GR_asortymentu_Z = Editv_Grupa_SY_GR_asortymentu_Z.Text;
	            		ProgGrupy_asortymentow_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IGrupy_asortymentow_SL>(this);
	            		// The group lookup opens at the current symbol. Its RET_Symbol is written
	            		// back, which runs the exact-match check and updates v_Jest_grupa.
	            		ProgGrupy_asortymentow_SL.Run(v_Grupa.SY_GR_asortymentu_Z, true);
	            		v_Grupa.SY_GR_asortymentu_Z = ProgGrupy_asortymentow_SL.RET_Symbol.SY_GR_asortymentu_Z;
				ProcessKeys (true);
				ProcessKeys (true);
				eventKey = null;
			}
            		eventKey = null;
		}
	    	// Works like Cancel: set up the sources again, try row 0, and terminate when that
	    	// fails.
	    	if (Keyboard.IsEventKey(eventKey, EventDefs.EventViewRefresh))
		{
			InitDatabase();
			if (RowLoadData(0)) { BindControls(); } else Terminate();
			eventKey = null;
		}
	    	if (Keyboard.IsEventKey(eventKey, EventDefs.EventPreviousField))
		{
			// Shift-Tab is sent only when the active control does not use the key itself.
			if(!Keyboard.AcceptsKey(eventKey, ActiveControl))  Keyboard.SendShiftTabKey();
			eventKey = null;
		}
	    	if (Keyboard.IsEventKey(eventKey, EventDefs.EventNextField))
		{
	            // If focus moved and the call came from ProcessCmdKey or KeyDown (sendKeyBack
	            // false), it returns true, so Windows treats the key as handled. The buffer is not
	            // processed further in that case.
	            if(!Keyboard.AcceptsKey(eventKey, ActiveControl))
		    if(SelectNextControl(ActiveControl, true, true, true, true))
		    if(!sendKeyBack) return true;
		    eventKey = null;
		}
	   	// The global handler may handle the key or pass it on. A key that is still unhandled is
	   	// sent back to Windows only when sendKeyBack is true.
	   	eventKey = GlobalEventHandler.HandleGlobalEvents(eventKey);

		if(sendKeyBack) if(eventKey != null) Keyboard.SendKeys(eventKey);
	} finally { executionControl.DisableKeys = false; }
	// The recursive call that processes the next buffered key. It is reached only after the
	// finally block has turned DisableKeys off.
	ProcessKeys(sendKeyBack);
	return false;
        }

        /// <summary>
        /// Start-up step called by executionControl. It sets up the sources, loads row 0 and runs
        /// the first flow step with no previous control. If the load fails, the form terminates.
        /// </summary>
        private void InitializeForm()
        {
        bool	doInit	= true;
        InitDatabase();
        doInit = RowLoadData(0);
        executionControl.ExecuteFlow(this, null, ActiveControl);
		BindControls();
        if(!doInit) Terminate();
        }

        // event handler for program startup
        private void Grupowanie_indeksow_PR_Shown(object sender, System.EventArgs e)
        {
        }

        // This method is invoked when program needs to perform next control on the screen
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
        // focus left PanelStandard Name.v OD Fenvivo Editv OD Fenvivo SY asortymentu Z
        if(tabIndex == Editv_OD_Fenvivo_SY_asortymentu_Z.TabIndex+1)
        {
        // PerformGUI reacts when focus leaves the index after a checked field, and returning false
        // keeps focus where it is. A blank lower-bound code blocks forward moves only, and only
        // when the last key was not Esc. STrim means a code of spaces counts as blank.
        if(!Strings.StrEquals(Keyboard.GetLastKey(),EventDefs.KeyEsc) && (Strings.StrEquals(Strings.STrim( v_OD_Fenvivo.SY_asortymentu_Z),"")))
        {
        if(direction)
        {
        if(direction){
        // The message says the field cannot be empty. It appears as a dialog and in the status
        // bar, and focus goes back to the field.
        ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
        ProgiKomunikatVerify_PROC.Run("To pole nie może być puste !!!");
        ProcessKeys (true);
        FormStack.Stack.MainHandlers.SetStatusMessage("To pole nie może być puste !!!");
        Runtime.Focus(Editv_OD_Fenvivo_SY_asortymentu_Z);
        return false;
        }
        }
        }
        ProcessKeys(true);
        }
        // focus left PanelStandard Name.v DO Fenvivo Editv DO Fenvivo SY asortymentu Z
        if(tabIndex == Editv_DO_Fenvivo_SY_asortymentu_Z.TabIndex+1)
        {
        if(!Strings.StrEquals(Strings.STrim( v_DO_Fenvivo.SY_asortymentu_Z), ""))
        {
        // Appending twenty Z characters turns the typed upper code into an inclusive prefix bound.
        // For example, "AB" becomes "AB" followed by twenty Z, so item codes such as "AB10" or
        // "ABX" still satisfy FenviVo <= @FenviVoMax. The input mask allows 20 characters, so twenty Z
        // reach past any typed remainder. This only happens when the field is not blank.
        v_DO_Fenvivo.SY_asortymentu_Z = Strings.RightTrim(v_DO_Fenvivo.SY_asortymentu_Z) + Strings.Repeat("Z", (int)20);
        }
        // The padding above leaves a non-blank code non-blank, so this check fires only when the
        // field was blank on entry.
        if(!Strings.StrEquals(Keyboard.GetLastKey(),EventDefs.KeyEsc) && (Strings.StrEquals(Strings.STrim( v_DO_Fenvivo.SY_asortymentu_Z),"")))
        {
        if(direction)
        {
        if(direction){
        ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
        ProgiKomunikatVerify_PROC.Run("To pole nie może być puste !!!");
        ProcessKeys (true);
        FormStack.Stack.MainHandlers.SetStatusMessage("To pole nie może być puste !!!");
        Runtime.Focus(Editv_DO_Fenvivo_SY_asortymentu_Z);
        return false;
        }
        }
        }
        ProcessKeys(true);
        }
        // The check runs on leaving the index after the disabled group-name box. Moving forward is
        // allowed only when the last lookup found an exact group row.
        if(tabIndex == EdittableSGrupLink27_NaGrup_nazwa.TabIndex+1)
        {
        if(!Strings.StrEquals(Keyboard.GetLastKey(),EventDefs.KeyEsc) && ( ! v_Jest_grupa))
        {
        if(direction)
        {
        if(direction){
        ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
        // The message says there is no such group symbol in the group dictionary. Focus goes back
        // to the group code field, not to the name box.
        ProgiKomunikatVerify_PROC.Run("Brak takiego symbolu grupy w słowniku grup !!!");
        ProcessKeys (true);
        FormStack.Stack.MainHandlers.SetStatusMessage("Brak takiego symbolu grupy w słowniku grup !!!");
        Runtime.Focus(Editv_Grupa_SY_GR_asortymentu_Z);
        return false;
        }
        }
        }
        ProcessKeys(true);
        }// focus in recordFinalizeControl
        // Reached when the flow arrives at the record-finalize control. RowLoadData(CurrentDataRow
        // + 1) then returns false because a row is already loaded. For example, row 0 leads to a
        // call for row 1, which returns false, so Terminate runs and the batch starts.
        if(tabIndex == recordFinalizeControl.TabIndex)
	{
        recordInitControl.Visible = true;
        executionControl.CurrentControl = recordInitControl;
        	SelectNextControl(this, true, true, true, true);
        if(!RowLoadData(executionControl.CurrentDataRow + 1)) Terminate();
        }
         // True lets the focus move for every index not blocked above.
         return true;
    	}

        private void Grupowanie_indeksow_PR_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
        	// The key goes into the buffer first, because ProcessKeys reads only from there.
        	// Passing false means unhandled keys are not sent back.
        	Keyboard.KeyPut (e.KeyData);
        	ProcessKeys (false);
        }

        /// <summary>
        /// An EventHandler-shaped adapter, so field and row change events can trigger a full
        /// repaint.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e) 
        {
			BindControls();
		}
        // This method updates all controls on the form
        private void BindControls()
        {
	        // Does nothing before Run creates executionControl, or while binding is off during a
	        // data load.
	        if (executionControl == null) return;
	        if (!executionControl.BindControls) return;
		// In select mode every box becomes read-only. The Validated handlers check ReadOnly, so no
		// text is copied back then.
		Editv_OD_Fenvivo_SY_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
        	string ntxt173 = v_OD_Fenvivo.SY_asortymentu_Z;
		// The text goes through SetTextIfDifferent, so a value that is already shown is not
		// written again.
		Editv_OD_Fenvivo_SY_asortymentu_Z.SetTextIfDifferent(ntxt173);
		EdittableFenterenLink6_NaMat_NZ_asortymentu.ReadOnly = executionControl.IsSelectMode;
        	string ntxt217 = tableFenterenLink6.NaMat.NZ_asortymentu;
		EdittableFenterenLink6_NaMat_NZ_asortymentu.SetTextIfDifferent(ntxt217);
		Editv_DO_Fenvivo_SY_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
        	string ntxt244 = v_DO_Fenvivo.SY_asortymentu_Z;
		Editv_DO_Fenvivo_SY_asortymentu_Z.SetTextIfDifferent(ntxt244);
		EdittableFenterenLink19_NaMat_NZ_asortymentu.ReadOnly = executionControl.IsSelectMode;
        	string ntxt288 = tableFenterenLink19.NaMat.NZ_asortymentu;
		EdittableFenterenLink19_NaMat_NZ_asortymentu.SetTextIfDifferent(ntxt288);
		Editv_Grupa_SY_GR_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
        	string ntxt317 = v_Grupa.SY_GR_asortymentu_Z;
		Editv_Grupa_SY_GR_asortymentu_Z.SetTextIfDifferent(ntxt317);
		EdittableSGrupLink27_NaGrup_nazwa.ReadOnly = executionControl.IsSelectMode;
        	string ntxt365 = tableSGrupLink27.NaGrup.nazwa;
		EdittableSGrupLink27_NaGrup_nazwa.SetTextIfDifferent(ntxt365);
		// The OK caption comes from v_kl_ok, with "&OK" as the format argument.
		ButtonOK.Text = Language.Str(v_kl_ok, "&OK");
		Runtime.UpdateActiveControl(this);
        }


        // Control properties
        #region Editv_OD_Fenvivo_SY_asortymentu_Z

        private void Editv_OD_Fenvivo_SY_asortymentu_Z_Enter(object sender, System.EventArgs e)
        {
        	// Records the focused control. The status message is cleared only when
        	// HasControlChanged reports a new control.
        	executionControl.CurrentControl = sender as System.Windows.Forms.Control;
		if(executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Editv_OD_Fenvivo_SY_asortymentu_Z_Validated(object sender, System.EventArgs e)
        {
		// Text goes into the model only when binding is on, the box is enabled and editable, and
		// the user changed it. Text that BindControls writes never comes back here. The write
		// reloads the matching name.
		if(executionControl.BindControls)
            	if(Editv_OD_Fenvivo_SY_asortymentu_Z.Enabled)
            	if(!Editv_OD_Fenvivo_SY_asortymentu_Z.ReadOnly)
            	if(Editv_OD_Fenvivo_SY_asortymentu_Z.IsUserModified)
            	v_OD_Fenvivo.SY_asortymentu_Z = Editv_OD_Fenvivo_SY_asortymentu_Z.Text;
        executionControl.PreviousControl = Editv_OD_Fenvivo_SY_asortymentu_Z;
        executionControl.CurrentControl = ActiveControl;
        // Runs the flow after the move, which calls PerformGUI for the checks on leaving the
        // field.
        executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
        }
        #endregion
        #region EdittableFenterenLink6_NaMat_NZ_asortymentu

        private void EdittableFenterenLink6_NaMat_NZ_asortymentu_Enter(object sender, System.EventArgs e)
        {
        	executionControl.CurrentControl = sender as System.Windows.Forms.Control;
		if(executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableFenterenLink6_NaMat_NZ_asortymentu_Validated(object sender, System.EventArgs e)
        {
		// This box is disabled in the designer, so the Enabled test stops any copy back into the
		// row.
		if(executionControl.BindControls)
            	if(EdittableFenterenLink6_NaMat_NZ_asortymentu.Enabled)
            	if(!EdittableFenterenLink6_NaMat_NZ_asortymentu.ReadOnly)
            	if(EdittableFenterenLink6_NaMat_NZ_asortymentu.IsUserModified)
            	tableFenterenLink6.NaMat.NZ_asortymentu = EdittableFenterenLink6_NaMat_NZ_asortymentu.Text;
        executionControl.PreviousControl = EdittableFenterenLink6_NaMat_NZ_asortymentu;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
        }
        #endregion
        #region Editv_DO_Fenvivo_SY_asortymentu_Z

        private void Editv_DO_Fenvivo_SY_asortymentu_Z_Enter(object sender, System.EventArgs e)
        {
        	executionControl.CurrentControl = sender as System.Windows.Forms.Control;
		if(executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Editv_DO_Fenvivo_SY_asortymentu_Z_Validated(object sender, System.EventArgs e)
        {
		// Like the lower bound. Writing the upper code here reloads the row, and PerformGUI then
		// adds the padding when focus leaves the field.
		if(executionControl.BindControls)
            	if(Editv_DO_Fenvivo_SY_asortymentu_Z.Enabled)
            	if(!Editv_DO_Fenvivo_SY_asortymentu_Z.ReadOnly)
            	if(Editv_DO_Fenvivo_SY_asortymentu_Z.IsUserModified)
            	v_DO_Fenvivo.SY_asortymentu_Z = Editv_DO_Fenvivo_SY_asortymentu_Z.Text;
        executionControl.PreviousControl = Editv_DO_Fenvivo_SY_asortymentu_Z;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
        }
        #endregion
        #region EdittableFenterenLink19_NaMat_NZ_asortymentu

        private void EdittableFenterenLink19_NaMat_NZ_asortymentu_Enter(object sender, System.EventArgs e)
        {
        	executionControl.CurrentControl = sender as System.Windows.Forms.Control;
		if(executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableFenterenLink19_NaMat_NZ_asortymentu_Validated(object sender, System.EventArgs e)
        {
		if(executionControl.BindControls)
            	if(EdittableFenterenLink19_NaMat_NZ_asortymentu.Enabled)
            	if(!EdittableFenterenLink19_NaMat_NZ_asortymentu.ReadOnly)
            	if(EdittableFenterenLink19_NaMat_NZ_asortymentu.IsUserModified)
            	tableFenterenLink19.NaMat.NZ_asortymentu = EdittableFenterenLink19_NaMat_NZ_asortymentu.Text;
        executionControl.PreviousControl = EdittableFenterenLink19_NaMat_NZ_asortymentu;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
        }
        #endregion
        #region Editv_Grupa_SY_GR_asortymentu_Z

        private void Editv_Grupa_SY_GR_asortymentu_Z_Enter(object sender, System.EventArgs e)
        {
        	executionControl.CurrentControl = sender as System.Windows.Forms.Control;
		if(executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Editv_Grupa_SY_GR_asortymentu_Z_Validated(object sender, System.EventArgs e)
        {
		// Committing the symbol starts the exact-match lookup, so v_Jest_grupa is current when the
		// flow checks it.
		if(executionControl.BindControls)
            	if(Editv_Grupa_SY_GR_asortymentu_Z.Enabled)
            	if(!Editv_Grupa_SY_GR_asortymentu_Z.ReadOnly)
            	if(Editv_Grupa_SY_GR_asortymentu_Z.IsUserModified)
            	v_Grupa.SY_GR_asortymentu_Z = Editv_Grupa_SY_GR_asortymentu_Z.Text;
        executionControl.PreviousControl = Editv_Grupa_SY_GR_asortymentu_Z;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
        }
        #endregion
        #region EdittableSGrupLink27_NaGrup_nazwa

        private void EdittableSGrupLink27_NaGrup_nazwa_Enter(object sender, System.EventArgs e)
        {
        	executionControl.CurrentControl = sender as System.Windows.Forms.Control;
		if(executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableSGrupLink27_NaGrup_nazwa_Validated(object sender, System.EventArgs e)
        {
		// Disabled in the designer like the other name boxes, so only the flow steps below run.
		if(executionControl.BindControls)
            	if(EdittableSGrupLink27_NaGrup_nazwa.Enabled)
            	if(!EdittableSGrupLink27_NaGrup_nazwa.ReadOnly)
            	if(EdittableSGrupLink27_NaGrup_nazwa.IsUserModified)
            	tableSGrupLink27.NaGrup.nazwa = EdittableSGrupLink27_NaGrup_nazwa.Text;
        executionControl.PreviousControl = EdittableSGrupLink27_NaGrup_nazwa;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
        }
        #endregion
        #region ButtonEmpty_Name

        private void ButtonEmpty_Name_Enter(object sender, System.EventArgs e)
        {
        	executionControl.CurrentControl = sender as System.Windows.Forms.Control;
		if(executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void ButtonEmpty_Name_Validated(object sender, System.EventArgs e)
        {
        // Buttons have no model field, so they only record focus and run the flow.
        executionControl.PreviousControl = ButtonEmpty_Name;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
        }

        private void ButtonEmpty_Name_Click(object sender, System.EventArgs e)
        {
            // Focus goes back to the field the star button stands beside. EventUserAction5 is then
            // queued. ProcessKeys has no branch for it here, so it goes on to
            // Main_Program.ProcessKeys and the global handler.
            if(executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl ();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
		ProcessKeys(true);
        }
        #endregion
        #region ButtonEmpty_Name_1

        private void ButtonEmpty_Name_1_Enter(object sender, System.EventArgs e)
        {
        	executionControl.CurrentControl = sender as System.Windows.Forms.Control;
		if(executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void ButtonEmpty_Name_1_Validated(object sender, System.EventArgs e)
        {
        executionControl.PreviousControl = ButtonEmpty_Name_1;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
        }

        private void ButtonEmpty_Name_1_Click(object sender, System.EventArgs e)
        {
            // Same path as the first star button, for the upper-bound field.
            if(executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl ();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
		ProcessKeys(true);
        }
        #endregion
        #region ButtonEmpty_Name_2

        private void ButtonEmpty_Name_2_Enter(object sender, System.EventArgs e)
        {
        	executionControl.CurrentControl = sender as System.Windows.Forms.Control;
		if(executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void ButtonEmpty_Name_2_Validated(object sender, System.EventArgs e)
        {
        executionControl.PreviousControl = ButtonEmpty_Name_2;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
        }

        private void ButtonEmpty_Name_2_Click(object sender, System.EventArgs e)
        {
            // Same path, for the group field.
            if(executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl ();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
		ProcessKeys(true);
        }
        #endregion
        #region ButtonOK

        private void ButtonOK_Enter(object sender, System.EventArgs e)
        {
        	executionControl.CurrentControl = sender as System.Windows.Forms.Control;
		if(executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void ButtonOK_Validated(object sender, System.EventArgs e)
        {
        executionControl.PreviousControl = ButtonOK;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
        }

        private void ButtonOK_Click(object sender, System.EventArgs e)
        {
        // A click counts only when the button holds focus as the current control, so the click
        // cannot skip the flow checks on the field being left.
        if(executionControl.CurrentControl != sender) return; // prevent execution only if not focused
            // EventUserAction1 is mapped to EventCustomActivationUser_Action_1.
            Keyboard.KeyPut(EventDefs.EventUserAction1);
		ProcessKeys(true);
        }
        #endregion
        #region ButtonAnuluj

        private void ButtonAnuluj_Enter(object sender, System.EventArgs e)
        {
        	executionControl.CurrentControl = sender as System.Windows.Forms.Control;
		if(executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void ButtonAnuluj_Validated(object sender, System.EventArgs e)
        {
        executionControl.PreviousControl = ButtonAnuluj;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
        }

        private void ButtonAnuluj_Click(object sender, System.EventArgs e)
        {
            // Focus goes back to the previous field. EventUserAction2 is then queued, which runs
            // EventCustomActivationUser_Action_2.
            if(executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl ();
            Keyboard.KeyPut(EventDefs.EventUserAction2);
		ProcessKeys(true);
        }
        #endregion

        #region recordInitControl

        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
        // The flow runs only the first time this control is left, with no sender. The next control
        // becomes current.
        if(executionControl.PreviousControl != sender)
        {
			executionControl.PreviousControl = sender as System.Windows.Forms.Control;
        	executionControl.CurrentControl = ActiveControl;
        	executionControl. ExecuteFlow(this, null, executionControl.CurrentControl);
        }
        }
        #endregion
        #region recordFinalizeControl

        /// <summary>
        /// Left empty. The work for this control is done in PerformGUI when the flow reaches its
        /// tab index.
        /// </summary>
        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {
    	}
        #endregion


    // We send all Hotkeys (for example Ctrl-A) to our non-windows program
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
    {
        // Keys the runtime marks to ignore go straight to Windows. Every other key is buffered and
        // handled, and it is reported as handled only when ProcessKeys returns true, which happens
        // on the next-field path.
        if(KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
        KMPRuntime.Lang.Keyboard.KeyPress(keyData);
        if(ProcessKeys(false)) return true;
        return base.ProcessCmdKey(ref msg, keyData);
    }
    #endregion
}
}
