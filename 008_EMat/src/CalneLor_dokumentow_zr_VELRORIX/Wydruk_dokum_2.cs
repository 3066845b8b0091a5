/*
 * Prints a stock document as a text report to parent.parent.IOWydruk. It walks the transaction
 * rows that match the document header on parent.parent.tableDokoper. InitializeForm drives the
 * loop: RowLoadData and DataInitialize load a row and its lookup rows,
 * ChangeInitialize_field_SyDokPREFIX prints the header on the first row or when SyDok is dirty,
 * RowInitialize prints one item line and adds it to v_razem and v_suma_ilo, and RowFinalize checks
 * for Esc. Terminate then calls TaskFinalize, which prints totals in words, signatures, postings
 * and the footer. Page breaks are decided against the line counter vs_Nr_linii and the page length
 * on parent.parent.parent, which the sub-tasks share.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Report;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using System.Runtime.CompilerServices;
using LannoDex;

namespace CalneLor_dokumentow_zr_VELRORIX
{
	/// <summary>
	/// Form that hosts the print run. Its own fields hold the report variables. parent leads to the
	/// document header table, the output sink and the page state. Each Link object holds the
	/// current row of one lookup table.
	/// </summary>
	public class Wydruk_dokum_2: System.Windows.Forms.Form
	{
		/// <summary>
		/// Designer constructor. parent stays null, and almost every printing method reads parent,
		/// parent.parent or parent.parent.parent, so a form built this way cannot run the print.
		/// </summary>
		public Wydruk_dokum_2()
		{
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// Constructor used by Provide. It stores the calling Egzemplarze_2 as parent, which
		/// supplies the header table (parent.parent.tableDokoper), the output sink
		/// parent.parent.IOWydruk and the page state on parent.parent.parent.
		/// </summary>
		public Wydruk_dokum_2(CalneLor_dokumentow_zr_VELRORIX.Egzemplarze_2 parentControl)
		{
			InitializeComponent();
			// parent is set before RegisterFields; every later lookup query and print step goes
			// through it.
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Created in Run. Nearly every method dereferences it, so Run must be called before any
		/// row, key or finalize method.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Field registry built in RegisterFields. InitializeForm uses it to undo, redo and
		/// memorize each record's data around the header check.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Transaction rows being printed. InitDatabase filters them by Rok, Mies, SyZak, SyMag,
		/// SyDok and NrDok taken from parent.parent.tableDokoper.
		/// </summary>
		public LannoDex.Tabletran tabletran = new LannoDex.Tabletran();
		/// <summary>
		/// Each text variable has a mask constant, a backing field and a dirty flag. The property
		/// setter normalises values through Language.ZeroStr with the mask.
		/// </summary>
		private const string format_v_Naz1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// Initialised with the same ZeroStr normalisation that the setter applies, so a later
		/// assignment of an empty string compares equal and raises no update.
		/// </summary>
		public string field_v_Naz1 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		/// <summary>
		/// Set by the v_Naz1 setter on a real change, cleared by ResetDirty, and read through the
		/// reflect registration.
		/// </summary>
		public bool isDirty_v_Naz1 = false;
		private const string format_v_Naz2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_v_Naz2 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_v_Naz2 = false;
		private const string format_v_Naz3 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_v_Naz3 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_v_Naz3 = false;
		private const string format_v_Naz4 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_v_Naz4 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_v_Naz4 = false;
		private const string format_v_Naz5 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_v_Naz5 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_v_Naz5 = false;
		/// <summary>
		/// Longest buffer. It first holds the amount in words from iSlownie_PROC. At the end of
		/// TaskFinalize it holds the footer line from Stopka_wydruku_EMAT_PROC, and 242 characters
		/// are printed from position 30 of it.
		/// </summary>
		private const string format_v_slownie = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_v_slownie = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_v_slownie = false;
		/// <summary>
		/// Document label that embeds the parent's print sequences. It is rebuilt in DataInitialize
		/// and in RowInitialize.
		/// </summary>
		private const string format_v_DOKUMENT = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_v_DOKUMENT = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_v_DOKUMENT = false;
		/// <summary>
		/// Item counter. It is reset to 0 when a header is printed, raised by one per item line,
		/// and printed with this mask.
		/// </summary>
		private const string format_v_LP = "####";
		public int field_v_LP = 0;
		public bool isDirty_v_LP = false;

		/// <summary>
		/// Caller chain. parent.parent and parent.parent.parent reach further programs whose state
		/// this form reads and writes, such as vs_Nr_linii and vs_Esc.
		/// </summary>
		[ParentProgram(false, true)]
		public CalneLor_dokumentow_zr_VELRORIX.Egzemplarze_2 parent = null;


		/// <summary>
		/// DataEngine sources are null until InitDatabase and are set to null again in Terminate.
		/// Every use checks for null first.
		/// </summary>
		public DataEngine DataSourcetabletran = null;
		/// <summary>
		/// Each DataSourceNN and LinkNN pair is a lookup. The engine is re-queried for every row,
		/// and the Link object holds the single row read, or blanks when no row matches.
		/// </summary>
		private DataEngine DataSource16viewMagicAdmParam = null;
		public LannoDex.ViewMagicAdmParam viewMagicAdmParamLink16 = new LannoDex.ViewMagicAdmParam();
		private DataEngine DataSource25tableSZakl = null;
		public LannoDex.TableSZakl tableSZaklLink25 = new LannoDex.TableSZakl();
		private DataEngine DataSource31tableSMag = null;
		public LannoDex.TableSMag tableSMagLink31 = new LannoDex.TableSMag();
		private DataEngine DataSource38tableSFil = null;
		public LannoDex.TableSFil tableSFilLink38 = new LannoDex.TableSFil();
		private DataEngine DataSource44viewMagicSlowKth = null;
		public LannoDex.ViewMagicSlowKth viewMagicSlowKthLink44 = new LannoDex.ViewMagicSlowKth();
		private DataEngine DataSource57tableFenteren = null;
		public LannoDex.TableFenteren tableFenterenLink57 = new LannoDex.TableFenteren();
		private DataEngine DataSource65tableSRoAsM = null;
		public LannoDex.TableSRoAsM tableSRoAsMLink65 = new LannoDex.TableSRoAsM();
		/// <summary>
		/// Running total of item values (WarEw.wartosc), added in RowInitialize. TaskFinalize hands
		/// it to the words program and replaces it with the amount that program returns.
		/// </summary>
		private LannoDex.Datawartosc data_v_razem = new LannoDex.Datawartosc();
		/// <summary>
		/// Running total of item quantities. It is printed only when v_razem_ilosc is set on
		/// parent.parent.parent.
		/// </summary>
		private LannoDex.Datailosc data_v_suma_ilo = new LannoDex.Datailosc();


		/// <summary>
		/// Report layout objects, one per print block. Run builds them with this form, and
		/// Terminate releases them. The print steps pass the block types to IOWydruk.Append.
		/// </summary>
		private CalneLor_dokumentow_zr_VELRORIX.Report_Wydruk_dokum_Naglowek_dokumentu_cz1 textDataWydruk_dokum_Naglowek_dokumentu_cz1 = null;
		private CalneLor_dokumentow_zr_VELRORIX.Report_Wydruk_dokum_Naglowek_dokumentu_cz2 textDataWydruk_dokum_Naglowek_dokumentu_cz2 = null;
		private CalneLor_dokumentow_zr_VELRORIX.Report_Wydruk_dokum_Pozycja_2 textDataWydruk_dokum_Pozycja_2 = null;
		private CalneLor_dokumentow_zr_VELRORIX.Report_Wydruk_dokum_Pozycja1_2 textDataWydruk_dokum_Pozycja1_2 = null;
		private CalneLor_dokumentow_zr_VELRORIX.Report_Wydruk_dokum_Pocz_strony_3 textDataWydruk_dokum_Pocz_strony_3 = null;
		private CalneLor_dokumentow_zr_VELRORIX.Report_Wydruk_dokum_Rozdziel_2 textDataWydruk_dokum_Rozdziel_2 = null;
		private CalneLor_dokumentow_zr_VELRORIX.Report_Wydruk_dokum_Pocz_strony_1_2 textDataWydruk_dokum_Pocz_strony_1_2 = null;
		private CalneLor_dokumentow_zr_VELRORIX.Report_Wydruk_dokum_Gora_ze_slownie textDataWydruk_dokum_Gora_ze_slownie = null;
		private CalneLor_dokumentow_zr_VELRORIX.Report_Wydruk_dokum_Razemslownie_2 textDataWydruk_dokum_Razemslownie_2 = null;
		private CalneLor_dokumentow_zr_VELRORIX.Report_Wydruk_dokum_Slownie2_2 textDataWydruk_dokum_Slownie2_2 = null;
		private CalneLor_dokumentow_zr_VELRORIX.Report_Wydruk_dokum_slownie3_2 textDataWydruk_dokum_slownie3_2 = null;
		private CalneLor_dokumentow_zr_VELRORIX.Report_Wydruk_dokum_Razemslownie_razem_ilo_2 textDataWydruk_dokum_Razemslownie_razem_ilo_2 = null;
		private CalneLor_dokumentow_zr_VELRORIX.Report_Wydruk_dokum_Slownie2_razem_ilo_2 textDataWydruk_dokum_Slownie2_razem_ilo_2 = null;
		private CalneLor_dokumentow_zr_VELRORIX.Report_Wydruk_dokum_slownie3_razem_ilo_2 textDataWydruk_dokum_slownie3_razem_ilo_2 = null;
		private CalneLor_dokumentow_zr_VELRORIX.Report_Wydruk_dokum_slownie4_razem_ilo_2 textDataWydruk_dokum_slownie4_razem_ilo_2 = null;
		private CalneLor_dokumentow_zr_VELRORIX.Report_Wydruk_dokum_Pocz_str_2_2 textDataWydruk_dokum_Pocz_str_2_2 = null;
		private CalneLor_dokumentow_zr_VELRORIX.Report_Wydruk_dokum_Gora_podpisy textDataWydruk_dokum_Gora_podpisy = null;
		private CalneLor_dokumentow_zr_VELRORIX.Report_Wydruk_dokum_Rozdziel_wyd_2 textDataWydruk_dokum_Rozdziel_wyd_2 = null;
		private CalneLor_dokumentow_zr_VELRORIX.Report_Wydruk_dokum_Wydanieprzyjecie_2 textDataWydruk_dokum_Wydanieprzyjecie_2 = null;
		private CalneLor_dokumentow_zr_VELRORIX.Report_Wydruk_dokum_Otrzymalem_2 textDataWydruk_dokum_Otrzymalem_2 = null;
		private CalneLor_dokumentow_zr_VELRORIX.Report_Wydruk_dokum_Przekazalem_2 textDataWydruk_dokum_Przekazalem_2 = null;
		private CalneLor_dokumentow_zr_VELRORIX.Report_Wydruk_dokum_Sporzadzzarwierdz_2 textDataWydruk_dokum_Sporzadzzarwierdz_2 = null;
		private CalneLor_dokumentow_zr_VELRORIX.Report_Wydruk_dokum_Zlecenie_2 textDataWydruk_dokum_Zlecenie_2 = null;
		private CalneLor_dokumentow_zr_VELRORIX.Report_Wydruk_dokum_Stanowisko_kosztow_2 textDataWydruk_dokum_Stanowisko_kosztow_2 = null;
		private CalneLor_dokumentow_zr_VELRORIX.Report_Wydruk_dokum_GrZdZd_MPK_2 textDataWydruk_dokum_GrZdZd_MPK_2 = null;
		private CalneLor_dokumentow_zr_VELRORIX.Report_Wydruk_dokum_Zakoncz_2 textDataWydruk_dokum_Zakoncz_2 = null;
		private CalneLor_dokumentow_zr_VELRORIX.Report_Wydruk_dokum_Podpisy textDataWydruk_dokum_Podpisy = null;


        /// <summary>
        /// Sub-tasks created on demand with Provide(this). Terminate, CloseForm and ProcessKeys
        /// forward to each one that is non-null.
        /// </summary>
        public Pocztek_strony_4 TaskPocztek_strony_4 = null;
        public Zdarzenia_2 TaskZdarzenia_2 = null;
        public LW_Dekretacja TaskLW_Dekretacja = null;
        public Numeruj_dekretacje TaskNumeruj_dekretacje = null;
        public Druk_dekretacja TaskDruk_dekretacja = null;
        /// <summary>
        /// Program interfaces obtained from ClassRepository when needed. Their results are read
        /// back from properties after Run.
        /// </summary>
        public EMat.AllPrograms.IiSlownie_PROC ProgiSlownie_PROC = null;
        public EMat.AllPrograms.IStopka_wydruku_EMAT_PROC ProgStopka_wydruku_EMAT_PROC = null;
        public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja = null;
        public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika = null;
        public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5 = null;


		/// <summary>
		/// Read-only access to the mask of v_Naz1; the other text variables repeat this pattern.
		/// </summary>
		public virtual string Formatv_Naz1
		{
			get
			{
				return format_v_Naz1;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Naz1
		{
			get
			{
				return field_v_Naz1;
			}
			set
			{
				// The normalised value is compared, not the raw one, so reassigning the current
				// value does nothing. A real change stores the value, marks it dirty and raises
				// the event, which RegisterUpdateHandlers wires to BindControls.
				if(field_v_Naz1 != Language.ZeroStr(value, format_v_Naz1))
				{
					field_v_Naz1 = Language.ZeroStr(value, format_v_Naz1);
					isDirty_v_Naz1 = true;
					// Raised after the field and the dirty flag are updated, so handlers see the
					// new value.
					if(handlerUpdate_v_Naz1 != null) handlerUpdate_v_Naz1(this, null);
				}
			}
		}

		public virtual string Formatv_Naz2
		{
			get
			{
				return format_v_Naz2;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Naz2
		{
			get
			{
				return field_v_Naz2;
			}
			set
			{
				if(field_v_Naz2 != Language.ZeroStr(value, format_v_Naz2))
				{
					field_v_Naz2 = Language.ZeroStr(value, format_v_Naz2);
					isDirty_v_Naz2 = true;
					if(handlerUpdate_v_Naz2 != null) handlerUpdate_v_Naz2(this, null);
				}
			}
		}

		public virtual string Formatv_Naz3
		{
			get
			{
				return format_v_Naz3;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Naz3
		{
			get
			{
				return field_v_Naz3;
			}
			set
			{
				if(field_v_Naz3 != Language.ZeroStr(value, format_v_Naz3))
				{
					field_v_Naz3 = Language.ZeroStr(value, format_v_Naz3);
					isDirty_v_Naz3 = true;
					if(handlerUpdate_v_Naz3 != null) handlerUpdate_v_Naz3(this, null);
				}
			}
		}

		public virtual string Formatv_Naz4
		{
			get
			{
				return format_v_Naz4;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Naz4
		{
			get
			{
				return field_v_Naz4;
			}
			set
			{
				if(field_v_Naz4 != Language.ZeroStr(value, format_v_Naz4))
				{
					field_v_Naz4 = Language.ZeroStr(value, format_v_Naz4);
					isDirty_v_Naz4 = true;
					if(handlerUpdate_v_Naz4 != null) handlerUpdate_v_Naz4(this, null);
				}
			}
		}

		public virtual string Formatv_Naz5
		{
			get
			{
				return format_v_Naz5;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Naz5
		{
			get
			{
				return field_v_Naz5;
			}
			set
			{
				if(field_v_Naz5 != Language.ZeroStr(value, format_v_Naz5))
				{
					field_v_Naz5 = Language.ZeroStr(value, format_v_Naz5);
					isDirty_v_Naz5 = true;
					if(handlerUpdate_v_Naz5 != null) handlerUpdate_v_Naz5(this, null);
				}
			}
		}

		public virtual string Formatv_slownie
		{
			get
			{
				return format_v_slownie;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_slownie
		{
			get
			{
				return field_v_slownie;
			}
			set
			{
				if(field_v_slownie != Language.ZeroStr(value, format_v_slownie))
				{
					field_v_slownie = Language.ZeroStr(value, format_v_slownie);
					isDirty_v_slownie = true;
					if(handlerUpdate_v_slownie != null) handlerUpdate_v_slownie(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawartosc v_razem
		{
			get
			{
				return data_v_razem;
			}
		}

		public virtual string Formatv_DOKUMENT
		{
			get
			{
				return format_v_DOKUMENT;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_DOKUMENT
		{
			get
			{
				return field_v_DOKUMENT;
			}
			set
			{
				if(field_v_DOKUMENT != Language.ZeroStr(value, format_v_DOKUMENT))
				{
					field_v_DOKUMENT = Language.ZeroStr(value, format_v_DOKUMENT);
					isDirty_v_DOKUMENT = true;
					if(handlerUpdate_v_DOKUMENT != null) handlerUpdate_v_DOKUMENT(this, null);
				}
			}
		}

		public virtual string Formatv_LP
		{
			get
			{
				return format_v_LP;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_LP
		{
			get
			{
				return field_v_LP;
			}
			set
			{
				if(field_v_LP != value)
				{
					field_v_LP = value;
					isDirty_v_LP = true;
					if(handlerUpdate_v_LP != null) handlerUpdate_v_LP(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_LP_String
		{

			get
			{
				return Language.Str(v_LP, format_v_LP);
			}
			set
			{
				v_LP = Language.ValInt(value, format_v_LP);
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datailosc v_suma_ilo
		{
			get
			{
				return data_v_suma_ilo;
			}
		}




		/// <summary>
		/// Backing delegate for the event below. RegisterUpdateHandlers adds to it directly,
		/// bypassing the synchronized accessors.
		/// </summary>
		private System.EventHandler handlerUpdate_v_Naz1;
		public event System.EventHandler eventUpdate_v_Naz1
		{
			// MethodImplOptions.Synchronized locks the accessors on the instance, so concurrent
			// subscribe and unsubscribe calls do not lose handlers.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				handlerUpdate_v_Naz1 += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				handlerUpdate_v_Naz1 -= value;
			}
		}

		private System.EventHandler handlerUpdate_v_Naz2;
		public event System.EventHandler eventUpdate_v_Naz2
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				handlerUpdate_v_Naz2 += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				handlerUpdate_v_Naz2 -= value;
			}
		}

		private System.EventHandler handlerUpdate_v_Naz3;
		public event System.EventHandler eventUpdate_v_Naz3
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				handlerUpdate_v_Naz3 += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				handlerUpdate_v_Naz3 -= value;
			}
		}

		private System.EventHandler handlerUpdate_v_Naz4;
		public event System.EventHandler eventUpdate_v_Naz4
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				handlerUpdate_v_Naz4 += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				handlerUpdate_v_Naz4 -= value;
			}
		}

		private System.EventHandler handlerUpdate_v_Naz5;
		public event System.EventHandler eventUpdate_v_Naz5
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				handlerUpdate_v_Naz5 += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				handlerUpdate_v_Naz5 -= value;
			}
		}

		private System.EventHandler handlerUpdate_v_slownie;
		public event System.EventHandler eventUpdate_v_slownie
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				handlerUpdate_v_slownie += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				handlerUpdate_v_slownie -= value;
			}
		}

		private System.EventHandler handlerUpdate_v_DOKUMENT;
		public event System.EventHandler eventUpdate_v_DOKUMENT
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				handlerUpdate_v_DOKUMENT += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				handlerUpdate_v_DOKUMENT -= value;
			}
		}

		private System.EventHandler handlerUpdate_v_LP;
		public event System.EventHandler eventUpdate_v_LP
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				handlerUpdate_v_LP += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				handlerUpdate_v_LP -= value;
			}
		}

		/// <summary>
		/// When the transaction's FenviVo changes, the material lookup is re-queried before
		/// rebinding, so the shown name and unit follow the new code.
		/// </summary>
		private void Update_FenviVoTabletran(object sender, System.EventArgs e)
		{
			LoadTableRow57tableFenteren();
			BindControls();
		}

		/// <summary>
		/// Same reload for a WyrCen change, because WyrCen also keys the material lookup when
		/// WyrCenFenteren is set.
		/// </summary>
		private void Update_WyrCenTabletran(object sender, System.EventArgs e)
		{
			LoadTableRow57tableFenteren();
			BindControls();
		}

		/// <summary>
		/// A RoAs change re-queries the tableSRoAsM lookup, which is keyed by SyZak, SyMag and
		/// RoAs.
		/// </summary>
		private void Update_RoAsTabletran(object sender, System.EventArgs e)
		{
			LoadTableRow65tableSRoAsM();
			BindControls();
		}

		/// <summary>
		/// Min and Max get the same value, so the lookup matches exactly, and ReinitSource re-runs
		/// the query. Row 0 is taken. With no match every field is blanked, so data from the
		/// previous item cannot show.
		/// </summary>
		private void LoadTableRow57tableFenteren()
		{
			if(DataSource57tableFenteren != null)
			{
				DataSource57tableFenteren.AddQuery("FenviVoMin", tableFenterenLink57.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
				DataSource57tableFenteren.AddQuery("FenviVoMax", tableFenterenLink57.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
				// The price distinguisher filters the material card only when WyrCenFenteren is set;
				// otherwise the card with distinguisher 0 is looked up.
				DataSource57tableFenteren.AddQuery("WyrCenMin", tableFenterenLink57.PrepareWyrCen(parent.parent.parent.tableParEmatLink7.WyrCenFenteren.Tak_Nie_P ? tabletran.WyrCen.wyroznik_ceny_Z : 0));
				DataSource57tableFenteren.AddQuery("WyrCenMax", tableFenterenLink57.PrepareWyrCen(parent.parent.parent.tableParEmatLink7.WyrCenFenteren.Tak_Nie_P ? tabletran.WyrCen.wyroznik_ceny_Z : 0));
				DataSource57tableFenteren.ReinitSource();
			}
			if(DataSource57tableFenteren != null)
			{
				if(DataSource57tableFenteren.HasRow(0))
				{
					DataRowView row = DataSource57tableFenteren.ReadRow(0);
					tableFenterenLink57.ReadIdentity(row);
					tableFenterenLink57.ReadFenviVo(row);
					tableFenterenLink57.ReadWyrCen(row);
					tableFenterenLink57.ReadNaMat(row);
					tableFenterenLink57.ReadJemi1(row);
					tableFenterenLink57.ReadJeMiW(row);
				}
				else
				{
					tableFenterenLink57.ResetIdentity();

					tableFenterenLink57.FenviVo.SY_asortymentu_Z = "";
					tableFenterenLink57.WyrCen.wyroznik_ceny_Z = 0;
					tableFenterenLink57.NaMat.NZ_asortymentu = "";
					tableFenterenLink57.Jemi1.Jednostka_miary = "";
					tableFenterenLink57.JeMiW.Przel_jedn_miary = 0;
				}
			}
		}

		/// <summary>
		/// SyZak and SyMag come from the document header and RoAs from the current transaction. The
		/// method reads row 0, or blanks the keys and the three Konto fields when nothing matches.
		/// </summary>
		private void LoadTableRow65tableSRoAsM()
		{
			if(DataSource65tableSRoAsM != null)
			{
				DataSource65tableSRoAsM.AddQuery("SyZakMin", tableSRoAsMLink65.PrepareSyZak(parent.parent.tableDokoper.SyZak.SY_zakladu_Z));
				DataSource65tableSRoAsM.AddQuery("SyZakMax", tableSRoAsMLink65.PrepareSyZak(parent.parent.tableDokoper.SyZak.SY_zakladu_Z));
				DataSource65tableSRoAsM.AddQuery("SyMagMin", tableSRoAsMLink65.PrepareSyMag(parent.parent.tableDokoper.SyMag.SY_magazynu_Z));
				DataSource65tableSRoAsM.AddQuery("SyMagMax", tableSRoAsMLink65.PrepareSyMag(parent.parent.tableDokoper.SyMag.SY_magazynu_Z));
				DataSource65tableSRoAsM.AddQuery("RoAsMin", tableSRoAsMLink65.PrepareRoAs(tabletran.RoAs.SY_RD_asortymentu_Z));
				DataSource65tableSRoAsM.AddQuery("RoAsMax", tableSRoAsMLink65.PrepareRoAs(tabletran.RoAs.SY_RD_asortymentu_Z));
				DataSource65tableSRoAsM.ReinitSource();
			}
			if(DataSource65tableSRoAsM != null)
			{
				if(DataSource65tableSRoAsM.HasRow(0))
				{
					DataRowView row = DataSource65tableSRoAsM.ReadRow(0);
					tableSRoAsMLink65.ReadIdentity(row);
					tableSRoAsMLink65.ReadSyZak(row);
					tableSRoAsMLink65.ReadSyMag(row);
					tableSRoAsMLink65.ReadRoAs(row);
					tableSRoAsMLink65.ReadKonto1(row);
					tableSRoAsMLink65.ReadKonto2(row);
					tableSRoAsMLink65.ReadKonto3(row);
				}
				else
				{
					tableSRoAsMLink65.ResetIdentity();

					tableSRoAsMLink65.SyZak.SY_zakladu_Z = 0;
					tableSRoAsMLink65.SyMag.SY_magazynu_Z = 0;
					tableSRoAsMLink65.RoAs.SY_RD_asortymentu_Z = "";
					tableSRoAsMLink65.Konto1.Konto_synt_ = 0;
					tableSRoAsMLink65.Konto2.Konto_subs_ = 0;
					tableSRoAsMLink65.Konto3.Konto_anal_ = 0;
				}
			}
		}

		/// <summary>
		/// Wires every printable field to BindControls; FenviVo, WyrCen and RoAs go through their
		/// reload handlers first. DataInitialize removes all of these while it reads a row, so the
		/// Read calls trigger no rebind or reload.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tabletran.Rok.eventUpdate_Rok += new System.EventHandler(BindControls);
			tabletran.eventUpdate_Mies += new System.EventHandler(BindControls);
			tabletran.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
			tabletran.SyMag.eventUpdate_SY_magazynu_Z += new System.EventHandler(BindControls);
			tabletran.SyDok.eventUpdate_SY_dokumentu_Z += new System.EventHandler(BindControls);
			tabletran.NrDok.eventUpdate_NR_dokumentu += new System.EventHandler(BindControls);
			tabletran.Ilo.eventUpdate_ilosc += new System.EventHandler(BindControls);
			tabletran.CenaEw.eventUpdate_Cena += new System.EventHandler(BindControls);
			tabletran.WarEw.eventUpdate_wartosc += new System.EventHandler(BindControls);
			// These two and RoAs below use reload handlers rather than a plain rebind because they
			// are lookup keys.
			tabletran.FenviVo.eventUpdate_SY_asortymentu_Z += new System.EventHandler(Update_FenviVoTabletran);
			tabletran.WyrCen.eventUpdate_wyroznik_ceny_Z += new System.EventHandler(Update_WyrCenTabletran);
			tabletran.Konto1.eventUpdate_Konto_synt_ += new System.EventHandler(BindControls);
			tabletran.Konto2.eventUpdate_Konto_subs_ += new System.EventHandler(BindControls);
			tabletran.Konto3.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
			tabletran.RoAs.eventUpdate_SY_RD_asortymentu_Z += new System.EventHandler(Update_RoAsTabletran);
			viewMagicAdmParamLink16.eventUpdate_Firma1 += new System.EventHandler(BindControls);
			viewMagicAdmParamLink16.eventUpdate_Firma2 += new System.EventHandler(BindControls);
			viewMagicAdmParamLink16.eventUpdate_Firma3 += new System.EventHandler(BindControls);
			viewMagicAdmParamLink16.eventUpdate_Miasto += new System.EventHandler(BindControls);
			viewMagicAdmParamLink16.eventUpdate_Poczta += new System.EventHandler(BindControls);
			viewMagicAdmParamLink16.eventUpdate_Ulica += new System.EventHandler(BindControls);
			tableSZaklLink25.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
			tableSZaklLink25.NaZak.eventUpdate_nazwa += new System.EventHandler(BindControls);
			tableSZaklLink25.AdZak.eventUpdate_Ulica += new System.EventHandler(BindControls);
			tableSMagLink31.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
			tableSMagLink31.SyMag.eventUpdate_SY_magazynu_Z += new System.EventHandler(BindControls);
			tableSMagLink31.NaMag.eventUpdate_nazwa += new System.EventHandler(BindControls);
			tableSMagLink31.AdMag.eventUpdate_Ulica += new System.EventHandler(BindControls);
			tableSFilLink38.SyFi.eventUpdate_SY_magazynu_Z += new System.EventHandler(BindControls);
			tableSFilLink38.NaFi.eventUpdate_nazwa += new System.EventHandler(BindControls);
			tableSFilLink38.Adfi.eventUpdate_nazwa += new System.EventHandler(BindControls);
			viewMagicSlowKthLink44.eventUpdate_RdAnalityk += new System.EventHandler(BindControls);
			viewMagicSlowKthLink44.eventUpdate_Anal += new System.EventHandler(BindControls);
			viewMagicSlowKthLink44.eventUpdate_Nz1 += new System.EventHandler(BindControls);
			viewMagicSlowKthLink44.eventUpdate_Nz2 += new System.EventHandler(BindControls);
			viewMagicSlowKthLink44.eventUpdate_Nz3 += new System.EventHandler(BindControls);
			viewMagicSlowKthLink44.eventUpdate_NzSkr += new System.EventHandler(BindControls);
			viewMagicSlowKthLink44.eventUpdate_Miasto += new System.EventHandler(BindControls);
			viewMagicSlowKthLink44.eventUpdate_KodPocztowy += new System.EventHandler(BindControls);
			viewMagicSlowKthLink44.eventUpdate_Poczta += new System.EventHandler(BindControls);
			viewMagicSlowKthLink44.eventUpdate_Ulica += new System.EventHandler(BindControls);
			tableFenterenLink57.FenviVo.eventUpdate_SY_asortymentu_Z += new System.EventHandler(BindControls);
			tableFenterenLink57.WyrCen.eventUpdate_wyroznik_ceny_Z += new System.EventHandler(BindControls);
			tableFenterenLink57.NaMat.eventUpdate_NZ_asortymentu += new System.EventHandler(BindControls);
			tableFenterenLink57.Jemi1.eventUpdate_Jednostka_miary += new System.EventHandler(BindControls);
			tableFenterenLink57.JeMiW.eventUpdate_Przel_jedn_miary += new System.EventHandler(BindControls);
			tableSRoAsMLink65.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
			tableSRoAsMLink65.SyMag.eventUpdate_SY_magazynu_Z += new System.EventHandler(BindControls);
			tableSRoAsMLink65.RoAs.eventUpdate_SY_RD_asortymentu_Z += new System.EventHandler(BindControls);
			tableSRoAsMLink65.Konto1.eventUpdate_Konto_synt_ += new System.EventHandler(BindControls);
			tableSRoAsMLink65.Konto2.eventUpdate_Konto_subs_ += new System.EventHandler(BindControls);
			tableSRoAsMLink65.Konto3.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
			// Own variables are wired through their private delegates directly.
			handlerUpdate_v_Naz1 += new System.EventHandler(BindControls);
			handlerUpdate_v_Naz2 += new System.EventHandler(BindControls);
			handlerUpdate_v_Naz3 += new System.EventHandler(BindControls);
			handlerUpdate_v_Naz4 += new System.EventHandler(BindControls);
			handlerUpdate_v_Naz5 += new System.EventHandler(BindControls);
			handlerUpdate_v_slownie += new System.EventHandler(BindControls);
			v_razem.eventUpdate_wartosc += new System.EventHandler(BindControls);
			handlerUpdate_v_DOKUMENT += new System.EventHandler(BindControls);
			handlerUpdate_v_LP += new System.EventHandler(BindControls);
			v_suma_ilo.eventUpdate_ilosc += new System.EventHandler(BindControls);
			tabletran.LpDow.eventUpdate_Nr_kolejny += new System.EventHandler(BindControls);
		}

		/// <summary>
		/// Mirrors RegisterUpdateHandlers one for one. A new delegate to the same method on the
		/// same instance compares equal, so -= removes the earlier subscription. A field added to
		/// only one list would either stay subscribed or gain one extra handler on every row.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tabletran.Rok.eventUpdate_Rok -= new System.EventHandler(BindControls);
			tabletran.eventUpdate_Mies -= new System.EventHandler(BindControls);
			tabletran.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(BindControls);
			tabletran.SyMag.eventUpdate_SY_magazynu_Z -= new System.EventHandler(BindControls);
			tabletran.SyDok.eventUpdate_SY_dokumentu_Z -= new System.EventHandler(BindControls);
			tabletran.NrDok.eventUpdate_NR_dokumentu -= new System.EventHandler(BindControls);
			tabletran.Ilo.eventUpdate_ilosc -= new System.EventHandler(BindControls);
			tabletran.CenaEw.eventUpdate_Cena -= new System.EventHandler(BindControls);
			tabletran.WarEw.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tabletran.FenviVo.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(Update_FenviVoTabletran);
			tabletran.WyrCen.eventUpdate_wyroznik_ceny_Z -= new System.EventHandler(Update_WyrCenTabletran);
			tabletran.Konto1.eventUpdate_Konto_synt_ -= new System.EventHandler(BindControls);
			tabletran.Konto2.eventUpdate_Konto_subs_ -= new System.EventHandler(BindControls);
			tabletran.Konto3.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
			tabletran.RoAs.eventUpdate_SY_RD_asortymentu_Z -= new System.EventHandler(Update_RoAsTabletran);
			viewMagicAdmParamLink16.eventUpdate_Firma1 -= new System.EventHandler(BindControls);
			viewMagicAdmParamLink16.eventUpdate_Firma2 -= new System.EventHandler(BindControls);
			viewMagicAdmParamLink16.eventUpdate_Firma3 -= new System.EventHandler(BindControls);
			viewMagicAdmParamLink16.eventUpdate_Miasto -= new System.EventHandler(BindControls);
			viewMagicAdmParamLink16.eventUpdate_Poczta -= new System.EventHandler(BindControls);
			viewMagicAdmParamLink16.eventUpdate_Ulica -= new System.EventHandler(BindControls);
			tableSZaklLink25.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(BindControls);
			tableSZaklLink25.NaZak.eventUpdate_nazwa -= new System.EventHandler(BindControls);
			tableSZaklLink25.AdZak.eventUpdate_Ulica -= new System.EventHandler(BindControls);
			tableSMagLink31.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(BindControls);
			tableSMagLink31.SyMag.eventUpdate_SY_magazynu_Z -= new System.EventHandler(BindControls);
			tableSMagLink31.NaMag.eventUpdate_nazwa -= new System.EventHandler(BindControls);
			tableSMagLink31.AdMag.eventUpdate_Ulica -= new System.EventHandler(BindControls);
			tableSFilLink38.SyFi.eventUpdate_SY_magazynu_Z -= new System.EventHandler(BindControls);
			tableSFilLink38.NaFi.eventUpdate_nazwa -= new System.EventHandler(BindControls);
			tableSFilLink38.Adfi.eventUpdate_nazwa -= new System.EventHandler(BindControls);
			viewMagicSlowKthLink44.eventUpdate_RdAnalityk -= new System.EventHandler(BindControls);
			viewMagicSlowKthLink44.eventUpdate_Anal -= new System.EventHandler(BindControls);
			viewMagicSlowKthLink44.eventUpdate_Nz1 -= new System.EventHandler(BindControls);
			viewMagicSlowKthLink44.eventUpdate_Nz2 -= new System.EventHandler(BindControls);
			viewMagicSlowKthLink44.eventUpdate_Nz3 -= new System.EventHandler(BindControls);
			viewMagicSlowKthLink44.eventUpdate_NzSkr -= new System.EventHandler(BindControls);
			viewMagicSlowKthLink44.eventUpdate_Miasto -= new System.EventHandler(BindControls);
			viewMagicSlowKthLink44.eventUpdate_KodPocztowy -= new System.EventHandler(BindControls);
			viewMagicSlowKthLink44.eventUpdate_Poczta -= new System.EventHandler(BindControls);
			viewMagicSlowKthLink44.eventUpdate_Ulica -= new System.EventHandler(BindControls);
			tableFenterenLink57.FenviVo.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(BindControls);
			tableFenterenLink57.WyrCen.eventUpdate_wyroznik_ceny_Z -= new System.EventHandler(BindControls);
			tableFenterenLink57.NaMat.eventUpdate_NZ_asortymentu -= new System.EventHandler(BindControls);
			tableFenterenLink57.Jemi1.eventUpdate_Jednostka_miary -= new System.EventHandler(BindControls);
			tableFenterenLink57.JeMiW.eventUpdate_Przel_jedn_miary -= new System.EventHandler(BindControls);
			tableSRoAsMLink65.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(BindControls);
			tableSRoAsMLink65.SyMag.eventUpdate_SY_magazynu_Z -= new System.EventHandler(BindControls);
			tableSRoAsMLink65.RoAs.eventUpdate_SY_RD_asortymentu_Z -= new System.EventHandler(BindControls);
			tableSRoAsMLink65.Konto1.eventUpdate_Konto_synt_ -= new System.EventHandler(BindControls);
			tableSRoAsMLink65.Konto2.eventUpdate_Konto_subs_ -= new System.EventHandler(BindControls);
			tableSRoAsMLink65.Konto3.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
			handlerUpdate_v_Naz1 -= new System.EventHandler(BindControls);
			handlerUpdate_v_Naz2 -= new System.EventHandler(BindControls);
			handlerUpdate_v_Naz3 -= new System.EventHandler(BindControls);
			handlerUpdate_v_Naz4 -= new System.EventHandler(BindControls);
			handlerUpdate_v_Naz5 -= new System.EventHandler(BindControls);
			handlerUpdate_v_slownie -= new System.EventHandler(BindControls);
			v_razem.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			handlerUpdate_v_DOKUMENT -= new System.EventHandler(BindControls);
			handlerUpdate_v_LP -= new System.EventHandler(BindControls);
			v_suma_ilo.eventUpdate_ilosc -= new System.EventHandler(BindControls);
			tabletran.LpDow.eventUpdate_Nr_kolejny -= new System.EventHandler(BindControls);
		}

		/// <summary>
		/// Builds reflect and registers every field in a fixed order. Linked tables' fields go
		/// through their Register methods. Own variables register a getter, a setter that raises
		/// events, a raw setter and a dirty query.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this);

			// table registration
			tabletran.RegisterRok(reflect);
			tabletran.RegisterMies(reflect);
			tabletran.RegisterSyZak(reflect);
			tabletran.RegisterSyMag(reflect);
			tabletran.RegisterSyDok(reflect);
			tabletran.RegisterNrDok(reflect);
			tabletran.RegisterIlo(reflect);
			tabletran.RegisterCenaEw(reflect);
			tabletran.RegisterWarEw(reflect);
			tabletran.RegisterFenviVo(reflect);
			tabletran.RegisterWyrCen(reflect);
			tabletran.RegisterKonto1(reflect);
			tabletran.RegisterKonto2(reflect);
			tabletran.RegisterKonto3(reflect);
			tabletran.RegisterRoAs(reflect);
			viewMagicAdmParamLink16.RegisterFirma1(reflect);
			viewMagicAdmParamLink16.RegisterFirma2(reflect);
			viewMagicAdmParamLink16.RegisterFirma3(reflect);
			viewMagicAdmParamLink16.RegisterMiasto(reflect);
			viewMagicAdmParamLink16.RegisterPoczta(reflect);
			viewMagicAdmParamLink16.RegisterUlica(reflect);
			tableSZaklLink25.RegisterSyZak(reflect);
			tableSZaklLink25.RegisterNaZak(reflect);
			tableSZaklLink25.RegisterAdZak(reflect);
			tableSMagLink31.RegisterSyZak(reflect);
			tableSMagLink31.RegisterSyMag(reflect);
			tableSMagLink31.RegisterNaMag(reflect);
			tableSMagLink31.RegisterAdMag(reflect);
			tableSFilLink38.RegisterSyFi(reflect);
			tableSFilLink38.RegisterNaFi(reflect);
			tableSFilLink38.RegisterAdfi(reflect);
			viewMagicSlowKthLink44.RegisterRdAnalityk(reflect);
			viewMagicSlowKthLink44.RegisterAnal(reflect);
			viewMagicSlowKthLink44.RegisterNz1(reflect);
			viewMagicSlowKthLink44.RegisterNz2(reflect);
			viewMagicSlowKthLink44.RegisterNz3(reflect);
			viewMagicSlowKthLink44.RegisterNzSkr(reflect);
			viewMagicSlowKthLink44.RegisterMiasto(reflect);
			viewMagicSlowKthLink44.RegisterKodPocztowy(reflect);
			viewMagicSlowKthLink44.RegisterPoczta(reflect);
			viewMagicSlowKthLink44.RegisterUlica(reflect);
			tableFenterenLink57.RegisterFenviVo(reflect);
			tableFenterenLink57.RegisterWyrCen(reflect);
			tableFenterenLink57.RegisterNaMat(reflect);
			tableFenterenLink57.RegisterJemi1(reflect);
			tableFenterenLink57.RegisterJeMiW(reflect);
			tableSRoAsMLink65.RegisterSyZak(reflect);
			tableSRoAsMLink65.RegisterSyMag(reflect);
			tableSRoAsMLink65.RegisterRoAs(reflect);
			tableSRoAsMLink65.RegisterKonto1(reflect);
			tableSRoAsMLink65.RegisterKonto2(reflect);
			tableSRoAsMLink65.RegisterKonto3(reflect);

			// The third delegate writes the backing field directly and skips normalisation, the
			// dirty flag and the event. The second delegate goes through the property.
			reflect.Register("v Naz1", null, typeof(string), 
				delegate { return v_Naz1; }, 
				delegate(object val) { v_Naz1 = (string)val; }, 
				delegate(object val) { field_v_Naz1 = (string)val; }, 
				delegate() { return isDirty_v_Naz1; });

			reflect.Register("v Naz2", null, typeof(string), 
				delegate { return v_Naz2; }, 
				delegate(object val) { v_Naz2 = (string)val; }, 
				delegate(object val) { field_v_Naz2 = (string)val; }, 
				delegate() { return isDirty_v_Naz2; });

			reflect.Register("v Naz3", null, typeof(string), 
				delegate { return v_Naz3; }, 
				delegate(object val) { v_Naz3 = (string)val; }, 
				delegate(object val) { field_v_Naz3 = (string)val; }, 
				delegate() { return isDirty_v_Naz3; });

			reflect.Register("v Naz4", null, typeof(string), 
				delegate { return v_Naz4; }, 
				delegate(object val) { v_Naz4 = (string)val; }, 
				delegate(object val) { field_v_Naz4 = (string)val; }, 
				delegate() { return isDirty_v_Naz4; });

			reflect.Register("v Naz5", null, typeof(string), 
				delegate { return v_Naz5; }, 
				delegate(object val) { v_Naz5 = (string)val; }, 
				delegate(object val) { field_v_Naz5 = (string)val; }, 
				delegate() { return isDirty_v_Naz5; });

			reflect.Register("v slownie", null, typeof(string), 
				delegate { return v_slownie; }, 
				delegate(object val) { v_slownie = (string)val; }, 
				delegate(object val) { field_v_slownie = (string)val; }, 
				delegate() { return isDirty_v_slownie; });

			// Composite variables register themselves under the given name.
			v_razem.Register(reflect, "v razem");

			reflect.Register("v-DOKUMENT", null, typeof(string), 
				delegate { return v_DOKUMENT; }, 
				delegate(object val) { v_DOKUMENT = (string)val; }, 
				delegate(object val) { field_v_DOKUMENT = (string)val; }, 
				delegate() { return isDirty_v_DOKUMENT; });

			reflect.Register("v-LP", null, typeof(int), 
				delegate { return v_LP; }, 
				delegate(object val) { v_LP = (int)val; }, 
				delegate(object val) { field_v_LP = (int)val; }, 
				delegate() { return isDirty_v_LP; });

			v_suma_ilo.Register(reflect, "v-suma ilo");

			// LpDow is registered last, after the own variables, matching its last place in the
			// SetFields list.
			tabletran.RegisterLpDow(reflect);
		}

		/// <summary>
		/// Clears every dirty flag, own and linked. InitializeForm calls it after the header check,
		/// so the next row's SyDok dirty test sees only changes made after this point.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_Naz1 = false;
			isDirty_v_Naz2 = false;
			isDirty_v_Naz3 = false;
			isDirty_v_Naz4 = false;
			isDirty_v_Naz5 = false;
			isDirty_v_slownie = false;
			v_razem.isDirty_wartosc = false;
			isDirty_v_DOKUMENT = false;
			isDirty_v_LP = false;
			v_suma_ilo.isDirty_ilosc = false;
			tabletran.ResetDirty();
			viewMagicAdmParamLink16.ResetDirty();
			tableSZaklLink25.ResetDirty();
			tableSMagLink31.ResetDirty();
			tableSFilLink38.ResetDirty();
			viewMagicSlowKthLink44.ResetDirty();
			tableFenterenLink57.ResetDirty();
			tableSRoAsMLink65.ResetDirty();
		}

		/// <summary>
		/// Factory used by callers; it always passes a parent.
		/// </summary>
		public static Wydruk_dokum_2 Provide(CalneLor_dokumentow_zr_VELRORIX.Egzemplarze_2 parentControl)
		{
			return new Wydruk_dokum_2(parentControl);
		}

		/// <summary>
		/// Closes the printed document with the total in words, the optional quantity total,
		/// signatures, postings, order and event lines, and the footer. It returns at once when the
		/// form is no longer active and clears IsActive at the end.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if(!executionControl.IsActive) return;
			// Cleared so the separator lines below print, unless a page start run in between sets
			// the flag again.
			parent.parent.parent.vs_pocz_strony = false;
			ProgiSlownie_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiSlownie_PROC>(this);
			// The words program gets the total and the buffer. The total is then replaced by
			// P_Kwota.Obroty and v_slownie by RET_String_slownie.
			ProgiSlownie_PROC.Run(this.v_razem.wartosc, v_slownie);
			this.v_razem.wartosc = ProgiSlownie_PROC.P_Kwota.Obroty;
			v_slownie = ProgiSlownie_PROC.RET_String_slownie;
			ProcessKeys(true);
			if(parent.parent.parent.vs_Nr_linii + 3 + (!parent.parent.parent.v_razem_ilosc ? (Strings.SLength(Strings.STrim(v_slownie)) > 72 ? Strings.SLength(Strings.STrim(v_slownie)) > 161 ? 3 : 2 : 1) : (Strings.SLength(Strings.STrim(v_slownie)) > 55 ? Strings.SLength(Strings.STrim(v_slownie)) > 130 ? Strings.SLength(Strings.STrim(v_slownie)) > 205 ? 4 : 3 : 2 : 1)) > parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
			{
				// Variant 1 of the page start is used here, variant 2 before the signatures, and
				// the default elsewhere.
				TaskPocztek_strony_4 = Pocztek_strony_4.Provide(this);
				TaskPocztek_strony_4.Run(1);
				ProcessKeys(true);
			}
			if(!parent.parent.parent.v_razem_ilosc)
			{
				// The separator prints only when not at a fresh page start. Each emitted line
				// raises vs_Nr_linii so later page checks stay correct.
				if(!parent.parent.parent.vs_pocz_strony) parent.parent.IOWydruk.Append(typeof(Report_Wydruk_dokum_Rozdziel_2), new object[0], new object[0], new object[0]);
				if(!parent.parent.parent.vs_pocz_strony) parent.parent.parent.vs_Nr_linii = parent.parent.parent.vs_Nr_linii + 1;
				// First line holds the words and the amount formatted "N#12.2C". Both are blank
				// when vs_Bez_Cen_i_Wart hides prices and values.
				parent.parent.IOWydruk.Append(typeof(Report_Wydruk_dokum_Razemslownie_2), new object[] { Language.Str(parent.parent.parent.vs_Bez_Cen_i_Wart ? "" : v_slownie, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.parent.vs_Bez_Cen_i_Wart ? "" : Language.Str(v_razem.wartosc, "N#12.2C"), "XXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
				parent.parent.parent.vs_Nr_linii = parent.parent.parent.vs_Nr_linii + 1;
				// Continuation pieces are taken from position 73 for 89 characters and from 162
				// for 89. Since 73 + 89 = 162, the pieces follow one another. Each piece is added
				// only when the trimmed text is long enough, and the counter rises with it.
				if(Strings.SLength(Strings.STrim(v_slownie)) > 72) parent.parent.IOWydruk.Append(typeof(Report_Wydruk_dokum_Slownie2_2), new object[] { Language.Str(parent.parent.parent.vs_Bez_Cen_i_Wart ? "" : Strings.SSubstring(v_slownie, 73, 89), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
				if(Strings.SLength(Strings.STrim(v_slownie)) > 72) parent.parent.parent.vs_Nr_linii = parent.parent.parent.vs_Nr_linii + 1;
				if(Strings.SLength(Strings.STrim(v_slownie)) > 161) parent.parent.IOWydruk.Append(typeof(Report_Wydruk_dokum_slownie3_2), new object[] { Language.Str(parent.parent.parent.vs_Bez_Cen_i_Wart ? "" : Strings.SSubstring(v_slownie, 162, 89), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
				if(Strings.SLength(Strings.STrim(v_slownie)) > 161) parent.parent.parent.vs_Nr_linii = parent.parent.parent.vs_Nr_linii + 1;
			}
			if(parent.parent.parent.v_razem_ilosc)
			{
				if(!parent.parent.parent.vs_pocz_strony) parent.parent.IOWydruk.Append(typeof(Report_Wydruk_dokum_Rozdziel_2), new object[0], new object[0], new object[0]);
				if(!parent.parent.parent.vs_pocz_strony) parent.parent.parent.vs_Nr_linii = parent.parent.parent.vs_Nr_linii + 1;
				// Quantity variant. The words column is narrower, and the quantity total prints
				// even when prices and values are hidden.
				parent.parent.IOWydruk.Append(typeof(Report_Wydruk_dokum_Razemslownie_razem_ilo_2), new object[] { Language.Str(parent.parent.parent.vs_Bez_Cen_i_Wart ? "" : v_slownie, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(v_suma_ilo.ilosc, "N##########.###C"), Language.Str(parent.parent.parent.vs_Bez_Cen_i_Wart ? "" : Language.Str(v_razem.wartosc, "N#12.2C"), "XXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
				parent.parent.parent.vs_Nr_linii = parent.parent.parent.vs_Nr_linii + 1;
				// Pieces start at 55, 130 and 205, each 75 long. Since 55 + 75 = 130 and 130 + 75
				// = 205, they follow one another.
				if(Strings.SLength(Strings.STrim(v_slownie)) > 55) parent.parent.IOWydruk.Append(typeof(Report_Wydruk_dokum_Slownie2_razem_ilo_2), new object[] { Language.Str(parent.parent.parent.vs_Bez_Cen_i_Wart ? "" : Strings.SSubstring(v_slownie, 55, 75), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
				if(Strings.SLength(Strings.STrim(v_slownie)) > 55) parent.parent.parent.vs_Nr_linii = parent.parent.parent.vs_Nr_linii + 1;
				if(Strings.SLength(Strings.STrim(v_slownie)) > 130) parent.parent.IOWydruk.Append(typeof(Report_Wydruk_dokum_slownie3_razem_ilo_2), new object[] { Language.Str(parent.parent.parent.vs_Bez_Cen_i_Wart ? "" : Strings.SSubstring(v_slownie, 130, 75), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
				if(Strings.SLength(Strings.STrim(v_slownie)) > 130) parent.parent.parent.vs_Nr_linii = parent.parent.parent.vs_Nr_linii + 1;
				if(Strings.SLength(Strings.STrim(v_slownie)) > 205) parent.parent.IOWydruk.Append(typeof(Report_Wydruk_dokum_slownie4_razem_ilo_2), new object[] { Language.Str(parent.parent.parent.vs_Bez_Cen_i_Wart ? "" : Strings.SSubstring(v_slownie, 205, 75), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
				if(Strings.SLength(Strings.STrim(v_slownie)) > 205) parent.parent.parent.vs_Nr_linii = parent.parent.parent.vs_Nr_linii + 1;
			}
			parent.parent.parent.vs_pocz_strony = false;
			if(parent.parent.parent.vs_Nr_linii + 7 > parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
			{
				TaskPocztek_strony_4 = Pocztek_strony_4.Provide(this);
				TaskPocztek_strony_4.Run(2);
				ProcessKeys(true);
			}
			parent.parent.IOWydruk.Append(typeof(Report_Wydruk_dokum_Podpisy), new object[0], new object[0], new object[0]);
			// Postings are numbered first and printed second, each by its own sub-task.
			TaskNumeruj_dekretacje = Numeruj_dekretacje.Provide(this);
			TaskNumeruj_dekretacje.Run();
			ProcessKeys(true);
			TaskDruk_dekretacja = Druk_dekretacja.Provide(this);
			TaskDruk_dekretacja.Run();
			ProcessKeys(true);
			// The order line prints only when Zlecenie_Z is non-blank after trimming, and it needs
			// 3 free lines.
			if(!Strings.StrEquals(Strings.STrim(parent.parent.tableDokoper.SyZlec.Zlecenie_Z), ""))
			{
				if(parent.parent.parent.vs_Nr_linii + 3 > parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
				{
					TaskPocztek_strony_4 = Pocztek_strony_4.Provide(this);
					TaskPocztek_strony_4.Run();
					ProcessKeys(true);
				}
				// The "Stan.koszt." label and its number appear only when SyStan.Konto_anal_ is
				// non-zero. The "Zlecenie:" label repeats the outer non-blank test, so it always
				// prints here.
				parent.parent.IOWydruk.Append(typeof(Report_Wydruk_dokum_Zlecenie_2), new object[] { Language.Str(parent.parent.tableDokoper.SyStan.Konto_anal_ != 0 ? "Stan.koszt." : "", "XXXXXXXXXXX"), Language.Str(parent.parent.tableDokoper.SyStan.Konto_anal_ != 0 ? Language.Str(parent.parent.tableDokoper.SyStan.Konto_anal_, "#7P0Z0") : "", "XXXXXXX"), Language.Str(parent.parent.tableStanKoszLink81.NaStan.nazwa, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(!Strings.StrEquals(Strings.STrim(parent.parent.tableDokoper.SyZlec.Zlecenie_Z), "") ? "Zlecenie:" : "", "XXXXXXXXX"), Language.Str(parent.parent.tableDokoper.SyZlec.Zlecenie_Z, "UUUUUUUUUUUUUUU"), Language.Str(parent.parent.tableSZlecLink75.NaZlec.nazwa, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
				parent.parent.parent.vs_Nr_linii = parent.parent.parent.vs_Nr_linii + 1;
			}
			// A single event line prints when Symb_GRZ is set, WieleZdarzen is off and the
			// document kind has Zuz set.
			if(!Strings.StrEquals(Strings.STrim(parent.parent.tableDokoper.GRZ_MPK.Symb_GRZ), "") && !parent.parent.parent.tableParEmatLink7.WieleZdarzen.Tak_Nie_P && parent.parent.tableSDokLink38.Zuz.Tak_Nie_P)
			{
				if(parent.parent.parent.vs_Nr_linii + 3 > parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
				{
					TaskPocztek_strony_4 = Pocztek_strony_4.Provide(this);
					TaskPocztek_strony_4.Run();
					ProcessKeys(true);
				}
				parent.parent.IOWydruk.Append(typeof(Report_Wydruk_dokum_GrZdZd_MPK_2), new object[] { Language.Str(parent.parent.tableDokoper.GRZ_MPK.Symb_GRZ, "UUU"), Language.Str(parent.parent.tableDokoper.Zdarz_MPK.SYMB_Zdarzenia, "UUUUUUUUUUUUUUU"), Language.Str(parent.parent.tableSL_zdarzenLink88.NZ_Zdarzenia.Nazwa_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
				parent.parent.parent.vs_Nr_linii = parent.parent.parent.vs_Nr_linii + 1;
			}
			// With WieleZdarzen on, the same Symb_GRZ and Zuz conditions hand the event lines to
			// Zdarzenia_2 instead.
			if(!Strings.StrEquals(Strings.STrim(parent.parent.tableDokoper.GRZ_MPK.Symb_GRZ), "") && parent.parent.parent.tableParEmatLink7.WieleZdarzen.Tak_Nie_P && parent.parent.tableSDokLink38.Zuz.Tak_Nie_P && !Strings.StrEquals(Strings.STrim(parent.parent.tableDokoper.GRZ_MPK.Symb_GRZ), "") && parent.parent.parent.tableParEmatLink7.WieleZdarzen.Tak_Nie_P && parent.parent.tableSDokLink38.Zuz.Tak_Nie_P)
			{
				TaskZdarzenia_2 = Zdarzenia_2.Provide(this);
				TaskZdarzenia_2.Run();
				ProcessKeys(true);
			}
			// The footer program gets the print width and the buffer. It returns a width, stored
			// back on the parent, and the first footer line, stored in v_slownie.
			ProgStopka_wydruku_EMAT_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IStopka_wydruku_EMAT_PROC>(this);
			ProgStopka_wydruku_EMAT_PROC.Run(parent.parent.parent.vs_Szer_wydruku, v_slownie);
			parent.parent.parent.vs_Szer_wydruku = ProgStopka_wydruku_EMAT_PROC.P_szer_wydruku;
			v_slownie = ProgStopka_wydruku_EMAT_PROC.RET_Linia_1;
			ProcessKeys(true);
			// The footer is trimmed, and ToOldChar(12) is appended when vs_NS is set.
			v_slownie = Strings.STrim(v_slownie) + (parent.parent.parent.vs_NS ? Language.ToOldChar(12) : "");
			// Prints 242 characters starting at position 30 of that text.
			parent.parent.IOWydruk.Append(typeof(Report_Wydruk_dokum_Zakoncz_2), new object[] { Language.Str(Strings.SSubstring(v_slownie, 30, 242), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
			parent.parent.parent.vs_pocz_strony = false;
			// Marks the form inactive so any later call returns at once.
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Prints the document header. It fills v_Naz1 to v_Naz5 from the document-kind flags on
		/// parent.parent.tableSDokLink38 and the looked-up rows, emits the two header blocks, sets
		/// the line counter to 13 and restarts item numbering.
		/// </summary>
		public virtual void ChangeInitialize_field_SyDokPREFIX()
		{
			// Branches are tried in order. ZakupKr, ZakupIm, SprzKr or SprzEx gives Nz1. Prod or
			// Zuz gives "Zakład " plus Konto_anal_ and the tableSZakl name. MF gives "Filia: "
			// plus the tableSFil name. MM gives "Zakład " plus three characters from position 3 of
			// the #7P0Z0-free "7P0Z0" rendering. Anything else gives an empty string.
			v_Naz1 = parent.parent.tableSDokLink38.ZakupKr.Tak_Nie_P || parent.parent.tableSDokLink38.ZakupIm.Tak_Nie_P || parent.parent.tableSDokLink38.SprzKr.Tak_Nie_P || parent.parent.tableSDokLink38.SprzEx.Tak_Nie_P ? viewMagicSlowKthLink44.Nz1 : parent.parent.tableSDokLink38.Prod.Tak_Nie_P || parent.parent.tableSDokLink38.Zuz.Tak_Nie_P ? "Zakład " + Language.Str(parent.parent.tableDokoper.Partner.Konto_anal_, "3P0Z0") + ": " + tableSZaklLink25.NaZak.nazwa : parent.parent.tableSDokLink38.MF.Tak_Nie_P ? "Filia: " + tableSFilLink38.NaFi.nazwa : parent.parent.tableSDokLink38.MM.Tak_Nie_P ? "Zakład " + Strings.SSubstring(Language.Str(parent.parent.tableDokoper.Partner.Konto_anal_, "7P0Z0"), 3, 3) + ": " + tableSZaklLink25.NaZak.nazwa : "";
			// Second line: Nz2 for purchases and sales. For Prod, Zuz or MM it is the tableSZakl
			// street indented with spaces. For MF it is the tableSFil Adfi name.
			v_Naz2 = parent.parent.tableSDokLink38.ZakupKr.Tak_Nie_P || parent.parent.tableSDokLink38.ZakupIm.Tak_Nie_P || parent.parent.tableSDokLink38.SprzKr.Tak_Nie_P || parent.parent.tableSDokLink38.SprzEx.Tak_Nie_P ? viewMagicSlowKthLink44.Nz2 : parent.parent.tableSDokLink38.Prod.Tak_Nie_P || parent.parent.tableSDokLink38.Zuz.Tak_Nie_P || parent.parent.tableSDokLink38.MM.Tak_Nie_P ? "            " + tableSZaklLink25.AdZak.Ulica : parent.parent.tableSDokLink38.MF.Tak_Nie_P ? tableSFilLink38.Adfi.nazwa : "";
			// Third line: Nz3 for purchases and sales. For MM it is "Magazyn " plus Konto_anal_ %
			// 100 and the tableSMag name. For Zuz it is "Stan. " plus SyStan and the
			// tableStanKoszLink81 name.
			v_Naz3 = parent.parent.tableSDokLink38.ZakupKr.Tak_Nie_P || parent.parent.tableSDokLink38.ZakupIm.Tak_Nie_P || parent.parent.tableSDokLink38.SprzKr.Tak_Nie_P || parent.parent.tableSDokLink38.SprzEx.Tak_Nie_P ? viewMagicSlowKthLink44.Nz3 : parent.parent.tableSDokLink38.MM.Tak_Nie_P ? "Magazyn " + Language.Str(parent.parent.tableDokoper.Partner.Konto_anal_ % 100, "2P0Z0") + ": " + tableSMagLink31.NaMag.nazwa : parent.parent.tableSDokLink38.Zuz.Tak_Nie_P ? "Stan. " + Language.Str(parent.parent.tableDokoper.SyStan.Konto_anal_, "#7P0Z0") + " " + parent.parent.tableStanKoszLink81.NaStan.nazwa : "";
			// SSubstring counts from 1 here, so Miasto is cut to its first 20 characters before
			// Ulica. MM and the Zuz-with-AutoWyp case fill this line from other sources.
			v_Naz4 = parent.parent.tableSDokLink38.ZakupKr.Tak_Nie_P || parent.parent.tableSDokLink38.ZakupIm.Tak_Nie_P || parent.parent.tableSDokLink38.SprzKr.Tak_Nie_P || parent.parent.tableSDokLink38.SprzEx.Tak_Nie_P ? Strings.SSubstring(viewMagicSlowKthLink44.Miasto, 1, 20) + " " + viewMagicSlowKthLink44.Ulica : parent.parent.tableSDokLink38.MM.Tak_Nie_P ? "            " + tableSMagLink31.NaMag.nazwa : parent.parent.tableSDokLink38.Zuz.Tak_Nie_P && parent.parent.tableSDokLink38.AutoWyp.Tak_Nie_P ? "Mater." + Language.Str(parent.parent.tableDokoper.SyMOd.Konto_anal_, "#7P0Z0") + " " + parent.parent.tableStanKoszLink81.NaStan.nazwa : "";
			// The postal code is split into characters 1–2, a dash, then 3–5, so "12345" prints as
			// "12-345". This line is empty for all other document kinds.
			v_Naz5 = parent.parent.tableSDokLink38.ZakupKr.Tak_Nie_P || parent.parent.tableSDokLink38.ZakupIm.Tak_Nie_P || parent.parent.tableSDokLink38.SprzKr.Tak_Nie_P || parent.parent.tableSDokLink38.SprzEx.Tak_Nie_P ? Strings.SSubstring(viewMagicSlowKthLink44.KodPocztowy, 1, 2) + "-" + Strings.SSubstring(viewMagicSlowKthLink44.KodPocztowy, 3, 3) + " " + viewMagicSlowKthLink44.Poczta : "";
			// Label: "Dostawca:" for ZakupKr/ZakupIm, or MM with Przych not " "; "Odbiorca:" for
			// SprzKr/SprzEx/Zuz, or MM with Rozch not " "; otherwise empty. Partner number: the
			// whole Konto_anal_ for purchases, sales, or Pr/Poz with a non-zero partner; otherwise
			// the whole value with AutoWyp, else (K − K % 100) / 100 for Zuz or MM, e.g. 12345 →
			// 123. Reference: with AutoMM, PartSyDok, 123/45 and DowodKth; with AutoWyp,
			// partner/SyStan/DowodKth; otherwise DowodKth.Tresc.
			parent.parent.IOWydruk.Append(typeof(Report_Wydruk_dokum_Naglowek_dokumentu_cz1), new object[] { Language.Str(parent.parent.parent.vs_Kody_ster_druk_.Kody_ster_drukarki, "XXXXXXXXXX"), Language.Str(parent.parent.parent.vs_Org_kopia ? "<ORYGINAŁ><KOPIA>" : "", "XXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.tableDokoper.DzWyst, "DD/MM/YYYYZ"), Language.Str(parent.parent.tableSZaklLink25.SyZak.SY_zakladu_Z, "###P0Z0"), Language.Str(parent.parent.tableSZaklLink25.NaZak.nazwa, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.tableSMagLink31.SyMag.SY_magazynu_Z, "##P0Z0"), Language.Str(parent.parent.tableSMagLink31.NaMag.nazwa, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.tableDokoper.SyDok.SY_dokumentu_Z, "UUU"), Language.Str(parent.parent.tableSDokLink38.NaDok.Nazwa_dokumentu, "XXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.tableDokoper.SyZak.SY_zakladu_Z, "###P0Z0"), Language.Str(parent.parent.tableDokoper.SyMag.SY_magazynu_Z, "##P0Z0"), Language.Str(parent.parent.tableDokoper.NrDok.NR_dokumentu, "######P0Z0"), Language.Str((parent.parent.parent.v_mmwnrdok ? "/" + Language.Str(parent.parent.tableDokoper.Mies, "#2P0Z0") : "") + (parent.parent.parent.v_rrwnrdok ? "/" + Language.Str(parent.parent.tableDokoper.Rok.Rok, "#4P0Z0") : ""), "XXXXXXXX"), Language.Str(Users.User(0).ToUpper(), "XXXXXXXXXX"), Language.Str(Users.User(1), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(!parent.parent.tableSDokLink38.ZakupKr.Tak_Nie_P && !parent.parent.tableSDokLink38.ZakupIm.Tak_Nie_P ? !parent.parent.tableSDokLink38.MM.Tak_Nie_P || Strings.StrEquals(parent.parent.tableSDokLink38.Przych.Plus_minus_P, " ") ? !parent.parent.tableSDokLink38.SprzKr.Tak_Nie_P && !parent.parent.tableSDokLink38.SprzEx.Tak_Nie_P && !parent.parent.tableSDokLink38.Zuz.Tak_Nie_P ? !parent.parent.tableSDokLink38.MM.Tak_Nie_P || Strings.StrEquals(parent.parent.tableSDokLink38.Rozch.Plus_minus_P, " ") ? "" : "Odbiorca:" : "Odbiorca:" : "Dostawca:" : "Dostawca:", "XXXXXXXXXX"), Language.Str(parent.parent.tableDokoper.Tresc.Tresc, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(!parent.parent.tableSDokLink38.ZakupKr.Tak_Nie_P && !parent.parent.tableSDokLink38.ZakupIm.Tak_Nie_P && !parent.parent.tableSDokLink38.SprzKr.Tak_Nie_P && !parent.parent.tableSDokLink38.SprzEx.Tak_Nie_P ? !parent.parent.tableSDokLink38.Pr.Tak_Nie_P && !parent.parent.tableSDokLink38.Poz.Tak_Nie_P || 0 == parent.parent.tableDokoper.Partner.Konto_anal_ ? !parent.parent.tableSDokLink38.Zuz.Tak_Nie_P && !parent.parent.tableSDokLink38.MM.Tak_Nie_P ? "" : "Zakład:" : "Kontrahent:" : "Kontrahent:", "XXXXXXXXXXX"), Language.Str(!parent.parent.tableSDokLink38.ZakupKr.Tak_Nie_P && !parent.parent.tableSDokLink38.ZakupIm.Tak_Nie_P && !parent.parent.tableSDokLink38.SprzKr.Tak_Nie_P && !parent.parent.tableSDokLink38.SprzEx.Tak_Nie_P ? !parent.parent.tableSDokLink38.Pr.Tak_Nie_P && !parent.parent.tableSDokLink38.Poz.Tak_Nie_P || 0 == parent.parent.tableDokoper.Partner.Konto_anal_ ? !parent.parent.tableSDokLink38.AutoWyp.Tak_Nie_P ? !parent.parent.tableSDokLink38.Zuz.Tak_Nie_P && !parent.parent.tableSDokLink38.MM.Tak_Nie_P ? "" : Language.Str(Numbers.div(parent.parent.tableDokoper.Partner.Konto_anal_ - parent.parent.tableDokoper.Partner.Konto_anal_ % 100, 100), "#3P0Z0") : Language.Str(parent.parent.tableDokoper.Partner.Konto_anal_, "#3P0Z0") : Language.Str(parent.parent.tableDokoper.Partner.Konto_anal_, "#7P0Z0") : Language.Str(parent.parent.tableDokoper.Partner.Konto_anal_, "#7P0Z0"), "XXXXXXX"), Language.Str(!parent.parent.tableSDokLink38.ZakupKr.Tak_Nie_P && !parent.parent.tableSDokLink38.ZakupIm.Tak_Nie_P && !parent.parent.tableSDokLink38.SprzKr.Tak_Nie_P && !parent.parent.tableSDokLink38.SprzEx.Tak_Nie_P ? !parent.parent.tableSDokLink38.Pr.Tak_Nie_P && !parent.parent.tableSDokLink38.Poz.Tak_Nie_P || 0 == parent.parent.tableDokoper.Partner.Konto_anal_ ? !parent.parent.tableSDokLink38.Zuz.Tak_Nie_P && !parent.parent.tableSDokLink38.MM.Tak_Nie_P ? "" : tableSZaklLink25.NaZak.nazwa : viewMagicSlowKthLink44.NzSkr : viewMagicSlowKthLink44.NzSkr, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(!parent.parent.tableSDokLink38.AutoMM.Tak_Nie_P ? !parent.parent.tableSDokLink38.AutoWyp.Tak_Nie_P ? parent.parent.tableDokoper.DowodKth.Tresc : parent.parent.tableDokoper.PartSyDok.SY_dokumentu_Z + " " + Language.Str(parent.parent.tableDokoper.Partner.Konto_anal_, "#3P0Z0") + "/" + Language.Str(parent.parent.tableDokoper.SyStan.Konto_anal_, "#7P0Z0") + "/" + parent.parent.tableDokoper.DowodKth.Tresc : parent.parent.tableDokoper.PartSyDok.SY_dokumentu_Z + " " + Language.Str(Numbers.div(parent.parent.tableDokoper.Partner.Konto_anal_ - parent.parent.tableDokoper.Partner.Konto_anal_ % 100, 100), "###P0Z0") + "/" + Language.Str(parent.parent.tableDokoper.Partner.Konto_anal_ % 100, "#2P0Z0") + "/" + parent.parent.tableDokoper.DowodKth.Tresc, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.tableSDokLink38.ZakupKr.Tak_Nie_P || parent.parent.tableSDokLink38.ZakupIm.Tak_Nie_P || parent.parent.tableSDokLink38.SprzKr.Tak_Nie_P || parent.parent.tableSDokLink38.SprzEx.Tak_Nie_P ? "" : parent.parent.tableSDokLink38.Zuz.Tak_Nie_P ? "Stan.kosztów:" : parent.parent.tableSDokLink38.MM.Tak_Nie_P ? "Magazyn:" : "", "XXXXXXXXXXXXX"), Language.Str(parent.parent.tableSDokLink38.ZakupKr.Tak_Nie_P || parent.parent.tableSDokLink38.ZakupIm.Tak_Nie_P || parent.parent.tableSDokLink38.SprzKr.Tak_Nie_P || parent.parent.tableSDokLink38.SprzEx.Tak_Nie_P ? "" : parent.parent.tableSDokLink38.Zuz.Tak_Nie_P ? Language.Str(parent.parent.tableDokoper.SyStan.Konto_anal_, "#7P0Z0") : parent.parent.tableSDokLink38.MM.Tak_Nie_P ? Language.Str(parent.parent.tableDokoper.Partner.Konto_anal_ % 100, "##P0Z0") : "", "XXXXXXX"), Language.Str(parent.parent.tableSDokLink38.ZakupKr.Tak_Nie_P || parent.parent.tableSDokLink38.ZakupIm.Tak_Nie_P || parent.parent.tableSDokLink38.SprzKr.Tak_Nie_P || parent.parent.tableSDokLink38.SprzEx.Tak_Nie_P ? viewMagicSlowKthLink44.Miasto : parent.parent.tableSDokLink38.Zuz.Tak_Nie_P ? parent.parent.tableStanKoszLink81.NaStan.nazwa : parent.parent.tableSDokLink38.MM.Tak_Nie_P ? tableSMagLink31.NaMag.nazwa : "", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.tableDokoper.Nrzam.Nr_dokumentu_1, "XXXXXXXXXXXXXXX"), Language.Str(parent.parent.tableSDokLink38.Zuz.Tak_Nie_P && parent.parent.tableSDokLink38.AutoWyp.Tak_Nie_P ? "Mat.odpowiedz.:" : "", "XXXXXXXXXXXXXXX"), Language.Str(parent.parent.tableSDokLink38.Zuz.Tak_Nie_P && parent.parent.tableSDokLink38.AutoWyp.Tak_Nie_P ? Language.Str(parent.parent.tableDokoper.SyMOd.Konto_anal_, "#7P0Z0") : "", "XXXXXXX"), Language.Str(parent.parent.tableSDokLink38.ZakupKr.Tak_Nie_P || parent.parent.tableSDokLink38.ZakupIm.Tak_Nie_P || parent.parent.tableSDokLink38.SprzKr.Tak_Nie_P || parent.parent.tableSDokLink38.SprzEx.Tak_Nie_P ? viewMagicSlowKthLink44.Ulica : parent.parent.tableSDokLink38.Zuz.Tak_Nie_P && parent.parent.tableSDokLink38.AutoWyp.Tak_Nie_P ? parent.parent.tableSModLink109.NaMOd.nazwa : "", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
			parent.parent.IOWydruk.Append(typeof(Report_Wydruk_dokum_Naglowek_dokumentu_cz2), new object[0], new object[0], new object[0]);
			// Both header blocks together count as the first 13 lines, and item page checks start
			// from there.
			parent.parent.parent.vs_Nr_linii = 13;
			// Numbering restarts for each header. RowInitialize adds 1 before printing, so the
			// first item is 1.
			v_LP = 0;
			ProcessKeys(true);
		}


		/// <summary>
		/// Hook for the end of a document group; it only pumps keys.
		/// </summary>
		public virtual void ChangeFinalize_field_SyDokSUFIX()
		{
			ProcessKeys(true);
		}

		/// <summary>
		/// Prints one item line and adds the row to the totals. It clears FinalizeRecord so that
		/// RowFinalize runs for this record.
		/// </summary>
		public virtual void RowInitialize()
		{
			executionControl.FinalizeRecord = false;
			v_LP = v_LP + 1;
			// Same label as in DataInitialize. The parent's on and off sequences wrap the symbol,
			// the warehouse and the number. The leading sequences are kept whole, the inner ones
			// are trimmed, and ToOldChar(135) ends the label.
			v_DOKUMENT = parent.v_dw_on + parent.v_bold_on + parent.parent.tableDokoper.SyDok.SY_dokumentu_Z + Strings.STrim(parent.v_bold_off) + " NR: " + Language.Str(parent.parent.tableDokoper.SyZak.SY_zakladu_Z, "#3P0Z0") + "/" + Strings.STrim(parent.v_bold_on) + Language.Str(parent.parent.tableDokoper.SyMag.SY_magazynu_Z, "##") + Strings.STrim(parent.v_bold_off) + "/" + Strings.STrim(parent.v_bold_on) + Language.Str(parent.parent.tableDokoper.NrDok.NR_dokumentu, "#6P0Z0") + Strings.STrim(parent.v_bold_off) + Strings.STrim(parent.v_dw_off) + " " + Language.ToOldChar(135);
			if(parent.parent.parent.vs_Nr_linii + 3 + (Strings.SLength(Strings.STrim(tableFenterenLink57.NaMat.NZ_asortymentu)) > 40 ? 1 : 0) > parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
			{
				TaskPocztek_strony_4 = Pocztek_strony_4.Provide(this);
				TaskPocztek_strony_4.Run();
				ProcessKeys(true);
			}
			// Fields of one item line. The name is cut to 40 characters. The material code is cut
			// to Dl1Czl + Dl2Czl + Dl3Czl characters and, with MetodyWyc 1, gets the price
			// distinguisher appended. Its mask is WFenviVo, plus "/##" for MetodyWyc 1, led by half
			// the free width of 25 in spaces. With lengths 4, 3 and 5 and MetodyWyc 1 that is (25
			// - 12 - 2 - 3) / 2 = 4 spaces; without it, 11 / 2 gives 5 after the int cast. The
			// last field is "*" when quantity × price, rounded, differs from the rounded stored
			// value, e.g. 3 × 1.33 = 3.99 against a stored 4.00.
			parent.parent.IOWydruk.Append(typeof(Report_Wydruk_dokum_Pozycja_2), new object[] { Language.Str(v_LP, format_v_LP), Language.Str(Strings.LeftSubstring(tableFenterenLink57.NaMat.NZ_asortymentu, 40), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Strings.LeftSubstring(tabletran.FenviVo.SY_asortymentu_Z, parent.parent.parent.tableParEmatLink7.Dl1Czl + parent.parent.parent.tableParEmatLink7.Dl2Czl + parent.parent.parent.tableParEmatLink7.Dl3Czl) + (parent.parent.parent.tableParEmatLink7.MetodyWyc == 1 ? Language.Str(tabletran.WyrCen.wyroznik_ceny_Z, "2P0Z0") : ""), Strings.Repeat(" ", (int)Numbers.div(25 - parent.parent.parent.tableParEmatLink7.Dl1Czl - parent.parent.parent.tableParEmatLink7.Dl2Czl - parent.parent.parent.tableParEmatLink7.Dl3Czl - 2 - (parent.parent.parent.tableParEmatLink7.MetodyWyc == 1 ? 3 : 0), 2)) + Strings.STrim(parent.parent.parent.tableParEmatLink7.WFenviVo) + (parent.parent.parent.tableParEmatLink7.MetodyWyc == 1 ? "/##" : "")), Language.Str(tableFenterenLink57.Jemi1.Jednostka_miary, "UUUUU"), Language.Str(tabletran.Ilo.ilosc, "N##########.###C"), Language.Str(parent.parent.parent.vs_Bez_Cen_i_Wart ? "" : Language.Str(tabletran.CenaEw.Cena, "#9.2C"), "XXXXXXXXXXXXXX"), Language.Str(parent.parent.parent.vs_Bez_Cen_i_Wart ? "" : Language.Str(tabletran.WarEw.wartosc, "N#12.2C"), "XXXXXXXXXXXXXXXXXXX"), Language.Str(Numbers.Round(tabletran.Ilo.ilosc * tabletran.CenaEw.Cena, 10, 2) != Numbers.Round(tabletran.WarEw.wartosc, 10, 2) ? "*" : "", "X") }, new object[0], new object[0]);
			parent.parent.parent.vs_Nr_linii = parent.parent.parent.vs_Nr_linii + 1;
			// Adds the stored value, not quantity × price; the "*" column flags rows where the two
			// differ.
			v_razem.wartosc = v_razem.wartosc + tabletran.WarEw.wartosc;
			// LW_Dekretacja runs once per item, after the line is printed and the value total is
			// updated.
			TaskLW_Dekretacja = LW_Dekretacja.Provide(this);
			TaskLW_Dekretacja.Run();
			ProcessKeys(true);
			// Hides the record-start park control; PerformGUI shows it again before loading the
			// next row.
			recordInitControl.Visible = false;
			// The quantity total grows after the postings task, so LW_Dekretacja still sees the
			// previous sum.
			v_suma_ilo.ilosc = v_suma_ilo.ilosc + tabletran.Ilo.ilosc;
			ProcessKeys(true);
		}


		public virtual void RowContent()
		{
			ProcessKeys(true);
		}

		/// <summary>
		/// Runs at most once per record. The first call sets FinalizeRecord, and later calls, such
		/// as the one from Terminate, return at once. If the last key was &lt;Esc&gt;, the user is
		/// asked whether to stop. The answer goes into vs_Esc, and when it is true the next
		/// RowLoadData returns false and the loop ends.
		/// </summary>
		public virtual void RowFinalize()
		{
			if(executionControl.FinalizeRecord) return;
			// Set before the prompt, so a nested call returns immediately.
			executionControl.FinalizeRecord = true;
			if(Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
			{
				// The yes/no program gets the prompt text and the current vs_Esc, and its
				// Odpowiedz replaces vs_Esc.
				ProgiTN_decyzja = ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
				ProgiTN_decyzja.Run("Przerwać drukowanie dokumentów?", parent.parent.parent.vs_Esc, false, true);
				parent.parent.parent.vs_Esc = ProgiTN_decyzja.Odpowiedz;
				ProcessKeys(true);
			}
			ProcessKeys(true);
		}

		/// <summary>
		/// Sets up every data source: the transaction query with its exact-match parameters, and
		/// the lookup engines, whose parameters DataInitialize fills per row. Called at the start
		/// and again on Cancel or ViewRefresh.
		/// </summary>
		private void InitDatabase()
		{
			// SetFields lists the columns read for each row. LpDow is among them and is read last
			// in DataInitialize.
			tabletran.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,Ilo,CenaEw,WarEw,FenviVo,WyrCen,Konto1,Konto2,Konto3,RoAs,LpDow");
			tabletran.CreateTable();
			// The SyDok test is skipped when @SyDokMinOption is 1; the other five keys always
			// apply.
			tabletran.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin)");
			// A custom sort from executionControl takes precedence over the table's first key.
			tabletran.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tabletran.GetKey(1, true));
			DataSourcetabletran = tabletran.GetSource();
			// Min and Max get the same value for each key, and the WHERE clause uses only the Min
			// parameters.
			if(DataSourcetabletran != null)
			{
				DataSourcetabletran.AddQuery("RokMin", tabletran.PrepareRok(parent.parent.tableDokoper.Rok.Rok));
				DataSourcetabletran.AddQuery("RokMax", tabletran.PrepareRok(parent.parent.tableDokoper.Rok.Rok));
				DataSourcetabletran.AddQuery("MiesMin", tabletran.PrepareMies(parent.parent.tableDokoper.Mies));
				DataSourcetabletran.AddQuery("MiesMax", tabletran.PrepareMies(parent.parent.tableDokoper.Mies));
				DataSourcetabletran.AddQuery("SyZakMin", tabletran.PrepareSyZak(parent.parent.tableDokoper.SyZak.SY_zakladu_Z));
				DataSourcetabletran.AddQuery("SyZakMax", tabletran.PrepareSyZak(parent.parent.tableDokoper.SyZak.SY_zakladu_Z));
				DataSourcetabletran.AddQuery("SyMagMin", tabletran.PrepareSyMag(parent.parent.tableDokoper.SyMag.SY_magazynu_Z));
				DataSourcetabletran.AddQuery("SyMagMax", tabletran.PrepareSyMag(parent.parent.tableDokoper.SyMag.SY_magazynu_Z));
				DataSourcetabletran.AddOption("SyDokMin", tabletran.PrepareSyDok(parent.parent.tableDokoper.SyDok.SY_dokumentu_Z));
				DataSourcetabletran.AddOption("SyDokMax", tabletran.PrepareSyDok(parent.parent.tableDokoper.SyDok.SY_dokumentu_Z));
				DataSourcetabletran.AddQuery("NrDokMin", tabletran.PrepareNrDok(parent.parent.tableDokoper.NrDok.NR_dokumentu));
				DataSourcetabletran.AddQuery("NrDokMax", tabletran.PrepareNrDok(parent.parent.tableDokoper.NrDok.NR_dokumentu));
				// InitSource builds the transaction query once here, while the lookups use
				// ReinitSource for every row.
				DataSourcetabletran.InitSource();
			}
			viewMagicAdmParamLink16.SetFields("Firma1,Firma2,Firma3,Miasto,Poczta,Ulica,KluczUniq");
			viewMagicAdmParamLink16.CreateTable();
			// Empty filter: DataInitialize takes the first row of the admin parameter view.
			viewMagicAdmParamLink16.SetWhereFilter("");
			viewMagicAdmParamLink16.SetOrder(viewMagicAdmParamLink16.GetKey(1, true));
			DataSource16viewMagicAdmParam = viewMagicAdmParamLink16.GetSource();
			tableSZaklLink25.SetFields("SyZak,NaZak,AdZak");
			tableSZaklLink25.CreateTable();
			tableSZaklLink25.SetWhereFilter("(SyZak = @SyZakMin)");
			tableSZaklLink25.SetOrder(tableSZaklLink25.GetKey(1, true));
			DataSource25tableSZakl = tableSZaklLink25.GetSource();
			tableSMagLink31.SetFields("SyZak,SyMag,NaMag,AdMag");
			tableSMagLink31.CreateTable();
			tableSMagLink31.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
			tableSMagLink31.SetOrder(tableSMagLink31.GetKey(1, true));
			DataSource31tableSMag = tableSMagLink31.GetSource();
			tableSFilLink38.SetFields("SyFi,NaFi,Adfi");
			tableSFilLink38.CreateTable();
			tableSFilLink38.SetWhereFilter("(SyFi = @SyFiMin)");
			tableSFilLink38.SetOrder(tableSFilLink38.GetKey(1, true));
			DataSource38tableSFil = tableSFilLink38.GetSource();
			viewMagicSlowKthLink44.SetFields("RdAnalityk,Anal,Nz1,Nz2,Nz3,NzSkr,Miasto,KodPocztowy,Poczta,Ulica");
			viewMagicSlowKthLink44.CreateTable();
			viewMagicSlowKthLink44.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
			viewMagicSlowKthLink44.SetOrder(viewMagicSlowKthLink44.GetKey(1, true));
			DataSource44viewMagicSlowKth = viewMagicSlowKthLink44.GetSource();
			tableFenterenLink57.SetFields("FenviVo,WyrCen,NaMat,Jemi1,JeMiW");
			tableFenterenLink57.CreateTable();
			tableFenterenLink57.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
			// This lookup is ordered by key 2; the others use key 1.
			tableFenterenLink57.SetOrder(tableFenterenLink57.GetKey(2, true));
			DataSource57tableFenteren = tableFenterenLink57.GetSource();
			tableSRoAsMLink65.SetFields("SyZak,SyMag,RoAs,Konto1,Konto2,Konto3");
			tableSRoAsMLink65.CreateTable();
			tableSRoAsMLink65.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (RoAs = @RoAsMin)");
			tableSRoAsMLink65.SetOrder(tableSRoAsMLink65.GetKey(1, true));
			DataSource65tableSRoAsM = tableSRoAsMLink65.GetSource();
		}

		/// <summary>
		/// Entry point. It builds executionControl, hooks PerformGUI, InitializeForm and Terminate
		/// into it, wires change handlers, creates the report objects and shows the form through
		/// executionControl.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, false, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			// InitializeForm holds the whole print loop; Terminate is the shutdown callback.
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			// Handlers are registered before the first row; DataInitialize removes and re-adds
			// them around each read.
			RegisterUpdateHandlers();
			textDataWydruk_dokum_Naglowek_dokumentu_cz1 = new CalneLor_dokumentow_zr_VELRORIX.Report_Wydruk_dokum_Naglowek_dokumentu_cz1(this);
			textDataWydruk_dokum_Naglowek_dokumentu_cz2 = new CalneLor_dokumentow_zr_VELRORIX.Report_Wydruk_dokum_Naglowek_dokumentu_cz2(this);
			textDataWydruk_dokum_Pozycja_2 = new CalneLor_dokumentow_zr_VELRORIX.Report_Wydruk_dokum_Pozycja_2(this);
			textDataWydruk_dokum_Pozycja1_2 = new CalneLor_dokumentow_zr_VELRORIX.Report_Wydruk_dokum_Pozycja1_2(this);
			textDataWydruk_dokum_Pocz_strony_3 = new CalneLor_dokumentow_zr_VELRORIX.Report_Wydruk_dokum_Pocz_strony_3(this);
			textDataWydruk_dokum_Rozdziel_2 = new CalneLor_dokumentow_zr_VELRORIX.Report_Wydruk_dokum_Rozdziel_2(this);
			textDataWydruk_dokum_Pocz_strony_1_2 = new CalneLor_dokumentow_zr_VELRORIX.Report_Wydruk_dokum_Pocz_strony_1_2(this);
			textDataWydruk_dokum_Gora_ze_slownie = new CalneLor_dokumentow_zr_VELRORIX.Report_Wydruk_dokum_Gora_ze_slownie(this);
			textDataWydruk_dokum_Razemslownie_2 = new CalneLor_dokumentow_zr_VELRORIX.Report_Wydruk_dokum_Razemslownie_2(this);
			textDataWydruk_dokum_Slownie2_2 = new CalneLor_dokumentow_zr_VELRORIX.Report_Wydruk_dokum_Slownie2_2(this);
			textDataWydruk_dokum_slownie3_2 = new CalneLor_dokumentow_zr_VELRORIX.Report_Wydruk_dokum_slownie3_2(this);
			textDataWydruk_dokum_Razemslownie_razem_ilo_2 = new CalneLor_dokumentow_zr_VELRORIX.Report_Wydruk_dokum_Razemslownie_razem_ilo_2(this);
			textDataWydruk_dokum_Slownie2_razem_ilo_2 = new CalneLor_dokumentow_zr_VELRORIX.Report_Wydruk_dokum_Slownie2_razem_ilo_2(this);
			textDataWydruk_dokum_slownie3_razem_ilo_2 = new CalneLor_dokumentow_zr_VELRORIX.Report_Wydruk_dokum_slownie3_razem_ilo_2(this);
			textDataWydruk_dokum_slownie4_razem_ilo_2 = new CalneLor_dokumentow_zr_VELRORIX.Report_Wydruk_dokum_slownie4_razem_ilo_2(this);
			textDataWydruk_dokum_Pocz_str_2_2 = new CalneLor_dokumentow_zr_VELRORIX.Report_Wydruk_dokum_Pocz_str_2_2(this);
			textDataWydruk_dokum_Gora_podpisy = new CalneLor_dokumentow_zr_VELRORIX.Report_Wydruk_dokum_Gora_podpisy(this);
			textDataWydruk_dokum_Rozdziel_wyd_2 = new CalneLor_dokumentow_zr_VELRORIX.Report_Wydruk_dokum_Rozdziel_wyd_2(this);
			textDataWydruk_dokum_Wydanieprzyjecie_2 = new CalneLor_dokumentow_zr_VELRORIX.Report_Wydruk_dokum_Wydanieprzyjecie_2(this);
			textDataWydruk_dokum_Otrzymalem_2 = new CalneLor_dokumentow_zr_VELRORIX.Report_Wydruk_dokum_Otrzymalem_2(this);
			textDataWydruk_dokum_Przekazalem_2 = new CalneLor_dokumentow_zr_VELRORIX.Report_Wydruk_dokum_Przekazalem_2(this);
			textDataWydruk_dokum_Sporzadzzarwierdz_2 = new CalneLor_dokumentow_zr_VELRORIX.Report_Wydruk_dokum_Sporzadzzarwierdz_2(this);
			textDataWydruk_dokum_Zlecenie_2 = new CalneLor_dokumentow_zr_VELRORIX.Report_Wydruk_dokum_Zlecenie_2(this);
			textDataWydruk_dokum_Stanowisko_kosztow_2 = new CalneLor_dokumentow_zr_VELRORIX.Report_Wydruk_dokum_Stanowisko_kosztow_2(this);
			textDataWydruk_dokum_GrZdZd_MPK_2 = new CalneLor_dokumentow_zr_VELRORIX.Report_Wydruk_dokum_GrZdZd_MPK_2(this);
			textDataWydruk_dokum_Zakoncz_2 = new CalneLor_dokumentow_zr_VELRORIX.Report_Wydruk_dokum_Zakoncz_2(this);
			textDataWydruk_dokum_Podpisy = new CalneLor_dokumentow_zr_VELRORIX.Report_Wydruk_dokum_Podpisy(this);
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Shutdown that runs once, guarded by IsTerminating. It finishes the record and the
		/// document (RowFinalize, TaskFinalize) before closing sub-tasks, so the closing blocks
		/// print however the run ends. It then unhooks handlers, closes forms, and drops the
		/// sources and report objects.
		/// </summary>
		public virtual void Terminate()
		{
			if(executionControl.IsTerminating) return;
			// The flag is set first, so the nested path CloseForm → Close → OnClosed → Terminate
			// returns immediately.
			executionControl.IsTerminating = true;
			// Does nothing if the loop already finalized this record, because FinalizeRecord is
			// set.
			RowFinalize();
			// TaskFinalize prints the closing blocks and needs the totals built up by the rows.
			TaskFinalize();
			// Only sub-tasks that were created are terminated.
			if(TaskPocztek_strony_4 != null) TaskPocztek_strony_4.Terminate();
			if(TaskZdarzenia_2 != null) TaskZdarzenia_2.Terminate();
			if(TaskLW_Dekretacja != null) TaskLW_Dekretacja.Terminate();
			if(TaskNumeruj_dekretacje != null) TaskNumeruj_dekretacje.Terminate();
			if(TaskDruk_dekretacja != null) TaskDruk_dekretacja.Terminate();
			if(ProgiSlownie_PROC != null) ProgiSlownie_PROC.Terminate();
			if(ProgStopka_wydruku_EMAT_PROC != null) ProgStopka_wydruku_EMAT_PROC.Terminate();
			if(ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
			if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			if(ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.Terminate();
			// IsActive is cleared before CloseForm, so Click stops refocusing and a second
			// TaskFinalize returns.
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			// Sources are dropped and Link identities reset; InitDatabase must run again before
			// any row can load.
			DataSourcetabletran = null;
			tabletran.ResetIdentity();
			DataSource16viewMagicAdmParam = null;
			viewMagicAdmParamLink16.ResetIdentity();
			DataSource25tableSZakl = null;
			tableSZaklLink25.ResetIdentity();
			DataSource31tableSMag = null;
			tableSMagLink31.ResetIdentity();
			DataSource38tableSFil = null;
			tableSFilLink38.ResetIdentity();
			DataSource44viewMagicSlowKth = null;
			viewMagicSlowKthLink44.ResetIdentity();
			DataSource57tableFenteren = null;
			tableFenterenLink57.ResetIdentity();
			DataSource65tableSRoAsM = null;
			tableSRoAsMLink65.ResetIdentity();
			textDataWydruk_dokum_Naglowek_dokumentu_cz1 = null;
			textDataWydruk_dokum_Naglowek_dokumentu_cz2 = null;
			textDataWydruk_dokum_Pozycja_2 = null;
			textDataWydruk_dokum_Pozycja1_2 = null;
			textDataWydruk_dokum_Pocz_strony_3 = null;
			textDataWydruk_dokum_Rozdziel_2 = null;
			textDataWydruk_dokum_Pocz_strony_1_2 = null;
			textDataWydruk_dokum_Gora_ze_slownie = null;
			textDataWydruk_dokum_Razemslownie_2 = null;
			textDataWydruk_dokum_Slownie2_2 = null;
			textDataWydruk_dokum_slownie3_2 = null;
			textDataWydruk_dokum_Razemslownie_razem_ilo_2 = null;
			textDataWydruk_dokum_Slownie2_razem_ilo_2 = null;
			textDataWydruk_dokum_slownie3_razem_ilo_2 = null;
			textDataWydruk_dokum_slownie4_razem_ilo_2 = null;
			textDataWydruk_dokum_Pocz_str_2_2 = null;
			textDataWydruk_dokum_Gora_podpisy = null;
			textDataWydruk_dokum_Rozdziel_wyd_2 = null;
			textDataWydruk_dokum_Wydanieprzyjecie_2 = null;
			textDataWydruk_dokum_Otrzymalem_2 = null;
			textDataWydruk_dokum_Przekazalem_2 = null;
			textDataWydruk_dokum_Sporzadzzarwierdz_2 = null;
			textDataWydruk_dokum_Zlecenie_2 = null;
			textDataWydruk_dokum_Stanowisko_kosztow_2 = null;
			textDataWydruk_dokum_GrZdZd_MPK_2 = null;
			textDataWydruk_dokum_Zakoncz_2 = null;
			textDataWydruk_dokum_Podpisy = null;
		}

		/// <summary>
		/// IsOnClosed is set before Terminate, so CloseForm does not call Close on a form that is
		/// already closing.
		/// </summary>
		protected override void OnClosed(System.EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Closes every open sub-form, then this form unless it is hidden or already in OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if(TaskPocztek_strony_4 != null) TaskPocztek_strony_4.CloseForm();
			if(TaskZdarzenia_2 != null) TaskZdarzenia_2.CloseForm();
			if(TaskLW_Dekretacja != null) TaskLW_Dekretacja.CloseForm();
			if(TaskNumeruj_dekretacje != null) TaskNumeruj_dekretacje.CloseForm();
			if(TaskDruk_dekretacja != null) TaskDruk_dekretacja.CloseForm();
			if(ProgiSlownie_PROC != null) ProgiSlownie_PROC.CloseForm();
			if(ProgStopka_wydruku_EMAT_PROC != null) ProgStopka_wydruku_EMAT_PROC.CloseForm();
			if(ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
			if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			if(ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.CloseForm();
			// Close leads to OnClosed, which calls Terminate again; IsTerminating makes that call
			// do nothing.
			if(Visible && !executionControl.IsOnClosed) Close();
		}

		/// <summary>
		/// While the print run is active, a click on the form returns focus to the current control.
		/// </summary>
		private void Wydruk_dokum_2_Click(object sender, EventArgs e)
		{
			if(executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Loads row RowNumber with binding off, then records it as CurrentDataRow even when
		/// loading fails. Returns true only when the row exists and vs_Esc is not set. BindControls
		/// runs once with keys still disabled and again after they are enabled.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			// With binding off, BindControls returns at once while fields are only partly loaded.
			executionControl.BindControls = false;
			bool loaded = DataInitialize(RowNumber);
			// Set even on failure, and InitializeForm relies on it. After three rows, the failing
			// call for row 3 leaves 3, so the final suffix step runs.
			executionControl.CurrentDataRow = RowNumber;
			bool escaped = parent.parent.parent.vs_Esc;
			executionControl.BindControls = true;
			if(loaded && !escaped)
			{
				BindControls();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Fills the transaction and every lookup for row RowNumber with change handlers removed,
		/// so the Read calls neither fire BindControls nor reload a lookup mid-row. Returns false
		/// when the source is absent or has no such row. Every exit path registers the handlers
		/// again.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			// Outside create mode the row is read from the source. In create mode the transaction
			// fields are blanked and the lookups run with those blanks.
			if(!executionControl.IsCreateMode)
			{
				tabletran.ResetIdentity();
				viewMagicAdmParamLink16.ResetIdentity();
				tableSZaklLink25.ResetIdentity();
				tableSMagLink31.ResetIdentity();
				tableSFilLink38.ResetIdentity();
				viewMagicSlowKthLink44.ResetIdentity();
				tableFenterenLink57.ResetIdentity();
				tableSRoAsMLink65.ResetIdentity();
				if(DataSourcetabletran != null)
				{
					// An absent row ends the run: RowLoadData returns false and the loop in
					// InitializeForm stops.
					if(DataSourcetabletran.HasRow(RowNumber))
					{
						DataRowView row = DataSourcetabletran.ReadRow(RowNumber);
						tabletran.ReadIdentity(row);
						tabletran.ReadRok(row);
						tabletran.ReadMies(row);
						tabletran.ReadSyZak(row);
						tabletran.ReadSyMag(row);
						tabletran.ReadSyDok(row);
						tabletran.ReadNrDok(row);
						tabletran.ReadIlo(row);
						tabletran.ReadCenaEw(row);
						tabletran.ReadWarEw(row);
						tabletran.ReadFenviVo(row);
						tabletran.ReadWyrCen(row);
						tabletran.ReadKonto1(row);
						tabletran.ReadKonto2(row);
						tabletran.ReadKonto3(row);
						tabletran.ReadRoAs(row);
						tabletran.ReadLpDow(row);
					}
					else
					{
						// Handlers are put back before returning, so the form keeps reacting to
						// field changes.
						RegisterUpdateHandlers();
						return false;
					}
				}
				else
				{
					RegisterUpdateHandlers();
					return false;
				}
				// The admin parameter view has no parameters, so it only needs to be re-run.
				if(DataSource16viewMagicAdmParam != null) DataSource16viewMagicAdmParam.ReinitSource();
				if(DataSource16viewMagicAdmParam != null)
				{
					if(DataSource16viewMagicAdmParam.HasRow(0))
					{
						DataRowView row = DataSource16viewMagicAdmParam.ReadRow(0);
						viewMagicAdmParamLink16.ReadIdentity(row);
						viewMagicAdmParamLink16.ReadFirma1(row);
						viewMagicAdmParamLink16.ReadFirma2(row);
						viewMagicAdmParamLink16.ReadFirma3(row);
						viewMagicAdmParamLink16.ReadMiasto(row);
						viewMagicAdmParamLink16.ReadPoczta(row);
						viewMagicAdmParamLink16.ReadUlica(row);
					}
					else
					{
						viewMagicAdmParamLink16.ResetIdentity();
						viewMagicAdmParamLink16.Firma1 = "";
						viewMagicAdmParamLink16.Firma2 = "";
						viewMagicAdmParamLink16.Firma3 = "";
						viewMagicAdmParamLink16.Miasto = "";
						viewMagicAdmParamLink16.Poczta = "";
						viewMagicAdmParamLink16.Ulica = "";
					}
				}
				// Every lookup follows the same pattern: set the parameters, ReinitSource, then
				// read row 0 or blank the fields.
				if(DataSource25tableSZakl != null)
				{
					// For Prod or Zuz the whole Konto_anal_ is used as SyZak. Other kinds take the
					// part above the last two digits, e.g. 12345 → (12345 − 45) / 100 = 123.
					DataSource25tableSZakl.AddQuery("SyZakMin", tableSZaklLink25.PrepareSyZak(parent.parent.tableSDokLink38.Prod.Tak_Nie_P || parent.parent.tableSDokLink38.Zuz.Tak_Nie_P ? parent.parent.tableDokoper.Partner.Konto_anal_ : Numbers.div(parent.parent.tableDokoper.Partner.Konto_anal_ - parent.parent.tableDokoper.Partner.Konto_anal_ % 100, 100)));
					DataSource25tableSZakl.AddQuery("SyZakMax", tableSZaklLink25.PrepareSyZak(parent.parent.tableSDokLink38.Prod.Tak_Nie_P || parent.parent.tableSDokLink38.Zuz.Tak_Nie_P ? parent.parent.tableDokoper.Partner.Konto_anal_ : Numbers.div(parent.parent.tableDokoper.Partner.Konto_anal_ - parent.parent.tableDokoper.Partner.Konto_anal_ % 100, 100)));
					DataSource25tableSZakl.ReinitSource();
				}
				if(DataSource25tableSZakl != null)
				{
					if(DataSource25tableSZakl.HasRow(0))
					{
						DataRowView row = DataSource25tableSZakl.ReadRow(0);
						tableSZaklLink25.ReadIdentity(row);
						tableSZaklLink25.ReadSyZak(row);
						tableSZaklLink25.ReadNaZak(row);
						tableSZaklLink25.ReadAdZak(row);
					}
					else
					{
						tableSZaklLink25.ResetIdentity();
						tableSZaklLink25.SyZak.SY_zakladu_Z = 0;
						tableSZaklLink25.NaZak.nazwa = "";
						tableSZaklLink25.AdZak.Ulica = "";
					}
				}
				if(DataSource31tableSMag != null)
				{
					DataSource31tableSMag.AddQuery("SyZakMin", tableSMagLink31.PrepareSyZak(parent.parent.tableSDokLink38.Prod.Tak_Nie_P || parent.parent.tableSDokLink38.Zuz.Tak_Nie_P ? parent.parent.tableDokoper.Partner.Konto_anal_ : Numbers.div(parent.parent.tableDokoper.Partner.Konto_anal_ - parent.parent.tableDokoper.Partner.Konto_anal_ % 100, 100)));
					DataSource31tableSMag.AddQuery("SyZakMax", tableSMagLink31.PrepareSyZak(parent.parent.tableSDokLink38.Prod.Tak_Nie_P || parent.parent.tableSDokLink38.Zuz.Tak_Nie_P ? parent.parent.tableDokoper.Partner.Konto_anal_ : Numbers.div(parent.parent.tableDokoper.Partner.Konto_anal_ - parent.parent.tableDokoper.Partner.Konto_anal_ % 100, 100)));
					// SyMag is the last two digits of the partner account, e.g. 12345 % 100 = 45.
					DataSource31tableSMag.AddQuery("SyMagMin", tableSMagLink31.PrepareSyMag(parent.parent.tableDokoper.Partner.Konto_anal_ % 100));
					DataSource31tableSMag.AddQuery("SyMagMax", tableSMagLink31.PrepareSyMag(parent.parent.tableDokoper.Partner.Konto_anal_ % 100));
					DataSource31tableSMag.ReinitSource();
				}
				if(DataSource31tableSMag != null)
				{
					if(DataSource31tableSMag.HasRow(0))
					{
						DataRowView row = DataSource31tableSMag.ReadRow(0);
						tableSMagLink31.ReadIdentity(row);
						tableSMagLink31.ReadSyZak(row);
						tableSMagLink31.ReadSyMag(row);
						tableSMagLink31.ReadNaMag(row);
						tableSMagLink31.ReadAdMag(row);
					}
					else
					{
						tableSMagLink31.ResetIdentity();
						tableSMagLink31.SyZak.SY_zakladu_Z = 0;
						tableSMagLink31.SyMag.SY_magazynu_Z = 0;
						tableSMagLink31.NaMag.nazwa = "";
						tableSMagLink31.AdMag.Ulica = "";
					}
				}
				if(DataSource38tableSFil != null)
				{
					// The tableSFil lookup keys on the whole partner account.
					DataSource38tableSFil.AddQuery("SyFiMin", tableSFilLink38.PrepareSyFi(parent.parent.tableDokoper.Partner.Konto_anal_));
					DataSource38tableSFil.AddQuery("SyFiMax", tableSFilLink38.PrepareSyFi(parent.parent.tableDokoper.Partner.Konto_anal_));
					DataSource38tableSFil.ReinitSource();
				}
				if(DataSource38tableSFil != null)
				{
					if(DataSource38tableSFil.HasRow(0))
					{
						DataRowView row = DataSource38tableSFil.ReadRow(0);
						tableSFilLink38.ReadIdentity(row);
						tableSFilLink38.ReadSyFi(row);
						tableSFilLink38.ReadNaFi(row);
						tableSFilLink38.ReadAdfi(row);
					}
					else
					{
						tableSFilLink38.ResetIdentity();
						tableSFilLink38.SyFi.SY_magazynu_Z = 0;
						tableSFilLink38.NaFi.nazwa = "";
						tableSFilLink38.Adfi.nazwa = "";
					}
				}
				if(DataSource44viewMagicSlowKth != null)
				{
					// The viewMagicSlowKth row is found by RD_Analityki together with the partner
					// account.
					DataSource44viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink44.PrepareRdAnalityk(parent.parent.tableDokoper.RD_Analityki));
					DataSource44viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink44.PrepareRdAnalityk(parent.parent.tableDokoper.RD_Analityki));
					DataSource44viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink44.PrepareAnal(parent.parent.tableDokoper.Partner.Konto_anal_));
					DataSource44viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink44.PrepareAnal(parent.parent.tableDokoper.Partner.Konto_anal_));
					DataSource44viewMagicSlowKth.ReinitSource();
				}
				if(DataSource44viewMagicSlowKth != null)
				{
					if(DataSource44viewMagicSlowKth.HasRow(0))
					{
						DataRowView row = DataSource44viewMagicSlowKth.ReadRow(0);
						viewMagicSlowKthLink44.ReadIdentity(row);
						viewMagicSlowKthLink44.ReadRdAnalityk(row);
						viewMagicSlowKthLink44.ReadAnal(row);
						viewMagicSlowKthLink44.ReadNz1(row);
						viewMagicSlowKthLink44.ReadNz2(row);
						viewMagicSlowKthLink44.ReadNz3(row);
						viewMagicSlowKthLink44.ReadNzSkr(row);
						viewMagicSlowKthLink44.ReadMiasto(row);
						viewMagicSlowKthLink44.ReadKodPocztowy(row);
						viewMagicSlowKthLink44.ReadPoczta(row);
						viewMagicSlowKthLink44.ReadUlica(row);
					}
					else
					{
						viewMagicSlowKthLink44.ResetIdentity();
						viewMagicSlowKthLink44.RdAnalityk = "";
						viewMagicSlowKthLink44.Anal = 0;
						viewMagicSlowKthLink44.Nz1 = "";
						viewMagicSlowKthLink44.Nz2 = "";
						viewMagicSlowKthLink44.Nz3 = "";
						viewMagicSlowKthLink44.NzSkr = "";
						viewMagicSlowKthLink44.Miasto = "";
						viewMagicSlowKthLink44.KodPocztowy = "";
						viewMagicSlowKthLink44.Poczta = "";
						viewMagicSlowKthLink44.Ulica = "";
					}
				}
				// Keyed by the transaction just read, which is why the transaction is loaded
				// before any lookup.
				if(DataSource57tableFenteren != null)
				{
					DataSource57tableFenteren.AddQuery("FenviVoMin", tableFenterenLink57.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
					DataSource57tableFenteren.AddQuery("FenviVoMax", tableFenterenLink57.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
					DataSource57tableFenteren.AddQuery("WyrCenMin", tableFenterenLink57.PrepareWyrCen(parent.parent.parent.tableParEmatLink7.WyrCenFenteren.Tak_Nie_P ? tabletran.WyrCen.wyroznik_ceny_Z : 0));
					DataSource57tableFenteren.AddQuery("WyrCenMax", tableFenterenLink57.PrepareWyrCen(parent.parent.parent.tableParEmatLink7.WyrCenFenteren.Tak_Nie_P ? tabletran.WyrCen.wyroznik_ceny_Z : 0));
					DataSource57tableFenteren.ReinitSource();
				}
				if(DataSource57tableFenteren != null)
				{
					if(DataSource57tableFenteren.HasRow(0))
					{
						DataRowView row = DataSource57tableFenteren.ReadRow(0);
						tableFenterenLink57.ReadIdentity(row);
						tableFenterenLink57.ReadFenviVo(row);
						tableFenterenLink57.ReadWyrCen(row);
						tableFenterenLink57.ReadNaMat(row);
						tableFenterenLink57.ReadJemi1(row);
						tableFenterenLink57.ReadJeMiW(row);
					}
					else
					{
						tableFenterenLink57.ResetIdentity();
						tableFenterenLink57.FenviVo.SY_asortymentu_Z = "";
						tableFenterenLink57.WyrCen.wyroznik_ceny_Z = 0;
						tableFenterenLink57.NaMat.NZ_asortymentu = "";
						tableFenterenLink57.Jemi1.Jednostka_miary = "";
						tableFenterenLink57.JeMiW.Przel_jedn_miary = 0;
					}
				}
				if(DataSource65tableSRoAsM != null)
				{
					DataSource65tableSRoAsM.AddQuery("SyZakMin", tableSRoAsMLink65.PrepareSyZak(parent.parent.tableDokoper.SyZak.SY_zakladu_Z));
					DataSource65tableSRoAsM.AddQuery("SyZakMax", tableSRoAsMLink65.PrepareSyZak(parent.parent.tableDokoper.SyZak.SY_zakladu_Z));
					DataSource65tableSRoAsM.AddQuery("SyMagMin", tableSRoAsMLink65.PrepareSyMag(parent.parent.tableDokoper.SyMag.SY_magazynu_Z));
					DataSource65tableSRoAsM.AddQuery("SyMagMax", tableSRoAsMLink65.PrepareSyMag(parent.parent.tableDokoper.SyMag.SY_magazynu_Z));
					DataSource65tableSRoAsM.AddQuery("RoAsMin", tableSRoAsMLink65.PrepareRoAs(tabletran.RoAs.SY_RD_asortymentu_Z));
					DataSource65tableSRoAsM.AddQuery("RoAsMax", tableSRoAsMLink65.PrepareRoAs(tabletran.RoAs.SY_RD_asortymentu_Z));
					DataSource65tableSRoAsM.ReinitSource();
				}
				if(DataSource65tableSRoAsM != null)
				{
					if(DataSource65tableSRoAsM.HasRow(0))
					{
						DataRowView row = DataSource65tableSRoAsM.ReadRow(0);
						tableSRoAsMLink65.ReadIdentity(row);
						tableSRoAsMLink65.ReadSyZak(row);
						tableSRoAsMLink65.ReadSyMag(row);
						tableSRoAsMLink65.ReadRoAs(row);
						tableSRoAsMLink65.ReadKonto1(row);
						tableSRoAsMLink65.ReadKonto2(row);
						tableSRoAsMLink65.ReadKonto3(row);
					}
					else
					{
						tableSRoAsMLink65.ResetIdentity();
						tableSRoAsMLink65.SyZak.SY_zakladu_Z = 0;
						tableSRoAsMLink65.SyMag.SY_magazynu_Z = 0;
						tableSRoAsMLink65.RoAs.SY_RD_asortymentu_Z = "";
						tableSRoAsMLink65.Konto1.Konto_synt_ = 0;
						tableSRoAsMLink65.Konto2.Konto_subs_ = 0;
						tableSRoAsMLink65.Konto3.Konto_anal_ = 0;
					}
				}
				// Rebuilt for each row from the header table, with the same expression as in
				// RowInitialize.
				v_DOKUMENT = parent.v_dw_on + parent.v_bold_on + parent.parent.tableDokoper.SyDok.SY_dokumentu_Z + Strings.STrim(parent.v_bold_off) + " NR: " + Language.Str(parent.parent.tableDokoper.SyZak.SY_zakladu_Z, "#3P0Z0") + "/" + Strings.STrim(parent.v_bold_on) + Language.Str(parent.parent.tableDokoper.SyMag.SY_magazynu_Z, "##") + Strings.STrim(parent.v_bold_off) + "/" + Strings.STrim(parent.v_bold_on) + Language.Str(parent.parent.tableDokoper.NrDok.NR_dokumentu, "#6P0Z0") + Strings.STrim(parent.v_bold_off) + Strings.STrim(parent.v_dw_off) + " " + Language.ToOldChar(135);
			}
			else
			{
				tabletran.ResetIdentity();
				viewMagicAdmParamLink16.ResetIdentity();
				tableSZaklLink25.ResetIdentity();
				tableSMagLink31.ResetIdentity();
				tableSFilLink38.ResetIdentity();
				viewMagicSlowKthLink44.ResetIdentity();
				tableFenterenLink57.ResetIdentity();
				tableSRoAsMLink65.ResetIdentity();
				// Create mode blanks the transaction values, and the lookups below are queried
				// with these blanks where they use them.
				tabletran.Rok.Rok = 0;
				tabletran.Mies = 0;
				tabletran.SyZak.SY_zakladu_Z = 0;
				tabletran.SyMag.SY_magazynu_Z = 0;
				tabletran.SyDok.SY_dokumentu_Z = "";
				tabletran.NrDok.NR_dokumentu = 0;
				tabletran.Ilo.ilosc = 0;
				tabletran.CenaEw.Cena = 0;
				tabletran.WarEw.wartosc = 0;
				tabletran.FenviVo.SY_asortymentu_Z = "";
				tabletran.WyrCen.wyroznik_ceny_Z = 0;
				tabletran.Konto1.Konto_synt_ = 0;
				tabletran.Konto2.Konto_subs_ = 0;
				tabletran.Konto3.Konto_anal_ = 0;
				tabletran.RoAs.SY_RD_asortymentu_Z = "";
				tabletran.LpDow.Nr_kolejny = 0;
				if(DataSource16viewMagicAdmParam != null) DataSource16viewMagicAdmParam.ReinitSource();
				if(DataSource16viewMagicAdmParam != null)
				{
					if(DataSource16viewMagicAdmParam.HasRow(0))
					{
						DataRowView row = DataSource16viewMagicAdmParam.ReadRow(0);
						viewMagicAdmParamLink16.ReadIdentity(row);
						viewMagicAdmParamLink16.ReadFirma1(row);
						viewMagicAdmParamLink16.ReadFirma2(row);
						viewMagicAdmParamLink16.ReadFirma3(row);
						viewMagicAdmParamLink16.ReadMiasto(row);
						viewMagicAdmParamLink16.ReadPoczta(row);
						viewMagicAdmParamLink16.ReadUlica(row);
					}
					else
					{
						viewMagicAdmParamLink16.ResetIdentity();
						viewMagicAdmParamLink16.Firma1 = "";
						viewMagicAdmParamLink16.Firma2 = "";
						viewMagicAdmParamLink16.Firma3 = "";
						viewMagicAdmParamLink16.Miasto = "";
						viewMagicAdmParamLink16.Poczta = "";
						viewMagicAdmParamLink16.Ulica = "";
					}
				}
				if(DataSource25tableSZakl != null)
				{
					DataSource25tableSZakl.AddQuery("SyZakMin", tableSZaklLink25.PrepareSyZak(parent.parent.tableSDokLink38.Prod.Tak_Nie_P || parent.parent.tableSDokLink38.Zuz.Tak_Nie_P ? parent.parent.tableDokoper.Partner.Konto_anal_ : Numbers.div(parent.parent.tableDokoper.Partner.Konto_anal_ - parent.parent.tableDokoper.Partner.Konto_anal_ % 100, 100)));
					DataSource25tableSZakl.AddQuery("SyZakMax", tableSZaklLink25.PrepareSyZak(parent.parent.tableSDokLink38.Prod.Tak_Nie_P || parent.parent.tableSDokLink38.Zuz.Tak_Nie_P ? parent.parent.tableDokoper.Partner.Konto_anal_ : Numbers.div(parent.parent.tableDokoper.Partner.Konto_anal_ - parent.parent.tableDokoper.Partner.Konto_anal_ % 100, 100)));
					DataSource25tableSZakl.ReinitSource();
				}
				if(DataSource25tableSZakl != null)
				{
					if(DataSource25tableSZakl.HasRow(0))
					{
						DataRowView row = DataSource25tableSZakl.ReadRow(0);
						tableSZaklLink25.ReadIdentity(row);
						tableSZaklLink25.ReadSyZak(row);
						tableSZaklLink25.ReadNaZak(row);
						tableSZaklLink25.ReadAdZak(row);
					}
					else
					{
						tableSZaklLink25.ResetIdentity();
						tableSZaklLink25.SyZak.SY_zakladu_Z = 0;
						tableSZaklLink25.NaZak.nazwa = "";
						tableSZaklLink25.AdZak.Ulica = "";
					}
				}
				if(DataSource31tableSMag != null)
				{
					DataSource31tableSMag.AddQuery("SyZakMin", tableSMagLink31.PrepareSyZak(parent.parent.tableSDokLink38.Prod.Tak_Nie_P || parent.parent.tableSDokLink38.Zuz.Tak_Nie_P ? parent.parent.tableDokoper.Partner.Konto_anal_ : Numbers.div(parent.parent.tableDokoper.Partner.Konto_anal_ - parent.parent.tableDokoper.Partner.Konto_anal_ % 100, 100)));
					DataSource31tableSMag.AddQuery("SyZakMax", tableSMagLink31.PrepareSyZak(parent.parent.tableSDokLink38.Prod.Tak_Nie_P || parent.parent.tableSDokLink38.Zuz.Tak_Nie_P ? parent.parent.tableDokoper.Partner.Konto_anal_ : Numbers.div(parent.parent.tableDokoper.Partner.Konto_anal_ - parent.parent.tableDokoper.Partner.Konto_anal_ % 100, 100)));
					DataSource31tableSMag.AddQuery("SyMagMin", tableSMagLink31.PrepareSyMag(parent.parent.tableDokoper.Partner.Konto_anal_ % 100));
					DataSource31tableSMag.AddQuery("SyMagMax", tableSMagLink31.PrepareSyMag(parent.parent.tableDokoper.Partner.Konto_anal_ % 100));
					DataSource31tableSMag.ReinitSource();
				}
				if(DataSource31tableSMag != null)
				{
					if(DataSource31tableSMag.HasRow(0))
					{
						DataRowView row = DataSource31tableSMag.ReadRow(0);
						tableSMagLink31.ReadIdentity(row);
						tableSMagLink31.ReadSyZak(row);
						tableSMagLink31.ReadSyMag(row);
						tableSMagLink31.ReadNaMag(row);
						tableSMagLink31.ReadAdMag(row);
					}
					else
					{
						tableSMagLink31.ResetIdentity();
						tableSMagLink31.SyZak.SY_zakladu_Z = 0;
						tableSMagLink31.SyMag.SY_magazynu_Z = 0;
						tableSMagLink31.NaMag.nazwa = "";
						tableSMagLink31.AdMag.Ulica = "";
					}
				}
				if(DataSource38tableSFil != null)
				{
					DataSource38tableSFil.AddQuery("SyFiMin", tableSFilLink38.PrepareSyFi(parent.parent.tableDokoper.Partner.Konto_anal_));
					DataSource38tableSFil.AddQuery("SyFiMax", tableSFilLink38.PrepareSyFi(parent.parent.tableDokoper.Partner.Konto_anal_));
					DataSource38tableSFil.ReinitSource();
				}
				if(DataSource38tableSFil != null)
				{
					if(DataSource38tableSFil.HasRow(0))
					{
						DataRowView row = DataSource38tableSFil.ReadRow(0);
						tableSFilLink38.ReadIdentity(row);
						tableSFilLink38.ReadSyFi(row);
						tableSFilLink38.ReadNaFi(row);
						tableSFilLink38.ReadAdfi(row);
					}
					else
					{
						tableSFilLink38.ResetIdentity();
						tableSFilLink38.SyFi.SY_magazynu_Z = 0;
						tableSFilLink38.NaFi.nazwa = "";
						tableSFilLink38.Adfi.nazwa = "";
					}
				}
				if(DataSource44viewMagicSlowKth != null)
				{
					DataSource44viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink44.PrepareRdAnalityk(parent.parent.tableDokoper.RD_Analityki));
					DataSource44viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink44.PrepareRdAnalityk(parent.parent.tableDokoper.RD_Analityki));
					DataSource44viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink44.PrepareAnal(parent.parent.tableDokoper.Partner.Konto_anal_));
					DataSource44viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink44.PrepareAnal(parent.parent.tableDokoper.Partner.Konto_anal_));
					DataSource44viewMagicSlowKth.ReinitSource();
				}
				if(DataSource44viewMagicSlowKth != null)
				{
					if(DataSource44viewMagicSlowKth.HasRow(0))
					{
						DataRowView row = DataSource44viewMagicSlowKth.ReadRow(0);
						viewMagicSlowKthLink44.ReadIdentity(row);
						viewMagicSlowKthLink44.ReadRdAnalityk(row);
						viewMagicSlowKthLink44.ReadAnal(row);
						viewMagicSlowKthLink44.ReadNz1(row);
						viewMagicSlowKthLink44.ReadNz2(row);
						viewMagicSlowKthLink44.ReadNz3(row);
						viewMagicSlowKthLink44.ReadNzSkr(row);
						viewMagicSlowKthLink44.ReadMiasto(row);
						viewMagicSlowKthLink44.ReadKodPocztowy(row);
						viewMagicSlowKthLink44.ReadPoczta(row);
						viewMagicSlowKthLink44.ReadUlica(row);
					}
					else
					{
						viewMagicSlowKthLink44.ResetIdentity();
						viewMagicSlowKthLink44.RdAnalityk = "";
						viewMagicSlowKthLink44.Anal = 0;
						viewMagicSlowKthLink44.Nz1 = "";
						viewMagicSlowKthLink44.Nz2 = "";
						viewMagicSlowKthLink44.Nz3 = "";
						viewMagicSlowKthLink44.NzSkr = "";
						viewMagicSlowKthLink44.Miasto = "";
						viewMagicSlowKthLink44.KodPocztowy = "";
						viewMagicSlowKthLink44.Poczta = "";
						viewMagicSlowKthLink44.Ulica = "";
					}
				}
				if(DataSource57tableFenteren != null)
				{
					DataSource57tableFenteren.AddQuery("FenviVoMin", tableFenterenLink57.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
					DataSource57tableFenteren.AddQuery("FenviVoMax", tableFenterenLink57.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
					DataSource57tableFenteren.AddQuery("WyrCenMin", tableFenterenLink57.PrepareWyrCen(parent.parent.parent.tableParEmatLink7.WyrCenFenteren.Tak_Nie_P ? tabletran.WyrCen.wyroznik_ceny_Z : 0));
					DataSource57tableFenteren.AddQuery("WyrCenMax", tableFenterenLink57.PrepareWyrCen(parent.parent.parent.tableParEmatLink7.WyrCenFenteren.Tak_Nie_P ? tabletran.WyrCen.wyroznik_ceny_Z : 0));
					DataSource57tableFenteren.ReinitSource();
				}
				if(DataSource57tableFenteren != null)
				{
					if(DataSource57tableFenteren.HasRow(0))
					{
						DataRowView row = DataSource57tableFenteren.ReadRow(0);
						tableFenterenLink57.ReadIdentity(row);
						tableFenterenLink57.ReadFenviVo(row);
						tableFenterenLink57.ReadWyrCen(row);
						tableFenterenLink57.ReadNaMat(row);
						tableFenterenLink57.ReadJemi1(row);
						tableFenterenLink57.ReadJeMiW(row);
					}
					else
					{
						tableFenterenLink57.ResetIdentity();
						tableFenterenLink57.FenviVo.SY_asortymentu_Z = "";
						tableFenterenLink57.WyrCen.wyroznik_ceny_Z = 0;
						tableFenterenLink57.NaMat.NZ_asortymentu = "";
						tableFenterenLink57.Jemi1.Jednostka_miary = "";
						tableFenterenLink57.JeMiW.Przel_jedn_miary = 0;
					}
				}
				if(DataSource65tableSRoAsM != null)
				{
					DataSource65tableSRoAsM.AddQuery("SyZakMin", tableSRoAsMLink65.PrepareSyZak(parent.parent.tableDokoper.SyZak.SY_zakladu_Z));
					DataSource65tableSRoAsM.AddQuery("SyZakMax", tableSRoAsMLink65.PrepareSyZak(parent.parent.tableDokoper.SyZak.SY_zakladu_Z));
					DataSource65tableSRoAsM.AddQuery("SyMagMin", tableSRoAsMLink65.PrepareSyMag(parent.parent.tableDokoper.SyMag.SY_magazynu_Z));
					DataSource65tableSRoAsM.AddQuery("SyMagMax", tableSRoAsMLink65.PrepareSyMag(parent.parent.tableDokoper.SyMag.SY_magazynu_Z));
					DataSource65tableSRoAsM.AddQuery("RoAsMin", tableSRoAsMLink65.PrepareRoAs(tabletran.RoAs.SY_RD_asortymentu_Z));
					DataSource65tableSRoAsM.AddQuery("RoAsMax", tableSRoAsMLink65.PrepareRoAs(tabletran.RoAs.SY_RD_asortymentu_Z));
					DataSource65tableSRoAsM.ReinitSource();
				}
				if(DataSource65tableSRoAsM != null)
				{
					if(DataSource65tableSRoAsM.HasRow(0))
					{
						DataRowView row = DataSource65tableSRoAsM.ReadRow(0);
						tableSRoAsMLink65.ReadIdentity(row);
						tableSRoAsMLink65.ReadSyZak(row);
						tableSRoAsMLink65.ReadSyMag(row);
						tableSRoAsMLink65.ReadRoAs(row);
						tableSRoAsMLink65.ReadKonto1(row);
						tableSRoAsMLink65.ReadKonto2(row);
						tableSRoAsMLink65.ReadKonto3(row);
					}
					else
					{
						tableSRoAsMLink65.ResetIdentity();
						tableSRoAsMLink65.SyZak.SY_zakladu_Z = 0;
						tableSRoAsMLink65.SyMag.SY_magazynu_Z = 0;
						tableSRoAsMLink65.RoAs.SY_RD_asortymentu_Z = "";
						tableSRoAsMLink65.Konto1.Konto_synt_ = 0;
						tableSRoAsMLink65.Konto2.Konto_subs_ = 0;
						tableSRoAsMLink65.Konto3.Konto_anal_ = 0;
					}
				}
				v_DOKUMENT = parent.v_dw_on + parent.v_bold_on + parent.parent.tableDokoper.SyDok.SY_dokumentu_Z + Strings.STrim(parent.v_bold_off) + " NR: " + Language.Str(parent.parent.tableDokoper.SyZak.SY_zakladu_Z, "#3P0Z0") + "/" + Strings.STrim(parent.v_bold_on) + Language.Str(parent.parent.tableDokoper.SyMag.SY_magazynu_Z, "##") + Strings.STrim(parent.v_bold_off) + "/" + Strings.STrim(parent.v_bold_on) + Language.Str(parent.parent.tableDokoper.NrDok.NR_dokumentu, "#6P0Z0") + Strings.STrim(parent.v_bold_off) + Strings.STrim(parent.v_dw_off) + " " + Language.ToOldChar(135);
			}

			// Normal path: handlers are restored before reporting success.
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Pumps the key buffer. Existing sub-tasks get their turn first. Then one key is taken and
		/// handled by the main program, close, cancel, exit, refresh or field navigation. Anything
		/// left goes to the global handler and, with sendKeyBack, back into the buffer. The method
		/// then calls itself for the next key. It returns false once the buffer is empty or keys
		/// cannot be accepted.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if(TaskPocztek_strony_4 != null) TaskPocztek_strony_4.ProcessKeys(sendKeyBack);
				if(TaskZdarzenia_2 != null) TaskZdarzenia_2.ProcessKeys(sendKeyBack);
				if(TaskLW_Dekretacja != null) TaskLW_Dekretacja.ProcessKeys(sendKeyBack);
				if(TaskNumeruj_dekretacje != null) TaskNumeruj_dekretacje.ProcessKeys(sendKeyBack);
				if(TaskDruk_dekretacja != null) TaskDruk_dekretacja.ProcessKeys(sendKeyBack);
				if(ProgiSlownie_PROC != null) ProgiSlownie_PROC.ProcessKeys(sendKeyBack);
				if(ProgStopka_wydruku_EMAT_PROC != null) ProgStopka_wydruku_EMAT_PROC.ProcessKeys(sendKeyBack);
				if(ProgiTN_decyzja != null) ProgiTN_decyzja.ProcessKeys(sendKeyBack);
				if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
				if(ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
				// When this form cannot take keys, the buffer is emptied so those keys are not
				// handled later.
				if(!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				// Blocks re-entrant key handling while this key is processed; the finally clause
				// re-enables it on every path.
				executionControl.DisableKeys = true;
				string key = Keyboard.PeekKeyBuffer();
				// Peek before consuming: an empty buffer ends the recursion.
				if(string.IsNullOrEmpty(key)) return false;
				key = Keyboard.PoolKeyBuffer();
				// The main program gets the first chance. A handled key is set to null, so the
				// tests below skip it.
				if(EMat.Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;
				// Close and Exit both terminate at once, and Terminate still prints the closing
				// blocks through TaskFinalize.
				if(Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
				// Cancel and ViewRefresh rebuild all sources and restart from row 0. If that row
				// cannot be loaded, the form terminates.
				if(Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					InitDatabase();
					if(RowLoadData(0)) BindControls(); else Terminate();
					key = null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if(RowLoadData(0)) BindControls(); else Terminate();
					key = null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					// Shift+Tab is sent only when the active control does not accept the key
					// itself.
					if(!Keyboard.AcceptsKey(key, this.ActiveControl)) Keyboard.SendShiftTabKey();
					key = null;
				}
				// Moves focus forward unless the active control accepts the key itself.
				if(Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					if(!Keyboard.AcceptsKey(key, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true))
					{
						// Returning true here lets ProcessCmdKey report the key as handled.
						if(!sendKeyBack) return true;
					}
					key = null;
				}
				key = GlobalEventHandler.HandleGlobalEvents(key);
				// Leftover keys are sent back only when sendKeyBack is true; ProcessCmdKey and
				// KeyDown pass false.
				if(sendKeyBack && key != null) Keyboard.SendKeys(key);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// The recursive call drains the buffer one key per call.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Main print loop. Each loaded row is checked for a header change, printed, and written
		/// back according to the mode. After the last row the suffix step runs if any row was
		/// printed. Terminate then prints the closing blocks, and the form closes.
		/// </summary>
		private void InitializeForm()
		{
			// executionControl stays on FormStack for the whole loop and is removed after
			// Terminate.
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			int RowNumber = 0;
			while(RowLoadData(RowNumber))
			{
				// The suffix step for the previous group runs between UndoRecordData and
				// RedoRecordData, only from the second row on and only when SyDok is dirty.
				reflect.UndoRecordData();
				if(RowNumber != 0)
				{
					if(tabletran.SyDok.isDirty_SY_dokumentu_Z)
					{
						ChangeFinalize_field_SyDokSUFIX();
					}
				}
				reflect.RedoRecordData();
				// A header prints on the first row and whenever SyDok is dirty.
				if(RowNumber == 0 || tabletran.SyDok.isDirty_SY_dokumentu_Z)
				{
					ChangeInitialize_field_SyDokPREFIX();
				}
				// ResetDirty runs after the header step and before item printing.
				ResetDirty();
				// RowInitialize prints the item. RowContent only pumps keys, and RowFinalize
				// checks for Esc.
				RowInitialize();
				RowContent();
				RowFinalize();
				reflect.MemorizeRecordData();
				// Write-back by mode: the transaction is inserted, updated or deleted, while the
				// lookup rows are updated in each mode.
				if(executionControl.IsCreateMode)
				{
					tabletran.Insert();
					viewMagicAdmParamLink16.Update();
					tableSZaklLink25.Update();
					tableSMagLink31.Update();
					tableSFilLink38.Update();
					viewMagicSlowKthLink44.Update();
					tableFenterenLink57.Update();
					tableSRoAsMLink65.Update();
				}
				if(executionControl.IsUpdateMode)
				{
					tabletran.Update();
					viewMagicAdmParamLink16.Update();
					tableSZaklLink25.Update();
					tableSMagLink31.Update();
					tableSFilLink38.Update();
					viewMagicSlowKthLink44.Update();
					tableFenterenLink57.Update();
					tableSRoAsMLink65.Update();
				}
				if(executionControl.IsDeleteMode)
				{
					tabletran.Delete();
					viewMagicAdmParamLink16.Update();
					tableSZaklLink25.Update();
					tableSMagLink31.Update();
					tableSFilLink38.Update();
					viewMagicSlowKthLink44.Update();
					tableFenterenLink57.Update();
					tableSRoAsMLink65.Update();
				}
				executionControl.ApplicationEvents();
				RowNumber++;
			}
			// CurrentDataRow holds the index of the failing load, so a value above 0 means at
			// least one row was printed.
			if(executionControl.CurrentDataRow > 0)
			{
				ChangeFinalize_field_SyDokSUFIX();
			}
			// Terminate prints the closing blocks through TaskFinalize; the clearing below repeats
			// what Terminate already did.
			Terminate();
			FormStack.Stack.Remove(executionControl);
			textDataWydruk_dokum_Naglowek_dokumentu_cz1 = null;
			textDataWydruk_dokum_Naglowek_dokumentu_cz2 = null;
			textDataWydruk_dokum_Pozycja_2 = null;
			textDataWydruk_dokum_Pozycja1_2 = null;
			textDataWydruk_dokum_Pocz_strony_3 = null;
			textDataWydruk_dokum_Rozdziel_2 = null;
			textDataWydruk_dokum_Pocz_strony_1_2 = null;
			textDataWydruk_dokum_Gora_ze_slownie = null;
			textDataWydruk_dokum_Razemslownie_2 = null;
			textDataWydruk_dokum_Slownie2_2 = null;
			textDataWydruk_dokum_slownie3_2 = null;
			textDataWydruk_dokum_Razemslownie_razem_ilo_2 = null;
			textDataWydruk_dokum_Slownie2_razem_ilo_2 = null;
			textDataWydruk_dokum_slownie3_razem_ilo_2 = null;
			textDataWydruk_dokum_slownie4_razem_ilo_2 = null;
			textDataWydruk_dokum_Pocz_str_2_2 = null;
			textDataWydruk_dokum_Gora_podpisy = null;
			textDataWydruk_dokum_Rozdziel_wyd_2 = null;
			textDataWydruk_dokum_Wydanieprzyjecie_2 = null;
			textDataWydruk_dokum_Otrzymalem_2 = null;
			textDataWydruk_dokum_Przekazalem_2 = null;
			textDataWydruk_dokum_Sporzadzzarwierdz_2 = null;
			textDataWydruk_dokum_Zlecenie_2 = null;
			textDataWydruk_dokum_Stanowisko_kosztow_2 = null;
			textDataWydruk_dokum_GrZdZd_MPK_2 = null;
			textDataWydruk_dokum_Zakoncz_2 = null;
			textDataWydruk_dokum_Podpisy = null;
			executionControl.IsActive = false;
			if(Visible) Close();
		}

		private void Wydruk_dokum_2_Shown(object sender, EventArgs e)
		{
			
		}

		/// <summary>
		/// Tab-flow callback. Reaching recordFinalizeControl (TabIndex 91) ends the record: the
		/// init park control is shown and focused, and the next row is loaded. Terminate runs when
		/// there is no next row. Always returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if(tabIndex == recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				this.SelectNextControl(this, true, true, true, true);
				// The next row index comes from CurrentDataRow, which the previous RowLoadData
				// set.
				if(!RowLoadData(executionControl.CurrentDataRow + 1)) Terminate();
			}
			return true;
		}

		/// <summary>
		/// Queues the key and handles it without sending leftovers back.
		/// </summary>
		private void Wydruk_dokum_2_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Shows the header's SyDok and NrDok in the two editors. Skipped until Run creates
		/// executionControl, and while binding is off, as in RowLoadData. The editors are read-only
		/// in select mode. The SetIfDifferent calls skip the write when the editor already shows
		/// that value.
		/// </summary>
		private void BindControls()
		{
			if(executionControl == null || !executionControl.BindControls) return;
			// Hides the window's control box on every bind.
			ControlBox = false;
			Editparent_parent_tableDokoper_SyDok_SY_dokumentu_Z.ReadOnly = executionControl.IsSelectMode;
			string Editparent_parent_tableDokoper_SyDok_SY_dokumentu_Z_Text = parent.parent.tableDokoper.SyDok.SY_dokumentu_Z;
			Editparent_parent_tableDokoper_SyDok_SY_dokumentu_Z.SetTextIfDifferent(Editparent_parent_tableDokoper_SyDok_SY_dokumentu_Z_Text);
			Editparent_parent_tableDokoper_NrDok_NR_dokumentu.ReadOnly = executionControl.IsSelectMode;
			// The integer number is converted to decimal for the NumberEditor.
			decimal Editparent_parent_tableDokoper_NrDok_NR_dokumentu_Text = (decimal)parent.parent.tableDokoper.NrDok.NR_dokumentu;
			Editparent_parent_tableDokoper_NrDok_NR_dokumentu.SetValueIfDifferent(Editparent_parent_tableDokoper_NrDok_NR_dokumentu_Text);
			Runtime.UpdateActiveControl(this);
		}

		private void Editparent_parent_tableDokoper_SyDok_SY_dokumentu_Z_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			// The status message is cleared only when focus actually moved to another control.
			if(executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Writes the edited symbol back to the header only when binding is on and the editor is
		/// enabled, writable and changed by the user. It then records the focus move and runs the
		/// tab flow, which can reach PerformGUI.
		/// </summary>
		private void Editparent_parent_tableDokoper_SyDok_SY_dokumentu_Z_Validated(object sender, System.EventArgs e)
		{
			if(executionControl.BindControls && Editparent_parent_tableDokoper_SyDok_SY_dokumentu_Z.Enabled && !Editparent_parent_tableDokoper_SyDok_SY_dokumentu_Z.ReadOnly && Editparent_parent_tableDokoper_SyDok_SY_dokumentu_Z.IsUserModified)
			{
				parent.parent.tableDokoper.SyDok.SY_dokumentu_Z = Editparent_parent_tableDokoper_SyDok_SY_dokumentu_Z.Text;
			}
			executionControl.PreviousControl = Editparent_parent_tableDokoper_SyDok_SY_dokumentu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Editparent_parent_tableDokoper_NrDok_NR_dokumentu_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Same write-back rule as the symbol editor, for the number.
		/// </summary>
		private void Editparent_parent_tableDokoper_NrDok_NR_dokumentu_Validated(object sender, System.EventArgs e)
		{
			if(executionControl.BindControls && Editparent_parent_tableDokoper_NrDok_NR_dokumentu.Enabled && !Editparent_parent_tableDokoper_NrDok_NR_dokumentu.ReadOnly && Editparent_parent_tableDokoper_NrDok_NR_dokumentu.IsUserModified)
			{
				// The editor's range is 0 to 999999, so the int cast cannot overflow.
				parent.parent.tableDokoper.NrDok.NR_dokumentu = (int)Editparent_parent_tableDokoper_NrDok_NR_dokumentu.Value;
			}
			executionControl.PreviousControl = Editparent_parent_tableDokoper_NrDok_NR_dokumentu;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Runs the flow only when the previous control differs from this one, so a repeated
		/// Validated from the same control does not rerun it.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if(executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
			
		}

		/// <summary>
		/// Keys that IgnoreNextKey flags go straight to default handling. Other keys are recorded
		/// and passed to ProcessKeys; a true result marks them handled, otherwise default handling
		/// continues.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if(Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			if(ProcessKeys(false)) return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// Disposes designer components only when disposing and when the container exists.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if(disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer layout: a label, the SyDok and NrDok editors (created disabled), and two park
		/// controls at (−500, −500). Their TabIndex values 0 and 91 mark the start and end of a
		/// record for PerformGUI. KeyPreview lets the form see key events before its controls.
		/// </summary>
		private void InitializeComponent()
		{
			this.LabelDokument = new KMPRuntime.UI.WideLabel();
			this.Editparent_parent_tableDokoper_SyDok_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
			this.Editparent_parent_tableDokoper_NrDok_NR_dokumentu = new KMPRuntime.UI.NumberEditor();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
            // 
            // LabelDokument
            // 
            this.LabelDokument.AllowBreak = true;
            this.LabelDokument.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDokument.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelDokument.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDokument.Location = new System.Drawing.Point(19, 13);
            this.LabelDokument.Name = "LabelDokument";
            this.LabelDokument.Size = new System.Drawing.Size(65, 21);
            this.LabelDokument.TabIndex = 0;
            this.LabelDokument.TabStop = false;
            this.LabelDokument.Text = "Dokument";
            // 
            // Editparent_parent_tableDokoper_SyDok_SY_dokumentu_Z
            // 
            this.Editparent_parent_tableDokoper_SyDok_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_parent_tableDokoper_SyDok_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editparent_parent_tableDokoper_SyDok_SY_dokumentu_Z.Enabled = false;
            this.Editparent_parent_tableDokoper_SyDok_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editparent_parent_tableDokoper_SyDok_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_parent_tableDokoper_SyDok_SY_dokumentu_Z.Location = new System.Drawing.Point(92, 13);
            this.Editparent_parent_tableDokoper_SyDok_SY_dokumentu_Z.Mask = "UUU";
            this.Editparent_parent_tableDokoper_SyDok_SY_dokumentu_Z.Name = "Editparent_parent_tableDokoper_SyDok_SY_dokumentu_Z";
            this.Editparent_parent_tableDokoper_SyDok_SY_dokumentu_Z.Size = new System.Drawing.Size(32, 21);
            this.Editparent_parent_tableDokoper_SyDok_SY_dokumentu_Z.TabStop = false;
            this.Editparent_parent_tableDokoper_SyDok_SY_dokumentu_Z.Enter += new System.EventHandler(this.Editparent_parent_tableDokoper_SyDok_SY_dokumentu_Z_Enter);
            this.Editparent_parent_tableDokoper_SyDok_SY_dokumentu_Z.Validated += new System.EventHandler(this.Editparent_parent_tableDokoper_SyDok_SY_dokumentu_Z_Validated);
            // 
            // Editparent_parent_tableDokoper_NrDok_NR_dokumentu
            // 
            this.Editparent_parent_tableDokoper_NrDok_NR_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_parent_tableDokoper_NrDok_NR_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editparent_parent_tableDokoper_NrDok_NR_dokumentu.Enabled = false;
            this.Editparent_parent_tableDokoper_NrDok_NR_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editparent_parent_tableDokoper_NrDok_NR_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_parent_tableDokoper_NrDok_NR_dokumentu.HasPadding = true;
            this.Editparent_parent_tableDokoper_NrDok_NR_dokumentu.Location = new System.Drawing.Point(132, 13);
            this.Editparent_parent_tableDokoper_NrDok_NR_dokumentu.Maximum = new decimal(new int[] {
												 999999,
												 0,
												 0,
												 0});
            this.Editparent_parent_tableDokoper_NrDok_NR_dokumentu.Minimum = new decimal(new int[] {
												 0,
												 0,
												 0,
												 0});
            this.Editparent_parent_tableDokoper_NrDok_NR_dokumentu.Name = "Editparent_parent_tableDokoper_NrDok_NR_dokumentu";
            this.Editparent_parent_tableDokoper_NrDok_NR_dokumentu.Size = new System.Drawing.Size(59, 21);
            this.Editparent_parent_tableDokoper_NrDok_NR_dokumentu.TabStop = false;
            this.Editparent_parent_tableDokoper_NrDok_NR_dokumentu.Enter += new System.EventHandler(this.Editparent_parent_tableDokoper_NrDok_NR_dokumentu_Enter);
            this.Editparent_parent_tableDokoper_NrDok_NR_dokumentu.Validated += new System.EventHandler(this.Editparent_parent_tableDokoper_NrDok_NR_dokumentu_Validated);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 91;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Wydruk_dokum_2
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(209, 54);
            this.Controls.Add(this.Editparent_parent_tableDokoper_NrDok_NR_dokumentu);
            this.Controls.Add(this.Editparent_parent_tableDokoper_SyDok_SY_dokumentu_Z);
            this.Controls.Add(this.LabelDokument);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(224, 410);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Wydruk_dokum_2";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Wydruk dokumentu";
            this.Click += new System.EventHandler(this.Wydruk_dokum_2_Click);
            this.Shown += new System.EventHandler(this.Wydruk_dokum_2_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
		}

		/// <summary>
		/// Controls built in InitializeComponent; BindControls fills the two editors, and their
		/// Validated handlers read them back.
		/// </summary>
		public KMPRuntime.UI.WideLabel LabelDokument;
		public KMPRuntime.UI.TextEditor Editparent_parent_tableDokoper_SyDok_SY_dokumentu_Z;
		public KMPRuntime.UI.NumberEditor Editparent_parent_tableDokoper_NrDok_NR_dokumentu;


		/// <summary>
		/// Off-screen park controls. RowInitialize hides recordInitControl for each item,
		/// PerformGUI shows it again, and ProcessKeys passes it to CanAcceptKeys.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		/// <summary>
		/// Designer container; Dispose checks it for null before disposing it.
		/// </summary>
		private System.ComponentModel.IContainer components;

	}
}
