/*
 * Carries one bool through an event: the constructor stores it and the read-only
 * SequenceReceiver3CheckBox property returns it unchanged afterwards.
 */
using System;

namespace Calrario.FARCom
{
   public class SequenceReceiver3CheckBoxEventArgs : EventArgs
   {

       private bool _sequenceReceiver3CheckBox;

       public SequenceReceiver3CheckBoxEventArgs(bool pSequenceReceiver3CheckBox)
       {
           _sequenceReceiver3CheckBox = pSequenceReceiver3CheckBox;
       }

       public bool SequenceReceiver3CheckBox
       {
           get
           {
               return _sequenceReceiver3CheckBox;
           }
       }
    }
}
