/*
 * Holds a form's parameters as change-tracked properties and keeps several lookup rows in step
 * with the keys those lookups use. Each parameter setter stores a new value, sets its isDirty_
 * flag and raises its eventUpdate_ event through a delegate field. When a key such as v_SyZak,
 * v_SyMag, v_SyDok, v_Partner or a year, month or ROAKth value on tableParEmatLink1 changes, the
 * matching Update_ handler re-runs the LoadTableRow loaders tied to that key and then calls
 * BindControls once. Each loader sets its query bounds, reinitialises its data source, and either
 * copies the first row into its link object or resets that object. It then reports the outcome
 * through a v_jest_ flag, which fires that flag's own event when it changes.
 */
using System;

using KMPRuntime;



using KMPRuntime.Lang;

using System.Data;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using System.Runtime.CompilerServices;
using System.Windows.Forms;




using EMat.AllPrograms;























namespace EMat.Wyksiegowanie_stanow_magPROG
{
	[DesignTimeVisible(true)]
	public partial class Wyksiegowanie_stanow_magPROG: System.Windows.Forms.Form, IWyksiegowanie_stanow_magPROG
	{
		// Program parameters - fields
		
		private bool field_v_jeden_zaklad;
		/// <summary>
		/// The properties below compare against and write these backing fields, so writing a field
		/// directly skips both the isDirty_ flag and the update event; the string fields start as
		/// empty strings rather than null.
		/// </summary>
		private bool field_v_jeden_magazyn;
		private string field_v_Asort_od = "";
		private string field_v_Asort_do = "";
		private bool field_v_sa_rekordy;
		private bool field_v_konto_ok;
		private string field_v_Opis_NTPK_1 = "";
		private bool field_v_jest_SyDok;
		private bool field_v_jest_syzak;
		private bool field_v_jest_SyMag;
		private bool field_v_jest_SDokM;
		private bool field_v_jest_DokOper;
		private bool field_v_jest_Analityka;
		private bool field_v_sa_nieprzetran;
		private string field_v_PicFenviVo = "";
		private bool field_v_przekaz;
		private string field_v_kl_ok = "";
		private bool field_v_bylo_ok;
		private bool field_v_Konto_NTPK_OK_;
		private bool field_v_Nowa_NTPK;


		
		/// <summary>
		/// The bool and string parameter properties below follow this pattern: the setter compares
		/// the new value with the backing field, and only when they differ does it store the value,
		/// set the matching isDirty_ flag and invoke the delegate with this as sender and null
		/// EventArgs. Handlers should therefore not read e; each property has its own delegate,
		/// here ddc, which eventUpdate_v_jeden_zaklad adds to and removes from.
		/// </summary>
		public virtual bool v_jeden_zaklad
		{
			get { return field_v_jeden_zaklad; }
			set
			
			{
				
				// Assigning the current value again does nothing: setting true twice in a row
				// stores it once, sets isDirty_ once and raises the event once, so listeners see
				// changes rather than assignments; the dirty flag is never cleared here.
				if (field_v_jeden_zaklad != value)
				
				{
					field_v_jeden_zaklad = value;
					isDirty_v_jeden_zaklad = true;
				
					// The delegate is null until something subscribes through
					// eventUpdate_v_jeden_zaklad, and invoking a null delegate would throw, so a
					// change with no listeners just updates the field and flag.
					if (ddc != null)
					
					{
						ddc(this, null);
					}
				}
				
			}
			
		}
		
		
		/// <summary>
		/// Same pattern as v_jeden_zaklad, raising ddd through eventUpdate_v_jeden_magazyn.
		/// </summary>
		public virtual bool v_jeden_magazyn
		{
			get { return field_v_jeden_magazyn; }
			set
			
			{
				
				if (field_v_jeden_magazyn != value)
				
				{
					field_v_jeden_magazyn = value;
					isDirty_v_jeden_magazyn = true;
				
					if (ddd != null)
					
					{
						ddd(this, null);
					}
				}
				
			}
			
		}
		
		
		/// <summary>
		/// String parameters use the string != operator, which compares contents, so assigning an
		/// equal but separate string instance raises no event.
		/// </summary>
		public virtual string v_Asort_od
		{
			get { return field_v_Asort_od; }
			set
			
			{
				
				if (field_v_Asort_od != value)
				
				{
					field_v_Asort_od = value;
					isDirty_v_Asort_od = true;
				
					if (dde != null)
					
					{
						dde(this, null);
					}
				}
				
			}
			
		}
		
		
		public virtual string v_Asort_do
		{
			get { return field_v_Asort_do; }
			set
			
			{
				
				if (field_v_Asort_do != value)
				
				{
					field_v_Asort_do = value;
					isDirty_v_Asort_do = true;
				
					if (ddf != null)
					
					{
						ddf(this, null);
					}
				}
				
			}
			
		}
		
		
		public virtual bool v_sa_rekordy
		{
			get { return field_v_sa_rekordy; }
			set
			
			{
				
				if (field_v_sa_rekordy != value)
				
				{
					field_v_sa_rekordy = value;
					isDirty_v_sa_rekordy = true;
				
					if (ddg != null)
					
					{
						ddg(this, null);
					}
				}
				
			}
			
		}
		
		
		public virtual bool v_konto_ok
		{
			get { return field_v_konto_ok; }
			set
			
			{
				
				if (field_v_konto_ok != value)
				
				{
					field_v_konto_ok = value;
					isDirty_v_konto_ok = true;
				
					if (ddh != null)
					
					{
						ddh(this, null);
					}
				}
				
			}
			
		}
		
		
		public virtual string v_Opis_NTPK_1
		{
			get { return field_v_Opis_NTPK_1; }
			set
			
			{
				
				if (field_v_Opis_NTPK_1 != value)
				
				{
					field_v_Opis_NTPK_1 = value;
					isDirty_v_Opis_NTPK_1 = true;
				
					if (ddi != null)
					
					{
						ddi(this, null);
					}
				}
				
			}
			
		}
		
		
		/// <summary>
		/// v_jest_SyDok: whether the document kind exists (a flag, as the interface types it).
		/// </summary>
		public virtual bool v_jest_SyDok
		{
			get { return field_v_jest_SyDok; }
			set
			
			{
				
				if (field_v_jest_SyDok != value)
				
				{
					field_v_jest_SyDok = value;
					isDirty_v_jest_SyDok = true;
				
					if (ddj != null)
					
					{
						ddj(this, null);
					}
				}
				
			}
			
		}		
		
