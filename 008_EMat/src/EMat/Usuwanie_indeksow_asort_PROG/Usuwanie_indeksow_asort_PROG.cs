/*
 * A modal form collects a lower and an upper assortment code, checks that they are in order, then
 * runs the programs that close the task. Run wires the ExecutionControl to PerformGUI,
 * InitializeForm and Terminate, then shows the dialog. InitializeForm runs the start program, sets
 * both bounds to "*", reads the first parameter row and hands control to the flow. Tabbing past
 * the upper-bound field reaches the off-screen recordFinalizeControl, and PerformGUI then
 * finalizes the row and terminates. Finalizing runs Prosze_czekac_ and writes the parameter row
 * back, and termination runs the message, print-handling and stop programs. BindControls copies
 * the data fields into the two editors whenever a registered value changes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using EMat.AllPrograms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.Usuwanie_indeksow_asort_PROG
{
	/// <summary>
	/// Each child program is created on first use through ClassRepository or Prosze_czekac_.Provide
	/// and stays null until then. For that reason ProcessKeys, Terminate and CloseForm test every
	/// child reference for null before they use it.
	/// </summary>
	public class Usuwanie_indeksow_asort_PROG : Form, EMat.AllPrograms.IUsuwanie_indeksow_asort_PROG
	{
		/// <summary>
		/// Created in Run, so it is null before Run; BindControls checks for that before touching
		/// the editors. Its BindControls flag is switched off while values are loaded in bulk, so
		/// that update events do not redraw the editors halfway through.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;

		/// <summary>
		/// Built in RegisterFields, which pairs each display name such as "v Pic" with a getter, a
		/// setter that goes through the property, a raw setter and a dirty check.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;

		/// <summary>
		/// Parameter table. Only its first row is read. Its WFenviVo value becomes the edit mask of
		/// both range fields, and the row is written back in RowFinalize.
		/// </summary>
		public LannoDex.TableParEmat tableParEmatLink8 = new LannoDex.TableParEmat();

		/// <summary>
		/// Lower bound of the code range. data_ve_FenviVo_do holds the upper bound, and PerformGUI
		/// rejects the range when this bound sorts after it.
		/// </summary>
		private LannoDex.DataSY_asortymentu_Z data_ve_FenviVo_od = new LannoDex.DataSY_asortymentu_Z();

		private LannoDex.DataSY_asortymentu_Z data_ve_FenviVo_do = new LannoDex.DataSY_asortymentu_Z();

		/// <summary>
		/// Set by the v_Pic setter only when the normalized value really changes, and cleared by
		/// ResetDirty after each row load.
		/// </summary>
		public bool isDirty_v_Pic;

		private const string format_v_Pic = "U";

		/// <summary>
		/// The starting value is the empty string normalized through Language.ZeroStr with the "U"
		/// format, which is the same normalization the setter applies.
		/// </summary>
		public string field_v_Pic = Language.ZeroStr("", format_v_Pic);

		public bool field_v_Esc;

		public bool isDirty_v_Esc;

		private const string format_v_Esc = "X";

		private LannoDex.DataPelny_plik data_vs_Plik_ROB_wydr = new LannoDex.DataPelny_plik();

		private LannoDex.DataGestosc_wydruku data_vs_Gestosc_wydruku = new LannoDex.DataGestosc_wydruku();

		private LannoDex.DataDL_strony_wydruku data_vs_DL_strony_wydruku = new LannoDex.DataDL_strony_wydruku();

		private LannoDex.DataEkrPrnPlikView data_vs_EkrPrnPlikView = new LannoDex.DataEkrPrnPlikView();

		private LannoDex.DataKody_ster_drukarki data_vs_Kody_ster_druk_ = new LannoDex.DataKody_ster_drukarki();

		public bool isDirty_vs_Szer_wydr_;

		private const string format_vs_Szer_wydr_ = "###";

		public int field_vs_Szer_wydr_;

		private LannoDex.DataTak_Nie_P data_vs_Esc = new LannoDex.DataTak_Nie_P();

		private LannoDex.DataLinia_wydruku data_vs_Linia_wydruku_1 = new LannoDex.DataLinia_wydruku();

		private LannoDex.DataLinia_wydruku data_vs_Linia_wydruku_2 = new LannoDex.DataLinia_wydruku();

		private LannoDex.DataLinia_wydruku data_vs_Linia_wydruku_3 = new LannoDex.DataLinia_wydruku();

		private LannoDex.DataLinia_wydruku data_vs_Linia_wydruku_4 = new LannoDex.DataLinia_wydruku();

		private LannoDex.DataLinia_wydruku data_vs_Linia_wydruku_5 = new LannoDex.DataLinia_wydruku();

		private LannoDex.DataLinia_wydruku data_vs_Linia_wydruku_6 = new LannoDex.DataLinia_wydruku();

		public bool isDirty_vs_DL_nagl_wydr;

		private const string format_vs_DL_nagl_wydr = "##";

		public int field_vs_DL_nagl_wydr;

		private LannoDex.DataCzasData_wydruk data_vs_CzasDatawydruk = new LannoDex.DataCzasData_wydruk();

		public bool isDirty_vs_Nr_linii;

		private const string format_vs_Nr_linii = "###";

		public int field_vs_Nr_linii;

		public bool isDirty_vs_Nr_strony;

		private const string format_vs_Nr_strony = "####";

		public int field_vs_Nr_strony;

		/// <summary>
		/// Set only by the constructor that takes parentControl; the parameterless constructor
		/// leaves it null.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(true, true)]
		public object parent;

		/// <summary>
		/// Taken from tableParEmatLink8.GetSource in InitDatabase and set back to null in
		/// Terminate. DataInitialize reads a row only while it is not null.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource8tableParEmat;

		public Prosze_czekac_ TaskProsze_czekac_;

		public EMat.AllPrograms.IiZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;

		public EMat.AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;

		public EMat.AllPrograms.IiObsluga_wydrukow_WYDRUK ProgiObsluga_wydrukow_WYDRUK;

		public EMat.AllPrograms.IiZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;

		public EMat.AllPrograms.IKartoteka_asortymentowa_F5_NEW ProgKartoteka_asortymentowa_F5_NEW;

		public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

		public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;

		/// <summary>
		/// Backing delegates for the six eventUpdate_ events, from okb for v_Pic to okg for
		/// vs_Nr_strony. Each one is raised by the setter of its property and carries BindControls
		/// once RegisterUpdateHandlers has run.
		/// </summary>
		private EventHandler okb;

		private EventHandler okc;

		private EventHandler okd;

		private EventHandler oke;

		private EventHandler okf;

		private EventHandler okg;

		private IContainer components;

		public ExtendedPanel PanelEmpty_Name;

		public ExtendedPanel PanelEmpty_Name_1;

		public ExtendedPanel PanelEmpty_Name_2;

		public WideLabel LabelUWAGA_;

		public WideLabel LabelFunkcja_sluzy_do_usuwania_INDEKSOW_ASORTYMENTOWYCH;

		public WideLabel Labeldo_zadnej_z_kartotek_magazynowych_;

		public WideLabel LabelFunkcja_otwiera_na_WYLACNOSC_zbior_FENTEREN;

		public ExtendedPanel PanelEmpty_Name_3;

		public ExtendedPanel PanelEmpty_Name_4;

		public ExtendedPanel PanelEmpty_Name_5;

		public ExtendedPanel PanelEmpty_Name_6;

		public WideLabel LabelAsortymentu;

		public TextEditor Editve_FenviVo_od_SY_asortymentu_Z;

		public TextEditor Editve_FenviVo_do_SY_asortymentu_Z;

		public ExtendedPanel PanelEmpty_Name_7;

		public WideButton ButtonEmpty_Name;

		public WideButton ButtonEmpty_Name_1;

		/// <summary>
		/// Cursor-park controls placed off-screen at (-500,-500). recordInitControl has TabIndex 0
		/// and is hidden in RowInitialize. recordFinalizeControl has TabIndex 37, which is the next
		/// tab stop after the upper-bound editor at 6, and PerformGUI treats reaching it as the end
		/// of the record.
		/// </summary>
		public CursorParkControl recordInitControl;

		public CursorParkControl recordFinalizeControl;

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataSY_asortymentu_Z ve_FenviVo_od
		{
			get
			{
				return this.data_ve_FenviVo_od;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataSY_asortymentu_Z ve_FenviVo_do
		{
			get
			{
				return this.data_ve_FenviVo_do;
			}
		}

		public virtual string Formatv_Pic
		{
			get
			{
				return format_v_Pic;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Pic
		{
			get
			{
				return this.field_v_Pic;
			}
			set
			{
				// The incoming value is normalized with ZeroStr before the comparison, so
				// assigning a value that normalizes to the current one neither marks the field
				// dirty nor raises okb.
				if (this.field_v_Pic != Language.ZeroStr(value, format_v_Pic))
				{
					this.field_v_Pic = Language.ZeroStr(value, format_v_Pic);
					this.isDirty_v_Pic = true;
					if (this.okb != null)
					{
						this.okb(this, null);
					}
				}
			}
		}

		public virtual string Formatv_Esc
		{
			get
			{
				return format_v_Esc;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Esc
		{
			get
			{
				return this.field_v_Esc;
			}
			set
			{
				// The setter marks the field dirty and raises okc only on a real change; assigning
				// the same bool does nothing.
				if (this.field_v_Esc != value)
				{
					this.field_v_Esc = value;
					this.isDirty_v_Esc = true;
					if (this.okc != null)
					{
						this.okc(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Esc_String
		{
			get
			{
				return Language.Str(this.v_Esc, format_v_Esc);
			}
			set
			{
				// The string is parsed with the "X" format, and false is passed as the last
				// argument of ValBool.
				this.v_Esc = Language.ValBool(value, format_v_Esc, null, false);
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataPelny_plik vs_Plik_ROB_wydr
		{
			get
			{
				return this.data_vs_Plik_ROB_wydr;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataGestosc_wydruku vs_Gestosc_wydruku
		{
			get
			{
				return this.data_vs_Gestosc_wydruku;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataDL_strony_wydruku vs_DL_strony_wydruku
		{
			get
			{
				return this.data_vs_DL_strony_wydruku;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataEkrPrnPlikView vs_EkrPrnPlikView
		{
			get
			{
				return this.data_vs_EkrPrnPlikView;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataKody_ster_drukarki vs_Kody_ster_druk_
		{
			get
			{
				return this.data_vs_Kody_ster_druk_;
			}
		}

		public virtual string Formatvs_Szer_wydr_
		{
			get
			{
				return format_vs_Szer_wydr_;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int vs_Szer_wydr_
		{
			get
			{
				return this.field_vs_Szer_wydr_;
			}
			set
			{
				if (this.field_vs_Szer_wydr_ != value)
				{
					this.field_vs_Szer_wydr_ = value;
					this.isDirty_vs_Szer_wydr_ = true;
					if (this.okd != null)
					{
						this.okd(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string vs_Szer_wydr__String
		{
			get
			{
				return Language.Str(this.vs_Szer_wydr_, format_vs_Szer_wydr_);
			}
			set
			{
				// The text is parsed with ValInt using the "###" format and 0 as the last
				// argument. The result goes through the vs_Szer_wydr_ setter, so dirty marking and
				// okd follow from that setter.
				this.vs_Szer_wydr_ = Language.ValInt(value, format_vs_Szer_wydr_, null, 0);
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataTak_Nie_P vs_Esc
		{
			get
			{
				return this.data_vs_Esc;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataLinia_wydruku vs_Linia_wydruku_1
		{
			get
			{
				return this.data_vs_Linia_wydruku_1;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataLinia_wydruku vs_Linia_wydruku_2
		{
			get
			{
				return this.data_vs_Linia_wydruku_2;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataLinia_wydruku vs_Linia_wydruku_3
		{
			get
			{
				return this.data_vs_Linia_wydruku_3;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataLinia_wydruku vs_Linia_wydruku_4
		{
			get
			{
				return this.data_vs_Linia_wydruku_4;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataLinia_wydruku vs_Linia_wydruku_5
		{
			get
			{
				return this.data_vs_Linia_wydruku_5;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataLinia_wydruku vs_Linia_wydruku_6
		{
			get
			{
				return this.data_vs_Linia_wydruku_6;
			}
		}

		public virtual string Formatvs_DL_nagl_wydr
		{
			get
			{
				return format_vs_DL_nagl_wydr;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int vs_DL_nagl_wydr
		{
			get
			{
				return this.field_vs_DL_nagl_wydr;
			}
			set
			{
				if (this.field_vs_DL_nagl_wydr != value)
				{
					this.field_vs_DL_nagl_wydr = value;
					this.isDirty_vs_DL_nagl_wydr = true;
					if (this.oke != null)
					{
						this.oke(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string vs_DL_nagl_wydr_String
		{
			get
			{
				return Language.Str(this.vs_DL_nagl_wydr, format_vs_DL_nagl_wydr);
			}
			set
			{
				this.vs_DL_nagl_wydr = Language.ValInt(value, format_vs_DL_nagl_wydr, null, 0);
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataCzasData_wydruk vs_CzasDatawydruk
		{
			get
			{
				return this.data_vs_CzasDatawydruk;
			}
		}

		public virtual string Formatvs_Nr_linii
		{
			get
			{
				return format_vs_Nr_linii;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int vs_Nr_linii
		{
			get
			{
				return this.field_vs_Nr_linii;
			}
			set
			{
				if (this.field_vs_Nr_linii != value)
				{
					this.field_vs_Nr_linii = value;
					this.isDirty_vs_Nr_linii = true;
					if (this.okf != null)
					{
						this.okf(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string vs_Nr_linii_String
		{
			get
			{
				return Language.Str(this.vs_Nr_linii, format_vs_Nr_linii);
			}
			set
			{
				this.vs_Nr_linii = Language.ValInt(value, format_vs_Nr_linii, null, 0);
			}
		}

		public virtual string Formatvs_Nr_strony
		{
			get
			{
				return format_vs_Nr_strony;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int vs_Nr_strony
		{
			get
			{
				return this.field_vs_Nr_strony;
			}
			set
			{
				if (this.field_vs_Nr_strony != value)
				{
					this.field_vs_Nr_strony = value;
					this.isDirty_vs_Nr_strony = true;
					if (this.okg != null)
					{
						this.okg(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string vs_Nr_strony_String
		{
			get
			{
				return Language.Str(this.vs_Nr_strony, format_vs_Nr_strony);
			}
			set
			{
				this.vs_Nr_strony = Language.ValInt(value, format_vs_Nr_strony, null, 0);
			}
		}

		public event EventHandler eventUpdate_v_Pic
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.okb = (EventHandler)Delegate.Combine(this.okb, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.okb = (EventHandler)Delegate.Remove(this.okb, value);
			}
		}

		public event EventHandler eventUpdate_v_Esc
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.okc = (EventHandler)Delegate.Combine(this.okc, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.okc = (EventHandler)Delegate.Remove(this.okc, value);
			}
		}

		public event EventHandler eventUpdate_vs_Szer_wydr_
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.okd = (EventHandler)Delegate.Combine(this.okd, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.okd = (EventHandler)Delegate.Remove(this.okd, value);
			}
		}

		public event EventHandler eventUpdate_vs_DL_nagl_wydr
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.oke = (EventHandler)Delegate.Combine(this.oke, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.oke = (EventHandler)Delegate.Remove(this.oke, value);
			}
		}

		public event EventHandler eventUpdate_vs_Nr_linii
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.okf = (EventHandler)Delegate.Combine(this.okf, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.okf = (EventHandler)Delegate.Remove(this.okf, value);
			}
		}

		public event EventHandler eventUpdate_vs_Nr_strony
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.okg = (EventHandler)Delegate.Combine(this.okg, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.okg = (EventHandler)Delegate.Remove(this.okg, value);
			}
		}

		/// <summary>
		/// Every data holder and every local event is subscribed to BindControls, so any value
		/// change redraws the two editors. UnregisterUpdateHandlers must remove the same set, or a
		/// later re-register in DataInitialize would add duplicate subscriptions.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			this.ve_FenviVo_od.eventUpdate_SY_asortymentu_Z += this.BindControls;
			this.ve_FenviVo_do.eventUpdate_SY_asortymentu_Z += this.BindControls;
			this.tableParEmatLink8.eventUpdate_MetodyWyc += this.BindControls;
			this.tableParEmatLink8.WyrCenFenteren.eventUpdate_Tak_Nie_P += this.BindControls;
			this.tableParEmatLink8.eventUpdate_DFenviVo += this.BindControls;
			this.tableParEmatLink8.eventUpdate_WFenviVo += this.BindControls;
			this.okb += this.BindControls;
			this.okc += this.BindControls;
			this.vs_Plik_ROB_wydr.eventUpdate_Pelny_plik += this.BindControls;
			this.vs_Gestosc_wydruku.eventUpdate_Gestosc_wydruku += this.BindControls;
			this.vs_DL_strony_wydruku.eventUpdate_DL_strony_wydruku += this.BindControls;
			this.vs_EkrPrnPlikView.eventUpdate_EkrPrnPlikView += this.BindControls;
			this.vs_Kody_ster_druk_.eventUpdate_Kody_ster_drukarki += this.BindControls;
			this.okd += this.BindControls;
			this.vs_Esc.eventUpdate_Tak_Nie_P += this.BindControls;
			this.vs_Linia_wydruku_1.eventUpdate_Linia_wydruku += this.BindControls;
			this.vs_Linia_wydruku_2.eventUpdate_Linia_wydruku += this.BindControls;
			this.vs_Linia_wydruku_3.eventUpdate_Linia_wydruku += this.BindControls;
			this.vs_Linia_wydruku_4.eventUpdate_Linia_wydruku += this.BindControls;
			this.vs_Linia_wydruku_5.eventUpdate_Linia_wydruku += this.BindControls;
			this.vs_Linia_wydruku_6.eventUpdate_Linia_wydruku += this.BindControls;
			this.oke += this.BindControls;
			this.vs_CzasDatawydruk.eventUpdate_CzasData_wydruk += this.BindControls;
			this.okf += this.BindControls;
			this.okg += this.BindControls;
		}

		/// <summary>
		/// Mirrors RegisterUpdateHandlers one subscription for one. DataInitialize calls it before
		/// reading a row and Terminate calls it before closing.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			this.ve_FenviVo_od.eventUpdate_SY_asortymentu_Z -= this.BindControls;
			this.ve_FenviVo_do.eventUpdate_SY_asortymentu_Z -= this.BindControls;
			this.tableParEmatLink8.eventUpdate_MetodyWyc -= this.BindControls;
			this.tableParEmatLink8.WyrCenFenteren.eventUpdate_Tak_Nie_P -= this.BindControls;
			this.tableParEmatLink8.eventUpdate_DFenviVo -= this.BindControls;
			this.tableParEmatLink8.eventUpdate_WFenviVo -= this.BindControls;
			this.okb -= this.BindControls;
			this.okc -= this.BindControls;
			this.vs_Plik_ROB_wydr.eventUpdate_Pelny_plik -= this.BindControls;
			this.vs_Gestosc_wydruku.eventUpdate_Gestosc_wydruku -= this.BindControls;
			this.vs_DL_strony_wydruku.eventUpdate_DL_strony_wydruku -= this.BindControls;
			this.vs_EkrPrnPlikView.eventUpdate_EkrPrnPlikView -= this.BindControls;
			this.vs_Kody_ster_druk_.eventUpdate_Kody_ster_drukarki -= this.BindControls;
			this.okd -= this.BindControls;
			this.vs_Esc.eventUpdate_Tak_Nie_P -= this.BindControls;
			this.vs_Linia_wydruku_1.eventUpdate_Linia_wydruku -= this.BindControls;
			this.vs_Linia_wydruku_2.eventUpdate_Linia_wydruku -= this.BindControls;
			this.vs_Linia_wydruku_3.eventUpdate_Linia_wydruku -= this.BindControls;
			this.vs_Linia_wydruku_4.eventUpdate_Linia_wydruku -= this.BindControls;
			this.vs_Linia_wydruku_5.eventUpdate_Linia_wydruku -= this.BindControls;
			this.vs_Linia_wydruku_6.eventUpdate_Linia_wydruku -= this.BindControls;
			this.oke -= this.BindControls;
			this.vs_CzasDatawydruk.eventUpdate_CzasData_wydruk -= this.BindControls;
			this.okf -= this.BindControls;
			this.okg -= this.BindControls;
		}

		/// <summary>
		/// Must run after InitializeComponent, which both constructors ensure. The names given here
		/// are the keys under which FieldStack exposes the values.
		/// </summary>
		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, true);
			this.data_ve_FenviVo_od.Register(this.reflect, "ve FenviVo od");
			this.data_ve_FenviVo_do.Register(this.reflect, "ve FenviVo do");
			this.tableParEmatLink8.RegisterMetodyWyc(this.reflect);
			this.tableParEmatLink8.RegisterWyrCenFenteren(this.reflect);
			this.tableParEmatLink8.RegisterDFenviVo(this.reflect);
			this.tableParEmatLink8.RegisterWFenviVo(this.reflect);
			// The second delegate assigns through the property and so fires dirty marking and okb.
			// The third writes field_v_Pic directly and skips both.
			this.reflect.Register("v Pic", null, typeof(string), () => this.v_Pic, delegate(object val)
			{
				this.v_Pic = (string)val;
			}, delegate(object val)
			{
				this.field_v_Pic = (string)val;
			}, () => this.isDirty_v_Pic);
			this.reflect.Register("v Esc", null, typeof(bool), () => this.v_Esc, delegate(object val)
			{
				this.v_Esc = (bool)val;
			}, delegate(object val)
			{
				this.field_v_Esc = (bool)val;
			}, () => this.isDirty_v_Esc);
			this.data_vs_Plik_ROB_wydr.Register(this.reflect, "vs Plik ROB wydr");
			this.data_vs_Gestosc_wydruku.Register(this.reflect, "vs Gestosc wydruku");
			this.data_vs_DL_strony_wydruku.Register(this.reflect, "vs DL strony wydruku");
			this.data_vs_EkrPrnPlikView.Register(this.reflect, "vs Ekr/Prn/Plik/View");
			this.data_vs_Kody_ster_druk_.Register(this.reflect, "vs Kody ster. druk.");
			this.reflect.Register("vs Szer. wydr.", null, typeof(int), () => this.vs_Szer_wydr_, delegate(object val)
			{
				this.vs_Szer_wydr_ = (int)val;
			}, delegate(object val)
			{
				this.field_vs_Szer_wydr_ = (int)val;
			}, () => this.isDirty_vs_Szer_wydr_);
			this.data_vs_Esc.Register(this.reflect, "vs Esc");
			this.data_vs_Linia_wydruku_1.Register(this.reflect, "vs Linia wydruku 1");
			this.data_vs_Linia_wydruku_2.Register(this.reflect, "vs Linia wydruku 2");
			this.data_vs_Linia_wydruku_3.Register(this.reflect, "vs Linia wydruku 3");
			this.data_vs_Linia_wydruku_4.Register(this.reflect, "vs Linia wydruku 4");
			this.data_vs_Linia_wydruku_5.Register(this.reflect, "vs Linia wydruku 5");
			this.data_vs_Linia_wydruku_6.Register(this.reflect, "vs Linia wydruku 6");
			this.reflect.Register("vs DL. nagl. wydr", null, typeof(int), () => this.vs_DL_nagl_wydr, delegate(object val)
			{
				this.vs_DL_nagl_wydr = (int)val;
			}, delegate(object val)
			{
				this.field_vs_DL_nagl_wydr = (int)val;
			}, () => this.isDirty_vs_DL_nagl_wydr);
			this.data_vs_CzasDatawydruk.Register(this.reflect, "vs Czas/Data(wydruk)");
			this.reflect.Register("vs Nr linii", null, typeof(int), () => this.vs_Nr_linii, delegate(object val)
			{
				this.vs_Nr_linii = (int)val;
			}, delegate(object val)
			{
				this.field_vs_Nr_linii = (int)val;
			}, () => this.isDirty_vs_Nr_linii);
			this.reflect.Register("vs Nr strony", null, typeof(int), () => this.vs_Nr_strony, delegate(object val)
			{
				this.vs_Nr_strony = (int)val;
			}, delegate(object val)
			{
				this.field_vs_Nr_strony = (int)val;
			}, () => this.isDirty_vs_Nr_strony);
		}

		/// <summary>
		/// Called after a row is loaded, so that only changes made after loading count as dirty.
		/// The parameter table clears its own flags in its ResetDirty.
		/// </summary>
		private void ResetDirty()
		{
			this.ve_FenviVo_od.isDirty_SY_asortymentu_Z = false;
			this.ve_FenviVo_do.isDirty_SY_asortymentu_Z = false;
			this.isDirty_v_Pic = false;
			this.isDirty_v_Esc = false;
			this.vs_Plik_ROB_wydr.isDirty_Pelny_plik = false;
			this.vs_Gestosc_wydruku.isDirty_Gestosc_wydruku = false;
			this.vs_DL_strony_wydruku.isDirty_DL_strony_wydruku = false;
			this.vs_EkrPrnPlikView.isDirty_EkrPrnPlikView = false;
			this.vs_Kody_ster_druk_.isDirty_Kody_ster_drukarki = false;
			this.isDirty_vs_Szer_wydr_ = false;
			this.vs_Esc.isDirty_Tak_Nie_P = false;
			this.vs_Linia_wydruku_1.isDirty_Linia_wydruku = false;
			this.vs_Linia_wydruku_2.isDirty_Linia_wydruku = false;
			this.vs_Linia_wydruku_3.isDirty_Linia_wydruku = false;
			this.vs_Linia_wydruku_4.isDirty_Linia_wydruku = false;
			this.vs_Linia_wydruku_5.isDirty_Linia_wydruku = false;
			this.vs_Linia_wydruku_6.isDirty_Linia_wydruku = false;
			this.isDirty_vs_DL_nagl_wydr = false;
			this.vs_CzasDatawydruk.isDirty_CzasData_wydruk = false;
			this.isDirty_vs_Nr_linii = false;
			this.isDirty_vs_Nr_strony = false;
			this.tableParEmatLink8.ResetDirty();
		}

		/// <summary>
		/// InitializeComponent runs first because RegisterFields and later code use the controls it
		/// creates.
		/// </summary>
		public Usuwanie_indeksow_asort_PROG()
		{
			this.InitializeComponent();
			this.RegisterFields();
		}

		public Usuwanie_indeksow_asort_PROG(object parentControl)
		{
			this.InitializeComponent();
			this.parent = parentControl;
			this.RegisterFields();
		}

		/// <summary>
		/// Factory that always creates a new instance bound to parentControl.
		/// </summary>
		public static Usuwanie_indeksow_asort_PROG Provide(object parentControl)
		{
			return new Usuwanie_indeksow_asort_PROG(parentControl);
		}

		/// <summary>
		/// BindControls is turned off while the start program runs and both bounds are set, then
		/// turned on again. The caller, InitializeForm, binds afterwards.
		/// </summary>
		private void TaskInitialize()
		{
			this.executionControl.BindControls = false;
			this.ProgiZapisz_START_pozycja_menu_PR = ClassRepository.Repository.Provide<EMat.AllPrograms.IiZapisz_START_pozycja_menu_PR>(this);
			this.ProgiZapisz_START_pozycja_menu_PR.Run();
			this.ProcessKeys(true);
			// Both bounds start as "*". Each assignment goes through the data holder, and with
			// BindControls off its update event does not redraw.
			this.ve_FenviVo_od.SY_asortymentu_Z = "*";
			this.ve_FenviVo_do.SY_asortymentu_Z = "*";
			this.executionControl.BindControls = true;
		}

		/// <summary>
		/// The IsActive guard makes this run once: the flag is cleared at the end, and Terminate
		/// also clears it.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!this.executionControl.IsActive)
			{
				return;
			}
			// The completion message is shown only when v_Esc is false and the last key was not
			// Esc. The print-handling and stop programs below run in every case.
			if (!this.v_Esc && !Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
			{
				this.ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
				this.ProgiKomunikat_Plus_zabezp_.Run("Funkcja zakończona prawidłowo ...", new bool?(true));
				this.ProcessKeys(true);
			}
			// The print program receives the current file, destination and density. Its outputs
			// P_plik_los, P_gdzie_wydruk and P_gestosc_wydruku are then copied back into the same
			// three fields.
			this.ProgiObsluga_wydrukow_WYDRUK = ClassRepository.Repository.Provide<EMat.AllPrograms.IiObsluga_wydrukow_WYDRUK>(this);
			this.ProgiObsluga_wydrukow_WYDRUK.Run(this.vs_Plik_ROB_wydr.Pelny_plik, this.vs_EkrPrnPlikView.EkrPrnPlikView, this.vs_Gestosc_wydruku.Gestosc_wydruku);
			this.vs_Plik_ROB_wydr.Pelny_plik = this.ProgiObsluga_wydrukow_WYDRUK.P_plik_los.Pelny_plik;
			this.vs_EkrPrnPlikView.EkrPrnPlikView = this.ProgiObsluga_wydrukow_WYDRUK.P_gdzie_wydruk.EkrPrnPlikView;
			this.vs_Gestosc_wydruku.Gestosc_wydruku = this.ProgiObsluga_wydrukow_WYDRUK.P_gestosc_wydruku.Gestosc_wydruku;
			this.ProcessKeys(true);
			// The stop program runs after printing. ProcessKeys drains any keys left after each
			// child program has run.
			this.ProgiZapisz_STOP_pozycja_menu_PR = ClassRepository.Repository.Provide<EMat.AllPrograms.IiZapisz_STOP_pozycja_menu_PR>(this);
			this.ProgiZapisz_STOP_pozycja_menu_PR.Run();
			this.ProcessKeys(true);
			this.executionControl.IsActive = false;
		}

		/// <summary>
		/// Hides the init park control and clears FinalizeRecord, so the next RowFinalize will run
		/// in full.
		/// </summary>
		public virtual void RowInitialize()
		{
			this.recordInitControl.Visible = false;
			this.executionControl.FinalizeRecord = false;
			this.ProcessKeys(true);
		}

		/// <summary>
		/// Finalizes the current row. Prosze_czekac_ runs unless the last key was Esc, and the
		/// parameter table is written back in update or create mode.
		/// </summary>
		public virtual void RowFinalize()
		{
			// Guards against a second call: PerformGUI's RowLoadData and Terminate can each reach
			// here for the same row, and only the first call does the work until RowInitialize
			// clears the flag.
			if (this.executionControl.FinalizeRecord)
			{
				return;
			}
			this.executionControl.FinalizeRecord = true;
			if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
			{
				this.TaskProsze_czekac_ = Prosze_czekac_.Provide(this);
				this.TaskProsze_czekac_.Run();
				this.ProcessKeys(true);
			}
			this.ProcessKeys(true);
			// The update and create checks are separate, so if both modes report true, Update runs
			// twice.
			if (this.executionControl.IsUpdateMode)
			{
				this.tableParEmatLink8.Update();
			}
			if (this.executionControl.IsCreateMode)
			{
				this.tableParEmatLink8.Update();
			}
		}

		/// <summary>
		/// Sets the field list, creates the table, clears the filter and orders by GetKey(1, true)
		/// before taking the data source. DataInitialize then reads only row 0 of that source.
		/// </summary>
		private void InitDatabase()
		{
			// Rok is in the field list, but DataInitialize reads only the identity and the other
			// four fields.
			this.tableParEmatLink8.SetFields("MetodyWyc,WyrCenFenteren,DFenviVo,WFenviVo,Rok");
			this.tableParEmatLink8.CreateTable();
			this.tableParEmatLink8.SetWhereFilter("");
			this.tableParEmatLink8.SetOrder(this.tableParEmatLink8.GetKey(1, true));
			this.DataSource8tableParEmat = this.tableParEmatLink8.GetSource();
		}

		public virtual void Run()
		{
			// The handlers set here are what ShowDialog later invokes: PerformGUI for tab flow,
			// InitializeForm at start-up and Terminate at shutdown.
			this.executionControl = new ExecutionControl('M', true, false, true, false);
			this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
			this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
			this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
			// Handlers are registered before ShowDialog so that changes made in InitializeForm
			// already trigger BindControls once binding is on.
			this.RegisterUpdateHandlers();
			this.executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Shuts the form down. It finalizes the row, finishes the task, terminates each child,
		/// unhooks events, closes the forms and releases the data source, in that order.
		/// </summary>
		public virtual void Terminate()
		{
			// IsTerminating makes the method re-entrant: OnClosed, CloseForm and ProcessKeys can
			// all lead back here, and only the first call proceeds.
			if (this.executionControl.IsTerminating)
			{
				return;
			}
			this.executionControl.IsTerminating = true;
			// RowFinalize runs before TaskFinalize, so the parameter row is written before the
			// print and stop programs run.
			this.RowFinalize();
			this.TaskFinalize();
			if (this.TaskProsze_czekac_ != null)
			{
				this.TaskProsze_czekac_.Terminate();
			}
			if (this.ProgiZapisz_START_pozycja_menu_PR != null)
			{
				this.ProgiZapisz_START_pozycja_menu_PR.Terminate();
			}
			if (this.ProgiKomunikat_Plus_zabezp_ != null)
			{
				this.ProgiKomunikat_Plus_zabezp_.Terminate();
			}
			if (this.ProgiObsluga_wydrukow_WYDRUK != null)
			{
				this.ProgiObsluga_wydrukow_WYDRUK.Terminate();
			}
			if (this.ProgiZapisz_STOP_pozycja_menu_PR != null)
			{
				this.ProgiZapisz_STOP_pozycja_menu_PR.Terminate();
			}
			if (this.ProgKartoteka_asortymentowa_F5_NEW != null)
			{
				this.ProgKartoteka_asortymentowa_F5_NEW.Terminate();
			}
			if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}
			if (this.ProgGrupy_analityk_WYDRUK != null)
			{
				this.ProgGrupy_analityk_WYDRUK.Terminate();
			}
			this.executionControl.IsActive = false;
			this.UnregisterUpdateHandlers();
			this.CloseForm();
			// The data source is dropped after the forms close, and the table identity is reset so
			// that a later InitDatabase starts fresh.
			this.DataSource8tableParEmat = null;
			this.tableParEmatLink8.ResetIdentity();
		}

		/// <summary>
		/// IsOnClosed is set before Terminate so that CloseForm does not call Close again on a form
		/// that is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			this.executionControl.IsOnClosed = true;
			this.Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Closes every child that exists, then this form. The form is closed only if it is visible
		/// and not already inside OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (this.TaskProsze_czekac_ != null)
			{
				this.TaskProsze_czekac_.CloseForm();
			}
			if (this.ProgiZapisz_START_pozycja_menu_PR != null)
			{
				this.ProgiZapisz_START_pozycja_menu_PR.CloseForm();
			}
			if (this.ProgiKomunikat_Plus_zabezp_ != null)
			{
				this.ProgiKomunikat_Plus_zabezp_.CloseForm();
			}
			if (this.ProgiObsluga_wydrukow_WYDRUK != null)
			{
				this.ProgiObsluga_wydrukow_WYDRUK.CloseForm();
			}
			if (this.ProgiZapisz_STOP_pozycja_menu_PR != null)
			{
				this.ProgiZapisz_STOP_pozycja_menu_PR.CloseForm();
			}
			if (this.ProgKartoteka_asortymentowa_F5_NEW != null)
			{
				this.ProgKartoteka_asortymentowa_F5_NEW.CloseForm();
			}
			if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
			if (this.ProgGrupy_analityk_WYDRUK != null)
			{
				this.ProgGrupy_analityk_WYDRUK.CloseForm();
			}
			if (this.Visible && !this.executionControl.IsOnClosed)
			{
				base.Close();
			}
		}

		/// <summary>
		/// A click on the form background returns focus to the flow's current control while the
		/// task is active.
		/// </summary>
		private void Usuwanie_indeksow_asort_PROG_Click(object sender, EventArgs e)
		{
			if (this.executionControl.IsActive)
			{
				this.executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Loads row RowNumber into the form and returns true when it is loaded. Because flag is
		/// always true, any call made while a row is current (CurrentDataRow not -1) only finalizes
		/// that row and returns false. For example, PerformGUI calling with 0+1 gets false, and the
		/// form then terminates.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true;
			if (this.executionControl.CurrentDataRow != -1)
			{
				this.RowFinalize();
			}
			bool flag = true;
			if (this.executionControl.CurrentDataRow != -1 && flag)
			{
				this.executionControl.DisableKeys = false;
				return false;
			}
			// Binding is off while DataInitialize fills values and CurrentDataRow is set, so the
			// editors are redrawn once below instead of once per field.
			this.executionControl.BindControls = false;
			bool result = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			this.executionControl.BindControls = true;
			// On success the order is bind, clear dirty flags, re-enable keys, RowInitialize, bind
			// again, so the second bind reflects anything RowInitialize changed.
			if (result)
			{
				this.BindControls();
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				this.RowInitialize();
				this.BindControls();
				return true;
			}
			// DataInitialize always returns true, so this branch is reached only if that changes.
			// It still clears dirty flags and re-enables keys.
			this.ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Handlers are removed while values are read, so no BindControls fires per field, and they
		/// are registered again before returning. The result is always true, even when the source
		/// is null or empty.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			this.UnregisterUpdateHandlers();
			this.tableParEmatLink8.ResetIdentity();
			if (this.DataSource8tableParEmat != null)
			{
				this.DataSource8tableParEmat.ReinitSource();
			}
			// With a source and a row 0, that row's identity and four fields are read.
			if (this.DataSource8tableParEmat != null)
			{
				if (this.DataSource8tableParEmat.HasRow(0))
				{
					DataRowView row = this.DataSource8tableParEmat.ReadRow(0);
					this.tableParEmatLink8.ReadIdentity(row);
					this.tableParEmatLink8.ReadMetodyWyc(row);
					this.tableParEmatLink8.ReadWyrCenFenteren(row);
					this.tableParEmatLink8.ReadDFenviVo(row);
					this.tableParEmatLink8.ReadWFenviVo(row);
				}
				else
				{
					// With a source but no row 0, the fields get defaults: 0, false, 0 and "". The
					// empty WFenviVo then becomes an empty mask in BindControls.
					this.tableParEmatLink8.ResetIdentity();
					this.tableParEmatLink8.MetodyWyc = 0;
					this.tableParEmatLink8.WyrCenFenteren.Tak_Nie_P = false;
					this.tableParEmatLink8.DFenviVo = 0;
					this.tableParEmatLink8.WFenviVo = "";
				}
			}
			this.RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Drains the shared key buffer one key per call and recurses until the buffer is empty or
		/// keys are refused. Children get the first chance. The return value is true only when a
		/// next-field key moved focus and sendKeyBack is false, which ProcessCmdKey uses to swallow
		/// the key.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// Every existing child processes keys before this form, so a running child program
				// consumes its keys first.
				if (this.TaskProsze_czekac_ != null)
				{
					this.TaskProsze_czekac_.ProcessKeys(sendKeyBack);
				}
				if (this.ProgiZapisz_START_pozycja_menu_PR != null)
				{
					this.ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack);
				}
				if (this.ProgiKomunikat_Plus_zabezp_ != null)
				{
					this.ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
				}
				if (this.ProgiObsluga_wydrukow_WYDRUK != null)
				{
					this.ProgiObsluga_wydrukow_WYDRUK.ProcessKeys(sendKeyBack);
				}
				if (this.ProgiZapisz_STOP_pozycja_menu_PR != null)
				{
					this.ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack);
				}
				if (this.ProgKartoteka_asortymentowa_F5_NEW != null)
				{
					this.ProgKartoteka_asortymentowa_F5_NEW.ProcessKeys(sendKeyBack);
				}
				if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
				{
					this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
				}
				if (this.ProgGrupy_analityk_WYDRUK != null)
				{
					this.ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
				}
				// When the execution control refuses keys, the whole buffer is cleared rather than
				// left for later.
				if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				else
				{
					// DisableKeys stays set while a key is handled; the finally block clears it on
					// every exit from the try block.
					this.executionControl.DisableKeys = true;
					string text = Keyboard.PeekKeyBuffer();
					// Peek, not pool: an empty buffer returns without removing anything and
					// without recursing.
					if (string.IsNullOrEmpty(text))
					{
						return false;
					}
					else
					{
						text = Keyboard.PoolKeyBuffer();
						// Main_Program gets the key before the local branches. Setting text to
						// null marks the key as consumed, and each branch below does the same once
						// it handles the key.
						if (EMat.Main_Program.Main_Program.This.ProcessKeys(text, this))
						{
							text = null;
						}
						if (Keyboard.IsEventKey(text, EventDefs.EventClose))
						{
							this.Terminate();
							text = null;
						}
						// Cancel reloads the parameter table and row 0. While a row is current,
						// RowLoadData only finalizes it and returns false, so this path ends in
						// Terminate.
						if (Keyboard.IsEventKey(text, EventDefs.EventCancel))
						{
							this.InitDatabase();
							if (this.RowLoadData(0))
							{
								this.BindControls();
							}
							else
							{
								this.Terminate();
							}
							text = null;
						}
						if (Keyboard.IsEventKey(text, EventDefs.EventExit))
						{
							this.Terminate();
							text = null;
						}
						// Zoom opens the assortment card lookup for whichever bound editor has
						// focus and stores the code it returns. The key is consumed even when
						// neither editor is focused.
						if (Keyboard.IsEventKey(text, EventDefs.EventZoom))
						{
							if (this.Editve_FenviVo_od_SY_asortymentu_Z.ContainsFocus || this.ActiveControl == this.Editve_FenviVo_od_SY_asortymentu_Z)
							{
								if (text != null)
								{
									// Text the user has typed but not yet validated is pushed into
									// the bound first, so the lookup starts from what is on
									// screen.
									if (this.executionControl.BindControls && this.Editve_FenviVo_od_SY_asortymentu_Z.Enabled && !this.Editve_FenviVo_od_SY_asortymentu_Z.ReadOnly && this.Editve_FenviVo_od_SY_asortymentu_Z.IsUserModified)
									{
										this.ve_FenviVo_od.SY_asortymentu_Z = this.Editve_FenviVo_od_SY_asortymentu_Z.Text;
									}
									this.ProgKartoteka_asortymentowa_F5_NEW = ClassRepository.Repository.Provide<EMat.AllPrograms.IKartoteka_asortymentowa_F5_NEW>(this);
									// The lookup is run with an empty first argument, the current
									// code, 0 and true. RET_FenviVo carries the chosen code back.
									this.ProgKartoteka_asortymentowa_F5_NEW.Run("", this.ve_FenviVo_od.SY_asortymentu_Z, new int?(0), new bool?(true));
									this.ve_FenviVo_od.SY_asortymentu_Z = this.ProgKartoteka_asortymentowa_F5_NEW.RET_FenviVo.SY_asortymentu_Z;
									this.ProcessKeys(true);
									this.ProcessKeys(true);
									text = null;
								}
							}
							if (this.Editve_FenviVo_do_SY_asortymentu_Z.ContainsFocus || this.ActiveControl == this.Editve_FenviVo_do_SY_asortymentu_Z)
							{
								if (text != null)
								{
									if (this.executionControl.BindControls && this.Editve_FenviVo_do_SY_asortymentu_Z.Enabled && !this.Editve_FenviVo_do_SY_asortymentu_Z.ReadOnly && this.Editve_FenviVo_do_SY_asortymentu_Z.IsUserModified)
									{
										this.ve_FenviVo_do.SY_asortymentu_Z = this.Editve_FenviVo_do_SY_asortymentu_Z.Text;
									}
									this.ProgKartoteka_asortymentowa_F5_NEW = ClassRepository.Repository.Provide<EMat.AllPrograms.IKartoteka_asortymentowa_F5_NEW>(this);
									this.ProgKartoteka_asortymentowa_F5_NEW.Run("", this.ve_FenviVo_do.SY_asortymentu_Z, new int?(0), new bool?(true));
									this.ve_FenviVo_do.SY_asortymentu_Z = this.ProgKartoteka_asortymentowa_F5_NEW.RET_FenviVo.SY_asortymentu_Z;
									this.ProcessKeys(true);
									this.ProcessKeys(true);
									text = null;
								}
							}
							text = null;
						}
						if (Keyboard.IsEventKey(text, EventDefs.EventViewRefresh))
						{
							this.InitDatabase();
							if (this.RowLoadData(0))
							{
								this.BindControls();
							}
							else
							{
								this.Terminate();
							}
							text = null;
						}
						// Previous-field sends Shift+Tab only when the active control does not
						// take the key itself.
						if (Keyboard.IsEventKey(text, EventDefs.EventPreviousField))
						{
							if (!Keyboard.AcceptsKey(text, this.ActiveControl))
							{
								Keyboard.SendShiftTabKey();
							}
							text = null;
						}
						// Next-field moves focus forward only when the active control does not
						// take the key. When sendKeyBack is false and the move succeeds, the
						// method returns true at once without recursing.
						if (Keyboard.IsEventKey(text, EventDefs.EventNextField))
						{
							if (!Keyboard.AcceptsKey(text, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
							{
								return true;
							}
							text = null;
						}
						// Keys not consumed above go to GlobalEventHandler. Whatever remains is
						// sent back to the window only when sendKeyBack is true.
						text = GlobalEventHandler.HandleGlobalEvents(text);
						if (sendKeyBack && text != null)
						{
							Keyboard.SendKeys(text);
						}
					}
				}
			}
			finally
			{
				this.executionControl.DisableKeys = false;
			}
			// Reached only after a key was taken and handled without an early return; the
			// recursive call handles the next buffered key.
			this.ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Start-up sequence called through FormInitMethod: the task's own initialization, then
		/// database setup, then the first row load, then the flow. The form terminates if the first
		/// row fails to load.
		/// </summary>
		private void InitializeForm()
		{
			this.TaskInitialize();
			bool flag = true;
			this.InitDatabase();
			// On the first load CurrentDataRow has not been set by this form yet, so RowLoadData
			// skips the finalize-and-return-false branch as long as it is -1.
			flag = this.RowLoadData(0);
			this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
			this.BindControls();
			if (!flag)
			{
				this.Terminate();
			}
		}

		private void Usuwanie_indeksow_asort_PROG_Shown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Called by the flow with the tab index being reached. With the editors at TabIndex 2 and
		/// 6, index 3 follows the lower bound, 7 follows the upper bound and 37 is
		/// recordFinalizeControl. Returning false keeps focus where it was.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == this.Editve_FenviVo_od_SY_asortymentu_Z.TabIndex + 1)
			{
				// Leaving the lower bound copies it into the upper bound, so a single code entered
				// as the lower bound also becomes the upper bound until it is changed.
				this.ve_FenviVo_do.SY_asortymentu_Z = this.ve_FenviVo_od.SY_asortymentu_Z;
				this.ProcessKeys(true);
			}
			if (tabIndex == this.Editve_FenviVo_do_SY_asortymentu_Z.TabIndex + 1)
			{
				// ObjCompare above 0 means the lower bound sorts after the upper one, for example
				// "B" and "A". The status message is set, focus returns to the upper field and
				// false stops the move. The check is skipped when the last key was Esc.
				if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && Language.ObjCompare(this.ve_FenviVo_od.SY_asortymentu_Z, this.ve_FenviVo_do.SY_asortymentu_Z) > 0)
				{
					FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawidłowy przedział indeksów ...");
					Runtime.Focus(this.Editve_FenviVo_do_SY_asortymentu_Z);
					return false;
				}
				this.ProcessKeys(true);
			}
			// Reaching the finalize park control re-shows the init control and asks for row
			// CurrentDataRow + 1. That call finalizes the current row and returns false, so the
			// form terminates.
			if (tabIndex == this.recordFinalizeControl.TabIndex)
			{
				this.recordInitControl.Visible = true;
				this.executionControl.CurrentControl = this.recordInitControl;
				this.SelectNextControl(this, true, true, true, true);
				if (!this.RowLoadData(this.executionControl.CurrentDataRow + 1))
				{
					this.Terminate();
				}
			}
			return true;
		}

		/// <summary>
		/// Puts the key into the shared buffer and processes it with sendKeyBack false, so
		/// unhandled keys are not re-sent.
		/// </summary>
		private void Usuwanie_indeksow_asort_PROG_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			this.ProcessKeys(false);
		}

		/// <summary>
		/// Event-signature overload, so BindControls can be subscribed to every eventUpdate_ event.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			this.BindControls();
		}

		private void BindControls()
		{
			// Does nothing before Run creates executionControl, and nothing while bulk loads have
			// binding switched off.
			if (this.executionControl == null || !this.executionControl.BindControls)
			{
				return;
			}
			// The designer mask of twenty U characters is replaced at runtime by the trimmed
			// WFenviVo value from the parameter row.
			this.Editve_FenviVo_od_SY_asortymentu_Z.Mask = Strings.STrim(this.tableParEmatLink8.WFenviVo);
			// In select mode both editors become read-only, and the Validated handlers then stop
			// copying their text back.
			this.Editve_FenviVo_od_SY_asortymentu_Z.ReadOnly = this.executionControl.IsSelectMode;
			string sY_asortymentu_Z = this.ve_FenviVo_od.SY_asortymentu_Z;
			// SetTextIfDifferent is passed the current bound value, so redraws caused by unrelated
			// field changes leave a matching editor's text as it is.
			this.Editve_FenviVo_od_SY_asortymentu_Z.SetTextIfDifferent(sY_asortymentu_Z);
			this.Editve_FenviVo_do_SY_asortymentu_Z.Mask = Strings.STrim(this.tableParEmatLink8.WFenviVo);
			this.Editve_FenviVo_do_SY_asortymentu_Z.ReadOnly = this.executionControl.IsSelectMode;
			string sY_asortymentu_Z2 = this.ve_FenviVo_do.SY_asortymentu_Z;
			this.Editve_FenviVo_do_SY_asortymentu_Z.SetTextIfDifferent(sY_asortymentu_Z2);
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Records the entered editor as current, and clears the status line, for example a range
		/// error, when the flow reports a control change.
		/// </summary>
		private void Editve_FenviVo_od_SY_asortymentu_Z_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Copies the editor text into the lower bound, then tells the flow that focus moved from
		/// this editor to the active control.
		/// </summary>
		private void Editve_FenviVo_od_SY_asortymentu_Z_Validated(object sender, EventArgs e)
		{
			// Text is copied only while binding is on and the editor is enabled, editable and
			// changed by the user, so text set by BindControls is never written back.
			if (this.executionControl.BindControls && this.Editve_FenviVo_od_SY_asortymentu_Z.Enabled && !this.Editve_FenviVo_od_SY_asortymentu_Z.ReadOnly && this.Editve_FenviVo_od_SY_asortymentu_Z.IsUserModified)
			{
				this.ve_FenviVo_od.SY_asortymentu_Z = this.Editve_FenviVo_od_SY_asortymentu_Z.Text;
			}
			this.executionControl.PreviousControl = this.Editve_FenviVo_od_SY_asortymentu_Z;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Editve_FenviVo_do_SY_asortymentu_Z_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editve_FenviVo_do_SY_asortymentu_Z_Validated(object sender, EventArgs e)
		{
			if (this.executionControl.BindControls && this.Editve_FenviVo_do_SY_asortymentu_Z.Enabled && !this.Editve_FenviVo_do_SY_asortymentu_Z.ReadOnly && this.Editve_FenviVo_do_SY_asortymentu_Z.IsUserModified)
			{
				this.ve_FenviVo_do.SY_asortymentu_Z = this.Editve_FenviVo_do_SY_asortymentu_Z.Text;
			}
			this.executionControl.PreviousControl = this.Editve_FenviVo_do_SY_asortymentu_Z;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void ButtonEmpty_Name_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Records the button as the previous control and passes the move on to the flow.
		/// </summary>
		private void ButtonEmpty_Name_Validated(object sender, EventArgs e)
		{
			this.executionControl.PreviousControl = this.ButtonEmpty_Name;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// The "*" button next to the lower bound returns focus to the previous control, sets
		/// re-entry there and queues EventUserAction5.
		/// </summary>
		private void ButtonEmpty_Name_Click(object sender, EventArgs e)
		{
			if (this.executionControl.PreviousControl != null)
			{
				Runtime.Focus(this.executionControl.PreviousControl);
			}
			this.executionControl.SetReentryToPreviousControl();
			// No local branch in ProcessKeys matches EventUserAction5, so it goes to Main_Program,
			// then to GlobalEventHandler, and is sent back if still unhandled.
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			this.ProcessKeys(true);
		}

		private void ButtonEmpty_Name_1_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonEmpty_Name_1_Validated(object sender, EventArgs e)
		{
			this.executionControl.PreviousControl = this.ButtonEmpty_Name_1;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void ButtonEmpty_Name_1_Click(object sender, EventArgs e)
		{
			if (this.executionControl.PreviousControl != null)
			{
				Runtime.Focus(this.executionControl.PreviousControl);
			}
			this.executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			this.ProcessKeys(true);
		}

		/// <summary>
		/// Runs the flow when focus leaves the init park control, unless this control was already
		/// recorded as previous, which prevents a repeated run for the same move.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (!object.ReferenceEquals(this.executionControl.PreviousControl, sender))
			{
				this.executionControl.PreviousControl = (Control)sender;
				this.executionControl.CurrentControl = this.ActiveControl;
				this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Every command key is recorded and processed here before normal handling. IgnoreNextKey
		/// lets flagged keys pass straight to the base class.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			// A true result from ProcessKeys, a successful next-field move, marks the key handled
			// and skips the base processing.
			return this.ProcessKeys(false) || base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// Disposes the designer container when disposing, then the base form.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the fixed layout. The two masked editors start with twenty-character U masks, and
		/// BindControls replaces them. The two "*" buttons sit just left of the editors with
		/// TabStop off. The park controls sit off-screen at TabIndex 0 and 37, and KeyPreview is on
		/// so the form sees keys first.
		/// </summary>
		private void InitializeComponent()
		{
			this.PanelEmpty_Name = new ExtendedPanel();
			this.PanelEmpty_Name_1 = new ExtendedPanel();
			this.PanelEmpty_Name_2 = new ExtendedPanel();
			this.LabelUWAGA_ = new WideLabel();
			this.LabelFunkcja_sluzy_do_usuwania_INDEKSOW_ASORTYMENTOWYCH = new WideLabel();
			this.Labeldo_zadnej_z_kartotek_magazynowych_ = new WideLabel();
			this.LabelFunkcja_otwiera_na_WYLACNOSC_zbior_FENTEREN = new WideLabel();
			this.PanelEmpty_Name_3 = new ExtendedPanel();
			this.PanelEmpty_Name_4 = new ExtendedPanel();
			this.PanelEmpty_Name_5 = new ExtendedPanel();
			this.PanelEmpty_Name_6 = new ExtendedPanel();
			this.LabelAsortymentu = new WideLabel();
			this.Editve_FenviVo_od_SY_asortymentu_Z = new TextEditor();
			this.Editve_FenviVo_do_SY_asortymentu_Z = new TextEditor();
			this.PanelEmpty_Name_7 = new ExtendedPanel();
			this.ButtonEmpty_Name = new WideButton();
			this.ButtonEmpty_Name_1 = new WideButton();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
			base.SuspendLayout();
			this.PanelEmpty_Name.BackColor = SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.PanelEmpty_Name.ForeColor = SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new Point(19, 13);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new Size(700, 554);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			this.PanelEmpty_Name_1.BackColor = SystemColors.ButtonFace;
			this.PanelEmpty_Name_1.BorderStyle = Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_1.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.PanelEmpty_Name_1.ForeColor = SystemColors.WindowText;
			this.PanelEmpty_Name_1.Location = new Point(24, 18);
			this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
			this.PanelEmpty_Name_1.Size = new Size(690, 44);
			this.PanelEmpty_Name_1.TabIndex = 0;
			this.PanelEmpty_Name_1.TabStop = false;
			this.PanelEmpty_Name_2.BackColor = SystemColors.ButtonFace;
			this.PanelEmpty_Name_2.BorderStyle = Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_2.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.PanelEmpty_Name_2.ForeColor = SystemColors.WindowText;
			this.PanelEmpty_Name_2.Location = new Point(24, 63);
			this.PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";
			this.PanelEmpty_Name_2.Size = new Size(690, 135);
			this.PanelEmpty_Name_2.TabIndex = 0;
			this.PanelEmpty_Name_2.TabStop = false;
			this.LabelUWAGA_.AllowBreak = true;
			this.LabelUWAGA_.BackColor = SystemColors.ButtonFace;
			this.LabelUWAGA_.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			this.LabelUWAGA_.ForeColor = SystemColors.WindowText;
			this.LabelUWAGA_.Location = new Point(325, 75);
			this.LabelUWAGA_.Name = "LabelUWAGA_";
			this.LabelUWAGA_.Size = new Size(69, 21);
			this.LabelUWAGA_.TabIndex = 0;
			this.LabelUWAGA_.TabStop = false;
			this.LabelUWAGA_.Text = "UWAGA !!!";
			this.LabelFunkcja_sluzy_do_usuwania_INDEKSOW_ASORTYMENTOWYCH.AllowBreak = true;
			this.LabelFunkcja_sluzy_do_usuwania_INDEKSOW_ASORTYMENTOWYCH.BackColor = SystemColors.ButtonFace;
			this.LabelFunkcja_sluzy_do_usuwania_INDEKSOW_ASORTYMENTOWYCH.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			this.LabelFunkcja_sluzy_do_usuwania_INDEKSOW_ASORTYMENTOWYCH.ForeColor = SystemColors.WindowText;
			this.LabelFunkcja_sluzy_do_usuwania_INDEKSOW_ASORTYMENTOWYCH.Location = new Point(36, 120);
			this.LabelFunkcja_sluzy_do_usuwania_INDEKSOW_ASORTYMENTOWYCH.Name = "LabelFunkcja_sluzy_do_usuwania_INDEKSOW_ASORTYMENTOWYCH";
			this.LabelFunkcja_sluzy_do_usuwania_INDEKSOW_ASORTYMENTOWYCH.Size = new Size(524, 21);
			this.LabelFunkcja_sluzy_do_usuwania_INDEKSOW_ASORTYMENTOWYCH.TabIndex = 0;
			this.LabelFunkcja_sluzy_do_usuwania_INDEKSOW_ASORTYMENTOWYCH.TabStop = false;
			this.LabelFunkcja_sluzy_do_usuwania_INDEKSOW_ASORTYMENTOWYCH.Text = "Funkcja służy do usuwania INDEKSÓW ASORTYMENTOWYCH, które nie są przypisane";
			this.Labeldo_zadnej_z_kartotek_magazynowych_.AllowBreak = true;
			this.Labeldo_zadnej_z_kartotek_magazynowych_.BackColor = SystemColors.ButtonFace;
			this.Labeldo_zadnej_z_kartotek_magazynowych_.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			this.Labeldo_zadnej_z_kartotek_magazynowych_.ForeColor = SystemColors.WindowText;
			this.Labeldo_zadnej_z_kartotek_magazynowych_.Location = new Point(220, 143);
			this.Labeldo_zadnej_z_kartotek_magazynowych_.Name = "Labeldo_zadnej_z_kartotek_magazynowych_";
			this.Labeldo_zadnej_z_kartotek_magazynowych_.Size = new Size(222, 21);
			this.Labeldo_zadnej_z_kartotek_magazynowych_.TabIndex = 0;
			this.Labeldo_zadnej_z_kartotek_magazynowych_.TabStop = false;
			this.Labeldo_zadnej_z_kartotek_magazynowych_.Text = "do żadnej z kartotek magazynowych.";
			this.LabelFunkcja_otwiera_na_WYLACNOSC_zbior_FENTEREN.AllowBreak = true;
			this.LabelFunkcja_otwiera_na_WYLACNOSC_zbior_FENTEREN.BackColor = SystemColors.ButtonFace;
			this.LabelFunkcja_otwiera_na_WYLACNOSC_zbior_FENTEREN.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			this.LabelFunkcja_otwiera_na_WYLACNOSC_zbior_FENTEREN.ForeColor = SystemColors.WindowText;
			this.LabelFunkcja_otwiera_na_WYLACNOSC_zbior_FENTEREN.Location = new Point(194, 166);
			this.LabelFunkcja_otwiera_na_WYLACNOSC_zbior_FENTEREN.Name = "LabelFunkcja_otwiera_na_WYLACNOSC_zbior_FENTEREN";
			this.LabelFunkcja_otwiera_na_WYLACNOSC_zbior_FENTEREN.Size = new Size(271, 21);
			this.LabelFunkcja_otwiera_na_WYLACNOSC_zbior_FENTEREN.TabIndex = 0;
			this.LabelFunkcja_otwiera_na_WYLACNOSC_zbior_FENTEREN.TabStop = false;
			this.LabelFunkcja_otwiera_na_WYLACNOSC_zbior_FENTEREN.Text = "Funkcja otwiera na WYŁĄCNOŚĆ zbiór FENTEREN";
			this.PanelEmpty_Name_3.BackColor = SystemColors.ButtonFace;
			this.PanelEmpty_Name_3.BorderStyle = Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_3.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.PanelEmpty_Name_3.ForeColor = SystemColors.WindowText;
			this.PanelEmpty_Name_3.Location = new Point(24, 200);
			this.PanelEmpty_Name_3.Name = "PanelEmpty_Name_3";
			this.PanelEmpty_Name_3.Size = new Size(690, 44);
			this.PanelEmpty_Name_3.TabIndex = 0;
			this.PanelEmpty_Name_3.TabStop = false;
			this.PanelEmpty_Name_4.BackColor = SystemColors.ButtonFace;
			this.PanelEmpty_Name_4.BorderStyle = Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_4.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.PanelEmpty_Name_4.ForeColor = SystemColors.WindowText;
			this.PanelEmpty_Name_4.Location = new Point(24, 245);
			this.PanelEmpty_Name_4.Name = "PanelEmpty_Name_4";
			this.PanelEmpty_Name_4.Size = new Size(191, 44);
			this.PanelEmpty_Name_4.TabIndex = 0;
			this.PanelEmpty_Name_4.TabStop = false;
			this.PanelEmpty_Name_5.BackColor = SystemColors.ButtonFace;
			this.PanelEmpty_Name_5.BorderStyle = Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_5.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.PanelEmpty_Name_5.ForeColor = SystemColors.WindowText;
			this.PanelEmpty_Name_5.Location = new Point(216, 245);
			this.PanelEmpty_Name_5.Name = "PanelEmpty_Name_5";
			this.PanelEmpty_Name_5.Size = new Size(244, 44);
			this.PanelEmpty_Name_5.TabIndex = 0;
			this.PanelEmpty_Name_5.TabStop = false;
			this.PanelEmpty_Name_6.BackColor = SystemColors.ButtonFace;
			this.PanelEmpty_Name_6.BorderStyle = Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_6.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.PanelEmpty_Name_6.ForeColor = SystemColors.WindowText;
			this.PanelEmpty_Name_6.Location = new Point(461, 245);
			this.PanelEmpty_Name_6.Name = "PanelEmpty_Name_6";
			this.PanelEmpty_Name_6.Size = new Size(252, 44);
			this.PanelEmpty_Name_6.TabIndex = 0;
			this.PanelEmpty_Name_6.TabStop = false;
			this.LabelAsortymentu.AllowBreak = true;
			this.LabelAsortymentu.BackColor = SystemColors.ButtonFace;
			this.LabelAsortymentu.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			this.LabelAsortymentu.ForeColor = SystemColors.WindowText;
			this.LabelAsortymentu.Location = new Point(45, 257);
			this.LabelAsortymentu.Name = "LabelAsortymentu";
			this.LabelAsortymentu.Size = new Size(80, 21);
			this.LabelAsortymentu.TabIndex = 0;
			this.LabelAsortymentu.TabStop = false;
			this.LabelAsortymentu.Text = "Asortymentu";
			this.Editve_FenviVo_od_SY_asortymentu_Z.BackColor = SystemColors.ButtonFace;
			this.Editve_FenviVo_od_SY_asortymentu_Z.Border3DStyle = Border3DStyle.Sunken;
			this.Editve_FenviVo_od_SY_asortymentu_Z.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			this.Editve_FenviVo_od_SY_asortymentu_Z.ForeColor = SystemColors.WindowText;
			this.Editve_FenviVo_od_SY_asortymentu_Z.Location = new Point(246, 257);
			this.Editve_FenviVo_od_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
			this.Editve_FenviVo_od_SY_asortymentu_Z.Name = "Editve_FenviVo_od_SY_asortymentu_Z";
			this.Editve_FenviVo_od_SY_asortymentu_Z.Size = new Size(181, 21);
			this.Editve_FenviVo_od_SY_asortymentu_Z.TabIndex = 2;
			this.Editve_FenviVo_od_SY_asortymentu_Z.TabStop = true;
			this.Editve_FenviVo_od_SY_asortymentu_Z.Enter += this.Editve_FenviVo_od_SY_asortymentu_Z_Enter;
			this.Editve_FenviVo_od_SY_asortymentu_Z.Validated += this.Editve_FenviVo_od_SY_asortymentu_Z_Validated;
			this.Editve_FenviVo_do_SY_asortymentu_Z.BackColor = SystemColors.ButtonFace;
			this.Editve_FenviVo_do_SY_asortymentu_Z.Border3DStyle = Border3DStyle.Sunken;
			this.Editve_FenviVo_do_SY_asortymentu_Z.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			this.Editve_FenviVo_do_SY_asortymentu_Z.ForeColor = SystemColors.WindowText;
			this.Editve_FenviVo_do_SY_asortymentu_Z.Location = new Point(491, 257);
			this.Editve_FenviVo_do_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
			this.Editve_FenviVo_do_SY_asortymentu_Z.Name = "Editve_FenviVo_do_SY_asortymentu_Z";
			this.Editve_FenviVo_do_SY_asortymentu_Z.Size = new Size(181, 21);
			this.Editve_FenviVo_do_SY_asortymentu_Z.TabIndex = 6;
			this.Editve_FenviVo_do_SY_asortymentu_Z.TabStop = true;
			this.Editve_FenviVo_do_SY_asortymentu_Z.Enter += this.Editve_FenviVo_do_SY_asortymentu_Z_Enter;
			this.Editve_FenviVo_do_SY_asortymentu_Z.Validated += this.Editve_FenviVo_do_SY_asortymentu_Z_Validated;
			this.PanelEmpty_Name_7.BackColor = SystemColors.ButtonFace;
			this.PanelEmpty_Name_7.BorderStyle = Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_7.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.PanelEmpty_Name_7.ForeColor = SystemColors.WindowText;
			this.PanelEmpty_Name_7.Location = new Point(24, 291);
			this.PanelEmpty_Name_7.Name = "PanelEmpty_Name_7";
			this.PanelEmpty_Name_7.Size = new Size(690, 271);
			this.PanelEmpty_Name_7.TabIndex = 0;
			this.PanelEmpty_Name_7.TabStop = false;
			this.ButtonEmpty_Name.BackColor = SystemColors.Control;
			this.ButtonEmpty_Name.Font = new Font("Times New Roman", 16f, FontStyle.Regular, GraphicsUnit.Point, 238);
			this.ButtonEmpty_Name.ForeColor = SystemColors.ControlText;
			this.ButtonEmpty_Name.Location = new Point(238, 257);
			this.ButtonEmpty_Name.Name = "ButtonEmpty_Name";
			this.ButtonEmpty_Name.Size = new Size(12, 21);
			this.ButtonEmpty_Name.TabIndex = 0;
			this.ButtonEmpty_Name.TabStop = false;
			this.ButtonEmpty_Name.Text = "*";
			this.ButtonEmpty_Name.Click += this.ButtonEmpty_Name_Click;
			this.ButtonEmpty_Name_1.BackColor = SystemColors.Control;
			this.ButtonEmpty_Name_1.Font = new Font("Times New Roman", 16f, FontStyle.Regular, GraphicsUnit.Point, 238);
			this.ButtonEmpty_Name_1.ForeColor = SystemColors.ControlText;
			this.ButtonEmpty_Name_1.Location = new Point(482, 257);
			this.ButtonEmpty_Name_1.Name = "ButtonEmpty_Name_1";
			this.ButtonEmpty_Name_1.Size = new Size(12, 21);
			this.ButtonEmpty_Name_1.TabIndex = 0;
			this.ButtonEmpty_Name_1.TabStop = false;
			this.ButtonEmpty_Name_1.Text = "*";
			this.ButtonEmpty_Name_1.Click += this.ButtonEmpty_Name_1_Click;
			this.recordFinalizeControl.Location = new Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new Size(10, 20);
			this.recordFinalizeControl.TabIndex = 37;
			this.recordFinalizeControl.Enter += this.recordFinalizeControl_Enter;
			this.recordInitControl.Location = new Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			this.AutoScroll = true;
			this.BackColor = SystemColors.ButtonFace;
			base.ClientSize = new Size(736, 593);
			base.Controls.Add(this.ButtonEmpty_Name_1);
			base.Controls.Add(this.ButtonEmpty_Name);
			base.Controls.Add(this.PanelEmpty_Name_7);
			base.Controls.Add(this.Editve_FenviVo_do_SY_asortymentu_Z);
			base.Controls.Add(this.Editve_FenviVo_od_SY_asortymentu_Z);
			base.Controls.Add(this.LabelAsortymentu);
			base.Controls.Add(this.PanelEmpty_Name_6);
			base.Controls.Add(this.PanelEmpty_Name_5);
			base.Controls.Add(this.PanelEmpty_Name_4);
			base.Controls.Add(this.PanelEmpty_Name_3);
			base.Controls.Add(this.LabelFunkcja_otwiera_na_WYLACNOSC_zbior_FENTEREN);
			base.Controls.Add(this.Labeldo_zadnej_z_kartotek_magazynowych_);
			base.Controls.Add(this.LabelFunkcja_sluzy_do_usuwania_INDEKSOW_ASORTYMENTOWYCH);
			base.Controls.Add(this.LabelUWAGA_);
			base.Controls.Add(this.PanelEmpty_Name_2);
			base.Controls.Add(this.PanelEmpty_Name_1);
			base.Controls.Add(this.PanelEmpty_Name);
			base.Controls.Add(this.recordFinalizeControl);
			base.Controls.Add(this.recordInitControl);
			this.ForeColor = SystemColors.WindowText;
			base.FormBorderStyle = FormBorderStyle.Sizable;
			base.KeyPreview = true;
			base.Location = new Point(0, 0);
			base.MaximizeBox = false;
			base.MinimizeBox = false;
			this.MinimumSize = new Size(1, 1);
			base.Name = "Usuwanie_indeksow_asort_PROG";
			base.ShowInTaskbar = false;
			base.StartPosition = FormStartPosition.Manual;
			this.Text = "USUWANIE INDEKS?W ASORTYMENT.";
			base.Click += this.Usuwanie_indeksow_asort_PROG_Click;
			base.Shown += this.Usuwanie_indeksow_asort_PROG_Shown;
			base.ResumeLayout(false);
			base.PerformLayout();
		}
	}
}
