using System;

namespace Calrario.FARApp
{
	///<summary>
	///EditModeEventHandler delegate
	///</summary>
	public delegate void EditModeEventHandler(Object  sender, System.EventArgs e);
}