		/// <summary>
		/// Browsable(false) hides this flag from the property grid, and the Hidden setting stops
		/// the designer from writing it into generated code, so its value comes from run-time code
		/// such as LoadTableRow151tableSZakl.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest_syzak
		{
			get { return field_v_jest_syzak; }
			set
			
			{
				
				if (field_v_jest_syzak != value)
				
				{
					field_v_jest_syzak = value;
					isDirty_v_jest_syzak = true;
				
					if (ddk != null)
					
					{
						ddk(this, null);
					}
				}
				
			}
			
		}
		
		/// <summary>
		/// Set by LoadTableRow157tableSMag: true when its lookup finds a row, false when it finds
		/// none.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest_SyMag
		{
			get { return field_v_jest_SyMag; }
			set
			
			{
				
				if (field_v_jest_SyMag != value)
				
				{
					field_v_jest_SyMag = value;
					isDirty_v_jest_SyMag = true;
				
					if (ddl != null)
					
					{
						ddl(this, null);
					}
				}
				
			}
			
		}
		
		/// <summary>
		/// Text view of v_jest_SyMag: the getter formats the bool with Language.Str and the "X"
		/// format, and the setter parses text back with Language.ValBool and the same format, then
		/// goes through the bool setter so the change check, dirty flag and ddl event still apply.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_jest_SyMag_String
		{
			get { return Language.Str((bool)(v_jest_SyMag), "X"); }
			set { v_jest_SyMag = (bool)(Language.ValBool(value, "X")); }
		}
		
		/// <summary>
		/// Returns the same "X" literal that v_jest_SDokM_String passes to Language.Str and
		/// Language.ValBool; changing one without the other makes the exposed format differ from
		/// the one actually used.
		/// </summary>
		public virtual string Formatv_jest_SDokM { get { return "X"; } }
		
