// Written from its callers: the delegates behind Wydruk's update events (eventUpdate_* in Wydruk.FieldUpdates.cs), which no
// piece of Wydruk declared.
using System;

namespace EMat.Strukt_wiekowa_zapasow_PROG
{
  public partial class Wydruk
  {
    private EventHandler loq, lor, los, lot, lou, lov, low, lox, loy;
  }
}
