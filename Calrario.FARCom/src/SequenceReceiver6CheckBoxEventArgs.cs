/*
 * Carries one bool through an event: the constructor stores it and the read-only
 * SequenceReceiver6CheckBox property returns it unchanged afterwards.
 */
using System;

namespace Calrario.FARCom
{
   public class SequenceReceiver6CheckBoxEventArgs : EventArgs
   {

       private bool _sequenceReceiver6CheckBox;

       public SequenceReceiver6CheckBoxEventArgs(bool pSequenceReceiver6CheckBox)
       {
           _sequenceReceiver6CheckBox = pSequenceReceiver6CheckBox;
       }

       public bool SequenceReceiver6CheckBox
       {
           get
           {
               return _sequenceReceiver6CheckBox;
           }
       }
    }
}
