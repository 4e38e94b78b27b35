/*
 * Holds one string for an event, set once by the constructor and returned as is by Firmware.
 */
using System;

namespace Calrario.FARCom
{
   public class FirmwareEventArgs : EventArgs
   {

       private string _firmware;

       public FirmwareEventArgs(String pFirmware)
       {
           _firmware = pFirmware;
       }

       public string Firmware
       {
           get
           {
               return _firmware;
           }
       }
   }
}
