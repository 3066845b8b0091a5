/*
 * Holds the values shown on one printout row of a form and exposes them as properties that
 * controls can bind to. Scalar values (int, bool and string) live in private fields. Each setter
 * stores a value only when it differs from the current one, marks that value dirty and raises a
 * change event, which the public eventUpdate_* events forward subscriptions to. The *_String
 * companions convert these values to and from text with a format mask through Language. Other
 * values are held in LannoDex data objects that are returned by getter-only properties. The three
 * Update_* handlers at the end reload a table row, set values from tableFenrarix and from settings
 * on parent.parent, and then call BindControls.
 */
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using KMPRuntime.Lang;
using KMPRuntime;
using System.Windows.Forms;
using LannoDex;

#pragma warning disable 1591

namespace EMat.Zestaw_obr_i_stan_N
{
public partial class PrintoutForm : System.Windows.Forms.Form
{

	/// <summary>
	/// Getter-only: callers change the returned object's members instead of replacing it, so any
	/// control bound to this object keeps the same reference. Hidden keeps the designer from
	/// writing this property into generated code; the same holds for every Hidden property below.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual LannoDex.Datailosc v_BOStrIL
	{
		get
		{
			return data_v_BOStrIL;
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual LannoDex.Datailosc v_PrStrIL
	{
		get
		{
			return data_v_PrStrIL;
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual LannoDex.Datailosc v_RoStrIL
	{
		get
		{
			return data_v_RoStrIL;
		}
	}

	/// <summary>
	/// Opening, Receipt and Issue map to the fields with BO, Pr and Ro in their names, in that
	/// order. The other three-way groups below use the same mapping.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual LannoDex.Datailosc OpeningReleaseQuantity
	{
		get
		{
			return data_v_BOWydIL;
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual LannoDex.Datailosc ReceiptReleaseQuantity
	{
		get
		{
			return data_v_PrWydIL;
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual LannoDex.Datailosc IssueReleaseQuantity
	{
		get
		{
			return data_v_RoWydIL;
		}
	}

	/// <summary>
	/// The conversion in v_il_poz_String uses the literal "#####" and does not read this property,
	/// so overriding this getter does not change how QuantityPosition is formatted or parsed.
	/// </summary>
	public virtual string Formatv_il_poz
	{
				get { return "#####"; }
	}

	/// <summary>
	/// The accessors forward to the private QuantityChanged delegate. Synchronized makes each
	/// instance accessor lock on the form, so concurrent add and remove calls cannot lose a
	/// handler.
	/// </summary>
	public event System.EventHandler eventUpdate_v_il_poz
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
		add
		{
			QuantityChanged += value;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		remove
		{
			QuantityChanged -= value;
		}
	}

	/// <summary>
	/// QuantityPosition can only change through this setter, which is where its dirty flag is set
	/// and its event is raised. The flag is never cleared in this class. For example, setting 5
	/// when the value is already 5 does nothing: the flag is not touched and no event is raised.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual int QuantityPosition
	{
		get
		{
			return field_v_il_poz;
		}
		set
		{
			if (field_v_il_poz != value)
			{
				field_v_il_poz = value;
				isDirty_v_il_poz = true;
				// A delegate with no subscribers is null, so the check prevents a
				// NullReferenceException. Handlers receive the form as sender and null, not
				// EventArgs.Empty, as e, so they must not dereference e.
				if ((QuantityChanged != null)) QuantityChanged((this), (null));
			}
		}
	}

	/// <summary>
	/// The getter formats through Language.Str with the mask. The setter parses through
	/// Language.ValInt and then assigns through QuantityPosition, so text that parses to the
	/// current number raises no event.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string v_il_poz_String
	{
		get
		{
			return Language.Str(QuantityPosition,"#####");
		}
		set
		{
			QuantityPosition = Language.ValInt(value,"#####",null,0);
		}
	}

	public virtual string Formatv_L_p_
	{
				get { return "#####"; }
	}

	/// <summary>
	/// Forwards subscriptions to LineNumberChanged, which is raised when OrdinalNumber changes
	/// value.
	/// </summary>
	public event System.EventHandler eventUpdate_v_L_p_
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
		add
		{
			LineNumberChanged += value;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		remove
		{
			LineNumberChanged -= value;
		}
	}

	/// <summary>
	/// Follows the same compare, store, mark dirty and notify order as QuantityPosition, but uses
	/// its own field, flag and event.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual int OrdinalNumber
	{
		get
		{
			return field_v_L_p_;
		}
		set
		{
			if (field_v_L_p_ != value)
			{
				field_v_L_p_ = value;
				isDirty_v_L_p_ = true;
				if ((LineNumberChanged != null)) LineNumberChanged((this), (null));
			}
		}
	}

	/// <summary>
	/// Text conversion for OrdinalNumber. It uses the literal "#####", just as Formatv_L_p_ does.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string v_L_p__String
	{
		get
		{
			return Language.Str(OrdinalNumber,"#####");
		}
		set
		{
			OrdinalNumber = Language.ValInt(value,"#####",null,0);
		}
	}

	/// <summary>
	/// Getter-only data objects for measure values, grouped as Opening, Receipt and Issue.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual LannoDex.Datawartosc OpeningMeasureValue
	{
		get
		{
			return data_v_BOPomWA;
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual LannoDex.Datawartosc ReceiptMeasureValue
	{
		get
		{
			return data_v_PrPomWA;
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual LannoDex.Datawartosc IssueMeasureValue
	{
		get
		{
			return data_v_RoPomWA;
		}
	}

	/// <summary>
	/// Measure quantities use the Datailosc type, unlike the Datawartosc values above them, but
	/// follow the same Opening, Receipt and Issue mapping.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual LannoDex.Datailosc OpeningMeasureQuantity
	{
		get
		{
			return data_v_BOPomIL;
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual LannoDex.Datailosc ReceiptMeasureQuantity
	{
		get
		{
			return data_v_PrPomIL;
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual LannoDex.Datailosc IssueMeasureQuantity
	{
		get
		{
			return data_v_RoPomIL;
		}
	}

	/// <summary>
	/// A one-character "X" mask is the pattern this class uses for every bool property; the same
	/// mask is passed to Language.Str and Language.ValBool.
	/// </summary>
	public virtual string Formatvs_ILO
	{
				get { return "X"; }
	}

	public event System.EventHandler eventUpdate_vs_ILO
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
		add
		{
			RebindTrigger3 += value;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		remove
		{
			RebindTrigger3 -= value;
		}
	}

	/// <summary>
	/// Raises RebindTrigger3, which eventUpdate_vs_ILO exposes, only when the flag actually flips.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual bool IsQuantityOpen
	{
		get
		{
			return field_vs_ILO;
		}
		set
		{
			if (field_vs_ILO != value)
			{
				field_vs_ILO = value;
				isDirty_vs_ILO = true;
				if ((RebindTrigger3 != null)) RebindTrigger3((this), (null));
			}
		}
	}

	/// <summary>
	/// Parsing goes through the IsQuantityOpen setter, so writing text that maps to the current
	/// flag raises no event.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string vs_ILO_String
	{
		get
		{
			return Language.Str(IsQuantityOpen,"X");
		}
		set
		{
			IsQuantityOpen = Language.ValBool(value,"X",null);
		}
	}

	/// <summary>
	/// Unlike the constant masks, this one comes from the format_v_Dl field. It is read at call
	/// time, so any change to that field changes how Length is formatted.
	/// </summary>
	public virtual string Formatv_Dl
	{
				get { return format_v_Dl; }
	}

	public event System.EventHandler eventUpdate_v_Dl
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
		add
		{
			RebindTrigger4 += value;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		remove
		{
			RebindTrigger4 -= value;
		}
	}

	/// <summary>
	/// Raises RebindTrigger4 and marks isDirty_v_Dl only when the integer differs from the stored
	/// one.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual int Length
	{
		get
		{
			return field_v_Dl;
		}
		set
		{
			if (field_v_Dl != value)
			{
				field_v_Dl = value;
				isDirty_v_Dl = true;
				if ((RebindTrigger4 != null)) RebindTrigger4((this), (null));
			}
		}
	}

	/// <summary>
	/// Uses format_v_Dl directly, so the same mask as Formatv_Dl applies in both directions.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string v_Dl_String
	{
		get
		{
			return Language.Str(Length,format_v_Dl);
		}
		set
		{
			Length = Language.ValInt(value,format_v_Dl,null,0);
		}
	}

	/// <summary>
	/// The mask comes from the format_vs_Asort field. The vs_Asort setter also uses it to normalize
	/// incoming text.
	/// </summary>
	public virtual string Formatvs_Asort
	{
				get { return format_vs_Asort; }
	}

	public event System.EventHandler eventUpdate_vs_Asort
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
		add
		{
			AssortmentChanged += value;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		remove
		{
			AssortmentChanged -= value;
		}
	}

	/// <summary>
	/// The setter compares against Language.ZeroStr(value, mask) instead of the raw value. Because
	/// of this, two inputs that normalize to the same string count as no change and raise no
	/// AssortmentChanged. The string != operator compares contents, not references.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string vs_Asort
	{
		get
		{
			return field_vs_Asort;
		}
		set
		{
			if (field_vs_Asort != Language.ZeroStr(value,format_vs_Asort))
			{
				field_vs_Asort = Language.ZeroStr(value,format_vs_Asort);
				isDirty_vs_Asort = true;
				if ((AssortmentChanged != null)) AssortmentChanged((this), (null));
			}
		}
	}

	/// <summary>
	/// Twenty "X" characters; the PartTwo setter repeats the same literal instead of reading this
	/// property.
	/// </summary>
	public virtual string Formatvs_Czl2
	{
				get { return "XXXXXXXXXXXXXXXXXXXX"; }
	}

	public event System.EventHandler eventUpdate_vs_Czl2
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
		add
		{
			RebindTrigger6 += value;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		remove
		{
			RebindTrigger6 -= value;
		}
	}

	/// <summary>
	/// PartTwo is set by Update_FenviVoTableFenrarix. Normalization and change detection work as in
	/// vs_Asort, with the fixed twenty-character mask, and changes raise RebindTrigger6.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string PartTwo
	{
		get
		{
			return field_vs_Czl2;
		}
		set
		{
			if (field_vs_Czl2 != Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXX"))
			{
				field_vs_Czl2 = Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXX");
				isDirty_vs_Czl2 = true;
				if ((RebindTrigger6 != null)) RebindTrigger6((this), (null));
			}
		}
	}

	public virtual string Formatvs_Czl1
	{
				get { return "XXXXXXXXXXXXXXXXXXXX"; }
	}

	public event System.EventHandler eventUpdate_vs_Czl1
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
		add
		{
			RebindTrigger7 += value;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		remove
		{
			RebindTrigger7 -= value;
		}
	}

	/// <summary>
	/// The FirstPartCode setter works like the PartTwo setter, but raises RebindTrigger7.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string FirstPartCode
	{
		get
		{
			return field_vs_Czl1;
		}
		set
		{
			if (field_vs_Czl1 != Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXX"))
			{
				field_vs_Czl1 = Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXX");
				isDirty_vs_Czl1 = true;
				if ((RebindTrigger7 != null)) RebindTrigger7((this), (null));
			}
		}
	}

	/// <summary>
	/// Group, warehouse and plant are held as data objects. The handlers below change
	/// Warehouse.SY_magazynu_Z and Plant.SY_zakladu_Z in place.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual LannoDex.DataSY_GR_asortymentu_Z vs_Grupa
	{
		get
		{
			return data_vs_Grupa;
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual LannoDex.DataSY_magazynu_Z Warehouse
	{
		get
		{
			return data_vs_Mag;
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual LannoDex.DataSY_zakladu_Z Plant
	{
		get
		{
			return data_vs_Zak;
		}
	}

	public virtual string Formatvs_pocz_str
	{
				get { return "X"; }
	}

	public event System.EventHandler eventUpdate_vs_pocz_str
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
		add
		{
			RebindTrigger8 += value;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		remove
		{
			RebindTrigger8 -= value;
		}
	}

	/// <summary>
	/// A bool with the same change-only setter; it raises RebindTrigger8.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual bool vs_pocz_str
	{
		get
		{
			return field_vs_pocz_str;
		}
		set
		{
			if (field_vs_pocz_str != value)
			{
				field_vs_pocz_str = value;
				isDirty_vs_pocz_str = true;
				if ((RebindTrigger8 != null)) RebindTrigger8((this), (null));
			}
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string vs_pocz_str_String
	{
		get
		{
			return Language.Str(vs_pocz_str,"X");
		}
		set
		{
			vs_pocz_str = Language.ValBool(value,"X",null);
		}
	}

	/// <summary>
	/// The "#" mask is a single digit position for vs_Poziom.
	/// </summary>
	public virtual string Formatvs_Poziom
	{
				get { return "#"; }
	}

	public event System.EventHandler eventUpdate_vs_Poziom
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
		add
		{
			RebindTrigger9 += value;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		remove
		{
			RebindTrigger9 -= value;
		}
	}

	/// <summary>
	/// Changes mark isDirty_vs_Poziom and raise RebindTrigger9.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual int vs_Poziom
	{
		get
		{
			return field_vs_Poziom;
		}
		set
		{
			if (field_vs_Poziom != value)
			{
				field_vs_Poziom = value;
				isDirty_vs_Poziom = true;
				if ((RebindTrigger9 != null)) RebindTrigger9((this), (null));
			}
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string vs_Poziom_String
	{
		get
		{
			return Language.Str(vs_Poziom,"#");
		}
		set
		{
			vs_Poziom = Language.ValInt(value,"#",null,0);
		}
	}

	public virtual string Formatvs_Maska_Ok
	{
				get { return "X"; }
	}

	public event System.EventHandler eventUpdate_vs_Maska_Ok
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
		add
		{
			MaskOkChanged += value;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		remove
		{
			MaskOkChanged -= value;
		}
	}

	/// <summary>
	/// Raises MaskOkChanged, which eventUpdate_vs_Maska_Ok exposes.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual bool vs_Maska_Ok
	{
		get
		{
			return field_vs_Maska_Ok;
		}
		set
		{
			if (field_vs_Maska_Ok != value)
			{
				field_vs_Maska_Ok = value;
				isDirty_vs_Maska_Ok = true;
				if ((MaskOkChanged != null)) MaskOkChanged((this), (null));
			}
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string vs_Maska_Ok_String
	{
		get
		{
			return Language.Str(vs_Maska_Ok,"X");
		}
		set
		{
			vs_Maska_Ok = Language.ValBool(value,"X",null);
		}
	}

	public virtual string Formatvs_Obr_OK
	{
				get { return "X"; }
	}

	public event System.EventHandler eventUpdate_vs_Obr_OK
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
		add
		{
			DrawingOkChanged += value;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		remove
		{
			DrawingOkChanged -= value;
		}
	}

	/// <summary>
	/// The property name and the private event name differ: outside code subscribes through
	/// eventUpdate_vs_Obr_OK, which feeds DrawingOkChanged.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual bool IsProcessingOk
	{
		get
		{
			return field_vs_Obr_OK;
		}
		set
		{
			if (field_vs_Obr_OK != value)
			{
				field_vs_Obr_OK = value;
				isDirty_vs_Obr_OK = true;
				if ((DrawingOkChanged != null)) DrawingOkChanged((this), (null));
			}
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string vs_Obr_OK_String
	{
		get
		{
			return Language.Str(IsProcessingOk,"X");
		}
		set
		{
			IsProcessingOk = Language.ValBool(value,"X",null);
		}
	}

	public virtual string Formatvs_Sta_OK
	{
				get { return "X"; }
	}

	public event System.EventHandler eventUpdate_vs_Sta_OK
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
		add
		{
			RebindTrigger12 += value;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		remove
		{
			RebindTrigger12 -= value;
		}
	}

	/// <summary>
	/// Raises RebindTrigger12 only on an actual change of the flag.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual bool IsStateOk
	{
		get
		{
			return field_vs_Sta_OK;
		}
		set
		{
			if (field_vs_Sta_OK != value)
			{
				field_vs_Sta_OK = value;
				isDirty_vs_Sta_OK = true;
				if ((RebindTrigger12 != null)) RebindTrigger12((this), (null));
			}
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string vs_Sta_OK_String
	{
		get
		{
			return Language.Str(IsStateOk,"X");
		}
		set
		{
			IsStateOk = Language.ValBool(value,"X",null);
		}
	}

	public virtual string Formatvs_jest_Tran
	{
				get { return "X"; }
	}

	public event System.EventHandler eventUpdate_vs_jest_Tran
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
		add
		{
			RebindTrigger13 += value;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		remove
		{
			RebindTrigger13 -= value;
		}
	}

	/// <summary>
	/// Raises RebindTrigger13 only on an actual change of the flag.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual bool vs_jest_Tran
	{
		get
		{
			return field_vs_jest_Tran;
		}
		set
		{
			if (field_vs_jest_Tran != value)
			{
				field_vs_jest_Tran = value;
				isDirty_vs_jest_Tran = true;
				if ((RebindTrigger13 != null)) RebindTrigger13((this), (null));
			}
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string vs_jest_Tran_String
	{
		get
		{
			return Language.Str(vs_jest_Tran,"X");
		}
		set
		{
			vs_jest_Tran = Language.ValBool(value,"X",null);
		}
	}

	/// <summary>
	/// The properties from here to the end of the Datawartosc group read the fields with the _2
	/// suffix. Each property ending in Alt is a separate object, distinct from any non-suffixed
	/// data object in this class.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual LannoDex.Datawartosc OpeningAssortmentValueAlt
	{
		get
		{
			return data_v_BOAsoWA_2;
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual LannoDex.Datawartosc ReceiptAssortmentValueAlt
	{
		get
		{
			return data_v_PrAsoWA_2;
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual LannoDex.Datawartosc IssueAssortmentValueAlt
	{
		get
		{
			return data_v_RoAsoWA_2;
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual LannoDex.Datawartosc OpeningPartThreeValueAlt
	{
		get
		{
			return data_v_BOCz3WA_2;
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual LannoDex.Datawartosc ReceiptPartThreeValueAlt
	{
		get
		{
			return data_v_PrCz3WA_2;
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual LannoDex.Datawartosc IssuePartThreeValueAlt
	{
		get
		{
			return data_v_RoCz3WA_2;
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual LannoDex.Datawartosc OpeningPartTwoValueAlt
	{
		get
		{
			return data_v_BOCz2WA_2;
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual LannoDex.Datawartosc ReceiptPartTwoValueAlt
	{
		get
		{
			return data_v_PrCz2WA_2;
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual LannoDex.Datawartosc IssuePartTwoValueAlt
	{
		get
		{
			return data_v_RoCz2WA_2;
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual LannoDex.Datawartosc OpeningPartOneValueAlt
	{
		get
		{
			return data_v_BOCz1WA_2;
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual LannoDex.Datawartosc ReceiptPartOneValueAlt
	{
		get
		{
			return data_v_PrCz1WA_2;
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual LannoDex.Datawartosc IssuePartOneValueAlt
	{
		get
		{
			return data_v_RoCz1WA_2;
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual LannoDex.Datawartosc OpeningReleaseValueAlt
	{
		get
		{
			return data_v_BOWydWA_2;
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual LannoDex.Datawartosc ReceiptReleaseValueAlt
	{
		get
		{
			return data_v_PrWydWA_2;
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual LannoDex.Datawartosc IssueReleaseValueAlt
	{
		get
		{
			return data_v_RoWydWA_2;
		}
	}

	/// <summary>
	/// The Alt quantity group uses Datailosc and the same _2 fields, with the Opening, Receipt and
	/// Issue mapping.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual LannoDex.Datailosc OpeningAssortmentQuantityAlt
	{
		get
		{
			return data_v_BOAsoIL_2;
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual LannoDex.Datailosc ReceiptAssortmentQuantityAlt
	{
		get
		{
			return data_v_PrAsoIL_2;
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual LannoDex.Datailosc IssueAssortmentQuantityAlt
	{
		get
		{
			return data_v_RoAsoIL_2;
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual LannoDex.Datailosc OpeningPartThreeQuantityAlt
	{
		get
		{
			return data_v_BOCz3IL_2;
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual LannoDex.Datailosc ReceiptPartThreeQuantityAlt
	{
		get
		{
			return data_v_PrCz3IL_2;
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual LannoDex.Datailosc IssuePartThreeQuantityAlt
	{
		get
		{
			return data_v_RoCz3IL_2;
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual LannoDex.Datailosc OpeningPartTwoQuantityAlt
	{
		get
		{
			return data_v_BOCz2IL_2;
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual LannoDex.Datailosc ReceiptPartTwoQuantityAlt
	{
		get
		{
			return data_v_PrCz2IL_2;
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual LannoDex.Datailosc IssuePartTwoQuantityAlt
	{
		get
		{
			return data_v_RoCz2IL_2;
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual LannoDex.Datailosc OpeningPartOneQuantityAlt
	{
		get
		{
			return data_v_BOCz1IL_2;
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual LannoDex.Datailosc ReceiptPartOneQuantityAlt
	{
		get
		{
			return data_v_PrCz1IL_2;
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual LannoDex.Datailosc IssuePartOneQuantityAlt
	{
		get
		{
			return data_v_RoCz1IL_2;
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual LannoDex.Datailosc OpeningReleaseQuantityAlt
	{
		get
		{
			return data_v_BOWydIL_2;
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual LannoDex.Datailosc ReceiptReleaseQuantityAlt
	{
		get
		{
			return data_v_PrWydIL_2;
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual LannoDex.Datailosc IssueReleaseQuantityAlt
	{
		get
		{
			return data_v_RoWydIL_2;
		}
	}

	/// <summary>
	/// Keeps Plant in step with the plant field of the current row.
	/// </summary>
	private void Update_SyZakTableFenrarix(object sender, System.EventArgs e)
	{
		// The row is reloaded before tableFenrarix.SyZak is read; without this, the plant would be
		// taken from the row that was loaded before.
		LoadTableRow64tableROB_ZestawObrIStanowSQL();
		// When parent.parent.ve_Zbior is true, the plant is set to 0 whatever the row holds. For
		// example, with ve_Zbior true and a row plant of 12, Plant.SY_zakladu_Z becomes 0; with
		// ve_Zbior false, it becomes 12.
		Plant.SY_zakladu_Z = parent.parent.ve_Zbior ? 0 : tableFenrarix.SyZak.SY_zakladu_Z;
		// BindControls runs after the assignment so the controls show the new plant. Plant is a
		// data object with no change event, so this call is what pushes the value to the screen.
		BindControls();
	}

	/// <summary>
	/// Does for Warehouse and SyMag what Update_SyZakTableFenrarix does for Plant, and uses the
	/// same ve_Zbior switch.
	/// </summary>
	private void Update_SyMagTableFenrarix(object sender, System.EventArgs e)
	{
		LoadTableRow64tableROB_ZestawObrIStanowSQL();
		// Example: with ve_Zbior false and a row warehouse of 7, Warehouse.SY_magazynu_Z becomes
		// 7; with ve_Zbior true, it becomes 0.
		Warehouse.SY_magazynu_Z = parent.parent.ve_Zbior ? 0 : tableFenrarix.SyMag.SY_magazynu_Z;
		BindControls();
	}

	/// <summary>
	/// Runs when the material row changes. The row is reloaded before any field of tableFenrarix is
	/// read, so the three codes below come from the new row and not the one shown before.
	/// </summary>
	private void Update_FenviVoTableFenrarix(object sender, System.EventArgs e)
	{
		LoadTableRow64tableROB_ZestawObrIStanowSQL();
		// The assortment code is cut to DFenviVo leading characters. When MetodyWyc is 1, the price
		// distinguisher formatted with "2P0Z0" is appended; for any other value nothing is
		// appended.
		vs_Asort = Strings.LeftSubstring(tableFenrarix.FenviVo.SY_asortymentu_Z,parent.parent.tableParEmatLink124.DFenviVo) + ((parent.parent.tableParEmatLink124.MetodyWyc == 1) ? Language.Str(tableFenrarix.WyrCen.wyroznik_ceny_Z,"2P0Z0") : "");
		// PartTwo keeps the first Dl1Czl + Dl2Czl characters of the assortment code, so it begins
		// with FirstPartCode. For example, with Dl1Czl 3 and Dl2Czl 4, PartTwo keeps 7 characters
		// and FirstPartCode keeps 3.
		PartTwo = Strings.LeftSubstring(tableFenrarix.FenviVo.SY_asortymentu_Z,(parent.parent.tableParEmatLink124.Dl1Czl + parent.parent.tableParEmatLink124.Dl2Czl));
		// Each of the three setters normalizes its value and raises its own event only if the
		// value changed, before BindControls runs.
		FirstPartCode = Strings.LeftSubstring(tableFenrarix.FenviVo.SY_asortymentu_Z,parent.parent.tableParEmatLink124.Dl1Czl);
		// Runs after all three codes are set, so the controls are bound once to a consistent set
		// of values rather than after each assignment.
		BindControls();
	}

}

}

#pragma warning restore 1591
