/*
 * Event data holding four strings, set once by the constructor and read back unchanged through
 * read-only properties.
 */
using System;

namespace Calrario.FARApp
{
    public class MakeCallEventArgs : EventArgs
    {
        /// <summary>
        /// Readonly fields keep the values fixed after construction, so every handler sees the same
        /// data.
        /// </summary>
        private readonly string phoneNumber;
        private readonly string programCode;
        private readonly string masterSlaveUnit;
        private readonly string readWrite;

        /// <summary>
        /// Stores each argument as given, without null or format checks, so a null argument comes
        /// back as null.
        /// </summary>
        public MakeCallEventArgs(string pPhoneNumber, string pProgramCode, string pMasterSlaveUnit, string pReadWrite)
        {
            phoneNumber = pPhoneNumber;
            programCode = pProgramCode;
            masterSlaveUnit = pMasterSlaveUnit;
            readWrite = pReadWrite;
        }

        public string PhoneNumber { get { return phoneNumber; } }

        public string ProgramCode { get { return programCode; } }

        public string MasterSlaveUnit { get { return masterSlaveUnit; } }

        public string ReadWrite { get { return readWrite; } }
    }

}
