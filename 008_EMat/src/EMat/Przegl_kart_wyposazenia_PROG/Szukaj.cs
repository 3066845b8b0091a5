/*
 * Runs a modal search dialog in which the user gives an assortment code, an assortment name or a
 * group, plus a filter checkbox. Changing the code or the group re-runs lookups through three
 * TableKaWyp links, each with its own DataEngine, and stores whether a matching card exists in
 * three flags. Run wires the handlers and shows the dialog. The dialog's init callback loads the
 * initial settings and the filter, builds the queries and loads row 0. Keys and button clicks go
 * through a keyboard buffer that ProcessKeys drains one key at a time. When v_bylo_ok is set on
 * exit, TaskFinalize picks a search key from the filled fields and writes the criteria up the
 * parent chain.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.AllPrograms;
using LannoDex;
using static KMPRuntime.Lang.Keyboard;
using static KMPRuntime.Lang.Language;
using static KMPRuntime.Lang.Strings;
namespace EMat.Przegl_kart_wyposazenia_PROG
{
	/// <summary>
	/// State reaches three levels up: parent supplies tableKaWyp and tableParEmatLink36,
	/// parent.parent holds v_FILTR, and parent.parent.parent holds the plant and stan context and
	/// receives the chosen search key and values.
	/// </summary>
	public class Szukaj: Form
	{
		/// <summary>
		/// Created in Run and null before that, which is why BindControls checks it for null. The
		/// init flow, key handling and termination all go through its flags (BindControls,
		/// IsActive, IsTerminating, FinalizeRecord, DisableKeys, CurrentDataRow).
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Filled by RegisterFields; every field is reachable by its display name through this
		/// stack.
		/// </summary>
		public KMPRuntime.Lang.FieldStack  reflect;
		/// <summary>
		/// Each isDirty flag is set only by its property setter, and only when the stored value
		/// really changes. ResetDirty clears the flags and IsDirty reads them to decide whether
		/// RowFinalize must run.
		/// </summary>
		public bool isDirty_ve_FenviVo;
		public bool field_v_POM_Filr;
		public bool isDirty_v_POM_Filr;
		public bool isDirty_v_pic_FenviVo;
		public bool field_v_jest_GrpPlusMat;
		public bool isDirty_v_jest_GrpPlusMat;
		public bool field_v_jest_GrpPlusMatPlusCen;
		public bool isDirty_v_jest_GrpPlusMatPlusCen;
		public bool field_V_jest_MatPlusCen;
		public bool isDirty_V_jest_MatPlusCen;
		public bool isDirty_v_kl_ok;
		public bool field_v_bylo_ok;
		public bool isDirty_v_bylo_ok;
		/// <summary>
		/// These format strings go to Language.ZeroStr to normalise string fields and to Str and
		/// ValBool to convert the bool fields to and from text.
		/// </summary>
		private const string format_ve_FenviVo = "UUUUUUUUUUUUUUUUUUUUUU";
		private const string format_v_POM_Filr = "X";
		private const string format_v_pic_FenviVo = "UUUUUUUUUUUUUUUUUUUUUUUUU";
		private const string format_v_jest_GrpPlusMat = "X";
		private const string format_v_jest_GrpPlusMatPlusCen = "X";
		private const string format_V_jest_MatPlusCen = "X";
		private const string format_v_kl_ok = "XXXXXXXXXX";
		private const string format_v_bylo_ok = "X";
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// This constructor leaves parent null. The lookups and TaskFinalize read through parent,
		/// so a running dialog needs the constructor that takes a parent.
		/// </summary>
		public Szukaj()
		{
			InitializeComponent();
			RegisterFields();
		}
		[ParentProgram(false,true)]
		public Obsluga_wykazu parent;
		/// <summary>
		/// parent is set before RegisterFields and after InitializeComponent, so the controls exist
		/// before any field is registered.
		/// </summary>
		public Szukaj(Obsluga_wykazu parentControl)
		{
			InitializeComponent();
			this.parent = parentControl;
			RegisterFields();
		}
		/// <summary>
		/// Starts as the normalised empty string, so a later comparison in the setter compares two
		/// normalised values.
		/// </summary>
		public string field_ve_FenviVo = Language.ZeroStr("", format_ve_FenviVo);
		public virtual string Formatve_FenviVo
		{
			get
			{
				return format_ve_FenviVo;
			}
		}
		[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
		public virtual string ve_FenviVo
		{
			get
			{
				return field_ve_FenviVo;
			}
			set
			{
				// The incoming value is normalised before the comparison. A value that normalises
				// to the current one fires no event and leaves the dirty flag untouched.
				if (field_ve_FenviVo != Language.ZeroStr(value, format_ve_FenviVo))
				{
					field_ve_FenviVo = Language.ZeroStr(value, format_ve_FenviVo);
					isDirty_ve_FenviVo = true;
					// Raised with null EventArgs; every handler wired here ignores the arguments.
					// Through RegisterUpdateHandlers this event triggers a new code lookup.
					if (eventUpdate_ve_FenviVo != null)
						eventUpdate_ve_FenviVo(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_ve_FenviVo;
		/// <summary>
		/// Only a getter is exposed, so the holder object never changes. Its NZ_asortymentu value
		/// is edited in place, and the change event of that value is hooked in
		/// RegisterUpdateHandlers.
		/// </summary>
		private LannoDex.DataNZ_asortymentu data_ve_NaMat = new DataNZ_asortymentu();
		[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataNZ_asortymentu ve_NaMat
		{
			get
			{
				return data_ve_NaMat;
			}
		}
		/// <summary>
		/// Edits to SY_GR_asortymentu_Z on this holder fire Update_ve_SyGrup, which re-runs the two
		/// group lookups.
		/// </summary>
		private LannoDex.DataSY_GR_asortymentu_Z data_ve_SyGrup = new DataSY_GR_asortymentu_Z();
		[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataSY_GR_asortymentu_Z ve_SyGrup
		{
			get
			{
				return data_ve_SyGrup;
			}
		}
		public virtual string Formatv_POM_Filr
		{
			get
			{
				return format_v_POM_Filr;
			}
		}
		[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
		public virtual bool v_POM_Filr
		{
			get
			{
				return field_v_POM_Filr;
			}
			set
			{
				// Same pattern as the string setters, but with no normalisation: only a real
				// change sets the dirty flag and raises the event.
				if (field_v_POM_Filr != value)
				{
					field_v_POM_Filr = value;
					isDirty_v_POM_Filr = true;
					if (eventUpdate_v_POM_Filr != null)
						eventUpdate_v_POM_Filr(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_v_POM_Filr;
		[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
		public virtual string v_POM_Filr_String
		{
			get
			{
				return Str(v_POM_Filr,this.Formatv_POM_Filr);
			}
			set
			{
				v_POM_Filr=ValBool(value,this.Formatv_POM_Filr);
			}
		}
		/// <summary>
		/// The mask for Editve_FenviVo. TaskInitialize fills it from the picture procedure, and
		/// BindControls copies it onto the editor's Mask.
		/// </summary>
		public string field_v_pic_FenviVo = Language.ZeroStr("", format_v_pic_FenviVo);
		public virtual string Formatv_pic_FenviVo
		{
			get
			{
				return format_v_pic_FenviVo;
			}
		}
		[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
		public virtual string v_pic_FenviVo
		{
			get
			{
				return field_v_pic_FenviVo;
			}
			set
			{
				if (field_v_pic_FenviVo != Language.ZeroStr(value, format_v_pic_FenviVo))
				{
					field_v_pic_FenviVo = Language.ZeroStr(value, format_v_pic_FenviVo);
					isDirty_v_pic_FenviVo = true;
					if (eventUpdate_v_pic_FenviVo != null)
						eventUpdate_v_pic_FenviVo(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_v_pic_FenviVo;
		public virtual string Formatv_jest_GrpPlusMat
		{
			get
			{
				return format_v_jest_GrpPlusMat;
			}
		}
		/// <summary>
		/// True when lookup 11 found a card whose group sorts at or after the typed group.
		/// TaskFinalize reads it for key 3.
		/// </summary>
		[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest_GrpPlusMat
		{
			get
			{
				return field_v_jest_GrpPlusMat;
			}
			set
			{
				if (field_v_jest_GrpPlusMat != value)
				{
					field_v_jest_GrpPlusMat = value;
					isDirty_v_jest_GrpPlusMat = true;
					if (eventUpdate_v_jest_GrpPlusMat != null)
						eventUpdate_v_jest_GrpPlusMat(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_v_jest_GrpPlusMat;
		[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
		public virtual string v_jest_GrpPlusMat_String
		{
			get
			{
				return Str(v_jest_GrpPlusMat,this.Formatv_jest_GrpPlusMat);
			}
			set
			{
				v_jest_GrpPlusMat=ValBool(value,this.Formatv_jest_GrpPlusMat);
			}
		}
		public virtual string Formatv_jest_GrpPlusMatPlusCen
		{
			get
			{
				return format_v_jest_GrpPlusMatPlusCen;
			}
		}
		/// <summary>
		/// True when lookup 20 found a card in exactly the typed group. It decides whether
		/// TaskFinalize copies the price marker for key 3.
		/// </summary>
		[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest_GrpPlusMatPlusCen
		{
			get
			{
				return field_v_jest_GrpPlusMatPlusCen;
			}
			set
			{
				if (field_v_jest_GrpPlusMatPlusCen != value)
				{
					field_v_jest_GrpPlusMatPlusCen = value;
					isDirty_v_jest_GrpPlusMatPlusCen = true;
					if (eventUpdate_v_jest_GrpPlusMatPlusCen != null)
						eventUpdate_v_jest_GrpPlusMatPlusCen(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_v_jest_GrpPlusMatPlusCen;
		[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
		public virtual string v_jest_GrpPlusMatPlusCen_String
		{
			get
			{
				return Str(v_jest_GrpPlusMatPlusCen,this.Formatv_jest_GrpPlusMatPlusCen);
			}
			set
			{
				v_jest_GrpPlusMatPlusCen=ValBool(value,this.Formatv_jest_GrpPlusMatPlusCen);
			}
		}
		public virtual string FormatV_jest_MatPlusCen
		{
			get
			{
				return format_V_jest_MatPlusCen;
			}
		}
		/// <summary>
		/// True when lookup 29 found a card with the typed code prefix and a marker at or above the
		/// typed one. It decides the marker copy for key 1.
		/// </summary>
		[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
		public virtual bool V_jest_MatPlusCen
		{
			get
			{
				return field_V_jest_MatPlusCen;
			}
			set
			{
				if (field_V_jest_MatPlusCen != value)
				{
					field_V_jest_MatPlusCen = value;
					isDirty_V_jest_MatPlusCen = true;
					if (eventUpdate_V_jest_MatPlusCen != null)
						eventUpdate_V_jest_MatPlusCen(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_V_jest_MatPlusCen;
		[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
		public virtual string V_jest_MatPlusCen_String
		{
			get
			{
				return Str(V_jest_MatPlusCen,this.FormatV_jest_MatPlusCen);
			}
			set
			{
				V_jest_MatPlusCen=ValBool(value,this.FormatV_jest_MatPlusCen);
			}
		}
		/// <summary>
		/// Each link has its own DataEngine, filter and order, built in InitDatabase: 11 for the
		/// group lower bound, 20 for the exact group, and 29 for the code prefix plus marker.
		/// </summary>
		public LannoDex.TableKaWyp tableKaWypLink11=new LannoDex.TableKaWyp();
		public LannoDex.TableKaWyp tableKaWypLink20=new LannoDex.TableKaWyp();
		public LannoDex.TableKaWyp tableKaWypLink29=new LannoDex.TableKaWyp();
		/// <summary>
		/// Used as the OK button caption through Language.Str in BindControls.
		/// </summary>
		public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);
		public virtual string Formatv_kl_ok
		{
			get
			{
				return format_v_kl_ok;
			}
		}
		[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
		public virtual string v_kl_ok
		{
			get
			{
				return field_v_kl_ok;
			}
			set
			{
				if (field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok))
				{
					field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
					isDirty_v_kl_ok = true;
					if (eventUpdate_v_kl_ok != null)
						eventUpdate_v_kl_ok(this, null);
				}
			}
		}
		public virtual string Formatv_bylo_ok
		{
			get
			{
				return format_v_bylo_ok;
			}
		}
		[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
		public virtual bool v_bylo_ok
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
					if (eventUpdate_v_bylo_ok != null)
						eventUpdate_v_bylo_ok(this, null);
				}
			}
		}
		[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
		public virtual string v_bylo_ok_String
		{
			get
			{
				return Str(v_bylo_ok,this.Formatv_bylo_ok);
			}
			set
			{
				v_bylo_ok=ValBool(value,this.Formatv_bylo_ok);
			}
		}
		public event EventHandler eventUpdate_v_kl_ok;
		public event EventHandler eventUpdate_v_bylo_ok;
		/// <summary>
		/// Only lookup 29 depends on the code, so a code change re-runs just that one before
		/// rebinding.
		/// </summary>
		private void Update_ve_FenviVo(object sender, EventArgs e)
		{
			LoadTableRow29tableKaWyp();
			BindControls();
		}
		/// <summary>
		/// Lookups 11 and 20 use the trimmed group, so both re-run when the group changes, and the
		/// third does not.
		/// </summary>
		private void Update_ve_SyGrup(object sender, EventArgs e)
		{
			LoadTableRow11tableKaWyp();
			LoadTableRow20tableKaWyp();
			BindControls();
		}
		/// <summary>
		/// Sets the query parameters, reinitialises the source and reads at most row 0. A match
		/// copies its key fields into tableKaWypLink29; no match clears them, so nothing from an
		/// earlier match remains visible.
		/// </summary>
		private void LoadTableRow29tableKaWyp()
		{
{
				// The source is null until InitDatabase runs and again after Terminate, so before
				// or after the dialog's life this method does nothing.
				if (this.DataSource29tableKaWyp !=null)
				{
					// The plant, stan and the parent's SyMOd are fixed context, so a match must
					// belong to the same context as the list the dialog was opened from.
					DataSource29tableKaWyp.AddQuery("SyZakMin",tableKaWypLink29.PrepareSyZak(parent.parent.parent.ve_SyZak.SY_zakladu_Z));
					DataSource29tableKaWyp.AddQuery("SyZakMax",tableKaWypLink29.PrepareSyZak(parent.parent.parent.ve_SyZak.SY_zakladu_Z));
					DataSource29tableKaWyp.AddQuery("SyStanMin",tableKaWypLink29.PrepareSyStan(parent.parent.parent.ve_SyStan.Konto_anal_));
					DataSource29tableKaWyp.AddQuery("SyStanMax",tableKaWypLink29.PrepareSyStan(parent.parent.parent.ve_SyStan.Konto_anal_));
					DataSource29tableKaWyp.AddQuery("SyMOdMin",tableKaWypLink29.PrepareSyMOd(parent.tableKaWyp.SyMOd.Konto_anal_));
					DataSource29tableKaWyp.AddQuery("SyMOdMax",tableKaWypLink29.PrepareSyMOd(parent.tableKaWyp.SyMOd.Konto_anal_));
					// Only the leading DFenviVo characters of the typed code are compared for
					// equality. Any further characters feed only the marker parameter below.
					DataSource29tableKaWyp.AddQuery("FenviVoMin",tableKaWypLink29.PrepareFenviVo(LeftSubstring(ve_FenviVo,parent.tableParEmatLink36.DFenviVo)));
					DataSource29tableKaWyp.AddQuery("FenviVoMax",tableKaWypLink29.PrepareFenviVo(LeftSubstring(ve_FenviVo,parent.tableParEmatLink36.DFenviVo)));
					// The marker is the two characters after the DFenviVo-long code prefix, read
					// with the "##" format.
					DataSource29tableKaWyp.AddQuery("WyrCenMin",tableKaWypLink29.PrepareWyrCen(Val(SSubstring(ve_FenviVo,parent.tableParEmatLink36.DFenviVo+1,2),"##")));
					// Called after every parameter is added and before HasRow, so the row test
					// sees the new values.
					DataSource29tableKaWyp.ReinitSource();
				}
				if (DataSource29tableKaWyp != null)
				{
					// Only row 0 is read. The lookup answers whether any card matches and, thanks
					// to the ordering set in InitDatabase, which card comes first.
					if (DataSource29tableKaWyp.HasRow(0))
					{
						var executionContextScope =DataSource29tableKaWyp.ReadRow(0);
						tableKaWypLink29.ReadIdentity(executionContextScope);
						tableKaWypLink29.ReadSyZak(executionContextScope);
						tableKaWypLink29.ReadSyStan(executionContextScope);
						tableKaWypLink29.ReadSyMOd(executionContextScope);
						tableKaWypLink29.ReadFenviVo(executionContextScope);
						tableKaWypLink29.ReadWyrCen(executionContextScope);
						// Setting the flag fires its event, which rebinds the controls if binding
						// is switched on.
						V_jest_MatPlusCen=true;
					}
					else
					{
						
						// Identity is reset and every key field is zeroed or emptied, so the link
						// then describes no card.
						tableKaWypLink29.ResetIdentity();
						tableKaWypLink29.SyZak.SY_zakladu_Z=0;
						tableKaWypLink29.SyStan.Konto_anal_=0;
						tableKaWypLink29.SyMOd.Konto_anal_=0;
						tableKaWypLink29.FenviVo.SY_asortymentu_Z="";
						tableKaWypLink29.WyrCen.wyroznik_ceny_Z=0;
						V_jest_MatPlusCen=false;
					}
				}}
		}
		/// <summary>
		/// Same steps as LoadTableRow29, but filtered on the group with a lower bound (SyGrup &gt;=
		/// typed group) and without the code parameters.
		/// </summary>
		private void LoadTableRow11tableKaWyp()
		{
{
				if (this.DataSource11tableKaWyp !=null)
				{
					DataSource11tableKaWyp.AddQuery("SyZakMin",tableKaWypLink11.PrepareSyZak(parent.parent.parent.ve_SyZak.SY_zakladu_Z));
					DataSource11tableKaWyp.AddQuery("SyZakMax",tableKaWypLink11.PrepareSyZak(parent.parent.parent.ve_SyZak.SY_zakladu_Z));
					DataSource11tableKaWyp.AddQuery("SyStanMin",tableKaWypLink11.PrepareSyStan(parent.parent.parent.ve_SyStan.Konto_anal_));
					DataSource11tableKaWyp.AddQuery("SyStanMax",tableKaWypLink11.PrepareSyStan(parent.parent.parent.ve_SyStan.Konto_anal_));
					DataSource11tableKaWyp.AddQuery("SyMOdMin",tableKaWypLink11.PrepareSyMOd(parent.tableKaWyp.SyMOd.Konto_anal_));
					DataSource11tableKaWyp.AddQuery("SyMOdMax",tableKaWypLink11.PrepareSyMOd(parent.tableKaWyp.SyMOd.Konto_anal_));
					// The group is trimmed before it becomes a parameter, so trailing spaces from
					// the editor do not change the comparison.
					DataSource11tableKaWyp.AddQuery("SyGrupMin",tableKaWypLink11.PrepareSyGrup(STrim(ve_SyGrup.SY_GR_asortymentu_Z)));
					DataSource11tableKaWyp.ReinitSource();
				}
				if (DataSource11tableKaWyp != null)
				{
					if (DataSource11tableKaWyp.HasRow(0))
					{
						var executionContextScope =DataSource11tableKaWyp.ReadRow(0);
						tableKaWypLink11.ReadIdentity(executionContextScope);
						tableKaWypLink11.ReadSyZak(executionContextScope);
						tableKaWypLink11.ReadSyStan(executionContextScope);
						tableKaWypLink11.ReadSyMOd(executionContextScope);
						tableKaWypLink11.ReadSyGrup(executionContextScope);
						tableKaWypLink11.ReadFenviVo(executionContextScope);
						tableKaWypLink11.ReadWyrCen(executionContextScope);
						v_jest_GrpPlusMat=true;
					}
					else
					{
						
						tableKaWypLink11.ResetIdentity();
						tableKaWypLink11.SyZak.SY_zakladu_Z=0;
						tableKaWypLink11.SyStan.Konto_anal_=0;
						tableKaWypLink11.SyMOd.Konto_anal_=0;
						tableKaWypLink11.SyGrup.SY_GR_asortymentu_Z="";
						tableKaWypLink11.FenviVo.SY_asortymentu_Z="";
						tableKaWypLink11.WyrCen.wyroznik_ceny_Z=0;
						v_jest_GrpPlusMat=false;
					}
				}}
		}
		/// <summary>
		/// Same as LoadTableRow11, but its filter requires SyGrup to equal the trimmed group
		/// exactly, so it finds a card only inside that group.
		/// </summary>
		private void LoadTableRow20tableKaWyp()
		{
{
				if (this.DataSource20tableKaWyp !=null)
				{
					DataSource20tableKaWyp.AddQuery("SyZakMin",tableKaWypLink20.PrepareSyZak(parent.parent.parent.ve_SyZak.SY_zakladu_Z));
					DataSource20tableKaWyp.AddQuery("SyZakMax",tableKaWypLink20.PrepareSyZak(parent.parent.parent.ve_SyZak.SY_zakladu_Z));
					DataSource20tableKaWyp.AddQuery("SyStanMin",tableKaWypLink20.PrepareSyStan(parent.parent.parent.ve_SyStan.Konto_anal_));
					DataSource20tableKaWyp.AddQuery("SyStanMax",tableKaWypLink20.PrepareSyStan(parent.parent.parent.ve_SyStan.Konto_anal_));
					DataSource20tableKaWyp.AddQuery("SyMOdMin",tableKaWypLink20.PrepareSyMOd(parent.tableKaWyp.SyMOd.Konto_anal_));
					DataSource20tableKaWyp.AddQuery("SyMOdMax",tableKaWypLink20.PrepareSyMOd(parent.tableKaWyp.SyMOd.Konto_anal_));
					DataSource20tableKaWyp.AddQuery("SyGrupMin",tableKaWypLink20.PrepareSyGrup(STrim(ve_SyGrup.SY_GR_asortymentu_Z)));
					DataSource20tableKaWyp.AddQuery("SyGrupMax",tableKaWypLink20.PrepareSyGrup(STrim(ve_SyGrup.SY_GR_asortymentu_Z)));
					DataSource20tableKaWyp.ReinitSource();
				}
				if (DataSource20tableKaWyp != null)
				{
					if (DataSource20tableKaWyp.HasRow(0))
					{
						var executionContextScope =DataSource20tableKaWyp.ReadRow(0);
						tableKaWypLink20.ReadIdentity(executionContextScope);
						tableKaWypLink20.ReadSyZak(executionContextScope);
						tableKaWypLink20.ReadSyStan(executionContextScope);
						tableKaWypLink20.ReadSyMOd(executionContextScope);
						tableKaWypLink20.ReadSyGrup(executionContextScope);
						tableKaWypLink20.ReadFenviVo(executionContextScope);
						tableKaWypLink20.ReadWyrCen(executionContextScope);
						v_jest_GrpPlusMatPlusCen=true;
					}
					else
					{
						
						tableKaWypLink20.ResetIdentity();
						tableKaWypLink20.SyZak.SY_zakladu_Z=0;
						tableKaWypLink20.SyStan.Konto_anal_=0;
						tableKaWypLink20.SyMOd.Konto_anal_=0;
						tableKaWypLink20.SyGrup.SY_GR_asortymentu_Z="";
						tableKaWypLink20.FenviVo.SY_asortymentu_Z="";
						tableKaWypLink20.WyrCen.wyroznik_ceny_Z=0;
						v_jest_GrpPlusMatPlusCen=false;
					}
				}}
		}
		/// <summary>
		/// Code and group changes re-run lookups. The name field and every other field only rebind
		/// the controls, so typing a name never queries. Run calls this once, and DataInitialize
		/// calls it again after its own unregister, so the two must stay paired or the handlers
		/// fire twice.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			eventUpdate_ve_FenviVo += Update_ve_FenviVo;
			ve_NaMat.eventUpdate_NZ_asortymentu += BindControls;
			ve_SyGrup.eventUpdate_SY_GR_asortymentu_Z += Update_ve_SyGrup;
			eventUpdate_v_POM_Filr += BindControls;
			eventUpdate_v_pic_FenviVo += BindControls;
			eventUpdate_v_jest_GrpPlusMat += BindControls;
			eventUpdate_v_jest_GrpPlusMatPlusCen += BindControls;
			eventUpdate_V_jest_MatPlusCen += BindControls;
			tableKaWypLink11.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
			tableKaWypLink11.SyStan.eventUpdate_Konto_anal_ += BindControls;
			tableKaWypLink11.SyMOd.eventUpdate_Konto_anal_ += BindControls;
			tableKaWypLink11.SyGrup.eventUpdate_SY_GR_asortymentu_Z += BindControls;
			tableKaWypLink11.FenviVo.eventUpdate_SY_asortymentu_Z += BindControls;
			tableKaWypLink11.WyrCen.eventUpdate_wyroznik_ceny_Z += BindControls;
			tableKaWypLink20.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
			tableKaWypLink20.SyStan.eventUpdate_Konto_anal_ += BindControls;
			tableKaWypLink20.SyMOd.eventUpdate_Konto_anal_ += BindControls;
			tableKaWypLink20.SyGrup.eventUpdate_SY_GR_asortymentu_Z += BindControls;
			tableKaWypLink20.FenviVo.eventUpdate_SY_asortymentu_Z += BindControls;
			tableKaWypLink20.WyrCen.eventUpdate_wyroznik_ceny_Z += BindControls;
			tableKaWypLink29.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
			tableKaWypLink29.SyStan.eventUpdate_Konto_anal_ += BindControls;
			tableKaWypLink29.SyMOd.eventUpdate_Konto_anal_ += BindControls;
			tableKaWypLink29.FenviVo.eventUpdate_SY_asortymentu_Z += BindControls;
			tableKaWypLink29.WyrCen.eventUpdate_wyroznik_ceny_Z += BindControls;
			eventUpdate_v_kl_ok += BindControls;
			eventUpdate_v_bylo_ok += BindControls;
		}
		/// <summary>
		/// Must remove exactly what RegisterUpdateHandlers adds. A handler left attached here would
		/// be subscribed twice after DataInitialize re-registers.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			eventUpdate_ve_FenviVo -= Update_ve_FenviVo;
			ve_NaMat.eventUpdate_NZ_asortymentu -= BindControls;
			ve_SyGrup.eventUpdate_SY_GR_asortymentu_Z -= Update_ve_SyGrup;
			eventUpdate_v_POM_Filr -= BindControls;
			eventUpdate_v_pic_FenviVo -= BindControls;
			eventUpdate_v_jest_GrpPlusMat -= BindControls;
			eventUpdate_v_jest_GrpPlusMatPlusCen -= BindControls;
			eventUpdate_V_jest_MatPlusCen -= BindControls;
			tableKaWypLink11.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			tableKaWypLink11.SyStan.eventUpdate_Konto_anal_ -= BindControls;
			tableKaWypLink11.SyMOd.eventUpdate_Konto_anal_ -= BindControls;
			tableKaWypLink11.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= BindControls;
			tableKaWypLink11.FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;
			tableKaWypLink11.WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
			tableKaWypLink20.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			tableKaWypLink20.SyStan.eventUpdate_Konto_anal_ -= BindControls;
			tableKaWypLink20.SyMOd.eventUpdate_Konto_anal_ -= BindControls;
			tableKaWypLink20.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= BindControls;
			tableKaWypLink20.FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;
			tableKaWypLink20.WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
			tableKaWypLink29.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			tableKaWypLink29.SyStan.eventUpdate_Konto_anal_ -= BindControls;
			tableKaWypLink29.SyMOd.eventUpdate_Konto_anal_ -= BindControls;
			tableKaWypLink29.FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;
			tableKaWypLink29.WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
			eventUpdate_v_kl_ok -= BindControls;
			eventUpdate_v_bylo_ok -= BindControls;
		}
		/// <summary>
		/// Each Register call supplies a display name, the type, a getter, a setter that goes
		/// through the property (event plus dirty flag), a raw setter that writes the backing field
		/// with neither, and a dirty-flag reader.
		/// </summary>
		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);
			this.reflect.Register("ve FenviVo",null, typeof(string), () => {
			return (this.ve_FenviVo); }, (val) => {this.ve_FenviVo = (string)val;},(val) => { 
			this.field_ve_FenviVo = (string)val;}, () => {
			return this.isDirty_ve_FenviVo; });
			// The two data holders and the table links register their own inner fields on the same
			// stack.
			this.data_ve_NaMat.Register(this.reflect,"ve NaMat");
			this.data_ve_SyGrup.Register(this.reflect,"ve SyGrup");
			this.reflect.Register("v-POM Filr",null, typeof(bool), () => {
			return this.v_POM_Filr; }, (val) => {this.v_POM_Filr = (bool)val;},(val) => { 
			this.field_v_POM_Filr = (bool)val;}, () => {
			return this.isDirty_v_POM_Filr; });
			this.reflect.Register("v pic FenviVo",null, typeof(string), () => {
			return (this.v_pic_FenviVo); }, (val) => {this.v_pic_FenviVo = (string)val;},(val) => { 
			this.field_v_pic_FenviVo = (string)val;}, () => {
			return this.isDirty_v_pic_FenviVo; });
			this.reflect.Register("v jest Grp+Mat",null, typeof(bool), () => {
			return this.v_jest_GrpPlusMat; }, (val) => {this.v_jest_GrpPlusMat = (bool)val;},(val) => { 
			this.field_v_jest_GrpPlusMat = (bool)val;}, () => {
			return this.isDirty_v_jest_GrpPlusMat; });
			this.reflect.Register("v jest Grp+Mat+Cen",null, typeof(bool), () => {
			return this.v_jest_GrpPlusMatPlusCen; }, (val) => {this.v_jest_GrpPlusMatPlusCen = (bool)val;},(val) => { 
			this.field_v_jest_GrpPlusMatPlusCen = (bool)val;}, () => {
			return this.isDirty_v_jest_GrpPlusMatPlusCen; });
			this.reflect.Register("V jest Mat+Cen",null, typeof(bool), () => {
			return this.V_jest_MatPlusCen; }, (val) => {this.V_jest_MatPlusCen = (bool)val;},(val) => { 
			this.field_V_jest_MatPlusCen = (bool)val;}, () => {
			return this.isDirty_V_jest_MatPlusCen; });
			this.tableKaWypLink11.RegisterSyZak(this.reflect);
			this.tableKaWypLink11.RegisterSyStan(this.reflect);
			this.tableKaWypLink11.RegisterSyMOd(this.reflect);
			this.tableKaWypLink11.RegisterSyGrup(this.reflect);
			this.tableKaWypLink11.RegisterFenviVo(this.reflect);
			this.tableKaWypLink11.RegisterWyrCen(this.reflect);
			this.tableKaWypLink20.RegisterSyZak(this.reflect);
			this.tableKaWypLink20.RegisterSyStan(this.reflect);
			this.tableKaWypLink20.RegisterSyMOd(this.reflect);
			this.tableKaWypLink20.RegisterSyGrup(this.reflect);
			this.tableKaWypLink20.RegisterFenviVo(this.reflect);
			this.tableKaWypLink20.RegisterWyrCen(this.reflect);
			this.tableKaWypLink29.RegisterSyZak(this.reflect);
			this.tableKaWypLink29.RegisterSyStan(this.reflect);
			this.tableKaWypLink29.RegisterSyMOd(this.reflect);
			this.tableKaWypLink29.RegisterFenviVo(this.reflect);
			this.tableKaWypLink29.RegisterWyrCen(this.reflect);
			this.reflect.Register("v-kl ok",null, typeof(string), () => {
			return (this.v_kl_ok); }, (val) => {this.v_kl_ok = (string)val;},(val) => { 
			this.field_v_kl_ok = (string)val;}, () => {
			return this.isDirty_v_kl_ok; });
			this.reflect.Register("v-bylo ok",null, typeof(bool), () => {
			return this.v_bylo_ok; }, (val) => {this.v_bylo_ok = (bool)val;},(val) => { 
			this.field_v_bylo_ok = (bool)val;}, () => {
			return this.isDirty_v_bylo_ok; });
		}
		/// <summary>
		/// Clears every dirty flag, including those inside the two holders and the three links.
		/// RowLoadData calls it after each load, so the values a lookup fills in do not count as
		/// user edits.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_ve_FenviVo=false;
			this.ve_NaMat.isDirty_NZ_asortymentu=false;
			this.ve_SyGrup.isDirty_SY_GR_asortymentu_Z=false;
			isDirty_v_POM_Filr=false;
			isDirty_v_pic_FenviVo=false;
			isDirty_v_jest_GrpPlusMat=false;
			isDirty_v_jest_GrpPlusMatPlusCen=false;
			isDirty_V_jest_MatPlusCen=false;
			isDirty_v_kl_ok=false;
			isDirty_v_bylo_ok=false;
this.tableKaWypLink11.ResetDirty();
this.tableKaWypLink20.ResetDirty();
this.tableKaWypLink29.ResetDirty();
		}
		/// <summary>
		/// The flags are OR-ed in order. Once one is true, the later IsDirty calls on the links are
		/// skipped through short-circuiting.
		/// </summary>
		private bool IsDirty()
		{
			bool signal=false;
			signal=signal||isDirty_ve_FenviVo;
			signal=signal||this.ve_NaMat.isDirty_NZ_asortymentu;
			signal=signal||this.ve_SyGrup.isDirty_SY_GR_asortymentu_Z;
			signal=signal||isDirty_v_POM_Filr;
			signal=signal||isDirty_v_pic_FenviVo;
			signal=signal||isDirty_v_jest_GrpPlusMat;
			signal=signal||isDirty_v_jest_GrpPlusMatPlusCen;
			signal=signal||isDirty_V_jest_MatPlusCen;
			signal=signal||isDirty_v_kl_ok;
			signal=signal||isDirty_v_bylo_ok;
			signal=signal||this.tableKaWypLink11.IsDirty();
			signal=signal||this.tableKaWypLink20.IsDirty();
			signal=signal||this.tableKaWypLink29.IsDirty();
			return signal;
		}
		/// <summary>
		/// Factory that always builds the dialog with its parent set.
		/// </summary>
		public static EMat.Przegl_kart_wyposazenia_PROG.Szukaj Provide(Obsluga_wykazu parentControl)
		{
			return new EMat.Przegl_kart_wyposazenia_PROG.Szukaj(parentControl);
		}
		/// <summary>
		/// Sub-programs obtained from ClassRepository on first use. They stay null until then, so
		/// Terminate, CloseForm and ProcessKeys check each one before calling it.
		/// </summary>
		public IDaj_picture_asortymentu_PROC ProgDaj_picture_asortymentu_PROC;
		public IiNacisnij_klawisz ProgiNacisnij_klawisz;
		/// <summary>
		/// Binding is off while the picture mask and the filter flag are loaded, so these writes do
		/// not push half-set values into the controls. It is switched back on at the end.
		/// </summary>
		private void TaskInitialize()
		{
			executionControl.BindControls=false;
			this.ProgDaj_picture_asortymentu_PROC = ClassRepository.Repository.Provide<IDaj_picture_asortymentu_PROC>(this);
			// The picture procedure receives the current picture value and returns the mask stored
			// back into v_pic_FenviVo.
			ProgDaj_picture_asortymentu_PROC.Run (v_pic_FenviVo);
			v_pic_FenviVo=ProgDaj_picture_asortymentu_PROC.PAR_ret_picture;
			ProcessKeys(true);
			// The checkbox starts from the parent's current filter state.
			v_POM_Filr=parent.parent.v_FILTR;
			executionControl.BindControls=true;
		}
		/// <summary>
		/// Runs once: it returns at once unless the dialog is active, and sets IsActive false at
		/// the end. The parent filter is cleared first and restored from the checkbox only on the
		/// OK path, so a cancel leaves v_FILTR false.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
				return;
			parent.parent.v_FILTR=false;
			if (v_bylo_ok)
			{
				// The key is chosen from the filled fields. A non-empty trimmed name gives 2,
				// otherwise a non-empty group gives 3, otherwise 1. For example, name "" and group
				// "AB" give 3, while a name plus a group gives 2, because the name is tested
				// first.
				parent.parent.parent.v_Klucz=SLength(STrim(ve_NaMat.NZ_asortymentu))>0?2:SLength(STrim(ve_SyGrup.SY_GR_asortymentu_Z))>0?3:1;
				// The code prefix is copied for key 1 every time, and for key 3 only when the
				// group lookup (11) found a card.
				if ((parent.parent.parent.v_Klucz==1||(parent.parent.parent.v_Klucz==3&&v_jest_GrpPlusMat)))
					parent.parent.parent.VP_FenviVo.SY_asortymentu_Z=LeftSubstring(ve_FenviVo,parent.tableParEmatLink36.DFenviVo);
				// && binds tighter than ||, so this reads (key 1 and a card with code plus price
				// marker exists) or (key 3 and a card in exactly that group exists). The marker is
				// the two characters after the code prefix, read with "##". For example, with
				// DFenviVo 4 and "ABCD07", the prefix is "ABCD" and the marker is 7.
				if ((parent.parent.parent.v_Klucz==1&&V_jest_MatPlusCen||(parent.parent.parent.v_Klucz==3&&v_jest_GrpPlusMatPlusCen)))
					parent.parent.parent.VP_WyrCen.wyroznik_ceny_Z=(int)Val(SSubstring(ve_FenviVo,parent.tableParEmatLink36.DFenviVo+1,2),"##");
				// The name or the group is copied untrimmed, only for the key that selected it.
				if (parent.parent.parent.v_Klucz==2)
					parent.parent.parent.vp_NaMat.NZ_asortymentu=ve_NaMat.NZ_asortymentu;
				if (parent.parent.parent.v_Klucz==3)
					parent.parent.parent.vp_SyGrup.SY_GR_asortymentu_Z=ve_SyGrup.SY_GR_asortymentu_Z;
				// Set on every OK path, whichever key was chosen.
				parent.parent.parent.V_Modyfikacja=true;
				// Restores the filter from the checkbox, overriding the false written at the start
				// of the method.
				parent.parent.v_FILTR=v_POM_Filr;
				// Puts an Esc key into the keyboard buffer. It is handled after this method
				// returns, through the runtime's key processing.
				KeyPut(EventDefs.KeyEsc);
			}
			executionControl.IsActive=false;
		}
		/// <summary>
		/// Hides the record-start park control and clears FinalizeRecord, so the next RowFinalize
		/// does its work.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible=false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
		/// <summary>
		/// FinalizeRecord lets the body run once per loaded row. In both update and create mode the
		/// same three link updates run.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
			if (executionControl.IsUpdateMode)
			{
tableKaWypLink11.Update();
tableKaWypLink20.Update();
tableKaWypLink29.Update();
			}
			if (executionControl.IsCreateMode)
			{
tableKaWypLink11.Update();
tableKaWypLink20.Update();
tableKaWypLink29.Update();
			}
		}
		/// <summary>
		/// The cancel action: it runs the key-press sub-program with Esc, then drains the keyboard
		/// buffer.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_2()
		{
this.ProgiNacisnij_klawisz = ClassRepository.Repository.Provide<IiNacisnij_klawisz>(this);
ProgiNacisnij_klawisz.Run (EventDefs.KeyEsc);
			ProcessKeys(true);
			ProcessKeys(true);
		}
		/// <summary>
		/// The OK action: a new OK_1 task is created on each press and replaces TaskOK_1. The
		/// buffer is then drained so keys that task queued are handled.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_1()
		{
			TaskOK_1 = OK_1.Provide(this);
			TaskOK_1.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}
		public OK_1 TaskOK_1;
		/// <summary>
		/// Created by InitDatabase and set to null in Terminate. Every load step checks them for
		/// null.
		/// </summary>
		DataEngine DataSource11tableKaWyp;
		DataEngine DataSource20tableKaWyp;
		DataEngine DataSource29tableKaWyp;
				/// <summary>
				/// Rebuilds all three sources each time. It runs at form init and again for the
				/// Cancel and ViewRefresh events, each time before RowLoadData(0).
				/// </summary>
				private void InitDatabase()
		{
tableKaWypLink11.SetFields("SyZak,SyStan,SyMOd,SyGrup,FenviVo,WyrCen");
tableKaWypLink11.CreateTable();
// Only the Min parameters appear in this filter. With ascending key 3, row 0 is the first card at
// or after the typed group.
tableKaWypLink11.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (SyGrup >= @SyGrupMin)");
tableKaWypLink11.SetOrder(tableKaWypLink11.GetKey(3,true));
DataSource11tableKaWyp=tableKaWypLink11.GetSource();

tableKaWypLink20.SetFields("SyZak,SyStan,SyMOd,SyGrup,FenviVo,WyrCen");
tableKaWypLink20.CreateTable();
// Unlike link 11, the group must match exactly, so an empty result means the group has no cards in
// this context.
tableKaWypLink20.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (SyGrup = @SyGrupMin)");
tableKaWypLink20.SetOrder(tableKaWypLink20.GetKey(3,true));
DataSource20tableKaWyp=tableKaWypLink20.GetSource();

// The field list order differs from the other links, with SyGrup last, and ReadSyGrup is never
// called for this link.
tableKaWypLink29.SetFields("SyZak,SyStan,SyMOd,FenviVo,WyrCen,SyGrup");
tableKaWypLink29.CreateTable();
// FenviVo must equal the code prefix, and WyrCen is a lower bound. With ascending key 1, row 0 is
// the first card with that prefix and a marker at or above the one typed.
tableKaWypLink29.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (FenviVo = @FenviVoMin) AND (WyrCen >= @WyrCenMin)");
tableKaWypLink29.SetOrder(tableKaWypLink29.GetKey(1,true));
DataSource29tableKaWyp=tableKaWypLink29.GetSource();

		}
		/// <summary>
		/// The flow, init and terminate callbacks are set before ShowDialog, and the handlers are
		/// registered first, so field changes during form init already reach BindControls.
		/// </summary>
		public virtual void Run()
		{
executionControl = new ExecutionControl('M', true, false, true, false);
			this.executionControl.Flow=PerformGUI;
			this.executionControl.FormInitMethod=InitializeForm;
			this.executionControl.TerminateMethod=Terminate;
			RegisterUpdateHandlers();
			this.executionControl.ShowDialog(this);
		}
		/// <summary>
		/// IsTerminating blocks re-entry, since OnClosed, key events and PerformGUI can all call
		/// this. The order is: finalize a dirty row, write back through TaskFinalize, end the
		/// sub-programs, unhook the handlers, close, then drop the sources and reset the links.
		/// </summary>
		public virtual void Terminate()
		{
			if (this.executionControl.IsTerminating)
				return;
			executionControl.IsTerminating=true;
			if (this.executionControl.IsEditing&&IsDirty())
				RowFinalize();
			TaskFinalize();
			if (TaskOK_1 != null)
				TaskOK_1.Terminate();
			if (ProgDaj_picture_asortymentu_PROC != null)
				ProgDaj_picture_asortymentu_PROC.Terminate();
			if (ProgiNacisnij_klawisz != null)
				ProgiNacisnij_klawisz.Terminate();
			this.executionControl.IsActive=false;
			UnregisterUpdateHandlers();
			CloseForm();
DataSource11tableKaWyp=null;
tableKaWypLink11.ResetIdentity();
DataSource20tableKaWyp=null;
tableKaWypLink20.ResetIdentity();
DataSource29tableKaWyp=null;
tableKaWypLink29.ResetIdentity();
		}
		/// <summary>
		/// IsOnClosed is set before Terminate, so CloseForm does not call Close again on a form
		/// that is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			this.executionControl.IsOnClosed=true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		/// <summary>
		/// Closes the sub-programs' forms first. The form itself is closed only if it is still
		/// visible and not already inside OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskOK_1 != null)
				TaskOK_1.CloseForm();
			if (ProgDaj_picture_asortymentu_PROC != null)
				ProgDaj_picture_asortymentu_PROC.CloseForm();
			if (ProgiNacisnij_klawisz != null)
				ProgiNacisnij_klawisz.CloseForm();
			if (Visible&&!executionControl.IsOnClosed)
				Close();
		}
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelAsortyment;
		public KMPRuntime.UI.TextEditor Editve_FenviVo;
		public KMPRuntime.UI.WideLabel LabelNazwa_asortymentu;
		public KMPRuntime.UI.TextEditor Editve_NaMat_NZ_asortymentu;
		public KMPRuntime.UI.WideLabel LabelGrupa;
		public KMPRuntime.UI.TextEditor Editve_SyGrup_SY_GR_asortymentu_Z;
		public KMPRuntime.UI.ExtendedCheckBox CheckBoxv_POM_Filr;
		public KMPRuntime.UI.WideButton ButtonOK;
		public KMPRuntime.UI.WideButton ButtonAnuluj;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		/// <summary>
		/// A click on the form background sends focus back to the control the flow considers
		/// current.
		/// </summary>
		private void Szukaj_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}
		/// <summary>
		/// Loads a row only while CurrentDataRow is -1. Because cond1 is always true, any call made
		/// after row 0 has loaded returns false at once. PerformGUI asking for row 1 therefore gets
		/// false and terminates.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			// Pending edits are finalized before any move, but only when a row is actually loaded.
			if (executionControl.IsEditing &&IsDirty()&&executionControl.CurrentDataRow!=-1)
				RowFinalize();
			bool ret;
			bool cond1 = true;
			if (executionControl.CurrentDataRow != -1)
			{
				if (cond1)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// Binding is off while DataInitialize writes the fields, and CurrentDataRow is updated
			// before binding is switched back on.
			this.executionControl.BindControls = false;
			ret = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			this.executionControl.BindControls = true;
			if (ret)
			{
				// The controls are bound before RowInitialize and again after it, because
				// RowInitialize processes queued keys that can change fields.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		/// <summary>
		/// Runs the three lookups the same way as the LoadTableRow methods, with the handlers
		/// unhooked, so flag writes do not trigger rebinding or another query. It always returns
		/// true.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
// All three identities are cleared up front, so a link whose source is null does not keep a
// previous card.
tableKaWypLink11.ResetIdentity();
tableKaWypLink20.ResetIdentity();
tableKaWypLink29.ResetIdentity();
    if (DataSource11tableKaWyp != null)
    {
					DataSource11tableKaWyp.AddQuery("SyZakMin",tableKaWypLink11.PrepareSyZak(parent.parent.parent.ve_SyZak.SY_zakladu_Z));
					DataSource11tableKaWyp.AddQuery("SyZakMax",tableKaWypLink11.PrepareSyZak(parent.parent.parent.ve_SyZak.SY_zakladu_Z));
					DataSource11tableKaWyp.AddQuery("SyStanMin",tableKaWypLink11.PrepareSyStan(parent.parent.parent.ve_SyStan.Konto_anal_));
					DataSource11tableKaWyp.AddQuery("SyStanMax",tableKaWypLink11.PrepareSyStan(parent.parent.parent.ve_SyStan.Konto_anal_));
					DataSource11tableKaWyp.AddQuery("SyMOdMin",tableKaWypLink11.PrepareSyMOd(parent.tableKaWyp.SyMOd.Konto_anal_));
					DataSource11tableKaWyp.AddQuery("SyMOdMax",tableKaWypLink11.PrepareSyMOd(parent.tableKaWyp.SyMOd.Konto_anal_));
					DataSource11tableKaWyp.AddQuery("SyGrupMin",tableKaWypLink11.PrepareSyGrup(STrim(ve_SyGrup.SY_GR_asortymentu_Z)));
		DataSource11tableKaWyp.ReinitSource();
				}
			if( DataSource11tableKaWyp!=null)
			{
				if (DataSource11tableKaWyp.HasRow(0))
				{
					var executionContextScope =DataSource11tableKaWyp.ReadRow(0);
					tableKaWypLink11.ReadIdentity(executionContextScope);
					tableKaWypLink11.ReadSyZak(executionContextScope);
					tableKaWypLink11.ReadSyStan(executionContextScope);
					tableKaWypLink11.ReadSyMOd(executionContextScope);
					tableKaWypLink11.ReadSyGrup(executionContextScope);
					tableKaWypLink11.ReadFenviVo(executionContextScope);
					tableKaWypLink11.ReadWyrCen(executionContextScope);
					v_jest_GrpPlusMat=true;
				}
				else
				{
					
					tableKaWypLink11.ResetIdentity();
					tableKaWypLink11.SyZak.SY_zakladu_Z=0;
					tableKaWypLink11.SyStan.Konto_anal_=0;
					tableKaWypLink11.SyMOd.Konto_anal_=0;
					tableKaWypLink11.SyGrup.SY_GR_asortymentu_Z="";
					tableKaWypLink11.FenviVo.SY_asortymentu_Z="";
					tableKaWypLink11.WyrCen.wyroznik_ceny_Z=0;
					v_jest_GrpPlusMat=false;
				}
			}
    if (DataSource20tableKaWyp != null)
    {
					DataSource20tableKaWyp.AddQuery("SyZakMin",tableKaWypLink20.PrepareSyZak(parent.parent.parent.ve_SyZak.SY_zakladu_Z));
					DataSource20tableKaWyp.AddQuery("SyZakMax",tableKaWypLink20.PrepareSyZak(parent.parent.parent.ve_SyZak.SY_zakladu_Z));
					DataSource20tableKaWyp.AddQuery("SyStanMin",tableKaWypLink20.PrepareSyStan(parent.parent.parent.ve_SyStan.Konto_anal_));
					DataSource20tableKaWyp.AddQuery("SyStanMax",tableKaWypLink20.PrepareSyStan(parent.parent.parent.ve_SyStan.Konto_anal_));
					DataSource20tableKaWyp.AddQuery("SyMOdMin",tableKaWypLink20.PrepareSyMOd(parent.tableKaWyp.SyMOd.Konto_anal_));
					DataSource20tableKaWyp.AddQuery("SyMOdMax",tableKaWypLink20.PrepareSyMOd(parent.tableKaWyp.SyMOd.Konto_anal_));
					DataSource20tableKaWyp.AddQuery("SyGrupMin",tableKaWypLink20.PrepareSyGrup(STrim(ve_SyGrup.SY_GR_asortymentu_Z)));
					DataSource20tableKaWyp.AddQuery("SyGrupMax",tableKaWypLink20.PrepareSyGrup(STrim(ve_SyGrup.SY_GR_asortymentu_Z)));
		DataSource20tableKaWyp.ReinitSource();
				}
			if( DataSource20tableKaWyp!=null)
			{
				if (DataSource20tableKaWyp.HasRow(0))
				{
					var executionContextScope =DataSource20tableKaWyp.ReadRow(0);
					tableKaWypLink20.ReadIdentity(executionContextScope);
					tableKaWypLink20.ReadSyZak(executionContextScope);
					tableKaWypLink20.ReadSyStan(executionContextScope);
					tableKaWypLink20.ReadSyMOd(executionContextScope);
					tableKaWypLink20.ReadSyGrup(executionContextScope);
					tableKaWypLink20.ReadFenviVo(executionContextScope);
					tableKaWypLink20.ReadWyrCen(executionContextScope);
					v_jest_GrpPlusMatPlusCen=true;
				}
				else
				{
					
					tableKaWypLink20.ResetIdentity();
					tableKaWypLink20.SyZak.SY_zakladu_Z=0;
					tableKaWypLink20.SyStan.Konto_anal_=0;
					tableKaWypLink20.SyMOd.Konto_anal_=0;
					tableKaWypLink20.SyGrup.SY_GR_asortymentu_Z="";
					tableKaWypLink20.FenviVo.SY_asortymentu_Z="";
					tableKaWypLink20.WyrCen.wyroznik_ceny_Z=0;
					v_jest_GrpPlusMatPlusCen=false;
				}
			}
    if (DataSource29tableKaWyp != null)
    {
					DataSource29tableKaWyp.AddQuery("SyZakMin",tableKaWypLink29.PrepareSyZak(parent.parent.parent.ve_SyZak.SY_zakladu_Z));
					DataSource29tableKaWyp.AddQuery("SyZakMax",tableKaWypLink29.PrepareSyZak(parent.parent.parent.ve_SyZak.SY_zakladu_Z));
					DataSource29tableKaWyp.AddQuery("SyStanMin",tableKaWypLink29.PrepareSyStan(parent.parent.parent.ve_SyStan.Konto_anal_));
					DataSource29tableKaWyp.AddQuery("SyStanMax",tableKaWypLink29.PrepareSyStan(parent.parent.parent.ve_SyStan.Konto_anal_));
					DataSource29tableKaWyp.AddQuery("SyMOdMin",tableKaWypLink29.PrepareSyMOd(parent.tableKaWyp.SyMOd.Konto_anal_));
					DataSource29tableKaWyp.AddQuery("SyMOdMax",tableKaWypLink29.PrepareSyMOd(parent.tableKaWyp.SyMOd.Konto_anal_));
					DataSource29tableKaWyp.AddQuery("FenviVoMin",tableKaWypLink29.PrepareFenviVo(LeftSubstring(ve_FenviVo,parent.tableParEmatLink36.DFenviVo)));
					DataSource29tableKaWyp.AddQuery("FenviVoMax",tableKaWypLink29.PrepareFenviVo(LeftSubstring(ve_FenviVo,parent.tableParEmatLink36.DFenviVo)));
					DataSource29tableKaWyp.AddQuery("WyrCenMin",tableKaWypLink29.PrepareWyrCen(Val(SSubstring(ve_FenviVo,parent.tableParEmatLink36.DFenviVo+1,2),"##")));
		DataSource29tableKaWyp.ReinitSource();
				}
			if( DataSource29tableKaWyp!=null)
			{
				if (DataSource29tableKaWyp.HasRow(0))
				{
					var executionContextScope =DataSource29tableKaWyp.ReadRow(0);
					tableKaWypLink29.ReadIdentity(executionContextScope);
					tableKaWypLink29.ReadSyZak(executionContextScope);
					tableKaWypLink29.ReadSyStan(executionContextScope);
					tableKaWypLink29.ReadSyMOd(executionContextScope);
					tableKaWypLink29.ReadFenviVo(executionContextScope);
					tableKaWypLink29.ReadWyrCen(executionContextScope);
					V_jest_MatPlusCen=true;
				}
				else
				{
					
					tableKaWypLink29.ResetIdentity();
					tableKaWypLink29.SyZak.SY_zakladu_Z=0;
					tableKaWypLink29.SyStan.Konto_anal_=0;
					tableKaWypLink29.SyMOd.Konto_anal_=0;
					tableKaWypLink29.FenviVo.SY_asortymentu_Z="";
					tableKaWypLink29.WyrCen.wyroznik_ceny_Z=0;
					V_jest_MatPlusCen=false;
				}
			}
			RegisterUpdateHandlers();
			return true;
		}
		/// <summary>
		/// The sub-programs get the keys first. Then one key is pulled from the buffer, and each
		/// branch sets key to null once it handles it, so later checks skip it. Unhandled keys go
		/// to the global handler and, if sendKeyBack is set, back to Windows.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
	if (TaskOK_1 != null)
		TaskOK_1.ProcessKeys(sendKeyBack);
	if (this.ProgDaj_picture_asortymentu_PROC != null)
		this.ProgDaj_picture_asortymentu_PROC.ProcessKeys(sendKeyBack);
	if (this.ProgiNacisnij_klawisz != null)
		this.ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
				// When the flow cannot take keys, the whole buffer is discarded rather than left
				// for later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				// Blocks nested key handling while this key is processed. The finally block always
				// clears it again.
				executionControl.DisableKeys = true;
				// Get and handle queued updated keys
				string key = Keyboard.PeekKeyBuffer();
				// Check for empty buffer.
				if (string.IsNullOrEmpty(key))
					return false;
				// Pull the key so we need not bother about it anymore.
				key = Keyboard.PoolKeyBuffer();
				// Handle globally bound user command keys
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2))
				{
					EventCustomActivationUser_Action_2();
					key = null;
				}
				// Handle globally bound keys
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1))
				{
					EventCustomActivationUser_Action_1();
					key = null;
				}
				// handle keyboard events
				if (Main_Program.Main_Program.This.ProcessKeys  (key, this))
					key=null;
				// Handle closing Form
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
				// Handle cancel
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					// Cancel rebuilds the queries and reloads row 0. If that load returns false,
					// the dialog terminates.
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					key = null;
				}
				// Handle grid exit and field exit
				if (Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					key = null;
				}
				// Select previous
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					// If the focused control does not take the key itself, a Shift+Tab is sent to
					// move focus back.
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				// Select next
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
					{
						// When called from ProcessCmdKey (sendKeyBack false), returning true marks
						// the key as handled. This also skips the recursive call that drains the
						// rest of the buffer.
						if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
						{
							if (!sendKeyBack)
							{
								return true;
							}
						}
					}
					key = null;
				}
				key = GlobalEventHandler.HandleGlobalEvents(key);
				// Send back the key to Windows if it was not handled, so Windows can handle it
				if (sendKeyBack && (key != null))
				{
					Keyboard.SendKeys(key);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// Recursion drains the buffer one key per call. It stops when the buffer is empty,
			// when keys are refused, or on the NextField early return.
			ProcessKeys(sendKeyBack);
			return false;
		}
		/// <summary>
		/// TaskInitialize runs first so the mask and the filter exist before the first bind.
		/// InitDatabase must come before RowLoadData, because loads skip null sources. A failed
		/// first load ends the dialog after the flow has run.
		/// </summary>
		private void InitializeForm()
		{
			TaskInitialize();
			bool ret = true;
			InitDatabase();
			ret = RowLoadData(0);
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			BindControls();
			if (!ret)
				Terminate();
		}
		private void Szukaj_Shown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Acts only when the tab order reaches recordFinalizeControl, the last stop (TabIndex 41,
		/// after OK at 38). It parks the cursor at the record start and asks for the next row,
		/// which ends the dialog when the load fails. It always returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				this.recordInitControl.Visible= true;
				this.executionControl.CurrentControl = this.recordInitControl;
				this.SelectNextControl(this, true, true, true, true);
				if (!RowLoadData(executionControl.CurrentDataRow+1))
				{
					Terminate();
				}
			}
			return true;
		}
		/// <summary>
		/// Puts the key into the buffer and processes it without sending unhandled keys back to
		/// Windows.
		/// </summary>
		private void Szukaj_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		/// <summary>
		/// Event-handler signature so field change events can call the parameterless rebind.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}
		/// <summary>
		/// Does nothing while binding is off. The enable rules make the entries exclusive: code and
		/// group are editable only while the trimmed name is empty, and the name only while both
		/// code and group are empty.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || ! executionControl.BindControls)
				return;
Editve_FenviVo.Enabled=Strings.StrEquals(STrim(ve_NaMat.NZ_asortymentu),"");
Editve_FenviVo.TabStop=Strings.StrEquals(STrim(ve_NaMat.NZ_asortymentu),"");
Editve_FenviVo.EnabledLook=Strings.StrEquals(STrim(ve_NaMat.NZ_asortymentu),"");
// The picture from TaskInitialize replaces the mask set in the designer.
Editve_FenviVo.Mask=v_pic_FenviVo;
		// Set ReadOnly based on the select mode
Editve_FenviVo.ReadOnly=this.executionControl.IsSelectMode;
string bind_Editve_FenviVo = ve_FenviVo;
// Text is written only when it differs, which avoids resetting the editor's user-modified state on
// every rebind.
Editve_FenviVo.SetTextIfDifferent(bind_Editve_FenviVo);
// Typing a code or a group disables the name editor at the next rebind, and clearing both enables
// it again.
Editve_NaMat_NZ_asortymentu.Enabled=(SLength(STrim(ve_FenviVo))==0&&SLength(STrim(ve_SyGrup.SY_GR_asortymentu_Z))==0&&Strings.StrEquals(STrim(ve_FenviVo),"")&&Strings.StrEquals(STrim(ve_SyGrup.SY_GR_asortymentu_Z),""));
Editve_NaMat_NZ_asortymentu.TabStop=(SLength(STrim(ve_FenviVo))==0&&SLength(STrim(ve_SyGrup.SY_GR_asortymentu_Z))==0&&Strings.StrEquals(STrim(ve_FenviVo),"")&&Strings.StrEquals(STrim(ve_SyGrup.SY_GR_asortymentu_Z),""));
Editve_NaMat_NZ_asortymentu.EnabledLook=Strings.StrEquals(STrim(ve_FenviVo),"")&&Strings.StrEquals(STrim(ve_SyGrup.SY_GR_asortymentu_Z),"");
		// Set ReadOnly based on the select mode
Editve_NaMat_NZ_asortymentu.ReadOnly=this.executionControl.IsSelectMode;
string bind_Editve_NaMat_NZ_asortymentu = ve_NaMat.NZ_asortymentu;
Editve_NaMat_NZ_asortymentu.SetTextIfDifferent(bind_Editve_NaMat_NZ_asortymentu);
Editve_SyGrup_SY_GR_asortymentu_Z.Enabled=Strings.StrEquals(STrim(ve_NaMat.NZ_asortymentu),"");
Editve_SyGrup_SY_GR_asortymentu_Z.TabStop=Strings.StrEquals(STrim(ve_NaMat.NZ_asortymentu),"");
Editve_SyGrup_SY_GR_asortymentu_Z.EnabledLook=Strings.StrEquals(STrim(ve_NaMat.NZ_asortymentu),"");
		// Set ReadOnly based on the select mode
Editve_SyGrup_SY_GR_asortymentu_Z.ReadOnly=this.executionControl.IsSelectMode;
string bind_Editve_SyGrup_SY_GR_asortymentu_Z = ve_SyGrup.SY_GR_asortymentu_Z;
Editve_SyGrup_SY_GR_asortymentu_Z.SetTextIfDifferent(bind_Editve_SyGrup_SY_GR_asortymentu_Z);
CheckBoxv_POM_Filr.Checked=v_POM_Filr;
ButtonOK.Text=Language.Str(v_kl_ok, "&OK");
			Runtime.UpdateActiveControl(this);
		}
		/// <summary>
		/// Records the focused control. The status line is cleared only when focus actually moved
		/// to a different control.
		/// </summary>
		private void Editve_FenviVo_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl=(Control) sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void Editve_FenviVo_Validated(object sender, EventArgs e)
		{
			// The text is written back only from an enabled, editable editor the user changed, so
			// a greyed-out editor never overwrites the field. The assignment fires Update_ve_FenviVo
			// and a new lookup.
			if (executionControl.BindControls &&
				Editve_FenviVo.Enabled &&
				!Editve_FenviVo.ReadOnly && Editve_FenviVo.IsUserModified)
				ve_FenviVo=Editve_FenviVo.Text;
			// The flow is told which control was left and which is now active, so it can run the
			// logic for leaving this field.
			executionControl.PreviousControl=Editve_FenviVo;
			executionControl.CurrentControl=this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		private void Editve_NaMat_NZ_asortymentu_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl=(Control) sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Writing the name fires only a rebind and no query. That rebind is what switches the code
		/// and group editors off.
		/// </summary>
		private void Editve_NaMat_NZ_asortymentu_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls &&
				Editve_NaMat_NZ_asortymentu.Enabled &&
				!Editve_NaMat_NZ_asortymentu.ReadOnly && Editve_NaMat_NZ_asortymentu.IsUserModified)
				ve_NaMat.NZ_asortymentu=Editve_NaMat_NZ_asortymentu.Text;
			executionControl.PreviousControl=Editve_NaMat_NZ_asortymentu;
			executionControl.CurrentControl=this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		private void Editve_SyGrup_SY_GR_asortymentu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl=(Control) sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Writing the group fires Update_ve_SyGrup, which re-runs lookups 11 and 20 before the
		/// flow continues.
		/// </summary>
		private void Editve_SyGrup_SY_GR_asortymentu_Z_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls &&
				Editve_SyGrup_SY_GR_asortymentu_Z.Enabled &&
				!Editve_SyGrup_SY_GR_asortymentu_Z.ReadOnly && Editve_SyGrup_SY_GR_asortymentu_Z.IsUserModified)
				ve_SyGrup.SY_GR_asortymentu_Z=Editve_SyGrup_SY_GR_asortymentu_Z.Text;
			executionControl.PreviousControl=Editve_SyGrup_SY_GR_asortymentu_Z;
			executionControl.CurrentControl=this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		private void CheckBoxv_POM_Filr_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl=(Control) sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// No text write-back here, because CheckedChanged already stores every toggle.
		/// </summary>
		private void CheckBoxv_POM_Filr_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl=CheckBoxv_POM_Filr;
			executionControl.CurrentControl=this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		/// <summary>
		/// BindControls sets Checked from this same field. Since the setter ignores unchanged
		/// values, the round trip does not loop.
		/// </summary>
		private void CheckBoxv_POM_Filr_CheckedChanged(object sender, EventArgs e)
		{
			v_POM_Filr = CheckBoxv_POM_Filr.Checked;
		}
		private void ButtonOK_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl=(Control) sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void ButtonOK_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl=ButtonOK;
			executionControl.CurrentControl=this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		/// <summary>
		/// A click counts only when OK is the flow's current control, which its Enter handler sets.
		/// It queues UserAction1, which runs EventCustomActivationUser_Action_1.
		/// </summary>
		private void ButtonOK_Click(object sender, EventArgs e)
		{
			if (executionControl.CurrentControl!=sender)
				return;
			KeyPut(EventDefs.EventUserAction1);
			ProcessKeys(true);
		}
		private void ButtonAnuluj_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl=(Control) sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void ButtonAnuluj_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl=ButtonAnuluj;
			executionControl.CurrentControl=this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}
		/// <summary>
		/// Focus returns to the control used before the click, and re-entry is set there before
		/// UserAction2 is queued for the cancel action.
		/// </summary>
		private void ButtonAnuluj_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl!=null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			KeyPut(EventDefs.EventUserAction2);
			ProcessKeys(true);
		}
		/// <summary>
		/// Runs the flow only the first time focus leaves the park control, since PreviousControl
		/// then equals the sender.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl!=sender)
			{
				executionControl.PreviousControl=(Control) sender;
				executionControl.CurrentControl=this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
			
		}
		/// <summary>
		/// Each command key goes into the buffer. A true result from ProcessKeys swallows the key;
		/// otherwise the base class handles it.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
				return true;
			return base.ProcessCmdKey(ref msg,keyData);
		}
		/// <summary>
		/// Releases the designer container, if any, before the base form's disposal.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		/// <summary>
		/// The two cursor park controls sit off screen at -500,-500, so they can take focus without
		/// being seen. KeyPreview lets the form see keys before its controls do. The tab order runs
		/// code 1, name 2, group 3, checkbox 5, OK 38, finalize park 41.
		/// </summary>
		private void InitializeComponent()
		{
			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.LabelAsortyment = new KMPRuntime.UI.WideLabel();
			this.Editve_FenviVo = new KMPRuntime.UI.TextEditor();
			this.LabelNazwa_asortymentu = new KMPRuntime.UI.WideLabel();
			this.Editve_NaMat_NZ_asortymentu = new KMPRuntime.UI.TextEditor();
			this.LabelGrupa = new KMPRuntime.UI.WideLabel();
			this.Editve_SyGrup_SY_GR_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			this.CheckBoxv_POM_Filr = new KMPRuntime.UI.ExtendedCheckBox();
			this.ButtonOK = new KMPRuntime.UI.WideButton();
			this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();

			// PanelEmpty_Name
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(14, 10);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(516, 91);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;

			// LabelAsortyment
			this.LabelAsortyment.AllowBreak = true;
			this.LabelAsortyment.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAsortyment.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelAsortyment.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelAsortyment.Location = new System.Drawing.Point(31, 23);
			this.LabelAsortyment.Name = "LabelAsortyment";
			this.LabelAsortyment.Size = new System.Drawing.Size(72, 21);
			this.LabelAsortyment.TabIndex = 0;
			this.LabelAsortyment.TabStop = false;
			this.LabelAsortyment.Text = "Asortyment";
			// Editve_FenviVo
			this.Editve_FenviVo.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_FenviVo.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_FenviVo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editve_FenviVo.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_FenviVo.Location = new System.Drawing.Point(158, 23);
			this.Editve_FenviVo.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editve_FenviVo.Name = "Editve_FenviVo";
			this.Editve_FenviVo.Size = new System.Drawing.Size(225, 21);
			this.Editve_FenviVo.TabIndex = 1;
			this.Editve_FenviVo.TabStop = true;
			this.Editve_FenviVo.Enter += new System.EventHandler(this.Editve_FenviVo_Enter);
			this.Editve_FenviVo.Validated += new System.EventHandler(this.Editve_FenviVo_Validated);
			// LabelNazwa_asortymentu
			this.LabelNazwa_asortymentu.AllowBreak = true;
			this.LabelNazwa_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNazwa_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelNazwa_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNazwa_asortymentu.Location = new System.Drawing.Point(31, 46);
			this.LabelNazwa_asortymentu.Name = "LabelNazwa_asortymentu";
			this.LabelNazwa_asortymentu.Size = new System.Drawing.Size(125, 21);
			this.LabelNazwa_asortymentu.TabIndex = 0;
			this.LabelNazwa_asortymentu.TabStop = false;
			this.LabelNazwa_asortymentu.Text = "Nazwa asortymentu";
			// Editve_NaMat_NZ_asortymentu
			this.Editve_NaMat_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_NaMat_NZ_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_NaMat_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editve_NaMat_NZ_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_NaMat_NZ_asortymentu.Location = new System.Drawing.Point(158, 46);
			this.Editve_NaMat_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			this.Editve_NaMat_NZ_asortymentu.Name = "Editve_NaMat_NZ_asortymentu";
			this.Editve_NaMat_NZ_asortymentu.Size = new System.Drawing.Size(356, 21);
			this.Editve_NaMat_NZ_asortymentu.TabIndex = 2;
			this.Editve_NaMat_NZ_asortymentu.TabStop = true;
			this.Editve_NaMat_NZ_asortymentu.Enter += new System.EventHandler(this.Editve_NaMat_NZ_asortymentu_Enter);
			this.Editve_NaMat_NZ_asortymentu.Validated += new System.EventHandler(this.Editve_NaMat_NZ_asortymentu_Validated);
			// LabelGrupa
			this.LabelGrupa.AllowBreak = true;
			this.LabelGrupa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelGrupa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelGrupa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelGrupa.Location = new System.Drawing.Point(31, 68);
			this.LabelGrupa.Name = "LabelGrupa";
			this.LabelGrupa.Size = new System.Drawing.Size(41, 21);
			this.LabelGrupa.TabIndex = 0;
			this.LabelGrupa.TabStop = false;
			this.LabelGrupa.Text = "Grupa";
			// Editve_SyGrup_SY_GR_asortymentu_Z
			this.Editve_SyGrup_SY_GR_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_SyGrup_SY_GR_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_SyGrup_SY_GR_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editve_SyGrup_SY_GR_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_SyGrup_SY_GR_asortymentu_Z.Location = new System.Drawing.Point(158, 68);
			this.Editve_SyGrup_SY_GR_asortymentu_Z.Mask = "UUUUUU";
			this.Editve_SyGrup_SY_GR_asortymentu_Z.Name = "Editve_SyGrup_SY_GR_asortymentu_Z";
			this.Editve_SyGrup_SY_GR_asortymentu_Z.Size = new System.Drawing.Size(59, 21);
			this.Editve_SyGrup_SY_GR_asortymentu_Z.TabIndex = 3;
			this.Editve_SyGrup_SY_GR_asortymentu_Z.TabStop = true;
			this.Editve_SyGrup_SY_GR_asortymentu_Z.Enter += new System.EventHandler(this.Editve_SyGrup_SY_GR_asortymentu_Z_Enter);
			this.Editve_SyGrup_SY_GR_asortymentu_Z.Validated += new System.EventHandler(this.Editve_SyGrup_SY_GR_asortymentu_Z_Validated);
			// CheckBoxv_POM_Filr
			this.CheckBoxv_POM_Filr.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.CheckBoxv_POM_Filr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.CheckBoxv_POM_Filr.ForeColor = System.Drawing.SystemColors.WindowText;
			this.CheckBoxv_POM_Filr.Location = new System.Drawing.Point(14, 110);
			this.CheckBoxv_POM_Filr.Name = "CheckBoxv_POM_Filr";
			this.CheckBoxv_POM_Filr.Size = new System.Drawing.Size(160, 20);
			this.CheckBoxv_POM_Filr.TabIndex = 5;
			this.CheckBoxv_POM_Filr.Text = "Czy mam założyć filtr?";
			this.CheckBoxv_POM_Filr.CheckedChanged += new System.EventHandler(this.CheckBoxv_POM_Filr_CheckedChanged);
			this.CheckBoxv_POM_Filr.Enter += new System.EventHandler(this.CheckBoxv_POM_Filr_Enter);
			this.CheckBoxv_POM_Filr.Validated += new System.EventHandler(this.CheckBoxv_POM_Filr_Validated);
			// ButtonOK
			this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonOK.Location = new System.Drawing.Point(370, 110);
			this.ButtonOK.Name = "ButtonOK";
			this.ButtonOK.Size = new System.Drawing.Size(75, 23);
			this.ButtonOK.TabIndex = 38;
			this.ButtonOK.Text = "&OK";
			this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
			this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
			this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
			// ButtonAnuluj
			this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonAnuluj.Location = new System.Drawing.Point(454, 110);
			this.ButtonAnuluj.Name = "ButtonAnuluj";
			this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
			this.ButtonAnuluj.TabIndex = 0;
			this.ButtonAnuluj.TabStop = false;
			this.ButtonAnuluj.Text = "&Anuluj";
			this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
			// recordFinalizeControl
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 41;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// recordInitControl
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// Szukaj
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(542, 151);
			this.Controls.Add(this.ButtonAnuluj);
			this.Controls.Add(this.ButtonOK);
			this.Controls.Add(this.CheckBoxv_POM_Filr);
			this.Controls.Add(this.Editve_SyGrup_SY_GR_asortymentu_Z);
			this.Controls.Add(this.LabelGrupa);
			this.Controls.Add(this.Editve_NaMat_NZ_asortymentu);
			this.Controls.Add(this.LabelNazwa_asortymentu);
			this.Controls.Add(this.Editve_FenviVo);
			this.Controls.Add(this.LabelAsortyment);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(176, 416);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Szukaj";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "WYSZUKIWANIE";
			this.Click += new System.EventHandler(this.Szukaj_Click);
			this.Shown += new System.EventHandler(this.Szukaj_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
