/*
 * Carries one bool through an event: the constructor stores it and the read-only
 * SequenceReceiver5CheckBox property returns it unchanged afterwards.
 */
using System;

namespace Calrario.FARCom
{
   public class SequenceReceiver5CheckBoxEventArgs : EventArgs
   {

       private bool _sequenceReceiver5CheckBox;

       public SequenceReceiver5CheckBoxEventArgs(bool pSequenceReceiver5CheckBox)
       {
           _sequenceReceiver5CheckBox = pSequenceReceiver5CheckBox;
       }

       public bool SequenceReceiver5CheckBox
       {
           get
           {
               return _sequenceReceiver5CheckBox;
           }
       }
   }
}
