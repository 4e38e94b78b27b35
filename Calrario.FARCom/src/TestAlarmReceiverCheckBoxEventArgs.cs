/*
 * Carries one bool through an event: the constructor stores it and the read-only
 * TestAlarmReceiverCheckBox property returns it unchanged afterwards.
 */
using System;

namespace Calrario.FARCom
{
   public class TestAlarmReceiverCheckBoxEventArgs : EventArgs
   {

       private bool _testAlarmReceiverCheckBox;

       public TestAlarmReceiverCheckBoxEventArgs(bool pTestAlarmReceiverCheckBox)
       {
           _testAlarmReceiverCheckBox = pTestAlarmReceiverCheckBox;
       }

       public bool TestAlarmReceiverCheckBox
       {
           get
           {
               return _testAlarmReceiverCheckBox;
           }
       }
   }
}
