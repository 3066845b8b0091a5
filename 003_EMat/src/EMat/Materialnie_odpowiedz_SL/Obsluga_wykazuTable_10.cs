/*
 * A scrolling list control that shows records from the parent task's DataSourcetableSMod in
 * sixteen stacked row controls, with a vertical scroll bar whose Value is the position of the
 * selected entry in a DataFilter. For the current record it copies the row into tableSMod and then
 * looks up one matching row each in two linked sources, keyed on the record's SyZak and SyStan
 * values. TableHandler drives it through the Range, Locate, SetupRowsPosition, DataInitialize and
 * InitializeRow callbacks passed in InitializeTable. InitializeTable must run before navigation,
 * because it creates the DataFilter and registers every field with a FieldStack. Update handlers
 * are detached while a row is being read and reattached afterwards.
 */
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using LannoDex;

namespace EMat.Materialnie_odpowiedz_SL
{
public class Obsluga_wykazuTable_10:UserControl {
	private const string format_V_Usun="XXXXXXXXX";
	private const string format_V_Dopisz="XXXXXXXXX";
	private const string format_v_Modyf="XXXXXXXXX";
	private const string format_V_Drukuj="XXXXXXXXX";
	private const string format_V_Szuk="XXXXXXXXX";
	private const string format_V_Wybor="XXXXXXXXX";
	/// <summary>
	/// Set only by the matching property setter when the normalised value actually changes; read
	/// back through the dirty delegates given to the FieldStack in RegisterFields.
	/// </summary>
	public bool isDirty_V_Usun;
	public bool isDirty_V_Dopisz;
	public bool isDirty_v_Modyf;
	public bool isDirty_V_Drukuj;
	public bool isDirty_V_Szuk;
	public bool isDirty_V_Wybor;
	public FieldStack reflect;
	private DataFilter dataFilter;
	[ParentProgram(false, false)]
	public Obsluga_wykazu parentTask;
	public TableSMod tableSMod=new TableSMod();
	public TableStanKosz tableStanKoszLink5=new TableStanKosz();
	public TableSZakl tableSZaklLink11=new TableSZakl();
	private Panel DataPanel;
	private VScrollBar DataScroll;
	private Obsluga_wykazuTable_10Row[] Rows;
	public Obsluga_wykazuTable_10Row SelectedRow;
	public TableHandler tableHandler;
	/// <summary>
	/// Filter position shown in Rows[0]; the selected screen row is DataScroll.Value minus this
	/// value.
	/// </summary>
	private int dataScrollPosition;
	public string field_V_Usun=Language.ZeroStr("","XXXXXXXXX");
	public string field_V_Dopisz=Language.ZeroStr("","XXXXXXXXX");
	public string field_v_Modyf=Language.ZeroStr("","XXXXXXXXX");
	public string field_V_Drukuj=Language.ZeroStr("","XXXXXXXXX");
	public string field_V_Szuk=Language.ZeroStr("","XXXXXXXXX");
	public string field_V_Wybor=Language.ZeroStr("","XXXXXXXXX");
	private DataTak_Nie_P data_V_Sa_rekordy=new DataTak_Nie_P();
	public DataEngine DataSourcetableSMod;
	private DataEngine DataSource5tableStanKosz;
	private DataEngine DataSource11tableSZakl;
	public bool dbInit=true;
	private System.Windows.Forms.Label
		borderLabel23,
		borderLabel24,
		borderLabel25,
		borderLabel26;
	/// <summary>
	/// Filter row whose data is currently held in tableSMod and the linked tables. It lets
	/// DataInitialize skip a repeated load of the same row.
	/// </summary>
	private int TableDataRow=TableHandler.TABLE_ROW_NOT_LOADED;
	/// <summary>
	/// At design time no rows are built. At run time sixteen row controls are stacked 26 pixels
	/// apart, with only the first visible until data arrives.
	/// </summary>
	public Obsluga_wykazuTable_10() {
		InitializeComponent();
		if(LicenseManager.UsageMode==LicenseUsageMode.Designtime) {
			Rows=new Obsluga_wykazuTable_10Row[0];
		}
		else {
			SuspendLayout();
			Rows=new Obsluga_wykazuTable_10Row[16];
			for(int i=0;i<Rows.Length;i++) {
				Rows[i]=new Obsluga_wykazuTable_10Row();
				Rows[i].Table=this;
				Rows[i].RowNumber=i;
				Rows[i].Location=new Point(0,i*26);
				Rows[i].Visible=i==0;
				DataPanel.Controls.Add(Rows[i]);
			}
			ResumeLayout(false);
			PerformLayout();
		}
	}
	public virtual string FormatV_Usun {
		get {
			return format_V_Usun;
		}
	}
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string V_Usun {
		set {
			// The incoming value is normalised with ZeroStr against the format before comparing,
			// so a value that normalises to the current one raises no event and leaves the dirty
			// flag alone.
			if(field_V_Usun!=Language.ZeroStr(value,format_V_Usun)) {
				field_V_Usun=Language.ZeroStr(value,format_V_Usun);
				isDirty_V_Usun=true;
				if(eventUpdate_V_Usun!=null)
					eventUpdate_V_Usun(this,null);
			}
		}

		get {
			return field_V_Usun;
		}

	}
	public virtual string FormatV_Dopisz {
		get {
			return format_V_Dopisz;
		}
	}
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string V_Dopisz {
		set {
			if(field_V_Dopisz!=Language.ZeroStr(value,format_V_Dopisz)) {
				field_V_Dopisz=Language.ZeroStr(value,format_V_Dopisz);
				isDirty_V_Dopisz=true;
				if(eventUpdate_V_Dopisz!=null)
					eventUpdate_V_Dopisz(this,null);
			}
		}

		get {
			return field_V_Dopisz;
		}

	}
	public virtual string Formatv_Modyf {
		get {
			return format_v_Modyf;
		}
	}
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string v_Modyf {
		set {
			if(field_v_Modyf!=Language.ZeroStr(value,format_v_Modyf)) {
				field_v_Modyf=Language.ZeroStr(value,format_v_Modyf);
				isDirty_v_Modyf=true;
				if(eventUpdate_v_Modyf!=null)
					eventUpdate_v_Modyf(this,null);
			}
		}

		get {
			return field_v_Modyf;
		}

	}
	public virtual string FormatV_Drukuj {
		get {
			return format_V_Drukuj;
		}
	}
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string V_Drukuj {
		set {
			if(field_V_Drukuj!=Language.ZeroStr(value,format_V_Drukuj)) {
				field_V_Drukuj=Language.ZeroStr(value,format_V_Drukuj);
				isDirty_V_Drukuj=true;
				if(eventUpdate_V_Drukuj!=null)
					eventUpdate_V_Drukuj(this,null);
			}
		}

		get {
			return field_V_Drukuj;
		}

	}
	public virtual string FormatV_Szuk {
		get {
			return format_V_Szuk;
		}
	}
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string V_Szuk {
		set {
			if(field_V_Szuk!=Language.ZeroStr(value,format_V_Szuk)) {
				field_V_Szuk=Language.ZeroStr(value,format_V_Szuk);
				isDirty_V_Szuk=true;
				if(eventUpdate_V_Szuk!=null)
					eventUpdate_V_Szuk(this,null);
			}
		}

		get {
			return field_V_Szuk;
		}

	}
	public virtual string FormatV_Wybor {
		get {
			return format_V_Wybor;
		}
	}
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string V_Wybor {
		set {
			if(field_V_Wybor!=Language.ZeroStr(value,format_V_Wybor)) {
				field_V_Wybor=Language.ZeroStr(value,format_V_Wybor);
				isDirty_V_Wybor=true;
				if(eventUpdate_V_Wybor!=null)
					eventUpdate_V_Wybor(this,null);
			}
		}

		get {
			return field_V_Wybor;
		}

	}
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual DataTak_Nie_P V_Sa_rekordy {
		get {
			return data_V_Sa_rekordy;
		}

	}
	public event EventHandler eventUpdate_V_Usun;
	public event EventHandler eventUpdate_V_Dopisz;
	public event EventHandler eventUpdate_v_Modyf;
	public event EventHandler eventUpdate_V_Drukuj;
	public event EventHandler eventUpdate_V_Szuk;
	public event EventHandler eventUpdate_V_Wybor;

