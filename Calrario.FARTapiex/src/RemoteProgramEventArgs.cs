/*
 * Read-only bundle of the settings for one remote programming call: phone number, program code,
 * master/slave unit and read/write mode. Tapiex.RemoteProgramCall stores all four and dials
 * PhoneNumber; ReadWrite later becomes the programming mode.
 */
using System;

namespace Calrario.FARTapiex
{
	/// <summary>
	/// Description of the public class CRemoteProgramEventArgs.
	/// </summary>
	public class RemoteProgramEventArgs : System.EventArgs
	{
		#region Variables
		
		private string phoneNumber;
		private string programCode;
		private string masterSlaveUnit;
		private char readWrite = '#';//'#'=undefined 'R'=read 'W'=Write
		
		#endregion

		#region Constructors
		public RemoteProgramEventArgs(string pPhoneNumber, string pProgramCode, string pMasterSlaveUnit, char pReadWrite)
		{
			this.phoneNumber = pPhoneNumber;
			this.programCode = pProgramCode;
			this.masterSlaveUnit = pMasterSlaveUnit;
			// This assignment replaces the '#' initializer value, so ReadWrite returns exactly the
			// character the caller passed.
			this.readWrite = pReadWrite;
		}
		#endregion


		#region Properties
		public string PhoneNumber { get { return phoneNumber; } }
		public string ProgramCode { get { return programCode; } }
		public string MasterSlaveUnit { get { return masterSlaveUnit; } }
		public char ReadWrite { get { return readWrite; } }
		#endregion
	}
}
