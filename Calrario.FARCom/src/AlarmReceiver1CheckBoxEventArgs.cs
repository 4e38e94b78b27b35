/*
 * Passes one bool to event handlers; the constructor is the only place it is set, and
 * AlarmReceiver1CheckBox reads it back.
 */
using System;

namespace Calrario.FARCom
{
   public class AlarmReceiver1CheckBoxEventArgs : EventArgs
   {

       private bool _alarmReceiver1CheckBox;

       public AlarmReceiver1CheckBoxEventArgs(bool pAlarmReceiver1CheckBox)
       {
           _alarmReceiver1CheckBox = pAlarmReceiver1CheckBox;
       }

       public bool AlarmReceiver1CheckBox
       {
           get
           {
               return _alarmReceiver1CheckBox;
           }
       }
   }
}
