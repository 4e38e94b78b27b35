/*
 * Wraps a single bool for event handlers; it is fixed at construction and can only be read back
 * through TestAlarmCodeCheckBox.
 */
using System;

namespace Calrario.FARCom
{
   public class TestAlarmCodeCheckBoxEventArgs : EventArgs
   {

       private bool _testAlarmCodeCheckBox;

       public TestAlarmCodeCheckBoxEventArgs(bool pTestAlarmCodeCheckBox)
       {
           _testAlarmCodeCheckBox = pTestAlarmCodeCheckBox;
       }

       public bool TestAlarmCodeCheckBox
       {
           get
           {
               return _testAlarmCodeCheckBox;
           }
       }
    }
}
