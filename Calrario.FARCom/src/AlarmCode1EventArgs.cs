/*
 * Holds one string for an event, set once by the constructor and returned as is by AlarmCode1.
 */
using System;

namespace Calrario.FARCom
{
   public class AlarmCode1EventArgs : EventArgs
   {

       private string _alarmCode1;

       public AlarmCode1EventArgs(String pAlarmCode1)
       {
           _alarmCode1 = pAlarmCode1;
       }

       public string AlarmCode1
       {
           get
           {
               return _alarmCode1;
           }
       }
   }
}
