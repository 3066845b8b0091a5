/*
 * Keeps the DodMod form in step with its data. A change to v_Symbol's operator reloads the
 * matching row from DataSource7tableDrukarki into tableDrukarkiLink7 and then rebinds the
 * controls, while changes to the other tracked values only rebind. RegisterUpdateHandlers and
 * UnregisterUpdateHandlers attach and detach these handlers as a matched pair. The public events
 * expose the delegate fields cht through chy through synchronized add and remove accessors.
 */
using System;
using System.Data;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

using KMPRuntime;
using KMPRuntime.Database;
using LannoDex;

namespace EMat.iDrukarki_PRF5
{
	public partial class DodMod : Form
	{
		#region Chore Methods

		/// <summary>
		/// The row is loaded before BindControls runs, so the controls see the new
		/// tableDrukarkiLink7 values and v_Symbol_jest rather than those of the previous operator.
		/// </summary>
		private void Update_v_Symbol(System.Object sender, EventArgs e)
		{
			LoadTableRow7tableDrukarki();
			BindControls();
		}

		private void LoadTableRow7tableDrukarki()
		{
			if(DataSource7tableDrukarki != null) {
				// Each filter passes the same prepared value as both its Min and Max entry, so the
				// two bounds are equal: Typ runs from "D" to "D", and the operator from
				// v_Symbol.Operator to itself.
				DataSource7tableDrukarki.AddQuery("TypMin", tableDrukarkiLink7.PrepareTyp("D"));
				DataSource7tableDrukarki.AddQuery("TypMax", tableDrukarkiLink7.PrepareTyp("D"));
				DataSource7tableDrukarki.AddQuery("OperatorSymboldrMin", tableDrukarkiLink7.PrepareOperatorSymbol_dr_(v_Symbol.Operator));
				DataSource7tableDrukarki.AddQuery("OperatorSymboldrMax", tableDrukarkiLink7.PrepareOperatorSymbol_dr_(v_Symbol.Operator));
				
				// ReinitSource is called only after all four query values are set, so the reload
				// uses the new operator.
				DataSource7tableDrukarki.ReinitSource();
			}
			
			if(DataSource7tableDrukarki != null) {
				// Only the first row is read, even if the source returns more than one.
				if(DataSource7tableDrukarki.HasRow(0)) {
					DataRowView dataRow = DataSource7tableDrukarki.ReadRow(0);
					tableDrukarkiLink7.ReadIdentity(dataRow);
					tableDrukarkiLink7.ReadTyp(dataRow);
					tableDrukarkiLink7.ReadOperatorSymbol_dr_(dataRow);
					
					// v_Symbol_jest records whether a row matching the current operator was found.
					v_Symbol_jest = true;
				}
				else {
					// When no row matches, the identity and fields are cleared, so values loaded
					// for an earlier operator do not stay in tableDrukarkiLink7.
					tableDrukarkiLink7.ResetIdentity();
					tableDrukarkiLink7.Typ = "";
					tableDrukarkiLink7.OperatorSymbol_dr_.Operator = "";
					
					v_Symbol_jest = false;
				}
			}
		}

		#region Public Events

		/// <summary>
		/// Each accessor is synchronized on the form instance, so concurrent add and remove calls
		/// cannot lose a subscriber while the delegate field is being rewritten.
		/// </summary>
		public event EventHandler eventUpdate_v_Dod_2_Off
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { cht += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { cht -= value; }
		}
		
		public event EventHandler eventUpdate_v_Dod_3_On
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { chu += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { chu -= value; }
		}
		
		public event EventHandler eventUpdate_v_Dod_3_Off
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { chv += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { chv -= value; }
		}
		
		public event EventHandler eventUpdate_v_Symbol_jest
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { chw += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { chw -= value; }
		}
		
		public event EventHandler eventUpdate_v_zakladka
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { chx += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { chx -= value; }
		}
		
		public event EventHandler eventUpdate_v_ok
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { chy += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { chy -= value; }
		}
		
		#endregion

		/// <summary>
		/// Subscribes BindControls to each tracked change, so any change redraws the controls. The
		/// v_Symbol operator change goes to Update_v_Symbol instead, which reloads the row before
		/// binding. Calling this twice without UnregisterUpdateHandlers in between adds every
		/// handler twice, and BindControls then runs twice per change.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			cgg += BindControls;
			v_Symbol.eventUpdate_Operator += Update_v_Symbol;
			
			tableDrukarkiLink7.eventUpdate_Typ += BindControls;
			tableDrukarkiLink7.OperatorSymbol_dr_.eventUpdate_Operator += BindControls;
			
