/*
 * Records a committee protocol of delivery losses. The user edits a loss percentage and loss
 * quantity, reference, actual and accepted quantities, two densities, two committee lines, a
 * description and a kilogram amount, and on confirmation the form writes the adjusted quantity and
 * value, plus negative loss figures, back to the parent UBYTKI_PROC. Each value sits behind a
 * property that rounds or normalizes the input, sets a dirty flag and raises an update event wired
 * to BindControls, which pushes the values into the editors. Run creates an ExecutionControl whose
 * flow is PerformGUI, and InitializeForm then runs the Wczytaj task, loads row 0 and binds. Keys
 * captured by ProcessCmdKey and KeyDown are queued and drained by ProcessKeys, which dispatches
 * OK, cancel, zoom, navigation and mode events. Terminate finalizes the row and calls
 * TaskFinalize, which fills the results only when v_bylo_ok is set, and then ends every subtask
 * and closes the form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.UBYTKI_PROC
{
	/// <summary>
	/// The backing fields and dirty flags are public, so code holding a reference can change a
	/// value without rounding, a dirty flag or an event; only the properties keep those rules.
	/// parent must be set, through the one-argument constructor or Provide, before PerformGUI or
	/// TaskFinalize run, because both read parent's PAR_ values without a null check.
	/// </summary>
	public class X_Edycja_Protokolu : Form
	{
		/// <summary>
		/// These format strings are passed to Language.Str and Language.ValDec when the decimals
		/// are shown or parsed as text. Their decimal places match the rounding in the setters:
		/// four for the percentage and both densities, three for the loss quantity.
		/// </summary>
		private const string format_v_UbytProc = "##.####";
		private const string format_v_UbytIlo = "######.###";
		private const string format_v_CiezarGMI = "###.####";
		private const string format_v_CiezarRz = "###.####";
		/// <summary>
		/// Text formats for the string fields. Each setter passes incoming text through
		/// Language.ZeroStr with its format, and the field initializers do the same with an empty
		/// string, so a field starts in the same normalized form the setters produce. The committee
		/// editors in InitializeComponent use literal copies of these masks, while Editv_Opis uses
		/// format_v_Opis, so a change here must be repeated there.
		/// </summary>
		private const string format_v_SkladKom1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_SkladKom2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_Opis = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// Used only by the v_kl_ok setter and by Formatv_kl_ok. BindControls builds the OK caption
		/// from v_kl_ok with the separate format "&amp;OK".
		/// </summary>
		private const string format_v_kl_ok = "XXXXXXXXXX";
		/// <summary>
		/// Format for the boolean v_bylo_ok when it is converted to and from text through
		/// v_bylo_ok_String.
		/// </summary>
		private const string format_v_bylo_ok = "X";

		/// <summary>
		/// Execution Control (program instance management).
		/// </summary>

		public ExecutionControl executionControl;

		/// <summary>
		/// Field Reflection (stores data dictionary).
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Backing field for Procent_ubytków
		/// </summary>
		public decimal field_v_UbytProc;

		/// <summary>
		/// Dirty signal field for Procent_ubytków
		/// </summary>
		public bool isDirty_v_UbytProc = false;

		/// <summary>
		/// Backing field for Ilość_ubytków
		/// </summary>
		public decimal field_v_UbytIlo;

		/// <summary>
		/// Dirty signal field for Ilość_ubytków
		/// </summary>
		public bool isDirty_v_UbytIlo = false;

		/// <summary>
		/// Backing field for v-CiezarGMI
		/// </summary>
		public decimal field_v_CiezarGMI;

		/// <summary>
		/// Dirty signal field for v-CiezarGMI
		/// </summary>
		public bool isDirty_v_CiezarGMI = false;

		/// <summary>
		/// Backing field for Ciężar_rzeczywisty_g_ml
		/// </summary>
		public decimal field_v_CiezarRz;

		/// <summary>
		/// Dirty signal field for Ciężar_rzeczywisty_g_ml
		/// </summary>
		public bool isDirty_v_CiezarRz = false;

		/// <summary>
		/// Dirty signal field for Skład_komisji
		/// </summary>
		public bool isDirty_v_SkladKom1 = false;

		/// <summary>
		/// Dirty signal field for Skład_komisji
		/// </summary>
		public bool isDirty_v_SkladKom2 = false;

		/// <summary>
		/// Dirty signal field for Opis
		/// </summary>
		public bool isDirty_v_Opis = false;

		/// <summary>
		/// Dirty signal field for
		/// </summary>
		public bool isDirty_v_kl_ok = false;

		/// <summary>
		/// Backing field for
		/// </summary>
		public bool field_v_bylo_ok;

		/// <summary>
		/// Dirty signal field for
		/// </summary>
		public bool isDirty_v_bylo_ok = false;

		/// <summary>
		/// Parent program form instance reference.
		/// </summary>
		[ParentProgram(false, true)]
		public UBYTKI_PROC parent;

		/// <summary>
		/// Task OK (subroutine form instance).
		/// </summary>
		public OK TaskOK;

		/// <summary>
		/// Task Wczytaj (subroutine form instance).
		/// </summary>
		public Wczytaj TaskWczytaj;

		/// <summary>
		/// Task Zapisz (subroutine form instance).
		/// </summary>
		public Zapisz TaskZapisz;

		/// <summary>
		/// Program Podpowiedzi_PROC (end program form instance).
		/// </summary>
		public IPodpowiedzi_PROC ProgPodpowiedzi_PROC;

		/// <summary>
		/// Program Zapisz_podpowiedz_PROC (end program form instance).
		/// </summary>
		public IZapisz_podpowiedz_PROC ProgZapisz_podpowiedz_PROC;

		/// <summary>
		/// Program iNacisnij_klawisz (end program form instance).
		/// </summary>
		public IiNacisnij_klawisz ProgiNacisnij_klawisz;

		/// <summary>
		/// Designer components container.
		/// </summary>
		private IContainer components;

		/// <summary>
		/// Component for field instance
		/// </summary>
		private Datailosc data_v_LtrRefer = new Datailosc();

		/// <summary>
		/// Component for field instance
		/// </summary>
		private Datailosc data_v_LtrRzecz = new Datailosc();

		/// <summary>
		/// Component for field instance
		/// </summary>
		private Datailosc data_v_LtrFakt = new Datailosc();

		/// <summary>
		/// Backing field for
		/// </summary>
		public string field_v_SkladKom1 = Language.ZeroStr("", format_v_SkladKom1);

		/// <summary>
		/// Backing field for
		/// </summary>
		public string field_v_SkladKom2 = Language.ZeroStr("", format_v_SkladKom2);

		/// <summary>
		/// Backing field for
		/// </summary>
		public string field_v_Opis = Language.ZeroStr("", format_v_Opis);

		/// <summary>
		/// Component for field instance
		/// </summary>
		private Datailosc data_v_Ilosc_kilo = new Datailosc();

		/// <summary>
		/// Backing field for
		/// </summary>
		public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);

		/// <summary>
		/// PANEL
		/// </summary>

		public ExtendedPanel PanelEmpty_Name;

		/// <summary>
		/// PANEL
		/// </summary>

		public ExtendedPanel PanelEmpty_Name_1;

		/// <summary>
		/// LABEL
		/// </summary>

		public WideLabel LabelProcent_ubytkow;

		/// <summary>
		/// EDIT_NUMBER
		/// </summary>

		public NumberEditor Editv_UbytProc;

		/// <summary>
		/// LABEL
		/// </summary>

		public WideLabel LabelIlosc_ubytkow;

		/// <summary>
		/// EDIT_NUMBER
		/// </summary>

		public NumberEditor Editv_UbytIlo;

		/// <summary>
		/// LABEL
		/// </summary>

		public WideLabel LabelIlosc_referencyjna;

		/// <summary>
		/// EDIT_NUMBER
		/// </summary>

		public NumberEditor Editv_LtrRefer_ilosc;

		/// <summary>
		/// LABEL
		/// </summary>

		public WideLabel LabelIlosc_rzeczywista;

		/// <summary>
		/// EDIT_NUMBER
		/// </summary>

		public NumberEditor Editv_LtrRzecz_ilosc;

		/// <summary>
		/// LABEL
		/// </summary>

		public WideLabel LabelIlosc_faktycznie_przyjmowana;

		/// <summary>
		/// EDIT_NUMBER
		/// </summary>

		public NumberEditor Editv_LtrFakt_ilosc;

		/// <summary>
		/// LABEL
		/// </summary>

		public WideLabel Labeldo_magazynu;

		/// <summary>
		/// EDIT_NUMBER
		/// </summary>

		public NumberEditor Editv_CiezarGMI;

		/// <summary>
		/// LABEL
		/// </summary>

		public WideLabel LabelCiezar_gml;

		/// <summary>
		/// EDIT_NUMBER
		/// </summary>

		public NumberEditor Editv_CiezarRz;

		/// <summary>
		/// LABEL
		/// </summary>

		public WideLabel LabelCiezar_rzeczywisty_gml;

		/// <summary>
		/// EDIT_TEXT
		/// </summary>

		public TextEditor Editv_SkladKom1;

		/// <summary>
		/// LABEL
		/// </summary>

		public WideLabel Label_Sklad_komisji;

		/// <summary>
		/// EDIT_TEXT
		/// </summary>

		public TextEditor Editv_SkladKom2;

		/// <summary>
		/// LABEL
		/// </summary>

		public WideLabel LabelOpis;

		/// <summary>
		/// EDIT_TEXT
		/// </summary>

		public TextEditor Editv_Opis;

		/// <summary>
		/// LABEL
		/// </summary>

		public WideLabel LabelIlosc_kilogramow;

		/// <summary>
		/// EDIT_NUMBER
		/// </summary>

		public NumberEditor Editv_Ilosc_kilo_ilosc;

		/// <summary>
		/// BUTTON_OPTION
		/// </summary>
		public WideButton ButtonEmpty_Name;

		/// <summary>
		/// BUTTON_OPTION
		/// </summary>
		public WideButton ButtonEmpty_Name_1;

		/// <summary>
		/// BUTTON_OPTION
		/// </summary>
		public WideButton ButtonOK;

		/// <summary>
		/// BUTTON_OPTION
		/// </summary>
		public WideButton ButtonAnuluj;

		/// <summary>
		/// CURSOR PARK for new record
		/// </summary>
		public CursorParkControl recordInitControl;

		/// <summary>
		/// CURSOR PARK for record completed
		/// </summary>
		public CursorParkControl recordFinalizeControl;

		#region Assignment variables

		/// <summary>
		/// Procent ubytków
		/// </summary>
		public virtual string Formatv_UbytProc
		{
			get
			{
				return format_v_UbytProc;
			}
		}

		/// <summary>
		/// Procent ubytków
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual decimal v_UbytProc
		{
			get
			{
				return field_v_UbytProc;
			}
			set
			{
				// The setter compares against the rounded value, not the raw one. Assigning a
				// number that rounds to what is already stored, such as 1.50001 when 1.5000 is
				// held, changes nothing: no dirty flag, no event and no rebinding. Only a real
				// change after rounding to four places reaches the steps below.
				if (field_v_UbytProc != Numbers.Round(value, 4))
				{
					field_v_UbytProc = Numbers.Round(value, 4);
					// The flag stays set until ResetDirty clears it after a row load. reflect
					// reads it through the last delegate registered in RegisterFields.
					isDirty_v_UbytProc = true;
					// RegisterUpdateHandlers attaches BindControls to this event. Every effective
					// assignment therefore refreshes the whole form, unless
					// executionControl.BindControls is off at that moment.
					if (eventUpdate_v_UbytProc != null)
					{
						eventUpdate_v_UbytProc(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Procent ubytków
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_UbytProc_String
		{
			get
			{
				return Language.Str(v_UbytProc, format_v_UbytProc);
			}
			set
			{
				// Parsed text is assigned through the rounding setter. Text and numeric assignment
				// therefore share the same no-change, dirty-flag and event behaviour.
				v_UbytProc = Language.ValDec(value, format_v_UbytProc, 0m);
			}
		}

		/// <summary>
		/// Ilość ubytków
		/// </summary>
		public virtual string Formatv_UbytIlo
		{
			get
			{
				return format_v_UbytIlo;
			}
		}

		/// <summary>
		/// Ilość ubytków
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual decimal v_UbytIlo
		{
			get
			{
				return field_v_UbytIlo;
			}
			set
			{
				// Same pattern as v_UbytProc, but rounded to three places. PerformGUI writes this
				// property from the percentage, so that result is rounded here as well. For
				// example, PAR_IxvaRaP.ilosc 12345 and 1.2345 percent give 152.399025 from the
				// division, which is stored as 152.399.
				if (field_v_UbytIlo != Numbers.Round(value, 3))
				{
					field_v_UbytIlo = Numbers.Round(value, 3);
					isDirty_v_UbytIlo = true;
					if (eventUpdate_v_UbytIlo != null)
					{
						eventUpdate_v_UbytIlo(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Ilość ubytków
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_UbytIlo_String
		{
			get
			{
				return Language.Str(v_UbytIlo, format_v_UbytIlo);
			}
			set
			{
				v_UbytIlo = Language.ValDec(value, format_v_UbytIlo, 0m);
			}
		}

		/// <summary>
		/// Litr referencyjny
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datailosc v_LtrRefer
		{
			get
			{
				// The Datailosc object is created with the form and never replaced; callers change
				// its ilosc member. Its update event and dirty flag are wired in
				// RegisterUpdateHandlers and ResetDirty, just like the form's own fields.
				return data_v_LtrRefer;
			}
		}

		/// <summary>
		/// Litr rzeczywisty
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datailosc v_LtrRzecz
		{
			get
			{
				return data_v_LtrRzecz;
			}
		}

		/// <summary>
		/// Litr faktyczny
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datailosc v_LtrFakt
		{
			get
			{
				return data_v_LtrFakt;
			}
		}

		public virtual string Formatv_CiezarGMI
		{
			get
			{
				return format_v_CiezarGMI;
			}
		}

		/// <summary>
		/// DesignerSerializationVisibility.Hidden keeps the Windows Forms designer from writing
		/// this runtime value into InitializeComponent. The same applies to the other value
		/// properties.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual decimal v_CiezarGMI
		{
			get
			{
				return field_v_CiezarGMI;
			}
			set
			{
				// The densities keep four decimals, matching format_v_CiezarGMI and the editor's
				// DecimalPlaces of 4. A value typed in the editor therefore survives the round
				// trip through this setter unchanged.
				if (field_v_CiezarGMI != Numbers.Round(value, 4))
				{
					field_v_CiezarGMI = Numbers.Round(value, 4);
					isDirty_v_CiezarGMI = true;
					if (eventUpdate_v_CiezarGMI != null)
					{
						eventUpdate_v_CiezarGMI(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_CiezarGMI_String
		{
			get
			{
				return Language.Str(v_CiezarGMI, format_v_CiezarGMI);
			}
			set
			{
				v_CiezarGMI = Language.ValDec(value, format_v_CiezarGMI, 0m);
			}
		}

		/// <summary>
		/// Ciężar rzeczywisty (g/ml)
		/// </summary>
		public virtual string Formatv_CiezarRz
		{
			get
			{
				return format_v_CiezarRz;
			}
		}

		/// <summary>
		/// Ciężar rzeczywisty (g/ml)
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual decimal v_CiezarRz
		{
			get
			{
				return field_v_CiezarRz;
			}
			set
			{
				if (field_v_CiezarRz != Numbers.Round(value, 4))
				{
					field_v_CiezarRz = Numbers.Round(value, 4);
					isDirty_v_CiezarRz = true;
					if (eventUpdate_v_CiezarRz != null)
					{
						eventUpdate_v_CiezarRz(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Ciężar rzeczywisty (g/ml)
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_CiezarRz_String
		{
			get
			{
				return Language.Str(v_CiezarRz, format_v_CiezarRz);
			}
			set
			{
				v_CiezarRz = Language.ValDec(value, format_v_CiezarRz, 0m);
			}
		}

		/// <summary>
		/// Skład komisji
		/// </summary>
		public virtual string Formatv_SkladKom1
		{
			get
			{
				return format_v_SkladKom1;
			}
		}

		/// <summary>
		/// Skład komisji
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_SkladKom1
		{
			get
			{
				return field_v_SkladKom1;
			}
			set
			{
				// The string is normalized with Language.ZeroStr before the comparison and again
				// before storing. An assignment that normalizes to the current text raises no
				// event and leaves the dirty flag alone.
				if (field_v_SkladKom1 != Language.ZeroStr(value, format_v_SkladKom1))
				{
					field_v_SkladKom1 = Language.ZeroStr(value, format_v_SkladKom1);
					isDirty_v_SkladKom1 = true;
					if (eventUpdate_v_SkladKom1 != null)
					{
						eventUpdate_v_SkladKom1(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Skład komisji
		/// </summary>
		public virtual string Formatv_SkladKom2
		{
			get
			{
				return format_v_SkladKom2;
			}
		}

		/// <summary>
		/// Skład komisji
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_SkladKom2
		{
			get
			{
				return field_v_SkladKom2;
			}
			set
			{
				if (field_v_SkladKom2 != Language.ZeroStr(value, format_v_SkladKom2))
				{
					field_v_SkladKom2 = Language.ZeroStr(value, format_v_SkladKom2);
					isDirty_v_SkladKom2 = true;
					if (eventUpdate_v_SkladKom2 != null)
					{
						eventUpdate_v_SkladKom2(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Opis
		/// </summary>
		public virtual string Formatv_Opis
		{
			get
			{
				return format_v_Opis;
			}
		}

		/// <summary>
		/// Opis
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Opis
		{
			get
			{
				return field_v_Opis;
			}
			set
			{
				if (field_v_Opis != Language.ZeroStr(value, format_v_Opis))
				{
					field_v_Opis = Language.ZeroStr(value, format_v_Opis);
					isDirty_v_Opis = true;
					if (eventUpdate_v_Opis != null)
					{
						eventUpdate_v_Opis(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Ilość kilogramów
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datailosc v_Ilosc_kilo
		{
			get
			{
				return data_v_Ilosc_kilo;
			}
		}

		public virtual string Formatv_kl_ok
		{
			get
			{
				return format_v_kl_ok;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_kl_ok
		{
			get
			{
				return field_v_kl_ok;
			}
			set
			{
				// v_kl_ok follows the same normalize, compare, flag and notify pattern as the
				// committee fields. Its value feeds the OK button caption in BindControls.
				if (field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok))
				{
					field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
					isDirty_v_kl_ok = true;
					if (eventUpdate_v_kl_ok != null)
					{
						eventUpdate_v_kl_ok(this, null);
					}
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

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_bylo_ok
		{
			get
			{
				return field_v_bylo_ok;
			}
			set
			{
				// A boolean needs no rounding or normalizing, so the raw value is compared.
				// TaskFinalize checks this flag before it returns any results to the parent.
				if (field_v_bylo_ok != value)
				{
					field_v_bylo_ok = value;
					isDirty_v_bylo_ok = true;
					if (eventUpdate_v_bylo_ok != null)
					{
						eventUpdate_v_bylo_ok(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_bylo_ok_String
		{
			get
			{
				return Language.Str((object)v_bylo_ok, format_v_bylo_ok);
			}
			set
			{
				// Language.ValBool turns the text into a bool using format_v_bylo_ok. The value
				// then goes through the setter above, so it sets the dirty flag and raises the
				// event only on a real change.
				v_bylo_ok = Language.ValBool(value, format_v_bylo_ok, null, false);
			}
		}

		#endregion

		#region Dataflow handling

		/// <summary>
		/// Event raiser for data storage Procent_ubytków
		/// </summary>
		public event EventHandler eventUpdate_v_UbytProc;

		/// <summary>
		/// Event raiser for data storage Ilość_ubytków
		/// </summary>
		public event EventHandler eventUpdate_v_UbytIlo;

		/// <summary>
		/// Event raiser for data storage v-CiezarGMI
		/// </summary>
		public event EventHandler eventUpdate_v_CiezarGMI;

		/// <summary>
		/// Event raiser for data storage Ciężar_rzeczywisty_g_ml
		/// </summary>
		public event EventHandler eventUpdate_v_CiezarRz;

		/// <summary>
		/// Event raiser for data storage Skład_komisji
		/// </summary>
		public event EventHandler eventUpdate_v_SkladKom1;

		/// <summary>
		/// Event raiser for data storage Skład_komisji
		/// </summary>
		public event EventHandler eventUpdate_v_SkladKom2;

		/// <summary>
		/// Event raiser for data storage Opis
		/// </summary>
		public event EventHandler eventUpdate_v_Opis;

		/// <summary>
		/// Event raiser for data storage
		/// </summary>
		public event EventHandler eventUpdate_v_kl_ok;

		/// <summary>
		/// Event raiser for data storage
		/// </summary>
		public event EventHandler eventUpdate_v_bylo_ok;

		/// <summary>
		/// Register binding update handlers
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			// Attaches the public BindControls(object, EventArgs) overload to all thirteen update
			// events: nine on this form and the ilosc event of each of the four Datailosc objects.
			// The private parameterless BindControls cannot match EventHandler, so the public
			// overload is the one used. Each call adds one more subscription, so calls must stay
			// paired with UnregisterUpdateHandlers, as DataInitialize does internally and as Run
			// does with Terminate.
			eventUpdate_v_UbytProc += new EventHandler(BindControls);
			eventUpdate_v_UbytIlo += new EventHandler(BindControls);
			v_LtrRefer.eventUpdate_ilosc += new EventHandler(BindControls);
			v_LtrRzecz.eventUpdate_ilosc += new EventHandler(BindControls);
			v_LtrFakt.eventUpdate_ilosc += new EventHandler(BindControls);
			eventUpdate_v_CiezarGMI += new EventHandler(BindControls);
			eventUpdate_v_CiezarRz += new EventHandler(BindControls);
			eventUpdate_v_SkladKom1 += new EventHandler(BindControls);
			eventUpdate_v_SkladKom2 += new EventHandler(BindControls);
			eventUpdate_v_Opis += new EventHandler(BindControls);
			v_Ilosc_kilo.eventUpdate_ilosc += new EventHandler(BindControls);
			eventUpdate_v_kl_ok += new EventHandler(BindControls);
			eventUpdate_v_bylo_ok += new EventHandler(BindControls);
		}

		/// <summary>
		/// Unregister all binding update handlers
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			// Removing with a freshly created delegate works because C# delegates compare equal
			// when they wrap the same method on the same instance. Removing a handler that is not
			// attached is ignored, so an extra call changes nothing.
			eventUpdate_v_UbytProc -= new EventHandler(BindControls);
			eventUpdate_v_UbytIlo -= new EventHandler(BindControls);
			v_LtrRefer.eventUpdate_ilosc -= new EventHandler(BindControls);
			v_LtrRzecz.eventUpdate_ilosc -= new EventHandler(BindControls);
			v_LtrFakt.eventUpdate_ilosc -= new EventHandler(BindControls);
			eventUpdate_v_CiezarGMI -= new EventHandler(BindControls);
			eventUpdate_v_CiezarRz -= new EventHandler(BindControls);
			eventUpdate_v_SkladKom1 -= new EventHandler(BindControls);
			eventUpdate_v_SkladKom2 -= new EventHandler(BindControls);
			eventUpdate_v_Opis -= new EventHandler(BindControls);
			v_Ilosc_kilo.eventUpdate_ilosc -= new EventHandler(BindControls);
			eventUpdate_v_kl_ok -= new EventHandler(BindControls);
			eventUpdate_v_bylo_ok -= new EventHandler(BindControls);
		}

		/// <summary>
		/// Register data names for update tracking
		/// </summary>
		private void RegisterFields()
		{
			// The constructor creates a new FieldStack for each form instance, so reflect exists
			// before Run is called. Every value registered below is reached through it by the name
			// given.
			reflect = new FieldStack(this, false);
			// Each registration passes four delegates, in order. The first is a getter. The second
			// is a setter that goes through the property (rounding, dirty flag, event). The third
			// writes the backing field directly with none of these. The last reads the dirty flag.
			// A value written through the third delegate is neither rounded nor reported to the
			// bound controls.
			reflect.Register("v-UbytProc", null, typeof(decimal), delegate()
			{
				return v_UbytProc;
			}, delegate(object val)
			{
				v_UbytProc = (decimal)val;
			}, delegate(object val)
			{
				field_v_UbytProc = (decimal)val;
			}, delegate()
			{
				return isDirty_v_UbytProc;
			});
			reflect.Register("v-UbytIlo", null, typeof(decimal), delegate()
			{
				return v_UbytIlo;
			}, delegate(object val)
			{
				v_UbytIlo = (decimal)val;
			}, delegate(object val)
			{
				field_v_UbytIlo = (decimal)val;
			}, delegate()
			{
				return isDirty_v_UbytIlo;
			});
			// Each Datailosc registers itself under the name given, adding its ilosc member to the
			// same reflect stack.
			v_LtrRefer.Register(reflect, "v-LtrRefer");
			v_LtrRzecz.Register(reflect, "v-LtrRzecz");
			v_LtrFakt.Register(reflect, "v-LtrFakt");
			reflect.Register("v-CiezarGMI", null, typeof(decimal), delegate()
			{
				return v_CiezarGMI;
			}, delegate(object val)
			{
				v_CiezarGMI = (decimal)val;
			}, delegate(object val)
			{
				field_v_CiezarGMI = (decimal)val;
			}, delegate()
			{
				return isDirty_v_CiezarGMI;
			});
			reflect.Register("v-CiezarRz", null, typeof(decimal), delegate()
			{
				return v_CiezarRz;
			}, delegate(object val)
			{
				v_CiezarRz = (decimal)val;
			}, delegate(object val)
			{
				field_v_CiezarRz = (decimal)val;
			}, delegate()
			{
				return isDirty_v_CiezarRz;
			});
			reflect.Register("v-SkladKom1", null, typeof(string), delegate()
			{
				return v_SkladKom1;
			}, delegate(object val)
			{
				v_SkladKom1 = (string)val;
			}, delegate(object val)
			{
				field_v_SkladKom1 = (string)val;
			}, delegate()
			{
				return isDirty_v_SkladKom1;
			});
			reflect.Register("v-SkladKom2", null, typeof(string), delegate()
			{
				return v_SkladKom2;
			}, delegate(object val)
			{
				v_SkladKom2 = (string)val;
			}, delegate(object val)
			{
				field_v_SkladKom2 = (string)val;
			}, delegate()
			{
				return isDirty_v_SkladKom2;
			});
			reflect.Register("v-Opis", null, typeof(string), delegate()
			{
				return v_Opis;
			}, delegate(object val)
			{
				v_Opis = (string)val;
			}, delegate(object val)
			{
				field_v_Opis = (string)val;
			}, delegate()
			{
				return isDirty_v_Opis;
			});
			// Names are passed to reflect exactly as written, spaces included. Changing one
			// changes the name under which the value is registered, not the member it refers to.
			v_Ilosc_kilo.Register(reflect, "v-Ilosc kilo");
			reflect.Register("v-kl ok", null, typeof(string), delegate()
			{
				return v_kl_ok;
			}, delegate(object val)
			{
				v_kl_ok = (string)val;
			}, delegate(object val)
			{
				field_v_kl_ok = (string)val;
			}, delegate()
			{
				return isDirty_v_kl_ok;
			});
			reflect.Register("v-bylo ok", null, typeof(bool), delegate()
			{
				return v_bylo_ok;
			}, delegate(object val)
			{
				v_bylo_ok = (bool)val;
			}, delegate(object val)
			{
				field_v_bylo_ok = (bool)val;
			}, delegate()
			{
				return isDirty_v_bylo_ok;
			});
		}

		/// <summary>
		/// Reset dirty indicators for variables
		/// </summary>
		private void ResetDirty()
		{
			// Clears every dirty flag, including the ilosc flag of each Datailosc, so values
			// loaded for a row count as unchanged. RowLoadData calls this after BindControls has
			// pushed the loaded values, on both its success and failure paths.
			isDirty_v_UbytProc = false;
			isDirty_v_UbytIlo = false;
			v_LtrRefer.isDirty_ilosc = false;
			v_LtrRzecz.isDirty_ilosc = false;
			v_LtrFakt.isDirty_ilosc = false;
			isDirty_v_CiezarGMI = false;
			isDirty_v_CiezarRz = false;
			isDirty_v_SkladKom1 = false;
			isDirty_v_SkladKom2 = false;
			isDirty_v_Opis = false;
			v_Ilosc_kilo.isDirty_ilosc = false;
			isDirty_v_kl_ok = false;
			isDirty_v_bylo_ok = false;
		}

		#endregion

		#region Program initialization

		#endregion

		/// <summary>
		/// Initialize window
		/// </summary>
		public X_Edycja_Protokolu()
		{
			// This constructor builds the controls and the reflect stack only and leaves parent
			// null. parent must be assigned before Run if PerformGUI or TaskFinalize will execute.
			InitializeComponent();

			// Register control fields
			RegisterFields();
		}

		/// <summary>
		/// Initialize window
		/// </summary>
		public X_Edycja_Protokolu(UBYTKI_PROC parentControl)
		{
			// parent receives the RET_ results and supplies PAR_IxvaRaP and PAR_WarDysP to the
			// calculations.
			InitializeComponent();

			// Register parent component

			this.parent = parentControl;

			// Register control fields
			RegisterFields();
		}

		/// <summary>
		///  Create a form instance
		/// </summary>
		public static X_Edycja_Protokolu Provide(UBYTKI_PROC parentControl)
		{
			// Factory used by the parent program. The returned form does nothing until Run is
			// called, and until then executionControl is null.
			return new X_Edycja_Protokolu(parentControl);
		}

		#region Task initialization

		/// <summary>
		/// Perform Task Initialization
		/// </summary>
		private void TaskInitialize()
		{
			// Real-Time copy

			// Suspend data updates

			executionControl.BindControls = false;

			// Task "Wczytaj"

			TaskWczytaj = Wczytaj.Provide(this);
			// executionControl.BindControls is off while Wczytaj runs, so the update events its
			// assignments raise reach BindControls, which returns at once. The controls are
			// refreshed later by RowLoadData and InitializeForm.
			TaskWczytaj.Run();

			// Drains keys queued while the task ran; binding is still suspended at this point.
			ProcessKeys(true);
			// Restore the updating of the data

			executionControl.BindControls = true;
		}

		#endregion

		#region Task finalization

		/// <summary>
		/// Perform Task Finalization
		/// </summary>
		public virtual void TaskFinalize()
		{
			// TaskFinalize runs its body once. It is skipped when the form is already inactive and
			// ends by clearing IsActive, so a later call returns here.
			if (!executionControl.IsActive)
			{
				return;
			}

			// The parent starts from the cancelled state. Only when v_bylo_ok is true is RET_ESC
			// cleared and are the RET_ values filled, so every close without that flag leaves
			// RET_ESC true and the RET_ values untouched by this method.
			parent.RET_ESC = true;

			if (v_bylo_ok)
			{
				parent.RET_ESC = false;
				// The quantity result uses v_UbytIlo directly, while the value result below uses
				// v_UbytProc. The two results agree only as far as PerformGUI has kept the
				// quantity and the percentage in step.
				parent.RET_IxvaRaP.ilosc = parent.PAR_IxvaRaP.ilosc - v_UbytIlo;
				// The value is reduced by the loss percentage. With PAR_WarDysP.wartosc 5000 and
				// v_UbytProc 1.5, Numbers.div(7500, 100) gives 75, so RET_WarDysP.wartosc becomes
				// 4925.
				parent.RET_WarDysP.wartosc = parent.PAR_WarDysP.wartosc - Numbers.div(parent.PAR_WarDysP.wartosc * v_UbytProc, 100m);
				// The loss comes back as a negative number. Example: PAR_IxvaRaP.ilosc 10000 and
				// v_UbytIlo 150 give RET_IxvaRaP.ilosc 9850, and RET_IloUbytek.ilosc is 0 - (10000
				// - 9850) = -150.
				parent.RET_IloUbytek.ilosc = 0 - (parent.PAR_IxvaRaP.ilosc - parent.RET_IxvaRaP.ilosc);
				// Like the quantity loss, the value loss is returned as a negative number: 0 -
				// (5000 - 4925) = -75 for the example above.
				parent.RET_WarUbytek.wartosc = 0 - (parent.PAR_WarDysP.wartosc - parent.RET_WarDysP.wartosc);

				// Task "Zapisz"

				TaskZapisz = Zapisz.Provide(this);
				// Zapisz is started only on the confirmed path, and only after every RET_ value
				// has been set.
				TaskZapisz.Run();

				ProcessKeys(true);
			}

			// Marking the form as terminating

			executionControl.IsActive = false;
		}

		#endregion

		/// <summary>
		/// Row initialization
		/// </summary>
		public virtual void RowInitialize()
		{
			// Hides the parking control. PerformGUI shows it again when the flow reaches
			// recordFinalizeControl at the end of the row.
			recordInitControl.Visible = false;

			// Cyclic parent form activation protection

			executionControl.FinalizeRecord = false;

			ProcessKeys(true);
		}

		/// <summary>
		/// Row finalization
		/// </summary>
		public virtual void RowFinalize()
		{
			// FinalizeRecord makes row finalization run once per row. RowInitialize clears it and
			// this method sets it, so any further call before the next RowInitialize returns here.
			if (executionControl.FinalizeRecord)
			{
				return;
			}

			// Cyclic parent form activation protection

			executionControl.FinalizeRecord = true;

			ProcessKeys(true);
		}

		/// <summary>
		/// Program activation event: USER_ACTION_2
		/// </summary>
		public virtual void EventCustomActivationUser_Action_2()
		{
//--->X_Edycja_Protokolu.EventUserAction2 ( USER_ACTION_2 )-(220)-->[Calc.]

//<---X_Edycja_Protokolu.EventUserAction2 ( USER_ACTION_2 )-(220)-<[Calc.]
			// End program "UBYTKI_PROC.iNacisnij_klawisz", input:"user action 2"
			ProgiNacisnij_klawisz = ClassRepository.Repository.Provide<IiNacisnij_klawisz>(this);
			// The Anuluj button and the EventUserAction2 key both end up here. A fresh
			// iNacisnij_klawisz instance is provided from the repository and run with
			// EventDefs.KeyEsc. The reference is kept so that Terminate, CloseForm and ProcessKeys
			// can reach it.
			ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);

			// ProcessKeys is called twice in a row here and after the OK task. Each call returns
			// once the buffer is empty or keys are refused, so the second call handles anything
			// queued during the first.
			ProcessKeys(true);
			// Process the events pending in the keyboard buffer

			ProcessKeys(true);
		}

		/// <summary>
		/// Program activation event: USER_ACTION_1
		/// </summary>
		public virtual void EventCustomActivationUser_Action_1()
		{
			// pokaż wiersz: 242
			// Task "OK"

			TaskOK = OK.Provide(this);
			// The OK task receives this form through Provide(this). Clicking ButtonOK and pressing
			// the EventUserAction1 key both lead here.
			TaskOK.Run();

			ProcessKeys(true);
			// Process the events pending in the keyboard buffer

			ProcessKeys(true);
		}

		/// <summary>
		/// Main program execution
		/// </summary>
		public virtual void Run()
		{
			// Run builds a new ExecutionControl on every call and wires it to this form.
			// PerformGUI answers flow requests, InitializeForm starts the form and Terminate ends
			// it. Until this point executionControl is null, which is why BindControls checks for
			// null.
			executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);

			// Register update handlers

			RegisterUpdateHandlers();

			// Update handlers are attached before ShowDialog hands control to executionControl,
			// which holds the InitializeForm and Terminate callbacks set above.
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Terminate form
		/// </summary>
		public virtual void Terminate()
		{
			// Check termination flag

			if (executionControl.IsTerminating)
			{
				// IsTerminating makes Terminate run once. CloseForm below can call Close, which
				// raises OnClosed, which calls Terminate again and returns here.
				return;
			}

			// Set termination flag

			executionControl.IsTerminating = true;

			// Finalize the current row buffer

			RowFinalize();

			// Perform finalization of tasks

			TaskFinalize();

			// Subtasks and called programs are terminated only after RowFinalize and TaskFinalize
			// have run, so the results are written while all of them still exist. Each reference
			// stays null until the matching task or program has been started once, and null
			// references are skipped.
			if (TaskOK != null)
			{
				TaskOK.Terminate();
			}

			if (TaskWczytaj != null)
			{
				TaskWczytaj.Terminate();
			}

			if (TaskZapisz != null)
			{
				TaskZapisz.Terminate();
			}

			if (ProgPodpowiedzi_PROC != null)
			{
				ProgPodpowiedzi_PROC.Terminate();
			}

			if (ProgZapisz_podpowiedz_PROC != null)
			{
				ProgZapisz_podpowiedz_PROC.Terminate();
			}

			if (ProgiNacisnij_klawisz != null)
			{
				ProgiNacisnij_klawisz.Terminate();
			}

			// Signal "terminating" form status

			executionControl.IsActive = false;

			// Unregister update handlers

			UnregisterUpdateHandlers();

			// Update handlers are already detached, so closing the subtask forms and this form
			// triggers no rebinding.
			CloseForm();
		}

		/// <summary>
		/// On form closed event
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			// IsOnClosed is set before Terminate, so that CloseForm, reached from Terminate, does
			// not call Close on a form that is already closing.
			executionControl.IsOnClosed = true;

			Terminate();

			// Focus the parent form

			Runtime.FocusParent(this);

			// base.OnClosed raises the Closed event last, after termination and after focus has
			// returned to the parent form.
			base.OnClosed(e);
		}

		/// <summary>
		/// Close the current form
		/// </summary>
		public virtual void CloseForm()
		{
			// Close forms from subroutines

			if (TaskOK != null)
			{
				// Each subtask and program closes its own form first. References that were never
				// assigned are skipped.
				TaskOK.CloseForm();
			}

			if (TaskWczytaj != null)
			{
				TaskWczytaj.CloseForm();
			}

			if (TaskZapisz != null)
			{
				TaskZapisz.CloseForm();
			}

			// Close forms from programs

			if (ProgPodpowiedzi_PROC != null)
			{
				ProgPodpowiedzi_PROC.CloseForm();
			}

			if (ProgZapisz_podpowiedz_PROC != null)
			{
				ProgZapisz_podpowiedz_PROC.CloseForm();
			}

			if (ProgiNacisnij_klawisz != null)
			{
				ProgiNacisnij_klawisz.CloseForm();
			}

			// Close current form

			if (Visible && !executionControl.IsOnClosed)
			{
				// Close is called only while the form is still visible and not already inside
				// OnClosed, which avoids a second Close during the closing sequence.
				this.Close();
			}
		}

		private void X_Edycja_Protokolu_Click(object sender, EventArgs e)
		{
			// Validation of screen objects

			if (executionControl.IsActive)
			{
				// Clicking the form's background returns focus to the control executionControl
				// treats as current, but only while the form is active.
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Synchronize with the data row
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled for the whole load and are re-enabled on each exit path below.
			executionControl.DisableKeys = true;

			// Clean synchronization between the lines

			if (executionControl.CurrentDataRow != -1)
			{
				// A current row is finalized before another is loaded. When CurrentDataRow is -1
				// no row is current, so nothing is finalized.
				RowFinalize();
			}

			// Task ready

			bool done;
			bool failed = true;

            if (executionControl.CurrentDataRow != -1)
            {
				if (failed)
				{
					executionControl.DisableKeys = false;
					return false;
				}
            }

			// Data synchronization

			executionControl.BindControls = false;

			// Binding is off while DataInitialize swaps the update handlers and CurrentDataRow is
			// updated, so no half-loaded state reaches the controls.
			done = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;

			executionControl.BindControls = true;

			// Order OK?

			if (done)
			{
				// The controls are refreshed with the loaded values first and the dirty flags are
				// cleared afterwards, so the loaded data is not treated as user edits.
				// RowInitialize then resets FinalizeRecord and hides the parking control, and a
				// second BindControls shows anything it changed.
				BindControls();

				// Reset dirty indicators

				ResetDirty();

				// Process the events pending in the keyboard buffer

				executionControl.DisableKeys = false;

//--->X_Edycja_Protokolu.InitializeRow ( INIT ROW )-(218)-->[Calc.]

//<---X_Edycja_Protokolu.InitializeRow ( INIT ROW )-(218)-<[Calc.]
				// Line initialization

				RowInitialize();
				BindControls();

				return true;
			}

			// Reset dirty indicators

			ResetDirty();

			// Process the events pending in the keyboard buffer

			executionControl.DisableKeys = false;
			// On failure the flags are still reset and keys re-enabled. Callers treat false as the
			// end of the form: InitializeForm, PerformGUI and the cancel and refresh keys all call
			// Terminate.
			return false;
		}

		/// <summary>
		/// Data row initialization
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// Unregister all update handlers

			UnregisterUpdateHandlers();

			// No update ready

			bool done = false;

			// Request an update

			done = true;

			// Register all update handlers

			RegisterUpdateHandlers();

			// Loads nothing itself. It detaches the update handlers, sets done to true and
			// reattaches them, so the handlers end up attached once if they were attached once
			// before.
			return done;
		}

		/// <summary>
		/// Keyboard ProcessKeys buffer
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Snapshot stack

			try
			{
				// Stop execution to subroutines

				if (TaskOK != null)
				{
					// Subtasks and called programs get the first chance to consume buffered keys,
					// before this form looks at the buffer.
					TaskOK.ProcessKeys(sendKeyBack);
				}

				if (TaskWczytaj != null)
				{
					TaskWczytaj.ProcessKeys(sendKeyBack);
				}

				if (TaskZapisz != null)
				{
					TaskZapisz.ProcessKeys(sendKeyBack);
				}

				if (ProgZapisz_podpowiedz_PROC != null)
				{
					ProgZapisz_podpowiedz_PROC.ProcessKeys(sendKeyBack);
				}

				if (ProgiNacisnij_klawisz != null)
				{
					ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
				}

				// CONDITIONAL IF ACCEPTS KEYS

				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					// When executionControl refuses keys, the whole buffer is discarded rather
					// than kept for later.
					Keyboard.KeyClear();
					return false;
				}

				// Disable the UI reload

				executionControl.DisableKeys = true;

				// Show key events

				string evt = Keyboard.PeekKeyBuffer();

				// Not empty key buffer

				if (string.IsNullOrEmpty(evt))
				{
					// An empty buffer ends the drain. The return inside try skips the recursive
					// call after finally, and this is the normal way that call chain stops.
					return false;
				}

				// Get the next event key

				evt = Keyboard.PoolKeyBuffer();

				// External keys processing

				{
					// Key event

					if (Keyboard.IsEventKey(evt, EventDefs.EventUserAction2))
					{

						// Empty key

						EventCustomActivationUser_Action_2();

						// False event

						evt = null;
					}
				}

				{
					// Key event

					if (Keyboard.IsEventKey(evt, EventDefs.EventUserAction1))
					{

						// pokaż wiersz: 242
						// Empty key

						EventCustomActivationUser_Action_1();

						// False event

						evt = null;
					}
				}

				// Key event process main program buffer

				if (Main_Program.Main_Program.This.ProcessKeys(evt, this))
				{
					// Events handled by the main program's handler are cleared here, so none of
					// the checks below act on them.
					evt = null;
				}

				// CALCULATE KLAWISZ

				// CHOOSE

				// TERMINATE KEYS

				// Key event

				if (Keyboard.IsEventKey(evt, EventDefs.EventClose))
				{

					// Finish program execution

					Terminate();

					// False event

					evt = null;
				}

				// Key event

				if (Keyboard.IsEventKey(evt, EventDefs.EventCancel))
				{

					// Cancel reloads row 0. A successful reload rebinds the controls, and a failed
					// one ends the form.
					if (RowLoadData(0))
                    {
						BindControls();
                    }
                    else
                    {
						Terminate();
                    }

					// False event

					evt = null;
				}

				// Key event

				if (Keyboard.IsEventKey(evt, EventDefs.EventExit))
				{

					// End program

					Terminate();

					// False event

					evt = null;
				}

				// CALL A DIALOG

				{
					// Key event

					if (Keyboard.IsEventKey(evt, EventDefs.EventZoom))
					{

						// Field document SkladKom1

						if (Editv_SkladKom1.ContainsFocus || ActiveControl == Editv_SkladKom1)
						{

							// Not empty key event

							if (evt != null)
							{
								// Editable field reload data

								if (executionControl.BindControls)
								{
									// Text typed but not yet validated is copied into v_SkladKom1
									// first, so the hint program receives what is on screen rather
									// than the last validated value.
									if (Editv_SkladKom1.Enabled && !Editv_SkladKom1.ReadOnly && Editv_SkladKom1.IsUserModified)
									{
										v_SkladKom1 = Editv_SkladKom1.Text;
									}
								}

								// End program "Podpowiedzi_PROC", input:"Podpowiedzi_PROC input"

								if (ProgPodpowiedzi_PROC != null)
								{
									// A hint program left from an earlier zoom is terminated
									// before a new one is provided, so ProgPodpowiedzi_PROC only
									// ever refers to the latest instance.
									ProgPodpowiedzi_PROC.Terminate();
								}

								ProgPodpowiedzi_PROC = ClassRepository.Repository.Provide<IPodpowiedzi_PROC>(this);
								// The field's text goes in and PAR_Cos comes back into the same
								// field. The assignment goes through the normalizing setter, which
								// rebinds the editor when the text changed.
								ProgPodpowiedzi_PROC.Run(v_SkladKom1);

								// Screen variable

								v_SkladKom1 = ProgPodpowiedzi_PROC.PAR_Cos;

								ProcessKeys(true);
								// Process the events pending in the keyboard buffer

								ProcessKeys(true);

								// Dequeue the consumed keyboard event

								 evt = null;
							}
                        }

						// Field document SkladKom2

						if (Editv_SkladKom2.ContainsFocus || ActiveControl == Editv_SkladKom2)
						{

							// Not empty key event

							if (evt != null)
							{
								// Editable field reload data

								if (executionControl.BindControls)
								{
									// Same sequence for the second committee field. When focus is
									// in neither field, the zoom event is still consumed below and
									// nothing else happens.
									if (Editv_SkladKom2.Enabled && !Editv_SkladKom2.ReadOnly && Editv_SkladKom2.IsUserModified)
									{
										v_SkladKom2 = Editv_SkladKom2.Text;
									}
								}

								// End program "Podpowiedzi_PROC", input:"Podpowiedzi_PROC input"

								if (ProgPodpowiedzi_PROC != null)
								{
									ProgPodpowiedzi_PROC.Terminate();
								}

								ProgPodpowiedzi_PROC = ClassRepository.Repository.Provide<IPodpowiedzi_PROC>(this);
								ProgPodpowiedzi_PROC.Run(v_SkladKom2);

								// Screen variable

								v_SkladKom2 = ProgPodpowiedzi_PROC.PAR_Cos;

								ProcessKeys(true);
								// Process the events pending in the keyboard buffer

								ProcessKeys(true);

								// Dequeue the consumed keyboard event

								 evt = null;
							}
                        }

						// Dequeue the consumed keyboard event

						evt = null;
					}
				}

				// Key event

				if (Keyboard.IsEventKey(evt, EventDefs.EventViewRefresh))
				{

					// Refresh behaves like cancel: it reloads row 0, or terminates the form when
					// that reload fails.
					if (RowLoadData(0))
                    {
						BindControls();
                    }
                    else
                    {
						Terminate();
                    }

					// False event

					evt = null;
				}

				// CHOOSE (CONTINUED)

				// NAVIGATIONAL EVENTS

				// Key event

				if (Keyboard.IsEventKey(evt, EventDefs.EventPreviousField))
				{

					// Previous-field acts only when the active control does not take the key
					// itself. Shift+Tab is then sent so that the normal tab order moves focus
					// back.
					if (!Keyboard.AcceptsKey(evt, ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}

					// False event

					evt = null;
				}

				// Key event

				if (Keyboard.IsEventKey(evt, EventDefs.EventNextField))
				{

					// SelectNextControl moves forward among tab-stop controls, including nested
					// ones, and wraps around from the last control to the first.
					if (!Keyboard.AcceptsKey(evt, ActiveControl))
					{
						// Active container object selects the next field

						bool next = SelectNextControl(ActiveControl, true, true, true, true);

						// Restore events to the key buffer

						if (next && !sendKeyBack)
						{
							// This is the only path on which ProcessKeys returns true. With
							// sendKeyBack false, as from ProcessCmdKey and KeyDown, a successful
							// move reports the key as handled.
							return true;
						}
					}

					// False event

					evt = null;
				}

				// CHOOSE (CONTINUED)

				// Key event

				if (Keyboard.IsEventKey(evt, EventDefs.EventModifyRecords))
				{

					// Modify mode

					executionControl.SwitchToUpdate();
					// BindControls reapplies ReadOnly from executionControl.IsSelectMode to every
					// editor, so the mode switch reaches all fields at once. The query branch
					// below works the same way.
					BindControls();

					// False event

					evt = null;
				}

				// Key event

				if (Keyboard.IsEventKey(evt, EventDefs.EventQueryRecords))
				{

					// Modify mode

					executionControl.SwitchToSelect();
					BindControls();

					// False event

					evt = null;
				}

				// Interpret global events

				evt = GlobalEventHandler.HandleGlobalEvents(evt);

				if (sendKeyBack && evt != null)
				{
					// Keys that nothing consumed, not even global handling, go back to the
					// keyboard only when sendKeyBack is true. On the hook paths, which pass false,
					// they are left to the base Form handling.
					Keyboard.SendKeys(evt);
				}
			}
			finally
			{
				// Keys are re-enabled on every exit from the try block, including early returns
				// and exceptions.
				executionControl.DisableKeys = false;
			}

			// Key events queued

			ProcessKeys(sendKeyBack);

			// Reached only when no return was taken inside try. The recursive call just above
			// handles the next buffered event, so the buffer is drained one event per call until
			// it is empty or keys are refused.
			return false;
		}

		/// <summary>
		/// X_Edycja_Protokolu.InitializeMain ( BEGIN )
		/// </summary>
		private void InitializeForm()
		{
			// Set runtime parameters

			// Perform start logic

			// Perform task initialization logic

			TaskInitialize();

			// passivate is replaced by the result of loading row 0. A false result ends the form
			// after the flow and the first bind have run.
			bool passivate = true;


//--->X_Edycja_Protokolu.InitializeMain ( BEGIN )-24-->[Calc.]

//<---X_Edycja_Protokolu.InitializeMain ( BEGIN )-24-<[Calc.]
			// Read row number 0

			passivate = RowLoadData(0);

			// Execute the main flow

			executionControl.ExecuteFlow(this, (Control)null, this.ActiveControl);

			// Push Vars to user interface

			BindControls();

			// Optional form initialization passivation

			if (!passivate)
			{
				// Terminate runs after the flow and the bind, so a form whose first row did not
				// load still goes through the full termination. RET_ESC is left true unless
				// v_bylo_ok was set.
				Terminate();
			}

		}

		private void X_Edycja_Protokolu_Shown(object sender, EventArgs e)
		{

		}

		/// <summary>
		/// KMP flow processor
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Accepted form control indexes for jump

			if (tabIndex == Editv_UbytProc.TabIndex + 1)
			{
				// Each check compares tabIndex with one past an editor's TabIndex: 2 for
				// Editv_UbytProc (1), 4 for Editv_UbytIlo (3), 14 for Editv_SkladKom1 (13) and 17
				// for Editv_SkladKom2 (16). At 2 the quantity is recomputed from the percentage:
				// PAR_IxvaRaP.ilosc 10000 and v_UbytProc 1.5 give Numbers.div(15000, 100) = 150.
				v_UbytIlo = Numbers.div(parent.PAR_IxvaRaP.ilosc * v_UbytProc, 100m);

				ProcessKeys(true);
			}

			if (tabIndex == Editv_UbytIlo.TabIndex + 1)
			{
				// The reverse direction: 150 against 10000 gives Numbers.div 0.015, and times 100
				// that is 1.5 percent, rounded to four places by the setter. Only this branch
				// updates v_LtrFakt, here to 10000 - 150 = 9850. Its editor is disabled, so in
				// this class only this line and the reflect entry write it.
				v_UbytProc = Numbers.div(v_UbytIlo, parent.PAR_IxvaRaP.ilosc) * 100m;
				v_LtrFakt.ilosc = parent.PAR_IxvaRaP.ilosc - v_UbytIlo;

				ProcessKeys(true);
			}

			if (tabIndex == Editv_SkladKom1.TabIndex + 1)
			{
				// Only when direction is true is Zapisz_podpowiedz_PROC run with the committee
				// text, with its PAR_Cos written back into the same field. Pending keys are
				// processed in either case.
				if (direction)
				{
//--->X_Edycja_Protokolu.KOM2_SEKWENCJE.WarExit-(71)->[_PROC]
					// End program "Zapisz_podpowiedz_PROC", input:"Zapisz podpowied"

					ProgZapisz_podpowiedz_PROC = ClassRepository.Repository.Provide<IZapisz_podpowiedz_PROC>(this);
					// A new instance replaces the previous reference each time. The result goes
					// back through the normalizing setter of v_SkladKom1.
					ProgZapisz_podpowiedz_PROC.Run(v_SkladKom1);

					// Screen variable

					v_SkladKom1 = ProgZapisz_podpowiedz_PROC.PAR_Cos;

					ProcessKeys(true);
					// Process the events pending in the keyboard buffer

				}
//<---X_Edycja_Protokolu.KOM2_SEKWENCJE.WarExit.(71)-<[_PROC]

				ProcessKeys(true);
				// Process the events pending in the keyboard buffer

			}

			if (tabIndex == Editv_SkladKom2.TabIndex + 1)
			{
				if (direction)
				{
//--->X_Edycja_Protokolu.KOM2_SEKWENCJE.WarExit-(71)->[_PROC]
					// End program "Zapisz_podpowiedz_PROC", input:"Zapisz podpowied"

					ProgZapisz_podpowiedz_PROC = ClassRepository.Repository.Provide<IZapisz_podpowiedz_PROC>(this);
					ProgZapisz_podpowiedz_PROC.Run(v_SkladKom2);

					// Screen variable

					v_SkladKom2 = ProgZapisz_podpowiedz_PROC.PAR_Cos;

					ProcessKeys(true);
					// Process the events pending in the keyboard buffer

				}
//<---X_Edycja_Protokolu.KOM2_SEKWENCJE.WarExit.(71)-<[_PROC]

				ProcessKeys(true);
				// Process the events pending in the keyboard buffer

			}

			// Data iteration control

			if (tabIndex == recordFinalizeControl.TabIndex)
			{
//--->X_Edycja_Protokolu.KOM2_END_DOWNWARD.IteratorEnd-(64)->[Htab]

//<---X_Edycja_Protokolu.KOM2_END_DOWNWARD.IteratorEnd.(64)-<[Htab]
				// Unpark after the FOR-END

				recordInitControl.Visible = true;

				// Check the keyboard handler state

				executionControl.CurrentControl = recordInitControl;

				// Preempt the event to the next field

				SelectNextControl(this, true, true, true, true);

				// Dataflow control

				if (!RowLoadData(executionControl.CurrentDataRow + 1))
				{
					// This block runs when tabIndex equals recordFinalizeControl's TabIndex of 25,
					// which is above every editor and above ButtonOK at 22. It shows the parking
					// control again, moves focus onward and loads the next row, and the form ends
					// when that row does not load.
					Terminate();
				}
			}

			// PerformGUI returns true for every tabIndex, including values that match none of the
			// checks above.
			return true;
		}

		/// <summary>
		/// ALL read control keys buffered
		/// </summary>
		private void X_Edycja_Protokolu_KeyDown(object sender, KeyEventArgs e)
		{
			// KeyPreview is on, so this handler sees keys before the focused control does. The key
			// is queued and the buffer processed with sendKeyBack false, so unhandled keys are not
			// re-sent.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// Update data bindings 
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			// Event-shaped wrapper that lets BindControls be attached to the update events; sender
			// and e are ignored.
			BindControls();
		}

		/// <summary>
		/// Update data bindings 
		/// </summary>
		private void BindControls()
		{
			// Check variables bindings control

			if (executionControl == null)
			{
				// Returns without touching the controls when Run has not yet created
				// executionControl, or while TaskInitialize or RowLoadData has binding suspended.
				return;
			}

			if (!executionControl.BindControls)
			{
				return;
			}

			// Bind Text Property

			Text = ("PROTOKÓŁ KOMISYJNEGO USTALENIA UBYTKÓW W DOSTAWIE PALIW PKN ORLEN");

			// WideEditLeftLabel Name: UbytProc
			// KMP_dataflow.BindControl.0

			Editv_UbytProc.ReadOnly = executionControl.IsSelectMode;
			// Each bind also overwrites the window caption set at design time. Every editor's
			// ReadOnly follows IsSelectMode, and a value is written into an editor only when it
			// differs from what the editor shows.
			decimal text_Editv_UbytProc = v_UbytProc;
			Editv_UbytProc.SetValueIfDifferent(text_Editv_UbytProc);

			// WideEditLeftLabel Name: UbytIlo
			// KMP_dataflow.BindControl.0

			Editv_UbytIlo.ReadOnly = executionControl.IsSelectMode;
			decimal text_Editv_UbytIlo = v_UbytIlo;
			Editv_UbytIlo.SetValueIfDifferent(text_Editv_UbytIlo);

			// WideEditLeftLabel Name: LtrRefer_ilosc
			// KMP_dataflow.BindControl.0

			Editv_LtrRefer_ilosc.ReadOnly = executionControl.IsSelectMode;
			decimal text_Editv_LtrRefer_ilosc = v_LtrRefer.ilosc;
			Editv_LtrRefer_ilosc.SetValueIfDifferent(text_Editv_LtrRefer_ilosc);

			// WideEditLeftLabel Name: LtrRzecz_ilosc
			// KMP_dataflow.BindControl.0

			Editv_LtrRzecz_ilosc.ReadOnly = executionControl.IsSelectMode;
			decimal text_Editv_LtrRzecz_ilosc = v_LtrRzecz.ilosc;
			Editv_LtrRzecz_ilosc.SetValueIfDifferent(text_Editv_LtrRzecz_ilosc);

			// WideEditLeftLabel Name: LtrFakt_ilosc
			// KMP_dataflow.BindControl.0

			Editv_LtrFakt_ilosc.ReadOnly = executionControl.IsSelectMode;
			decimal text_Editv_LtrFakt_ilosc = v_LtrFakt.ilosc;
			Editv_LtrFakt_ilosc.SetValueIfDifferent(text_Editv_LtrFakt_ilosc);

			// WideEditLeftLabel Name: CiezarGMI
			// KMP_dataflow.BindControl.0

			Editv_CiezarGMI.ReadOnly = executionControl.IsSelectMode;
			decimal text_Editv_CiezarGMI = v_CiezarGMI;
			Editv_CiezarGMI.SetValueIfDifferent(text_Editv_CiezarGMI);

			// WideEditLeftLabel Name: CiezarRz
			// KMP_dataflow.BindControl.0

			Editv_CiezarRz.ReadOnly = executionControl.IsSelectMode;
			decimal text_Editv_CiezarRz = v_CiezarRz;
			Editv_CiezarRz.SetValueIfDifferent(text_Editv_CiezarRz);

			// WideEditLeftLabel Name: SkladKom1
			// KMP_dataflow.BindControl.0

			Editv_SkladKom1.ReadOnly = executionControl.IsSelectMode;
			string text_Editv_SkladKom1 = v_SkladKom1;
			Editv_SkladKom1.SetTextIfDifferent(text_Editv_SkladKom1);

			// WideEditLeftLabel Name: SkladKom2
			// KMP_dataflow.BindControl.0

			Editv_SkladKom2.ReadOnly = executionControl.IsSelectMode;
			string text_Editv_SkladKom2 = v_SkladKom2;
			Editv_SkladKom2.SetTextIfDifferent(text_Editv_SkladKom2);

			// WideEditLeftLabel Name: Opis
			// KMP_dataflow.BindControl.0

			Editv_Opis.ReadOnly = executionControl.IsSelectMode;
			string text_Editv_Opis = v_Opis;
			Editv_Opis.SetTextIfDifferent(text_Editv_Opis);

			// WideEditLeftLabel Name: Ilosc kilo_ilosc
			// KMP_dataflow.BindControl.0

			Editv_Ilosc_kilo_ilosc.ReadOnly = executionControl.IsSelectMode;
			decimal text_Editv_Ilosc_kilo_ilosc = v_Ilosc_kilo.ilosc;
			// After the kilogram editor, the OK caption is rebuilt from v_KL_ok through
			// Language.Str with "&OK" as the format, and Runtime.UpdateActiveControl finishes the
			// pass.
			Editv_Ilosc_kilo_ilosc.SetValueIfDifferent(text_Editv_Ilosc_kilo_ilosc);

			// Evaluate label text

			// WideButton Name: ButtonOK
			// KMP_dataflow.BindControl.BUTTON

			ButtonOK.Text = (Language.Str(v_kl_ok, "&OK"));

			// Update all bindings

			Runtime.UpdateActiveControl(this);
		}

		#region Class event bindings

		/// <summary>
		/// From control enter: Procent_ubytków
		/// </summary>
		private void Editv_UbytProc_Enter(object sender, EventArgs e)
		{
			// Dataflow environment

			executionControl.CurrentControl = (Control)sender;

			// Entering any control makes it current. The status message is cleared only when
			// executionControl reports that the current control really changed; every Enter
			// handler below follows this pattern.
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// From control input: Procent_ubytków
		/// </summary>
		private void Editv_UbytProc_Validated(object sender, EventArgs e)
		{
			// Bind Var Text

			if (executionControl.BindControls)
			{
				if (Editv_UbytProc.Enabled && !Editv_UbytProc.ReadOnly && Editv_UbytProc.IsUserModified)
				{
					// The editor value is copied back only when binding is on and the editor is
					// enabled, writable and modified by the user. The write goes through the
					// rounding setter, which rebinds the controls on a real change.
					v_UbytProc = Editv_UbytProc.Value;
				}
			}

			// Perform action routing

			executionControl.PreviousControl = Editv_UbytProc;
			// PreviousControl records the field just left and CurrentControl takes the control
			// that now has focus. ExecuteFlow then runs on the ExecutionControl whose Flow Run set
			// to PerformGUI, where the percentage and quantity recalculations happen.
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// From control enter: Ilość_ubytków
		/// </summary>
		private void Editv_UbytIlo_Enter(object sender, EventArgs e)
		{
			// Dataflow environment

			executionControl.CurrentControl = (Control)sender;

			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// From control input: Ilość_ubytków
		/// </summary>
		private void Editv_UbytIlo_Validated(object sender, EventArgs e)
		{
			// Bind Var Text

			if (executionControl.BindControls)
			{
				if (Editv_UbytIlo.Enabled && !Editv_UbytIlo.ReadOnly && Editv_UbytIlo.IsUserModified)
				{
					// Once the quantity is stored, the flow through PerformGUI recomputes
					// v_UbytProc and v_LtrFakt from it.
					v_UbytIlo = Editv_UbytIlo.Value;
				}
			}

			// Perform action routing

			executionControl.PreviousControl = Editv_UbytIlo;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// From control enter: 
		/// </summary>
		private void Editv_LtrRefer_ilosc_Enter(object sender, EventArgs e)
		{
			// Dataflow environment

			executionControl.CurrentControl = (Control)sender;

			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// From control input: 
		/// </summary>
		private void Editv_LtrRefer_ilosc_Validated(object sender, EventArgs e)
		{
			// Bind Var Text

			if (executionControl.BindControls)
			{
				if (Editv_LtrRefer_ilosc.Enabled && !Editv_LtrRefer_ilosc.ReadOnly && Editv_LtrRefer_ilosc.IsUserModified)
				{
					v_LtrRefer.ilosc = Editv_LtrRefer_ilosc.Value;
				}
			}

			// Perform action routing

			executionControl.PreviousControl = Editv_LtrRefer_ilosc;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// From control enter: 
		/// </summary>
		private void Editv_LtrRzecz_ilosc_Enter(object sender, EventArgs e)
		{
			// Dataflow environment

			executionControl.CurrentControl = (Control)sender;

			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// From control input: 
		/// </summary>
		private void Editv_LtrRzecz_ilosc_Validated(object sender, EventArgs e)
		{
			// Bind Var Text

			if (executionControl.BindControls)
			{
				if (Editv_LtrRzecz_ilosc.Enabled && !Editv_LtrRzecz_ilosc.ReadOnly && Editv_LtrRzecz_ilosc.IsUserModified)
				{
					v_LtrRzecz.ilosc = Editv_LtrRzecz_ilosc.Value;
				}
			}

			// Perform action routing

			executionControl.PreviousControl = Editv_LtrRzecz_ilosc;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// From control enter: 
		/// </summary>
		private void Editv_LtrFakt_ilosc_Enter(object sender, EventArgs e)
		{
			// Dataflow environment

			executionControl.CurrentControl = (Control)sender;

			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// From control input: 
		/// </summary>
		private void Editv_LtrFakt_ilosc_Validated(object sender, EventArgs e)
		{
			// Bind Var Text

			if (executionControl.BindControls)
			{
				if (Editv_LtrFakt_ilosc.Enabled && !Editv_LtrFakt_ilosc.ReadOnly && Editv_LtrFakt_ilosc.IsUserModified)
				{
					// Editv_LtrFakt_ilosc is created with Enabled false, so this copy does not
					// happen through the editor as built. v_LtrFakt.ilosc is set in PerformGUI
					// instead.
					v_LtrFakt.ilosc = Editv_LtrFakt_ilosc.Value;
				}
			}

			// Perform action routing

			executionControl.PreviousControl = Editv_LtrFakt_ilosc;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// From control enter: CiezarGMI
		/// </summary>
		private void Editv_CiezarGMI_Enter(object sender, EventArgs e)
		{
			// Dataflow environment

			executionControl.CurrentControl = (Control)sender;

			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// From control input: CiezarGMI
		/// </summary>
		private void Editv_CiezarGMI_Validated(object sender, EventArgs e)
		{
			// Bind Var Text

			if (executionControl.BindControls)
			{
				if (Editv_CiezarGMI.Enabled && !Editv_CiezarGMI.ReadOnly && Editv_CiezarGMI.IsUserModified)
				{
					v_CiezarGMI = Editv_CiezarGMI.Value;
				}
			}

			// Perform action routing

			executionControl.PreviousControl = Editv_CiezarGMI;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// From control enter: Ciężar_rzeczywisty_g_ml
		/// </summary>
		private void Editv_CiezarRz_Enter(object sender, EventArgs e)
		{
			// Dataflow environment

			executionControl.CurrentControl = (Control)sender;

			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// From control input: Ciężar_rzeczywisty_g_ml
		/// </summary>
		private void Editv_CiezarRz_Validated(object sender, EventArgs e)
		{
			// Bind Var Text

			if (executionControl.BindControls)
			{
				if (Editv_CiezarRz.Enabled && !Editv_CiezarRz.ReadOnly && Editv_CiezarRz.IsUserModified)
				{
					v_CiezarRz = Editv_CiezarRz.Value;
				}
			}

			// Perform action routing

			executionControl.PreviousControl = Editv_CiezarRz;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// From control enter: Skład_komisji
		/// </summary>
		private void Editv_SkladKom1_Enter(object sender, EventArgs e)
		{
			// Dataflow environment

			executionControl.CurrentControl = (Control)sender;

			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// From control input: Skład_komisji
		/// </summary>
		private void Editv_SkladKom1_Validated(object sender, EventArgs e)
		{
			// Bind Var Text

			if (executionControl.BindControls)
			{
				if (Editv_SkladKom1.Enabled && !Editv_SkladKom1.ReadOnly && Editv_SkladKom1.IsUserModified)
				{
					// Committee text typed here goes through the normalizing setter. Moving
					// forward out of the field can then run Zapisz_podpowiedz_PROC in PerformGUI.
					v_SkladKom1 = Editv_SkladKom1.Text;
				}
			}

			// Perform action routing

			executionControl.PreviousControl = Editv_SkladKom1;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// From control enter: Skład_komisji
		/// </summary>
		private void Editv_SkladKom2_Enter(object sender, EventArgs e)
		{
			// Dataflow environment

			executionControl.CurrentControl = (Control)sender;

			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// From control input: Skład_komisji
		/// </summary>
		private void Editv_SkladKom2_Validated(object sender, EventArgs e)
		{
			// Bind Var Text

			if (executionControl.BindControls)
			{
				if (Editv_SkladKom2.Enabled && !Editv_SkladKom2.ReadOnly && Editv_SkladKom2.IsUserModified)
				{
					v_SkladKom2 = Editv_SkladKom2.Text;
				}
			}

			// Perform action routing

			executionControl.PreviousControl = Editv_SkladKom2;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// From control enter: Opis
		/// </summary>
		private void Editv_Opis_Enter(object sender, EventArgs e)
		{
			// Dataflow environment

			executionControl.CurrentControl = (Control)sender;

			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// From control input: Opis
		/// </summary>
		private void Editv_Opis_Validated(object sender, EventArgs e)
		{
			// Bind Var Text

			if (executionControl.BindControls)
			{
				if (Editv_Opis.Enabled && !Editv_Opis.ReadOnly && Editv_Opis.IsUserModified)
				{
					v_Opis = Editv_Opis.Text;
				}
			}

			// Perform action routing

			executionControl.PreviousControl = Editv_Opis;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// From control enter: : 
		/// </summary>
		private void Editv_Ilosc_kilo_ilosc_Enter(object sender, EventArgs e)
		{
			// Dataflow environment

			executionControl.CurrentControl = (Control)sender;

			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// From control input: : 
		/// </summary>
		private void Editv_Ilosc_kilo_ilosc_Validated(object sender, EventArgs e)
		{
			// Bind Var Text

			if (executionControl.BindControls)
			{
				if (Editv_Ilosc_kilo_ilosc.Enabled && !Editv_Ilosc_kilo_ilosc.ReadOnly && Editv_Ilosc_kilo_ilosc.IsUserModified)
				{
					v_Ilosc_kilo.ilosc = Editv_Ilosc_kilo_ilosc.Value;
				}
			}

			// Perform action routing

			executionControl.PreviousControl = Editv_Ilosc_kilo_ilosc;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// From control enter: 
		/// </summary>
		private void ButtonEmpty_Name_Enter(object sender, EventArgs e)
		{
			// Dataflow environment

			executionControl.CurrentControl = (Control)sender;

			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// From control input: 
		/// </summary>
		private void ButtonEmpty_Name_Validated(object sender, EventArgs e)
		{
			// Perform action routing

			executionControl.PreviousControl = ButtonEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Depending on the control by the valid record
		/// </summary>
		private void ButtonEmpty_Name_Click(object sender, EventArgs e)
		{
			// Restore keyboard entry focus to the previous control

			if (executionControl.PreviousControl != null)
			{
				// The * button beside the first committee field does not keep focus. It sends
				// focus back to the previous control and marks it for reentry before queuing
				// EventUserAction5.
				Runtime.Focus(executionControl.PreviousControl);
			}

			// Set control reentry

			executionControl.SetReentryToPreviousControl();

			// Buffer the validation key

			KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventUserAction5);

			// ProcessKeys has no branch of its own for EventUserAction5. The event goes to the
			// main program's handler and to global handling, and is sent back to the keyboard if
			// still unconsumed, since sendKeyBack is true.
			ProcessKeys(true);
		}

		/// <summary>
		/// From control enter: 
		/// </summary>
		private void ButtonEmpty_Name_1_Enter(object sender, EventArgs e)
		{
			// Dataflow environment

			executionControl.CurrentControl = (Control)sender;

			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// From control input: 
		/// </summary>
		private void ButtonEmpty_Name_1_Validated(object sender, EventArgs e)
		{
			// Perform action routing

			executionControl.PreviousControl = ButtonEmpty_Name_1;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Depending on the control by the valid record
		/// </summary>
		private void ButtonEmpty_Name_1_Click(object sender, EventArgs e)
		{
			// Restore keyboard entry focus to the previous control

			if (executionControl.PreviousControl != null)
			{
				// Same sequence for the * button beside the second committee field.
				Runtime.Focus(executionControl.PreviousControl);
			}

			// Set control reentry

			executionControl.SetReentryToPreviousControl();

			// Buffer the validation key

			KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventUserAction5);

			ProcessKeys(true);
		}

		/// <summary>
		/// From control input: 
		/// </summary>
		private void ButtonOK_Enter(object sender, EventArgs e)
		{
			// Dataflow environment

			executionControl.CurrentControl = (Control)sender;

			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// From control input: 
		/// </summary>
		private void ButtonOK_Validated(object sender, EventArgs e)
		{
			// Perform action routing

			executionControl.PreviousControl = ButtonOK;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void ButtonOK_Click(object sender, EventArgs e)
		{
			// The click counts only when ButtonOK is already the current control, which its Enter
			// handler sets. A click arriving without that Enter is ignored.
			if (executionControl.CurrentControl != sender)
			{
				return;
			}

			// Buffer the validation key

			KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventUserAction1);

			// ProcessKeys routes EventUserAction1 to EventCustomActivationUser_Action_1, which
			// runs the OK task.
			ProcessKeys(true);
		}

		/// <summary>
		/// From control input: 
		/// </summary>
		private void ButtonAnuluj_Enter(object sender, EventArgs e)
		{
			// Dataflow environment

			executionControl.CurrentControl = (Control)sender;

			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// From control input: 
		/// </summary>
		private void ButtonAnuluj_Validated(object sender, EventArgs e)
		{
			// Perform action routing

			executionControl.PreviousControl = ButtonAnuluj;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Depending on the control by the valid record
		/// </summary>
		private void ButtonAnuluj_Click(object sender, EventArgs e)
		{
			// Restore keyboard entry focus to the previous control

			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}

			// Set control reentry

			executionControl.SetReentryToPreviousControl();

			// Buffer the validation key

			KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventUserAction2);

			// Anuluj queues EventUserAction2, which ProcessKeys routes to
			// EventCustomActivationUser_Action_2.
			ProcessKeys(true);
		}


		/// <summary>
		/// From control input: 
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// Detect change the current control

			if (executionControl.PreviousControl != sender)
			{
				// Perform action routing

				executionControl.PreviousControl = (Control)sender;
				// The flow runs only when the parking control was not already the previous
				// control, so validating it again does nothing. Unlike the editors, which pass
				// themselves, it passes null as the source to ExecuteFlow.
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, (Control)null, executionControl.CurrentControl);
			}
		}


		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
			// Process "EnterControl" action tasks

		}

		#endregion

		/// <summary>
		/// Buffer all control keys
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Check the buffer overrun flag

			if (Keyboard.IgnoreNextKey(keyData))
			{
				// Keys flagged to be ignored skip the buffer and go straight to the standard Form
				// handling.
				return base.ProcessCmdKey(ref msg, keyData);
			}

			// Insert a keyboard key into the events buffer

			Keyboard.KeyPress(keyData);

			// The key is queued and processed without send-back. ProcessKeys returns true only
			// after a completed next-field move, and in that case the key is reported as handled
			// here.
			if (ProcessKeys(false))
			{
				return true;
			}

			// Every other key, whether the buffer acted on it or not, also goes on to the base
			// handling.
			return base.ProcessCmdKey(ref msg, keyData);
		}
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Disposes the designer container when one was assigned, then lets the base Form
			// dispose itself and its child controls.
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
			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
			LabelProcent_ubytkow = new KMPRuntime.UI.WideLabel();
			Editv_UbytProc = new KMPRuntime.UI.NumberEditor();
			LabelIlosc_ubytkow = new KMPRuntime.UI.WideLabel();
			Editv_UbytIlo = new KMPRuntime.UI.NumberEditor();
			LabelIlosc_referencyjna = new KMPRuntime.UI.WideLabel();
			Editv_LtrRefer_ilosc = new KMPRuntime.UI.NumberEditor();
			LabelIlosc_rzeczywista = new KMPRuntime.UI.WideLabel();
			Editv_LtrRzecz_ilosc = new KMPRuntime.UI.NumberEditor();
			LabelIlosc_faktycznie_przyjmowana = new KMPRuntime.UI.WideLabel();
			Editv_LtrFakt_ilosc = new KMPRuntime.UI.NumberEditor();
			Labeldo_magazynu = new KMPRuntime.UI.WideLabel();
			Editv_CiezarGMI = new KMPRuntime.UI.NumberEditor();
			LabelCiezar_gml = new KMPRuntime.UI.WideLabel();
			Editv_CiezarRz = new KMPRuntime.UI.NumberEditor();
			LabelCiezar_rzeczywisty_gml = new KMPRuntime.UI.WideLabel();
			Editv_SkladKom1 = new KMPRuntime.UI.TextEditor();
			Label_Sklad_komisji = new KMPRuntime.UI.WideLabel();
			Editv_SkladKom2 = new KMPRuntime.UI.TextEditor();
			LabelOpis = new KMPRuntime.UI.WideLabel();
			Editv_Opis = new KMPRuntime.UI.TextEditor();
			LabelIlosc_kilogramow = new KMPRuntime.UI.WideLabel();
			Editv_Ilosc_kilo_ilosc = new KMPRuntime.UI.NumberEditor();
			ButtonEmpty_Name = new KMPRuntime.UI.WideButton();
			ButtonEmpty_Name_1 = new KMPRuntime.UI.WideButton();
			ButtonOK = new KMPRuntime.UI.WideButton();
			ButtonAnuluj = new KMPRuntime.UI.WideButton();
			recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// PanelEmpty_Name
			// 
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(19, 13);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(535, 302);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			// 
			// PanelEmpty_Name_1
			// 
			this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_1.Location = new System.Drawing.Point(21, 16);
			this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
			this.PanelEmpty_Name_1.Size = new System.Drawing.Size(529, 296);
			this.PanelEmpty_Name_1.TabIndex = 0;
			this.PanelEmpty_Name_1.TabStop = false;
			// 
			// LabelProcent_ubytkow
			// 
			this.LabelProcent_ubytkow.AllowBreak = true;
			this.LabelProcent_ubytkow.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelProcent_ubytkow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelProcent_ubytkow.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelProcent_ubytkow.Location = new System.Drawing.Point(32, 29);
			this.LabelProcent_ubytkow.Name = "LabelProcent_ubytkow";
			this.LabelProcent_ubytkow.Size = new System.Drawing.Size(102, 21);
			this.LabelProcent_ubytkow.TabIndex = 0;
			this.LabelProcent_ubytkow.TabStop = false;
			this.LabelProcent_ubytkow.Text = "Procent ubytków";
			// 
			// Editv_UbytProc
			// 
			this.Editv_UbytProc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_UbytProc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_UbytProc.DecimalPlaces = 4;
			this.Editv_UbytProc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editv_UbytProc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_UbytProc.Location = new System.Drawing.Point(458, 29);
			this.Editv_UbytProc.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            262144});
			this.Editv_UbytProc.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.Editv_UbytProc.Name = "Editv_UbytProc";
			this.Editv_UbytProc.Size = new System.Drawing.Size(68, 21);
			this.Editv_UbytProc.TabIndex = 1;
			this.Editv_UbytProc.TabStop = true;
			this.Editv_UbytProc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Editv_UbytProc.Enter += new System.EventHandler(this.Editv_UbytProc_Enter);
			this.Editv_UbytProc.Validated += new System.EventHandler(this.Editv_UbytProc_Validated);
			// 
			// LabelIlosc_ubytkow
			// 
			this.LabelIlosc_ubytkow.AllowBreak = true;
			this.LabelIlosc_ubytkow.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelIlosc_ubytkow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelIlosc_ubytkow.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelIlosc_ubytkow.Location = new System.Drawing.Point(32, 52);
			this.LabelIlosc_ubytkow.Name = "LabelIlosc_ubytkow";
			this.LabelIlosc_ubytkow.Size = new System.Drawing.Size(85, 21);
			this.LabelIlosc_ubytkow.TabIndex = 0;
			this.LabelIlosc_ubytkow.TabStop = false;
			this.LabelIlosc_ubytkow.Text = "Ilość ubytków";
			// 
			// Editv_UbytIlo
			// 
			this.Editv_UbytIlo.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_UbytIlo.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_UbytIlo.DecimalPlaces = 3;
			this.Editv_UbytIlo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editv_UbytIlo.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_UbytIlo.Location = new System.Drawing.Point(431, 52);
			this.Editv_UbytIlo.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            196608});
			this.Editv_UbytIlo.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.Editv_UbytIlo.Name = "Editv_UbytIlo";
			this.Editv_UbytIlo.Size = new System.Drawing.Size(94, 21);
			this.Editv_UbytIlo.TabIndex = 3;
			this.Editv_UbytIlo.TabStop = true;
			this.Editv_UbytIlo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Editv_UbytIlo.Enter += new System.EventHandler(this.Editv_UbytIlo_Enter);
			this.Editv_UbytIlo.Validated += new System.EventHandler(this.Editv_UbytIlo_Validated);
			// 
			// LabelIlosc_referencyjna
			// 
			this.LabelIlosc_referencyjna.AllowBreak = true;
			this.LabelIlosc_referencyjna.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelIlosc_referencyjna.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelIlosc_referencyjna.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelIlosc_referencyjna.Location = new System.Drawing.Point(32, 75);
			this.LabelIlosc_referencyjna.Name = "LabelIlosc_referencyjna";
			this.LabelIlosc_referencyjna.Size = new System.Drawing.Size(108, 21);
			this.LabelIlosc_referencyjna.TabIndex = 0;
			this.LabelIlosc_referencyjna.TabStop = false;
			this.LabelIlosc_referencyjna.Text = "Ilość referencyjna";
			// 
			// Editv_LtrRefer_ilosc
			// 
			this.Editv_LtrRefer_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_LtrRefer_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_LtrRefer_ilosc.DecimalPlaces = 3;
			this.Editv_LtrRefer_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editv_LtrRefer_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_LtrRefer_ilosc.Location = new System.Drawing.Point(361, 75);
			this.Editv_LtrRefer_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
			this.Editv_LtrRefer_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
			this.Editv_LtrRefer_ilosc.Name = "Editv_LtrRefer_ilosc";
			this.Editv_LtrRefer_ilosc.Size = new System.Drawing.Size(164, 21);
			this.Editv_LtrRefer_ilosc.TabIndex = 7;
			this.Editv_LtrRefer_ilosc.TabStop = true;
			this.Editv_LtrRefer_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Editv_LtrRefer_ilosc.ThousandsSeparator = true;
			this.Editv_LtrRefer_ilosc.Enter += new System.EventHandler(this.Editv_LtrRefer_ilosc_Enter);
			this.Editv_LtrRefer_ilosc.Validated += new System.EventHandler(this.Editv_LtrRefer_ilosc_Validated);
			// 
			// LabelIlosc_rzeczywista
			// 
			this.LabelIlosc_rzeczywista.AllowBreak = true;
			this.LabelIlosc_rzeczywista.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelIlosc_rzeczywista.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelIlosc_rzeczywista.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelIlosc_rzeczywista.Location = new System.Drawing.Point(32, 98);
			this.LabelIlosc_rzeczywista.Name = "LabelIlosc_rzeczywista";
			this.LabelIlosc_rzeczywista.Size = new System.Drawing.Size(106, 21);
			this.LabelIlosc_rzeczywista.TabIndex = 0;
			this.LabelIlosc_rzeczywista.TabStop = false;
			this.LabelIlosc_rzeczywista.Text = "Ilość rzeczywista";
			// 
			// Editv_LtrRzecz_ilosc
			// 
			this.Editv_LtrRzecz_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_LtrRzecz_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_LtrRzecz_ilosc.DecimalPlaces = 3;
			this.Editv_LtrRzecz_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editv_LtrRzecz_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_LtrRzecz_ilosc.Location = new System.Drawing.Point(361, 98);
			this.Editv_LtrRzecz_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
			this.Editv_LtrRzecz_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
			this.Editv_LtrRzecz_ilosc.Name = "Editv_LtrRzecz_ilosc";
			this.Editv_LtrRzecz_ilosc.Size = new System.Drawing.Size(164, 21);
			this.Editv_LtrRzecz_ilosc.TabIndex = 8;
			this.Editv_LtrRzecz_ilosc.TabStop = true;
			this.Editv_LtrRzecz_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Editv_LtrRzecz_ilosc.ThousandsSeparator = true;
			this.Editv_LtrRzecz_ilosc.Enter += new System.EventHandler(this.Editv_LtrRzecz_ilosc_Enter);
			this.Editv_LtrRzecz_ilosc.Validated += new System.EventHandler(this.Editv_LtrRzecz_ilosc_Validated);
			// 
			// LabelIlosc_faktycznie_przyjmowana
			// 
			this.LabelIlosc_faktycznie_przyjmowana.AllowBreak = true;
			this.LabelIlosc_faktycznie_przyjmowana.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelIlosc_faktycznie_przyjmowana.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelIlosc_faktycznie_przyjmowana.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelIlosc_faktycznie_przyjmowana.Location = new System.Drawing.Point(32, 143);
			this.LabelIlosc_faktycznie_przyjmowana.Name = "LabelIlosc_faktycznie_przyjmowana";
			this.LabelIlosc_faktycznie_przyjmowana.Size = new System.Drawing.Size(176, 21);
			this.LabelIlosc_faktycznie_przyjmowana.TabIndex = 0;
			this.LabelIlosc_faktycznie_przyjmowana.TabStop = false;
			this.LabelIlosc_faktycznie_przyjmowana.Text = "Ilość faktycznie przyjmowana";
			// 
			// Editv_LtrFakt_ilosc
			// 
			this.Editv_LtrFakt_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_LtrFakt_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_LtrFakt_ilosc.DecimalPlaces = 3;
			this.Editv_LtrFakt_ilosc.Enabled = false;
			this.Editv_LtrFakt_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editv_LtrFakt_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_LtrFakt_ilosc.Location = new System.Drawing.Point(361, 143);
			this.Editv_LtrFakt_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
			this.Editv_LtrFakt_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
			this.Editv_LtrFakt_ilosc.Name = "Editv_LtrFakt_ilosc";
			this.Editv_LtrFakt_ilosc.Size = new System.Drawing.Size(164, 21);
			this.Editv_LtrFakt_ilosc.TabIndex = 9;
			this.Editv_LtrFakt_ilosc.TabStop = false;
			this.Editv_LtrFakt_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Editv_LtrFakt_ilosc.ThousandsSeparator = true;
			this.Editv_LtrFakt_ilosc.Enter += new System.EventHandler(this.Editv_LtrFakt_ilosc_Enter);
			this.Editv_LtrFakt_ilosc.Validated += new System.EventHandler(this.Editv_LtrFakt_ilosc_Validated);
			// 
			// Labeldo_magazynu
			// 
			this.Labeldo_magazynu.AllowBreak = true;
			this.Labeldo_magazynu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labeldo_magazynu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Labeldo_magazynu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labeldo_magazynu.Location = new System.Drawing.Point(32, 166);
			this.Labeldo_magazynu.Name = "Labeldo_magazynu";
			this.Labeldo_magazynu.Size = new System.Drawing.Size(84, 21);
			this.Labeldo_magazynu.TabIndex = 0;
			this.Labeldo_magazynu.TabStop = false;
			this.Labeldo_magazynu.Text = "do magazynu";
			// 
			// Editv_CiezarGMI
			// 
			this.Editv_CiezarGMI.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_CiezarGMI.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_CiezarGMI.DecimalPlaces = 4;
			this.Editv_CiezarGMI.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editv_CiezarGMI.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_CiezarGMI.Location = new System.Drawing.Point(449, 166);
			this.Editv_CiezarGMI.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            262144});
			this.Editv_CiezarGMI.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.Editv_CiezarGMI.Name = "Editv_CiezarGMI";
			this.Editv_CiezarGMI.Size = new System.Drawing.Size(76, 21);
			this.Editv_CiezarGMI.TabIndex = 10;
			this.Editv_CiezarGMI.TabStop = true;
			this.Editv_CiezarGMI.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Editv_CiezarGMI.Enter += new System.EventHandler(this.Editv_CiezarGMI_Enter);
			this.Editv_CiezarGMI.Validated += new System.EventHandler(this.Editv_CiezarGMI_Validated);
			// 
			// LabelCiezar_gml
			// 
			this.LabelCiezar_gml.AllowBreak = true;
			this.LabelCiezar_gml.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelCiezar_gml.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelCiezar_gml.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelCiezar_gml.Location = new System.Drawing.Point(32, 188);
			this.LabelCiezar_gml.Name = "LabelCiezar_gml";
			this.LabelCiezar_gml.Size = new System.Drawing.Size(72, 21);
			this.LabelCiezar_gml.TabIndex = 0;
			this.LabelCiezar_gml.TabStop = false;
			this.LabelCiezar_gml.Text = "Ciężar g/ml";
			// 
			// Editv_CiezarRz
			// 
			this.Editv_CiezarRz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_CiezarRz.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_CiezarRz.DecimalPlaces = 4;
			this.Editv_CiezarRz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editv_CiezarRz.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_CiezarRz.Location = new System.Drawing.Point(449, 188);
			this.Editv_CiezarRz.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            262144});
			this.Editv_CiezarRz.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.Editv_CiezarRz.Name = "Editv_CiezarRz";
			this.Editv_CiezarRz.Size = new System.Drawing.Size(76, 21);
			this.Editv_CiezarRz.TabIndex = 11;
			this.Editv_CiezarRz.TabStop = true;
			this.Editv_CiezarRz.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Editv_CiezarRz.Enter += new System.EventHandler(this.Editv_CiezarRz_Enter);
			this.Editv_CiezarRz.Validated += new System.EventHandler(this.Editv_CiezarRz_Validated);
			// 
			// LabelCiezar_rzeczywisty_gml
			// 
			this.LabelCiezar_rzeczywisty_gml.AllowBreak = true;
			this.LabelCiezar_rzeczywisty_gml.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelCiezar_rzeczywisty_gml.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelCiezar_rzeczywisty_gml.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelCiezar_rzeczywisty_gml.Location = new System.Drawing.Point(32, 211);
			this.LabelCiezar_rzeczywisty_gml.Name = "LabelCiezar_rzeczywisty_gml";
			this.LabelCiezar_rzeczywisty_gml.Size = new System.Drawing.Size(145, 21);
			this.LabelCiezar_rzeczywisty_gml.TabIndex = 0;
			this.LabelCiezar_rzeczywisty_gml.TabStop = false;
			this.LabelCiezar_rzeczywisty_gml.Text = "Ciężar rzeczywisty g/ml";
			// 
			// Editv_SkladKom1
			// 
			this.Editv_SkladKom1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_SkladKom1.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_SkladKom1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editv_SkladKom1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_SkladKom1.Location = new System.Drawing.Point(262, 211);
			this.Editv_SkladKom1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editv_SkladKom1.Name = "Editv_SkladKom1";
			this.Editv_SkladKom1.Size = new System.Drawing.Size(262, 21);
			this.Editv_SkladKom1.TabIndex = 13;
			this.Editv_SkladKom1.TabStop = true;
			this.Editv_SkladKom1.Enter += new System.EventHandler(this.Editv_SkladKom1_Enter);
			this.Editv_SkladKom1.Validated += new System.EventHandler(this.Editv_SkladKom1_Validated);
			// 
			// Label_Sklad_komisji
			// 
			this.Label_Sklad_komisji.AllowBreak = true;
			this.Label_Sklad_komisji.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_Sklad_komisji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Label_Sklad_komisji.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label_Sklad_komisji.Location = new System.Drawing.Point(32, 234);
			this.Label_Sklad_komisji.Name = "Label_Sklad_komisji";
			this.Label_Sklad_komisji.Size = new System.Drawing.Size(88, 21);
			this.Label_Sklad_komisji.TabIndex = 0;
			this.Label_Sklad_komisji.TabStop = false;
			this.Label_Sklad_komisji.Text = " Skład komisji";
			// 
			// Editv_SkladKom2
			// 
			this.Editv_SkladKom2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_SkladKom2.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_SkladKom2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editv_SkladKom2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_SkladKom2.Location = new System.Drawing.Point(262, 234);
			this.Editv_SkladKom2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editv_SkladKom2.Name = "Editv_SkladKom2";
			this.Editv_SkladKom2.Size = new System.Drawing.Size(262, 21);
			this.Editv_SkladKom2.TabIndex = 16;
			this.Editv_SkladKom2.TabStop = true;
			this.Editv_SkladKom2.Enter += new System.EventHandler(this.Editv_SkladKom2_Enter);
			this.Editv_SkladKom2.Validated += new System.EventHandler(this.Editv_SkladKom2_Validated);
			// 
			// LabelOpis
			// 
			this.LabelOpis.AllowBreak = true;
			this.LabelOpis.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOpis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelOpis.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOpis.Location = new System.Drawing.Point(32, 257);
			this.LabelOpis.Name = "LabelOpis";
			this.LabelOpis.Size = new System.Drawing.Size(32, 21);
			this.LabelOpis.TabIndex = 0;
			this.LabelOpis.TabStop = false;
			this.LabelOpis.Text = "Opis";
			// 
			// Editv_Opis
			// 
			this.Editv_Opis.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Opis.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Opis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editv_Opis.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Opis.Location = new System.Drawing.Point(69, 257);
			this.Editv_Opis.Mask = format_v_Opis;
			this.Editv_Opis.Name = "Editv_Opis";
			this.Editv_Opis.Size = new System.Drawing.Size(471, 21);
			this.Editv_Opis.TabIndex = 18;
			this.Editv_Opis.TabStop = true;
			this.Editv_Opis.Enter += new System.EventHandler(this.Editv_Opis_Enter);
			this.Editv_Opis.Validated += new System.EventHandler(this.Editv_Opis_Validated);
			// 
			// LabelIlosc_kilogramow
			// 
			this.LabelIlosc_kilogramow.AllowBreak = true;
			this.LabelIlosc_kilogramow.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelIlosc_kilogramow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelIlosc_kilogramow.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelIlosc_kilogramow.Location = new System.Drawing.Point(32, 280);
			this.LabelIlosc_kilogramow.Name = "LabelIlosc_kilogramow";
			this.LabelIlosc_kilogramow.Size = new System.Drawing.Size(102, 21);
			this.LabelIlosc_kilogramow.TabIndex = 0;
			this.LabelIlosc_kilogramow.TabStop = false;
			this.LabelIlosc_kilogramow.Text = "Ilość kilogramów";
			// 
			// Editv_Ilosc_kilo_ilosc
			// 
			this.Editv_Ilosc_kilo_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Ilosc_kilo_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Ilosc_kilo_ilosc.DecimalPlaces = 3;
			this.Editv_Ilosc_kilo_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editv_Ilosc_kilo_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Ilosc_kilo_ilosc.Location = new System.Drawing.Point(361, 280);
			this.Editv_Ilosc_kilo_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
			this.Editv_Ilosc_kilo_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
			this.Editv_Ilosc_kilo_ilosc.Name = "Editv_Ilosc_kilo_ilosc";
			this.Editv_Ilosc_kilo_ilosc.Size = new System.Drawing.Size(164, 21);
			this.Editv_Ilosc_kilo_ilosc.TabIndex = 20;
			this.Editv_Ilosc_kilo_ilosc.TabStop = true;
			this.Editv_Ilosc_kilo_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Editv_Ilosc_kilo_ilosc.ThousandsSeparator = true;
			this.Editv_Ilosc_kilo_ilosc.Enter += new System.EventHandler(this.Editv_Ilosc_kilo_ilosc_Enter);
			this.Editv_Ilosc_kilo_ilosc.Validated += new System.EventHandler(this.Editv_Ilosc_kilo_ilosc_Validated);
			// 
			// ButtonEmpty_Name
			// 
			this.ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name.Font = new System.Drawing.Font("Times New Roman", 16f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name.Location = new System.Drawing.Point(526, 211);
			this.ButtonEmpty_Name.Name = "ButtonEmpty_Name";
			this.ButtonEmpty_Name.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name.TabIndex = 0;
			this.ButtonEmpty_Name.TabStop = false;
			this.ButtonEmpty_Name.Text = "*";
			this.ButtonEmpty_Name.Click += new System.EventHandler(this.ButtonEmpty_Name_Click);
			// 
			// ButtonEmpty_Name_1
			// 
			this.ButtonEmpty_Name_1.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_1.Font = new System.Drawing.Font("Times New Roman", 16f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.ButtonEmpty_Name_1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_1.Location = new System.Drawing.Point(526, 234);
			this.ButtonEmpty_Name_1.Name = "ButtonEmpty_Name_1";
			this.ButtonEmpty_Name_1.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name_1.TabIndex = 0;
			this.ButtonEmpty_Name_1.TabStop = false;
			this.ButtonEmpty_Name_1.Text = "*";
			this.ButtonEmpty_Name_1.Click += new System.EventHandler(this.ButtonEmpty_Name_1_Click);
			// 
			// ButtonOK
			// 
			this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonOK.Location = new System.Drawing.Point(385, 322);
			this.ButtonOK.Name = "ButtonOK";
			this.ButtonOK.Size = new System.Drawing.Size(75, 23);
			this.ButtonOK.TabIndex = 22;
			this.ButtonOK.Text = "&OK";
			this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
			this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
			this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
			// 
			// ButtonAnuluj
			// 
			this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonAnuluj.Location = new System.Drawing.Point(478, 322);
			this.ButtonAnuluj.Name = "ButtonAnuluj";
			this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
			this.ButtonAnuluj.TabIndex = 0;
			this.ButtonAnuluj.TabStop = false;
			this.ButtonAnuluj.Text = "&Anuluj";
			this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 25;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// X_Edycja_Protokolu
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(572, 366);
			this.Controls.Add(this.ButtonAnuluj);
			this.Controls.Add(this.ButtonOK);
			this.Controls.Add(this.ButtonEmpty_Name_1);
			this.Controls.Add(this.ButtonEmpty_Name);
			this.Controls.Add(this.Editv_Ilosc_kilo_ilosc);
			this.Controls.Add(this.LabelIlosc_kilogramow);
			this.Controls.Add(this.Editv_Opis);
			this.Controls.Add(this.LabelOpis);
			this.Controls.Add(this.Editv_SkladKom2);
			this.Controls.Add(this.Label_Sklad_komisji);
			this.Controls.Add(this.Editv_SkladKom1);
			this.Controls.Add(this.LabelCiezar_rzeczywisty_gml);
			this.Controls.Add(this.Editv_CiezarRz);
			this.Controls.Add(this.LabelCiezar_gml);
			this.Controls.Add(this.Editv_CiezarGMI);
			this.Controls.Add(this.Labeldo_magazynu);
			this.Controls.Add(this.Editv_LtrFakt_ilosc);
			this.Controls.Add(this.LabelIlosc_faktycznie_przyjmowana);
			this.Controls.Add(this.Editv_LtrRzecz_ilosc);
			this.Controls.Add(this.LabelIlosc_rzeczywista);
			this.Controls.Add(this.Editv_LtrRefer_ilosc);
			this.Controls.Add(this.LabelIlosc_referencyjna);
			this.Controls.Add(this.Editv_UbytIlo);
			this.Controls.Add(this.LabelIlosc_ubytkow);
			this.Controls.Add(this.Editv_UbytProc);
			this.Controls.Add(this.LabelProcent_ubytkow);
			this.Controls.Add(this.PanelEmpty_Name_1);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(125, 84);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "X_Edycja_Protokolu";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Edycja Protokolu";
			this.Click += new System.EventHandler(this.X_Edycja_Protokolu_Click);
			this.Shown += new System.EventHandler(this.X_Edycja_Protokolu_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion
	}
}