	/// <summary>
	/// A new SyZak value changes the key of both linked lookups, so both are reloaded. A SyStan
	/// change affects only the StanKosz lookup.
	/// </summary>
	private void Update_SyZakTableSMod(object sender,EventArgs e) {
		LoadTableRow5tableStanKosz();
		LoadTableRow11tableSZakl();
	}
	private void Update_SyStanTableSMod(object sender,EventArgs e) {
		LoadTableRow5tableStanKosz();
	}
	private void LoadTableRow5tableStanKosz() {
		if(DataSource5tableStanKosz!=null) {
			// Min and Max receive the same prepared value, which bounds the query to rows equal to
			// the current SyZak and SyStan. Only row 0 of the result is used.
			DataSource5tableStanKosz.AddQuery("SyZakMin",tableStanKoszLink5.PrepareSyZak(tableSMod.SyZak.SY_zakladu_Z));
			DataSource5tableStanKosz.AddQuery("SyZakMax",tableStanKoszLink5.PrepareSyZak(tableSMod.SyZak.SY_zakladu_Z));
			DataSource5tableStanKosz.AddQuery("SyStanMin",tableStanKoszLink5.PrepareSyStan(tableSMod.SyStan.Konto_anal_));
			DataSource5tableStanKosz.AddQuery("SyStanMax",tableStanKoszLink5.PrepareSyStan(tableSMod.SyStan.Konto_anal_));
			DataSource5tableStanKosz.ReinitSource();
		}
		if(DataSource5tableStanKosz!=null) {
			if(DataSource5tableStanKosz.HasRow(0)) {
				DataRowView r=DataSource5tableStanKosz.ReadRow(0);
				tableStanKoszLink5.ReadIdentity(r);
				tableStanKoszLink5.ReadSyZak(r);
				tableStanKoszLink5.ReadSyStan(r);
				tableStanKoszLink5.ReadNaStan(r);
			}
			else {
				tableStanKoszLink5.ResetIdentity();
				tableStanKoszLink5.SyZak.SY_zakladu_Z=0;
				tableStanKoszLink5.SyStan.Konto_anal_=0;
				tableStanKoszLink5.NaStan.nazwa="";
			}
		}
	}
	private void LoadTableRow11tableSZakl() {
		if(DataSource11tableSZakl!=null) {
			DataSource11tableSZakl.AddQuery("SyZakMin",tableSZaklLink11.PrepareSyZak(tableSMod.SyZak.SY_zakladu_Z));
			DataSource11tableSZakl.AddQuery("SyZakMax",tableSZaklLink11.PrepareSyZak(tableSMod.SyZak.SY_zakladu_Z));
			DataSource11tableSZakl.ReinitSource();
		}
		if(DataSource11tableSZakl!=null) {
			if(DataSource11tableSZakl.HasRow(0)) {
				DataRowView r=DataSource11tableSZakl.ReadRow(0);
				tableSZaklLink11.ReadIdentity(r);
				tableSZaklLink11.ReadSyZak(r);
				tableSZaklLink11.ReadNaZak(r);
				tableSZaklLink11.ReadAdZak(r);
			}
			else {
				tableSZaklLink11.ResetIdentity();
				tableSZaklLink11.SyZak.SY_zakladu_Z=0;
				tableSZaklLink11.NaZak.nazwa="";
				tableSZaklLink11.AdZak.Ulica="";
			}
		}
	}
	private void RegisterUpdateHandlers() {
		// These handlers keep the linked lookups in step when SyZak or SyStan of tableSMod raise
		// their update events. Adding them twice would subscribe twice, so callers unregister
		// first.
		tableSMod.SyZak.eventUpdate_SY_zakladu_Z+=Update_SyZakTableSMod;
		tableSMod.SyStan.eventUpdate_Konto_anal_+=Update_SyStanTableSMod;
	}
	public virtual void UnregisterUpdateHandlers() {
		tableSMod.SyZak.eventUpdate_SY_zakladu_Z-=Update_SyZakTableSMod;
		tableSMod.SyStan.eventUpdate_Konto_anal_-=Update_SyStanTableSMod;
	}