			cgh += BindControls;
			v_Dl_strony.eventUpdate_DL_strony_wydruku += BindControls;
			
			cgi += BindControls;
			cgj += BindControls;
			cgk += BindControls;
			cgl += BindControls;
			cgm += BindControls;
			cgn += BindControls;
			v_Komenda.eventUpdate_Pelny_plik += BindControls;
			
			cgo += BindControls;
			cgp += BindControls;
			cgq += BindControls;
			cgr += BindControls;
			cgs += BindControls;
			v_Pica.eventUpdate_Kody_ster_drukarki += BindControls;
			v_Elite.eventUpdate_Kody_ster_drukarki += BindControls;
			v_Cond_Pica.eventUpdate_Kody_ster_drukarki += BindControls;
			v_Cond_Elite.eventUpdate_Kody_ster_drukarki += BindControls;
			
			cgt += BindControls;
			cgu += BindControls;
			cgv += BindControls;
			cgw += BindControls;
			cgx += BindControls;
			cgy += BindControls;
			cgz += BindControls;
			cha += BindControls;
			chb += BindControls;
			chc += BindControls;
			chd += BindControls;
			che += BindControls;
			chf += BindControls;
			chg += BindControls;
			chh += BindControls;
			chi += BindControls;
			chj += BindControls;
			chk += BindControls;
			chl += BindControls;
			chm += BindControls;
			chn += BindControls;
			cho += BindControls;
			chp += BindControls;
			chq += BindControls;
			chr += BindControls;
			
			chs += BindControls;
			// The form's own public events are routed to BindControls as well, through the
			// delegate fields behind their accessors.
			eventUpdate_v_Dod_2_Off += BindControls;
			eventUpdate_v_Dod_3_On += BindControls;
			eventUpdate_v_Dod_3_Off += BindControls;
			eventUpdate_v_Symbol_jest += BindControls;
			
			eventUpdate_v_zakladka += BindControls;
			eventUpdate_v_ok += BindControls;
		}
		
		/// <summary>
		/// Must mirror RegisterUpdateHandlers entry for entry. A handler added there but not
		/// removed here stays attached to its publisher and keeps calling back into this form.
		/// Removing a handler that is not attached has no effect.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			cgg -= BindControls;
			v_Symbol.eventUpdate_Operator -= Update_v_Symbol;
			
			tableDrukarkiLink7.eventUpdate_Typ -= BindControls;
			tableDrukarkiLink7.OperatorSymbol_dr_.eventUpdate_Operator -= BindControls;
			
			cgh -= BindControls;
			v_Dl_strony.eventUpdate_DL_strony_wydruku -= BindControls;
			
			cgi -= BindControls;
			cgj -= BindControls;
			cgk -= BindControls;
			cgl -= BindControls;
			cgm -= BindControls;
			cgn -= BindControls;
			v_Komenda.eventUpdate_Pelny_plik -= BindControls;
			
			cgo -= BindControls;
			cgp -= BindControls;
			cgq -= BindControls;
			cgr -= BindControls;
			cgs -= BindControls;
			v_Pica.eventUpdate_Kody_ster_drukarki -= BindControls;
			v_Elite.eventUpdate_Kody_ster_drukarki -= BindControls;
			v_Cond_Pica.eventUpdate_Kody_ster_drukarki -= BindControls;
			v_Cond_Elite.eventUpdate_Kody_ster_drukarki -= BindControls;
			
			cgt -= BindControls;
			cgu -= BindControls;
			cgv -= BindControls;
			cgw -= BindControls;
			cgx -= BindControls;
			cgy -= BindControls;
			cgz -= BindControls;
			cha -= BindControls;
			chb -= BindControls;
			chc -= BindControls;
			chd -= BindControls;
			che -= BindControls;
			chf -= BindControls;
			chg -= BindControls;
			chh -= BindControls;
			chi -= BindControls;
			chj -= BindControls;
			chk -= BindControls;
			chl -= BindControls;
			chm -= BindControls;
			chn -= BindControls;
			cho -= BindControls;
			chp -= BindControls;
			chq -= BindControls;
			chr -= BindControls;
			
			chs -= BindControls;
			eventUpdate_v_Dod_2_Off -= BindControls;
			eventUpdate_v_Dod_3_On -= BindControls;
			eventUpdate_v_Dod_3_Off -= BindControls;
			eventUpdate_v_Symbol_jest -= BindControls;
			
			eventUpdate_v_zakladka -= BindControls;
			eventUpdate_v_ok -= BindControls;
		}
		#endregion
	}

}
