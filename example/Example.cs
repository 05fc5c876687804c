/*
 * Logs one message per level and a value list, then clears the switch.
 */
#:project ../src
using Debuger;

IDebug._i("started");
IDebug._w("low memory");
IDebug._e("file not found");
IDebug.Log("player", 3, 2.5f);
IDebug._logSwitch = false;
IDebug._i("not shown");
