/*
 * Wraps a single bool for event handlers; it is fixed at construction and can only be read back
 * through AlarmCode1CheckBox.
 */
using System;

namespace Calrario.FARCom
{
   public class AlarmCode1CheckBoxEventArgs : EventArgs
   {

       private bool _alarmCode1CheckBox;

       public AlarmCode1CheckBoxEventArgs(bool pAlarmCode1CheckBox)
       {
           _alarmCode1CheckBox = pAlarmCode1CheckBox;
       }

       public bool AlarmCode1CheckBox
       {
           get
           {
               return _alarmCode1CheckBox;
           }
       }
   }
}
