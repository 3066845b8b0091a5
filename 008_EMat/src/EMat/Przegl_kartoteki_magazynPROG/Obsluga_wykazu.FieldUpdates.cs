/*
 * Holds the form's display values for a list line (v_pom_Linia), v_pom_Koniec, the symbol
 * v_pom_FenviVo and a yes/no flag, and rebuilds the line and the symbol from the current rows of
 * tableFenrarix and tableFenterenLink14. Each string setter normalizes the incoming value with
 * Language.ZeroStr against a format mask. Only when the result differs from the stored text does
 * it store it, mark the field dirty and raise the matching update event. The update events use
 * synchronized add and remove accessors over private delegate fields. The Update_ handlers
 * recompute v_pom_Linia or v_pom_FenviVo, which raises that field's event through its setter, and
 * then call BindControls so the controls show the new text.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using System.Data.SqlClient;
using KMPRuntime.Data;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using LannoDex;

namespace EMat.Przegl_kartoteki_magazynPROG
{
	public partial class Obsluga_wykazu : System.Windows.Forms.Form
	{
		/// <summary>
		/// Hidden from designer serialization, so the form designer does not write this runtime
		/// value into the code it generates.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public  virtual string v_pom_Linia
		{
			get
			{
				return field_v_pom_Linia;
			} // get
			set
			{
				// The same mask goes to ZeroStr here and in the store below. The check compares
				// the normalized text, so a value that normalizes to what is already held leaves
				// the field, the dirty flag and the event untouched.
				if (field_v_pom_Linia!=Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_v_pom_Linia=Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					// Set only on a real change; this setter never sets it back to false.
					isDirty_v_pom_Linia=true;
					// The delegate is tested for null first because invoking an event field with
					// no subscribers throws. Handlers receive this form as sender and null event
					// arguments.
					if (znp!=null)
					{
						znp(this,null);
					} // if
				} // if
			} // set
		} // v_pom_Linia
	
		/// <summary>
		/// Exposes a format mask as a read-only value; the getter returns the same literal on every
		/// call.
		/// </summary>
		public  virtual string Formatv_pom_Koniec
		{
			get
			{
				return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			} // get
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public  virtual string v_pom_Koniec
		{
			get
			{
				return field_v_pom_Koniec;
			} // get
			set
			{
				// Follows the same normalize, compare and store steps as v_pom_Linia, with this
				// setter's own mask.
				if (field_v_pom_Koniec!=Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_v_pom_Koniec=Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_v_pom_Koniec=true;
					// znq backs eventUpdate_v_pom_Koniec, so its subscribers run once per real
					// change of the text.
					if (znq!=null)
					{
						znq(this,null);
					} // if
				} // if
			} // set
		} // v_pom_Koniec
	
		/// <summary>
		/// Format mask for v_pom_FenviVo; the setter below passes this same literal to ZeroStr.
		/// </summary>
		public  virtual string Formatv_pom_FenviVo
		{
			get
			{
				return "XXXXXXXXXXXXXXXXXXXXXXXXX";
			} // get
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public  virtual string v_pom_FenviVo
		{
			get
			{
				return field_v_pom_FenviVo;
			} // get
			set
			{
				// Same compare-then-store rule as v_pom_Linia, using the 25-character format from
				// Formatv_pom_FenviVo.
				if (field_v_pom_FenviVo!=Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_v_pom_FenviVo=Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_v_pom_FenviVo=true;
					// znr backs eventUpdate_v_pom_FenviVo.
					if (znr!=null)
					{
						znr(this,null);
					} // if
				} // if
			} // set
		} // v_pom_FenviVo
	
		/// <summary>
		/// One-character mask for the boolean flag; the string view below uses the same literal.
		/// </summary>
		public  virtual string Formatv_Jest_AnalizyZapotr
		{
			get
			{
				return "X";
			} // get
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public  virtual bool v_Jest_AnalizyZapotr
		{
			get
			{
				return field_v_Jest_AnalizyZapotr;
			} // get
			set
			{
				// A bool needs no normalization, so only a flip between true and false marks the
				// field dirty and raises zns. Assigning the current value does nothing.
				if (field_v_Jest_AnalizyZapotr!=value)
				{
					field_v_Jest_AnalizyZapotr=value;
					isDirty_v_Jest_AnalizyZapotr=true;
					if (zns!=null)
					{
						zns(this,null);
					} // if
				} // if
			} // set
		} // v_Jest_AnalizyZapotr
	
		/// <summary>
		/// String view of v_Jest_AnalizyZapotr. It has no field of its own and reads and writes
		/// through the boolean property.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public  virtual string v_Jest_AnalizyZapotr_String
		{
			get
			{
				// Formats the current bool with the one-character mask.
				return Language.Str(v_Jest_AnalizyZapotr,"X");
			} // get
			set
			{
				// Parses the text with Language.ValBool and assigns the result through the bool
				// setter. A parse that yields the current value raises nothing, while a different
				// one marks the field dirty and raises zns.
				v_Jest_AnalizyZapotr=Language.ValBool(value,"X",null,false);
			} // set
		}
	
		// The fields behind the events below, in their order.
		private System.EventHandler znb, znc, znd, zne, znf, zng, znh, zni, znj, znk, znl, znm, znn, zno, znp, znq, znr, zns;

		/// <summary>
		/// Each update event stores its subscribers in its own private delegate field from the list
		/// above, here znb.
		/// </summary>
		public event System.EventHandler eventUpdate_vk_Szukaj
		{
			// MethodImplOptions.Synchronized makes this instance accessor lock on the form, so two
			// threads subscribing at once cannot lose a handler in the read-modify-write that +=
			// performs on the delegate field.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				znb+=value;
			} // add
			// Remove takes the same lock as add, so the two never interleave on the same field.
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				znb-=value;
			} // remove
		}// eventUpdate_vk_Szukaj
		public event System.EventHandler eventUpdate_vk_Klucz
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				znc+=value;
			} // add
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				znc-=value;
			} // remove
		}// eventUpdate_vk_Klucz
		public event System.EventHandler eventUpdate_vk_Wybor
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				znd+=value;
			} // add
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				znd-=value;
			} // remove
		}// eventUpdate_vk_Wybor
		public event System.EventHandler eventUpdate_vk_Dopisz
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				zne+=value;
			} // add
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				zne-=value;
			} // remove
		}// eventUpdate_vk_Dopisz
		public event System.EventHandler eventUpdate_vk_Modyf
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				znf+=value;
			} // add
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				znf-=value;
			} // remove
		}// eventUpdate_vk_Modyf
		public event System.EventHandler eventUpdate_vk_Drukuj
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				zng+=value;
			} // add
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				zng-=value;
			} // remove
		}// eventUpdate_vk_Drukuj
		public event System.EventHandler eventUpdate_vk_F8_Ciag
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				znh+=value;
			} // add
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				znh-=value;
			} // remove
		}// eventUpdate_vk_F8_Ciag
		public event System.EventHandler eventUpdate_V_RD_dokum_
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				zni+=value;
			} // add
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				zni-=value;
			} // remove
		}// eventUpdate_V_RD_dokum_
		public event System.EventHandler eventUpdate_V_Pierw_
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				znj+=value;
			} // add
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				znj-=value;
			} // remove
		}// eventUpdate_V_Pierw_
		public event System.EventHandler eventUpdate_V_Zadyspon_
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				znk+=value;
			} // add
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				znk-=value;
			} // remove
		}// eventUpdate_V_Zadyspon_
		public event System.EventHandler eventUpdate_V_Zero
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				znl+=value;
			} // add
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				znl-=value;
			} // remove
		}// eventUpdate_V_Zero
		public event System.EventHandler eventUpdate_v_pom_Nagl1
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				znm+=value;
			} // add
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				znm-=value;
			} // remove
		}// eventUpdate_v_pom_Nagl1
		public event System.EventHandler eventUpdate_v_pom_Nagl2
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				znn+=value;
			} // add
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				znn-=value;
			} // remove
		}// eventUpdate_v_pom_Nagl2
		public event System.EventHandler eventUpdate_v_pom_Nagl3
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				zno+=value;
			} // add
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				zno-=value;
			} // remove
		}// eventUpdate_v_pom_Nagl3
		/// <summary>
		/// znp is the field the v_pom_Linia setter invokes, so handlers added here run after each
		/// real change of the line text.
		/// </summary>
		public event System.EventHandler eventUpdate_v_pom_Linia
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				znp+=value;
			} // add
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				znp-=value;
			} // remove
		}// eventUpdate_v_pom_Linia
		/// <summary>
		/// Handlers added here are the ones the v_pom_Koniec setter calls through znq.
		/// </summary>
		public event System.EventHandler eventUpdate_v_pom_Koniec
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				znq+=value;
			} // add
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				znq-=value;
			} // remove
		}// eventUpdate_v_pom_Koniec
		public event System.EventHandler eventUpdate_v_pom_FenviVo
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				znr+=value;
			} // add
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				znr-=value;
			} // remove
		}// eventUpdate_v_pom_FenviVo
		/// <summary>
		/// zns is invoked by the bool setter, so both the bool and the string view of the flag
		/// reach these handlers.
		/// </summary>
		public event System.EventHandler eventUpdate_v_Jest_AnalizyZapotr
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				zns+=value;
			} // add
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				zns-=value;
			} // remove
		}// eventUpdate_v_Jest_AnalizyZapotr
	
		/// <summary>
		/// Rebuilds the symbol. The EventHandler signature lets it be attached to a change event;
		/// sender and e are not read.
		/// </summary>
		private void Update_FenviVoTableFenrarix(System.Object sender,System.EventArgs e)
		{
			// LoadTableRow14tableFenteren runs before the symbol is rebuilt so that the row it loads
			// is current before the controls are rebound.
			LoadTableRow14tableFenteren();
			// The symbol is the SY_asortymentu_Z field cut to the first DFenviVo characters. Only
			// when MetodyWyc is 1 is the price marker appended, formatted with "2P0Z0"; under any
			// other method the symbol is the cut prefix alone.
			v_pom_FenviVo=Strings.LeftSubstring(tableFenrarix.FenviVo.SY_asortymentu_Z,parent.tableParEmatLink2.DFenviVo)+(
			 parent.tableParEmatLink2.MetodyWyc==1?Language.Str(tableFenrarix.WyrCen.wyroznik_ceny_Z,"2P0Z0"):""
			 );
			// Runs after the assignment, so the controls read the symbol the setter has already
			// stored and, if it changed, announced through znr.
			BindControls();
		} // Update_FenviVoTableFenrarix
	
		private void Update_WyrCenTableFenrarix(System.Object sender,System.EventArgs e)
		{
			// Same rebuild as Update_FenviVoTableFenrarix. A change to the price marker must yield the
			// same symbol as a change to the symbol itself, so the two bodies have to stay
			// identical.
			LoadTableRow14tableFenteren();
			// Example: with DFenviVo 6 and SY_asortymentu_Z "ABCDEFGH" the prefix is "ABCDEF".
			// With MetodyWyc 2 the symbol is just "ABCDEF"; with MetodyWyc 1 the marker formatted
			// with "2P0Z0" follows it.
			v_pom_FenviVo=Strings.LeftSubstring(tableFenrarix.FenviVo.SY_asortymentu_Z,parent.tableParEmatLink2.DFenviVo)+(
			 parent.tableParEmatLink2.MetodyWyc==1?Language.Str(tableFenrarix.WyrCen.wyroznik_ceny_Z,"2P0Z0"):""
			 );
			// When the rebuilt symbol equals the old one no event fires, but the controls are
			// still rebound.
			BindControls();
		} // Update_WyrCenTableFenrarix
	
		/// <summary>
		/// Builds one display line and stores it in v_pom_Linia. Its parts are joined by
		/// Language.ToOldChar(128) in this order: NZ_asortymentu cut to 39 characters, the
		/// quantity, the price or blanks, the DzPrz date, then catalogue number, type, SWW, norm,
		/// grade, CPA and HSCN taken from tableFenterenLink14.
		/// </summary>
		private void Update_NaMatTableFenrarix(System.Object sender,System.EventArgs e)
		{
			// The quantity is IBZOO plus IxvaRaP minus IxvaRaR, formatted "N7.3C"; for example 10
			// + 2.5 - 4 gives 8.5. The price slot is 18 spaces only when MetodyWyc is 2 and
			// parent.v_cena_sug is false; in every other case CenaEw.Cena is formatted "12.2C".
			v_pom_Linia=Strings.LeftSubstring(tableFenrarix.NaMat.NZ_asortymentu,39)+Language.ToOldChar(128)+Language.Str(
			 tableFenrarix.IBZOO.ilosc+tableFenrarix.IxvaRaP.ilosc-tableFenrarix.IxvaRaR.ilosc,"N7.3C")+Language.ToOldChar(128)+(
			 parent.tableParEmatLink2.MetodyWyc==2 && !parent.v_cena_sug?Strings.Repeat(" ",18):Language.Str(tableFenrarix.CenaEw.Cena,"12.2C")
			 )+Language.ToOldChar(128)+Dates.DateToString(tableFenrarix.DzPrz,"DD/MM/YYYY")+Language.ToOldChar(128)+tableFenterenLink14
			 .Katal.NR_katalog_asortym+Language.ToOldChar(128)+tableFenterenLink14.Typ.TP_asortymentu+Language.ToOldChar(128)
			 +tableFenterenLink14.SWW.SWW+Language.ToOldChar(128)+tableFenterenLink14.Norma.NR_katalog_asortym+Language.ToOldChar(128)
			 +tableFenterenLink14.Gatunek.NR_katalog_asortym+Language.ToOldChar(128)+tableFenterenLink14.CPA.TAR_CEL_CPA_HSCN_Z
			 +Language.ToOldChar(128)+tableFenterenLink14.HSCN.TAR_CEL_CPA_HSCN_Z;
			// Rebinds after the setter has compared, stored and possibly raised znp, so bound
			// controls and event subscribers see the same line.
			BindControls();
		} // Update_NaMatTableFenrarix
	
		/// <summary>
		/// None of the line handlers calls LoadTableRow14tableFenteren, unlike the symbol handlers.
		/// The tableFenterenLink14 columns are read as they are currently loaded.
		/// </summary>
		private void Update_CenaEwTableFenrarix(System.Object sender,System.EventArgs e)
		{
			// Same line as Update_NaMatTableFenrarix. Every handler that rebuilds v_pom_Linia must
			// produce the same text, so a change to the layout has to be made in all seven.
			v_pom_Linia=Strings.LeftSubstring(tableFenrarix.NaMat.NZ_asortymentu,39)+Language.ToOldChar(128)+Language.Str(
			 tableFenrarix.IBZOO.ilosc+tableFenrarix.IxvaRaP.ilosc-tableFenrarix.IxvaRaR.ilosc,"N7.3C")+Language.ToOldChar(128)+(
			 parent.tableParEmatLink2.MetodyWyc==2 && !parent.v_cena_sug?Strings.Repeat(" ",18):Language.Str(tableFenrarix.CenaEw.Cena,"12.2C")
			 )+Language.ToOldChar(128)+Dates.DateToString(tableFenrarix.DzPrz,"DD/MM/YYYY")+Language.ToOldChar(128)+tableFenterenLink14
			 .Katal.NR_katalog_asortym+Language.ToOldChar(128)+tableFenterenLink14.Typ.TP_asortymentu+Language.ToOldChar(128)
			 +tableFenterenLink14.SWW.SWW+Language.ToOldChar(128)+tableFenterenLink14.Norma.NR_katalog_asortym+Language.ToOldChar(128)
			 +tableFenterenLink14.Gatunek.NR_katalog_asortym+Language.ToOldChar(128)+tableFenterenLink14.CPA.TAR_CEL_CPA_HSCN_Z
			 +Language.ToOldChar(128)+tableFenterenLink14.HSCN.TAR_CEL_CPA_HSCN_Z;
			// Called whether or not the price change altered the line text.
			BindControls();
		} // Update_CenaEwTableFenrarix
	
		private void Update_DzPrzTableFenrarix(System.Object sender,System.EventArgs e)
		{
			// Same line as Update_NaMatTableFenrarix; it is rebuilt here when the receipt date
			// changes.
			v_pom_Linia=Strings.LeftSubstring(tableFenrarix.NaMat.NZ_asortymentu,39)+Language.ToOldChar(128)+Language.Str(
			 tableFenrarix.IBZOO.ilosc+tableFenrarix.IxvaRaP.ilosc-tableFenrarix.IxvaRaR.ilosc,"N7.3C")+Language.ToOldChar(128)+(
			 parent.tableParEmatLink2.MetodyWyc==2 && !parent.v_cena_sug?Strings.Repeat(" ",18):Language.Str(tableFenrarix.CenaEw.Cena,"12.2C")
			 )+Language.ToOldChar(128)+Dates.DateToString(tableFenrarix.DzPrz,"DD/MM/YYYY")+Language.ToOldChar(128)+tableFenterenLink14
			 .Katal.NR_katalog_asortym+Language.ToOldChar(128)+tableFenterenLink14.Typ.TP_asortymentu+Language.ToOldChar(128)
			 +tableFenterenLink14.SWW.SWW+Language.ToOldChar(128)+tableFenterenLink14.Norma.NR_katalog_asortym+Language.ToOldChar(128)
			 +tableFenterenLink14.Gatunek.NR_katalog_asortym+Language.ToOldChar(128)+tableFenterenLink14.CPA.TAR_CEL_CPA_HSCN_Z
			 +Language.ToOldChar(128)+tableFenterenLink14.HSCN.TAR_CEL_CPA_HSCN_Z;
			// The date column always uses the "DD/MM/YYYY" pattern passed to Dates.DateToString,
			// in every copy of the line.
			BindControls();
		} // Update_DzPrzTableFenrarix
	
		private void Update_IBZOOTableFenrarix(System.Object sender,System.EventArgs e)
		{
			// Same line as Update_NaMatTableFenrarix; IBZOO is one term of the available quantity.
			v_pom_Linia=Strings.LeftSubstring(tableFenrarix.NaMat.NZ_asortymentu,39)+Language.ToOldChar(128)+Language.Str(
			 tableFenrarix.IBZOO.ilosc+tableFenrarix.IxvaRaP.ilosc-tableFenrarix.IxvaRaR.ilosc,"N7.3C")+Language.ToOldChar(128)+(
			 parent.tableParEmatLink2.MetodyWyc==2 && !parent.v_cena_sug?Strings.Repeat(" ",18):Language.Str(tableFenrarix.CenaEw.Cena,"12.2C")
			 )+Language.ToOldChar(128)+Dates.DateToString(tableFenrarix.DzPrz,"DD/MM/YYYY")+Language.ToOldChar(128)+tableFenterenLink14
			 .Katal.NR_katalog_asortym+Language.ToOldChar(128)+tableFenterenLink14.Typ.TP_asortymentu+Language.ToOldChar(128)
			 +tableFenterenLink14.SWW.SWW+Language.ToOldChar(128)+tableFenterenLink14.Norma.NR_katalog_asortym+Language.ToOldChar(128)
			 +tableFenterenLink14.Gatunek.NR_katalog_asortym+Language.ToOldChar(128)+tableFenterenLink14.CPA.TAR_CEL_CPA_HSCN_Z
			 +Language.ToOldChar(128)+tableFenterenLink14.HSCN.TAR_CEL_CPA_HSCN_Z;
			// An IBZOO change alters only the quantity column, yet the whole line is rebuilt and
			// compared as one string.
			BindControls();
		} // Update_IBZOOTableFenrarix
	
		private void Update_IxvaRaPTableFenrarix(System.Object sender,System.EventArgs e)
		{
			// Same line as Update_NaMatTableFenrarix; IxvaRaP is added into the available quantity.
			v_pom_Linia=Strings.LeftSubstring(tableFenrarix.NaMat.NZ_asortymentu,39)+Language.ToOldChar(128)+Language.Str(
			 tableFenrarix.IBZOO.ilosc+tableFenrarix.IxvaRaP.ilosc-tableFenrarix.IxvaRaR.ilosc,"N7.3C")+Language.ToOldChar(128)+(
			 parent.tableParEmatLink2.MetodyWyc==2 && !parent.v_cena_sug?Strings.Repeat(" ",18):Language.Str(tableFenrarix.CenaEw.Cena,"12.2C")
			 )+Language.ToOldChar(128)+Dates.DateToString(tableFenrarix.DzPrz,"DD/MM/YYYY")+Language.ToOldChar(128)+tableFenterenLink14
			 .Katal.NR_katalog_asortym+Language.ToOldChar(128)+tableFenterenLink14.Typ.TP_asortymentu+Language.ToOldChar(128)
			 +tableFenterenLink14.SWW.SWW+Language.ToOldChar(128)+tableFenterenLink14.Norma.NR_katalog_asortym+Language.ToOldChar(128)
			 +tableFenterenLink14.Gatunek.NR_katalog_asortym+Language.ToOldChar(128)+tableFenterenLink14.CPA.TAR_CEL_CPA_HSCN_Z
			 +Language.ToOldChar(128)+tableFenterenLink14.HSCN.TAR_CEL_CPA_HSCN_Z;
			// A rise in IxvaRaP raises the quantity by the same amount, e.g. 10 + 3 - 4 gives 9
			// instead of 10 + 2.5 - 4 giving 8.5.
			BindControls();
		} // Update_IxvaRaPTableFenrarix
	
		private void Update_IxvaRaRTableFenrarix(System.Object sender,System.EventArgs e)
		{
			// Same line as Update_NaMatTableFenrarix; IxvaRaR is subtracted from the available
			// quantity.
			v_pom_Linia=Strings.LeftSubstring(tableFenrarix.NaMat.NZ_asortymentu,39)+Language.ToOldChar(128)+Language.Str(
			 tableFenrarix.IBZOO.ilosc+tableFenrarix.IxvaRaP.ilosc-tableFenrarix.IxvaRaR.ilosc,"N7.3C")+Language.ToOldChar(128)+(
			 parent.tableParEmatLink2.MetodyWyc==2 && !parent.v_cena_sug?Strings.Repeat(" ",18):Language.Str(tableFenrarix.CenaEw.Cena,"12.2C")
			 )+Language.ToOldChar(128)+Dates.DateToString(tableFenrarix.DzPrz,"DD/MM/YYYY")+Language.ToOldChar(128)+tableFenterenLink14
			 .Katal.NR_katalog_asortym+Language.ToOldChar(128)+tableFenterenLink14.Typ.TP_asortymentu+Language.ToOldChar(128)
			 +tableFenterenLink14.SWW.SWW+Language.ToOldChar(128)+tableFenterenLink14.Norma.NR_katalog_asortym+Language.ToOldChar(128)
			 +tableFenterenLink14.Gatunek.NR_katalog_asortym+Language.ToOldChar(128)+tableFenterenLink14.CPA.TAR_CEL_CPA_HSCN_Z
			 +Language.ToOldChar(128)+tableFenterenLink14.HSCN.TAR_CEL_CPA_HSCN_Z;
			// The expression has no lower bound. With 1 + 0 - 3 the quantity is -2 before
			// formatting.
			BindControls();
		} // Update_IxvaRaRTableFenrarix
	
		private void Update_TypTableFenterenLink14(System.Object sender,System.EventArgs e)
		{
			// Same line as Update_NaMatTableFenrarix. The type code comes from tableFenterenLink14, so a
			// change there also rebuilds the whole line.
			v_pom_Linia=Strings.LeftSubstring(tableFenrarix.NaMat.NZ_asortymentu,39)+Language.ToOldChar(128)+Language.Str(
			 tableFenrarix.IBZOO.ilosc+tableFenrarix.IxvaRaP.ilosc-tableFenrarix.IxvaRaR.ilosc,"N7.3C")+Language.ToOldChar(128)+(
			 parent.tableParEmatLink2.MetodyWyc==2 && !parent.v_cena_sug?Strings.Repeat(" ",18):Language.Str(tableFenrarix.CenaEw.Cena,"12.2C")
			 )+Language.ToOldChar(128)+Dates.DateToString(tableFenrarix.DzPrz,"DD/MM/YYYY")+Language.ToOldChar(128)+tableFenterenLink14
			 .Katal.NR_katalog_asortym+Language.ToOldChar(128)+tableFenterenLink14.Typ.TP_asortymentu+Language.ToOldChar(128)
			 +tableFenterenLink14.SWW.SWW+Language.ToOldChar(128)+tableFenterenLink14.Norma.NR_katalog_asortym+Language.ToOldChar(128)
			 +tableFenterenLink14.Gatunek.NR_katalog_asortym+Language.ToOldChar(128)+tableFenterenLink14.CPA.TAR_CEL_CPA_HSCN_Z
			 +Language.ToOldChar(128)+tableFenterenLink14.HSCN.TAR_CEL_CPA_HSCN_Z;
			// The rebind runs even when the rebuilt line equals the old one and znp was not
			// raised.
			BindControls();
		} // Update_TypTableFenterenLink14
	
	} // Obsluga_wykazu
} // EMat.Przegl_kartoteki_magazynPROG