		/// <summary>
		/// Reflects whether LoadTableRow164tableSDokM found a row for the current v_SyZak, v_SyMag
		/// and v_SyDok keys.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest_SDokM
		{
			get { return field_v_jest_SDokM; }
			set
			
			{
				
				if (field_v_jest_SDokM != value)
				
				{
					field_v_jest_SDokM = value;
					isDirty_v_jest_SDokM = true;
				
					if (ddm != null)
					
					{
						ddm(this, null);
					}
				}
				
			}
			
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_jest_SDokM_String
		{
			get { return Language.Str((bool)(v_jest_SDokM), "X"); }
			set { v_jest_SDokM = (bool)(Language.ValBool(value, "X")); }
		}
		
		public virtual string Formatv_jest_DokOper { get { return "X"; } }
		
		/// <summary>
		/// Reflects whether LoadTableRow173tableDokoper found a row; the year, month, SyZak, SyMag,
		/// SyDok and NrDok update handlers all refresh it.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest_DokOper
		{
			get { return field_v_jest_DokOper; }
			set
			
			{
				
				if (field_v_jest_DokOper != value)
				
				{
					field_v_jest_DokOper = value;
					isDirty_v_jest_DokOper = true;
				
					if (ddn != null)
					
					{
						ddn(this, null);
					}
				}
				
			}
			
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_jest_DokOper_String
		{
			get { return Language.Str((bool)(v_jest_DokOper), "X"); }
			set { v_jest_DokOper = (bool)(Language.ValBool(value, "X")); }
		}
		
		public virtual string Formatv_jest_Analityka { get { return "X"; } }
		
		/// <summary>
		/// Reflects whether LoadTableRow183viewMagicSlowKth found a row for the current ROAKth and
		/// v_Partner values.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest_Analityka
		{
			get { return field_v_jest_Analityka; }
			set
			
			{
				
				if (field_v_jest_Analityka != value)
				
				{
					field_v_jest_Analityka = value;
					isDirty_v_jest_Analityka = true;
				
					if (ddo != null)
					
					{
						ddo(this, null);
					}
				}
				
			}
			
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_jest_Analityka_String
		{
			get { return Language.Str((bool)(v_jest_Analityka), "X"); }
			set { v_jest_Analityka = (bool)(Language.ValBool(value, "X")); }
		}
		
		public virtual string Formatv_sa_nieprzetran { get { return "X"; } }
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_sa_nieprzetran
		{
			get { return field_v_sa_nieprzetran; }
			set
			
			{
				
				if (field_v_sa_nieprzetran != value)
				
				{
					field_v_sa_nieprzetran = value;
					isDirty_v_sa_nieprzetran = true;
				
					if (ddp != null)
					
					{
						ddp(this, null);
					}
				}
				
			}
			
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_sa_nieprzetran_String
		{
			get { return Language.Str((bool)(v_sa_nieprzetran), "X"); }
			set { v_sa_nieprzetran = (bool)(Language.ValBool(value, "X")); }
		}
		
		/// <summary>
		/// Format pattern that the v_PicFenviVo setter hands to Language.ZeroStr to normalise
		/// incoming text.
		/// </summary>
		public virtual string Formatv_PicFenviVo { get { return "XXXXXXXXXXXXXXXXXXXXXXXXX"; } }
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_PicFenviVo
		{
			get { return field_v_PicFenviVo; }
			set
			
			{
				
				// Unlike the plain string setters, this one compares and stores the value after
				// Language.ZeroStr has applied the Formatv_PicFenviVo pattern, so two inputs that
				// normalise to the same text count as no change, and after any change the field
				// holds the normalised form.
				if (field_v_PicFenviVo != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXX"))
				
				{
					field_v_PicFenviVo = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_v_PicFenviVo = true;
				
					if (ddq != null)
					
					{
						ddq(this, null);
					}
				}
				
			}
			
		}
		
		public virtual string Formatv_przekaz { get { return "X"; } }
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_przekaz
		{
			get { return field_v_przekaz; }
			set
			
			{
				
				if (field_v_przekaz != value)
				
				{
					field_v_przekaz = value;
					isDirty_v_przekaz = true;
				
					if (ddr != null)
					
					{
						ddr(this, null);
					}
				}
				
			}
			
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_przekaz_String
		{
			get { return Language.Str((bool)(v_przekaz), "X"); }
			set { v_przekaz = (bool)(Language.ValBool(value, "X")); }
		}
		
		/// <summary>
		/// Unlike the other Format properties this one is not a constant: it returns the
		/// format_v_kl_ok field, which the v_kl_ok setter also uses for normalisation.
		/// </summary>
		public virtual string Formatv_kl_ok { get { return format_v_kl_ok; } }
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_kl_ok
		{
			get { return field_v_kl_ok; }
			set
			
			{
				
				// This works like v_PicFenviVo, but the format comes from format_v_kl_ok. If that
				// format changes, the stored value is not normalised again until the next
				// assignment.
				if (field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok))
				
				{
					field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
					isDirty_v_kl_ok = true;
				
					if (dds != null)
					
					{
						dds(this, null);
					}
				}
				
			}
			
		}
		
		/// <summary>
		/// Constant "X" format kept in step with the one v_bylo_ok_String passes to Language.Str
		/// and Language.ValBool.
		/// </summary>
		public virtual string Formatv_bylo_ok { get { return "X"; } }
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_bylo_ok
		{
			get { return field_v_bylo_ok; }
			set
			
			{
				
				if (field_v_bylo_ok != value)
				
				{
					field_v_bylo_ok = value;
					isDirty_v_bylo_ok = true;
				
					if (ddt != null)
					
					{
						ddt(this, null);
					}
				}
				
			}
			
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_bylo_ok_String
		{
			get { return Language.Str((bool)(v_bylo_ok), "X"); }
			set { v_bylo_ok = (bool)(Language.ValBool(value, "X")); }
		}
		
		public virtual string Formatv_Konto_NTPK_OK_ { get { return "X"; } }
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Konto_NTPK_OK_
		{
			get { return field_v_Konto_NTPK_OK_; }
			set
			
			{
				
				if (field_v_Konto_NTPK_OK_ != value)
				
				{
					field_v_Konto_NTPK_OK_ = value;
					isDirty_v_Konto_NTPK_OK_ = true;
				
					if (ddu != null)
					
					{
						ddu(this, null);
					}
				}
				
			}
			
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Konto_NTPK_OK__String
		{
			get { return Language.Str((bool)(v_Konto_NTPK_OK_), "X"); }
			set { v_Konto_NTPK_OK_ = (bool)(Language.ValBool(value, "X")); }
		}
		
		public virtual string Formatv_Nowa_NTPK { get { return "X"; } }
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Nowa_NTPK
		{
			get { return field_v_Nowa_NTPK; }
			set
			
			{
				
				if (field_v_Nowa_NTPK != value)
				
				{
					field_v_Nowa_NTPK = value;
					isDirty_v_Nowa_NTPK = true;
				
					if (ddv != null)
					
					{
						ddv(this, null);
					}
				}
				
			}
			
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Nowa_NTPK_String
		{
			get { return Language.Str((bool)(v_Nowa_NTPK), "X"); }
			set { v_Nowa_NTPK = (bool)(Language.ValBool(value, "X")); }
		}
		
		// Events
		
		public event EventHandler eventUpdate_v_jeden_zaklad { [MethodImpl(MethodImplOptions.Synchronized)] add { ddc += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { ddc -= value; } }
		
		/// <summary>
		/// Each eventUpdate_ event wraps the delegate that its property setter invokes;
		/// MethodImplOptions.Synchronized makes add and remove lock on the form instance, so
		/// concurrent subscriptions can't overwrite each other's changes to the delegate.
		/// </summary>
		public event EventHandler eventUpdate_v_jeden_magazyn { [MethodImpl(MethodImplOptions.Synchronized)] add { ddd += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { ddd -= value; } }
		
		public event EventHandler eventUpdate_v_Asort_od { [MethodImpl(MethodImplOptions.Synchronized)] add { dde += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { dde -= value; } }
		
		public event EventHandler eventUpdate_v_Asort_do { [MethodImpl(MethodImplOptions.Synchronized)] add { ddf += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { ddf -= value; } }
		
		public event EventHandler eventUpdate_v_sa_rekordy { [MethodImpl(MethodImplOptions.Synchronized)] add { ddg += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { ddg -= value; } }
		
		public event EventHandler eventUpdate_v_konto_ok { [MethodImpl(MethodImplOptions.Synchronized)] add { ddh += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { ddh -= value; } }
		
		public event EventHandler eventUpdate_v_Opis_NTPK_1 { [MethodImpl(MethodImplOptions.Synchronized)] add { ddi += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { ddi -= value; } }
		
		public event EventHandler eventUpdate_v_jest_SyDok { [MethodImpl(MethodImplOptions.Synchronized)] add { ddj += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { ddj -= value; } }
		
		public event EventHandler eventUpdate_v_jest_syzak { [MethodImpl(MethodImplOptions.Synchronized)] add { ddk += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { ddk -= value; } }
		
		public event EventHandler eventUpdate_v_jest_SyMag { [MethodImpl(MethodImplOptions.Synchronized)] add { ddl += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { ddl -= value; } }
		
		public event EventHandler eventUpdate_v_jest_SDokM { [MethodImpl(MethodImplOptions.Synchronized)] add { ddm += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { ddm -= value; } }
		
		public event EventHandler eventUpdate_v_jest_DokOper { [MethodImpl(MethodImplOptions.Synchronized)] add { ddn += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { ddn -= value; } }
		
		public event EventHandler eventUpdate_v_jest_Analityka { [MethodImpl(MethodImplOptions.Synchronized)] add { ddo += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { ddo -= value; } }
		
		public event EventHandler eventUpdate_v_sa_nieprzetran { [MethodImpl(MethodImplOptions.Synchronized)] add { ddp += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { ddp -= value; } }
		
		public event EventHandler eventUpdate_v_PicFenviVo { [MethodImpl(MethodImplOptions.Synchronized)] add { ddq += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { ddq -= value; } }
		
		public event EventHandler eventUpdate_v_przekaz { [MethodImpl(MethodImplOptions.Synchronized)] add { ddr += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { ddr -= value; } }
		
		public event EventHandler eventUpdate_v_kl_ok { [MethodImpl(MethodImplOptions.Synchronized)] add { dds += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { dds -= value; } }
		
		public event EventHandler eventUpdate_v_bylo_ok { [MethodImpl(MethodImplOptions.Synchronized)] add { ddt += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { ddt -= value; } }
		
		public event EventHandler eventUpdate_v_Konto_NTPK_OK_ { [MethodImpl(MethodImplOptions.Synchronized)] add { ddu += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { ddu -= value; } }
		
		public event EventHandler eventUpdate_v_Nowa_NTPK { [MethodImpl(MethodImplOptions.Synchronized)] add { ddv += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { ddv -= value; } }
		
		
		// Event handlers
		
		void Update_RokTableParEmatLink1(object sender, EventArgs e)
		
		{
			// LoadTableRow173tableDokoper uses tableParEmatLink1.Rok.Rok for its year bounds, so a
			// year change re-runs that lookup; BindControls comes after it so the controls show
			// the refreshed row and flag.
			LoadTableRow173tableDokoper();
			
			
			
			BindControls();
		}
		
		void Update_MiesiacTableParEmatLink1(object sender, EventArgs e)
		
		{
			// Same as the year handler: the month, read from tableParEmatLink1.Miesiac, is one of
			// the Dokoper keys.
			LoadTableRow173tableDokoper();
			
			
			
			BindControls();
		}
		

		void Update_ROAKthTableParEmatLink1(object sender, EventArgs e)
		
		{
			// ROAKth supplies the RdAnalityk bounds of the view lookup, so only
			// LoadTableRow183viewMagicSlowKth is re-run.
			LoadTableRow183viewMagicSlowKth();
			
			
			
			BindControls();
		}

		void Update_v_SyZak(object sender, EventArgs e)
		
		{
			// v_SyZak is a key of all four loaders called here, so each one reruns; their queries
			// read the v_ keys and tableParEmatLink1 rather than each other's link objects, and
			// BindControls runs once at the end instead of after each load.
			LoadTableRow151tableSZakl();
			
			
			LoadTableRow157tableSMag();
			
			
			
			LoadTableRow164tableSDokM();
			
			
			
			LoadTableRow173tableDokoper();
			
			
			
			
			BindControls();
		}
		
		void Update_v_SyMag(object sender, EventArgs e)
		
		{
			// LoadTableRow151tableSZakl is left out because its query uses only v_SyZak; the three
			// loaders called here all use v_SyMag.
			LoadTableRow157tableSMag();
			
			
			
			LoadTableRow164tableSDokM();
			
			
			
			LoadTableRow173tableDokoper();
			

			
			
			BindControls();
		}
		
		void Update_v_SyDok(object sender, EventArgs e)
		
		{
			// LoadTableRow164tableSDokM and LoadTableRow173tableDokoper use v_SyDok in their
			// bounds; the SZakl and SMag lookups don't, so they are left alone.
			LoadTableRow140tableSDok();
			
			
			
			LoadTableRow164tableSDokM();
			
			
			
			LoadTableRow173tableDokoper();
			

			
			
			BindControls();
		}
		
		void Update_v_NrDok(object sender, EventArgs e)
		
		{
			// Of the loaders in this class shown here, only the Dokoper query reads v_NrDok.
			LoadTableRow173tableDokoper();
			
			
			BindControls();
		}
		
		void Update_v_Partner(object sender, EventArgs e)
		
		{
			// v_Partner.Konto_anal_ supplies the Anal bounds of the view lookup.
			LoadTableRow183viewMagicSlowKth();
			
			
			
			BindControls();
		}
		
		void Update_v_KontoP_1(object sender, EventArgs e)
		
		{
			// The three KontoP handlers form a cascade: a change to v_KontoP_1 reloads the 189,
			// 194 and 200 views, v_KontoP_2 reloads 194 and 200, and v_KontoP_3 reloads only 200,
			// each ending with one BindControls call.
			LoadTableRow189viewMagicTPK();
			
			
			LoadTableRow194viewMagicTPK();
			
			
			LoadTableRow200viewMagicTPK();
			
			
			
			BindControls();
		}
		
		void Update_v_KontoP_2(object sender, EventArgs e)
		
		{
			LoadTableRow194viewMagicTPK();
			
			
			LoadTableRow200viewMagicTPK();
			
			
			BindControls();
		}
		
		void Update_v_KontoP_3(object sender, EventArgs e)
		
		{
			LoadTableRow200viewMagicTPK();
			
			
			BindControls();
		}
		
		
		
		
		
		// Barcode functions
		public void ApplyTransformations(System.Drawing.Bitmap image)
		{
		}
		
		
		// Support functions
		void LoadTableRow173tableDokoper()

		{
			// Looks up the Dokoper row for the current year, month, SyZak, SyMag, SyDok and NrDok,
			// copies its first row into tableDokoperLink173 and sets v_jest_DokOper; with a null
			// data source nothing is queried or changed, the flag included.
			if (DataSource173tableDokoper != null)
			
			{
				// Each key passes through the link's Prepare method and is sent as both the Min
				// and the Max parameter, so each key's range is a single value; for example, month
				// 3 becomes PrepareMies(3m) for both MiesMin and MiesMax.
				DataSource173tableDokoper.AddQuery("RokMin", tableDokoperLink173.PrepareRok((decimal)(tableParEmatLink1.Rok.Rok)));
				DataSource173tableDokoper.AddQuery("RokMax", tableDokoperLink173.PrepareRok((decimal)(tableParEmatLink1.Rok.Rok)));
				
				
				DataSource173tableDokoper.AddQuery("MiesMin", tableDokoperLink173.PrepareMies((decimal)(tableParEmatLink1.Miesiac)));
				DataSource173tableDokoper.AddQuery("MiesMax", tableDokoperLink173.PrepareMies((decimal)(tableParEmatLink1.Miesiac)));
				
				
				// The numeric keys are cast to decimal before preparation, as the Prepare calls
				// take decimal values.
				DataSource173tableDokoper.AddQuery("SyZakMin", tableDokoperLink173.PrepareSyZak((decimal)(v_SyZak.SY_zakladu_Z)));
				DataSource173tableDokoper.AddQuery("SyZakMax", tableDokoperLink173.PrepareSyZak((decimal)(v_SyZak.SY_zakladu_Z)));
				
				
				DataSource173tableDokoper.AddQuery("SyMagMin", tableDokoperLink173.PrepareSyMag((decimal)(v_SyMag.SY_magazynu_Z)));
				DataSource173tableDokoper.AddQuery("SyMagMax", tableDokoperLink173.PrepareSyMag((decimal)(v_SyMag.SY_magazynu_Z)));
				
				
				// SY_dokumentu_Z goes in without a decimal cast; it is the string key that the
				// miss branch below resets to an empty string.
				DataSource173tableDokoper.AddQuery("SyDokMin", tableDokoperLink173.PrepareSyDok(v_SyDok.SY_dokumentu_Z));
				DataSource173tableDokoper.AddQuery("SyDokMax", tableDokoperLink173.PrepareSyDok(v_SyDok.SY_dokumentu_Z));
				
				
				DataSource173tableDokoper.AddQuery("NrDokMin", tableDokoperLink173.PrepareNrDok((decimal)(v_NrDok.NR_dokumentu)));
				DataSource173tableDokoper.AddQuery("NrDokMax", tableDokoperLink173.PrepareNrDok((decimal)(v_NrDok.NR_dokumentu)));
				
				// ReinitSource runs only after all twelve parameters are added, so the query sees
				// the full set of bounds.
				DataSource173tableDokoper.ReinitSource();
			}
			

			if (DataSource173tableDokoper != null)
			
			{
				// Only row 0 is read; if several rows match, the rest are ignored.
				if (DataSource173tableDokoper.HasRow(0))
				
				{
					
					
					
					DataRowView r = DataSource173tableDokoper.ReadRow(0);
					
					
					
					// The row's identity is copied first and then each key column, mirroring the
					// miss branch, which resets the identity and then zeros the same fields.
					tableDokoperLink173.ReadIdentity(r);
					
					
					
					
					
					
					tableDokoperLink173.ReadRok(r);
					
					tableDokoperLink173.ReadMies(r);
					
					tableDokoperLink173.ReadSyZak(r);
					
					tableDokoperLink173.ReadSyMag(r);
					
					tableDokoperLink173.ReadSyDok(r);
					
					tableDokoperLink173.ReadNrDok(r);
					
					
					// Assigning the flag raises ddn only when it flips, so a second hit in a row
					// produces no further eventUpdate_v_jest_DokOper.
					v_jest_DokOper = true;
				
				
				}
				else
				
				{
					
					// On a miss the link object is cleared to zero and empty values, so a row from
					// an earlier lookup doesn't linger after the keys change.
					tableDokoperLink173.ResetIdentity();
					
					
					tableDokoperLink173.Rok.Rok = 0;
					
					tableDokoperLink173.Mies = 0;
					
					tableDokoperLink173.SyZak.SY_zakladu_Z = 0;
					
					tableDokoperLink173.SyMag.SY_magazynu_Z = 0;
					
					tableDokoperLink173.SyDok.SY_dokumentu_Z = "";
					
					tableDokoperLink173.NrDok.NR_dokumentu = 0;
					
					
					v_jest_DokOper = false;
				}
				
			}
			
		}
		
		/// <summary>
		/// Same load-or-reset shape as the Dokoper loader, keyed by tableParEmatLink1.ROAKth and
		/// v_Partner.Konto_anal_; on a hit it also reads NzSkr, which is not a query key, and it
		/// drives v_jest_Analityka.
		/// </summary>
		void LoadTableRow183viewMagicSlowKth()

		{
			if (DataSource183viewMagicSlowKth != null)
			
			{
				// ROAKth goes to PrepareRdAnalityk as is, while Konto_anal_ is cast to decimal
				// first.
				DataSource183viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink183.PrepareRdAnalityk(tableParEmatLink1.ROAKth));
				DataSource183viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink183.PrepareRdAnalityk(tableParEmatLink1.ROAKth));
				
				
				DataSource183viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink183.PrepareAnal((decimal)(v_Partner.Konto_anal_)));
				DataSource183viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink183.PrepareAnal((decimal)(v_Partner.Konto_anal_)));
				
				DataSource183viewMagicSlowKth.ReinitSource();
			}
			

			if (DataSource183viewMagicSlowKth != null)
			
			{
				if (DataSource183viewMagicSlowKth.HasRow(0))
				
				{
					
					
					
					DataRowView r = DataSource183viewMagicSlowKth.ReadRow(0);
					
					
					
					viewMagicSlowKthLink183.ReadIdentity(r);
					
					
					
					
					
					
					viewMagicSlowKthLink183.ReadRdAnalityk(r);
					
					viewMagicSlowKthLink183.ReadAnal(r);
					
					viewMagicSlowKthLink183.ReadNzSkr(r);
					
					
					v_jest_Analityka = true;
				
				
				}
				else
				
				{
					
					viewMagicSlowKthLink183.ResetIdentity();
					
					
					// The miss branch resets every field read above, NzSkr included, to empty or
					// zero.
					viewMagicSlowKthLink183.RdAnalityk = "";
					
					viewMagicSlowKthLink183.Anal = 0;
					
					viewMagicSlowKthLink183.NzSkr = "";
					
					
					v_jest_Analityka = false;
				}
				
			}
			
		}
		
		/// <summary>
		/// Single-key loader: v_SyZak bounds the query, and a hit copies SyZak and NaZak into
		/// tableSZaklLink151 and sets v_jest_syzak, which fires ddk only if the flag changes.
		/// </summary>
		void LoadTableRow151tableSZakl()

		{
			if (DataSource151tableSZakl != null)
			
			{
				DataSource151tableSZakl.AddQuery("SyZakMin", tableSZaklLink151.PrepareSyZak((decimal)(v_SyZak.SY_zakladu_Z)));
				DataSource151tableSZakl.AddQuery("SyZakMax", tableSZaklLink151.PrepareSyZak((decimal)(v_SyZak.SY_zakladu_Z)));
				
				DataSource151tableSZakl.ReinitSource();
			}
			

			if (DataSource151tableSZakl != null)
			
			{
				if (DataSource151tableSZakl.HasRow(0))
				
				{
					
					
					
					DataRowView r = DataSource151tableSZakl.ReadRow(0);
					
					
					
					tableSZaklLink151.ReadIdentity(r);
					
					
					
					
					
					
					tableSZaklLink151.ReadSyZak(r);
					
					tableSZaklLink151.ReadNaZak(r);
					
					
					v_jest_syzak = true;
				
				
				}
				else
				
				{
					
					tableSZaklLink151.ResetIdentity();
					
					
					tableSZaklLink151.SyZak.SY_zakladu_Z = 0;
					
					tableSZaklLink151.NaZak.nazwa = "";
					
					
					v_jest_syzak = false;
				}
				
			}
			
		}
		
		/// <summary>
		/// Loader keyed by v_SyZak and v_SyMag; it fills tableSMagLink157 and v_jest_SyMag, which
		/// is why both Update_v_SyZak and Update_v_SyMag rerun it.
		/// </summary>
		void LoadTableRow157tableSMag()

		{
			if (DataSource157tableSMag != null)
			
			{
				DataSource157tableSMag.AddQuery("SyZakMin", tableSMagLink157.PrepareSyZak((decimal)(v_SyZak.SY_zakladu_Z)));
				DataSource157tableSMag.AddQuery("SyZakMax", tableSMagLink157.PrepareSyZak((decimal)(v_SyZak.SY_zakladu_Z)));
				
				
				DataSource157tableSMag.AddQuery("SyMagMin", tableSMagLink157.PrepareSyMag((decimal)(v_SyMag.SY_magazynu_Z)));
				DataSource157tableSMag.AddQuery("SyMagMax", tableSMagLink157.PrepareSyMag((decimal)(v_SyMag.SY_magazynu_Z)));
				
				DataSource157tableSMag.ReinitSource();
			}
			

			if (DataSource157tableSMag != null)
			
			{
				if (DataSource157tableSMag.HasRow(0))
				
				{
					
					
					
					DataRowView r = DataSource157tableSMag.ReadRow(0);
					
					
					
					tableSMagLink157.ReadIdentity(r);
					
					
					
					
					
					
					tableSMagLink157.ReadSyZak(r);
					
					tableSMagLink157.ReadSyMag(r);
					
					tableSMagLink157.ReadNaMag(r);
					
					
					// Set after all the Read calls, so a handler on eventUpdate_v_jest_SyMag sees
					// the link object already filled.
					v_jest_SyMag = true;
				
				
				}
				else
				
				{
					
					tableSMagLink157.ResetIdentity();
					
					
					tableSMagLink157.SyZak.SY_zakladu_Z = 0;
					
					tableSMagLink157.SyMag.SY_magazynu_Z = 0;
					
					tableSMagLink157.NaMag.nazwa = "";
					
					
					v_jest_SyMag = false;
				}
				
			}
			
		}
		
		/// <summary>
		/// Loader keyed by v_SyZak, v_SyMag and v_SyDok, six parameters in all; besides the keys it
		/// reads NrStart and Numeruj into tableSDokMLink164.
		/// </summary>
		void LoadTableRow164tableSDokM()

		{
			if (DataSource164tableSDokM != null)
			
			{
				DataSource164tableSDokM.AddQuery("SyZakMin", tableSDokMLink164.PrepareSyZak((decimal)(v_SyZak.SY_zakladu_Z)));
				DataSource164tableSDokM.AddQuery("SyZakMax", tableSDokMLink164.PrepareSyZak((decimal)(v_SyZak.SY_zakladu_Z)));
				
				
				DataSource164tableSDokM.AddQuery("SyMagMin", tableSDokMLink164.PrepareSyMag((decimal)(v_SyMag.SY_magazynu_Z)));
				DataSource164tableSDokM.AddQuery("SyMagMax", tableSDokMLink164.PrepareSyMag((decimal)(v_SyMag.SY_magazynu_Z)));
				
				
				DataSource164tableSDokM.AddQuery("SyDokMin", tableSDokMLink164.PrepareSyDok(v_SyDok.SY_dokumentu_Z));
				DataSource164tableSDokM.AddQuery("SyDokMax", tableSDokMLink164.PrepareSyDok(v_SyDok.SY_dokumentu_Z));
				
				DataSource164tableSDokM.ReinitSource();
			}
			

			if (DataSource164tableSDokM != null)
			
			{
				if (DataSource164tableSDokM.HasRow(0))
				
				{
					
					
					
					DataRowView r = DataSource164tableSDokM.ReadRow(0);
					
					
					
					tableSDokMLink164.ReadIdentity(r);
					
					
					
					
					
					
					tableSDokMLink164.ReadSyZak(r);
					
					tableSDokMLink164.ReadSyMag(r);
					
					tableSDokMLink164.ReadSyDok(r);
					
					tableSDokMLink164.ReadNrStart(r);
					
					tableSDokMLink164.ReadNumeruj(r);
					
					
					v_jest_SDokM = true;
				
				
				}
				else
				
				{
					
					tableSDokMLink164.ResetIdentity();
					
					
					tableSDokMLink164.SyZak.SY_zakladu_Z = 0;
					
					tableSDokMLink164.SyMag.SY_magazynu_Z = 0;
					
					tableSDokMLink164.SyDok.SY_dokumentu_Z = "";
					
					tableSDokMLink164.NrStart.NR_dokumentu = 0;
					
					// The reset also clears the columns that are not keys: NrStart to 0 and
					// Numeruj's Tak_Nie_P to false.
					tableSDokMLink164.Numeruj.Tak_Nie_P = false;
					
					
					// As in the other loaders, the flag is cleared last, after the link object has
					// been reset, so its event handlers see the cleared values.
					v_jest_SDokM = false;
				}
				
			}
			
		}
		
		
	}
}
