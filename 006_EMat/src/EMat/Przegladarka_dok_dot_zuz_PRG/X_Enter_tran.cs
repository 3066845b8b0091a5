/*
 * Shows a form that lists the item lines of one document from the parent form, filtered by Rok,
 * Mies, SyZak, SyMag, SyDok and NrDok taken from parent.tableDokoper. For each line,
 * DataInitialize detaches the change handlers, reads the row into tabletran, runs two first-match
 * lookups on the line's FenviVo and WyrCen, and sets two match flags and a colour code from the
 * results. BindControls then paints two read-only editors from those flags and shows the parent's
 * document text. ProcessKeys drains buffered keys to drive row navigation, refresh, sorting and
 * closing. Provide keeps one shared instance, which it reuses or replaces per parent.
 */
namespace EMat.Przegladarka_dok_dot_zuz_PRG
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Data;
	using System.Drawing;
	using System.Windows.Forms;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.UI;
	using KMPRuntime.Attribute;

	/// <summary>
	/// Lists the item lines of the parent's document. Each line's material is looked up in
	/// tableFenterenLink10 and, for the year from parent.parent.v_Rok_RNG, in tableAFenterenLink20. The
	/// result sets the row colour and the unit shown.
	/// </summary>
	public class X_Enter_tran : System.Windows.Forms.Form
	{
		/// <summary>
		/// Format passed to Str and ValBool for the BIEZ flag's string form;
		/// Formatv_jest_FENTEREN_BIEZ returns the same literal.
		/// </summary>
		private const string format_v_jest_FENTEREN_BIEZ = "X";

		private const string format_v_jest_FENTEREN_ARCH = "X";

		/// <summary>
		/// Format for v_kolor's string form, used by v_kolor_String and returned by Formatv_kolor.
		/// </summary>
		private const string format_v_kolor = "##";

		/// <summary>
		/// Shared instance handed out by Provide; OnClosed clears it so the next Provide builds a
		/// new form.
		/// </summary>
		private static EMat.Przegladarka_dok_dot_zuz_PRG.X_Enter_tran singleton;

		/// <summary>
		/// Created in Run. BindControls is the only method here that checks it for null, so the
		/// others must not run before Run.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;

		/// <summary>
		/// Rebuilt from scratch by RegisterFields, so after ResetData it refers only to the new
		/// model objects.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;

		/// <summary>
		/// Backing field of v_jest_FENTEREN_BIEZ, true when the last lookup in tableFenterenLink10
		/// found a row. Writing it directly, as ResetData and the reflect raw setter do, raises no
		/// event.
		/// </summary>
		public bool field_v_jest_FENTEREN_BIEZ;

		/// <summary>
		/// Set by the property setter on a real change and cleared by ResetDirty.
		/// </summary>
		public bool isDirty_v_jest_FENTEREN_BIEZ;

		/// <summary>
		/// Backing field of v_jest_FENTEREN_ARCH, true when the last lookup in tableAFenterenLink20
		/// found a row.
		/// </summary>
		public bool field_v_jest_FENTEREN_ARCH;

		public bool isDirty_v_jest_FENTEREN_ARCH;

		/// <summary>
		/// Backing field of v_kolor, the code passed to AppConstants.ForeColor and BackColor for
		/// both item editors.
		/// </summary>
		public int field_v_kolor;

		public bool isDirty_v_kolor;

		/// <summary>
		/// Set by the constructor or by Provide. Its tableDokoper supplies the list filter and the
		/// document text, and parent.parent supplies the lookup year and the mask settings.
		/// </summary>
		[ParentProgram(false, true)]
		public Dokoper_lub_Arch parent;

		/// <summary>
		/// Source of the item lines. It is null until InitDatabase and again after ResetData, and
		/// while null DataInitialize returns false.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetabletran;

		/// <summary>
		/// Lookup sources created by InitDatabase and re-queried for each line; while they are null
		/// the lookups leave the linked models and flags unchanged.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource10tableFenteren;

		private KMPRuntime.Database.DataEngine DataSource20tableAFenteren;

		/// <summary>
		/// Detail task that RowInitialize restarts for every row and that Terminate and CloseForm
		/// stop together with this form.
		/// </summary>
		public EMat.Przegladarka_dok_dot_zuz_PRG.X_Pokaz_szczegoly TaskX_Pokaz_szczegoly;

		/// <summary>
		/// Optional programs; when set, ProcessKeys, Terminate and CloseForm are forwarded to them.
		/// Nothing in this class assigns them.
		/// </summary>
		public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

		public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

		/// <summary>
		/// Invocation lists behind the three eventUpdate_ events; each property setter raises its
		/// own list only on a real change.
		/// </summary>
		private System.EventHandler dyt;

		private System.EventHandler dyu;

		private System.EventHandler dyv;

		private System.ComponentModel.IContainer components;

		public KMPRuntime.UI.WideLabel LabelWartosc;

		public KMPRuntime.UI.WideLabel LabelCena;

		public KMPRuntime.UI.WideLabel LabelAsortyment;

		public KMPRuntime.UI.WideLabel LabelIlosc;

		public KMPRuntime.UI.WideLabel LabelMiara;

		/// <summary>
		/// Row grid whose parentTask points at this form, set in both constructors and in
		/// ResetData; ProcessKeys drives its navigation.
		/// </summary>
		private EMat.Przegladarka_dok_dot_zuz_PRG.X_Enter_tranTable TableX_Enter_tran;

		public KMPRuntime.UI.TextEditor EditEmpty_Name;

		public KMPRuntime.UI.TextEditor EditEmpty_Name_1;

		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;

		public KMPRuntime.UI.WideLabel LabelTresc_dokumentu;

		public KMPRuntime.UI.TextEditor Editparent_tableDokoper_Tresc_Tresc;

		/// <summary>
		/// Off-screen park control. RowInitialize hides it, ResetData shows it again, and
		/// ProcessKeys passes it to CanAcceptKeys.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;

		/// <summary>
		/// Off-screen park control; reaching its tab index makes PerformGUI wrap focus around.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Model of the current item line. ResetData swaps in new instances, so handlers are
		/// unregistered before the swap and registered after it.
		/// </summary>
		public LannoDex.Tabletran tabletran = new LannoDex.Tabletran();

		/// <summary>
		/// Holds the first match of the lookup, or cleared values when there is no match.
		/// </summary>
		public LannoDex.TableFenteren tableFenterenLink10 = new LannoDex.TableFenteren();

		public LannoDex.TableAFenteren tableAFenterenLink20 = new LannoDex.TableAFenteren();

		/// <summary>
		/// Links the grid back to this form. parent stays unset here, although InitDatabase, the
		/// year lookup and BindControls all read through it.
		/// </summary>
		public X_Enter_tran()
		{
			this.InitializeComponent();
			this.RegisterFields();
			this.TableX_Enter_tran.parentTask = this;
		}

		/// <summary>
		/// Same as the parameterless constructor, except that parent is assigned before the fields
		/// are registered.
		/// </summary>
		public X_Enter_tran(Dokoper_lub_Arch parentControl)
		{
			this.InitializeComponent();
			this.parent = parentControl;
			this.RegisterFields();
			this.TableX_Enter_tran.parentTask = this;
		}

		/// <summary>
		/// Returns the same literal as format_v_jest_FENTEREN_BIEZ.
		/// </summary>
		public virtual string Formatv_jest_FENTEREN_BIEZ
		{
			get
			{
				return "X";
			}
		}
		
		/// <summary>
		/// Hidden from designer serialization. The setter acts only on a change: it marks the field
		/// dirty and raises eventUpdate_v_jest_FENTEREN_BIEZ, which recolours through
		/// Update_v_jest_FENTEREN_BIEZ. Setting true twice raises the event once.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest_FENTEREN_BIEZ 
		{
			get
			{
				return this.field_v_jest_FENTEREN_BIEZ;
			}
			set 
			{
				if (this.field_v_jest_FENTEREN_BIEZ != value)
				{
					this.field_v_jest_FENTEREN_BIEZ = value;
					this.isDirty_v_jest_FENTEREN_BIEZ = true;
					if (this.dyt != null)
					this.dyt(this, null);
				}
			}
		}
		
		/// <summary>
		/// String form through format_v_jest_FENTEREN_BIEZ. The setter parses with ValBool and goes
		/// through the bool property, so the dirty flag and the event follow.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_jest_FENTEREN_BIEZ_String 
		{
			get
			{
				return v_jest_FENTEREN_BIEZ.Str(format_v_jest_FENTEREN_BIEZ);
			}
			set
			{
				v_jest_FENTEREN_BIEZ = value.ValBool(format_v_jest_FENTEREN_BIEZ);
			}
		}
		
		/// <summary>
		/// Returns the same literal as format_v_jest_FENTEREN_ARCH.
		/// </summary>
		public virtual string Formatv_jest_FENTEREN_ARCH
		{
			get
			{
				return "X";
			}
		}
		
		/// <summary>
		/// Same change-only pattern as the BIEZ flag. Its event is wired straight to BindControls,
		/// so a change repaints the form but does not change the colour.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest_FENTEREN_ARCH 
		{
			get
			{
				return this.field_v_jest_FENTEREN_ARCH;
			}
			set 
			{
				if (this.field_v_jest_FENTEREN_ARCH != value)
				{
					this.field_v_jest_FENTEREN_ARCH = value;
					this.isDirty_v_jest_FENTEREN_ARCH = true;
					if (this.dyu != null)
					this.dyu(this, null);
				}
			}
		}
		
		/// <summary>
		/// String form through format_v_jest_FENTEREN_ARCH; the setter goes through the bool
		/// property.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_jest_FENTEREN_ARCH_String 
		{
			get
			{
				return v_jest_FENTEREN_ARCH.Str(format_v_jest_FENTEREN_ARCH);
			}
			set
			{
				v_jest_FENTEREN_ARCH = value.ValBool(format_v_jest_FENTEREN_ARCH);
			}
		}
		
		public virtual string Formatv_kolor
		{
			get
			{
				return format_v_kolor;
			}
		}
		
		/// <summary>
		/// Colour code with a change-only setter that raises eventUpdate_v_kolor, which is wired to
		/// BindControls. For example, setting 47 when it is already 47 raises nothing and causes no
		/// repaint.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_kolor 
		{
			get
			{
				return this.field_v_kolor;
			}
			set 
			{
				if (this.field_v_kolor != value)
				{
					this.field_v_kolor = value;
					this.isDirty_v_kolor = true;
					if (this.dyv != null)
					this.dyv(this, null);
				}
			}
		}
		
		/// <summary>
		/// String form through format_v_kolor; the setter parses with ValInt and goes through the
		/// int property.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_kolor_String 
		{
			get
			{
				return v_kolor.Str(format_v_kolor);
			}
			set
			{
				v_kolor = value.ValInt(format_v_kolor);
			}
		}
		
		/// <summary>
		/// Add and remove are synchronized on the instance, so two subscriptions made at the same
		/// time cannot lose a delegate while the list is combined.
		/// </summary>
		public event System.EventHandler eventUpdate_v_jest_FENTEREN_BIEZ
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				this.dyt = (System.EventHandler)System.Delegate.Combine(this.dyt, value);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				this.dyt = (System.EventHandler)System.Delegate.Remove(this.dyt, value);
			}
		}
		
		/// <summary>
		/// Same synchronized add and remove as the BIEZ event, over the ARCH list.
		/// </summary>
		public event System.EventHandler eventUpdate_v_jest_FENTEREN_ARCH
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				this.dyu = (System.EventHandler)System.Delegate.Combine(this.dyu, value);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				this.dyu = (System.EventHandler)System.Delegate.Remove(this.dyu, value);
			}
		}
		
		/// <summary>
		/// Same synchronized add and remove, over the colour event's list.
		/// </summary>
		public event System.EventHandler eventUpdate_v_kolor
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				this.dyv = (System.EventHandler)System.Delegate.Combine(this.dyv, value);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				this.dyv = (System.EventHandler)System.Delegate.Remove(this.dyv, value);
			}
		}
		
		/// <summary>
		/// FenviVo and WyrCen together are the key for both catalogue lookups. A change to either one
		/// repeats both lookups before rebinding, so the unit and colour never show the previous
		/// material.
		/// </summary>
		private void Update_FenviVoTabletran(object sender, System.EventArgs e)
		{
			// Runs lookup 10 first, then lookup 20, then one final repaint. The flag changes
			// inside the lookups can already trigger repaints of their own.
			this.LoadTableRow10tableFenteren();
			this.LoadTableRow20tableAFenteren();
			this.BindControls();
		}

		/// <summary>
		/// Same sequence as for a FenviVo change, because WyrCen is the second half of both lookup
		/// keys.
		/// </summary>
		private void Update_WyrCenTabletran(object sender, System.EventArgs e)
		{
			this.LoadTableRow10tableFenteren();
			this.LoadTableRow20tableAFenteren();
			this.BindControls();
		}

		/// <summary>
		/// Reached through eventUpdate_v_jest_FENTEREN_BIEZ. It sets 2 when the line's material is
		/// found in tableFenterenLink10 and 47 otherwise, and it only runs while
		/// RegisterUpdateHandlers is in effect.
		/// </summary>
		private void Update_v_jest_FENTEREN_BIEZ(object sender, System.EventArgs e)
		{
			this.v_kolor = this.v_jest_FENTEREN_BIEZ ? 2 : 47;
			this.BindControls();
		}

		/// <summary>
		/// Looks up the line's material in tableFenterenLink10 and reads only the first match. No match
		/// clears the linked fields and the flag. A null data source, before InitDatabase or after
		/// ResetData, leaves the model and the flag untouched.
		/// </summary>
		private void LoadTableRow10tableFenteren()
		{
			// Min and Max receive the same value, and the filter set in InitDatabase uses only the
			// Min parameters, so this is an exact match. For example, a line with SY_asortymentu_Z
			// "A1" and marker 3 queries FenviVo = "A1" AND WyrCen = 3.
			if (this.DataSource10tableFenteren != null)
			{
				this.DataSource10tableFenteren.AddQuery("FenviVoMin", this.tableFenterenLink10.PrepareFenviVo(this.tabletran.FenviVo.SY_asortymentu_Z));
				this.DataSource10tableFenteren.AddQuery("FenviVoMax", this.tableFenterenLink10.PrepareFenviVo(this.tabletran.FenviVo.SY_asortymentu_Z));
				this.DataSource10tableFenteren.AddQuery("WyrCenMin", this.tableFenterenLink10.PrepareWyrCen(this.tabletran.WyrCen.wyroznik_ceny_Z));
				this.DataSource10tableFenteren.AddQuery("WyrCenMax", this.tableFenterenLink10.PrepareWyrCen(this.tabletran.WyrCen.wyroznik_ceny_Z));
				this.DataSource10tableFenteren.ReinitSource();
			}
			if (this.DataSource10tableFenteren != null)
			{
				// Only the first row in GetKey(2) order is read; further matches are ignored.
				if (this.DataSource10tableFenteren.HasRow(0))
				{
					DataRowView row = this.DataSource10tableFenteren.ReadRow(0);
					this.tableFenterenLink10.ReadIdentity(row);
					this.tableFenterenLink10.ReadFenviVo(row);
					this.tableFenterenLink10.ReadWyrCen(row);
					this.tableFenterenLink10.ReadJemi1(row);
					this.tableFenterenLink10.ReadRoAs(row);
					this.tableFenterenLink10.ReadNaMat(row);
					this.tableFenterenLink10.ReadSyGrup(row);
					// Goes through the property so that a real change raises
					// eventUpdate_v_jest_FENTEREN_BIEZ and v_kolor follows.
					v_jest_FENTEREN_BIEZ = true;
				}
				else 
				{
					// Empty strings and zeros replace the previous line's values, so a miss never
					// leaves the last match's unit behind.
					this.tableFenterenLink10.ResetIdentity();
					this.tableFenterenLink10.FenviVo.SY_asortymentu_Z = "";
					this.tableFenterenLink10.WyrCen.wyroznik_ceny_Z = 0;
					this.tableFenterenLink10.Jemi1.Jednostka_miary = "";
					this.tableFenterenLink10.RoAs.SY_RD_asortymentu_Z = "";
					this.tableFenterenLink10.NaMat.NZ_asortymentu = "";
					this.tableFenterenLink10.SyGrup.SY_GR_asortymentu_Z = "";
					v_jest_FENTEREN_BIEZ = false;
				}
			}
		}

		/// <summary>
		/// Same pattern as LoadTableRow10, with ROK added to the key from
		/// parent.parent.v_Rok_RNG.Rok, so parent and its parent must be set. The ARCH flag it sets
		/// only triggers a repaint, not a colour change.
		/// </summary>
		private void LoadTableRow20tableAFenteren()
		{
			if (this.DataSource20tableAFenteren != null)
			{
				this.DataSource20tableAFenteren.AddQuery("ROKMin", this.tableAFenterenLink20.PrepareROK(this.parent.parent.v_Rok_RNG.Rok));
				this.DataSource20tableAFenteren.AddQuery("ROKMax", this.tableAFenterenLink20.PrepareROK(this.parent.parent.v_Rok_RNG.Rok));
				this.DataSource20tableAFenteren.AddQuery("FenviVoMin", this.tableAFenterenLink20.PrepareFenviVo(this.tabletran.FenviVo.SY_asortymentu_Z));
				this.DataSource20tableAFenteren.AddQuery("FenviVoMax", this.tableAFenterenLink20.PrepareFenviVo(this.tabletran.FenviVo.SY_asortymentu_Z));
				this.DataSource20tableAFenteren.AddQuery("WyrCenMin", this.tableAFenterenLink20.PrepareWyrCen(this.tabletran.WyrCen.wyroznik_ceny_Z));
				this.DataSource20tableAFenteren.AddQuery("WyrCenMax", this.tableAFenterenLink20.PrepareWyrCen(this.tabletran.WyrCen.wyroznik_ceny_Z));
				this.DataSource20tableAFenteren.ReinitSource();
			}
			if (this.DataSource20tableAFenteren != null)
			{
				if (this.DataSource20tableAFenteren.HasRow(0))
				{
					DataRowView row = this.DataSource20tableAFenteren.ReadRow(0);
					this.tableAFenterenLink20.ReadIdentity(row);
					this.tableAFenterenLink20.ReadROK(row);
					this.tableAFenterenLink20.ReadFenviVo(row);
					this.tableAFenterenLink20.ReadWyrCen(row);
					this.tableAFenterenLink20.ReadJemi1(row);
					this.tableAFenterenLink20.ReadRoAs(row);
					this.tableAFenterenLink20.ReadNaMat(row);
					this.tableAFenterenLink20.ReadSyGrup(row);
					v_jest_FENTEREN_ARCH = true;
				}
				else 
				{
					// On a miss, ROK is also cleared to 0 along with the other linked fields.
					this.tableAFenterenLink20.ResetIdentity();
					this.tableAFenterenLink20.ROK.Rok = 0;
					this.tableAFenterenLink20.FenviVo.SY_asortymentu_Z = "";
					this.tableAFenterenLink20.WyrCen.wyroznik_ceny_Z = 0;
					this.tableAFenterenLink20.Jemi1.Jednostka_miary = "";
					this.tableAFenterenLink20.RoAs.SY_RD_asortymentu_Z = "";
					this.tableAFenterenLink20.NaMat.NZ_asortymentu = "";
					this.tableAFenterenLink20.SyGrup.SY_GR_asortymentu_Z = "";
					v_jest_FENTEREN_ARCH = false;
				}
			}
		}

		/// <summary>
		/// Most model fields repaint through BindControls. FenviVo and WyrCen changes on tabletran
		/// rerun both lookups, and a BIEZ flag change recolours through v_kolor, whose change
		/// repaints. For example, an edit to FenviVo that finds no catalogue row runs
		/// Update_FenviVoTabletran, flips BIEZ to false, sets v_kolor to 47 and repaints.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			this.tabletran.Rok.eventUpdate_Rok += this.BindControls;
			this.tabletran.eventUpdate_Mies += this.BindControls;
			this.tabletran.SyZak.eventUpdate_SY_zakladu_Z += this.BindControls;
			this.tabletran.SyMag.eventUpdate_SY_magazynu_Z += this.BindControls;
			this.tabletran.SyDok.eventUpdate_SY_dokumentu_Z += this.BindControls;
			this.tabletran.NrDok.eventUpdate_NR_dokumentu += this.BindControls;
			this.tabletran.FenviVo.eventUpdate_SY_asortymentu_Z += this.Update_FenviVoTabletran;
			this.tabletran.WyrCen.eventUpdate_wyroznik_ceny_Z += this.Update_WyrCenTabletran;
			this.eventUpdate_v_jest_FENTEREN_BIEZ += this.Update_v_jest_FENTEREN_BIEZ;
			this.tableFenterenLink10.FenviVo.eventUpdate_SY_asortymentu_Z += this.BindControls;
			this.tableFenterenLink10.WyrCen.eventUpdate_wyroznik_ceny_Z += this.BindControls;
			this.tableFenterenLink10.Jemi1.eventUpdate_Jednostka_miary += this.BindControls;
			this.tableFenterenLink10.RoAs.eventUpdate_SY_RD_asortymentu_Z += this.BindControls;
			this.tableFenterenLink10.NaMat.eventUpdate_NZ_asortymentu += this.BindControls;
			this.tableFenterenLink10.SyGrup.eventUpdate_SY_GR_asortymentu_Z += this.BindControls;
			this.eventUpdate_v_jest_FENTEREN_ARCH += this.BindControls;
			this.tableAFenterenLink20.ROK.eventUpdate_Rok += this.BindControls;
			this.tableAFenterenLink20.FenviVo.eventUpdate_SY_asortymentu_Z += this.BindControls;
			this.tableAFenterenLink20.WyrCen.eventUpdate_wyroznik_ceny_Z += this.BindControls;
			this.tableAFenterenLink20.Jemi1.eventUpdate_Jednostka_miary += this.BindControls;
			this.tableAFenterenLink20.RoAs.eventUpdate_SY_RD_asortymentu_Z += this.BindControls;
			this.tableAFenterenLink20.NaMat.eventUpdate_NZ_asortymentu += this.BindControls;
			this.tableAFenterenLink20.SyGrup.eventUpdate_SY_GR_asortymentu_Z += this.BindControls;
			this.eventUpdate_v_kolor += this.BindControls;
			this.tabletran.LpDow.eventUpdate_Nr_kolejny += this.BindControls;
		}

		/// <summary>
		/// Mirror image of RegisterUpdateHandlers and must keep the same list. If the lists drift
		/// apart, the next RegisterUpdateHandlers on the same objects attaches a handler twice.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			this.tabletran.Rok.eventUpdate_Rok -= this.BindControls;
			this.tabletran.eventUpdate_Mies -= this.BindControls;
			this.tabletran.SyZak.eventUpdate_SY_zakladu_Z -= this.BindControls;
			this.tabletran.SyMag.eventUpdate_SY_magazynu_Z -= this.BindControls;
			this.tabletran.SyDok.eventUpdate_SY_dokumentu_Z -= this.BindControls;
			this.tabletran.NrDok.eventUpdate_NR_dokumentu -= this.BindControls;
			this.tabletran.FenviVo.eventUpdate_SY_asortymentu_Z -= this.Update_FenviVoTabletran;
			this.tabletran.WyrCen.eventUpdate_wyroznik_ceny_Z -= this.Update_WyrCenTabletran;
			this.eventUpdate_v_jest_FENTEREN_BIEZ -= this.Update_v_jest_FENTEREN_BIEZ;
			this.tableFenterenLink10.FenviVo.eventUpdate_SY_asortymentu_Z -= this.BindControls;
			this.tableFenterenLink10.WyrCen.eventUpdate_wyroznik_ceny_Z -= this.BindControls;
			this.tableFenterenLink10.Jemi1.eventUpdate_Jednostka_miary -= this.BindControls;
			this.tableFenterenLink10.RoAs.eventUpdate_SY_RD_asortymentu_Z -= this.BindControls;
			this.tableFenterenLink10.NaMat.eventUpdate_NZ_asortymentu -= this.BindControls;
			this.tableFenterenLink10.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= this.BindControls;
			this.eventUpdate_v_jest_FENTEREN_ARCH -= this.BindControls;
			this.tableAFenterenLink20.ROK.eventUpdate_Rok -= this.BindControls;
			this.tableAFenterenLink20.FenviVo.eventUpdate_SY_asortymentu_Z -= this.BindControls;
			this.tableAFenterenLink20.WyrCen.eventUpdate_wyroznik_ceny_Z -= this.BindControls;
			this.tableAFenterenLink20.Jemi1.eventUpdate_Jednostka_miary -= this.BindControls;
			this.tableAFenterenLink20.RoAs.eventUpdate_SY_RD_asortymentu_Z -= this.BindControls;
			this.tableAFenterenLink20.NaMat.eventUpdate_NZ_asortymentu -= this.BindControls;
			this.tableAFenterenLink20.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= this.BindControls;
			this.eventUpdate_v_kolor -= this.BindControls;
			this.tabletran.LpDow.eventUpdate_Nr_kolejny -= this.BindControls;
		}

		/// <summary>
		/// Registers the tabletran key fields first, then the lookup 10 fields with the BIEZ flag,
		/// the lookup 20 fields with the ARCH flag, v_kolor, and LpDow last. Each local field gets
		/// a getter, a setter through the property that raises events, a raw setter that does not,
		/// and a dirty test.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			this.tabletran.RegisterRok(reflect);
			this.tabletran.RegisterMies(reflect);
			this.tabletran.RegisterSyZak(reflect);
			this.tabletran.RegisterSyMag(reflect);
			this.tabletran.RegisterSyDok(reflect);
			this.tabletran.RegisterNrDok(reflect);
			this.tabletran.RegisterFenviVo(reflect);
			this.tabletran.RegisterWyrCen(reflect);
			reflect.Register("v-jest FENTEREN BIEZ", null, typeof(bool),
				delegate() { return this.v_jest_FENTEREN_BIEZ; },
				delegate(object val) { this.v_jest_FENTEREN_BIEZ = (bool)val; },
				delegate(object val) { this.field_v_jest_FENTEREN_BIEZ = (bool)val; },
				delegate() { return this.isDirty_v_jest_FENTEREN_BIEZ; });
			this.tableFenterenLink10.RegisterFenviVo(reflect);
			this.tableFenterenLink10.RegisterWyrCen(reflect);
			this.tableFenterenLink10.RegisterJemi1(reflect);
			this.tableFenterenLink10.RegisterRoAs(reflect);
			this.tableFenterenLink10.RegisterNaMat(reflect);
			this.tableFenterenLink10.RegisterSyGrup(reflect);
			reflect.Register("v-jest FENTEREN ARCH", null, typeof(bool),
				delegate() { return this.v_jest_FENTEREN_ARCH; },
				delegate(object val) { this.v_jest_FENTEREN_ARCH = (bool)val; },
				delegate(object val) { this.field_v_jest_FENTEREN_ARCH = (bool)val; },
				delegate() { return this.isDirty_v_jest_FENTEREN_ARCH; });
			this.tableAFenterenLink20.RegisterROK(reflect);
			this.tableAFenterenLink20.RegisterFenviVo(reflect);
			this.tableAFenterenLink20.RegisterWyrCen(reflect);
			this.tableAFenterenLink20.RegisterJemi1(reflect);
			this.tableAFenterenLink20.RegisterRoAs(reflect);
			this.tableAFenterenLink20.RegisterNaMat(reflect);
			this.tableAFenterenLink20.RegisterSyGrup(reflect);
			reflect.Register("v-kolor", null, typeof(int),
				delegate() { return this.v_kolor; },
				delegate(object val) { this.v_kolor = (int)val; },
				delegate(object val) { this.field_v_kolor = (int)val; },
				delegate() { return this.isDirty_v_kolor; });
			this.tabletran.RegisterLpDow(reflect);
		}

		/// <summary>
		/// Clears the three local dirty flags and those of all three models. RowLoadData calls it
		/// right after loading so freshly read values do not count as edits.
		/// </summary>
		private void ResetDirty()
		{
			this.isDirty_v_jest_FENTEREN_BIEZ = false;
			this.isDirty_v_jest_FENTEREN_ARCH = false;
			this.isDirty_v_kolor = false;
			this.tabletran.ResetDirty();
			this.tableFenterenLink10.ResetDirty();
			this.tableAFenterenLink20.ResetDirty();
		}

		/// <summary>
		/// Builds a new form when there is none, when Runtime.CheckParent returns true for the
		/// current one, or when the current one is hidden; a still-visible form is closed first.
		/// Otherwise the visible form is re-enabled, given the new parent and cleared with
		/// ResetData, so it stays on screen.
		/// </summary>
		public static EMat.Przegladarka_dok_dot_zuz_PRG.X_Enter_tran Provide(Dokoper_lub_Arch parentControl)
		{
			if (X_Enter_tran.singleton == null || Runtime.CheckParent(X_Enter_tran.singleton, X_Enter_tran.singleton.parent, parentControl) || !(X_Enter_tran.singleton.Visible))
			{
				if ((X_Enter_tran.singleton != null) && (X_Enter_tran.singleton.Visible))
				{
					X_Enter_tran.singleton.Close();
				}
				X_Enter_tran.singleton = new EMat.Przegladarka_dok_dot_zuz_PRG.X_Enter_tran(parentControl);
			}
			else
			{
				X_Enter_tran.singleton.Enabled = true;
				X_Enter_tran.singleton.parent = parentControl;
				X_Enter_tran.singleton.ResetData();
			}
			return(X_Enter_tran.singleton);
		}

		/// <summary>
		/// Swaps in new model objects with the handlers taken off the old ones, and clears the
		/// flags through their fields so no events fire. It nulls every data source, so the lookups
		/// do nothing and DataInitialize fails until InitDatabase runs again. It then re-links and
		/// resets the grid and rebuilds the handlers and reflect for the new models.
		/// </summary>
		private void ResetData()
		{
			this.recordInitControl.Visible = true;
			this.UnregisterUpdateHandlers();
			this.tabletran = new LannoDex.Tabletran();
			this.tableFenterenLink10 = new LannoDex.TableFenteren();
			this.tableAFenterenLink20 = new LannoDex.TableAFenteren();
			this.field_v_jest_FENTEREN_BIEZ = false;
			this.field_v_jest_FENTEREN_ARCH = false;
			this.field_v_kolor = 0;
			this.DataSourcetabletran = null;
			this.DataSource10tableFenteren = null;
			this.DataSource20tableAFenteren = null;
			this.ResetDirty();
			this.TableX_Enter_tran.parentTask = this;
			this.TableX_Enter_tran.ResetData();
			this.RegisterUpdateHandlers();
			this.RegisterFields();
		}

		/// <summary>
		/// Deactivates the execution control once; any later call returns early.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (! executionControl.IsActive)
			{
				return;
			}
			this.executionControl.IsActive = false;
		}

		public virtual void RowInitialize()
		{
			// Clears FinalizeRecord so that the next RowFinalize for this row actually runs.
			this.executionControl.FinalizeRecord = false;
			if (this.TaskX_Pokaz_szczegoly != null)
			{
				this.TaskX_Pokaz_szczegoly.Terminate();
			}
			this.TaskX_Pokaz_szczegoly = X_Pokaz_szczegoly.Provide(this);
			this.TaskX_Pokaz_szczegoly.Run();
			this.ProcessKeys(true);
			this.recordInitControl.Visible = false;
			// Sets 2 on a match and 94 otherwise. This replaces the 47 that DataInitialize set, so
			// a row without a catalogue match ends up with 94 once RowLoadData has run.
			this.v_kolor = this.v_jest_FENTEREN_BIEZ ? 2 : 94;
			this.ProcessKeys(true);
		}

		public virtual void RowFinalize()
		{
			// FinalizeRecord makes this run at most once per row, even though RowLoadData and
			// Terminate both call it.
			if (this.executionControl.FinalizeRecord)
			{
				return;
			}
			this.executionControl.FinalizeRecord = true;
			this.v_kolor = this.v_jest_FENTEREN_BIEZ ? 2 : 94;
			this.ProcessKeys(true);
			// In update mode tabletran is saved with Update, and in create mode with Insert. The
			// two lookup models are saved with Update in both modes.
			if (this.executionControl.IsUpdateMode)
			{
				this.tabletran.Update();
				this.tableFenterenLink10.Update();
				this.tableAFenterenLink20.Update();
			}
			if (this.executionControl.IsCreateMode)
			{
				this.tabletran.Insert();
				this.tableFenterenLink10.Update();
				this.tableAFenterenLink20.Update();
			}
		}

		private void InitDatabase()
		{
			this.tabletran.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,FenviVo,WyrCen,LpDow");
			this.tabletran.CreateTable();
			// The SyDok condition drops out when @SyDokMinOption equals 1; the other key fields
			// must match exactly.
			this.tabletran.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin)");
			// Uses the custom sort when one is active and key 1 otherwise.
			this.tabletran.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : this.tabletran.GetKey(1, true));
			DataSourcetabletran = this.tabletran.GetSource();
			if (this.DataSourcetabletran != null)
			{
				// Min and Max get the same values from the parent's tableDokoper; only the Min
				// names appear in the filter.
				this.DataSourcetabletran.AddQuery("RokMin", this.tabletran.PrepareRok(this.parent.tableDokoper.Rok.Rok));
				this.DataSourcetabletran.AddQuery("RokMax", this.tabletran.PrepareRok(this.parent.tableDokoper.Rok.Rok));
				this.DataSourcetabletran.AddQuery("MiesMin", this.tabletran.PrepareMies(this.parent.tableDokoper.Mies));
				this.DataSourcetabletran.AddQuery("MiesMax", this.tabletran.PrepareMies(this.parent.tableDokoper.Mies));
				this.DataSourcetabletran.AddQuery("SyZakMin", this.tabletran.PrepareSyZak(this.parent.tableDokoper.SyZak.SY_zakladu_Z));
				this.DataSourcetabletran.AddQuery("SyZakMax", this.tabletran.PrepareSyZak(this.parent.tableDokoper.SyZak.SY_zakladu_Z));
				this.DataSourcetabletran.AddQuery("SyMagMin", this.tabletran.PrepareSyMag(this.parent.tableDokoper.SyMag.SY_magazynu_Z));
				this.DataSourcetabletran.AddQuery("SyMagMax", this.tabletran.PrepareSyMag(this.parent.tableDokoper.SyMag.SY_magazynu_Z));
				// SyDok goes through AddOption rather than AddQuery, matching the optional clause
				// in the filter.
				this.DataSourcetabletran.AddOption("SyDokMin", this.tabletran.PrepareSyDok(this.parent.tableDokoper.SyDok.SY_dokumentu_Z));
				this.DataSourcetabletran.AddOption("SyDokMax", this.tabletran.PrepareSyDok(this.parent.tableDokoper.SyDok.SY_dokumentu_Z));
				this.DataSourcetabletran.AddQuery("NrDokMin", this.tabletran.PrepareNrDok(this.parent.tableDokoper.NrDok.NR_dokumentu));
				this.DataSourcetabletran.AddQuery("NrDokMax", this.tabletran.PrepareNrDok(this.parent.tableDokoper.NrDok.NR_dokumentu));
				this.DataSourcetabletran.InitSource();
			}
			// The lookup sources are only created here. Their parameters are filled per line by
			// DataInitialize and the LoadTableRow methods.
			this.tableFenterenLink10.SetFields("FenviVo,WyrCen,Jemi1,RoAs,NaMat,SyGrup");
			this.tableFenterenLink10.CreateTable();
			this.tableFenterenLink10.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
			this.tableFenterenLink10.SetOrder(this.tableFenterenLink10.GetKey(2, true));
			DataSource10tableFenteren = this.tableFenterenLink10.GetSource();
			this.tableAFenterenLink20.SetFields("ROK,FenviVo,WyrCen,Jemi1,RoAs,NaMat,SyGrup");
			this.tableAFenterenLink20.CreateTable();
			this.tableAFenterenLink20.SetWhereFilter("(ROK = @ROKMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
			this.tableAFenterenLink20.SetOrder(this.tableAFenterenLink20.GetKey(2, true));
			DataSource20tableAFenteren = this.tableAFenterenLink20.GetSource();
		}

		/// <summary>
		/// The flow, form init and terminate callbacks are handed to the execution control, and the
		/// update handlers are attached, before the dialog is shown.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, false, false, false);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = this.Terminate;
			this.RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// IsTerminating guards against re-entry, since OnClosed, ProcessKeys and InitializeForm
		/// all call this method. The steps run in order: finish the current row (which may save
		/// it), deactivate, stop the child tasks, then detach the grid's handlers and this form's.
		/// The form itself is not closed here.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			this.RowFinalize();
			this.TaskFinalize();
			if (this.TaskX_Pokaz_szczegoly != null)
			{
				this.TaskX_Pokaz_szczegoly.Terminate();
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.Terminate();
			}
			this.TableX_Enter_tran.UnregisterUpdateHandlers();
			executionControl.IsActive = false;

			this.UnregisterUpdateHandlers();
		}

		/// <summary>
		/// Clears the shared instance first so Provide will not hand out a closed form. IsOnClosed
		/// is set before Terminate so that a later CloseForm does not call Close again, and focus
		/// then returns to the parent.
		/// </summary>
		protected override void OnClosed(System.EventArgs e)
		{
			X_Enter_tran.singleton = null;
			executionControl.IsOnClosed = true;
			this.Terminate();
			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Close all dependent forms.
		/// </summary>
		public virtual void CloseForm()
		{
			if (this.TaskX_Pokaz_szczegoly != null)
			{
				this.TaskX_Pokaz_szczegoly.CloseForm();
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.CloseForm();
			}
			// IsOnClosed keeps Close from being called from inside the closing sequence.
			if ((this.Visible) && (! executionControl.IsOnClosed))
			{
				this.Close();
			}
		}

		/// <summary>
		/// A click on the form returns focus to the current control while the execution control is
		/// active.
		/// </summary>
		private void X_Enter_tran_Click(object sender, System.EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// An inactive execution control is reinitialised when the form is activated again.
		/// </summary>
		private void X_Enter_tran_Activated(object sender, System.EventArgs e)
		{
			if (! executionControl.IsActive)
			{
				executionControl.ReinitDialog(this);
			}
		}

		/// <summary>
		/// Locate row with given row number.
		/// </summary>
		/// <param name="RowNumber">Row number (0-first row)</param>
		/// <returns><c>true</c> when success, <c>false</c> if given row doesn't exist</returns>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while the row changes and are re-enabled on both return paths.
			executionControl.DisableKeys = true;

			// -1 means no row has been loaded yet, so the first load skips RowFinalize.
			if (executionControl.CurrentDataRow != -1)
			{
				this.RowFinalize();
			}

			// Binding is off during loading, so the many model changes inside DataInitialize do
			// not each repaint the form.
			executionControl.BindControls = false;
			bool result;
			result = this.DataInitialize(RowNumber);
			// Recorded even when loading fails.
			executionControl.CurrentDataRow = RowNumber;
			// Always false here, so result alone decides the path.
			bool forceClean = false;

			executionControl.BindControls = true;
			if ((result) && (! forceClean))
			{
				// Binds, clears the dirty flags, initialises the row, then binds again to show the
				// colour that RowInitialize sets.
				this.BindControls();
				this.ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				this.BindControls();
				return true;
			}

			this.ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		public virtual bool DataInitialize(int RowNumber)
		{
			// Handlers stay detached for the whole load, so writes to the models neither rerun
			// lookups nor repaint; every return path attaches them again.
			this.UnregisterUpdateHandlers();
			// A blank line is built only in create mode for row 0; any other case reads RowNumber
			// from the item source. For example, create mode with row 2 still reads row 2.
			if ((! executionControl.IsCreateMode) || (RowNumber != 0))
			{
				this.tabletran.ResetIdentity();
				this.tableFenterenLink10.ResetIdentity();
				this.tableAFenterenLink20.ResetIdentity();
				// No source (before InitDatabase or after ResetData) and a missing row both return
				// false, with the identities already reset.
				if (this.DataSourcetabletran == null)
				{
					this.RegisterUpdateHandlers();
					return false;
				}
				else 
				if (! this.DataSourcetabletran.HasRow(RowNumber))
				{
					this.RegisterUpdateHandlers();
					return false;
				}
				else
				{
					DataRowView row10 = this.DataSourcetabletran.ReadRow(RowNumber);
					this.tabletran.ReadIdentity(row10);
					this.tabletran.ReadRok(row10);
					this.tabletran.ReadMies(row10);
					this.tabletran.ReadSyZak(row10);
					this.tabletran.ReadSyMag(row10);
					this.tabletran.ReadSyDok(row10);
					this.tabletran.ReadNrDok(row10);
					this.tabletran.ReadFenviVo(row10);
					this.tabletran.ReadWyrCen(row10);
					this.tabletran.ReadLpDow(row10);
					// Same lookup as LoadTableRow10, written out here so it runs with the handlers
					// detached.
					if (this.DataSource10tableFenteren != null)
					{
						this.DataSource10tableFenteren.AddQuery("FenviVoMin", this.tableFenterenLink10.PrepareFenviVo(this.tabletran.FenviVo.SY_asortymentu_Z));
						this.DataSource10tableFenteren.AddQuery("FenviVoMax", this.tableFenterenLink10.PrepareFenviVo(this.tabletran.FenviVo.SY_asortymentu_Z));
						this.DataSource10tableFenteren.AddQuery("WyrCenMin", this.tableFenterenLink10.PrepareWyrCen(this.tabletran.WyrCen.wyroznik_ceny_Z));
						this.DataSource10tableFenteren.AddQuery("WyrCenMax", this.tableFenterenLink10.PrepareWyrCen(this.tabletran.WyrCen.wyroznik_ceny_Z));
						this.DataSource10tableFenteren.ReinitSource();
					}
					if (this.DataSource10tableFenteren != null)
					{
						if (this.DataSource10tableFenteren.HasRow(0))
						{
							DataRowView row11 = this.DataSource10tableFenteren.ReadRow(0);
							this.tableFenterenLink10.ReadIdentity(row11);
							this.tableFenterenLink10.ReadFenviVo(row11);
							this.tableFenterenLink10.ReadWyrCen(row11);
							this.tableFenterenLink10.ReadJemi1(row11);
							this.tableFenterenLink10.ReadRoAs(row11);
							this.tableFenterenLink10.ReadNaMat(row11);
							this.tableFenterenLink10.ReadSyGrup(row11);
							v_jest_FENTEREN_BIEZ = true;
						}
						else 
						{
							this.tableFenterenLink10.ResetIdentity();
							this.tableFenterenLink10.FenviVo.SY_asortymentu_Z = "";
							this.tableFenterenLink10.WyrCen.wyroznik_ceny_Z = 0;
							this.tableFenterenLink10.Jemi1.Jednostka_miary = "";
							this.tableFenterenLink10.RoAs.SY_RD_asortymentu_Z = "";
							this.tableFenterenLink10.NaMat.NZ_asortymentu = "";
							this.tableFenterenLink10.SyGrup.SY_GR_asortymentu_Z = "";
							v_jest_FENTEREN_BIEZ = false;
						}
					}
					// Same lookup as LoadTableRow20, with the year from parent.parent.v_Rok_RNG.
					if (this.DataSource20tableAFenteren != null)
					{
						this.DataSource20tableAFenteren.AddQuery("ROKMin", this.tableAFenterenLink20.PrepareROK(this.parent.parent.v_Rok_RNG.Rok));
						this.DataSource20tableAFenteren.AddQuery("ROKMax", this.tableAFenterenLink20.PrepareROK(this.parent.parent.v_Rok_RNG.Rok));
						this.DataSource20tableAFenteren.AddQuery("FenviVoMin", this.tableAFenterenLink20.PrepareFenviVo(this.tabletran.FenviVo.SY_asortymentu_Z));
						this.DataSource20tableAFenteren.AddQuery("FenviVoMax", this.tableAFenterenLink20.PrepareFenviVo(this.tabletran.FenviVo.SY_asortymentu_Z));
						this.DataSource20tableAFenteren.AddQuery("WyrCenMin", this.tableAFenterenLink20.PrepareWyrCen(this.tabletran.WyrCen.wyroznik_ceny_Z));
						this.DataSource20tableAFenteren.AddQuery("WyrCenMax", this.tableAFenterenLink20.PrepareWyrCen(this.tabletran.WyrCen.wyroznik_ceny_Z));
						this.DataSource20tableAFenteren.ReinitSource();
					}
					if (this.DataSource20tableAFenteren != null)
					{
						if (this.DataSource20tableAFenteren.HasRow(0))
						{
							DataRowView row20 = this.DataSource20tableAFenteren.ReadRow(0);
							this.tableAFenterenLink20.ReadIdentity(row20);
							this.tableAFenterenLink20.ReadROK(row20);
							this.tableAFenterenLink20.ReadFenviVo(row20);
							this.tableAFenterenLink20.ReadWyrCen(row20);
							this.tableAFenterenLink20.ReadJemi1(row20);
							this.tableAFenterenLink20.ReadRoAs(row20);
							this.tableAFenterenLink20.ReadNaMat(row20);
							this.tableAFenterenLink20.ReadSyGrup(row20);
							v_jest_FENTEREN_ARCH = true;
						}
						else 
						{
							this.tableAFenterenLink20.ResetIdentity();
							this.tableAFenterenLink20.ROK.Rok = 0;
							this.tableAFenterenLink20.FenviVo.SY_asortymentu_Z = "";
							this.tableAFenterenLink20.WyrCen.wyroznik_ceny_Z = 0;
							this.tableAFenterenLink20.Jemi1.Jednostka_miary = "";
							this.tableAFenterenLink20.RoAs.SY_RD_asortymentu_Z = "";
							this.tableAFenterenLink20.NaMat.NZ_asortymentu = "";
							this.tableAFenterenLink20.SyGrup.SY_GR_asortymentu_Z = "";
							v_jest_FENTEREN_ARCH = false;
						}
					}
					// The handlers are detached here, so the change to v_jest_FENTEREN_BIEZ above
					// never reaches Update_v_jest_FENTEREN_BIEZ. The colour has to be set explicitly.
					v_kolor = this.v_jest_FENTEREN_BIEZ ? 2 : 47;
				}
			}
			else 
			{
				// Every key and value field becomes 0 or an empty string, and both lookups then
				// run with that blank key, so the flags and colour reflect whatever matches it.
				this.tabletran.ResetIdentity();
				this.tableFenterenLink10.ResetIdentity();
				this.tableAFenterenLink20.ResetIdentity();
				this.tabletran.Rok.Rok = 0;
				this.tabletran.Mies = 0;
				this.tabletran.SyZak.SY_zakladu_Z = 0;
				this.tabletran.SyMag.SY_magazynu_Z = 0;
				this.tabletran.SyDok.SY_dokumentu_Z = "";
				this.tabletran.NrDok.NR_dokumentu = 0;
				this.tabletran.FenviVo.SY_asortymentu_Z = "";
				this.tabletran.WyrCen.wyroznik_ceny_Z = 0;
				this.tabletran.LpDow.Nr_kolejny = 0;
				if (this.DataSource10tableFenteren != null)
				{
					this.DataSource10tableFenteren.AddQuery("FenviVoMin", this.tableFenterenLink10.PrepareFenviVo(this.tabletran.FenviVo.SY_asortymentu_Z));
					this.DataSource10tableFenteren.AddQuery("FenviVoMax", this.tableFenterenLink10.PrepareFenviVo(this.tabletran.FenviVo.SY_asortymentu_Z));
					this.DataSource10tableFenteren.AddQuery("WyrCenMin", this.tableFenterenLink10.PrepareWyrCen(this.tabletran.WyrCen.wyroznik_ceny_Z));
					this.DataSource10tableFenteren.AddQuery("WyrCenMax", this.tableFenterenLink10.PrepareWyrCen(this.tabletran.WyrCen.wyroznik_ceny_Z));
					this.DataSource10tableFenteren.ReinitSource();
				}
				if (this.DataSource10tableFenteren != null)
				{
					if (this.DataSource10tableFenteren.HasRow(0))
					{
						DataRowView row10 = this.DataSource10tableFenteren.ReadRow(0);
						this.tableFenterenLink10.ReadIdentity(row10);
						this.tableFenterenLink10.ReadFenviVo(row10);
						this.tableFenterenLink10.ReadWyrCen(row10);
						this.tableFenterenLink10.ReadJemi1(row10);
						this.tableFenterenLink10.ReadRoAs(row10);
						this.tableFenterenLink10.ReadNaMat(row10);
						this.tableFenterenLink10.ReadSyGrup(row10);
						v_jest_FENTEREN_BIEZ = true;
					}
					else 
					{
						this.tableFenterenLink10.ResetIdentity();
						this.tableFenterenLink10.FenviVo.SY_asortymentu_Z = "";
						this.tableFenterenLink10.WyrCen.wyroznik_ceny_Z = 0;
						this.tableFenterenLink10.Jemi1.Jednostka_miary = "";
						this.tableFenterenLink10.RoAs.SY_RD_asortymentu_Z = "";
						this.tableFenterenLink10.NaMat.NZ_asortymentu = "";
						this.tableFenterenLink10.SyGrup.SY_GR_asortymentu_Z = "";
						v_jest_FENTEREN_BIEZ = false;
					}
				}
				if (this.DataSource20tableAFenteren != null)
				{
					this.DataSource20tableAFenteren.AddQuery("ROKMin", this.tableAFenterenLink20.PrepareROK(this.parent.parent.v_Rok_RNG.Rok));
					this.DataSource20tableAFenteren.AddQuery("ROKMax", this.tableAFenterenLink20.PrepareROK(this.parent.parent.v_Rok_RNG.Rok));
					this.DataSource20tableAFenteren.AddQuery("FenviVoMin", this.tableAFenterenLink20.PrepareFenviVo(this.tabletran.FenviVo.SY_asortymentu_Z));
					this.DataSource20tableAFenteren.AddQuery("FenviVoMax", this.tableAFenterenLink20.PrepareFenviVo(this.tabletran.FenviVo.SY_asortymentu_Z));
					this.DataSource20tableAFenteren.AddQuery("WyrCenMin", this.tableAFenterenLink20.PrepareWyrCen(this.tabletran.WyrCen.wyroznik_ceny_Z));
					this.DataSource20tableAFenteren.AddQuery("WyrCenMax", this.tableAFenterenLink20.PrepareWyrCen(this.tabletran.WyrCen.wyroznik_ceny_Z));
					this.DataSource20tableAFenteren.ReinitSource();
				}
				if (this.DataSource20tableAFenteren != null)
				{
					if (this.DataSource20tableAFenteren.HasRow(0))
					{
						DataRowView row20 = this.DataSource20tableAFenteren.ReadRow(0);
						this.tableAFenterenLink20.ReadIdentity(row20);
						this.tableAFenterenLink20.ReadROK(row20);
						this.tableAFenterenLink20.ReadFenviVo(row20);
						this.tableAFenterenLink20.ReadWyrCen(row20);
						this.tableAFenterenLink20.ReadJemi1(row20);
						this.tableAFenterenLink20.ReadRoAs(row20);
						this.tableAFenterenLink20.ReadNaMat(row20);
						this.tableAFenterenLink20.ReadSyGrup(row20);
						v_jest_FENTEREN_ARCH = true;
					}
					else 
					{
						this.tableAFenterenLink20.ResetIdentity();
						this.tableAFenterenLink20.ROK.Rok = 0;
						this.tableAFenterenLink20.FenviVo.SY_asortymentu_Z = "";
						this.tableAFenterenLink20.WyrCen.wyroznik_ceny_Z = 0;
						this.tableAFenterenLink20.Jemi1.Jednostka_miary = "";
						this.tableAFenterenLink20.RoAs.SY_RD_asortymentu_Z = "";
						this.tableAFenterenLink20.NaMat.NZ_asortymentu = "";
						this.tableAFenterenLink20.SyGrup.SY_GR_asortymentu_Z = "";
						v_jest_FENTEREN_ARCH = false;
					}
				}
				// Set explicitly for the same reason as in the read branch, because the handlers
				// are still detached.
				v_kolor = this.v_jest_FENTEREN_BIEZ ? 2 : 47;
			}
			// Returns true in the blank branch whether or not the lookups found anything.
			this.RegisterUpdateHandlers();
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try {
				// The two optional programs get the call first, then this form handles at most one
				// buffered key and calls itself for the next. The drain stops when the buffer is
				// empty, when keys cannot be accepted, or when NextField moves the grid.
				if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
				{
					this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
				}
				if (this.ProgGrupy_Zdarzen_F5 != null)
				{
					this.ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
				}
				// When the form cannot take keys, the whole buffer is cleared.
				if (! executionControl.CanAcceptKeys(this, this.recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				string key;
				// Peeks first, so an empty buffer ends the drain without consuming anything; the
				// finally block still re-enables keys on this path.
				key = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(key))
				{
					return false;
				}
				key = Keyboard.PoolKeyBuffer();
				// The main program gets the first chance at every key; a key it handles is dropped
				// here.
				if (Main_Program.Main_Program.This.ProcessKeys(key, this))
				{
					// A handled key is set to null so that it is not sent back at the end.
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					this.Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					// Cancel and ViewRefresh both rebuild the queries and reload the grid; a
					// failed reload terminates the form.
					this.InitDatabase();
					if (! this.TableX_Enter_tran.ViewRefresh())
					{
						this.Terminate();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					this.Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextRow))
				{
					this.TableX_Enter_tran.NextRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
				{
					this.TableX_Enter_tran.NextScreen();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
				{
					this.TableX_Enter_tran.LastRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
				{
					this.TableX_Enter_tran.PreviousRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
				{
					this.TableX_Enter_tran.PreviousScreen();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
				{
					this.TableX_Enter_tran.FirstRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
				{
					// A refresh is queued and processed at once only when the search found a
					// record.
					if (executionControl.SearchRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext))
				{
					if (executionControl.SearchNextRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
				{
					// Deletion needs update mode and the user's confirmation; the queued refresh
					// then reloads the list.
					if ((executionControl.IsUpdateMode) && (UserMessages.AskDelete()))
					{
						this.tabletran.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					this.InitDatabase();
					if (! this.TableX_Enter_tran.ViewRefresh())
					{
						this.Terminate();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					// Shift+Tab is sent only when the active control does not consume the key
					// itself.
					if (! Keyboard.AcceptsKey(key, this.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					// When the control does not take the key, the grid moves to the next row and
					// the method returns true without draining further, which also tells
					// ProcessCmdKey the key was used.
					if (! Keyboard.AcceptsKey(key, this.ActiveControl))
					{
						this.TableX_Enter_tran.NextRow();
						return true;
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords))
				{
					// A mode switch repaints, so the document text editor's read-only state
					// follows select mode, and then a refresh is queued.
					executionControl.SwitchToUpdate();
					this.BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords))
				{
					executionControl.SwitchToSelect();
					this.BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventSortRecords))
				{
					List<SqlColumn> columns;
					// The sort columns are a fixed list of positions in GetStructure's result, so
					// they depend on that column order.
					columns = this.tabletran.GetStructure();
					executionControl.ResetSortColumns();
					executionControl.AddSortColumn(columns[27]);
					executionControl.AddSortColumn(columns[28]);
					executionControl.AddSortColumn(columns[0]);
					executionControl.AddSortColumn(columns[1]);
					executionControl.AddSortColumn(columns[2]);
					executionControl.AddSortColumn(columns[3]);
					executionControl.AddSortColumn(columns[6]);
					executionControl.AddSortColumn(columns[7]);
					executionControl.AddSortColumn(columns[34]);
					executionControl.SortByCols(this.tabletran);
					this.BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventViewbyKey))
				{
					executionControl.SortByIndex(this.tabletran);
					this.BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}
				// Whatever key is left goes to the global handler. ProcessCmdKey and KeyDown pass
				// false, so only the calls from RowInitialize and RowFinalize send keys back.
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if ((sendKeyBack) && (key != null))
				{
					Keyboard.SendKeys(key);
				}
			} finally {
				// Runs on every exit, including the early returns inside the try.
				executionControl.DisableKeys = false;
			}
			// Handles the next buffered key.
			this.ProcessKeys(sendKeyBack);
			return false;
		}

		private void InitializeForm()
		{
			// result starts true, so InitializeTable always runs and FetchData runs only if
			// InitializeTable succeeded. The outcome of LoadData is not checked.
			bool result = true;
			this.InitDatabase();
			this.TableX_Enter_tran.LoadData();
			result = result && this.TableX_Enter_tran.InitializeTable(true);
			result = result && this.TableX_Enter_tran.FetchData();
			// The flow and a repaint run before the form terminates on a failed load.
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			this.BindControls();
			if (! result)
			{
				this.Terminate();
			}
		}

		private void X_Enter_tran_Shown(object sender, System.EventArgs e)
		{
		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Reaching recordFinalizeControl wraps around: the flow restarts at index 0 and focus
			// moves to the next control. Any other index just returns true.
			if (tabIndex == this.recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		private void X_Enter_tran_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Queues the key and processes it without sending it back.
			Keyboard.KeyPut(e.KeyData);
			this.ProcessKeys(false);
		}

		/// <summary>
		/// Adapter that lets BindControls be attached to the models' EventHandler events.
		/// </summary>
		public virtual void BindControls(object sender, System.EventArgs e)
		{
			this.BindControls();
		}

		private void BindControls()
		{
			// Does nothing before Run creates the execution control, or while RowLoadData has
			// binding switched off.
			if ((executionControl == null) || (! executionControl.BindControls))
			{
				return;
			}
			this.EditEmpty_Name.ForeColor = EMat.Const.AppConstants.ForeColor(v_kolor);
			this.EditEmpty_Name.BackColor = EMat.Const.AppConstants.BackColor(v_kolor);
			// With MetodyWyc equal to 1, both the mask and the text get the price marker appended
			// in the "#2P0Z0" format. With any other value, for example 0, only the trimmed
			// SY_asortymentu_Z is shown.
			this.EditEmpty_Name.Mask = ((this.parent.parent.tableParEmatLink31.WFenviVo.STrim()) + ((parent.parent.tableParEmatLink31.MetodyWyc == 1) ? "#2P0Z0" : ""));
			string _feb1 = ((this.tabletran.FenviVo.SY_asortymentu_Z.STrim()) + ((parent.parent.tableParEmatLink31.MetodyWyc == 1) ? (tabletran.WyrCen.wyroznik_ceny_Z.Str("#2P0Z0")) : ""));
			this.EditEmpty_Name.SetTextIfDifferent(_feb1);
			this.EditEmpty_Name_1.ForeColor = EMat.Const.AppConstants.ForeColor(v_kolor);
			this.EditEmpty_Name_1.BackColor = EMat.Const.AppConstants.BackColor(v_kolor);
			// Shows the unit from tableFenterenLink10 when BIEZ matched, else from
			// tableAFenterenLink20 when ARCH matched, else "!!!". BIEZ wins when both lookups
			// match.
			string _feb2 = (this.v_jest_FENTEREN_BIEZ ? this.tableFenterenLink10.Jemi1.Jednostka_miary : (this.v_jest_FENTEREN_ARCH ? this.tableAFenterenLink20.Jemi1.Jednostka_miary : "!!!"));
			this.EditEmpty_Name_1.SetTextIfDifferent(_feb2);
			// The document text is editable only outside select mode; the Validated handler writes
			// edits back.
			this.Editparent_tableDokoper_Tresc_Tresc.ReadOnly = executionControl.IsSelectMode;
			string _feb3 = this.parent.tableDokoper.Tresc.Tresc;
			this.Editparent_tableDokoper_Tresc_Tresc.SetTextIfDifferent(_feb3);
			KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
		}

		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			// Records the entered control and clears the status message only when focus moved to a
			// different control.
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			// After a control is left, records it as previous and lets the flow engine decide the
			// next step.
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}

		private void EditEmpty_Name_1_Enter(object sender, System.EventArgs e)
		{
			// Same bookkeeping as for EditEmpty_Name.
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditEmpty_Name_1_Validated(object sender, System.EventArgs e)
		{
			// Same as EditEmpty_Name_Validated, for the unit editor.
			executionControl.PreviousControl = EditEmpty_Name_1;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}

		private void Editparent_tableDokoper_Tresc_Tresc_Enter(object sender, System.EventArgs e)
		{
			// Same bookkeeping as for the item editors.
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editparent_tableDokoper_Tresc_Tresc_Validated(object sender, System.EventArgs e)
		{
			// Writes the text back to the parent's document only when binding is on and the user
			// actually changed an enabled, writable editor, so a repaint never writes back.
			if ((executionControl.BindControls) && (this.Editparent_tableDokoper_Tresc_Tresc.Enabled) && (! this.Editparent_tableDokoper_Tresc_Tresc.ReadOnly) && (this.Editparent_tableDokoper_Tresc_Tresc.IsUserModified))
			{
				this.parent.tableDokoper.Tresc.Tresc = (Editparent_tableDokoper_Tresc_Tresc.Text);
			}
			executionControl.PreviousControl = this.Editparent_tableDokoper_Tresc_Tresc;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}

		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			// Skips running the flow again when this park control is already the previous control.
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}

		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			// Keys marked to be ignored go straight to the default handling.
			if(Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			// True from ProcessKeys, which only happens on NextField, marks the key as handled.
			if (this.ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing)
		{
			// Disposes the designer components before the base form.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.LabelWartosc = new KMPRuntime.UI.WideLabel();
			this.LabelCena = new KMPRuntime.UI.WideLabel();
			this.LabelAsortyment = new KMPRuntime.UI.WideLabel();
			this.LabelIlosc = new KMPRuntime.UI.WideLabel();
			this.LabelMiara = new KMPRuntime.UI.WideLabel();
			this.TableX_Enter_tran = new EMat.Przegladarka_dok_dot_zuz_PRG.X_Enter_tranTable();
			this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
			this.EditEmpty_Name_1 = new KMPRuntime.UI.TextEditor();
			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.LabelTresc_dokumentu = new KMPRuntime.UI.WideLabel();
			this.Editparent_tableDokoper_Tresc_Tresc = new KMPRuntime.UI.TextEditor();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// LabelWartosc
			// 
			this.LabelWartosc.AllowBreak = true;
			this.LabelWartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelWartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWartosc.Location = new System.Drawing.Point(44, 13);
			this.LabelWartosc.Name = "LabelWartosc";
			this.LabelWartosc.Size = new System.Drawing.Size(55, 21);
			this.LabelWartosc.TabIndex = 0;
			this.LabelWartosc.Text = "Wartość";
			this.LabelWartosc.TabStop = false;
			// 
			// LabelCena
			// 
			this.LabelCena.AllowBreak = true;
			this.LabelCena.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelCena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelCena.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelCena.Location = new System.Drawing.Point(44, 13);
			this.LabelCena.Name = "LabelCena";
			this.LabelCena.Size = new System.Drawing.Size(36, 21);
			this.LabelCena.TabIndex = 0;
			this.LabelCena.Text = "Cena";
			this.LabelCena.TabStop = false;
			// 
			// LabelAsortyment
			// 
			this.LabelAsortyment.AllowBreak = true;
			this.LabelAsortyment.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAsortyment.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelAsortyment.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelAsortyment.Location = new System.Drawing.Point(70, 13);
			this.LabelAsortyment.Name = "LabelAsortyment";
			this.LabelAsortyment.Size = new System.Drawing.Size(72, 21);
			this.LabelAsortyment.TabIndex = 0;
			this.LabelAsortyment.Text = "Asortyment";
			this.LabelAsortyment.TabStop = false;
			// 
			// LabelIlosc
			// 
			this.LabelIlosc.AllowBreak = true;
			this.LabelIlosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelIlosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelIlosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelIlosc.Location = new System.Drawing.Point(110, 13);
			this.LabelIlosc.Name = "LabelIlosc";
			this.LabelIlosc.Size = new System.Drawing.Size(32, 21);
			this.LabelIlosc.TabIndex = 0;
			this.LabelIlosc.Text = "Ilość";
			this.LabelIlosc.TabStop = false;
			// 
			// LabelMiara
			// 
			this.LabelMiara.AllowBreak = true;
			this.LabelMiara.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMiara.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelMiara.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMiara.Location = new System.Drawing.Point(232, 13);
			this.LabelMiara.Name = "LabelMiara";
			this.LabelMiara.Size = new System.Drawing.Size(38, 21);
			this.LabelMiara.TabIndex = 0;
			this.LabelMiara.Text = "Miara";
			this.LabelMiara.TabStop = false;
			// 
			// TableX_Enter_tran
			// 
			this.TableX_Enter_tran.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableX_Enter_tran.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableX_Enter_tran.ForeColor = System.Drawing.SystemColors.WindowText;
			this.TableX_Enter_tran.Location = new System.Drawing.Point(19, 16);
			this.TableX_Enter_tran.Name = "TableX_Enter_tran";
			this.TableX_Enter_tran.Size = new System.Drawing.Size(20, 211);
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(0, 26);
			this.EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(225, 21);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			// 
			// EditEmpty_Name_1
			// 
			this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_1.Enabled = false;
			this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_1.Location = new System.Drawing.Point(232, 26);
			this.EditEmpty_Name_1.Mask = "XXXXX";
			this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
			this.EditEmpty_Name_1.ReadOnly = true;
			this.EditEmpty_Name_1.Size = new System.Drawing.Size(50, 21);
			this.EditEmpty_Name_1.TabStop = false;
			this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
			this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
			// 
			// PanelEmpty_Name
			// 
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(19, 245);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(20, 271);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			// 
			// LabelTresc_dokumentu
			// 
			this.LabelTresc_dokumentu.AllowBreak = true;
			this.LabelTresc_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelTresc_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelTresc_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelTresc_dokumentu.Location = new System.Drawing.Point(19, 257);
			this.LabelTresc_dokumentu.Name = "LabelTresc_dokumentu";
			this.LabelTresc_dokumentu.Size = new System.Drawing.Size(106, 21);
			this.LabelTresc_dokumentu.TabIndex = 0;
			this.LabelTresc_dokumentu.Text = "Treść dokumentu";
			this.LabelTresc_dokumentu.TabStop = false;
			// 
			// Editparent_tableDokoper_Tresc_Tresc
			// 
			this.Editparent_tableDokoper_Tresc_Tresc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editparent_tableDokoper_Tresc_Tresc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editparent_tableDokoper_Tresc_Tresc.Enabled = false;
			this.Editparent_tableDokoper_Tresc_Tresc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editparent_tableDokoper_Tresc_Tresc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editparent_tableDokoper_Tresc_Tresc.Location = new System.Drawing.Point(134, 257);
			this.Editparent_tableDokoper_Tresc_Tresc.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editparent_tableDokoper_Tresc_Tresc.Name = "Editparent_tableDokoper_Tresc_Tresc";
			this.Editparent_tableDokoper_Tresc_Tresc.ReadOnly = true;
			this.Editparent_tableDokoper_Tresc_Tresc.Size = new System.Drawing.Size(269, 21);
			this.Editparent_tableDokoper_Tresc_Tresc.TabStop = false;
			this.Editparent_tableDokoper_Tresc_Tresc.Enter += new System.EventHandler(this.Editparent_tableDokoper_Tresc_Tresc_Enter);
			this.Editparent_tableDokoper_Tresc_Tresc.Validated += new System.EventHandler(this.Editparent_tableDokoper_Tresc_Tresc_Validated);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 35;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// X_Enter_tran
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(420, 543);
			this.Controls.Add(this.Editparent_tableDokoper_Tresc_Tresc);
			this.Controls.Add(this.LabelTresc_dokumentu);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.EditEmpty_Name_1);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.TableX_Enter_tran);
			this.Controls.Add(this.LabelMiara);
			this.Controls.Add(this.LabelIlosc);
			this.Controls.Add(this.LabelAsortyment);
			this.Controls.Add(this.LabelCena);
			this.Controls.Add(this.LabelWartosc);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 280);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "X_Enter_tran";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Enter tran";
			this.Activated += new System.EventHandler(this.X_Enter_tran_Activated);
			this.Click += new System.EventHandler(this.X_Enter_tran_Click);
			this.Shown += new System.EventHandler(this.X_Enter_tran_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
