using System;

namespace Calrario.FARApp
{
	///<summary>
	///MakeCall delegate
	///</summary>
	public delegate void MakeCallEventHandler(Object sender, MakeCallEventArgs e);
}
