/*
 * Declares the change notifications of the Strukt_wiekowa_zapasow_PROG form on top of
 * IMultipartPanel, one plain EventHandler per form value. The implementing form raises a
 * notification when a value changes and attaches its own BindControls refresh to each of these
 * events.
 */
using System;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.AllPrograms {
  /// <summary>
  /// Each event is named eventUpdate_ plus the value it reports on. Callers learn only that the
  /// value changed and must read the new value from the panel itself.
  /// </summary>
  public interface IStrukt_wiekowa_zapasow_PROG : IMultipartPanel {
    event EventHandler eventUpdate_ve_Sum_czl_1;
    event EventHandler eventUpdate_ve_Sum_czl_2;
    event EventHandler eventUpdate_ve_Sum_czl_3;
    event EventHandler eventUpdate_ve_Klucz;
    event EventHandler eventUpdate_ve_SyntAnal;
    event EventHandler eventUpdate_ve_fenvivo_od;
    event EventHandler eventUpdate_ve_fenvivo_do;
    event EventHandler eventUpdate_ve_Dokum;
    event EventHandler eventUpdate_v_jest_zak;
    event EventHandler eventUpdate_v_jest_mag;
    event EventHandler eventUpdate_v_jest_SyGrup_od;
    event EventHandler eventUpdate_v_jest_SyGrup_do;
    event EventHandler eventUpdate_v_1_zak;
    event EventHandler eventUpdate_v_1_mag;
    event EventHandler eventUpdate_v_FenviVo_pic;
    event EventHandler eventUpdate_v_FenviVo_od;
    event EventHandler eventUpdate_v_FenviVo_do;
    event EventHandler eventUpdate_v_WyrCen_od;
    event EventHandler eventUpdate_v_WyrCen_do;
    event EventHandler eventUpdate_v_Frst;
    event EventHandler eventUpdate_v_operator;
    event EventHandler eventUpdate_v_kl_ok;
    event EventHandler eventUpdate_v_bylo_ok;
  }
}