	/// <summary>
	/// The FieldStack is rebuilt on every call. Each field is registered under its display name
	/// with a getter, a setter that goes through the property (and so sets the dirty flag and
	/// raises the event) and a dirty check.
	/// </summary>
	private void RegisterFields() {
		if(parentTask==null)
			return;
		reflect=new FieldStack(parentTask,false);
		tableSMod.RegisterSyZak(reflect);
		tableSMod.RegisterSyStan(reflect);
		tableSMod.RegisterSyMOd(reflect);
		tableSMod.RegisterNaMOd(reflect);
		tableStanKoszLink5.RegisterSyZak(reflect);
		tableStanKoszLink5.RegisterSyStan(reflect);
		tableStanKoszLink5.RegisterNaStan(reflect);
		tableSZaklLink11.RegisterSyZak(reflect);
		tableSZaklLink11.RegisterNaZak(reflect);
		tableSZaklLink11.RegisterAdZak(reflect);
		reflect.Register("V Usuń",null,typeof(string),delegate() {
			return V_Usun;
		},delegate(object val) {
			V_Usun=(string)val;
		},
		delegate() {
			return isDirty_V_Usun;
		});
		reflect.Register("V Dopisz",null,typeof(string),delegate() {
			return V_Dopisz;
		},delegate(object val) {
			V_Dopisz=(string)val;
		},
		delegate() {
			return isDirty_V_Dopisz;
		});
		reflect.Register("v Modyf",null,typeof(string),delegate() {
			return v_Modyf;
		},delegate(object val) {
			v_Modyf=(string)val;
		},
		delegate() {
			return isDirty_v_Modyf;
		});
		reflect.Register("V Drukuj",null,typeof(string),delegate() {
			return V_Drukuj;
		},delegate(object val) {
			V_Drukuj=(string)val;
		},
		delegate() {
			return isDirty_V_Drukuj;
		});
		reflect.Register("V Szuk",null,typeof(string),delegate() {
			return V_Szuk;
		},delegate(object val) {
			V_Szuk=(string)val;
		},
		delegate() {
			return isDirty_V_Szuk;
		});
		reflect.Register("V Wybór",null,typeof(string),delegate() {
			return V_Wybor;
		},delegate(object val) {
			V_Wybor=(string)val;
		},
		delegate() {
			return isDirty_V_Wybor;
		});
		data_V_Sa_rekordy.Register(reflect,"V Są rekordy");
	}
	public virtual bool DataInitialize(int RowNumber) {
		// Cache hit: the requested row is already loaded, so nothing is reread and the handlers
		// keep their current registration.
		if(RowNumber==TableDataRow) {
			return true;
		}
		// Marked as not loaded until the read succeeds. On a false return it stays that way, so
		// the next call retries.
		TableDataRow=TableHandler.TABLE_ROW_NOT_LOADED;
		// Detached so that any update events raised by the assignments and reads below do not
		// reach the lookup handlers. The linked rows are loaded explicitly further down instead.
		UnregisterUpdateHandlers();
		// In create mode, row 0 stands for a new blank record: keys are zeroed and the name
		// emptied. The linked lookups then run against key 0 rather than reading from the main
		// source.
		if(parentTask.executionControl.IsCreateMode==true && RowNumber==0) {
			tableSMod.ResetIdentity();
			tableStanKoszLink5.ResetIdentity();
			tableSZaklLink11.ResetIdentity();
			tableSMod.SyZak.SY_zakladu_Z=0;
			tableSMod.SyStan.Konto_anal_=0;
			tableSMod.SyMOd.Konto_anal_=0;
			tableSMod.NaMOd.nazwa="";
			if(DataSource5tableStanKosz!=null) {
				DataSource5tableStanKosz.AddQuery("SyZakMin",tableStanKoszLink5.PrepareSyZak(tableSMod.SyZak.SY_zakladu_Z));
				DataSource5tableStanKosz.AddQuery("SyZakMax",tableStanKoszLink5.PrepareSyZak(tableSMod.SyZak.SY_zakladu_Z));
				DataSource5tableStanKosz.AddQuery("SyStanMin",tableStanKoszLink5.PrepareSyStan(tableSMod.SyStan.Konto_anal_));
				DataSource5tableStanKosz.AddQuery("SyStanMax",tableStanKoszLink5.PrepareSyStan(tableSMod.SyStan.Konto_anal_));
				DataSource5tableStanKosz.ReinitSource();
			}
			if(DataSource5tableStanKosz!=null) {
				if(DataSource5tableStanKosz.HasRow(0)) {
					DataRowView r=DataSource5tableStanKosz.ReadRow(0);
					tableStanKoszLink5.ReadIdentity(r);
					tableStanKoszLink5.ReadSyZak(r);
					tableStanKoszLink5.ReadSyStan(r);
					tableStanKoszLink5.ReadNaStan(r);
				}
				else {
					tableStanKoszLink5.ResetIdentity();
					tableStanKoszLink5.SyZak.SY_zakladu_Z=0;
					tableStanKoszLink5.SyStan.Konto_anal_=0;
					tableStanKoszLink5.NaStan.nazwa="";
				}
			}
			if(DataSource11tableSZakl!=null) {
				DataSource11tableSZakl.AddQuery("SyZakMin",tableSZaklLink11.PrepareSyZak(tableSMod.SyZak.SY_zakladu_Z));
				DataSource11tableSZakl.AddQuery("SyZakMax",tableSZaklLink11.PrepareSyZak(tableSMod.SyZak.SY_zakladu_Z));
				DataSource11tableSZakl.ReinitSource();
			}
			if(DataSource11tableSZakl!=null) {
				if(DataSource11tableSZakl.HasRow(0)) {
					DataRowView r=DataSource11tableSZakl.ReadRow(0);
					tableSZaklLink11.ReadIdentity(r);
					tableSZaklLink11.ReadSyZak(r);
					tableSZaklLink11.ReadNaZak(r);
					tableSZaklLink11.ReadAdZak(r);
				}
				else {
					tableSZaklLink11.ResetIdentity();
					tableSZaklLink11.SyZak.SY_zakladu_Z=0;
					tableSZaklLink11.NaZak.nazwa="";
					tableSZaklLink11.AdZak.Ulica="";
				}
			}
			V_Usun="&Usuń    ";
			V_Dopisz="&Nowy    ";
			v_Modyf="F5 Modyf.";
			V_Drukuj="&Drukujuj";
			V_Szuk="&Szukaj  ";
			// The caption starts with two characters built by ToOldChar from the codes shown,
			// followed by the text.
			V_Wybor=Language.ToOldChar(17)+Language.ToOldChar(172)+" Wybór";
		}
		else {
			tableSMod.ResetIdentity();
			tableStanKoszLink5.ResetIdentity();
			tableSZaklLink11.ResetIdentity();
			// Both false returns reattach the handlers first, so a failed load does not leave them
			// detached.
			if(DataSourcetableSMod==null) {
				RegisterUpdateHandlers();
				return false;
			}
			if(!DataSourcetableSMod.HasRow(RowNumber)) {
				RegisterUpdateHandlers();
				return false;
			}
			DataRowView r=DataSourcetableSMod.ReadRow(RowNumber);
			tableSMod.ReadIdentity(r);
			tableSMod.ReadSyZak(r);
			tableSMod.ReadSyStan(r);
			tableSMod.ReadSyMOd(r);
			tableSMod.ReadNaMOd(r);
			if(DataSource5tableStanKosz!=null) {
				DataSource5tableStanKosz.AddQuery("SyZakMin",tableStanKoszLink5.PrepareSyZak(tableSMod.SyZak.SY_zakladu_Z));
				DataSource5tableStanKosz.AddQuery("SyZakMax",tableStanKoszLink5.PrepareSyZak(tableSMod.SyZak.SY_zakladu_Z));
				DataSource5tableStanKosz.AddQuery("SyStanMin",tableStanKoszLink5.PrepareSyStan(tableSMod.SyStan.Konto_anal_));
				DataSource5tableStanKosz.AddQuery("SyStanMax",tableStanKoszLink5.PrepareSyStan(tableSMod.SyStan.Konto_anal_));
				DataSource5tableStanKosz.ReinitSource();
			}
			if(DataSource5tableStanKosz!=null) {
				if(DataSource5tableStanKosz.HasRow(0)) {
					DataRowView r1=DataSource5tableStanKosz.ReadRow(0);
					tableStanKoszLink5.ReadIdentity(r1);
					tableStanKoszLink5.ReadSyZak(r1);
					tableStanKoszLink5.ReadSyStan(r1);
					tableStanKoszLink5.ReadNaStan(r1);
				}
				else {
					tableStanKoszLink5.ResetIdentity();
					tableStanKoszLink5.SyZak.SY_zakladu_Z=0;
					tableStanKoszLink5.SyStan.Konto_anal_=0;
					tableStanKoszLink5.NaStan.nazwa="";
				}
			}
			if(DataSource11tableSZakl!=null) {
				DataSource11tableSZakl.AddQuery("SyZakMin",tableSZaklLink11.PrepareSyZak(tableSMod.SyZak.SY_zakladu_Z));
				DataSource11tableSZakl.AddQuery("SyZakMax",tableSZaklLink11.PrepareSyZak(tableSMod.SyZak.SY_zakladu_Z));
				DataSource11tableSZakl.ReinitSource();
			}
			if(DataSource11tableSZakl!=null) {
				if(DataSource11tableSZakl.HasRow(0)) {
					DataRowView r1=DataSource11tableSZakl.ReadRow(0);
					tableSZaklLink11.ReadIdentity(r1);
					tableSZaklLink11.ReadSyZak(r1);
					tableSZaklLink11.ReadNaZak(r1);
					tableSZaklLink11.ReadAdZak(r1);
				}
				else {
					tableSZaklLink11.ResetIdentity();
					tableSZaklLink11.SyZak.SY_zakladu_Z=0;
					tableSZaklLink11.NaZak.nazwa="";
					tableSZaklLink11.AdZak.Ulica="";
				}
			}
			V_Usun="&Usuń    ";
			V_Dopisz="&Nowy    ";
			v_Modyf="F5 Modyf.";
			V_Drukuj="&Drukujuj";
			V_Szuk="&Szukaj  ";
			V_Wybor=Language.ToOldChar(17)+Language.ToOldChar(172)+" Wybór";
		}
		TableDataRow=RowNumber;
		RegisterUpdateHandlers();
		return true;
	}
	private void InitializeData() {
		if(parentTask==null)
			return;
		// dbInit is set again by ResetData. When it is true, fresh table objects are created and
		// the main source is taken from the parent task. The two linked sources are set to null
		// here, and the lookup code skips any source that is null.
		if(dbInit) {
			TableDataRow=TableHandler.TABLE_ROW_NOT_LOADED;
			tableSMod=new TableSMod();
			tableStanKoszLink5=new TableStanKosz();
			tableSZaklLink11=new TableSZakl();
			DataSourcetableSMod=null;
			DataSource5tableStanKosz=null;
			DataSource11tableSZakl=null;
			DataSourcetableSMod=parentTask.DataSourcetableSMod;
			dbInit=false;
		}
		// The filter is sized from the main source's row count and is created only once per reset.
		// It is what InitializeTable checks before building a TableHandler.
		if(dataFilter==null)
			dataFilter=new DataFilter(DataSourcetableSMod.RowCount());
	}
	public virtual bool FetchData() {
		// Returns false when loading the selected record failed; otherwise reports whether the
		// filter holds any rows.
		if(!SetupRowsPosition())
			return false;
		return dataFilter.IndexSize()>0;
	}
	private bool Range() {
		return true;
	}
	/// <summary>
	/// Checks the loaded row against the parent's vp_Zak, vp_Stn and vp_Mod values in that order.
	/// It returns false at the first field where Language.ObjLess reports the row's value as less
	/// than the parent's.
	/// </summary>
	private bool Locate() {
		int SyZak=parentTask.parent.vp_Zak.SY_zakladu_Z;
		if(Language.ObjLess(tableSMod.SyZak.SY_zakladu_Z,SyZak))
			return false;
		int SyStan=parentTask.parent.vp_Stn.Konto_anal_;
		if(Language.ObjLess(tableSMod.SyStan.Konto_anal_,SyStan))
			return false;
		int SyMod=parentTask.parent.vp_Mod.Konto_anal_;
		if(Language.ObjLess(tableSMod.SyMOd.Konto_anal_,SyMod))
			return false;
		return true;
	}
	private void Obsluga_wykazuTable_10_Wheel(object sender,MouseEventArgs e) {
		// TableWheelLock blocks re-entry while a wheel step is still being processed; DisableKeys
		// suppresses the wheel as well.
		if(parentTask.executionControl==null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
			return;
		parentTask.executionControl.TableWheelLock=true;
		// A negative Delta (wheel turned towards the user) moves one row forward; a positive one
		// moves one row back.
		ChangeRow((e.Delta<0 ? 1 : -1));
		parentTask.executionControl.TableWheelLock=false;
	}
	public virtual bool InitializeTable(bool findRow) {
		// InitializeData runs before RegisterFields because it may replace tableSMod and the
		// linked tables, and the registrations must bind to the new instances. Unregister before
		// register prevents a double subscription on repeated calls.
		InitializeData();
		RegisterFields();
		UnregisterUpdateHandlers();
		RegisterUpdateHandlers();
		RegisterSearchableControls();
		bool inputFocus=true;
		// The filter is null when parentTask is unset, in which case no TableHandler is built and
		// true is returned.
		if(dataFilter!=null) {
			tableHandler=new TableHandler(parentTask.executionControl,DataScroll,dataFilter,DataSourcetableSMod,Range,Locate,SetupRowsPosition,DataInitialize,InitializeRow,Rows.Length,dataScrollPosition);
			inputFocus=tableHandler.InitializeView(findRow);
			dataScrollPosition=tableHandler.dataScrollPosition;
		}
		return inputFocus;
	}
	public virtual void TerminateTable() {
		UnregisterUpdateHandlers();
	}
	public virtual void InitializeRow(int row,int data) {
		Rows[row].InitializeData(data);
	}
	private void DataScroll_Scroll(object sender,ScrollEventArgs e) {
		// Called first so that a scroll after ResetData rebuilds the filter before positions are
		// computed. A failed row load ends the parent task.
		InitializeData();
		if(!SetupRowsPosition() && parentTask!=null)
			parentTask.Terminate();
	}
	public virtual void TaskRecordInitialize(int row) {
		// row is relative to the screen. For example, with dataScrollPosition 5, screen row 2
		// selects filter entry 7, but only when 7 is below IndexSize and not already selected.
		if(row+dataScrollPosition<dataFilter.IndexSize() && row+dataScrollPosition!=DataScroll.Value) {
			DataScroll.Value=row+dataScrollPosition;
			if(!SetupRowsPosition() && parentTask!=null)
				parentTask.Terminate();
		}
	}
	private bool SetupRowsPosition() {
		if(dataFilter==null)
			return true;
		bool data=true;
		int temp=dataScrollPosition;
		// Keeps the selection inside the 16-row window. With position 0 and Value 20, the window
		// becomes 20-16+1=5, showing entries 5 to 20 with the selection in the last row. A Value
		// of 3 with position 5 makes 3 the top row.
		if(DataScroll.Value<dataScrollPosition)
			dataScrollPosition=DataScroll.Value;
		if(DataScroll.Value>=dataScrollPosition+Rows.Length) {
			dataScrollPosition=DataScroll.Value-Rows.Length;
			dataScrollPosition++;
		}
		for(int i=0;i<Rows.Length;i++) {
			if(i+dataScrollPosition==DataScroll.Value) {
				Rows[i].SelectRow(true);
				SelectedRow=Rows[i];
			}
			else {
				Rows[i].SelectRow(false);
			}
		}
		// The record is reloaded only when the filter entry under the selection differs from the
		// parent's current data row. Any pending row search is cancelled first, and the load
		// result becomes this method's return value.
		if(parentTask!=null && parentTask.executionControl.IsActive && DataScroll.Value>=0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)) {
			if(tableHandler!=null)
				tableHandler.CancelRowFind();
			data=parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
		}
		// If the window did not move, only the selected row is refreshed, and rows whose filter
		// index is -1 are blanked. A moved window reloads all sixteen rows.
		if(temp==dataScrollPosition) {
			Rows[DataScroll.Value-dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
			for(int i=0;i<Rows.Length;i++) {
				if(dataFilter.Index(i+dataScrollPosition)==-1)
					Rows[i].InitializeData(-1);
			}
		}
		else {
			for(int i=0;i<Rows.Length;i++) {
				Rows[i].InitializeData(dataFilter.Index(i+dataScrollPosition));
			}
		}
		return data;
	}
	private void ChangeRow(int delta) {
		// The target row is computed once for the comparison and again for the assignment. Nothing
		// happens when the clamped target equals the current Value.
		if(Common.TableRowChange(DataScroll.Value,delta,DataScroll.Maximum)!=DataScroll.Value) {
			DataScroll.Value=Common.TableRowChange(DataScroll.Value,delta,DataScroll.Maximum);
			if(!SetupRowsPosition() && parentTask!=null)
				parentTask.Terminate();
		}
	}
	public virtual void NextRow() {
		ChangeRow(1);
	}
	public virtual void PreviousRow() {
		ChangeRow(-1);
	}
	public virtual void NextScreen() {
		ChangeRow(Rows.Length);
	}
	public virtual void PreviousScreen() {
		ChangeRow(-Rows.Length);
	}
	public virtual void LastRow() {
		// The delta is the distance to the end or the start. For example, at Value 7 with Maximum
		// 30, LastRow moves by 23 and FirstRow by -7.
		ChangeRow(DataScroll.Maximum-DataScroll.Value);
	}
	public virtual void FirstRow() {
		ChangeRow(-DataScroll.Value);
	}
	public virtual void LoadData() {
		// Copies the parent's values straight into the backing fields, bypassing the setters, so
		// no dirty flag is set and no update event fires.
		field_V_Usun=parentTask.V_Usun;
		field_V_Dopisz=parentTask.V_Dopisz;
		field_v_Modyf=parentTask.v_Modyf;
		field_V_Drukuj=parentTask.V_Drukuj;
		field_V_Szuk=parentTask.V_Szuk;
		field_V_Wybor=parentTask.V_Wybor;
		V_Sa_rekordy.field_Tak_Nie_P=parentTask.V_Sa_rekordy.Tak_Nie_P;
	}
	public virtual void ResetData() {
		LoadData();
		dataFilter=null;
		dbInit=true;
	}
	public virtual bool ViewRefresh() {
		ResetData();
		InitializeTable(false);
		// Setting -1 makes the comparison in SetupRowsPosition see a different row, so the
		// selected record is reloaded through RowLoadData unless the filter index there is also
		// -1.
		parentTask.executionControl.CurrentDataRow=-1;
		SetupRowsPosition();
		return dataFilter.IndexSize()>0;
	}
	private void RegisterSearchableControls() {
		if(parentTask==null)
			return;
		// Cleared first, so repeated initialisation does not duplicate the providers. Each
		// delegate reads the tableSMod field at call time and so follows a replacement made by
		// InitializeData.
		parentTask.executionControl.ClearSearchableValues();
		parentTask.executionControl.AddSearchableValue(delegate() {
			return tableSMod.SyZak.SY_zakladu_Z_String;
		}
		);
		parentTask.executionControl.AddSearchableValue(delegate() {
			return tableSMod.SyStan.Konto_anal__String;
		}
		);
		parentTask.executionControl.AddSearchableValue(delegate() {
			return tableSMod.SyMOd.Konto_anal__String;
		}
		);
		parentTask.executionControl.AddSearchableValue(delegate() {
			return tableSMod.NaMOd.nazwa;
		}
		);
	}
	/// <summary>
	/// The four 2-pixel 3D labels at x 0, 40, 115 and 190 form the column separators of the header
	/// strip. Rows sit in DataPanel 26 pixels down, with the scroll bar docked at its right.
	/// </summary>
	private void InitializeComponent() {
		DataPanel=new Panel();
		DataScroll=new VScrollBar();
		SuspendLayout();
		#region Code of "Border Label 23 (Table)"
		borderLabel23=new System.Windows.Forms.Label();
		borderLabel23.Name="borderLabel23";
		borderLabel23.AutoSize=false;
		borderLabel23.Text="";
		borderLabel23.Location=new System.Drawing.Point(0,0);
		borderLabel23.Size=new System.Drawing.Size(2,26);
		borderLabel23.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
		Controls.Add(borderLabel23);
		#endregion
		#region Code of "Border Label 24 (Table)"
		borderLabel24=new System.Windows.Forms.Label();
		borderLabel24.Name="borderLabel24";
		borderLabel24.AutoSize=false;
		borderLabel24.Text="";
		borderLabel24.Location=new System.Drawing.Point(40,0);
		borderLabel24.Size=new System.Drawing.Size(2,26);
		borderLabel24.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
		Controls.Add(borderLabel24);
		#endregion
		#region Code of "Border Label 25 (Table)"
		borderLabel25=new System.Windows.Forms.Label();
		borderLabel25.Name="borderLabel25";
		borderLabel25.AutoSize=false;
		borderLabel25.Text="";
		borderLabel25.Location=new System.Drawing.Point(115,0);
		borderLabel25.Size=new System.Drawing.Size(2,26);
		borderLabel25.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
		Controls.Add(borderLabel25);
		#endregion
		#region Code of "Border Label 26 (Table)"
		borderLabel26=new System.Windows.Forms.Label();
		borderLabel26.Name="borderLabel26";
		borderLabel26.AutoSize=false;
		borderLabel26.Text="";
		borderLabel26.Location=new System.Drawing.Point(190,0);
		borderLabel26.Size=new System.Drawing.Size(2,26);
		borderLabel26.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
		Controls.Add(borderLabel26);
		#endregion

		DataPanel.Name="DataPanel";
		DataPanel.Location=new Point(0,26);
		DataPanel.Size=new Size(478,412);

		DataScroll.Name="DataScroll";
		DataScroll.Minimum=0;
		DataScroll.Maximum=1;
		DataScroll.Size=new Size(20,50);
		DataScroll.LargeChange=1;
		DataScroll.Dock=DockStyle.Right;

		Controls.Add(DataPanel);
		DataPanel.Controls.Add(DataScroll);

		Location=new Point(8,13);
		Size=new Size(482,442);

		DataScroll.Scroll+=DataScroll_Scroll;
		MouseWheel+=Obsluga_wykazuTable_10_Wheel;

		ResumeLayout(false);
		PerformLayout();
	}
}
}
